/*
 * A WinForms control that edits one report-and-complaint registration record. InitControls fills
 * the two dropdowns. ShowData loads the table for the inherited iObjectID, creating a blank
 * in-memory row when none exists, and copies row 0 into the controls. SaveData checks two required
 * fields, writes the controls back into that row and saves the table. Printing and exporting both
 * turn the row into a fixed 16-string array with BuildPrintData and pass it, with a template file
 * name, to inherited Word helpers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

using BLL;
using Common;
using SysConfigApp;

namespace Enforce
{
    public class UcDratatra002 : BaseUserControl
    {
        #region ==变量==
        /// <summary>
        /// Assigned only by ShowData and read by SaveData, PrintOnBlankPaper and SaveAs, so those
        /// three need ShowData to have run first.
        /// </summary>
        private BLL.EnfService.Enforcement.举报案件投诉登记表DataTable dt举报案件投诉登记表;
        #endregion

        #region ==构造和初始化==
        public UcDratatra002()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 初始化界面上的控件
        /// </summary>
        public override void InitControls()
        {
            BLL.SysConfigInfo.FillDropDownList(cbb案件来源, BLL.自定义参数.MidDrop举报投诉案件来源);
            // Fills the recorder dropdown with system users; SaveData later stores whatever text
            // the combo holds.
            BLL.SysConfigInfo.FillUsersDropDownList(cbb记录人);
            //加载右键菜单
            InitContextMenuStrip(contextMenuStrip1);
        }
        public override void ShowData()
        {
            dt举报案件投诉登记表 = BLL.EnforceInfo._BnsEnforcement.Load002ByID(iObjectID);
            // With no stored record, a new row is built so the form always has a row 0 to bind and
            // edit. Its ID comes from a counter keyed by the table name, it takes the current
            // organ and the current time, and every text column is set to an empty string so the
            // reads below and in BuildPrintData each find a value.
            if (dt举报案件投诉登记表.Count == 0)
            {
                BLL.EnfService.Enforcement.举报案件投诉登记表Row dr = dt举报案件投诉登记表.New举报案件投诉登记表Row();
                dr.举报案件投诉登记表ID = BLL.SysConfigInfo._BnsSysConfig.GetCounter(dt举报案件投诉登记表.TableName);
                dr.执法机构ID = BLL.SysConfigInfo.CurrentOrganID;
                dr.案由 = "";
                dr.案件来源 = "";
                dr.举报人 = "";
                dr.举报人电话 = "";
                dr.举报人住址 = "";
                dr.被举报人单位名称 = "";
                dr.被举报人单位法定代表人 = "";
                dr.被举报人单位住址 = "";
                dr.被举报人单位电话 = "";
                dr.被举报人个人姓名 = "";
                dr.被举报人个人住址 = "";
                dr.被举报人个人所在单位 = "";
                dr.被举报人个人电话 = "";
                dr.记录人 = "";
                dr.记录时间 = System.DateTime.Now;
                dr.案情记录 = "";
                // The new row is only added to the in-memory table; it is written only when
                // SaveData succeeds.
                dt举报案件投诉登记表.Add举报案件投诉登记表Row(dr);
            }
            // Only row 0 is shown and edited; any further rows returned by the load are ignored.
            BLL.EnfService.Enforcement.举报案件投诉登记表Row m = dt举报案件投诉登记表[0];
            tbx案由.Text = m.案由;
            cbb案件来源.Text = m.案件来源;
            tbx举报人.Text = m.举报人;
            tbx举报人电话.Text = m.举报人电话;
            tbx举报人住址.Text = m.举报人住址;
            tbx被举报人单位名称.Text = m.被举报人单位名称;
            tbx被举报人单位法定代表人.Text = m.被举报人单位法定代表人;
            tbx被举报人单位住址.Text = m.被举报人单位住址;
            tbx被举报人单位电话.Text = m.被举报人单位电话;
            tbx被举报人个人姓名.Text = m.被举报人个人姓名;
            tbx被举报人个人住址.Text = m.被举报人个人住址;
            tbx被举报人个人所在单位.Text = m.被举报人个人所在单位;
            tbx被举报人个人电话.Text = m.被举报人个人电话;
            cbb记录人.Text = m.记录人;
            dtp记录时间.Value = m.记录时间;
            tbx案情记录.Text = m.案情记录;
        }
        public override void SaveData()
        {
            // The case summary is checked before the reporter, and only the first missing field is
            // reported. The row is untouched unless both pass. The test is an exact comparison
            // with an empty string, so text of only spaces passes.
            if (tbx案由.Text == "")
            {
                MessageBox.Show("必须填写案由！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if (tbx举报人.Text == "")
            {
                MessageBox.Show("必须填写举报人！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                // Copies the same 16 fields that ShowData displayed, from the controls back into
                // row 0.
                BLL.EnfService.Enforcement.举报案件投诉登记表Row dr = dt举报案件投诉登记表[0];
                dr.案由 = tbx案由.Text;
                dr.案件来源 = cbb案件来源.Text;
                dr.举报人 = tbx举报人.Text;
                dr.举报人电话 = tbx举报人电话.Text;
                dr.举报人住址 = tbx举报人住址.Text;
                dr.被举报人单位名称 = tbx被举报人单位名称.Text;
                dr.被举报人单位法定代表人 = tbx被举报人单位法定代表人.Text;
                dr.被举报人单位住址 = tbx被举报人单位住址.Text;
                dr.被举报人单位电话 = tbx被举报人单位电话.Text;
                dr.被举报人个人姓名 = tbx被举报人个人姓名.Text;
                dr.被举报人个人住址 = tbx被举报人个人住址.Text;
                dr.被举报人个人所在单位 = tbx被举报人个人所在单位.Text;
                dr.被举报人个人电话 = tbx被举报人个人电话.Text;
                dr.记录人 = cbb记录人.Text;
                dr.记录时间 = dtp记录时间.Value;
                dr.案情记录 = tbx案情记录.Text;
                // "OK" means success; any other returned string is appended to the failure
                // message.
                string state = BLL.EnforceInfo._BnsEnforcement.Save002(dt举报案件投诉登记表);
                if (state != "OK")
                    MessageBox.Show("保存失败！" + state, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                else
                {
                    // Changes are accepted only after a successful save, marking the row as
                    // unchanged. After a failure they stay pending, so the next SaveData sends
                    // them again.
                    dt举报案件投诉登记表.AcceptChanges();
                    MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
        }

        public override void PrintOnBlankPaper()
        {
            // Guards the row-0 index below; after ShowData the table normally holds at least one
            // row.
            if (dt举报案件投诉登记表.Count == 0)
            {
                MessageBox.Show("没有要打印的举报案件投诉登记表数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                BLL.EnfService.Enforcement.举报案件投诉登记表Row dr = dt举报案件投诉登记表[0];
                string[] arrayData = BuildPrintData(dr);
                // PrintWord is an inherited helper that takes the template name and the bookmark
                // values; SaveAs passes the same pair to SaveAsWord.
                UcDratatra002.PrintWord("002_举报案件投诉登记表.docx", arrayData);
            }
        }

        public override void SaveAs()
        {
            if (dt举报案件投诉登记表.Count == 0)
            {
                MessageBox.Show("没有要导出的举报案件投诉登记表数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                BLL.EnfService.Enforcement.举报案件投诉登记表Row dr = dt举报案件投诉登记表[0];
                string[] arrayData = BuildPrintData(dr);
                UcDratatra002.SaveAsWord("002_举报案件投诉登记表.docx", arrayData);
            }
        }

        // 保存模板书签对应的值
        public static string[] BuildPrintData(BLL.EnfService.Enforcement.举报案件投诉登记表Row dr)
        {
            // Each index is tied to one template bookmark, and the order matches the controls'
            // TabIndex 0–15. Inserting or reordering an entry shifts every later value to the
            // wrong bookmark.
            int cnt = 16;

            string[] arr = new string[cnt];
            arr[0] = dr.案由;
            arr[1] = dr.案件来源;
            arr[2] = dr.举报人;
            arr[3] = dr.举报人电话;
            arr[4] = dr.举报人住址;
            arr[5] = dr.被举报人单位名称;
            arr[6] = dr.被举报人单位法定代表人;
            arr[7] = dr.被举报人单位住址;
            arr[8] = dr.被举报人单位电话;
            arr[9] = dr.被举报人个人姓名;
            arr[10] = dr.被举报人个人住址;
            arr[11] = dr.被举报人个人所在单位;
            arr[12] = dr.被举报人个人电话;
            arr[13] = dr.记录人;
            // Only the record time is formatted, as year, month, day, hour and minute with Chinese
            // unit characters; for example, 9:05 becomes "09时05分".
            arr[14] = dr.记录时间.ToString("yyyy年MM月dd日HH时mm分");
            arr[15] = dr.案情记录;
            return arr;
        }

        #endregion
        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {

        }

        #region 组件设计器生成的代码
        /// <summary>
        /// Owns the context menu created with it, so disposing this container releases the menu.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.Label label1;
        private Common.baseTextBox tbx案由;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label4;
        private Common.baseTextBox tbx被举报人单位名称;
        private Common.baseComboBox cbb记录人;
        private Common.baseTextBox tbx举报人住址;
        private Common.baseTextBox tbx举报人;
        private Common.baseComboBox cbb案件来源;
        private System.Windows.Forms.DateTimePicker dtp记录时间;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label28;
        private Common.baseTextBox tbx举报人电话;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label34;
        private Common.baseTextBox tbx被举报人单位法定代表人;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label37;
        private Common.baseTextBox tbx被举报人单位住址;
        private Common.baseTextBox tbx被举报人单位电话;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label39;
        private Common.baseTextBox tbx被举报人个人姓名;
        private Common.baseTextBox tbx被举报人个人住址;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label41;
        private Common.baseTextBox tbx被举报人个人所在单位;
        private Common.baseTextBox tbx被举报人个人电话;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label2;
        private Common.baseTextBox tbx案情记录;

        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on explicit disposal (disposing is true); the
            // base class then finishes.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. Each text box's MaxLength caps its input, for example 1000 for the case
        /// record and 10 for person names. The input TabIndex values 0–15 follow the field order
        /// used by ShowData, SaveData and BuildPrintData.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.tbx案由 = new Common.baseTextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.tbx被举报人单位名称 = new Common.baseTextBox();
            this.cbb记录人 = new Common.baseComboBox();
            this.tbx举报人住址 = new Common.baseTextBox();
            this.tbx举报人 = new Common.baseTextBox();
            this.cbb案件来源 = new Common.baseComboBox();
            this.dtp记录时间 = new System.Windows.Forms.DateTimePicker();
            this.label35 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.tbx举报人电话 = new Common.baseTextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.tbx被举报人单位法定代表人 = new Common.baseTextBox();
            this.label36 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.tbx被举报人单位住址 = new Common.baseTextBox();
            this.tbx被举报人单位电话 = new Common.baseTextBox();
            this.label38 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.tbx被举报人个人姓名 = new Common.baseTextBox();
            this.tbx被举报人个人住址 = new Common.baseTextBox();
            this.label40 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.tbx被举报人个人所在单位 = new Common.baseTextBox();
            this.tbx被举报人个人电话 = new Common.baseTextBox();
            this.label42 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.tbx案情记录 = new Common.baseTextBox();
            this.SuspendLayout();
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(61, 4);
            this.contextMenuStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip1_ItemClicked);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold);
            this.label1.Location = new System.Drawing.Point(248, 34);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(285, 24);
            this.label1.TabIndex = 0;
            this.label1.Text = "举报（投诉）案件登记表";
            // 
            // tbx案由
            // 
            this.tbx案由.BackColor = System.Drawing.SystemColors.Window;
            this.tbx案由.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx案由.Location = new System.Drawing.Point(161, 100);
            this.tbx案由.MaxLength = 100;
            this.tbx案由.Name = "tbx案由";
            this.tbx案由.Size = new System.Drawing.Size(255, 21);
            this.tbx案由.TabIndex = 0;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(137, 553);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(257, 12);
            this.label10.TabIndex = 0;
            this.label10.Text = "注：1.水行政主管部门应当为举报人保守秘密。";
            // 
            // label4
            // 
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Location = new System.Drawing.Point(117, 100);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(45, 20);
            this.label4.TabIndex = 0;
            this.label4.Text = "案 由";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbx被举报人单位名称
            // 
            this.tbx被举报人单位名称.BackColor = System.Drawing.SystemColors.Window;
            this.tbx被举报人单位名称.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx被举报人单位名称.Location = new System.Drawing.Point(237, 178);
            this.tbx被举报人单位名称.MaxLength = 50;
            this.tbx被举报人单位名称.Name = "tbx被举报人单位名称";
            this.tbx被举报人单位名称.Size = new System.Drawing.Size(179, 21);
            this.tbx被举报人单位名称.TabIndex = 5;
            // 
            // cbb记录人
            // 
            this.cbb记录人.AutoCompleteCustomSource.AddRange(new string[] {
            "简易程序",
            "一般程序"});
            this.cbb记录人.BackColor = System.Drawing.SystemColors.Window;
            this.cbb记录人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb记录人.FormattingEnabled = true;
            this.cbb记录人.Location = new System.Drawing.Point(161, 258);
            this.cbb记录人.MaxLength = 10;
            this.cbb记录人.Name = "cbb记录人";
            this.cbb记录人.Size = new System.Drawing.Size(255, 20);
            this.cbb记录人.TabIndex = 13;
            // 
            // tbx举报人住址
            // 
            this.tbx举报人住址.BackColor = System.Drawing.SystemColors.Window;
            this.tbx举报人住址.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx举报人住址.Location = new System.Drawing.Point(237, 158);
            this.tbx举报人住址.MaxLength = 100;
            this.tbx举报人住址.Name = "tbx举报人住址";
            this.tbx举报人住址.Size = new System.Drawing.Size(434, 21);
            this.tbx举报人住址.TabIndex = 4;
            // 
            // tbx举报人
            // 
            this.tbx举报人.BackColor = System.Drawing.SystemColors.Window;
            this.tbx举报人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx举报人.Location = new System.Drawing.Point(237, 119);
            this.tbx举报人.MaxLength = 50;
            this.tbx举报人.Multiline = true;
            this.tbx举报人.Name = "tbx举报人";
            this.tbx举报人.Size = new System.Drawing.Size(179, 40);
            this.tbx举报人.TabIndex = 2;
            // 
            // cbb案件来源
            // 
            this.cbb案件来源.AutoCompleteCustomSource.AddRange(new string[] {
            "简易程序",
            "一般程序"});
            this.cbb案件来源.BackColor = System.Drawing.SystemColors.Window;
            this.cbb案件来源.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb案件来源.FormattingEnabled = true;
            this.cbb案件来源.Location = new System.Drawing.Point(506, 100);
            this.cbb案件来源.MaxLength = 20;
            this.cbb案件来源.Name = "cbb案件来源";
            this.cbb案件来源.Size = new System.Drawing.Size(165, 20);
            this.cbb案件来源.TabIndex = 1;
            // 
            // dtp记录时间
            // 
            this.dtp记录时间.Location = new System.Drawing.Point(506, 258);
            this.dtp记录时间.Name = "dtp记录时间";
            this.dtp记录时间.Size = new System.Drawing.Size(165, 21);
            this.dtp记录时间.TabIndex = 14;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(159, 576);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(437, 12);
            this.label35.TabIndex = 0;
            this.label35.Text = "2.若被举报（投诉）人的基本情况此时尚不清楚，应当在案情记录栏中注明原因。\r\n";
            // 
            // label17
            // 
            this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.Location = new System.Drawing.Point(415, 100);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(92, 20);
            this.label17.TabIndex = 0;
            this.label17.Text = "案件来源";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label19
            // 
            this.label19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label19.Location = new System.Drawing.Point(117, 119);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(45, 60);
            this.label19.TabIndex = 0;
            this.label19.Text = "举\r\n报\r\n人";
            this.label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label20
            // 
            this.label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label20.Location = new System.Drawing.Point(161, 119);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(77, 40);
            this.label20.TabIndex = 0;
            this.label20.Text = "姓名\r\n（名称）";
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label28
            // 
            this.label28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label28.Location = new System.Drawing.Point(415, 119);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(92, 40);
            this.label28.TabIndex = 0;
            this.label28.Text = "电    话";
            this.label28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbx举报人电话
            // 
            this.tbx举报人电话.BackColor = System.Drawing.SystemColors.Window;
            this.tbx举报人电话.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx举报人电话.Location = new System.Drawing.Point(506, 119);
            this.tbx举报人电话.MaxLength = 30;
            this.tbx举报人电话.Multiline = true;
            this.tbx举报人电话.Name = "tbx举报人电话";
            this.tbx举报人电话.Size = new System.Drawing.Size(165, 40);
            this.tbx举报人电话.TabIndex = 3;
            // 
            // label30
            // 
            this.label30.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label30.Location = new System.Drawing.Point(161, 158);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(77, 21);
            this.label30.TabIndex = 0;
            this.label30.Text = "住址";
            this.label30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label31
            // 
            this.label31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label31.Location = new System.Drawing.Point(117, 178);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(45, 81);
            this.label31.TabIndex = 0;
            this.label31.Text = "被\r\n举\r\n报\r\n人";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label32
            // 
            this.label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label32.Location = new System.Drawing.Point(161, 178);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(77, 21);
            this.label32.TabIndex = 0;
            this.label32.Text = "单位名称";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label34
            // 
            this.label34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label34.Location = new System.Drawing.Point(415, 178);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(92, 21);
            this.label34.TabIndex = 0;
            this.label34.Text = "法定代表人";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbx被举报人单位法定代表人
            // 
            this.tbx被举报人单位法定代表人.BackColor = System.Drawing.SystemColors.Window;
            this.tbx被举报人单位法定代表人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx被举报人单位法定代表人.Location = new System.Drawing.Point(506, 178);
            this.tbx被举报人单位法定代表人.MaxLength = 10;
            this.tbx被举报人单位法定代表人.Name = "tbx被举报人单位法定代表人";
            this.tbx被举报人单位法定代表人.Size = new System.Drawing.Size(165, 21);
            this.tbx被举报人单位法定代表人.TabIndex = 6;
            // 
            // label36
            // 
            this.label36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label36.Location = new System.Drawing.Point(161, 198);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(77, 21);
            this.label36.TabIndex = 0;
            this.label36.Text = "单位住址";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label37
            // 
            this.label37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label37.Location = new System.Drawing.Point(415, 198);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(92, 21);
            this.label37.TabIndex = 0;
            this.label37.Text = "电    话";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbx被举报人单位住址
            // 
            this.tbx被举报人单位住址.BackColor = System.Drawing.SystemColors.Window;
            this.tbx被举报人单位住址.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx被举报人单位住址.Location = new System.Drawing.Point(237, 198);
            this.tbx被举报人单位住址.MaxLength = 100;
            this.tbx被举报人单位住址.Name = "tbx被举报人单位住址";
            this.tbx被举报人单位住址.Size = new System.Drawing.Size(179, 21);
            this.tbx被举报人单位住址.TabIndex = 7;
            // 
            // tbx被举报人单位电话
            // 
            this.tbx被举报人单位电话.BackColor = System.Drawing.SystemColors.Window;
            this.tbx被举报人单位电话.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx被举报人单位电话.Location = new System.Drawing.Point(506, 198);
            this.tbx被举报人单位电话.MaxLength = 30;
            this.tbx被举报人单位电话.Name = "tbx被举报人单位电话";
            this.tbx被举报人单位电话.Size = new System.Drawing.Size(165, 21);
            this.tbx被举报人单位电话.TabIndex = 8;
            // 
            // label38
            // 
            this.label38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label38.Location = new System.Drawing.Point(161, 218);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(77, 21);
            this.label38.TabIndex = 0;
            this.label38.Text = "个人姓名";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label39
            // 
            this.label39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label39.Location = new System.Drawing.Point(415, 218);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(92, 21);
            this.label39.TabIndex = 0;
            this.label39.Text = "个人住址";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbx被举报人个人姓名
            // 
            this.tbx被举报人个人姓名.BackColor = System.Drawing.SystemColors.Window;
            this.tbx被举报人个人姓名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx被举报人个人姓名.Location = new System.Drawing.Point(237, 218);
            this.tbx被举报人个人姓名.MaxLength = 10;
            this.tbx被举报人个人姓名.Name = "tbx被举报人个人姓名";
            this.tbx被举报人个人姓名.Size = new System.Drawing.Size(179, 21);
            this.tbx被举报人个人姓名.TabIndex = 9;
            // 
            // tbx被举报人个人住址
            // 
            this.tbx被举报人个人住址.BackColor = System.Drawing.SystemColors.Window;
            this.tbx被举报人个人住址.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx被举报人个人住址.Location = new System.Drawing.Point(506, 218);
            this.tbx被举报人个人住址.MaxLength = 100;
            this.tbx被举报人个人住址.Name = "tbx被举报人个人住址";
            this.tbx被举报人个人住址.Size = new System.Drawing.Size(165, 21);
            this.tbx被举报人个人住址.TabIndex = 10;
            // 
            // label40
            // 
            this.label40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label40.Location = new System.Drawing.Point(161, 238);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(77, 21);
            this.label40.TabIndex = 0;
            this.label40.Text = "所在单位";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label41
            // 
            this.label41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label41.Location = new System.Drawing.Point(415, 238);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(92, 21);
            this.label41.TabIndex = 0;
            this.label41.Text = "电    话";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbx被举报人个人所在单位
            // 
            this.tbx被举报人个人所在单位.BackColor = System.Drawing.SystemColors.Window;
            this.tbx被举报人个人所在单位.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx被举报人个人所在单位.Location = new System.Drawing.Point(237, 238);
            this.tbx被举报人个人所在单位.MaxLength = 50;
            this.tbx被举报人个人所在单位.Name = "tbx被举报人个人所在单位";
            this.tbx被举报人个人所在单位.Size = new System.Drawing.Size(179, 21);
            this.tbx被举报人个人所在单位.TabIndex = 11;
            // 
            // tbx被举报人个人电话
            // 
            this.tbx被举报人个人电话.BackColor = System.Drawing.SystemColors.Window;
            this.tbx被举报人个人电话.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx被举报人个人电话.Location = new System.Drawing.Point(506, 238);
            this.tbx被举报人个人电话.MaxLength = 30;
            this.tbx被举报人个人电话.Name = "tbx被举报人个人电话";
            this.tbx被举报人个人电话.Size = new System.Drawing.Size(165, 21);
            this.tbx被举报人个人电话.TabIndex = 12;
            // 
            // label42
            // 
            this.label42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label42.Location = new System.Drawing.Point(117, 258);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(45, 20);
            this.label42.TabIndex = 0;
            this.label42.Text = "记录人";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label43
            // 
            this.label43.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label43.Location = new System.Drawing.Point(415, 258);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(92, 20);
            this.label43.TabIndex = 0;
            this.label43.Text = "记录时间";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Location = new System.Drawing.Point(117, 277);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(45, 262);
            this.label2.TabIndex = 0;
            this.label2.Text = "案\r\n\r\n情\r\n\r\n记\r\n\r\n录";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbx案情记录
            // 
            this.tbx案情记录.BackColor = System.Drawing.SystemColors.Window;
            this.tbx案情记录.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx案情记录.Location = new System.Drawing.Point(161, 277);
            this.tbx案情记录.MaxLength = 1000;
            this.tbx案情记录.Multiline = true;
            this.tbx案情记录.Name = "tbx案情记录";
            this.tbx案情记录.Size = new System.Drawing.Size(510, 262);
            this.tbx案情记录.TabIndex = 15;
            // 
            // UcDratatra002
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tbx案情记录);
            this.Controls.Add(this.dtp记录时间);
            this.Controls.Add(this.cbb案件来源);
            this.Controls.Add(this.cbb记录人);
            this.Controls.Add(this.tbx举报人住址);
            this.Controls.Add(this.tbx被举报人个人电话);
            this.Controls.Add(this.tbx被举报人个人所在单位);
            this.Controls.Add(this.tbx被举报人个人住址);
            this.Controls.Add(this.tbx被举报人个人姓名);
            this.Controls.Add(this.tbx被举报人单位电话);
            this.Controls.Add(this.tbx被举报人单位住址);
            this.Controls.Add(this.tbx被举报人单位法定代表人);
            this.Controls.Add(this.tbx被举报人单位名称);
            this.Controls.Add(this.tbx举报人电话);
            this.Controls.Add(this.tbx举报人);
            this.Controls.Add(this.label43);
            this.Controls.Add(this.label41);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label39);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.label40);
            this.Controls.Add(this.label37);
            this.Controls.Add(this.label38);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.label36);
            this.Controls.Add(this.label34);
            this.Controls.Add(this.label32);
            this.Controls.Add(this.label30);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label31);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.label42);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label35);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.tbx案由);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "UcDratatra002";
            this.Size = new System.Drawing.Size(790, 651);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
