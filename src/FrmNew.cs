/*
 * Declares the fields behind one DotNetBar OfficeForm window and releases the form's component
 * container when the form is disposed. The fields cover a grid of CheckBoxX controls grouped by
 * ExpandablePanel and PanelEx containers on the pages of a SuperTabControl, a ribbon bar with
 * three button items, and a set of labels, text boxes, combo boxes and date and time inputs, plus
 * one integer Id. Because FrmNew is declared partial, all of these fields are shared with every
 * other declaration of the class, and any member anywhere in the class can read or replace them.
 * The only logic here is Dispose, which frees the components container before handing off to the
 * base form.
 */
using System.Windows.Forms;

namespace Administrator
{
    public partial class FrmNew : DevComponents.DotNetBar.OfficeForm
    {
        #region Class/ Variables

        /// <summary>
        /// Container for the form's components. Dispose frees it only when it is non-null and only
        /// on the disposing path, so a form whose container was never created still disposes
        /// without error.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// The CheckBoxX fields are numbered out of sequence and declared out of order: checkBoxX2
        /// comes before checkBoxX1, and the 160s appear before the 150s. The declaration order has
        /// no effect on where a box appears or in which order it is read, so sorting these lines
        /// changes nothing at run time. Renaming a field, though, means updating every reference to
        /// it, because each one is private and is reached only by its exact name.
        /// </summary>
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX2;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX1;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX165;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX166;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX167;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX168;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX157;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX158;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX159;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX160;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX161;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX162;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX163;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX156;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX155;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX154;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX153;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX152;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX151;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX150;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX149;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX148;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX142;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX143;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX144;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX145;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX146;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX147;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX136;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX137;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX138;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX139;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX140;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX141;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX130;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX131;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX132;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX133;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX134;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX135;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX124;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX125;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX126;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX127;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX128;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX129;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX121;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX122;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX123;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX117;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX118;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX119;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX120;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX113;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX114;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX115;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX116;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX109;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX110;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX111;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX112;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX105;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX108;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX107;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX106;
        /// <summary>
        /// A second run of low-numbered check boxes (25 to 32, then 17 to 21, 12 to 16 and 33 to 44
        /// further down) sits between the tab and panel fields. The numbers give no reliable guide
        /// to which container a box sits in.
        /// </summary>
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX26;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX25;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX28;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX29;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX30;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX31;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX32;
        /// <summary>
        /// superTabControl2 is the tab host. DotNetBar splits each page into a SuperTabItem, which
        /// is the tab header, and a SuperTabControlPanel, which holds the page content. So every
        /// page needs both fields, and removing a page means removing both.
        /// </summary>
        private DevComponents.DotNetBar.SuperTabControl superTabControl2;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel6;
        private DevComponents.DotNetBar.PanelEx panelEx4;
        /// <summary>
        /// Nine ExpandablePanel fields, numbered 12 down to 4, are declared together here. Panels
        /// 3, 2 and 1 are declared later, each directly ahead of its own group of check boxes.
        /// </summary>
        private DevComponents.DotNetBar.ExpandablePanel expandablePanel12;
        private DevComponents.DotNetBar.ExpandablePanel expandablePanel11;
        private DevComponents.DotNetBar.ExpandablePanel expandablePanel10;
        private DevComponents.DotNetBar.ExpandablePanel expandablePanel9;
        private DevComponents.DotNetBar.ExpandablePanel expandablePanel8;
        private DevComponents.DotNetBar.ExpandablePanel expandablePanel7;
        private DevComponents.DotNetBar.ExpandablePanel expandablePanel6;
        private DevComponents.DotNetBar.ExpandablePanel expandablePanel5;
        private DevComponents.DotNetBar.ExpandablePanel expandablePanel4;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX27;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX17;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX18;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX19;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX20;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX21;
        /// <summary>
        /// The tab items tabMain1 to tabMain5 are declared in the order 3, 2, 1, 5, 4. Their visual
        /// tab order is set by the order in which they are added to the tab control, not by their
        /// numbering or by where they are declared.
        /// </summary>
        private DevComponents.DotNetBar.SuperTabItem tabMain3;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel5;
        private DevComponents.DotNetBar.PanelEx panelEx3;
        private DevComponents.DotNetBar.ExpandablePanel expandablePanel3;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX16;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX15;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX14;
        private DevComponents.DotNetBar.ExpandablePanel expandablePanel2;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX13;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX12;
        private DevComponents.DotNetBar.ExpandablePanel expandablePanel1;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX33;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX34;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX35;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX36;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX37;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX38;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX39;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX40;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX41;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX42;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX43;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX44;
        private DevComponents.DotNetBar.SuperTabItem tabMain2;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel4;
        private DevComponents.DotNetBar.SuperTabItem tabMain1;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel9;
        private DevComponents.DotNetBar.SuperTabItem tabMain5;
        private DevComponents.DotNetBar.SuperTabControlPanel superTabControlPanel8;
        private DevComponents.DotNetBar.SuperTabItem tabMain4;
        /// <summary>
        /// PanelEx fields 2 through 7 are all declared, but not in numeric order. panelEx2 differs
        /// from the others in being public.
        /// </summary>
        private DevComponents.DotNetBar.PanelEx panelEx7;
        private DevComponents.DotNetBar.PanelEx panelEx5;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX188;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX189;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX180;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX181;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX182;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX183;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX184;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX176;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX177;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX178;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX179;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX172;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX173;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX174;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX175;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX170;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX171;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX169;
        private DevComponents.DotNetBar.Controls.CheckBoxX checkBoxX164;
        private DevComponents.DotNetBar.PanelEx panelEx6;
        /// <summary>
        /// The merge container holds ribbonBar1, and ribbonBar1 carries the three ButtonItem fields
        /// declared next. ButtonItem is a ribbon item rather than a standalone control, so these
        /// buttons exist only as items of a bar.
        /// </summary>
        private DevComponents.DotNetBar.RibbonBarMergeContainer ribbonBarMergeContainer1;
        private DevComponents.DotNetBar.RibbonBar ribbonBar1;
        private DevComponents.DotNetBar.ButtonItem buttonSave;
        private DevComponents.DotNetBar.ButtonItem buttonClear;
        private DevComponents.DotNetBar.ButtonItem buttonCreatePdf;
        private DevComponents.DotNetBar.LabelX labelX12;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxPerNote;
        /// <summary>
        /// comboType has four ComboItem fields declared on their own. Each item is therefore an
        /// addressable object in the class, not a plain string in the list.
        /// </summary>
        private DevComponents.DotNetBar.Controls.ComboBoxEx comboType;
        private DevComponents.Editors.ComboItem comboItem1;
        private DevComponents.Editors.ComboItem comboItem2;
        private DevComponents.Editors.ComboItem comboItem3;
        private DevComponents.Editors.ComboItem comboItem4;
        private DevComponents.DotNetBar.LabelX labelX13;
        private DevComponents.DotNetBar.LabelX labelToEdit;
        private DevComponents.DotNetBar.LabelX labelX8;
        private DevComponents.DotNetBar.LabelX labelX6;
        private DevComponents.DotNetBar.LabelX labelX5;
        private DevComponents.DotNetBar.LabelX labelX4;
        private DevComponents.DotNetBar.LabelX labelX3;
        private DevComponents.DotNetBar.LabelX labelX7;
        /// <summary>
        /// comboBoxPerResp is a ComboBoxEx with no ComboItem fields declared for it. Any entries it
        /// shows therefore come from something other than these fields.
        /// </summary>
        private DevComponents.DotNetBar.Controls.ComboBoxEx comboBoxPerResp;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxPerSig;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxPerWork;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxPerPlace;
        /// <summary>
        /// Time and date are held in two separate DateTimeInput controls. Reading a single moment
        /// from them requires combining the date part of one with the time part of the other.
        /// </summary>
        private DevComponents.Editors.DateTimeAdv.DateTimeInput timePer;
        private DevComponents.Editors.DateTimeAdv.DateTimeInput datePer;
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxPerFactory;
        /// <summary>
        /// This is the only public field in the class. Code outside FrmNew can reach this panel
        /// directly, so narrowing its access or renaming it breaks any such caller at compile time.
        /// </summary>
        public DevComponents.DotNetBar.PanelEx panelEx2;
        /// <summary>
        /// Fourteen ButtonX fields are declared here: buttonCheck1 and buttonX1 through buttonX13.
        /// Unlike the ribbon ButtonItems above, these are standalone controls.
        /// </summary>
        private DevComponents.DotNetBar.ButtonX buttonCheck1;
        private DevComponents.DotNetBar.ButtonX buttonX3;
        private DevComponents.DotNetBar.ButtonX buttonX2;
        private DevComponents.DotNetBar.ButtonX buttonX1;
        private DevComponents.DotNetBar.ButtonX buttonX13;
        private DevComponents.DotNetBar.ButtonX buttonX12;
        private DevComponents.DotNetBar.ButtonX buttonX11;
        private DevComponents.DotNetBar.ButtonX buttonX10;
        private DevComponents.DotNetBar.ButtonX buttonX9;
        private DevComponents.DotNetBar.ButtonX buttonX8;
        private DevComponents.DotNetBar.ButtonX buttonX7;
        private DevComponents.DotNetBar.ButtonX buttonX6;
        private DevComponents.DotNetBar.ButtonX buttonX5;
        private DevComponents.DotNetBar.ButtonX buttonX4;
        private DevComponents.DotNetBar.LabelX labelX1;
        /// <summary>
        /// textBoxInCharge and its label labelX1 are declared last, apart from the other text boxes
        /// and labels.
        /// </summary>
        private DevComponents.DotNetBar.Controls.TextBoxX textBoxInCharge;

        /// <summary>
        /// Id is a private int, so it reads as 0 until something in the class assigns it. Code that
        /// tests it cannot tell an unset Id from an actual 0.
        /// </summary>
        private int Id;

        #endregion Class/ Variables

        /// <summary>
        /// This overrides the standard Form disposal hook. disposing is true on an explicit Dispose
        /// or Close, where managed objects may be released, and false on the finalizer path, where
        /// only the base cleanup runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Both conditions are required. On the finalizer path the container may already have
            // been collected, and if it was never created, calling Dispose on it would throw a
            // NullReferenceException.
            if (disposing && components != null)
            {
                // Disposing the container disposes every component that was added to it, so those
                // components must not be used after this point.
                components.Dispose();
            }
            // The base call runs on both paths and comes after the container cleanup, so the
            // form's own window and controls are released last. Omitting this call would leave the
            // base form's resources unreleased.
            base.Dispose(disposing);
        }
    }
}
