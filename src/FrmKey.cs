/*
 * Registration dialog that shows the serial passed to the constructor and collects a registration
 * code. On accept, the code goes into Key with DialogResult.OK. Cancel just closes the form. The
 * link opens a mail client.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;

namespace Administrator
{
    public class FrmKey : DevComponents.DotNetBar.OfficeForm
    {
        #region Components

        private System.ComponentModel.IContainer components;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX1;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxX2;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DevComponents.DotNetBar.ButtonX buttonX2;
        private DevComponents.DotNetBar.ButtonX buttonX1;
        private LinkLabel linkLabel1;

        #endregion
        /// <summary>
        /// Filled only on accept, from the second text box.
        /// </summary>
        public string Key;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmKey));
            textBoxX1 = new TextBoxX();
            textBoxX2 = new TextBoxX();
            panelEx1 = new DevComponents.DotNetBar.PanelEx();
            linkLabel1 = new LinkLabel();
            labelX2 = new DevComponents.DotNetBar.LabelX();
            labelX1 = new DevComponents.DotNetBar.LabelX();
            buttonX2 = new DevComponents.DotNetBar.ButtonX();
            buttonX1 = new DevComponents.DotNetBar.ButtonX();
            panelEx1.SuspendLayout();
            SuspendLayout();
            // textBoxX1
            textBoxX1.Border.Class = "TextBoxBorder";
            textBoxX1.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            textBoxX1.Location = new System.Drawing.Point(12, 27);
            textBoxX1.Multiline = true;
            textBoxX1.Name = "textBoxX1";
            textBoxX1.PreventEnterBeep = true;
            textBoxX1.Size = new System.Drawing.Size(260, 64);
            textBoxX1.TabIndex = 0;
            // textBoxX2
            textBoxX2.Border.Class = "TextBoxBorder";
            textBoxX2.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            textBoxX2.Location = new System.Drawing.Point(12, 150);
            textBoxX2.Multiline = true;
            textBoxX2.Name = "textBoxX2";
            textBoxX2.PreventEnterBeep = true;
            textBoxX2.Size = new System.Drawing.Size(260, 71);
            textBoxX2.TabIndex = 75;
            // panelEx1
            panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            panelEx1.Controls.Add(linkLabel1);
            panelEx1.Controls.Add(labelX2);
            panelEx1.Controls.Add(labelX1);
            panelEx1.Controls.Add(buttonX2);
            panelEx1.Controls.Add(buttonX1);
            panelEx1.Controls.Add(textBoxX1);
            panelEx1.Controls.Add(textBoxX2);
            panelEx1.DisabledBackColor = System.Drawing.Color.Empty;
            panelEx1.Dock = DockStyle.Fill;
            panelEx1.Location = new System.Drawing.Point(0, 0);
            panelEx1.Name = "panelEx1";
            panelEx1.Size = new System.Drawing.Size(290, 267);
            panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            panelEx1.Style.GradientAngle = 90;
            panelEx1.TabIndex = 76;
            // linkLabel1
            linkLabel1.AutoSize = true;
            linkLabel1.Location = new System.Drawing.Point(63, 94);
            linkLabel1.Name = "linkLabel1";
            linkLabel1.Size = new System.Drawing.Size(153, 13);
            linkLabel1.TabIndex = 80;
            linkLabel1.TabStop = true;
            linkLabel1.Text = "contacto@empresa.example";
            linkLabel1.LinkClicked += linkLabel1_LinkClicked;
            // labelX2
            labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX2.Location = new System.Drawing.Point(12, 127);
            labelX2.Name = "labelX2";
            labelX2.Size = new System.Drawing.Size(260, 23);
            labelX2.TabIndex = 79;
            labelX2.Text = "Código de registro";
            // labelX1
            labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX1.Location = new System.Drawing.Point(12, 3);
            labelX1.Name = "labelX1";
            labelX1.Size = new System.Drawing.Size(260, 23);
            labelX1.TabIndex = 78;
            labelX1.Text = "Clave de activación (enviar este número por correo)";
            // buttonX2
            buttonX2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            buttonX2.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            buttonX2.Image = ((System.Drawing.Image)(resources.GetObject("buttonX2.Image")));
            buttonX2.Location = new System.Drawing.Point(175, 226);
            buttonX2.Name = "buttonX2";
            buttonX2.Size = new System.Drawing.Size(97, 32);
            buttonX2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            buttonX2.TabIndex = 76;
            buttonX2.Text = "&Cancelar";
            buttonX2.Click += new EventHandler(buttonX2_Click);
            // buttonX1
            buttonX1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            buttonX1.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            buttonX1.Image = ((System.Drawing.Image)(resources.GetObject("buttonX1.Image")));
            buttonX1.Location = new System.Drawing.Point(12, 226);
            buttonX1.Name = "buttonX1";
            buttonX1.Size = new System.Drawing.Size(88, 32);
            buttonX1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            buttonX1.TabIndex = 77;
            buttonX1.Text = "&Aceptar";
            buttonX1.Click += new EventHandler(buttonX1_Click);
            // FrmKey
            ClientSize = new System.Drawing.Size(290, 267);
            Controls.Add(panelEx1);
            DoubleBuffered = true;
            FormBorderStyle = FormBorderStyle.Fixed3D;
            Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            MaximizeBox = false;
            MaximumSize = new System.Drawing.Size(300, 300);
            MinimizeBox = false;
            Name = "FrmKey";
            StartPosition = FormStartPosition.CenterParent;
            Text = @"Registro de aplicación";
            Load += new EventHandler(FrmKey_Load);
            panelEx1.ResumeLayout(false);
            panelEx1.PerformLayout();
            ResumeLayout(false);
        }

        public FrmKey(string serial)
        {
            InitializeComponent();
            // This must follow InitializeComponent, because the text box does not exist before
            // that call.
            textBoxX1.Text = serial;
        }

        void FrmKey_Load(object sender, EventArgs e)
        {
        }

        void buttonX1_Click(object sender, EventArgs e)
        {
            Key = textBoxX2.Text;
            DialogResult = DialogResult.OK;
        }

        void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            try
            {
                // Opens the system mail handler through a mailto URI. Any failure, such as no
                // handler being registered, is swallowed.
                Process.Start("mailto:contacto@empresa.example");
            }
            catch (Exception)
            {
                // ignored
            }
        }

        void buttonX2_Click(object sender, EventArgs e)
        {
            // Closing a modal form without setting DialogResult returns Cancel, leaving Key unset.
            Close();
        }
    }
}
