/*
 * Dialog that asks for an expiry date-time and a responsible person. On load it proposes a moment
 * one day ahead and lists names from Access.Responsibles. On accept it fills newDate and
 * IdResponsible and returns DialogResult.OK for the caller to read. Any exception shows a message
 * and closes the form.
 */
using System;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors.DateTimeAdv;

namespace Administrator
{
    public class FrmExtend : DevComponents.DotNetBar.OfficeForm
    {
        /// <summary>
        /// Set only by buttonX1_Click, so it holds a result only when the dialog returned OK.
        /// </summary>
        public DateTime newDate;

        public int IdResponsible;
        #region Components

        private System.ComponentModel.IContainer components;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.ButtonX buttonX2;
        private DevComponents.DotNetBar.ButtonX buttonX1;
        private ComboBoxEx comboBoxPerResp;
        private DevComponents.DotNetBar.LabelX labelX1;
        private DateTimeInput datePer;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DateTimeInput timePer;

        #endregion
        public FrmExtend()
        {
            InitializeComponent();
        }

        void FrmExtend_Load(object sender, EventArgs e)
        {
            try
            {
                // Both pickers start at the same moment; only the date part of one and the time
                // part of the other are used later.
                datePer.Value = DateTime.Now.AddDays(1);
                timePer.Value = DateTime.Now.AddDays(1);

                foreach (var item in Access.Responsibles.Get(false))
                    comboBoxPerResp.Items.Add(item.Name);

                // Throws on an empty list, which reaches the catch and closes the form.
                comboBoxPerResp.SelectedIndex = 0;

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, @"Exception on frmExt_Load", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Close();
            }
        }

        void buttonX1_Click(object sender, EventArgs e)
        {
            try
            {
                // Takes the day from datePer and the hour and minute from timePer, with seconds
                // forced to 00. For example, 14:30 gives that day at 14:30:00. Formatting and
                // parsing both use the current culture, so the separators match.
                newDate = DateTime.ParseExact(string.Format("{0} {1}", datePer.Value.ToString("dd/MM/yyyy"), timePer.Value.ToString("HH:mm:00")), "dd/MM/yyyy HH:mm:ss", null);
                // Looks up the id by the selected display name.
                IdResponsible = Access.Responsibles.Get(comboBoxPerResp.Text).Id;


                DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, @"Exception on frmExt_Load", MessageBoxButtons.OK, MessageBoxIcon.Error);
                Close();
            }
        }
        #region Designer

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmExtend));
            panelEx1 = new DevComponents.DotNetBar.PanelEx();
            buttonX2 = new DevComponents.DotNetBar.ButtonX();
            buttonX1 = new DevComponents.DotNetBar.ButtonX();
            comboBoxPerResp = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            labelX1 = new DevComponents.DotNetBar.LabelX();
            datePer = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            labelX8 = new DevComponents.DotNetBar.LabelX();
            timePer = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            panelEx1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.datePer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.timePer)).BeginInit();
            SuspendLayout();
            // panelEx1
            panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            panelEx1.Controls.Add(buttonX2);
            panelEx1.Controls.Add(buttonX1);
            panelEx1.Controls.Add(comboBoxPerResp);
            panelEx1.Controls.Add(labelX1);
            panelEx1.Controls.Add(datePer);
            panelEx1.Controls.Add(labelX8);
            panelEx1.Controls.Add(timePer);
            panelEx1.DisabledBackColor = System.Drawing.Color.Empty;
            panelEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            panelEx1.Location = new System.Drawing.Point(0, 0);
            panelEx1.Name = "panelEx1";
            panelEx1.Size = new System.Drawing.Size(306, 120);
            panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            panelEx1.Style.GradientAngle = 90;
            panelEx1.TabIndex = 68;
            // buttonX2
            buttonX2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            buttonX2.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            buttonX2.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            buttonX2.Image = ((System.Drawing.Image)(resources.GetObject("buttonX2.Image")));
            buttonX2.Location = new System.Drawing.Point(201, 77);
            buttonX2.Name = "buttonX2";
            buttonX2.Size = new System.Drawing.Size(91, 32);
            buttonX2.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            buttonX2.TabIndex = 71;
            buttonX2.Text = "&Cancelar";
            // buttonX1
            buttonX1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            buttonX1.ColorTable = DevComponents.DotNetBar.eButtonColor.Flat;
            buttonX1.Image = ((System.Drawing.Image)(resources.GetObject("buttonX1.Image")));
            buttonX1.Location = new System.Drawing.Point(12, 77);
            buttonX1.Name = "buttonX1";
            buttonX1.Size = new System.Drawing.Size(87, 32);
            buttonX1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            buttonX1.TabIndex = 72;
            buttonX1.Text = "&Aceptar";
            buttonX1.Click += new EventHandler(buttonX1_Click);
            // comboBoxPerResp
            comboBoxPerResp.DisplayMember = "Text";
            comboBoxPerResp.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            comboBoxPerResp.FormattingEnabled = true;
            comboBoxPerResp.ItemHeight = 14;
            comboBoxPerResp.Location = new System.Drawing.Point(90, 41);
            comboBoxPerResp.Name = "comboBoxPerResp";
            comboBoxPerResp.Size = new System.Drawing.Size(203, 20);
            comboBoxPerResp.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            comboBoxPerResp.TabIndex = 69;
            // labelX1
            labelX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX1.Location = new System.Drawing.Point(12, 41);
            labelX1.Name = "labelX1";
            labelX1.Size = new System.Drawing.Size(75, 23);
            labelX1.TabIndex = 70;
            labelX1.Text = "Responsable";
            // datePer
            this.datePer.BackgroundStyle.Class = "DateTimeInputBackground";
            this.datePer.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.datePer.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.datePer.ButtonDropDown.Visible = true;
            this.datePer.CustomFormat = "dd/MM/yyyy";
            this.datePer.DateTimeSelectorVisibility = eDateTimeSelectorVisibility.DateSelector;
            this.datePer.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.datePer.IsPopupCalendarOpen = false;
            this.datePer.Location = new System.Drawing.Point(90, 15);
            this.datePer.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.datePer.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.datePer.MonthCalendar.ClearButtonVisible = true;
            this.datePer.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.datePer.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.datePer.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.datePer.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.datePer.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.datePer.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.datePer.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.datePer.MonthCalendar.DisplayMonth = new System.DateTime(2017, 8, 1, 0, 0, 0, 0);
            this.datePer.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.datePer.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.datePer.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.datePer.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.datePer.MonthCalendar.TodayButtonVisible = true;
            this.datePer.Name = "datePer";
            this.datePer.ShowUpDown = true;
            this.datePer.Size = new System.Drawing.Size(121, 22);
            this.datePer.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.datePer.TabIndex = 66;
            this.datePer.TimeSelectorTimeFormat = eTimeSelectorFormat.Time24H;
            // labelX8
            labelX8.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            labelX8.Location = new System.Drawing.Point(12, 12);
            labelX8.Name = "labelX8";
            labelX8.Size = new System.Drawing.Size(75, 23);
            labelX8.TabIndex = 68;
            labelX8.Text = "Expiración";
            // timePer
            this.timePer.BackgroundStyle.Class = "DateTimeInputBackground";
            this.timePer.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.timePer.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.timePer.ButtonDropDown.Visible = true;
            this.timePer.CustomFormat = "HH:mm";
            this.timePer.DateTimeSelectorVisibility = eDateTimeSelectorVisibility.TimeSelector;
            this.timePer.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.timePer.IsPopupCalendarOpen = false;
            this.timePer.Location = new System.Drawing.Point(217, 15);
            this.timePer.MonthCalendar.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.timePer.MonthCalendar.CalendarDimensions = new System.Drawing.Size(1, 1);
            this.timePer.MonthCalendar.ClearButtonVisible = true;
            this.timePer.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.timePer.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.timePer.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.timePer.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.timePer.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.timePer.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.timePer.MonthCalendar.CommandsBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.timePer.MonthCalendar.DisplayMonth = new System.DateTime(2017, 8, 1, 0, 0, 0, 0);
            this.timePer.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.timePer.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.timePer.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.timePer.MonthCalendar.NavigationBackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.timePer.MonthCalendar.TodayButtonVisible = true;
            this.timePer.MonthCalendar.Visible = false;
            this.timePer.Name = "timePer";
            this.timePer.ShowUpDown = true;
            this.timePer.Size = new System.Drawing.Size(76, 22);
            this.timePer.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.timePer.TabIndex = 67;
            this.timePer.TimeSelectorTimeFormat = eTimeSelectorFormat.Time24H;
            // FrmExtend
            ClientSize = new System.Drawing.Size(306, 120);
            Controls.Add(panelEx1);
            DoubleBuffered = true;
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "FrmExtend";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = "Extender permiso";
            Load += new EventHandler(FrmExtend_Load);
            panelEx1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.datePer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.timePer)).EndInit();
            ResumeLayout(false);
        }
        #endregion
    }
}
