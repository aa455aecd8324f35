// Stand-in for the missing control library: the tool bar of the forms, a bar of buttons that
// the form shows, hides, enables and disables by name.
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Infoking.BizPeri.Windows.Control {
    /// <summary>
    /// A tool bar with one button for each of the forms' commands, in groups between separators.
    /// </summary>
    public class IKFormToolBar : ToolStrip {
        private readonly Dictionary<string, ToolStripItem> byName = new Dictionary<string, ToolStripItem>();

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
            this.byName["Export"].Click += delegate { this.DropDown(this.byName["Export"], this.ExportDropDownMenu); };
            this.byName["Import"].Click += delegate { this.DropDown(this.byName["Import"], this.ImportDropDownMenu); };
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
            this.byName.Add(name, item);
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
        public bool EnableAssess { get { return this.byName["Assess"].Enabled; } set { this.byName["Assess"].Enabled = value; } }
        public bool EnableAudit { get { return this.byName["Audit"].Enabled; } set { this.byName["Audit"].Enabled = value; } }
        public bool EnableBlank { get { return this.byName["Blank"].Enabled; } set { this.byName["Blank"].Enabled = value; } }
        public bool EnableCheck { get { return this.byName["Check"].Enabled; } set { this.byName["Check"].Enabled = value; } }
        public bool EnableClose { get { return this.byName["Close"].Enabled; } set { this.byName["Close"].Enabled = value; } }
        public bool EnableDelete { get { return this.byName["Delete"].Enabled; } set { this.byName["Delete"].Enabled = value; } }
        public bool EnableEmpty { get { return this.byName["Empty"].Enabled; } set { this.byName["Empty"].Enabled = value; } }
        public bool EnableExport { get { return this.byName["Export"].Enabled; } set { this.byName["Export"].Enabled = value; } }
        public bool EnableFirst { get { return this.byName["First"].Enabled; } set { this.byName["First"].Enabled = value; } }
        public bool EnableImport { get { return this.byName["Import"].Enabled; } set { this.byName["Import"].Enabled = value; } }
        public bool EnableLast { get { return this.byName["Last"].Enabled; } set { this.byName["Last"].Enabled = value; } }
        public bool EnableLoad { get { return this.byName["Load"].Enabled; } set { this.byName["Load"].Enabled = value; } }
        public bool EnableModify { get { return this.byName["Modify"].Enabled; } set { this.byName["Modify"].Enabled = value; } }
        public bool EnableNew { get { return this.byName["New"].Enabled; } set { this.byName["New"].Enabled = value; } }
        public bool EnableNext { get { return this.byName["Next"].Enabled; } set { this.byName["Next"].Enabled = value; } }
        public bool EnablePrevious { get { return this.byName["Previous"].Enabled; } set { this.byName["Previous"].Enabled = value; } }
        public bool EnablePrint { get { return this.byName["Print"].Enabled; } set { this.byName["Print"].Enabled = value; } }
        public bool EnablePrintBarCode { get { return this.byName["PrintBarCode"].Enabled; } set { this.byName["PrintBarCode"].Enabled = value; } }
        public bool EnableSubmit { get { return this.byName["Submit"].Enabled; } set { this.byName["Submit"].Enabled = value; } }
        public bool EnableUnAssess { get { return this.byName["UnAssess"].Enabled; } set { this.byName["UnAssess"].Enabled = value; } }
        public bool EnableUnAudit { get { return this.byName["UnAudit"].Enabled; } set { this.byName["UnAudit"].Enabled = value; } }

        // Each Visible property shows or hides the button or separator of that name.
        public bool VisibleAssess { get { return this.byName["Assess"].Available; } set { this.byName["Assess"].Available = value; } }
        public bool VisibleAudit { get { return this.byName["Audit"].Available; } set { this.byName["Audit"].Available = value; } }
        public bool VisibleBlank { get { return this.byName["Blank"].Available; } set { this.byName["Blank"].Available = value; } }
        public bool VisibleCheck { get { return this.byName["Check"].Available; } set { this.byName["Check"].Available = value; } }
        public bool VisibleClose { get { return this.byName["Close"].Available; } set { this.byName["Close"].Available = value; } }
        public bool VisibleDelete { get { return this.byName["Delete"].Available; } set { this.byName["Delete"].Available = value; } }
        public bool VisibleEmpty { get { return this.byName["Empty"].Available; } set { this.byName["Empty"].Available = value; } }
        public bool VisibleExpand { get { return this.byName["Expand"].Available; } set { this.byName["Expand"].Available = value; } }
        public bool VisibleExport { get { return this.byName["Export"].Available; } set { this.byName["Export"].Available = value; } }
        public bool VisibleFirst { get { return this.byName["First"].Available; } set { this.byName["First"].Available = value; } }
        public bool VisibleImport { get { return this.byName["Import"].Available; } set { this.byName["Import"].Available = value; } }
        public bool VisibleLast { get { return this.byName["Last"].Available; } set { this.byName["Last"].Available = value; } }
        public bool VisibleLoad { get { return this.byName["Load"].Available; } set { this.byName["Load"].Available = value; } }
        public bool VisibleModify { get { return this.byName["Modify"].Available; } set { this.byName["Modify"].Available = value; } }
        public bool VisibleNew { get { return this.byName["New"].Available; } set { this.byName["New"].Available = value; } }
        public bool VisibleNext { get { return this.byName["Next"].Available; } set { this.byName["Next"].Available = value; } }
        public bool VisiblePrevious { get { return this.byName["Previous"].Available; } set { this.byName["Previous"].Available = value; } }
        public bool VisiblePrint { get { return this.byName["Print"].Available; } set { this.byName["Print"].Available = value; } }
        public bool VisiblePrintBarCode { get { return this.byName["PrintBarCode"].Available; } set { this.byName["PrintBarCode"].Available = value; } }
        public bool VisibleSepFive { get { return this.byName["SepFive"].Available; } set { this.byName["SepFive"].Available = value; } }
        public bool VisibleSepFour { get { return this.byName["SepFour"].Available; } set { this.byName["SepFour"].Available = value; } }
        public bool VisibleSepOne { get { return this.byName["SepOne"].Available; } set { this.byName["SepOne"].Available = value; } }
        public bool VisibleSepSix { get { return this.byName["SepSix"].Available; } set { this.byName["SepSix"].Available = value; } }
        public bool VisibleSepThree { get { return this.byName["SepThree"].Available; } set { this.byName["SepThree"].Available = value; } }
        public bool VisibleSepTwo { get { return this.byName["SepTwo"].Available; } set { this.byName["SepTwo"].Available = value; } }
        public bool VisibleSubmit { get { return this.byName["Submit"].Available; } set { this.byName["Submit"].Available = value; } }
        public bool VisibleUnAssess { get { return this.byName["UnAssess"].Available; } set { this.byName["UnAssess"].Available = value; } }
        public bool VisibleUnAudit { get { return this.byName["UnAudit"].Available; } set { this.byName["UnAudit"].Available = value; } }
    }
}
