namespace Administrator
{
    partial class FrmNew
    {

        private void InitializeComponent()
        {
            checkBoxX2 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBoxX1 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBoxX165 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBoxX166 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBoxX167 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBoxX168 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBoxX157 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBoxX158 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBoxX159 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBoxX160 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBoxX161 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBoxX162 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBoxX163 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBoxX156 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBoxX155 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBoxX154 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBoxX153 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBoxX152 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBoxX151 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBoxX150 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBoxX149 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBoxX148 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBoxX142 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBoxX143 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBoxX144 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBoxX145 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBoxX146 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBoxX147 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBoxX136 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBoxX137 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBoxX138 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBoxX139 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBoxX140 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBoxX141 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBoxX130 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBoxX131 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBoxX132 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBoxX133 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBoxX134 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBoxX135 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBoxX124 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBoxX125 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBoxX126 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBoxX127 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBoxX128 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBoxX129 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBoxX121 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBoxX122 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBoxX123 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBoxX117 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBoxX118 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBoxX119 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBoxX120 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBoxX113 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBoxX114 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBoxX115 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBoxX116 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBoxX109 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBoxX110 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBoxX111 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBoxX112 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBoxX105 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBoxX108 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBoxX107 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBoxX106 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBoxX26 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBoxX25 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBoxX28 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBoxX29 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBoxX30 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBoxX31 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBoxX32 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            superTabControl2 = new DevComponents.DotNetBar.SuperTabControl();
            superTabControlPanel4 = new DevComponents.DotNetBar.SuperTabControlPanel();
            panelEx7 = new DevComponents.DotNetBar.PanelEx();
            buttonCheck1 = new DevComponents.DotNetBar.ButtonX();
            tabMain1 = new DevComponents.DotNetBar.SuperTabItem();
            superTabControlPanel9 = new DevComponents.DotNetBar.SuperTabControlPanel();
            panelEx6 = new DevComponents.DotNetBar.PanelEx();
            buttonX13 = new DevComponents.DotNetBar.ButtonX();
            tabMain5 = new DevComponents.DotNetBar.SuperTabItem();
            superTabControlPanel8 = new DevComponents.DotNetBar.SuperTabControlPanel();
            panelEx5 = new DevComponents.DotNetBar.PanelEx();
            buttonX12 = new DevComponents.DotNetBar.ButtonX();
            checkBoxX188 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBoxX189 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBoxX180 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBoxX181 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBoxX182 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBoxX183 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBoxX184 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBoxX176 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBoxX177 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBoxX178 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBoxX179 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBoxX172 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBoxX173 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBoxX174 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBoxX175 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBoxX170 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBoxX171 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBoxX169 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBoxX164 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            tabMain4 = new DevComponents.DotNetBar.SuperTabItem();
            superTabControlPanel6 = new DevComponents.DotNetBar.SuperTabControlPanel();
            panelEx4 = new DevComponents.DotNetBar.PanelEx();
            expandablePanel12 = new DevComponents.DotNetBar.ExpandablePanel();
            buttonX11 = new DevComponents.DotNetBar.ButtonX();
            expandablePanel11 = new DevComponents.DotNetBar.ExpandablePanel();
            buttonX10 = new DevComponents.DotNetBar.ButtonX();
            expandablePanel10 = new DevComponents.DotNetBar.ExpandablePanel();
            buttonX9 = new DevComponents.DotNetBar.ButtonX();
            expandablePanel9 = new DevComponents.DotNetBar.ExpandablePanel();
            buttonX8 = new DevComponents.DotNetBar.ButtonX();
            expandablePanel8 = new DevComponents.DotNetBar.ExpandablePanel();
            buttonX7 = new DevComponents.DotNetBar.ButtonX();
            expandablePanel7 = new DevComponents.DotNetBar.ExpandablePanel();
            buttonX6 = new DevComponents.DotNetBar.ButtonX();
            expandablePanel6 = new DevComponents.DotNetBar.ExpandablePanel();
            buttonX5 = new DevComponents.DotNetBar.ButtonX();
            expandablePanel5 = new DevComponents.DotNetBar.ExpandablePanel();
            expandablePanel4 = new DevComponents.DotNetBar.ExpandablePanel();
            buttonX4 = new DevComponents.DotNetBar.ButtonX();
            checkBoxX27 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBoxX17 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBoxX18 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBoxX19 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBoxX20 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBoxX21 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            tabMain3 = new DevComponents.DotNetBar.SuperTabItem();
            superTabControlPanel5 = new DevComponents.DotNetBar.SuperTabControlPanel();
            panelEx3 = new DevComponents.DotNetBar.PanelEx();
            expandablePanel3 = new DevComponents.DotNetBar.ExpandablePanel();
            buttonX3 = new DevComponents.DotNetBar.ButtonX();
            checkBoxX16 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBoxX15 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBoxX14 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            expandablePanel2 = new DevComponents.DotNetBar.ExpandablePanel();
            buttonX2 = new DevComponents.DotNetBar.ButtonX();
            checkBoxX13 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBoxX12 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            expandablePanel1 = new DevComponents.DotNetBar.ExpandablePanel();
            buttonX1 = new DevComponents.DotNetBar.ButtonX();
            checkBoxX33 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBoxX34 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBoxX35 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBoxX36 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBoxX37 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBoxX38 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBoxX39 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBoxX40 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBoxX41 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBoxX42 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBoxX43 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            checkBoxX44 = new DevComponents.DotNetBar.Controls.CheckBoxX();
            tabMain2 = new DevComponents.DotNetBar.SuperTabItem();
            panelEx2 = new DevComponents.DotNetBar.PanelEx();
            labelX1 = new DevComponents.DotNetBar.LabelX();
            textBoxInCharge = new DevComponents.DotNetBar.Controls.TextBoxX();
            labelX12 = new DevComponents.DotNetBar.LabelX();
            textBoxPerNote = new DevComponents.DotNetBar.Controls.TextBoxX();
            comboType = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            comboItem1 = new DevComponents.Editors.ComboItem();
            comboItem2 = new DevComponents.Editors.ComboItem();
            comboItem3 = new DevComponents.Editors.ComboItem();
            comboItem4 = new DevComponents.Editors.ComboItem();
            labelX13 = new DevComponents.DotNetBar.LabelX();
            labelToEdit = new DevComponents.DotNetBar.LabelX();
            labelX8 = new DevComponents.DotNetBar.LabelX();
            labelX6 = new DevComponents.DotNetBar.LabelX();
            labelX5 = new DevComponents.DotNetBar.LabelX();
            labelX4 = new DevComponents.DotNetBar.LabelX();
            labelX3 = new DevComponents.DotNetBar.LabelX();
            labelX7 = new DevComponents.DotNetBar.LabelX();
            comboBoxPerResp = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            textBoxPerSig = new DevComponents.DotNetBar.Controls.TextBoxX();
            textBoxPerWork = new DevComponents.DotNetBar.Controls.TextBoxX();
            textBoxPerPlace = new DevComponents.DotNetBar.Controls.TextBoxX();
            timePer = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            datePer = new DevComponents.Editors.DateTimeAdv.DateTimeInput();
            textBoxPerFactory = new DevComponents.DotNetBar.Controls.TextBoxX();
            ribbonBarMergeContainer1 = new DevComponents.DotNetBar.RibbonBarMergeContainer();
            ribbonBar1 = new DevComponents.DotNetBar.RibbonBar();
            buttonSave = new DevComponents.DotNetBar.ButtonItem();
            buttonClear = new DevComponents.DotNetBar.ButtonItem();
            buttonCreatePdf = new DevComponents.DotNetBar.ButtonItem();
            ((System.ComponentModel.ISupportInitialize)(superTabControl2)).BeginInit();
            superTabControl2.SuspendLayout();
            superTabControlPanel4.SuspendLayout();
            panelEx7.SuspendLayout();
            superTabControlPanel9.SuspendLayout();
            panelEx6.SuspendLayout();
            superTabControlPanel8.SuspendLayout();
            panelEx5.SuspendLayout();
            superTabControlPanel6.SuspendLayout();
            panelEx4.SuspendLayout();
            expandablePanel12.SuspendLayout();
            expandablePanel11.SuspendLayout();
            expandablePanel10.SuspendLayout();
            expandablePanel9.SuspendLayout();
            expandablePanel8.SuspendLayout();
            expandablePanel7.SuspendLayout();
            expandablePanel6.SuspendLayout();
            expandablePanel5.SuspendLayout();
            expandablePanel4.SuspendLayout();
            superTabControlPanel5.SuspendLayout();
            panelEx3.SuspendLayout();
            expandablePanel3.SuspendLayout();
            expandablePanel2.SuspendLayout();
            expandablePanel1.SuspendLayout();
            panelEx2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(timePer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(datePer)).BeginInit();
            ribbonBarMergeContainer1.SuspendLayout();
            SuspendLayout();
            // 
            // checkBoxX2
            // 
            checkBoxX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            checkBoxX2.CheckValueIndeterminate = "";
            checkBoxX2.Location = new System.Drawing.Point(13, 41);
            checkBoxX2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            checkBoxX2.Name = "checkBoxX2";
            checkBoxX2.Size = new System.Drawing.Size(563, 28);
            checkBoxX2.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro2016;
            checkBoxX2.TabIndex = 1;
            checkBoxX2.Tag = "1B-1111";
            checkBoxX2.Text = "Se ha revisado la salud del trabajador previo a la actividad y es apto para realizarla.";
            // 
            // checkBoxX1
            // 
            checkBoxX1.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            checkBoxX1.Location = new System.Drawing.Point(13, 11);
            checkBoxX1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            checkBoxX1.Name = "checkBoxX1";
            checkBoxX1.Size = new System.Drawing.Size(563, 28);
            checkBoxX1.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro2016;
            checkBoxX1.TabIndex = 0;
            checkBoxX1.Tag = "1A-1111";
            checkBoxX1.Text = "La persona está capacitada para desarrollar la actividad.";
            // 
            // checkBoxX165
            // 
            checkBoxX165.BackColor = System.Drawing.Color.Transparent;
            checkBoxX165.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            checkBoxX165.Location = new System.Drawing.Point(15, 513);
            checkBoxX165.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            checkBoxX165.Name = "checkBoxX165";
            checkBoxX165.Size = new System.Drawing.Size(563, 28);
            checkBoxX165.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro2016;
            checkBoxX165.TabIndex = 77;
            checkBoxX165.Tag = "CR-1000";
            checkBoxX165.Text = "Control de izaje.";
            // 
            // checkBoxX166
            // 
            checkBoxX166.BackColor = System.Drawing.Color.Transparent;
            checkBoxX166.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            checkBoxX166.Location = new System.Drawing.Point(15, 485);
            checkBoxX166.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            checkBoxX166.Name = "checkBoxX166";
            checkBoxX166.Size = new System.Drawing.Size(563, 28);
            checkBoxX166.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro2016;
            checkBoxX166.TabIndex = 76;
            checkBoxX166.Tag = "CQ-1000";
            checkBoxX166.Text = "Pertiga y radio de comunicaciones.";
            // 
            // checkBoxX167
            // 
            checkBoxX167.BackColor = System.Drawing.Color.Transparent;
            checkBoxX167.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            checkBoxX167.Location = new System.Drawing.Point(15, 457);
            checkBoxX167.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            checkBoxX167.Name = "checkBoxX167";
            checkBoxX167.Size = new System.Drawing.Size(563, 28);
            checkBoxX167.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro2016;
            checkBoxX167.TabIndex = 75;
            checkBoxX167.Tag = "CP-1000";
            checkBoxX167.Text = "Válvula de seguridad.";
            // 
            // checkBoxX168
            // 
            checkBoxX168.BackColor = System.Drawing.Color.Transparent;
            checkBoxX168.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            checkBoxX168.Location = new System.Drawing.Point(15, 429);
            checkBoxX168.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            checkBoxX168.Name = "checkBoxX168";
            checkBoxX168.Size = new System.Drawing.Size(563, 28);
            checkBoxX168.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro2016;
            checkBoxX168.TabIndex = 74;
            checkBoxX168.Tag = "CO-1000";
            checkBoxX168.Text = "Ganchos /sSeguro de gancho.";
            // 
            // checkBoxX157
            // 
            checkBoxX157.BackColor = System.Drawing.Color.Transparent;
            checkBoxX157.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            checkBoxX157.Location = new System.Drawing.Point(15, 401);
            checkBoxX157.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            checkBoxX157.Name = "checkBoxX157";
            checkBoxX157.Size = new System.Drawing.Size(563, 28);
            checkBoxX157.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro2016;
            checkBoxX157.TabIndex = 73;
            checkBoxX157.Tag = "CN-1000";
            checkBoxX157.Text = "Estrobo, eslinga y grilletes.";
            // 
            // checkBoxX158
            // 
            checkBoxX158.BackColor = System.Drawing.Color.Transparent;
            checkBoxX158.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            checkBoxX158.Location = new System.Drawing.Point(15, 373);
            checkBoxX158.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            checkBoxX158.Name = "checkBoxX158";
            checkBoxX158.Size = new System.Drawing.Size(563, 28);
            checkBoxX158.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro2016;
            checkBoxX158.TabIndex = 72;
            checkBoxX158.Tag = "CM-1000";
            checkBoxX158.Text = "Sistema de bloqueo.";
            // 
            // checkBoxX159
            // 
            checkBoxX159.BackColor = System.Drawing.Color.Transparent;
            checkBoxX159.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            checkBoxX159.Location = new System.Drawing.Point(15, 345);
            checkBoxX159.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            checkBoxX159.Name = "checkBoxX159";
            checkBoxX159.Size = new System.Drawing.Size(563, 28);
            checkBoxX159.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro2016;
            checkBoxX159.TabIndex = 71;
            checkBoxX159.Tag = "CL-1000";
            checkBoxX159.Text = "Pasteca.";
            // 
            // checkBoxX160
            // 
            checkBoxX160.BackColor = System.Drawing.Color.Transparent;
            checkBoxX160.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            checkBoxX160.Location = new System.Drawing.Point(15, 317);
            checkBoxX160.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            checkBoxX160.Name = "checkBoxX160";
            checkBoxX160.Size = new System.Drawing.Size(563, 28);
            checkBoxX160.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro2016;
            checkBoxX160.TabIndex = 70;
            checkBoxX160.Tag = "CK-1000";
            checkBoxX160.Text = "Indicadores de ángulo.";
            // 
            // checkBoxX161
            // 
            checkBoxX161.BackColor = System.Drawing.Color.Transparent;
            checkBoxX161.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            checkBoxX161.Location = new System.Drawing.Point(15, 289);
            checkBoxX161.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            checkBoxX161.Name = "checkBoxX161";
            checkBoxX161.Size = new System.Drawing.Size(563, 28);
            checkBoxX161.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro2016;
            checkBoxX161.TabIndex = 69;
            checkBoxX161.Tag = "CJ-1000";
            checkBoxX161.Text = "Gatos hidráulicos.";
            // 
            // checkBoxX162
            // 
            checkBoxX162.BackColor = System.Drawing.Color.Transparent;
            checkBoxX162.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            checkBoxX162.Location = new System.Drawing.Point(15, 261);
            checkBoxX162.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            checkBoxX162.Name = "checkBoxX162";
            checkBoxX162.Size = new System.Drawing.Size(563, 28);
            checkBoxX162.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro2016;
            checkBoxX162.TabIndex = 68;
            checkBoxX162.Tag = "CI-1000";
            checkBoxX162.Text = "Tornamesa.";
            // 
            // checkBoxX163
            // 
            checkBoxX163.BackColor = System.Drawing.Color.Transparent;
            checkBoxX163.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            checkBoxX163.Location = new System.Drawing.Point(15, 233);
            checkBoxX163.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            checkBoxX163.Name = "checkBoxX163";
            checkBoxX163.Size = new System.Drawing.Size(563, 28);
            checkBoxX163.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro2016;
            checkBoxX163.TabIndex = 67;
            checkBoxX163.Tag = "CH-1000";
            checkBoxX163.Text = "Pines.";
            // 
            // checkBoxX156
            // 
            checkBoxX156.BackColor = System.Drawing.Color.Transparent;
            checkBoxX156.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            checkBoxX156.Location = new System.Drawing.Point(15, 205);
            checkBoxX156.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            checkBoxX156.Name = "checkBoxX156";
            checkBoxX156.Size = new System.Drawing.Size(563, 28);
            checkBoxX156.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro2016;
            checkBoxX156.TabIndex = 66;
            checkBoxX156.Tag = "CG-1000";
            checkBoxX156.Text = "Pluma y plumin.";
            // 
            // checkBoxX155
            // 
            checkBoxX155.BackColor = System.Drawing.Color.Transparent;
            checkBoxX155.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            checkBoxX155.Location = new System.Drawing.Point(15, 177);
            checkBoxX155.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            checkBoxX155.Name = "checkBoxX155";
            checkBoxX155.Size = new System.Drawing.Size(563, 28);
            checkBoxX155.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro2016;
            checkBoxX155.TabIndex = 65;
            checkBoxX155.Tag = "CF-1000";
            checkBoxX155.Text = "Enrollado del cable.";
            // 
            // checkBoxX154
            // 
            checkBoxX154.BackColor = System.Drawing.Color.Transparent;
            checkBoxX154.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            checkBoxX154.Location = new System.Drawing.Point(15, 149);
            checkBoxX154.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            checkBoxX154.Name = "checkBoxX154";
            checkBoxX154.Size = new System.Drawing.Size(563, 28);
            checkBoxX154.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro2016;
            checkBoxX154.TabIndex = 64;
            checkBoxX154.Tag = "CE-1000";
            checkBoxX154.Text = "Cable de izaje.";
            // 
            // checkBoxX153
            // 
            checkBoxX153.BackColor = System.Drawing.Color.Transparent;
            checkBoxX153.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            checkBoxX153.Location = new System.Drawing.Point(15, 121);
            checkBoxX153.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            checkBoxX153.Name = "checkBoxX153";
            checkBoxX153.Size = new System.Drawing.Size(563, 28);
            checkBoxX153.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro2016;
            checkBoxX153.TabIndex = 63;
            checkBoxX153.Tag = "CD-1000";
            checkBoxX153.Text = "Polea de Izaje y tambor de Winche.";
            // 
            // checkBoxX152
            // 
            checkBoxX152.BackColor = System.Drawing.Color.Transparent;
            checkBoxX152.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            checkBoxX152.Location = new System.Drawing.Point(15, 93);
            checkBoxX152.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            checkBoxX152.Name = "checkBoxX152";
            checkBoxX152.Size = new System.Drawing.Size(563, 28);
            checkBoxX152.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro2016;
            checkBoxX152.TabIndex = 62;
            checkBoxX152.Tag = "CC-1000";
            checkBoxX152.Text = "Estabilizadores más apoyos.";
            // 
            // checkBoxX151
            // 
            checkBoxX151.BackColor = System.Drawing.Color.Transparent;
            checkBoxX151.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            checkBoxX151.Location = new System.Drawing.Point(15, 65);
            checkBoxX151.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            checkBoxX151.Name = "checkBoxX151";
            checkBoxX151.Size = new System.Drawing.Size(563, 28);
            checkBoxX151.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro2016;
            checkBoxX151.TabIndex = 61;
            checkBoxX151.Tag = "CB-1000";
            checkBoxX151.Text = "Cartilla de señales.";
            // 
            // checkBoxX150
            // 
            checkBoxX150.BackColor = System.Drawing.Color.Transparent;
            checkBoxX150.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            checkBoxX150.Location = new System.Drawing.Point(15, 37);
            checkBoxX150.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            checkBoxX150.Name = "checkBoxX150";
            checkBoxX150.Size = new System.Drawing.Size(563, 28);
            checkBoxX150.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro2016;
            checkBoxX150.TabIndex = 60;
            checkBoxX150.Tag = "CA-1000";
            checkBoxX150.Text = "Sistema Hidráulico.";
            // 
            // checkBoxX149
            // 
            checkBoxX149.BackColor = System.Drawing.Color.Transparent;
            checkBoxX149.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            checkBoxX149.Location = new System.Drawing.Point(14, 523);
            checkBoxX149.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            checkBoxX149.Name = "checkBoxX149";
            checkBoxX149.Size = new System.Drawing.Size(563, 28);
            checkBoxX149.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro2016;
            checkBoxX149.TabIndex = 76;
            checkBoxX149.Tag = "BR-1000";
            checkBoxX149.Text = "Tacos.";
            // 
            // checkBoxX148
            // 
            checkBoxX148.BackColor = System.Drawing.Color.Transparent;
            checkBoxX148.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            checkBoxX148.Location = new System.Drawing.Point(14, 495);
            checkBoxX148.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            checkBoxX148.Name = "checkBoxX148";
            checkBoxX148.Size = new System.Drawing.Size(563, 28);
            checkBoxX148.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro2016;
            checkBoxX148.TabIndex = 75;
            checkBoxX148.Tag = "BQ-1000";
            checkBoxX148.Text = "Sistema de comunicación.";
            // 
            // checkBoxX142
            // 
            checkBoxX142.BackColor = System.Drawing.Color.Transparent;
            checkBoxX142.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            checkBoxX142.Location = new System.Drawing.Point(14, 467);
            checkBoxX142.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            checkBoxX142.Name = "checkBoxX142";
            checkBoxX142.Size = new System.Drawing.Size(563, 28);
            checkBoxX142.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro2016;
            checkBoxX142.TabIndex = 74;
            checkBoxX142.Tag = "BP-1000";
            checkBoxX142.Text = "Conos de Seguridad.";
            // 
            // checkBoxX143
            // 
            checkBoxX143.BackColor = System.Drawing.Color.Transparent;
            checkBoxX143.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            checkBoxX143.Location = new System.Drawing.Point(14, 439);
            checkBoxX143.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            checkBoxX143.Name = "checkBoxX143";
            checkBoxX143.Size = new System.Drawing.Size(563, 28);
            checkBoxX143.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro2016;
            checkBoxX143.TabIndex = 73;
            checkBoxX143.Tag = "BO-1000";
            checkBoxX143.Text = "Orden y Limpieza.";
            // 
            // checkBoxX144
            // 
            checkBoxX144.BackColor = System.Drawing.Color.Transparent;
            checkBoxX144.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            checkBoxX144.Location = new System.Drawing.Point(14, 409);
            checkBoxX144.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            checkBoxX144.Name = "checkBoxX144";
            checkBoxX144.Size = new System.Drawing.Size(563, 28);
            checkBoxX144.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro2016;
            checkBoxX144.TabIndex = 72;
            checkBoxX144.Tag = "BN-1000";
            checkBoxX144.Text = "Extintores.";
            // 
            // checkBoxX145
            // 
            checkBoxX145.BackColor = System.Drawing.Color.Transparent;
            checkBoxX145.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            checkBoxX145.Location = new System.Drawing.Point(14, 381);
            checkBoxX145.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            checkBoxX145.Name = "checkBoxX145";
            checkBoxX145.Size = new System.Drawing.Size(563, 28);
            checkBoxX145.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro2016;
            checkBoxX145.TabIndex = 71;
            checkBoxX145.Tag = "BM-1000";
            checkBoxX145.Text = "Limpia Parabrizas.";
            // 
            // checkBoxX146
            // 
            checkBoxX146.BackColor = System.Drawing.Color.Transparent;
            checkBoxX146.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            checkBoxX146.Location = new System.Drawing.Point(14, 353);
            checkBoxX146.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            checkBoxX146.Name = "checkBoxX146";
            checkBoxX146.Size = new System.Drawing.Size(563, 28);
            checkBoxX146.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro2016;
            checkBoxX146.TabIndex = 70;
            checkBoxX146.Tag = "BL-1000";
            checkBoxX146.Text = "Fuga de fluídos.";
            // 
            // checkBoxX147
            // 
            checkBoxX147.BackColor = System.Drawing.Color.Transparent;
            checkBoxX147.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            checkBoxX147.Location = new System.Drawing.Point(14, 323);
            checkBoxX147.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            checkBoxX147.Name = "checkBoxX147";
            checkBoxX147.Size = new System.Drawing.Size(563, 28);
            checkBoxX147.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro2016;
            checkBoxX147.TabIndex = 69;
            checkBoxX147.Tag = "BK-1000";
            checkBoxX147.Text = "Neumáticos.";
            // 
            // checkBoxX136
            // 
            checkBoxX136.BackColor = System.Drawing.Color.Transparent;
            checkBoxX136.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            checkBoxX136.Location = new System.Drawing.Point(14, 295);
            checkBoxX136.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            checkBoxX136.Name = "checkBoxX136";
            checkBoxX136.Size = new System.Drawing.Size(563, 28);
            checkBoxX136.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro2016;
            checkBoxX136.TabIndex = 68;
            checkBoxX136.Tag = "BJ-1000";
            checkBoxX136.Text = "Dirección.";
            // 
            // checkBoxX137
            // 
            checkBoxX137.BackColor = System.Drawing.Color.Transparent;
            checkBoxX137.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            checkBoxX137.Location = new System.Drawing.Point(14, 267);
            checkBoxX137.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            checkBoxX137.Name = "checkBoxX137";
            checkBoxX137.Size = new System.Drawing.Size(563, 28);
            checkBoxX137.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro2016;
            checkBoxX137.TabIndex = 67;
            checkBoxX137.Tag = "BI-1000";
            checkBoxX137.Text = "Frenos.";
            // 
            // checkBoxX138
            // 
            checkBoxX138.BackColor = System.Drawing.Color.Transparent;
            checkBoxX138.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            checkBoxX138.Location = new System.Drawing.Point(14, 237);
            checkBoxX138.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            checkBoxX138.Name = "checkBoxX138";
            checkBoxX138.Size = new System.Drawing.Size(563, 28);
            checkBoxX138.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro2016;
            checkBoxX138.TabIndex = 66;
            checkBoxX138.Tag = "BH-1000";
            checkBoxX138.Text = "Parabrisas.";
            // 
            // checkBoxX139
            // 
            checkBoxX139.BackColor = System.Drawing.Color.Transparent;
            checkBoxX139.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            checkBoxX139.Location = new System.Drawing.Point(14, 209);
            checkBoxX139.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            checkBoxX139.Name = "checkBoxX139";
            checkBoxX139.Size = new System.Drawing.Size(563, 28);
            checkBoxX139.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro2016;
            checkBoxX139.TabIndex = 65;
            checkBoxX139.Tag = "BG-1000";
            checkBoxX139.Text = "Espejos.";
            // 
            // checkBoxX140
            // 
            checkBoxX140.BackColor = System.Drawing.Color.Transparent;
            checkBoxX140.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            checkBoxX140.Location = new System.Drawing.Point(14, 181);
            checkBoxX140.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            checkBoxX140.Name = "checkBoxX140";
            checkBoxX140.Size = new System.Drawing.Size(563, 28);
            checkBoxX140.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro2016;
            checkBoxX140.TabIndex = 64;
            checkBoxX140.Tag = "BF-1000";
            checkBoxX140.Text = "Panel de instrumentos.";
            // 
            // checkBoxX141
            // 
            checkBoxX141.BackColor = System.Drawing.Color.Transparent;
            checkBoxX141.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            checkBoxX141.Location = new System.Drawing.Point(14, 151);
            checkBoxX141.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            checkBoxX141.Name = "checkBoxX141";
            checkBoxX141.Size = new System.Drawing.Size(563, 28);
            checkBoxX141.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro2016;
            checkBoxX141.TabIndex = 63;
            checkBoxX141.Tag = "BE-1000";
            checkBoxX141.Text = "Alarma de Retroceso.";
            // 
            // checkBoxX130
            // 
            checkBoxX130.BackColor = System.Drawing.Color.Transparent;
            checkBoxX130.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            checkBoxX130.Location = new System.Drawing.Point(14, 123);
            checkBoxX130.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            checkBoxX130.Name = "checkBoxX130";
            checkBoxX130.Size = new System.Drawing.Size(563, 28);
            checkBoxX130.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro2016;
            checkBoxX130.TabIndex = 62;
            checkBoxX130.Tag = "BD-1000";
            checkBoxX130.Text = "Niveles de aceite.";
            // 
            // checkBoxX131
            // 
            checkBoxX131.BackColor = System.Drawing.Color.Transparent;
            checkBoxX131.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            checkBoxX131.Location = new System.Drawing.Point(14, 95);
            checkBoxX131.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            checkBoxX131.Name = "checkBoxX131";
            checkBoxX131.Size = new System.Drawing.Size(563, 28);
            checkBoxX131.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro2016;
            checkBoxX131.TabIndex = 61;
            checkBoxX131.Tag = "BC-1000";
            checkBoxX131.Text = "Combustible.";
            // 
            // checkBoxX132
            // 
            checkBoxX132.BackColor = System.Drawing.Color.Transparent;
            checkBoxX132.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            checkBoxX132.Location = new System.Drawing.Point(14, 65);
            checkBoxX132.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            checkBoxX132.Name = "checkBoxX132";
            checkBoxX132.Size = new System.Drawing.Size(563, 28);
            checkBoxX132.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro2016;
            checkBoxX132.TabIndex = 60;
            checkBoxX132.Tag = "BB-1000";
            checkBoxX132.Text = "Cinturón de Seguridad.";
            // 
            // checkBoxX133
            // 
            checkBoxX133.BackColor = System.Drawing.Color.Transparent;
            checkBoxX133.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            checkBoxX133.Location = new System.Drawing.Point(14, 37);
            checkBoxX133.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            checkBoxX133.Name = "checkBoxX133";
            checkBoxX133.Size = new System.Drawing.Size(563, 28);
            checkBoxX133.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro2016;
            checkBoxX133.TabIndex = 59;
            checkBoxX133.Tag = "BA-1000";
            checkBoxX133.Text = "Sistema de Luces.";
            // 
            // checkBoxX134
            // 
            checkBoxX134.BackColor = System.Drawing.Color.Transparent;
            checkBoxX134.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            checkBoxX134.Location = new System.Drawing.Point(13, 154);
            checkBoxX134.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            checkBoxX134.Name = "checkBoxX134";
            checkBoxX134.Size = new System.Drawing.Size(563, 28);
            checkBoxX134.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro2016;
            checkBoxX134.TabIndex = 45;
            checkBoxX134.Tag = "AE-0011";
            checkBoxX134.Text = "Uso de candadeo y bloqueo.";
            // 
            // checkBoxX135
            // 
            checkBoxX135.BackColor = System.Drawing.Color.Transparent;
            checkBoxX135.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            checkBoxX135.Location = new System.Drawing.Point(13, 124);
            checkBoxX135.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            checkBoxX135.Name = "checkBoxX135";
            checkBoxX135.Size = new System.Drawing.Size(563, 28);
            checkBoxX135.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro2016;
            checkBoxX135.TabIndex = 44;
            checkBoxX135.Tag = "AD-0011";
            checkBoxX135.Text = "Equipo aislado.";
            // 
            // checkBoxX124
            // 
            checkBoxX124.BackColor = System.Drawing.Color.Transparent;
            checkBoxX124.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            checkBoxX124.Location = new System.Drawing.Point(13, 96);
            checkBoxX124.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            checkBoxX124.Name = "checkBoxX124";
            checkBoxX124.Size = new System.Drawing.Size(563, 28);
            checkBoxX124.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro2016;
            checkBoxX124.TabIndex = 43;
            checkBoxX124.Tag = "AC-0011";
            checkBoxX124.Text = "Ausencia de energía.";
            // 
            // checkBoxX125
            // 
            checkBoxX125.BackColor = System.Drawing.Color.Transparent;
            checkBoxX125.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            checkBoxX125.Location = new System.Drawing.Point(13, 68);
            checkBoxX125.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            checkBoxX125.Name = "checkBoxX125";
            checkBoxX125.Size = new System.Drawing.Size(563, 28);
            checkBoxX125.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro2016;
            checkBoxX125.TabIndex = 42;
            checkBoxX125.Tag = "AB-1111";
            checkBoxX125.Text = "Equipo desconectado.";
            // 
            // checkBoxX126
            // 
            checkBoxX126.BackColor = System.Drawing.Color.Transparent;
            checkBoxX126.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            checkBoxX126.Location = new System.Drawing.Point(13, 40);
            checkBoxX126.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            checkBoxX126.Name = "checkBoxX126";
            checkBoxX126.Size = new System.Drawing.Size(563, 28);
            checkBoxX126.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro2016;
            checkBoxX126.TabIndex = 41;
            checkBoxX126.Tag = "AA-1111";
            checkBoxX126.Text = "Plan de trabajo.";
            // 
            // checkBoxX127
            // 
            checkBoxX127.BackColor = System.Drawing.Color.Transparent;
            checkBoxX127.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            checkBoxX127.Location = new System.Drawing.Point(16, 182);
            checkBoxX127.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            checkBoxX127.Name = "checkBoxX127";
            checkBoxX127.Size = new System.Drawing.Size(563, 28);
            checkBoxX127.Style = DevComponents.DotNetBar.eDotNetBarStyle.Metro2016;
            checkBoxX127.TabIndex = 41;
            checkBoxX127.Tag = "0F-1110";
            checkBoxX127.Text = "Integridad y legibilidad de las calcomanías.";
            // 
            // checkBoxX128
            // 
            checkBoxX128.BackColor = System.Drawing.Color.Transparent;
            checkBoxX128.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            InitializeTabs();
            InitializeEquipmentTab();
            InitializePlaceTabAndFields();
            InitializeDateTimeAndRibbon();
        }
    }
}
