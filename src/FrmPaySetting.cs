/*
 * Builds a maximized pay-settings window whose only job is layout. The constructor calls
 * InitializeComponent once, which creates every control, nests them under ikPanel1, and sets their
 * captions, sizes and grid column formats. Inside ikPanel1, a gradient title label and a toolbar
 * dock to the top, and ikPanel2 fills the rest with a three-tab control. The tabs hold a
 * two-column grid, a four-column rate grid under two text boxes, and a group of six text boxes
 * stacked above two more grids. No data source or event handler is attached here, so the grids
 * start empty and typed values are not read by this code.
 */
using System.Drawing;

namespace EvtaDor.BizPeri.Client.WinUI {
    public class FrmPaySetting : System.Windows.Forms.Form {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        private Infoking.Common.Windows.Control.IKPanel ikPanel1;
        private Infoking.Common.Windows.Control.IKPanel ikPanel2;
        /// <summary>
        /// All toolbar buttons are enabled, but only the Empty, Modify and Submit buttons are set
        /// visible.
        /// </summary>
        private Infoking.BizPeri.Windows.Control.IKFormToolBar toolBar;
        private Infoking.BizPeri.Windows.Control.IKGradualLabel ikGradualLabel1;
        private Infoking.Common.Windows.Control.IKTabControl tbDetail;
        private System.Windows.Forms.TabPage tpBasicPay;
        private Infoking.BizPeri.Windows.Control.IKDataGridEx dgCalendarList;
        private System.Windows.Forms.TabPage tpIncomeTax;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.GroupBox groupBox2;
        /// <summary>
        /// Anchored on all four sides rather than docked, so it stretches with the tab while the
        /// two text boxes above it keep their fixed positions.
        /// </summary>
        private Infoking.BizPeri.Windows.Control.IKDataGridEx ikDataGridEx1;
        private Infoking.Common.Windows.Control.IKTextBox ikTextBox7;
        private Infoking.Common.Windows.Control.IKLabel ikLabel7;
        private Infoking.Common.Windows.Control.IKTextBox ikTextBox8;
        private Infoking.Common.Windows.Control.IKLabel ikLabel8;
        private System.Windows.Forms.GroupBox groupBox1;
        private Infoking.Common.Windows.Control.IKTextBox ikTextBox6;
        private Infoking.Common.Windows.Control.IKLabel ikLabel6;
        private Infoking.Common.Windows.Control.IKTextBox ikTextBox5;
        private Infoking.Common.Windows.Control.IKLabel ikLabel5;
        private Infoking.Common.Windows.Control.IKTextBox ikTextBox4;
        private Infoking.Common.Windows.Control.IKLabel ikLabel4;
        private Infoking.Common.Windows.Control.IKTextBox ikTextBox3;
        private Infoking.Common.Windows.Control.IKLabel ikLabel3;
        private Infoking.Common.Windows.Control.IKTextBox ikTextBox2;
        private Infoking.Common.Windows.Control.IKLabel ikLabel2;
        private Infoking.Common.Windows.Control.IKTextBox ikTextBox1;
        private Infoking.Common.Windows.Control.IKLabel ikLabel1;
        /// <summary>
        /// On the third tab, docking follows reverse order of Controls.Add. groupBox1 docks top at
        /// y=3 with height 106, then ikDataGridEx2 docks top at 3+106=109 with height 129, then
        /// this grid fills from 109+129=238. Reordering the Add calls changes this stacking.
        /// </summary>
        private Infoking.BizPeri.Windows.Control.IKDataGridEx ikDataGridEx3;
        private Infoking.BizPeri.Windows.Control.IKDataGridEx ikDataGridEx2;
        private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn1;
        private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn2;
        private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn3;
        private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn4;
        private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn5;
        private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn6;
        private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn7;
        private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn8;
        private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn9;
        private Infoking.BizPeri.Windows.Control.IKDataGridTableStyle ikDataGridTableStyle1;
        private Infoking.BizPeri.Windows.Control.IKDataGridTableStyle ikDataGridTableStyle2;
        private Infoking.BizPeri.Windows.Control.IKDataGridTableStyle ikDataGridTableStyle4;
        private Infoking.BizPeri.Windows.Control.IKDataGridTableStyle ikDataGridTableStyle3;
        private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn10;
        private Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn ikDataGridTextBoxColumn11;
        /// <summary>
        /// Every control field stays null until InitializeComponent runs, so nothing may touch them
        /// before this call.
        /// </summary>
        public FrmPaySetting() {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing) {

                // ikGradualLabel1 is the only control given this container at construction. The
                // other controls are disposed through the form's Controls tree.
                if (components != null) components.Dispose();
            }
            // Runs on both paths, so the base form releases its own resources even when called
            // without disposing.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.ikPanel1 = new Infoking.Common.Windows.Control.IKPanel();
            this.ikPanel2 = new Infoking.Common.Windows.Control.IKPanel();
            this.tbDetail = new Infoking.Common.Windows.Control.IKTabControl();
            this.tpBasicPay = new System.Windows.Forms.TabPage();
            this.dgCalendarList = new Infoking.BizPeri.Windows.Control.IKDataGridEx();
            this.ikDataGridTableStyle1 = new Infoking.BizPeri.Windows.Control.IKDataGridTableStyle();
            this.ikDataGridTextBoxColumn1 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.ikDataGridTextBoxColumn2 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.tpIncomeTax = new System.Windows.Forms.TabPage();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.ikDataGridEx1 = new Infoking.BizPeri.Windows.Control.IKDataGridEx();
            this.ikDataGridTableStyle2 = new Infoking.BizPeri.Windows.Control.IKDataGridTableStyle();
            this.ikDataGridTextBoxColumn3 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.ikDataGridTextBoxColumn4 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.ikDataGridTextBoxColumn5 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.ikDataGridTextBoxColumn6 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.ikTextBox7 = new Infoking.Common.Windows.Control.IKTextBox();
            this.ikLabel7 = new Infoking.Common.Windows.Control.IKLabel();
            this.ikTextBox8 = new Infoking.Common.Windows.Control.IKTextBox();
            this.ikLabel8 = new Infoking.Common.Windows.Control.IKLabel();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.ikDataGridEx3 = new Infoking.BizPeri.Windows.Control.IKDataGridEx();
            this.ikDataGridTableStyle4 = new Infoking.BizPeri.Windows.Control.IKDataGridTableStyle();
            this.ikDataGridTextBoxColumn10 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.ikDataGridTextBoxColumn11 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.ikDataGridEx2 = new Infoking.BizPeri.Windows.Control.IKDataGridEx();
            this.ikDataGridTableStyle3 = new Infoking.BizPeri.Windows.Control.IKDataGridTableStyle();
            this.ikDataGridTextBoxColumn7 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.ikDataGridTextBoxColumn8 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.ikDataGridTextBoxColumn9 = new Infoking.BizPeri.Windows.Control.IKDataGridTextBoxColumn();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.ikTextBox6 = new Infoking.Common.Windows.Control.IKTextBox();
            this.ikLabel6 = new Infoking.Common.Windows.Control.IKLabel();
            this.ikTextBox5 = new Infoking.Common.Windows.Control.IKTextBox();
            this.ikLabel5 = new Infoking.Common.Windows.Control.IKLabel();
            this.ikTextBox4 = new Infoking.Common.Windows.Control.IKTextBox();
            this.ikLabel4 = new Infoking.Common.Windows.Control.IKLabel();
            this.ikTextBox3 = new Infoking.Common.Windows.Control.IKTextBox();
            this.ikLabel3 = new Infoking.Common.Windows.Control.IKLabel();
            this.ikTextBox2 = new Infoking.Common.Windows.Control.IKTextBox();
            this.ikLabel2 = new Infoking.Common.Windows.Control.IKLabel();
            this.ikTextBox1 = new Infoking.Common.Windows.Control.IKTextBox();
            this.ikLabel1 = new Infoking.Common.Windows.Control.IKLabel();
            this.toolBar = new Infoking.BizPeri.Windows.Control.IKFormToolBar();
            this.ikGradualLabel1 = new Infoking.BizPeri.Windows.Control.IKGradualLabel(this.components);
            this.ikPanel1.SuspendLayout();
            this.ikPanel2.SuspendLayout();
            this.tbDetail.SuspendLayout();
            this.tpBasicPay.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgCalendarList)).BeginInit();
            this.tpIncomeTax.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ikDataGridEx1)).BeginInit();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ikDataGridEx3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ikDataGridEx2)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // ikPanel1
            // 
            this.ikPanel1.AutoScroll = true;
            this.ikPanel1.AutoScrollMinSize = new System.Drawing.Size(568, 361);
            this.ikPanel1.BackColor = System.Drawing.Color.Lavender;
            this.ikPanel1.Controls.Add(this.ikPanel2);
            this.ikPanel1.Controls.Add(this.toolBar);
            this.ikPanel1.Controls.Add(this.ikGradualLabel1);
            this.ikPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ikPanel1.Location = new System.Drawing.Point(0, 0);
            this.ikPanel1.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.ikPanel1.Name = "ikPanel1";
            this.ikPanel1.Size = new System.Drawing.Size(652, 485);
            this.ikPanel1.TabIndex = 4;
            // 
            // ikPanel2
            // 
            this.ikPanel2.Controls.Add(this.tbDetail);
            this.ikPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ikPanel2.Location = new System.Drawing.Point(0, 78);
            this.ikPanel2.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.ikPanel2.Name = "ikPanel2";
            this.ikPanel2.Size = new System.Drawing.Size(652, 407);
            this.ikPanel2.TabIndex = 2;
            // 
            // tbDetail
            // 
            this.tbDetail.Controls.Add(this.tpBasicPay);
            this.tbDetail.Controls.Add(this.tpIncomeTax);
            this.tbDetail.Controls.Add(this.tabPage1);
            this.tbDetail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbDetail.Location = new System.Drawing.Point(0, 0);
            this.tbDetail.Name = "tbDetail";
            this.tbDetail.SelectedIndex = 0;
            this.tbDetail.Size = new System.Drawing.Size(652, 407);
            this.tbDetail.TabIndex = 15;
            // 
            // tpBasicPay
            // 
            this.tpBasicPay.BackColor = System.Drawing.Color.Lavender;
            this.tpBasicPay.Controls.Add(this.dgCalendarList);
            this.tpBasicPay.Location = new System.Drawing.Point(4, 22);
            this.tpBasicPay.Name = "tpBasicPay";
            this.tpBasicPay.Size = new System.Drawing.Size(644, 381);
            this.tpBasicPay.TabIndex = 0;
            this.tpBasicPay.Text = "工资基数";
            this.tpBasicPay.UseVisualStyleBackColor = true;
            // 
            // dgCalendarList
            // 
            this.dgCalendarList.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dgCalendarList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dgCalendarList.CaptionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(142)))), ((int)(((byte)(187)))), ((int)(((byte)(242)))));
            this.dgCalendarList.CaptionFont = new System.Drawing.Font("SimSun", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.dgCalendarList.CaptionForeColor = System.Drawing.Color.White;
            this.dgCalendarList.DataMember = "";
            this.dgCalendarList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgCalendarList.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.dgCalendarList.Location = new System.Drawing.Point(0, 0);
            this.dgCalendarList.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.dgCalendarList.Name = "dgCalendarList";
            this.dgCalendarList.NoMember = null;
            this.dgCalendarList.RowBeginIndex = 1;
            this.dgCalendarList.RowHeaderCheck = false;
            this.dgCalendarList.ShowRowIndex = true;
            this.dgCalendarList.Size = new System.Drawing.Size(644, 381);
            this.dgCalendarList.TabIndex = 14;
            this.dgCalendarList.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
            this.ikDataGridTableStyle1});
            // 
            // ikDataGridTableStyle1
            // 
            this.ikDataGridTableStyle1.DataGrid = this.dgCalendarList;
            this.ikDataGridTableStyle1.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
            this.ikDataGridTextBoxColumn1,
            this.ikDataGridTextBoxColumn2});
            this.ikDataGridTableStyle1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            // 
            // ikDataGridTextBoxColumn1
            // 
            this.ikDataGridTextBoxColumn1.Format = "";
            this.ikDataGridTextBoxColumn1.FormatInfo = null;
            this.ikDataGridTextBoxColumn1.HeaderText = "工资等级";
            this.ikDataGridTextBoxColumn1.Width = 75;
            // 
            // ikDataGridTextBoxColumn2
            // 
            this.ikDataGridTextBoxColumn2.Format = "F2";
            this.ikDataGridTextBoxColumn2.FormatInfo = null;
            this.ikDataGridTextBoxColumn2.HeaderText = "基数值";
            this.ikDataGridTextBoxColumn2.Width = 75;
            // 
            // tpIncomeTax
            // 
            this.tpIncomeTax.BackColor = System.Drawing.Color.Lavender;
            this.tpIncomeTax.Controls.Add(this.groupBox2);
            this.tpIncomeTax.Location = new System.Drawing.Point(4, 22);
            this.tpIncomeTax.Name = "tpIncomeTax";
            this.tpIncomeTax.Size = new System.Drawing.Size(644, 381);
            this.tpIncomeTax.TabIndex = 1;
            this.tpIncomeTax.Text = "个人所得税";
            this.tpIncomeTax.Visible = false;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.ikDataGridEx1);
            this.groupBox2.Controls.Add(this.ikTextBox7);
            this.groupBox2.Controls.Add(this.ikLabel7);
            this.groupBox2.Controls.Add(this.ikTextBox8);
            this.groupBox2.Controls.Add(this.ikLabel8);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox2.Location = new System.Drawing.Point(0, 0);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(644, 381);
            this.groupBox2.TabIndex = 15;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "个人所得税";
            // 
            // ikDataGridEx1
            // 
            this.ikDataGridEx1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ikDataGridEx1.BackgroundColor = System.Drawing.SystemColors.Window;
            this.ikDataGridEx1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ikDataGridEx1.CaptionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(142)))), ((int)(((byte)(187)))), ((int)(((byte)(242)))));
            this.ikDataGridEx1.CaptionFont = new System.Drawing.Font("SimSun", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ikDataGridEx1.CaptionForeColor = System.Drawing.Color.White;
            this.ikDataGridEx1.CaptionText = "税率表";
            this.ikDataGridEx1.DataMember = "";
            this.ikDataGridEx1.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.ikDataGridEx1.Location = new System.Drawing.Point(3, 45);
            this.ikDataGridEx1.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.ikDataGridEx1.Name = "ikDataGridEx1";
            this.ikDataGridEx1.NoMember = null;
            this.ikDataGridEx1.RowBeginIndex = 1;
            this.ikDataGridEx1.RowHeaderCheck = false;
            this.ikDataGridEx1.ShowRowIndex = true;
            this.ikDataGridEx1.Size = new System.Drawing.Size(637, 333);
            this.ikDataGridEx1.TabIndex = 42;
            this.ikDataGridEx1.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
            this.ikDataGridTableStyle2});
            // 
            // ikDataGridTableStyle2
            // 
            this.ikDataGridTableStyle2.DataGrid = this.ikDataGridEx1;
            this.ikDataGridTableStyle2.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
            this.ikDataGridTextBoxColumn3,
            this.ikDataGridTextBoxColumn4,
            this.ikDataGridTextBoxColumn5,
            this.ikDataGridTextBoxColumn6});
            this.ikDataGridTableStyle2.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            // 
            // ikDataGridTextBoxColumn3
            // 
            this.ikDataGridTextBoxColumn3.Format = "F2";
            this.ikDataGridTextBoxColumn3.FormatInfo = null;
            this.ikDataGridTextBoxColumn3.HeaderText = "开始额";
            this.ikDataGridTextBoxColumn3.Width = 75;
            // 
            // ikDataGridTextBoxColumn4
            // 
            this.ikDataGridTextBoxColumn4.Format = "F2";
            this.ikDataGridTextBoxColumn4.FormatInfo = null;
            this.ikDataGridTextBoxColumn4.HeaderText = "结束额";
            this.ikDataGridTextBoxColumn4.Width = 75;
            // 
            // ikDataGridTextBoxColumn5
            // 
            this.ikDataGridTextBoxColumn5.Format = "F2";
            this.ikDataGridTextBoxColumn5.FormatInfo = null;
            this.ikDataGridTextBoxColumn5.HeaderText = "税率（%）";
            this.ikDataGridTextBoxColumn5.Width = 75;
            // 
            // ikDataGridTextBoxColumn6
            // 
            this.ikDataGridTextBoxColumn6.Format = "F2";
            this.ikDataGridTextBoxColumn6.FormatInfo = null;
            this.ikDataGridTextBoxColumn6.HeaderText = "速算扣除数";
            this.ikDataGridTextBoxColumn6.Width = 75;
            // 
            // ikTextBox7
            // 
            this.ikTextBox7.Location = new System.Drawing.Point(407, 19);
            this.ikTextBox7.Name = "ikTextBox7";
            this.ikTextBox7.Size = new System.Drawing.Size(118, 20);
            this.ikTextBox7.TabIndex = 41;
            this.ikTextBox7.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // ikLabel7
            // 
            this.ikLabel7.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel7.Location = new System.Drawing.Point(296, 23);
            this.ikLabel7.Name = "ikLabel7";
            this.ikLabel7.Size = new System.Drawing.Size(114, 16);
            this.ikLabel7.TabIndex = 40;
            this.ikLabel7.Text = "个税起征点(外籍)：";
            this.ikLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ikTextBox8
            // 
            this.ikTextBox8.Location = new System.Drawing.Point(108, 19);
            this.ikTextBox8.Name = "ikTextBox8";
            this.ikTextBox8.Size = new System.Drawing.Size(118, 20);
            this.ikTextBox8.TabIndex = 39;
            this.ikTextBox8.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // ikLabel8
            // 
            this.ikLabel8.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel8.Location = new System.Drawing.Point(6, 23);
            this.ikLabel8.Name = "ikLabel8";
            this.ikLabel8.Size = new System.Drawing.Size(103, 16);
            this.ikLabel8.TabIndex = 38;
            this.ikLabel8.Text = "个税起征点(中国)：";
            this.ikLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.Color.Lavender;
            this.tabPage1.Controls.Add(this.ikDataGridEx3);
            this.tabPage1.Controls.Add(this.ikDataGridEx2);
            this.tabPage1.Controls.Add(this.groupBox1);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(644, 381);
            this.tabPage1.TabIndex = 2;
            this.tabPage1.Text = "其他设定";
            // 
            // ikDataGridEx3
            // 
            this.ikDataGridEx3.BackgroundColor = System.Drawing.SystemColors.Window;
            this.ikDataGridEx3.CaptionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(142)))), ((int)(((byte)(187)))), ((int)(((byte)(242)))));
            this.ikDataGridEx3.CaptionFont = new System.Drawing.Font("SimSun", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ikDataGridEx3.CaptionForeColor = System.Drawing.Color.White;
            this.ikDataGridEx3.CaptionText = "病假";
            this.ikDataGridEx3.DataMember = "";
            this.ikDataGridEx3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ikDataGridEx3.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.ikDataGridEx3.Location = new System.Drawing.Point(3, 238);
            this.ikDataGridEx3.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.ikDataGridEx3.Name = "ikDataGridEx3";
            this.ikDataGridEx3.NoMember = null;
            this.ikDataGridEx3.RowBeginIndex = 1;
            this.ikDataGridEx3.RowHeaderCheck = false;
            this.ikDataGridEx3.ShowRowIndex = true;
            this.ikDataGridEx3.Size = new System.Drawing.Size(638, 140);
            this.ikDataGridEx3.TabIndex = 16;
            this.ikDataGridEx3.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
            this.ikDataGridTableStyle4});
            // 
            // ikDataGridTableStyle4
            // 
            this.ikDataGridTableStyle4.DataGrid = this.ikDataGridEx3;
            this.ikDataGridTableStyle4.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
            this.ikDataGridTextBoxColumn10,
            this.ikDataGridTextBoxColumn11});
            this.ikDataGridTableStyle4.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            // 
            // ikDataGridTextBoxColumn10
            // 
            this.ikDataGridTextBoxColumn10.Format = "F2";
            this.ikDataGridTextBoxColumn10.FormatInfo = null;
            this.ikDataGridTextBoxColumn10.HeaderText = "工龄";
            this.ikDataGridTextBoxColumn10.Width = 75;
            // 
            // ikDataGridTextBoxColumn11
            // 
            this.ikDataGridTextBoxColumn11.Format = "F2";
            this.ikDataGridTextBoxColumn11.FormatInfo = null;
            this.ikDataGridTextBoxColumn11.HeaderText = "病假比例";
            this.ikDataGridTextBoxColumn11.Width = 75;
            // 
            // ikDataGridEx2
            // 
            this.ikDataGridEx2.BackgroundColor = System.Drawing.SystemColors.Window;
            this.ikDataGridEx2.CaptionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(142)))), ((int)(((byte)(187)))), ((int)(((byte)(242)))));
            this.ikDataGridEx2.CaptionFont = new System.Drawing.Font("SimSun", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ikDataGridEx2.CaptionForeColor = System.Drawing.Color.White;
            this.ikDataGridEx2.CaptionText = "迟到/早退";
            this.ikDataGridEx2.DataMember = "";
            this.ikDataGridEx2.Dock = System.Windows.Forms.DockStyle.Top;
            this.ikDataGridEx2.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            this.ikDataGridEx2.Location = new System.Drawing.Point(3, 109);
            this.ikDataGridEx2.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.ikDataGridEx2.Name = "ikDataGridEx2";
            this.ikDataGridEx2.NoMember = null;
            this.ikDataGridEx2.RowBeginIndex = 1;
            this.ikDataGridEx2.RowHeaderCheck = false;
            this.ikDataGridEx2.ShowRowIndex = true;
            this.ikDataGridEx2.Size = new System.Drawing.Size(638, 129);
            this.ikDataGridEx2.TabIndex = 15;
            this.ikDataGridEx2.TableStyles.AddRange(new System.Windows.Forms.DataGridTableStyle[] {
            this.ikDataGridTableStyle3});
            // 
            // ikDataGridTableStyle3
            // 
            this.ikDataGridTableStyle3.DataGrid = this.ikDataGridEx2;
            this.ikDataGridTableStyle3.GridColumnStyles.AddRange(new System.Windows.Forms.DataGridColumnStyle[] {
            this.ikDataGridTextBoxColumn7,
            this.ikDataGridTextBoxColumn8,
            this.ikDataGridTextBoxColumn9});
            this.ikDataGridTableStyle3.HeaderForeColor = System.Drawing.SystemColors.ControlText;
            // 
            // ikDataGridTextBoxColumn7
            // 
            this.ikDataGridTextBoxColumn7.Format = "F2";
            this.ikDataGridTextBoxColumn7.FormatInfo = null;
            this.ikDataGridTextBoxColumn7.HeaderText = "迟到/早退分钟";
            this.ikDataGridTextBoxColumn7.Width = 75;
            // 
            // ikDataGridTextBoxColumn8
            // 
            this.ikDataGridTextBoxColumn8.Format = "F2";
            this.ikDataGridTextBoxColumn8.FormatInfo = null;
            this.ikDataGridTextBoxColumn8.HeaderText = "扣款金额";
            this.ikDataGridTextBoxColumn8.Width = 75;
            // 
            // ikDataGridTextBoxColumn9
            // 
            this.ikDataGridTextBoxColumn9.Format = "";
            this.ikDataGridTextBoxColumn9.FormatInfo = null;
            this.ikDataGridTextBoxColumn9.HeaderText = "备注";
            this.ikDataGridTextBoxColumn9.Width = 75;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.ikTextBox6);
            this.groupBox1.Controls.Add(this.ikLabel6);
            this.groupBox1.Controls.Add(this.ikTextBox5);
            this.groupBox1.Controls.Add(this.ikLabel5);
            this.groupBox1.Controls.Add(this.ikTextBox4);
            this.groupBox1.Controls.Add(this.ikLabel4);
            this.groupBox1.Controls.Add(this.ikTextBox3);
            this.groupBox1.Controls.Add(this.ikLabel3);
            this.groupBox1.Controls.Add(this.ikTextBox2);
            this.groupBox1.Controls.Add(this.ikLabel2);
            this.groupBox1.Controls.Add(this.ikTextBox1);
            this.groupBox1.Controls.Add(this.ikLabel1);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(3, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(638, 106);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "四金设定";
            // 
            // ikTextBox6
            // 
            this.ikTextBox6.Location = new System.Drawing.Point(387, 73);
            this.ikTextBox6.Name = "ikTextBox6";
            this.ikTextBox6.Size = new System.Drawing.Size(138, 20);
            this.ikTextBox6.TabIndex = 45;
            this.ikTextBox6.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // ikLabel6
            // 
            this.ikLabel6.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel6.Location = new System.Drawing.Point(301, 77);
            this.ikLabel6.Name = "ikLabel6";
            this.ikLabel6.Size = new System.Drawing.Size(86, 16);
            this.ikLabel6.TabIndex = 44;
            this.ikLabel6.Text = "住房公积金(%)：";
            this.ikLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ikTextBox5
            // 
            this.ikTextBox5.Location = new System.Drawing.Point(148, 73);
            this.ikTextBox5.Name = "ikTextBox5";
            this.ikTextBox5.Size = new System.Drawing.Size(78, 20);
            this.ikTextBox5.TabIndex = 43;
            this.ikTextBox5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // ikLabel5
            // 
            this.ikLabel5.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel5.Location = new System.Drawing.Point(6, 77);
            this.ikLabel5.Name = "ikLabel5";
            this.ikLabel5.Size = new System.Drawing.Size(136, 16);
            this.ikLabel5.TabIndex = 42;
            this.ikLabel5.Text = "公积金基数：基本工资+";
            this.ikLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ikTextBox4
            // 
            this.ikTextBox4.Location = new System.Drawing.Point(387, 45);
            this.ikTextBox4.Name = "ikTextBox4";
            this.ikTextBox4.Size = new System.Drawing.Size(138, 20);
            this.ikTextBox4.TabIndex = 41;
            this.ikTextBox4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // ikLabel4
            // 
            this.ikLabel4.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel4.Location = new System.Drawing.Point(301, 49);
            this.ikLabel4.Name = "ikLabel4";
            this.ikLabel4.Size = new System.Drawing.Size(86, 16);
            this.ikLabel4.TabIndex = 40;
            this.ikLabel4.Text = "医疗保险(%)：";
            this.ikLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ikTextBox3
            // 
            this.ikTextBox3.Location = new System.Drawing.Point(88, 45);
            this.ikTextBox3.Name = "ikTextBox3";
            this.ikTextBox3.Size = new System.Drawing.Size(138, 20);
            this.ikTextBox3.TabIndex = 39;
            this.ikTextBox3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // ikLabel3
            // 
            this.ikLabel3.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel3.Location = new System.Drawing.Point(6, 49);
            this.ikLabel3.Name = "ikLabel3";
            this.ikLabel3.Size = new System.Drawing.Size(82, 16);
            this.ikLabel3.TabIndex = 38;
            this.ikLabel3.Text = "失业保险(%)：";
            this.ikLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ikTextBox2
            // 
            this.ikTextBox2.Location = new System.Drawing.Point(387, 19);
            this.ikTextBox2.Name = "ikTextBox2";
            this.ikTextBox2.Size = new System.Drawing.Size(138, 20);
            this.ikTextBox2.TabIndex = 37;
            this.ikTextBox2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // ikLabel2
            // 
            this.ikLabel2.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel2.Location = new System.Drawing.Point(298, 23);
            this.ikLabel2.Name = "ikLabel2";
            this.ikLabel2.Size = new System.Drawing.Size(89, 16);
            this.ikLabel2.TabIndex = 36;
            this.ikLabel2.Text = "养老保险(%)：";
            this.ikLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ikTextBox1
            // 
            this.ikTextBox1.Location = new System.Drawing.Point(88, 19);
            this.ikTextBox1.Name = "ikTextBox1";
            this.ikTextBox1.Size = new System.Drawing.Size(138, 20);
            this.ikTextBox1.TabIndex = 35;
            this.ikTextBox1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // ikLabel1
            // 
            this.ikLabel1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel1.Location = new System.Drawing.Point(16, 23);
            this.ikLabel1.Name = "ikLabel1";
            this.ikLabel1.Size = new System.Drawing.Size(72, 16);
            this.ikLabel1.TabIndex = 34;
            this.ikLabel1.Text = "三金基数：";
            this.ikLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // toolBar
            // 
            this.toolBar.BackColor = System.Drawing.Color.AliceBlue;
            this.toolBar.Dock = System.Windows.Forms.DockStyle.Top;
            this.toolBar.EnableAssess = true;
            this.toolBar.EnableAudit = true;
            this.toolBar.EnableBlank = true;
            this.toolBar.EnableCheck = true;
            this.toolBar.EnableClose = true;
            this.toolBar.EnableDelete = true;
            this.toolBar.EnableEmpty = true;
            this.toolBar.EnableExport = true;
            this.toolBar.EnableFirst = true;
            this.toolBar.EnableImport = true;
            this.toolBar.EnableLast = true;
            this.toolBar.EnableLoad = true;
            this.toolBar.EnableModify = true;
            this.toolBar.EnableNew = true;
            this.toolBar.EnableNext = true;
            this.toolBar.EnablePrevious = true;
            this.toolBar.EnablePrint = true;
            this.toolBar.EnablePrintBarCode = true;
            this.toolBar.EnableSubmit = true;
            this.toolBar.EnableUnAssess = true;
            this.toolBar.EnableUnAudit = true;
            this.toolBar.ExpandForm = false;
            this.toolBar.ExportDropDownMenu = null;
            this.toolBar.Font = new System.Drawing.Font("SimSun", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.toolBar.ImportDropDownMenu = null;
            this.toolBar.Location = new System.Drawing.Point(0, 32);
            this.toolBar.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.toolBar.Name = "toolBar";
            this.toolBar.Size = new System.Drawing.Size(652, 46);
            this.toolBar.TabIndex = 1;
            this.toolBar.TabStop = false;
            this.toolBar.VisibleAssess = false;
            this.toolBar.VisibleAudit = false;
            this.toolBar.VisibleBlank = false;
            this.toolBar.VisibleCheck = false;
            this.toolBar.VisibleClose = false;
            this.toolBar.VisibleDelete = false;
            this.toolBar.VisibleEmpty = true;
            this.toolBar.VisibleExpand = false;
            this.toolBar.VisibleExport = false;
            this.toolBar.VisibleFirst = false;
            this.toolBar.VisibleImport = false;
            this.toolBar.VisibleLast = false;
            this.toolBar.VisibleLoad = false;
            this.toolBar.VisibleModify = true;
            this.toolBar.VisibleNew = false;
            this.toolBar.VisibleNext = false;
            this.toolBar.VisiblePrevious = false;
            this.toolBar.VisiblePrint = false;
            this.toolBar.VisiblePrintBarCode = false;
            this.toolBar.VisibleSepFive = false;
            this.toolBar.VisibleSepFour = false;
            this.toolBar.VisibleSepOne = false;
            this.toolBar.VisibleSepSix = false;
            this.toolBar.VisibleSepThree = false;
            this.toolBar.VisibleSepTwo = false;
            this.toolBar.VisibleSubmit = true;
            this.toolBar.VisibleUnAssess = false;
            this.toolBar.VisibleUnAudit = false;
            // 
            // ikGradualLabel1
            // 
            this.ikGradualLabel1.BackColor = System.Drawing.Color.White;
            this.ikGradualLabel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ikGradualLabel1.EndColor = System.Drawing.Color.Empty;
            this.ikGradualLabel1.Font = new System.Drawing.Font("SimSun", 12F, ((System.Drawing.FontStyle)(((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline)))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ikGradualLabel1.ForeColor = System.Drawing.Color.White;
            this.ikGradualLabel1.Location = new System.Drawing.Point(0, 0);
            this.ikGradualLabel1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.ikGradualLabel1.Name = "ikGradualLabel1";
            this.ikGradualLabel1.Size = new System.Drawing.Size(652, 32);
            this.ikGradualLabel1.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(108)))), ((int)(((byte)(206)))));
            this.ikGradualLabel1.TabIndex = 0;
            this.ikGradualLabel1.Text = "薪资设定";
            this.ikGradualLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // FrmPaySetting
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.ClientSize = new System.Drawing.Size(652, 485);
            this.Controls.Add(this.ikPanel1);
            this.Name = "FrmPaySetting";
            this.Text = "薪资设定";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.ikPanel1.ResumeLayout(false);
            this.ikPanel2.ResumeLayout(false);
            this.tbDetail.ResumeLayout(false);
            this.tpBasicPay.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgCalendarList)).EndInit();
            this.tpIncomeTax.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ikDataGridEx1)).EndInit();
            this.tabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ikDataGridEx3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ikDataGridEx2)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
