/*
 * Edits one quality-supervision work-log record and manages its evidence files. On load the form
 * fills its lists, copies dr into the controls, reloads the shared 文件 attachment table for this
 * record, and locks itself for the viewing stages. Saving copies the controls back into dr, sends
 * the changed rows of the shared record table to the server, and accepts them only on "OK".
 * Closing always rejects whatever is still unsaved in dr. An upload first saves a 文件 row under a
 * server-issued ID and then posts the bytes to a URL built from the service Url, and viewing and
 * deleting rebuild the same path from that ID and extension.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Net;
using System.Windows.Forms;
using BLL;
using BLL.WebService;
using static BLL.WebService.SysConfig;

namespace Enforce
{
    public class FrmHnsup007 : Form
    {
        #region Properties

        /// <summary>
        /// The record being edited. It must be set before the form loads, because Load reads it at
        /// once. It must also belong to SupervisionInfo._supervision.质量监督工作记录表, because saving
        /// collects changes from that table.
        /// </summary>
        public BLL.SupService.Supervision.质量监督工作记录表Row dr;

        /// <summary>
        /// The caller sets this before showing the form. Load reads it once to decide whether the
        /// form stays editable.
        /// </summary>
        public 监督检查环节 enumState;

        #endregion

        #region Windows Form Designer generated code

        private ToolStripButton btn保存;
        private ToolStripButton btnClose;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStrip toolStrip1;
        private ToolStripButton btn打印;
        private ToolStripButton btn导出;
        private TabControl tabControl1;
        private TabPage tabPage1;
        private Common.baseTextBox tbx工程名称;
        private Label label7;
        private Label label8;
        private Label label14;
        private Common.baseNumericUpDown nud最高气温;
        private Label label66;
        private Label label4;
        private DateTimePicker dtp记录日期;
        private Common.baseNumericUpDown nud最低气温;
        private Label label9;
        private Label label5;
        private Label label2;
        private Label label6;
        private Label label3;
        private Label label1;
        private Common.baseComboBox cbb天气;
        private Label label10;
        private Common.baseRichTextBox rtb工作记录;
        private Common.baseComboBox cbb填写人;
        private TabPage tabPage2;
        private GroupBox groupBox1;
        private Label label17;
        private DateTimePicker dtp截止时间;
        private DateTimePicker dtp起始时间;
        private TextBox tbx拍摄人;
        private TextBox tbx拍摄地点;
        private Button btn选择;
        private Button btnNew;
        private Label label11;
        private Label label12;
        private Label label13;
        private Label label15;
        private Label label16;
        private Label label18;
        private Label label19;
        private TextBox tbx文件路径;
        private DataGridView dgvList;
        private DataGridViewTextBoxColumn 证据名称;
        private DataGridViewTextBoxColumn 拍照人;
        private DataGridViewTextBoxColumn 拍照时间;
        private DataGridViewLinkColumn 删除;
        private DataGridViewLinkColumn 查看;
        private DataGridViewTextBoxColumn 文件ID;
        private OpenFileDialog openFileDialog1;
        private Common.baseComboBox cbb证据名称;
        private Label lbl项目法人;
        private Label lbl工程名称;
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // components is never assigned in the shown code, so it stays null and the child
            // controls are released by base.Dispose.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout and wires every handler, including the grid's CellFormatting to
        /// BaseUserControl.ShowLinkText. The decimal built from { 100, 0, 0, -2147483648 } is -100,
        /// because the top bit of the fourth int is the sign. The 拍照时间 column uses format "D", so
        /// it shows the long date without the time.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            this.toolStrip1 = new ToolStrip();
            this.btn保存 = new ToolStripButton();
            this.toolStripSeparator1 = new ToolStripSeparator();
            this.btn打印 = new ToolStripButton();
            this.toolStripSeparator2 = new ToolStripSeparator();
            this.btnClose = new ToolStripButton();
            this.btn导出 = new ToolStripButton();
            this.tabControl1 = new TabControl();
            this.tabPage1 = new TabPage();
            this.lbl项目法人 = new Label();
            this.lbl工程名称 = new Label();
            this.rtb工作记录 = new Common.baseRichTextBox();
            this.cbb填写人 = new Common.baseComboBox();
            this.cbb天气 = new Common.baseComboBox();
            this.dtp记录日期 = new DateTimePicker();
            this.nud最低气温 = new Common.baseNumericUpDown();
            this.nud最高气温 = new Common.baseNumericUpDown();
            this.label66 = new Label();
            this.tbx工程名称 = new Common.baseTextBox();
            this.label9 = new Label();
            this.label5 = new Label();
            this.label10 = new Label();
            this.label2 = new Label();
            this.label14 = new Label();
            this.label7 = new Label();
            this.label6 = new Label();
            this.label3 = new Label();
            this.label1 = new Label();
            this.label8 = new Label();
            this.label4 = new Label();
            this.tabPage2 = new TabPage();
            this.groupBox1 = new GroupBox();
            this.cbb证据名称 = new Common.baseComboBox();
            this.label17 = new Label();
            this.dtp截止时间 = new DateTimePicker();
            this.dtp起始时间 = new DateTimePicker();
            this.tbx拍摄人 = new TextBox();
            this.tbx拍摄地点 = new TextBox();
            this.btn选择 = new Button();
            this.btnNew = new Button();
            this.label11 = new Label();
            this.label12 = new Label();
            this.label13 = new Label();
            this.label15 = new Label();
            this.label16 = new Label();
            this.label18 = new Label();
            this.label19 = new Label();
            this.tbx文件路径 = new TextBox();
            this.dgvList = new DataGridView();
            this.证据名称 = new DataGridViewTextBoxColumn();
            this.拍照人 = new DataGridViewTextBoxColumn();
            this.拍照时间 = new DataGridViewTextBoxColumn();
            this.删除 = new DataGridViewLinkColumn();
            this.查看 = new DataGridViewLinkColumn();
            this.文件ID = new DataGridViewTextBoxColumn();
            this.openFileDialog1 = new OpenFileDialog();
            this.toolStrip1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((ISupportInitialize)(this.nud最低气温)).BeginInit();
            ((ISupportInitialize)(this.nud最高气温)).BeginInit();
            this.tabPage2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((ISupportInitialize)(this.dgvList)).BeginInit();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new ToolStripItem[] {
            this.btn保存,
            this.toolStripSeparator1,
            this.btn打印,
            this.toolStripSeparator2,
            this.btnClose,
            this.btn导出});
            this.toolStrip1.Location = new Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new Size(804, 55);
            this.toolStrip1.TabIndex = 0;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // btn保存
            // 
            this.btn保存.Image = Enforce.Properties.Resources.Save;
            this.btn保存.ImageScaling = ToolStripItemImageScaling.None;
            this.btn保存.ImageTransparentColor = Color.Magenta;
            this.btn保存.Name = "btn保存";
            this.btn保存.Size = new Size(99, 52);
            this.btn保存.Text = "保存(&S)";
            this.btn保存.Click += new EventHandler(this.btnSave_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new Size(6, 55);
            // 
            // btn打印
            // 
            this.btn打印.Image = Enforce.Properties.Resources.Print1;
            this.btn打印.ImageScaling = ToolStripItemImageScaling.None;
            this.btn打印.ImageTransparentColor = Color.Magenta;
            this.btn打印.Name = "btn打印";
            this.btn打印.Size = new Size(99, 52);
            this.btn打印.Text = "打印(&P)";
            this.btn打印.Click += new EventHandler(this.btnPrintExcel_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new Size(6, 55);
            // 
            // btnClose
            // 
            this.btnClose.Alignment = ToolStripItemAlignment.Right;
            this.btnClose.Image = Enforce.Properties.Resources.foldergreen;
            this.btnClose.ImageScaling = ToolStripItemImageScaling.None;
            this.btnClose.ImageTransparentColor = Color.Magenta;
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new Size(100, 52);
            this.btnClose.Text = "关闭(&C)";
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            // 
            // btn导出
            // 
            this.btn导出.Image = Enforce.Properties.Resources.Export;
            this.btn导出.ImageScaling = ToolStripItemImageScaling.None;
            this.btn导出.ImageTransparentColor = Color.Magenta;
            this.btn导出.Name = "btn导出";
            this.btn导出.Size = new Size(84, 52);
            this.btn导出.Text = "导出";
            this.btn导出.ToolTipText = "导出为Office文档";
            this.btn导出.Click += new EventHandler(this.btn导出_Click);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Location = new Point(13, 59);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new Size(779, 644);
            this.tabControl1.TabIndex = 1;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.lbl项目法人);
            this.tabPage1.Controls.Add(this.lbl工程名称);
            this.tabPage1.Controls.Add(this.rtb工作记录);
            this.tabPage1.Controls.Add(this.cbb填写人);
            this.tabPage1.Controls.Add(this.cbb天气);
            this.tabPage1.Controls.Add(this.dtp记录日期);
            this.tabPage1.Controls.Add(this.nud最低气温);
            this.tabPage1.Controls.Add(this.nud最高气温);
            this.tabPage1.Controls.Add(this.label66);
            this.tabPage1.Controls.Add(this.tbx工程名称);
            this.tabPage1.Controls.Add(this.label9);
            this.tabPage1.Controls.Add(this.label5);
            this.tabPage1.Controls.Add(this.label10);
            this.tabPage1.Controls.Add(this.label2);
            this.tabPage1.Controls.Add(this.label14);
            this.tabPage1.Controls.Add(this.label7);
            this.tabPage1.Controls.Add(this.label6);
            this.tabPage1.Controls.Add(this.label3);
            this.tabPage1.Controls.Add(this.label1);
            this.tabPage1.Controls.Add(this.label8);
            this.tabPage1.Controls.Add(this.label4);
            this.tabPage1.Location = new Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new Padding(3);
            this.tabPage1.Size = new Size(771, 618);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "常规";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // lbl项目法人
            // 
            this.lbl项目法人.AutoSize = true;
            this.lbl项目法人.Location = new Point(362, 33);
            this.lbl项目法人.Name = "lbl项目法人";
            this.lbl项目法人.Size = new Size(65, 12);
            this.lbl项目法人.TabIndex = 238;
            this.lbl项目法人.Text = "项目法人：";
            // 
            // lbl工程名称
            // 
            this.lbl工程名称.AutoSize = true;
            this.lbl工程名称.Location = new Point(46, 33);
            this.lbl工程名称.Name = "lbl工程名称";
            this.lbl工程名称.Size = new Size(65, 12);
            this.lbl工程名称.TabIndex = 239;
            this.lbl工程名称.Text = "工程名称：";
            // 
            // rtb工作记录
            // 
            this.rtb工作记录.Location = new Point(60, 222);
            this.rtb工作记录.MaxLength = 2000;
            this.rtb工作记录.Name = "rtb工作记录";
            this.rtb工作记录.Size = new Size(658, 342);
            this.rtb工作记录.TabIndex = 6;
            this.rtb工作记录.Text = "";
            // 
            // cbb填写人
            // 
            this.cbb填写人.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbb填写人.FormattingEnabled = true;
            this.cbb填写人.Location = new Point(638, 572);
            this.cbb填写人.MaxLength = 20;
            this.cbb填写人.Name = "cbb填写人";
            this.cbb填写人.Size = new Size(80, 20);
            this.cbb填写人.TabIndex = 7;
            // 
            // cbb天气
            // 
            this.cbb天气.FormattingEnabled = true;
            this.cbb天气.Location = new Point(224, 173);
            this.cbb天气.MaxLength = 20;
            this.cbb天气.Name = "cbb天气";
            this.cbb天气.Size = new Size(178, 20);
            this.cbb天气.TabIndex = 3;
            // 
            // dtp记录日期
            // 
            this.dtp记录日期.CustomFormat = "yyyy年M月d日 ddd";
            this.dtp记录日期.Format = DateTimePickerFormat.Custom;
            this.dtp记录日期.Location = new Point(224, 124);
            this.dtp记录日期.Name = "dtp记录日期";
            this.dtp记录日期.Size = new Size(494, 21);
            this.dtp记录日期.TabIndex = 2;
            // 
            // nud最低气温
            // 
            this.nud最低气温.Location = new Point(673, 173);
            this.nud最低气温.Maximum = new decimal(new int[] { 999999, 0, 0, 0 });
            this.nud最低气温.Minimum = new decimal(new int[] { 100, 0, 0, -2147483648 });
            this.nud最低气温.Name = "nud最低气温";
            this.nud最低气温.Size = new Size(45, 21);
            this.nud最低气温.TabIndex = 5;
            this.nud最低气温.TextAlign = HorizontalAlignment.Right;
            // 
            // nud最高气温
            // 
            this.nud最高气温.Location = new Point(513, 173);
            this.nud最高气温.Maximum = new decimal(new int[] { 999999, 0, 0, 0 });
            this.nud最高气温.Minimum = new decimal(new int[] { 100, 0, 0, -2147483648 });
            this.nud最高气温.Name = "nud最高气温";
            this.nud最高气温.Size = new Size(45, 21);
            this.nud最高气温.TabIndex = 4;
            this.nud最高气温.TextAlign = HorizontalAlignment.Right;
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Location = new Point(579, 575);
            this.label66.Name = "label66";
            this.label66.Size = new Size(53, 12);
            this.label66.TabIndex = 59;
            this.label66.Text = "填写人：";
            // 
            // tbx工程名称
            // 
            this.tbx工程名称.BackColor = SystemColors.Window;
            this.tbx工程名称.Enabled = false;
            this.tbx工程名称.ForeColor = SystemColors.WindowText;
            this.tbx工程名称.Location = new Point(224, 72);
            this.tbx工程名称.MaxLength = 50;
            this.tbx工程名称.Name = "tbx工程名称";
            this.tbx工程名称.Size = new Size(494, 21);
            this.tbx工程名称.TabIndex = 1;
            // 
            // label9
            // 
            this.label9.BorderStyle = BorderStyle.FixedSingle;
            this.label9.Location = new Point(664, 157);
            this.label9.Name = "label9";
            this.label9.Size = new Size(65, 52);
            this.label9.TabIndex = 57;
            this.label9.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label5
            // 
            this.label5.BorderStyle = BorderStyle.FixedSingle;
            this.label5.Location = new Point(504, 157);
            this.label5.Name = "label5";
            this.label5.Size = new Size(65, 52);
            this.label5.TabIndex = 57;
            this.label5.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label10
            // 
            this.label10.BorderStyle = BorderStyle.FixedSingle;
            this.label10.Location = new Point(48, 208);
            this.label10.Name = "label10";
            this.label10.Size = new Size(681, 393);
            this.label10.TabIndex = 57;
            this.label10.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.BorderStyle = BorderStyle.FixedSingle;
            this.label2.Location = new Point(215, 157);
            this.label2.Name = "label2";
            this.label2.Size = new Size(194, 52);
            this.label2.TabIndex = 57;
            this.label2.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label14
            // 
            this.label14.BorderStyle = BorderStyle.FixedSingle;
            this.label14.Location = new Point(215, 106);
            this.label14.Name = "label14";
            this.label14.Size = new Size(514, 52);
            this.label14.TabIndex = 57;
            this.label14.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label7
            // 
            this.label7.BorderStyle = BorderStyle.FixedSingle;
            this.label7.Location = new Point(215, 55);
            this.label7.Name = "label7";
            this.label7.Size = new Size(514, 52);
            this.label7.TabIndex = 57;
            this.label7.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label6
            // 
            this.label6.BorderStyle = BorderStyle.FixedSingle;
            this.label6.Location = new Point(568, 157);
            this.label6.Name = "label6";
            this.label6.Size = new Size(97, 52);
            this.label6.TabIndex = 57;
            this.label6.Text = "最低气温";
            this.label6.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            this.label3.BorderStyle = BorderStyle.FixedSingle;
            this.label3.Location = new Point(408, 157);
            this.label3.Name = "label3";
            this.label3.Size = new Size(97, 52);
            this.label3.TabIndex = 57;
            this.label3.Text = "最高气温";
            this.label3.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            this.label1.BorderStyle = BorderStyle.FixedSingle;
            this.label1.Location = new Point(48, 157);
            this.label1.Name = "label1";
            this.label1.Size = new Size(168, 52);
            this.label1.TabIndex = 57;
            this.label1.Text = "天 气";
            this.label1.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label8
            // 
            this.label8.BorderStyle = BorderStyle.FixedSingle;
            this.label8.Location = new Point(48, 106);
            this.label8.Name = "label8";
            this.label8.Size = new Size(168, 52);
            this.label8.TabIndex = 57;
            this.label8.Text = "时 间";
            this.label8.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            this.label4.BorderStyle = BorderStyle.FixedSingle;
            this.label4.Location = new Point(48, 55);
            this.label4.Name = "label4";
            this.label4.Size = new Size(168, 52);
            this.label4.TabIndex = 57;
            this.label4.Text = "工程名称";
            this.label4.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.groupBox1);
            this.tabPage2.Controls.Add(this.dgvList);
            this.tabPage2.Location = new Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new Padding(3);
            this.tabPage2.Size = new Size(771, 618);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "电子证据";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.cbb证据名称);
            this.groupBox1.Controls.Add(this.label17);
            this.groupBox1.Controls.Add(this.dtp截止时间);
            this.groupBox1.Controls.Add(this.dtp起始时间);
            this.groupBox1.Controls.Add(this.tbx拍摄人);
            this.groupBox1.Controls.Add(this.tbx拍摄地点);
            this.groupBox1.Controls.Add(this.btn选择);
            this.groupBox1.Controls.Add(this.btnNew);
            this.groupBox1.Controls.Add(this.label11);
            this.groupBox1.Controls.Add(this.label12);
            this.groupBox1.Controls.Add(this.label13);
            this.groupBox1.Controls.Add(this.label15);
            this.groupBox1.Controls.Add(this.label16);
            this.groupBox1.Controls.Add(this.label18);
            this.groupBox1.Controls.Add(this.label19);
            this.groupBox1.Controls.Add(this.tbx文件路径);
            this.groupBox1.Location = new Point(95, 336);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(581, 237);
            this.groupBox1.TabIndex = 3;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "电子证据（照片、录音、录像文件）";
            // 
            // cbb证据名称
            // 
            this.cbb证据名称.FormattingEnabled = true;
            this.cbb证据名称.Location = new Point(80, 106);
            this.cbb证据名称.MaxLength = 20;
            this.cbb证据名称.Name = "cbb证据名称";
            this.cbb证据名称.Size = new Size(398, 20);
            this.cbb证据名称.TabIndex = 2;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new Point(270, 137);
            this.label17.Name = "label17";
            this.label17.Size = new Size(17, 12);
            this.label17.TabIndex = 31;
            this.label17.Text = "至";
            // 
            // dtp截止时间
            // 
            this.dtp截止时间.CustomFormat = "yyyy年M月d日H时m分";
            this.dtp截止时间.Format = DateTimePickerFormat.Custom;
            this.dtp截止时间.Location = new Point(299, 133);
            this.dtp截止时间.Name = "dtp截止时间";
            this.dtp截止时间.ShowUpDown = true;
            this.dtp截止时间.Size = new Size(179, 21);
            this.dtp截止时间.TabIndex = 4;
            // 
            // dtp起始时间
            // 
            this.dtp起始时间.CustomFormat = "yyyy年M月d日H时m分";
            this.dtp起始时间.Format = DateTimePickerFormat.Custom;
            this.dtp起始时间.Location = new Point(80, 133);
            this.dtp起始时间.Name = "dtp起始时间";
            this.dtp起始时间.ShowUpDown = true;
            this.dtp起始时间.Size = new Size(179, 21);
            this.dtp起始时间.TabIndex = 3;
            // 
            // tbx拍摄人
            // 
            this.tbx拍摄人.Location = new Point(80, 187);
            this.tbx拍摄人.MaxLength = 10;
            this.tbx拍摄人.Name = "tbx拍摄人";
            this.tbx拍摄人.Size = new Size(179, 21);
            this.tbx拍摄人.TabIndex = 6;
            // 
            // tbx拍摄地点
            // 
            this.tbx拍摄地点.Location = new Point(80, 160);
            this.tbx拍摄地点.MaxLength = 100;
            this.tbx拍摄地点.Name = "tbx拍摄地点";
            this.tbx拍摄地点.Size = new Size(398, 21);
            this.tbx拍摄地点.TabIndex = 5;
            // 
            // btn选择
            // 
            this.btn选择.Location = new Point(483, 78);
            this.btn选择.Name = "btn选择";
            this.btn选择.Size = new Size(75, 23);
            this.btn选择.TabIndex = 1;
            this.btn选择.Text = "选择文件";
            this.btn选择.UseVisualStyleBackColor = true;
            this.btn选择.Click += new EventHandler(this.btn选择_Click);
            // 
            // btnNew
            // 
            this.btnNew.Location = new Point(483, 105);
            this.btnNew.Name = "btnNew";
            this.btnNew.Size = new Size(75, 23);
            this.btnNew.TabIndex = 7;
            this.btnNew.Text = "上传";
            this.btnNew.UseVisualStyleBackColor = true;
            this.btnNew.Click += new EventHandler(this.btnNew_Click);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new Point(21, 191);
            this.label11.Name = "label11";
            this.label11.Size = new Size(53, 12);
            this.label11.TabIndex = 17;
            this.label11.Text = "拍摄人：";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new Point(9, 164);
            this.label12.Name = "label12";
            this.label12.Size = new Size(65, 12);
            this.label12.TabIndex = 17;
            this.label12.Text = "拍摄地点：";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new Point(9, 137);
            this.label13.Name = "label13";
            this.label13.Size = new Size(65, 12);
            this.label13.TabIndex = 17;
            this.label13.Text = "拍摄时间：";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new Point(9, 110);
            this.label15.Name = "label15";
            this.label15.Size = new Size(65, 12);
            this.label15.TabIndex = 17;
            this.label15.Text = "证据类型：";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new Point(9, 47);
            this.label16.Name = "label16";
            this.label16.Size = new Size(533, 12);
            this.label16.TabIndex = 14;
            this.label16.Text = "大小不能超过100M。如果原始的音视频文件超过100M，请先用转换工具将其压缩至100M以下再上传。";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new Point(9, 28);
            this.label18.Name = "label18";
            this.label18.Size = new Size(545, 12);
            this.label18.TabIndex = 14;
            this.label18.Text = "本系统目前已支持jpg、png格式的照片，mp3格式的录音文件以及mp4、avi、mst格式的录像文件，文件";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new Point(9, 83);
            this.label19.Name = "label19";
            this.label19.Size = new Size(65, 12);
            this.label19.TabIndex = 14;
            this.label19.Text = "证据路径：";
            // 
            // tbx文件路径
            // 
            this.tbx文件路径.Location = new Point(80, 79);
            this.tbx文件路径.MaxLength = 200;
            this.tbx文件路径.Name = "tbx文件路径";
            this.tbx文件路径.ReadOnly = true;
            this.tbx文件路径.Size = new Size(398, 21);
            this.tbx文件路径.TabIndex = 0;
            // 
            // dgvList
            // 
            this.dgvList.AllowUserToAddRows = false;
            this.dgvList.AllowUserToDeleteRows = false;
            this.dgvList.AllowUserToResizeColumns = false;
            this.dgvList.AllowUserToResizeRows = false;
            this.dgvList.BorderStyle = BorderStyle.Fixed3D;
            this.dgvList.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvList.Columns.AddRange(new DataGridViewColumn[] {
            this.证据名称,
            this.拍照人,
            this.拍照时间,
            this.删除,
            this.查看,
            this.文件ID});
            dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = SystemColors.Window;
            dataGridViewCellStyle1.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = DataGridViewTriState.True;
            this.dgvList.DefaultCellStyle = dataGridViewCellStyle1;
            this.dgvList.Location = new Point(95, 22);
            this.dgvList.Name = "dgvList";
            this.dgvList.ReadOnly = true;
            this.dgvList.RowHeadersVisible = false;
            this.dgvList.RowTemplate.Height = 23;
            this.dgvList.Size = new Size(581, 308);
            this.dgvList.TabIndex = 2;
            this.dgvList.CellContentClick += new DataGridViewCellEventHandler(this.dgvList_CellContentClick);
            this.dgvList.CellFormatting += new DataGridViewCellFormattingEventHandler(BaseUserControl.ShowLinkText);
            // 
            // 证据名称
            // 
            this.证据名称.DataPropertyName = "证据名称";
            this.证据名称.HeaderText = "证据名称";
            this.证据名称.Name = "证据名称";
            this.证据名称.ReadOnly = true;
            this.证据名称.Width = 200;
            // 
            // 拍照人
            // 
            this.拍照人.DataPropertyName = "拍照人";
            this.拍照人.HeaderText = "拍照人";
            this.拍照人.Name = "拍照人";
            this.拍照人.ReadOnly = true;
            // 
            // 拍照时间
            // 
            this.拍照时间.DataPropertyName = "拍照时间";
            dataGridViewCellStyle2.Format = "D";
            this.拍照时间.DefaultCellStyle = dataGridViewCellStyle2;
            this.拍照时间.HeaderText = "拍照时间";
            this.拍照时间.Name = "拍照时间";
            this.拍照时间.ReadOnly = true;
            this.拍照时间.Width = 120;
            // 
            // 删除
            // 
            this.删除.HeaderText = "";
            this.删除.Name = "删除";
            this.删除.ReadOnly = true;
            this.删除.SortMode = DataGridViewColumnSortMode.Automatic;
            this.删除.Text = "删除";
            this.删除.UseColumnTextForLinkValue = true;
            this.删除.Width = 60;
            // 
            // 查看
            // 
            this.查看.HeaderText = "";
            this.查看.Name = "查看";
            this.查看.ReadOnly = true;
            this.查看.SortMode = DataGridViewColumnSortMode.Automatic;
            this.查看.Text = "查看/播放";
            this.查看.UseColumnTextForLinkValue = true;
            this.查看.Width = 80;
            // 
            // 文件ID
            // 
            this.文件ID.DataPropertyName = "文件ID";
            this.文件ID.HeaderText = "文件ID";
            this.文件ID.Name = "文件ID";
            this.文件ID.ReadOnly = true;
            this.文件ID.Visible = false;
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.Filter = "所有文件|*.*|图片文件|*.jpg;*.png|音频文件|*.mp3|视频文件|*.mp4;*.avi";
            // 
            // FrmHnsup007
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(804, 715);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.toolStrip1);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmHnsup007";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "FrmInstrumentsNew";
            this.FormClosing += new FormClosingEventHandler(this.FrmHnsup007_FormClosing);
            this.Load += new EventHandler(this.FrmDocuments_Load);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            ((ISupportInitialize)(this.nud最低气温)).EndInit();
            ((ISupportInitialize)(this.nud最高气温)).EndInit();
            this.tabPage2.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((ISupportInitialize)(this.dgvList)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        /// <summary>
        /// Only the controls are built here, and all data is read in the Load handler, so dr and
        /// enumState can still be assigned after construction.
        /// </summary>
        public FrmHnsup007()
        {
            InitializeComponent();
        }

        private void FrmDocuments_Load(object sender, EventArgs e)
        {
            // The lists are filled before the values from dr are applied below, so the selections
            // can match loaded entries.
            SysConfigInfo.FillDropDownList(cbb天气, 自定义参数.常用天气字典ID);
            SysConfigInfo.FillDropDownList(cbb证据名称, 自定义参数.证据名称字典ID);
            SysConfigInfo.FillUsersDropDownList(cbb填写人);

            dgvList.AutoGenerateColumns = false;
            // With AutoGenerateColumns off, only the designer columns appear, each matched to the
            // table through its DataPropertyName. The hidden 文件ID column keeps the ID without
            // showing it.
            dgvList.DataSource = SysConfigInfo._sysdb.文件;

            // These labels only add a prefix to the text and are not written back on save.
            lbl工程名称.Text = "工程名称：" + dr.工程名称;
            lbl项目法人.Text = "项目法人：" + dr.项目法人;

            tbx工程名称.Text = dr.工程名称;
            dtp记录日期.Value = dr.记录日期;
            // cbb天气 is not a drop-down list, so Text keeps any stored weather, even one missing
            // from the dictionary.
            cbb天气.Text = dr.天气;
            // NumericUpDown.Value throws if the stored temperature is outside -100 to 999999.
            nud最高气温.Value = dr.最高气温;
            nud最低气温.Value = dr.最低气温;
            rtb工作记录.Text = dr.工作记录;
            // SelectedValue only selects an entry that the user list loaded by
            // FillUsersDropDownList contains. The list is DropDownList-style, so no free text can
            // be typed.
            cbb填写人.SelectedValue = dr.填写人ID;

            // dgvList is bound to the shared 文件 table. Clearing it before merging keeps
            // attachments left by another record out of this list.
            SysConfigInfo._sysdb.文件.Clear();
            // Merge fills the bound table in place, so the grid shows the rows without being bound
            // again.
            SysConfigInfo._sysdb.文件.Merge(SysConfigInfo._BnsSysConfig.LoadAttachmentsByObjectTypeAndID(主体种类.质量监督工作记录表, dr.质量监督工作记录表ID));

            // The 专家审查完毕 stage and viewing (View, 查看) lock the form. Every other stage leaves it
            // fully editable.
            switch (enumState)
            {
                case 监督检查环节.View:
                case 监督检查环节.查看:
                case 监督检查环节.专家审查完毕:
                    // Disabling dgvList and groupBox1 also blocks deleting and uploading evidence.
                    // Print, export and close stay usable.
                    SetBasicInfoDisabled();
                    // Hiding the button and its separator removes the only way to reach
                    // btnSave_Click.
                    btn保存.Visible = false;
                    toolStripSeparator1.Visible = false;
                    break;
            }
        }

        private void SetBasicInfoDisabled()
        {
            tbx工程名称.Enabled = false;
            dtp记录日期.Enabled = false;
            cbb天气.Enabled = false;
            nud最高气温.Enabled = false;
            nud最低气温.Enabled = false;
            rtb工作记录.Enabled = false;
            cbb填写人.Enabled = false;
            dgvList.Enabled = false;
            groupBox1.Enabled = false;
        }

        /// <summary>
        /// Copies every control back into dr, then saves and accepts only on "OK". On failure dr
        /// keeps the edits until the form closes and RejectChanges undoes them.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // tbx工程名称 is disabled in the designer, so this normally writes the loaded name
                // back unchanged.
                dr.工程名称 = tbx工程名称.Text;
                dr.记录日期 = dtp记录日期.Value;
                dr.天气 = cbb天气.Text;
                // Both temperature boxes range from -100 to 999999, and the int cast drops any
                // fraction.
                dr.最高气温 = (int)nud最高气温.Value;
                dr.最低气温 = (int)nud最低气温.Value;
                dr.工作记录 = rtb工作记录.Text;
                // Convert.ToInt32 turns a null SelectedValue into 0, so 0 is stored when no user
                // is selected.
                dr.填写人ID = Convert.ToInt32(cbb填写人.SelectedValue);
                dr.填写人姓名 = cbb填写人.Text;
                // GetChanges collects every changed row in the shared table, not only dr. Save007
                // receives all of them together.
                BLL.SupService.Supervision.质量监督工作记录表DataTable dt = (BLL.SupService.Supervision.质量监督工作记录表DataTable)SupervisionInfo._supervision.质量监督工作记录表.GetChanges();
                string result = SupervisionInfo._BnsSupervision.Save007(dt);
                // Only the exact string "OK" counts as success, and any other text is shown as the
                // error.
                if (result != "OK")
                {
                    MessageBox.Show("保存失败！错误信息为：【" + result + "】", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // AcceptChanges must run only after the server reports "OK". Otherwise the
                // RejectChanges in FrmHnsup007_FormClosing would not roll back an edit that failed
                // to save.
                SupervisionInfo._supervision.质量监督工作记录表.AcceptChanges();
                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // On a form shown with ShowDialog, setting DialogResult closes it and returns OK
                // to the caller.
                DialogResult = DialogResult.OK;
            }
            catch (Exception exp)
            {
                // A thrown exception skips AcceptChanges, so the unsaved values stay pending in
                // dr.
                MessageBox.Show("保存失败！错误信息为：【" + exp.Message + "】", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnPrintExcel_Click(object sender, EventArgs e)
        {
            // BuildPrintData reads dr, which changes only on save, so values typed but not yet
            // saved are not printed.
            string[] da = BuildPrintData(dr);
            BaseUserControl.PrintWord("Sup007_质量监督工作记录表.docx", da);
        }

        private void btn导出_Click(object sender, EventArgs e)
        {
            string[] da = BuildPrintData(dr);
            // Export uses the same template and slots as printing, and only the output step
            // differs.
            BaseUserControl.SaveAsWord("Sup007_质量监督工作记录表.docx", da);
        }

        /// <summary>
        /// The slot order must match the placeholders in the Sup007 Word template. Index 0 is the
        /// name, 1 to 3 are year, month and day, 4 is the weekday, 5 is the weather, 6 and 7 are
        /// the high and low temperatures, and 8 is the log text.
        /// </summary>
        public static string[] BuildPrintData(BLL.SupService.Supervision.质量监督工作记录表Row dr)
        {
            int count = 9;
            string[] da = new string[count];

            da[0] = dr.工程名称;
            // The parts are written without padding, so month 3 and day 5 give "3" and "5".
            da[1] = dr.记录日期.Year.ToString();
            da[2] = dr.记录日期.Month.ToString();
            da[3] = dr.记录日期.Day.ToString();
            da[4] = SysConfigInfo.GetWeekNameFromDateTime(dr.记录日期);
            da[5] = dr.天气;
            // The temperatures are ints, so -5 prints as "-5" with no unit.
            da[6] = dr.最高气温.ToString();
            da[7] = dr.最低气温.ToString();
            da[8] = dr.工作记录;

            return da;
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            // Closing without saving still runs FrmHnsup007_FormClosing, which discards the
            // unsaved edits in dr.
            DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// Unchecks every item other than the one being changed, so at most one stays checked.
        /// </summary>
        private void CheckedListBox_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            CheckedListBox checkedListBox = (CheckedListBox)sender;
            for (int i = 0; i < checkedListBox.Items.Count; i++)
            {
                if (i != e.Index)
                {
                    checkedListBox.SetItemCheckState(i, CheckState.Unchecked);
                }
            }
        }

        private void dgvList_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // A RowIndex of -1 is a header click, which has no bound row.
            if (e.RowIndex < 0) return;
            // The grid is bound to a DataTable, so each bound item is a DataRowView that wraps a
            // 文件 row.
            DataRowView drv = (DataRowView)dgvList.Rows[e.RowIndex].DataBoundItem;
            文件Row m_FileRow = (文件Row)drv.Row;
            string strFileURL;
            switch (e.ColumnIndex)
            {
                // Indices 3 and 4 are the 删除 and 查看 link columns, in the order given to
                // dgvList.Columns.AddRange. Reordering the columns changes which action a click
                // runs.
                case 3:
                    // Button2 makes No the default, so pressing Enter does not delete.
                    if (MessageBox.Show("您是否真要删除服务器上存储的电子文件？删除后将无法恢复！", "请确认", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                    {
                        // The server file is deleted before the row change is saved. If
                        // SaveAttachments then fails, the row stays marked Deleted locally because
                        // AcceptChanges is skipped, and the server file is already gone.
                        string result = SysConfigInfo._BnsSysConfig.DeleteFile(附件类型.监督抽测现场图片, m_FileRow.文件ID, m_FileRow.文件类型);
                        if (result != "OK")
                        {
                            MessageBox.Show("文件删除失败！" + result, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }

                        // Delete marks the row Deleted so that GetChanges below carries it to the
                        // server.
                        m_FileRow.Delete();
                        result = SysConfigInfo._BnsSysConfig.SaveAttachments((文件DataTable)SysConfigInfo._sysdb.文件.GetChanges());
                        if (result != "OK")
                        {
                            MessageBox.Show("数据保存失败！" + result, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }

                        // Accepting removes the deleted row from the table for good.
                        SysConfigInfo._sysdb.文件.AcceptChanges();
                    }

                    break;

                case 4:
                    // The server stores uploads in folders of 10000 IDs. Integer division drops
                    // the last four digits, so 文件ID 123456 opens
                    // .../Upload/监督抽测现场图片/120000/123456.jpg.
                    strFileURL = SysConfigInfo._BnsSysConfig.Url.Replace("/StdService.asmx", "/Upload/" + 附件类型.监督抽测现场图片.ToString() + "/" + (m_FileRow.文件ID / 10000 * 10000).ToString() + "/" + m_FileRow.文件ID.ToString() + "." + m_FileRow.文件类型);
                    // Process.Start hands the URL to the shell, which opens it with the default
                    // handler.
                    System.Diagnostics.Process.Start(strFileURL);
                    break;
            }
        }

        /// <summary>
        /// The checks run in order: a path is chosen, the file is at most 100M, and an evidence
        /// type is given. Only after all three pass is the row saved and the file posted.
        /// </summary>
        private void btnNew_Click(object sender, EventArgs e)
        {
            if (tbx文件路径.Text.Trim() == "")
            {
                MessageBox.Show("请先从本机电脑里选择要上传的电子文件！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            FileInfo fi = new FileInfo(tbx文件路径.Text.Trim());
            // 100L * 1024 * 1024 = 104857600 bytes, the 100M limit shown in label16.
            if (fi.Length > 100L * 1024 * 1024)
            {
                MessageBox.Show("上传的文件大小不能超过100M，请先用转换工具将其缩小到100M以下，然后再上传。", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            if (cbb证据名称.Text.Trim() == "")
            {
                MessageBox.Show("请填写证据类型！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            try
            {
                // This takes the text after the last dot. btn选择_Click already limits the path to
                // .jpg/.png/.mp3/.avi/.mp4, and the box is read-only, so the extension is one of
                // those.
                string ext = tbx文件路径.Text.Trim().Substring(tbx文件路径.Text.Trim().LastIndexOf(".") + 1);
                // The row stays detached until Add文件Row, so a failure while filling it, such as in
                // GetCounter, leaves the table untouched.
                文件Row m_FileRow = SysConfigInfo._sysdb.文件.New文件Row();
                // The ID comes from the server counter. The same ID names the uploaded file and
                // builds the view and delete paths.
                m_FileRow.文件ID = SysConfigInfo._BnsSysConfig.GetCounter("文件");
                // The enum is stored by name, the same 主体种类 value that was used to load this
                // record's attachments.
                m_FileRow.主体种类 = 主体种类.质量监督工作记录表.ToString();
                // 主体ID ties the file to this record, and btn选择_Click has already refused IDs below
                // 1.
                m_FileRow.主体ID = dr.质量监督工作记录表ID;
                m_FileRow.证据名称 = cbb证据名称.Text;
                m_FileRow.文件类型 = ext;
                m_FileRow.拍照人 = tbx拍摄人.Text;
                m_FileRow.拍照时间 = dtp起始时间.Value;
                m_FileRow.拍照截止时间 = dtp截止时间.Value;
                m_FileRow.拍照地点 = tbx拍摄地点.Text;
                SysConfigInfo._sysdb.文件.Add文件Row(m_FileRow);
                // The attachment row is saved on the server before the file bytes are uploaded. If
                // the upload fails, the saved row is deleted again.
                string result = SysConfigInfo._BnsSysConfig.SaveAttachments((文件DataTable)SysConfigInfo._sysdb.文件.GetChanges());
                if (result != "OK")
                {
                    // RejectChanges on an Added row removes it, so the failed entry leaves both
                    // the table and the grid.
                    m_FileRow.RejectChanges();
                    MessageBox.Show("数据保存失败！" + result, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                SysConfigInfo._sysdb.文件.AcceptChanges();

                try
                {
                    WebClient MyWebClient = new WebClient();
                    // TYPE, ID and EXTENSION must match what the 查看 path in
                    // dgvList_CellContentClick rebuilds, or the file cannot be found again.
                    MyWebClient.UploadFile(SysConfigInfo._BnsSysConfig.Url.Replace("/StdService.asmx", "/AcceptPhotos.aspx?TYPE=" + 附件类型.监督抽测现场图片.ToString() + "&ID=" + m_FileRow.文件ID + "&EXTENSION=" + m_FileRow.文件类型), "POST", tbx文件路径.Text.Trim());
                    // Clearing the path means the next upload needs a new choice, because an empty
                    // path is rejected above.
                    tbx文件路径.Text = "";
                    MessageBox.Show("文件上传成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                catch (Exception eex)
                {
                    // The row saved earlier is deleted to match the failed upload. If that save
                    // also fails, the row stays marked Deleted locally.
                    m_FileRow.Delete();
                    if (SysConfigInfo._BnsSysConfig.SaveAttachments((文件DataTable)SysConfigInfo._sysdb.文件.GetChanges()) == "OK")
                        SysConfigInfo._sysdb.文件.AcceptChanges();
                    MessageBox.Show("文件上传失败！" + eex.Message, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                // This catches failures from GetCounter and from the first SaveAttachments call,
                // such as a service fault.
                MessageBox.Show("文件上传失败！" + ex.Message, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btn选择_Click(object sender, EventArgs e)
        {
            // An ID below 1 means there is no saved record for the attachments to point at through
            // 主体ID.
            if (dr.质量监督工作记录表ID < 1)
            {
                MessageBox.Show("没有关联质量监督工作记录信息，无法上传电子证据文件！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                // The check is on the lower-cased name, so upper-case extensions pass as well. The
                // "所有文件" filter lets any file be picked, which is why this check is needed.
                if (openFileDialog1.FileName.ToLower().EndsWith(".jpg")
                    || openFileDialog1.FileName.ToLower().EndsWith(".png")
                    || openFileDialog1.FileName.ToLower().EndsWith(".mp3")
                    || openFileDialog1.FileName.ToLower().EndsWith(".avi")
                    || openFileDialog1.FileName.ToLower().EndsWith(".mp4"))
                {
                    // tbx文件路径 is read-only, so this is the only place a path gets in, and it is
                    // cleared after a successful upload.
                    tbx文件路径.Text = openFileDialog1.FileName;
                }
                else
                {
                    MessageBox.Show("当前选择的文件不受本系统支持！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }
        }

        private void FrmHnsup007_FormClosing(object sender, FormClosingEventArgs e)
        {
            // This runs on every close, including after a successful save. By then AcceptChanges
            // has made the saved values the baseline, so only unsaved edits to dr are undone.
            dr.RejectChanges();
        }
    }
}
