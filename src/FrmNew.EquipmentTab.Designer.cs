using System;
using System.Windows.Forms;
using System.Drawing;
using DevComponents.DotNetBar;
using DevComponents.Editors;

namespace Administrator
{
    public partial class FrmNew : DevComponents.DotNetBar.OfficeForm
    {
        /// <summary>
        /// Top-docked sections stack in reverse of Controls.Add order; every section button shares
        /// buttonCheck1_Click and starts with Tag "0".
        /// </summary>
        private void InitializeEquipmentTab()
        {
            this.checkBoxX164.Location = new System.Drawing.Point(15, 11);
            this.checkBoxX164.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.checkBoxX164.Name = "checkBoxX164";
            this.checkBoxX164.Size = new System.Drawing.Size(563, 28);
            this.checkBoxX164.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.checkBoxX164.TabIndex = 98;
            this.checkBoxX164.Tag = "DA-1111";
            this.checkBoxX164.Text = "Cascos de seguridad (obras públicas y construcción, minas e industrias diversas)." +
    "";
            // 
            // tabMain4
            // 
            this.tabMain4.AttachedControl = this.superTabControlPanel8;
            this.tabMain4.GlobalItem = false;
            this.tabMain4.Name = "tabMain4";
            this.tabMain4.Text = "Equipo de protección";
            // 
            // superTabControlPanel6
            // 
            this.superTabControlPanel6.Controls.Add(this.panelEx4);
            this.superTabControlPanel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel6.Location = new System.Drawing.Point(0, 24);
            this.superTabControlPanel6.Name = "superTabControlPanel6";
            this.superTabControlPanel6.Size = new System.Drawing.Size(887, 335);
            this.superTabControlPanel6.TabIndex = 0;
            this.superTabControlPanel6.TabItem = this.tabMain3;
            // 
            // panelEx4
            // 
            this.panelEx4.AutoScroll = true;
            this.panelEx4.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx4.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.panelEx4.Controls.Add(this.expandablePanel12);
            this.panelEx4.Controls.Add(this.expandablePanel11);
            this.panelEx4.Controls.Add(this.expandablePanel10);
            this.panelEx4.Controls.Add(this.expandablePanel9);
            this.panelEx4.Controls.Add(this.expandablePanel8);
            this.panelEx4.Controls.Add(this.expandablePanel7);
            this.panelEx4.Controls.Add(this.expandablePanel6);
            this.panelEx4.Controls.Add(this.expandablePanel5);
            this.panelEx4.Controls.Add(this.expandablePanel4);
            this.panelEx4.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx4.Location = new System.Drawing.Point(0, 0);
            this.panelEx4.Name = "panelEx4";
            this.panelEx4.Size = new System.Drawing.Size(887, 335);
            this.panelEx4.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx4.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx4.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx4.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx4.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx4.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx4.Style.GradientAngle = 90;
            this.panelEx4.TabIndex = 15;
            // 
            // expandablePanel12
            // 
            this.expandablePanel12.CanvasColor = System.Drawing.SystemColors.Control;
            this.expandablePanel12.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.expandablePanel12.Controls.Add(this.buttonX11);
            this.expandablePanel12.Controls.Add(this.checkBoxX165);
            this.expandablePanel12.Controls.Add(this.checkBoxX166);
            this.expandablePanel12.Controls.Add(this.checkBoxX167);
            this.expandablePanel12.Controls.Add(this.checkBoxX168);
            this.expandablePanel12.Controls.Add(this.checkBoxX150);
            this.expandablePanel12.Controls.Add(this.checkBoxX157);
            this.expandablePanel12.Controls.Add(this.checkBoxX151);
            this.expandablePanel12.Controls.Add(this.checkBoxX158);
            this.expandablePanel12.Controls.Add(this.checkBoxX152);
            this.expandablePanel12.Controls.Add(this.checkBoxX159);
            this.expandablePanel12.Controls.Add(this.checkBoxX153);
            this.expandablePanel12.Controls.Add(this.checkBoxX160);
            this.expandablePanel12.Controls.Add(this.checkBoxX154);
            this.expandablePanel12.Controls.Add(this.checkBoxX161);
            this.expandablePanel12.Controls.Add(this.checkBoxX155);
            this.expandablePanel12.Controls.Add(this.checkBoxX162);
            this.expandablePanel12.Controls.Add(this.checkBoxX156);
            this.expandablePanel12.Controls.Add(this.checkBoxX163);
            this.expandablePanel12.DisabledBackColor = System.Drawing.Color.Empty;
            this.expandablePanel12.Dock = System.Windows.Forms.DockStyle.Top;
            this.expandablePanel12.Expanded = false;
            this.expandablePanel12.ExpandedBounds = new System.Drawing.Rectangle(0, 208, 870, 543);
            this.expandablePanel12.ExpandOnTitleClick = true;
            this.expandablePanel12.HideControlsWhenCollapsed = true;
            this.expandablePanel12.Location = new System.Drawing.Point(0, 208);
            this.expandablePanel12.Name = "expandablePanel12";
            this.expandablePanel12.Size = new System.Drawing.Size(887, 26);
            this.expandablePanel12.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.expandablePanel12.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.expandablePanel12.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.expandablePanel12.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.expandablePanel12.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBorder;
            this.expandablePanel12.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.expandablePanel12.Style.GradientAngle = 90;
            this.expandablePanel12.TabIndex = 51;
            this.expandablePanel12.Tag = "1000";
            this.expandablePanel12.TitleStyle.Alignment = System.Drawing.StringAlignment.Center;
            this.expandablePanel12.TitleStyle.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.expandablePanel12.TitleStyle.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.expandablePanel12.TitleStyle.Border = DevComponents.DotNetBar.eBorderType.Etched;
            this.expandablePanel12.TitleStyle.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.expandablePanel12.TitleStyle.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.expandablePanel12.TitleStyle.GradientAngle = 90;
            this.expandablePanel12.TitleText = "Equipo de Izaje";
            // 
            // buttonX11
            // 
            this.buttonX11.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX11.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.buttonX11.ColorTable = DevComponents.DotNetBar.eButtonColor.Magenta;
            this.buttonX11.Image = global::Administrator.Properties.Resources.checkbox_2;
            this.buttonX11.Location = new System.Drawing.Point(834, 37);
            this.buttonX11.Name = "buttonX11";
            this.buttonX11.Size = new System.Drawing.Size(40, 40);
            this.buttonX11.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.buttonX11.TabIndex = 78;
            this.buttonX11.Tag = "0";
            this.buttonX11.Tooltip = "Seleciona o quita seleccion de esta sección";
            this.buttonX11.Click += new System.EventHandler(this.buttonCheck1_Click);
            // 
            // expandablePanel11
            // 
            this.expandablePanel11.CanvasColor = System.Drawing.SystemColors.Control;
            this.expandablePanel11.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.expandablePanel11.Controls.Add(this.buttonX10);
            this.expandablePanel11.Controls.Add(this.checkBoxX149);
            this.expandablePanel11.Controls.Add(this.checkBoxX148);
            this.expandablePanel11.Controls.Add(this.checkBoxX142);
            this.expandablePanel11.Controls.Add(this.checkBoxX143);
            this.expandablePanel11.Controls.Add(this.checkBoxX133);
            this.expandablePanel11.Controls.Add(this.checkBoxX144);
            this.expandablePanel11.Controls.Add(this.checkBoxX132);
            this.expandablePanel11.Controls.Add(this.checkBoxX145);
            this.expandablePanel11.Controls.Add(this.checkBoxX131);
            this.expandablePanel11.Controls.Add(this.checkBoxX146);
            this.expandablePanel11.Controls.Add(this.checkBoxX130);
            this.expandablePanel11.Controls.Add(this.checkBoxX147);
            this.expandablePanel11.Controls.Add(this.checkBoxX141);
            this.expandablePanel11.Controls.Add(this.checkBoxX136);
            this.expandablePanel11.Controls.Add(this.checkBoxX140);
            this.expandablePanel11.Controls.Add(this.checkBoxX137);
            this.expandablePanel11.Controls.Add(this.checkBoxX139);
            this.expandablePanel11.Controls.Add(this.checkBoxX138);
            this.expandablePanel11.DisabledBackColor = System.Drawing.Color.Empty;
            this.expandablePanel11.Dock = System.Windows.Forms.DockStyle.Top;
            this.expandablePanel11.Expanded = false;
            this.expandablePanel11.ExpandedBounds = new System.Drawing.Rectangle(0, 182, 870, 557);
            this.expandablePanel11.ExpandOnTitleClick = true;
            this.expandablePanel11.HideControlsWhenCollapsed = true;
            this.expandablePanel11.Location = new System.Drawing.Point(0, 182);
            this.expandablePanel11.Name = "expandablePanel11";
            this.expandablePanel11.Size = new System.Drawing.Size(887, 26);
            this.expandablePanel11.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.expandablePanel11.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.expandablePanel11.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.expandablePanel11.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.expandablePanel11.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBorder;
            this.expandablePanel11.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.expandablePanel11.Style.GradientAngle = 90;
            this.expandablePanel11.TabIndex = 47;
            this.expandablePanel11.Tag = "1000";
            this.expandablePanel11.TitleStyle.Alignment = System.Drawing.StringAlignment.Center;
            this.expandablePanel11.TitleStyle.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.expandablePanel11.TitleStyle.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.expandablePanel11.TitleStyle.Border = DevComponents.DotNetBar.eBorderType.Etched;
            this.expandablePanel11.TitleStyle.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.expandablePanel11.TitleStyle.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.expandablePanel11.TitleStyle.GradientAngle = 90;
            this.expandablePanel11.TitleText = "Grua móvil";
            // 
            // buttonX10
            // 
            this.buttonX10.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX10.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.buttonX10.ColorTable = DevComponents.DotNetBar.eButtonColor.Magenta;
            this.buttonX10.Image = global::Administrator.Properties.Resources.checkbox_2;
            this.buttonX10.Location = new System.Drawing.Point(834, 37);
            this.buttonX10.Name = "buttonX10";
            this.buttonX10.Size = new System.Drawing.Size(40, 40);
            this.buttonX10.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.buttonX10.TabIndex = 77;
            this.buttonX10.Tag = "0";
            this.buttonX10.Tooltip = "Seleciona o quita seleccion de esta sección";
            this.buttonX10.Click += new System.EventHandler(this.buttonCheck1_Click);
            // 
            // expandablePanel10
            // 
            this.expandablePanel10.CanvasColor = System.Drawing.SystemColors.Control;
            this.expandablePanel10.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.expandablePanel10.Controls.Add(this.buttonX9);
            this.expandablePanel10.Controls.Add(this.checkBoxX134);
            this.expandablePanel10.Controls.Add(this.checkBoxX135);
            this.expandablePanel10.Controls.Add(this.checkBoxX124);
            this.expandablePanel10.Controls.Add(this.checkBoxX125);
            this.expandablePanel10.Controls.Add(this.checkBoxX126);
            this.expandablePanel10.DisabledBackColor = System.Drawing.Color.Empty;
            this.expandablePanel10.Dock = System.Windows.Forms.DockStyle.Top;
            this.expandablePanel10.Expanded = false;
            this.expandablePanel10.ExpandedBounds = new System.Drawing.Rectangle(0, 156, 870, 185);
            this.expandablePanel10.ExpandOnTitleClick = true;
            this.expandablePanel10.HideControlsWhenCollapsed = true;
            this.expandablePanel10.Location = new System.Drawing.Point(0, 156);
            this.expandablePanel10.Name = "expandablePanel10";
            this.expandablePanel10.Size = new System.Drawing.Size(887, 26);
            this.expandablePanel10.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.expandablePanel10.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.expandablePanel10.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.expandablePanel10.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.expandablePanel10.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBorder;
            this.expandablePanel10.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.expandablePanel10.Style.GradientAngle = 90;
            this.expandablePanel10.TabIndex = 43;
            this.expandablePanel10.Tag = "1111";
            this.expandablePanel10.TitleStyle.Alignment = System.Drawing.StringAlignment.Center;
            this.expandablePanel10.TitleStyle.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.expandablePanel10.TitleStyle.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.expandablePanel10.TitleStyle.Border = DevComponents.DotNetBar.eBorderType.Etched;
            this.expandablePanel10.TitleStyle.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.expandablePanel10.TitleStyle.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.expandablePanel10.TitleStyle.GradientAngle = 90;
            this.expandablePanel10.TitleText = "Electricos";
            // 
            // buttonX9
            // 
            this.buttonX9.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX9.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.buttonX9.ColorTable = DevComponents.DotNetBar.eButtonColor.Magenta;
            this.buttonX9.Image = global::Administrator.Properties.Resources.checkbox_2;
            this.buttonX9.Location = new System.Drawing.Point(834, 40);
            this.buttonX9.Name = "buttonX9";
            this.buttonX9.Size = new System.Drawing.Size(40, 40);
            this.buttonX9.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.buttonX9.TabIndex = 46;
            this.buttonX9.Tag = "0";
            this.buttonX9.Tooltip = "Seleciona o quita seleccion de esta sección";
            this.buttonX9.Click += new System.EventHandler(this.buttonCheck1_Click);
            // 
            // expandablePanel9
            // 
            this.expandablePanel9.CanvasColor = System.Drawing.SystemColors.Control;
            this.expandablePanel9.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.expandablePanel9.Controls.Add(this.buttonX8);
            this.expandablePanel9.Controls.Add(this.checkBoxX127);
            this.expandablePanel9.Controls.Add(this.checkBoxX128);
            this.expandablePanel9.Controls.Add(this.checkBoxX129);
            this.expandablePanel9.Controls.Add(this.checkBoxX121);
            this.expandablePanel9.Controls.Add(this.checkBoxX123);
            this.expandablePanel9.Controls.Add(this.checkBoxX122);
            this.expandablePanel9.DisabledBackColor = System.Drawing.Color.Empty;
            this.expandablePanel9.Dock = System.Windows.Forms.DockStyle.Top;
            this.expandablePanel9.Expanded = false;
            this.expandablePanel9.ExpandedBounds = new System.Drawing.Rectangle(0, 130, 870, 217);
            this.expandablePanel9.ExpandOnTitleClick = true;
            this.expandablePanel9.HideControlsWhenCollapsed = true;
            this.expandablePanel9.Location = new System.Drawing.Point(0, 130);
            this.expandablePanel9.Name = "expandablePanel9";
            this.expandablePanel9.Size = new System.Drawing.Size(887, 26);
            this.expandablePanel9.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.expandablePanel9.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.expandablePanel9.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.expandablePanel9.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.expandablePanel9.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBorder;
            this.expandablePanel9.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.expandablePanel9.Style.GradientAngle = 90;
            this.expandablePanel9.TabIndex = 39;
            this.expandablePanel9.Tag = "1110";
            this.expandablePanel9.TitleStyle.Alignment = System.Drawing.StringAlignment.Center;
            this.expandablePanel9.TitleStyle.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.expandablePanel9.TitleStyle.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.expandablePanel9.TitleStyle.Border = DevComponents.DotNetBar.eBorderType.Etched;
            this.expandablePanel9.TitleStyle.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.expandablePanel9.TitleStyle.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.expandablePanel9.TitleStyle.GradientAngle = 90;
            this.expandablePanel9.TitleText = "Plataformas de elevación";
            // 
            // buttonX8
            // 
            this.buttonX8.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX8.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.buttonX8.ColorTable = DevComponents.DotNetBar.eButtonColor.Magenta;
            this.buttonX8.Image = global::Administrator.Properties.Resources.checkbox_2;
            this.buttonX8.Location = new System.Drawing.Point(834, 40);
            this.buttonX8.Name = "buttonX8";
            this.buttonX8.Size = new System.Drawing.Size(40, 40);
            this.buttonX8.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.buttonX8.TabIndex = 42;
            this.buttonX8.Tag = "0";
            this.buttonX8.Tooltip = "Seleciona o quita seleccion de esta sección";
            this.buttonX8.Click += new System.EventHandler(this.buttonCheck1_Click);
            // 
            // expandablePanel8
            // 
            this.expandablePanel8.CanvasColor = System.Drawing.SystemColors.Control;
            this.expandablePanel8.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.expandablePanel8.Controls.Add(this.buttonX7);
            this.expandablePanel8.Controls.Add(this.checkBoxX117);
            this.expandablePanel8.Controls.Add(this.checkBoxX118);
            this.expandablePanel8.Controls.Add(this.checkBoxX119);
            this.expandablePanel8.Controls.Add(this.checkBoxX120);
            this.expandablePanel8.Controls.Add(this.checkBoxX113);
            this.expandablePanel8.DisabledBackColor = System.Drawing.Color.Empty;
            this.expandablePanel8.Dock = System.Windows.Forms.DockStyle.Top;
            this.expandablePanel8.Expanded = false;
            this.expandablePanel8.ExpandedBounds = new System.Drawing.Rectangle(0, 104, 870, 186);
            this.expandablePanel8.ExpandOnTitleClick = true;
            this.expandablePanel8.HideControlsWhenCollapsed = true;
            this.expandablePanel8.Location = new System.Drawing.Point(0, 104);
            this.expandablePanel8.Name = "expandablePanel8";
            this.expandablePanel8.Size = new System.Drawing.Size(887, 26);
            this.expandablePanel8.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.expandablePanel8.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.expandablePanel8.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.expandablePanel8.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.expandablePanel8.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBorder;
            this.expandablePanel8.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.expandablePanel8.Style.GradientAngle = 90;
            this.expandablePanel8.TabIndex = 35;
            this.expandablePanel8.Tag = "1110";
            this.expandablePanel8.TitleStyle.Alignment = System.Drawing.StringAlignment.Center;
            this.expandablePanel8.TitleStyle.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.expandablePanel8.TitleStyle.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.expandablePanel8.TitleStyle.Border = DevComponents.DotNetBar.eBorderType.Etched;
            this.expandablePanel8.TitleStyle.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.expandablePanel8.TitleStyle.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.expandablePanel8.TitleStyle.GradientAngle = 90;
            this.expandablePanel8.TitleText = "Andamios suspendido";
            // 
            // buttonX7
            // 
            this.buttonX7.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX7.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.buttonX7.ColorTable = DevComponents.DotNetBar.eButtonColor.Magenta;
            this.buttonX7.Image = global::Administrator.Properties.Resources.checkbox_2;
            this.buttonX7.Location = new System.Drawing.Point(834, 38);
            this.buttonX7.Name = "buttonX7";
            this.buttonX7.Size = new System.Drawing.Size(40, 40);
            this.buttonX7.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.buttonX7.TabIndex = 35;
            this.buttonX7.Tag = "0";
            this.buttonX7.Tooltip = "Seleciona o quita seleccion de esta sección";
            this.buttonX7.Click += new System.EventHandler(this.buttonCheck1_Click);
            // 
            // expandablePanel7
            // 
            this.expandablePanel7.CanvasColor = System.Drawing.SystemColors.Control;
            this.expandablePanel7.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.expandablePanel7.Controls.Add(this.buttonX6);
            this.expandablePanel7.Controls.Add(this.checkBoxX114);
            this.expandablePanel7.Controls.Add(this.checkBoxX115);
            this.expandablePanel7.Controls.Add(this.checkBoxX116);
            this.expandablePanel7.Controls.Add(this.checkBoxX109);
            this.expandablePanel7.Controls.Add(this.checkBoxX105);
            this.expandablePanel7.Controls.Add(this.checkBoxX110);
            this.expandablePanel7.Controls.Add(this.checkBoxX112);
            this.expandablePanel7.Controls.Add(this.checkBoxX111);
            this.expandablePanel7.DisabledBackColor = System.Drawing.Color.Empty;
            this.expandablePanel7.Dock = System.Windows.Forms.DockStyle.Top;
            this.expandablePanel7.Expanded = false;
            this.expandablePanel7.ExpandedBounds = new System.Drawing.Rectangle(0, 78, 870, 275);
            this.expandablePanel7.ExpandOnTitleClick = true;
            this.expandablePanel7.HideControlsWhenCollapsed = true;
            this.expandablePanel7.Location = new System.Drawing.Point(0, 78);
            this.expandablePanel7.Name = "expandablePanel7";
            this.expandablePanel7.Size = new System.Drawing.Size(887, 26);
            this.expandablePanel7.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.expandablePanel7.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.expandablePanel7.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.expandablePanel7.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.expandablePanel7.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBorder;
            this.expandablePanel7.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.expandablePanel7.Style.GradientAngle = 90;
            this.expandablePanel7.TabIndex = 31;
            this.expandablePanel7.Tag = "1110";
            this.expandablePanel7.TitleStyle.Alignment = System.Drawing.StringAlignment.Center;
            this.expandablePanel7.TitleStyle.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.expandablePanel7.TitleStyle.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.expandablePanel7.TitleStyle.Border = DevComponents.DotNetBar.eBorderType.Etched;
            this.expandablePanel7.TitleStyle.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.expandablePanel7.TitleStyle.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.expandablePanel7.TitleStyle.GradientAngle = 90;
            this.expandablePanel7.TitleText = "Andamios tipo torre";
            // 
            // buttonX6
            // 
            this.buttonX6.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX6.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.buttonX6.ColorTable = DevComponents.DotNetBar.eButtonColor.Magenta;
            this.buttonX6.Image = global::Administrator.Properties.Resources.checkbox_2;
            this.buttonX6.Location = new System.Drawing.Point(834, 47);
            this.buttonX6.Name = "buttonX6";
            this.buttonX6.Size = new System.Drawing.Size(40, 40);
            this.buttonX6.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.buttonX6.TabIndex = 32;
            this.buttonX6.Tag = "0";
            this.buttonX6.Tooltip = "Seleciona o quita seleccion de esta sección";
            this.buttonX6.Click += new System.EventHandler(this.buttonCheck1_Click);
            // 
            // expandablePanel6
            // 
            this.expandablePanel6.CanvasColor = System.Drawing.SystemColors.Control;
            this.expandablePanel6.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.expandablePanel6.Controls.Add(this.buttonX5);
            this.expandablePanel6.Controls.Add(this.checkBoxX108);
            this.expandablePanel6.Controls.Add(this.checkBoxX107);
            this.expandablePanel6.Controls.Add(this.checkBoxX106);
            this.expandablePanel6.DisabledBackColor = System.Drawing.Color.Empty;
            this.expandablePanel6.Dock = System.Windows.Forms.DockStyle.Top;
            this.expandablePanel6.Expanded = false;
            this.expandablePanel6.ExpandedBounds = new System.Drawing.Rectangle(0, 52, 870, 138);
            this.expandablePanel6.ExpandOnTitleClick = true;
            this.expandablePanel6.HideControlsWhenCollapsed = true;
            this.expandablePanel6.Location = new System.Drawing.Point(0, 52);
            this.expandablePanel6.Name = "expandablePanel6";
            this.expandablePanel6.Size = new System.Drawing.Size(887, 26);
            this.expandablePanel6.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.expandablePanel6.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.expandablePanel6.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.expandablePanel6.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.expandablePanel6.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBorder;
            this.expandablePanel6.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.expandablePanel6.Style.GradientAngle = 90;
            this.expandablePanel6.TabIndex = 30;
            this.expandablePanel6.Tag = "1100";
            this.expandablePanel6.TitleStyle.Alignment = System.Drawing.StringAlignment.Center;
            this.expandablePanel6.TitleStyle.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.expandablePanel6.TitleStyle.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.expandablePanel6.TitleStyle.Border = DevComponents.DotNetBar.eBorderType.Etched;
            this.expandablePanel6.TitleStyle.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.expandablePanel6.TitleStyle.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.expandablePanel6.TitleStyle.GradientAngle = 90;
            this.expandablePanel6.TitleText = "Trabajo en techos";
            // 
            // buttonX5
            // 
            this.buttonX5.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX5.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.buttonX5.ColorTable = DevComponents.DotNetBar.eButtonColor.Magenta;
            this.buttonX5.Image = global::Administrator.Properties.Resources.checkbox_2;
            this.buttonX5.Location = new System.Drawing.Point(834, 42);
            this.buttonX5.Name = "buttonX5";
            this.buttonX5.Size = new System.Drawing.Size(40, 40);
            this.buttonX5.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.buttonX5.TabIndex = 28;
            this.buttonX5.Tag = "0";
            this.buttonX5.Tooltip = "Seleciona o quita seleccion de esta sección";
            this.buttonX5.Click += new System.EventHandler(this.buttonCheck1_Click);
            // 
            // expandablePanel5
            // 
            this.expandablePanel5.CanvasColor = System.Drawing.SystemColors.Control;
            this.expandablePanel5.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.expandablePanel5.Controls.Add(this.checkBoxX26);
            this.expandablePanel5.DisabledBackColor = System.Drawing.Color.Empty;
            this.expandablePanel5.Dock = System.Windows.Forms.DockStyle.Top;
            this.expandablePanel5.Expanded = false;
            this.expandablePanel5.ExpandedBounds = new System.Drawing.Rectangle(0, 26, 870, 75);
            this.expandablePanel5.ExpandOnTitleClick = true;
            this.expandablePanel5.HideControlsWhenCollapsed = true;
            this.expandablePanel5.Location = new System.Drawing.Point(0, 26);
            this.expandablePanel5.Name = "expandablePanel5";
            this.expandablePanel5.Size = new System.Drawing.Size(887, 26);
            this.expandablePanel5.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.expandablePanel5.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.expandablePanel5.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.expandablePanel5.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.expandablePanel5.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBorder;
            this.expandablePanel5.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.expandablePanel5.Style.GradientAngle = 90;
            this.expandablePanel5.TabIndex = 29;
            this.expandablePanel5.Tag = "1100";
            this.expandablePanel5.TitleStyle.Alignment = System.Drawing.StringAlignment.Center;
            this.expandablePanel5.TitleStyle.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.expandablePanel5.TitleStyle.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.expandablePanel5.TitleStyle.Border = DevComponents.DotNetBar.eBorderType.Etched;
            this.expandablePanel5.TitleStyle.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.expandablePanel5.TitleStyle.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.expandablePanel5.TitleStyle.GradientAngle = 90;
            this.expandablePanel5.TitleText = "Montacargas";
            // 
            // expandablePanel4
            // 
            this.expandablePanel4.CanvasColor = System.Drawing.SystemColors.Control;
            this.expandablePanel4.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.expandablePanel4.Controls.Add(this.buttonX4);
            this.expandablePanel4.Controls.Add(this.checkBoxX27);
            this.expandablePanel4.Controls.Add(this.checkBoxX17);
            this.expandablePanel4.Controls.Add(this.checkBoxX18);
            this.expandablePanel4.Controls.Add(this.checkBoxX19);
            this.expandablePanel4.Controls.Add(this.checkBoxX20);
            this.expandablePanel4.Controls.Add(this.checkBoxX21);
            this.expandablePanel4.DisabledBackColor = System.Drawing.Color.Empty;
            this.expandablePanel4.Dock = System.Windows.Forms.DockStyle.Top;
            this.expandablePanel4.Expanded = false;
            this.expandablePanel4.ExpandedBounds = new System.Drawing.Rectangle(0, 0, 870, 218);
            this.expandablePanel4.ExpandOnTitleClick = true;
            this.expandablePanel4.HideControlsWhenCollapsed = true;
            this.expandablePanel4.Location = new System.Drawing.Point(0, 0);
            this.expandablePanel4.Name = "expandablePanel4";
            this.expandablePanel4.Size = new System.Drawing.Size(887, 26);
            this.expandablePanel4.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.expandablePanel4.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.expandablePanel4.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.expandablePanel4.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.expandablePanel4.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBorder;
            this.expandablePanel4.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.expandablePanel4.Style.GradientAngle = 90;
            this.expandablePanel4.TabIndex = 28;
            this.expandablePanel4.Tag = "1111";
            this.expandablePanel4.TitleStyle.Alignment = System.Drawing.StringAlignment.Center;
            this.expandablePanel4.TitleStyle.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.expandablePanel4.TitleStyle.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.expandablePanel4.TitleStyle.Border = DevComponents.DotNetBar.eBorderType.Etched;
            this.expandablePanel4.TitleStyle.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.expandablePanel4.TitleStyle.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.expandablePanel4.TitleStyle.GradientAngle = 90;
            this.expandablePanel4.TitleText = "Escaleras y escalerillas";
            // 
            // buttonX4
            // 
            this.buttonX4.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX4.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.buttonX4.ColorTable = DevComponents.DotNetBar.eButtonColor.Magenta;
            this.buttonX4.Image = global::Administrator.Properties.Resources.checkbox_2;
            this.buttonX4.Location = new System.Drawing.Point(834, 38);
            this.buttonX4.Name = "buttonX4";
            this.buttonX4.Size = new System.Drawing.Size(40, 40);
            this.buttonX4.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.buttonX4.TabIndex = 27;
            this.buttonX4.Tag = "0";
            this.buttonX4.Tooltip = "Seleciona o quita seleccion de esta sección";
            this.buttonX4.Click += new System.EventHandler(this.buttonCheck1_Click);
            // 
            // checkBoxX27
            // 
            this.checkBoxX27.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.checkBoxX27.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxX27.Location = new System.Drawing.Point(13, 38);
            this.checkBoxX27.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.checkBoxX27.Name = "checkBoxX27";
            this.checkBoxX27.Size = new System.Drawing.Size(563, 28);
            this.checkBoxX27.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.checkBoxX27.TabIndex = 12;
            this.checkBoxX27.Tag = "5A-1111";
            this.checkBoxX27.Text = "Uso de escaleras con protecciones anti-derrapantes.";
            // 
            // checkBoxX17
            // 
            this.checkBoxX17.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.checkBoxX17.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxX17.Location = new System.Drawing.Point(13, 66);
            this.checkBoxX17.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.checkBoxX17.Name = "checkBoxX17";
            this.checkBoxX17.Size = new System.Drawing.Size(563, 28);
            this.checkBoxX17.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.checkBoxX17.TabIndex = 13;
            this.checkBoxX17.Tag = "5B-1111";
            this.checkBoxX17.Text = "Peldaños y aditamentos en buenas condiciones.";
            // 
            // checkBoxX18
            // 
            this.checkBoxX18.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.checkBoxX18.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxX18.Location = new System.Drawing.Point(13, 95);
            this.checkBoxX18.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.checkBoxX18.Name = "checkBoxX18";
            this.checkBoxX18.Size = new System.Drawing.Size(563, 28);
            this.checkBoxX18.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.checkBoxX18.TabIndex = 14;
            this.checkBoxX18.Tag = "5C-1111";
            this.checkBoxX18.Text = "Escalera amarrada en la parte superior.";
            // 
            // checkBoxX19
            // 
            this.checkBoxX19.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.checkBoxX19.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxX19.Location = new System.Drawing.Point(13, 123);
            this.checkBoxX19.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.checkBoxX19.Name = "checkBoxX19";
            this.checkBoxX19.Size = new System.Drawing.Size(563, 28);
            this.checkBoxX19.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.checkBoxX19.TabIndex = 15;
            this.checkBoxX19.Tag = "5D-1111";
            this.checkBoxX19.Text = "Escalera sostenida en la parte inferior.";
            // 
            // checkBoxX20
            // 
            this.checkBoxX20.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.checkBoxX20.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxX20.Location = new System.Drawing.Point(13, 151);
            this.checkBoxX20.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.checkBoxX20.Name = "checkBoxX20";
            this.checkBoxX20.Size = new System.Drawing.Size(563, 28);
            this.checkBoxX20.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.checkBoxX20.TabIndex = 16;
            this.checkBoxX20.Tag = "5E-1111";
            this.checkBoxX20.Text = "4 escalones sobre el nivel de apoyo de la escalera.";
            // 
            // checkBoxX21
            // 
            this.checkBoxX21.BackColor = System.Drawing.Color.Transparent;
            // 
            // 
            // 
            this.checkBoxX21.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.checkBoxX21.Location = new System.Drawing.Point(13, 181);
            this.checkBoxX21.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.checkBoxX21.Name = "checkBoxX21";
            this.checkBoxX21.Size = new System.Drawing.Size(563, 28);
            this.checkBoxX21.Style = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.checkBoxX21.TabIndex = 17;
            this.checkBoxX21.Tag = "5F-1111";
            this.checkBoxX21.Text = "Relación 4 a 1 para el ángulo de colocación de escalera.";
            // 
            // tabMain3
            // 
            this.tabMain3.AttachedControl = this.superTabControlPanel6;
            this.tabMain3.GlobalItem = false;
            this.tabMain3.Name = "tabMain3";
            this.tabMain3.Text = "Equipo / Material";
            // 
            // superTabControlPanel5
            // 
            this.superTabControlPanel5.Controls.Add(this.panelEx3);
            this.superTabControlPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.superTabControlPanel5.Location = new System.Drawing.Point(0, 24);
            this.superTabControlPanel5.Name = "superTabControlPanel5";
            this.superTabControlPanel5.Size = new System.Drawing.Size(887, 335);
            this.superTabControlPanel5.TabIndex = 0;
            this.superTabControlPanel5.TabItem = this.tabMain2;
            // 
            // panelEx3
            // 
            this.panelEx3.AutoScroll = true;
            this.panelEx3.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.panelEx3.Controls.Add(this.expandablePanel3);
            this.panelEx3.Controls.Add(this.expandablePanel2);
            this.panelEx3.Controls.Add(this.expandablePanel1);
            this.panelEx3.DisabledBackColor = System.Drawing.Color.Empty;
            this.panelEx3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx3.Location = new System.Drawing.Point(0, 0);
            this.panelEx3.Name = "panelEx3";
            this.panelEx3.Size = new System.Drawing.Size(887, 335);
            this.panelEx3.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx3.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx3.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx3.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx3.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx3.Style.GradientAngle = 90;
            this.panelEx3.TabIndex = 11;
            // 
            // expandablePanel3
            // 
            this.expandablePanel3.CanvasColor = System.Drawing.SystemColors.Control;
            this.expandablePanel3.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2010;
            this.expandablePanel3.Controls.Add(this.buttonX3);
            this.expandablePanel3.Controls.Add(this.checkBoxX16);
            this.expandablePanel3.Controls.Add(this.checkBoxX15);
            this.expandablePanel3.Controls.Add(this.checkBoxX14);
            this.expandablePanel3.DisabledBackColor = System.Drawing.Color.Empty;
            this.expandablePanel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.expandablePanel3.Expanded = false;
            this.expandablePanel3.ExpandedBounds = new System.Drawing.Rectangle(0, 52, 887, 131);
            this.expandablePanel3.ExpandOnTitleClick = true;
            this.expandablePanel3.HideControlsWhenCollapsed = true;
            this.expandablePanel3.Location = new System.Drawing.Point(0, 52);
            this.expandablePanel3.Name = "expandablePanel3";
            this.expandablePanel3.Size = new System.Drawing.Size(887, 26);
            this.expandablePanel3.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.expandablePanel3.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.expandablePanel3.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.expandablePanel3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.expandablePanel3.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBorder;
            this.expandablePanel3.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemText;
            this.expandablePanel3.Style.GradientAngle = 90;
            this.expandablePanel3.TabIndex = 11;
            this.expandablePanel3.Tag = "0101";
            this.expandablePanel3.TitleStyle.Alignment = System.Drawing.StringAlignment.Center;
            this.expandablePanel3.TitleStyle.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.expandablePanel3.TitleStyle.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
        }
    }
}
