using DevComponents.DotNetBar;

namespace Administrator
{
    public partial class FrmNew : OfficeForm
    {
        /// <summary>
        /// Sets up the date, time and company fields and the ribbon buttons; the PDF button starts
        /// disabled; EndInit and ResumeLayout stay last.
        /// </summary>
        private void InitializeDateTimeAndRibbon()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmNew));
            this.timePer.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.timePer.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.timePer.ButtonDropDown.Visible = true;
            this.timePer.CustomFormat = "HH:mm";
            this.timePer.DateTimeSelectorVisibility = DevComponents.Editors.DateTimeAdv.eDateTimeSelectorVisibility.TimeVisible;
            this.timePer.ForeColor = System.Drawing.Color.Black;
            this.timePer.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.timePer.IsPopupCalendarOpen = false;
            this.timePer.Location = new System.Drawing.Point(285, 4);
            this.timePer.Margin = new System.Windows.Forms.Padding(4);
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
            this.timePer.Size = new System.Drawing.Size(101, 20);
            this.timePer.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.timePer.TabIndex = 59;
            this.timePer.TimeSelectorTimeFormat = DevComponents.Editors.DateTimeAdv.eTimeSelectorFormat.Time24H;
            this.datePer.BackgroundStyle.Class = "DateTimeInputBackground";
            this.datePer.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.datePer.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.datePer.ButtonDropDown.Visible = true;
            this.datePer.CustomFormat = "dd/MM/yyyy";
            this.datePer.DateTimeSelectorVisibility = DevComponents.Editors.DateTimeAdv.eDateTimeSelectorVisibility.DateVisible;
            this.datePer.ForeColor = System.Drawing.Color.Black;
            this.datePer.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.datePer.IsPopupCalendarOpen = false;
            this.datePer.Location = new System.Drawing.Point(116, 4);
            this.datePer.Margin = new System.Windows.Forms.Padding(4);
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
            this.datePer.Size = new System.Drawing.Size(161, 20);
            this.datePer.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.datePer.TabIndex = 58;
            this.datePer.TimeSelectorTimeFormat = DevComponents.Editors.DateTimeAdv.eTimeSelectorFormat.Time24H;
            this.textBoxPerFactory.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.textBoxPerFactory.Border.Class = "TextBoxBorder";
            this.textBoxPerFactory.Border.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.textBoxPerFactory.DisabledBackColor = System.Drawing.Color.Black;
            this.textBoxPerFactory.Location = new System.Drawing.Point(116, 36);
            this.textBoxPerFactory.Margin = new System.Windows.Forms.Padding(4);
            this.textBoxPerFactory.MaxLength = 255;
            this.textBoxPerFactory.Name = "textBoxPerFactory";
            this.textBoxPerFactory.PreventEnterBeep = true;
            this.textBoxPerFactory.Size = new System.Drawing.Size(780, 20);
            this.textBoxPerFactory.TabIndex = 60;
            this.textBoxPerFactory.WatermarkText = "Nombre de la empresa o contratista";
            this.ribbonBarMergeContainer1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.ribbonBarMergeContainer1.Controls.Add(this.ribbonBar1);
            this.ribbonBarMergeContainer1.Location = new System.Drawing.Point(342, 431);
            this.ribbonBarMergeContainer1.Name = "ribbonBarMergeContainer1";
            this.ribbonBarMergeContainer1.RibbonTabText = "Nuevo registro";
            this.ribbonBarMergeContainer1.Size = new System.Drawing.Size(294, 100);
            this.ribbonBarMergeContainer1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBarMergeContainer1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBarMergeContainer1.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBarMergeContainer1.TabIndex = 11;
            this.ribbonBarMergeContainer1.Visible = false;
            this.ribbonBar1.AutoOverflowEnabled = true;
            this.ribbonBar1.BackgroundMouseOverStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar1.ContainerControlProcessDialogKey = true;
            this.ribbonBar1.DragDropSupport = true;
            this.ribbonBar1.Items.AddRange(new DevComponents.DotNetBar.BaseItem[] {
            this.buttonSave,
            this.buttonClear,
            this.buttonCreatePdf});
            this.ribbonBar1.LicenseKey = "F962CEC7-CD8F-4911-A9E9-CAB39962FC1F";
            this.ribbonBar1.Location = new System.Drawing.Point(0, 0);
            this.ribbonBar1.Name = "ribbonBar1";
            this.ribbonBar1.Size = new System.Drawing.Size(158, 100);
            this.ribbonBar1.Style = DevComponents.DotNetBar.eDotNetBarStyle.StyleManagerControlled;
            this.ribbonBar1.TabIndex = 0;
            this.ribbonBar1.Text = "Acciones";
            this.ribbonBar1.TitleStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.ribbonBar1.TitleStyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.buttonSave.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonSave.Image = global::Administrator.Properties.Resources.document_export;
            this.buttonSave.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonSave.Name = "buttonSave";
            this.buttonSave.SubItemsExpandWidth = 14;
            this.buttonSave.Text = "Salvar registro";
            this.buttonSave.Tooltip = "Guardar registro";
            this.buttonSave.Click += new System.EventHandler(this.buttonSave_Click);
            this.buttonClear.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonClear.Image = global::Administrator.Properties.Resources.edit_clear_2;
            this.buttonClear.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonClear.Name = "buttonClear";
            this.buttonClear.SubItemsExpandWidth = 14;
            this.buttonClear.Text = "Limpiar campos";
            this.buttonClear.Tooltip = "Limpiar todos los campos y quitar selecciones";
            this.buttonClear.Click += new System.EventHandler(this.buttonClear_Click);
            this.buttonCreatePdf.ButtonStyle = DevComponents.DotNetBar.eButtonStyle.ImageAndText;
            this.buttonCreatePdf.Enabled = false;
            this.buttonCreatePdf.Image = global::Administrator.Properties.Resources.acroread;
            this.buttonCreatePdf.ImagePosition = DevComponents.DotNetBar.eImagePosition.Top;
            this.buttonCreatePdf.Name = "buttonCreatePdf";
            this.buttonCreatePdf.SubItemsExpandWidth = 14;
            this.buttonCreatePdf.Text = "Crear PDF";
            this.buttonCreatePdf.Tooltip = "Crear PDF";
            this.buttonCreatePdf.Click += new System.EventHandler(this.buttonCreatePdf_Click);
            this.ClientSize = new System.Drawing.Size(912, 761);
            this.Controls.Add(this.ribbonBarMergeContainer1);
            this.Controls.Add(this.panelEx2);
            this.DoubleBuffered = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimizeBox = false;
            this.Name = "FrmNew";
            this.Text = "Form2";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FrmNew_Load);
            ((System.ComponentModel.ISupportInitialize)this.superTabControl2).EndInit();
            this.superTabControl2.ResumeLayout(false);
            this.superTabControlPanel4.ResumeLayout(false);
            this.panelEx7.ResumeLayout(false);
            this.superTabControlPanel9.ResumeLayout(false);
            this.panelEx6.ResumeLayout(false);
            this.superTabControlPanel8.ResumeLayout(false);
            this.panelEx5.ResumeLayout(false);
            this.superTabControlPanel6.ResumeLayout(false);
            this.panelEx4.ResumeLayout(false);
            this.expandablePanel12.ResumeLayout(false);
            this.expandablePanel11.ResumeLayout(false);
            this.expandablePanel10.ResumeLayout(false);
            this.expandablePanel9.ResumeLayout(false);
            this.expandablePanel8.ResumeLayout(false);
            this.expandablePanel7.ResumeLayout(false);
            this.expandablePanel6.ResumeLayout(false);
            this.expandablePanel5.ResumeLayout(false);
            this.expandablePanel4.ResumeLayout(false);
            this.superTabControlPanel5.ResumeLayout(false);
            this.panelEx3.ResumeLayout(false);
            this.expandablePanel3.ResumeLayout(false);
            this.expandablePanel2.ResumeLayout(false);
            this.expandablePanel1.ResumeLayout(false);
            this.panelEx2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.timePer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.datePer)).EndInit();
            this.ribbonBarMergeContainer1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
