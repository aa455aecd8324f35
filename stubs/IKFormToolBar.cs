// Stand-in for the missing control library: the tool bar of the forms, a bar of buttons that
// the form shows, hides, enables and disables by name.
using System.Drawing;
using System.Windows.Forms;

namespace Infoking.BizPeri.Windows.Control {
    /// <summary>
    /// A tool bar with one button for each of the forms' commands, in groups between separators.
    /// </summary>
    public class IKFormToolBar : ToolStrip {
        /// <summary>
        /// Creates the bar with all its buttons and separators shown and enabled.
        /// </summary>
        public IKFormToolBar() {
            this.AddButtons("First", "首条", "Previous", "上条", "Next", "下条", "Last", "末条");
            this.AddSeparator("SepOne");
            this.AddButtons("New", "新增", "Blank", "空白", "Modify", "修改", "Delete", "删除", "Empty", "清空", "Submit", "提交");
            this.AddSeparator("SepTwo");
            this.AddButtons("Check", "核对", "Audit", "审核", "UnAudit", "反审核", "Assess", "考核", "UnAssess", "反考核");
            this.AddSeparator("SepThree");
            this.AddButtons("Load", "载入", "Import", "导入", "Export", "导出");
            this.AddSeparator("SepFour");
            this.AddButtons("Print", "打印", "PrintBarCode", "打印条码");
            this.AddSeparator("SepFive");
            this.AddButtons("Expand", "展开");
            this.AddSeparator("SepSix");
            this.AddButtons("Close", "关闭");
            this.Items["Export"].Click += delegate { this.DropDown(this.Items["Export"], this.ExportDropDownMenu); };
            this.Items["Import"].Click += delegate { this.DropDown(this.Items["Import"], this.ImportDropDownMenu); };
        }

        private void AddButtons(params string[] namesAndTexts) {
            for (int i = 0; i < namesAndTexts.Length; i += 2) {
                this.Add(namesAndTexts[i], new ToolStripButton(namesAndTexts[i + 1]));
            }
        }

        private void AddSeparator(string name) {
            this.Add(name, new ToolStripSeparator());
        }

        private void Add(string name, ToolStripItem item) {
            item.Name = name;
            this.Items.Add(item);
        }

        private void DropDown(ToolStripItem button, ContextMenuStrip menu) {
            if (menu != null) {
                menu.Show(this, new Point(button.Bounds.Left, button.Bounds.Bottom));
            }
        }

        /// <summary>
        /// Menu that the Export button drops down when clicked; none where null.
        /// </summary>
        public ContextMenuStrip ExportDropDownMenu { get; set; }

        /// <summary>
        /// Menu that the Import button drops down when clicked; none where null.
        /// </summary>
        public ContextMenuStrip ImportDropDownMenu { get; set; }

        /// <summary>
        /// Kept as the forms set it; this stand-in does nothing with it.
        /// </summary>
        public bool ExpandForm { get; set; }

        // Each Enable property enables or disables the button of that name.
        public bool EnableAssess { get { return this.Items["Assess"].Enabled; } set { this.Items["Assess"].Enabled = value; } }
        public bool EnableAudit { get { return this.Items["Audit"].Enabled; } set { this.Items["Audit"].Enabled = value; } }
        public bool EnableBlank { get { return this.Items["Blank"].Enabled; } set { this.Items["Blank"].Enabled = value; } }
        public bool EnableCheck { get { return this.Items["Check"].Enabled; } set { this.Items["Check"].Enabled = value; } }
        public bool EnableClose { get { return this.Items["Close"].Enabled; } set { this.Items["Close"].Enabled = value; } }
        public bool EnableDelete { get { return this.Items["Delete"].Enabled; } set { this.Items["Delete"].Enabled = value; } }
        public bool EnableEmpty { get { return this.Items["Empty"].Enabled; } set { this.Items["Empty"].Enabled = value; } }
        public bool EnableExport { get { return this.Items["Export"].Enabled; } set { this.Items["Export"].Enabled = value; } }
        public bool EnableFirst { get { return this.Items["First"].Enabled; } set { this.Items["First"].Enabled = value; } }
        public bool EnableImport { get { return this.Items["Import"].Enabled; } set { this.Items["Import"].Enabled = value; } }
        public bool EnableLast { get { return this.Items["Last"].Enabled; } set { this.Items["Last"].Enabled = value; } }
        public bool EnableLoad { get { return this.Items["Load"].Enabled; } set { this.Items["Load"].Enabled = value; } }
        public bool EnableModify { get { return this.Items["Modify"].Enabled; } set { this.Items["Modify"].Enabled = value; } }
        public bool EnableNew { get { return this.Items["New"].Enabled; } set { this.Items["New"].Enabled = value; } }
        public bool EnableNext { get { return this.Items["Next"].Enabled; } set { this.Items["Next"].Enabled = value; } }
        public bool EnablePrevious { get { return this.Items["Previous"].Enabled; } set { this.Items["Previous"].Enabled = value; } }
        public bool EnablePrint { get { return this.Items["Print"].Enabled; } set { this.Items["Print"].Enabled = value; } }
        public bool EnablePrintBarCode { get { return this.Items["PrintBarCode"].Enabled; } set { this.Items["PrintBarCode"].Enabled = value; } }
        public bool EnableSubmit { get { return this.Items["Submit"].Enabled; } set { this.Items["Submit"].Enabled = value; } }
        public bool EnableUnAssess { get { return this.Items["UnAssess"].Enabled; } set { this.Items["UnAssess"].Enabled = value; } }
        public bool EnableUnAudit { get { return this.Items["UnAudit"].Enabled; } set { this.Items["UnAudit"].Enabled = value; } }

        // Each Visible property shows or hides the button or separator of that name.
        public bool VisibleAssess { get { return this.Items["Assess"].Available; } set { this.Items["Assess"].Available = value; } }
        public bool VisibleAudit { get { return this.Items["Audit"].Available; } set { this.Items["Audit"].Available = value; } }
        public bool VisibleBlank { get { return this.Items["Blank"].Available; } set { this.Items["Blank"].Available = value; } }
        public bool VisibleCheck { get { return this.Items["Check"].Available; } set { this.Items["Check"].Available = value; } }
        public bool VisibleClose { get { return this.Items["Close"].Available; } set { this.Items["Close"].Available = value; } }
        public bool VisibleDelete { get { return this.Items["Delete"].Available; } set { this.Items["Delete"].Available = value; } }
        public bool VisibleEmpty { get { return this.Items["Empty"].Available; } set { this.Items["Empty"].Available = value; } }
        public bool VisibleExpand { get { return this.Items["Expand"].Available; } set { this.Items["Expand"].Available = value; } }
        public bool VisibleExport { get { return this.Items["Export"].Available; } set { this.Items["Export"].Available = value; } }
        public bool VisibleFirst { get { return this.Items["First"].Available; } set { this.Items["First"].Available = value; } }
        public bool VisibleImport { get { return this.Items["Import"].Available; } set { this.Items["Import"].Available = value; } }
        public bool VisibleLast { get { return this.Items["Last"].Available; } set { this.Items["Last"].Available = value; } }
        public bool VisibleLoad { get { return this.Items["Load"].Available; } set { this.Items["Load"].Available = value; } }
        public bool VisibleModify { get { return this.Items["Modify"].Available; } set { this.Items["Modify"].Available = value; } }
        public bool VisibleNew { get { return this.Items["New"].Available; } set { this.Items["New"].Available = value; } }
        public bool VisibleNext { get { return this.Items["Next"].Available; } set { this.Items["Next"].Available = value; } }
        public bool VisiblePrevious { get { return this.Items["Previous"].Available; } set { this.Items["Previous"].Available = value; } }
        public bool VisiblePrint { get { return this.Items["Print"].Available; } set { this.Items["Print"].Available = value; } }
        public bool VisiblePrintBarCode { get { return this.Items["PrintBarCode"].Available; } set { this.Items["PrintBarCode"].Available = value; } }
        public bool VisibleSepFive { get { return this.Items["SepFive"].Available; } set { this.Items["SepFive"].Available = value; } }
        public bool VisibleSepFour { get { return this.Items["SepFour"].Available; } set { this.Items["SepFour"].Available = value; } }
        public bool VisibleSepOne { get { return this.Items["SepOne"].Available; } set { this.Items["SepOne"].Available = value; } }
        public bool VisibleSepSix { get { return this.Items["SepSix"].Available; } set { this.Items["SepSix"].Available = value; } }
        public bool VisibleSepThree { get { return this.Items["SepThree"].Available; } set { this.Items["SepThree"].Available = value; } }
        public bool VisibleSepTwo { get { return this.Items["SepTwo"].Available; } set { this.Items["SepTwo"].Available = value; } }
        public bool VisibleSubmit { get { return this.Items["Submit"].Available; } set { this.Items["Submit"].Available = value; } }
        public bool VisibleUnAssess { get { return this.Items["UnAssess"].Available; } set { this.Items["UnAssess"].Available = value; } }
        public bool VisibleUnAudit { get { return this.Items["UnAudit"].Available; } set { this.Items["UnAudit"].Available = value; } }
    }
}
