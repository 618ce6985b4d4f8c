/*
 * A WinForms control that edits, saves, seals, prints and exports one investigation notice for the
 * object iObjectID. ShowData loads the notice table through the enforcement service and copies row
 * 0 into the controls. SaveData checks the required boxes, writes the controls back to row 0 and
 * sends the whole table to Save003. Seal sets the seal flag and saves the same way.
 * PrintOnBlankPaper and SaveAs turn row 0 into a string array for a Word template. The table is
 * the state these methods share, so ShowData must run before SaveData or Seal, which read row 0
 * directly.
 */
using System;
using Common;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Enforcement = BLL.EnfService.Enforcement;
using BLL;
using BLL.EnfService;

namespace Enforce
{
    /// <summary>
    /// Form for one summons notice, backed by a single-row table.
    /// </summary>
    public class UcDratatra003 : BaseUserControl
    {
        /// <summary>
        /// Holds the notice loaded by ShowData. Every other method works on its row 0, and Save003
        /// receives the whole table, not the single row.
        /// </summary>
        Enforcement.调查询问通知书DataTable dt调查询问通知书;
        /// <summary>
        /// Owns contextMenuStrip1, so disposing this container in Dispose also disposes the menu.
        /// </summary>
        private IContainer components=null;
        DateTimePicker dtp日期;
        private Label label44;
        baseTextBox tbx文号;
        ContextMenuStrip contextMenuStrip1;
        private Label label1;
        baseTextBox tbx被调查询问单位;
        private Label label7;
        private PictureBox pic公章;
        private Label label5;
        private Label label12;
        private Label label13;
        private Label label14;
        baseTextBox tbx调查询问事项;
        baseTextBox tbx调查询问地点;
        private Label label22;
        baseTextBox tbx联系地址;
        DateTimePicker dtp调查询问时间;
        private Label label2;
        baseTextBox tbx联系人;
        private Label label3;
        baseTextBox tbx联系电话;
        private Label label4;
        baseTextBox tbx执法监督电话;
        private Label label6;
        baseRichTextBox rtb携带材料;

        public UcDratatra003()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Hands contextMenuStrip1 to the base class's InitContextMenuStrip, which decides the
        /// menu's items.
        /// </summary>
        public override void InitControls()
        {
            InitContextMenuStrip(contextMenuStrip1);
        }

        public override void ShowData()
        {
            // Each call replaces the table, so any edits not yet saved in the old table are
            // dropped.
            dt调查询问通知书 = BLL.EnforceInfo._BnsEnforcement .Load003ByID(iObjectID);
            // With no stored notice for iObjectID, an unsaved default row is built from the
            // current organ's details, so row 0 always exists below.
            if (dt调查询问通知书.Count == 0)
            {
                Enforcement.调查询问通知书Row r = dt调查询问通知书.New调查询问通知书Row();
                // The row ID comes from a counter keyed by the table name. 顺序号 0 and an empty 文号
                // mean no notice number has been given yet; SaveData assigns it.
                r.调查询问通知书ID = SysConfigInfo._BnsSysConfig.GetCounter(dt调查询问通知书.TableName);
                r.执法机构ID = SysConfigInfo.CurrentOrganID;
                r.地区简称 = SysConfigInfo.CurrentOrgan.地区简称;
                r.年份 = DateTime.Today.Year;
                r.顺序号 = 0;
                r.文号 = "";                
                r.被调查询问单位="";
                r.调查询问时间=DateTime.Now;
                r.调查询问地点 =SysConfigInfo.CurrentOrgan.联系地址;
                r.调查询问事项 = "";
                r.携带材料 = "";
                r.联系人 = SysConfigInfo.CurrentOrgan.联系人;
                r.联系电话 = SysConfigInfo.CurrentOrgan.联系电话;
                r.执法监督电话 = SysConfigInfo.CurrentOrgan.执法监督电话;
                r.联系地址 = SysConfigInfo.CurrentOrgan.联系地址;
                r.日期 =DateTime.Now;
                r.是否已盖章 = false;
                dt调查询问通知书.Add调查询问通知书Row(r);
            }
            // Only row 0 is shown or saved; any further rows the service returns are left
            // untouched.
            Enforcement.调查询问通知书Row dr = dt调查询问通知书[0];
            tbx文号.Text = dr.文号;
            tbx被调查询问单位.Text = dr.被调查询问单位;
            dtp调查询问时间.Value = dr.调查询问时间;
            tbx调查询问地点.Text = dr.调查询问地点;
            tbx调查询问事项.Text = dr.调查询问事项;
            rtb携带材料.Text = dr.携带材料;
            tbx联系人.Text = dr.联系人;
            tbx联系电话.Text = dr.联系电话;
            tbx执法监督电话.Text = dr.执法监督电话;
            tbx联系地址.Text = dr.联系地址;
            dtp日期.Value = dr.日期;
            // The picture is only ever set here, never cleared, so an unsealed notice leaves
            // ImageLocation as it was before.
            if (dr.是否已盖章) pic公章.ImageLocation = SysConfigInfo.GetSealPictureUrl(dr.执法机构ID);
        }

        public override void SaveData()
        {
            // Only an exactly empty box is rejected here; text of spaces alone passes, unlike the
            // trimmed 文号 check.
            if (tbx被调查询问单位.Text == "")
            {
                MessageBox.Show("必须填写被调查询问单位！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (tbx调查询问事项.Text == "")
            {
                MessageBox.Show("必须填写调查询问事项！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Row 0 exists only if ShowData has already run, either loaded from the service or
            // built as the default row.
            Enforcement.调查询问通知书Row dr = dt调查询问通知书[0];
            // A number is drawn only when the box is blank. A number typed by hand is saved as it
            // stands, and 地区简称, 年份 and 顺序号 keep their old values.
            if (tbx文号.Text.Trim()=="")
            {
                dr.地区简称 = SysConfigInfo.CurrentOrgan.地区简称;
                dr.年份 = DateTime.Today.Year;
                // The counter key joins the table name, year and organ ID, so each organ gets its
                // own sequence that starts over each year.
                dr.顺序号 = SysConfigInfo._BnsSysConfig.GetCounter("调查询问通知书;" + dr.年份.ToString() + ";" + SysConfigInfo.CurrentOrganID);
                // With 地区简称 "X" and 顺序号 7, the number reads X调字〔year〕第7号, where year is the
                // four-digit 年份.
                dr.文号 = string.Format("{0}调字〔{1}〕第{2}号", dr.地区简称, dr.年份, dr.顺序号);
            }
            else dr.文号 = tbx文号.Text;
            // Every edited field is copied from its control, so whatever the boxes hold overwrites
            // the row, including values that came from the organ defaults.
            dr.被调查询问单位 = tbx被调查询问单位.Text;
            dr.调查询问时间 = dtp调查询问时间.Value;
            dr.调查询问地点 =tbx调查询问地点.Text;
            dr.调查询问事项 =tbx调查询问事项.Text;
            dr.携带材料 =rtb携带材料.Text;
            dr.联系人 = tbx联系人.Text;
            dr.联系电话 = tbx联系电话.Text;
            dr.执法监督电话 = tbx执法监督电话.Text;
            dr.联系地址 = tbx联系地址.Text;
            dr.日期 = dtp日期.Value;
            // Save003 returns "OK" on success; any other string is appended to the failure message
            // for the user.
            string sMsg = BLL.EnforceInfo._BnsEnforcement.Save003(dt调查询问通知书);
            if (sMsg != "OK")
            {
                MessageBox.Show("保存失败！" + sMsg, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Changes are accepted only after the service reports "OK", so after a failed save the
            // row still holds its pending edits.
            dt调查询问通知书.AcceptChanges();
            tbx文号.Text = dr.文号;//保存后才显示出来。这样保证了文号与数据的一致性
            MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        public override void Seal()
        {
            // The permission check comes first, so users without the right are refused before any
            // data is looked at.
            if (!SysConfigInfo._currentUserRight[0].文书盖章权限)
            {
                MessageBox.Show("你没有盖章权限，请联系系统管理员！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // A row still in the Added state has never been saved. For example, the default row
            // ShowData builds stays Added until SaveData's AcceptChanges makes it Unchanged, so a
            // new notice must be saved before it can be sealed.
            if (dt调查询问通知书.Count == 0 || dt调查询问通知书[0].RowState == System.Data.DataRowState.Added)
            {
                MessageBox.Show("没有要盖章的调查询问通知书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            Enforcement.调查询问通知书Row dr = dt调查询问通知书[0];
            if (dr.是否已盖章)
            {
                MessageBox.Show("当前执法文书已盖章，无需重复盖章！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // The seal flag is persisted through the same save as the notice. The seal picture is
            // shown only once that save succeeds.
            dr.是否已盖章 = true;
            string sMsg = BLL.EnforceInfo._BnsEnforcement.Save003(dt调查询问通知书);
            if (sMsg != "OK")
            {
                // The flag is set back so the row does not claim a seal that was never stored, and
                // Seal can be tried again.
                dr.是否已盖章 = false;
                MessageBox.Show("保存失败！" + sMsg, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            dt调查询问通知书.AcceptChanges();
            pic公章.ImageLocation = SysConfigInfo.GetSealPictureUrl(dr.执法机构ID);
        }

        public override void PrintOnBlankPaper()
        {
            // Printing reads the row, not the controls, so edits typed but not yet saved are not
            // printed, while an unsaved default row does print.
            if (dt调查询问通知书.Count == 0)
            {
                MessageBox.Show("没有要打印的调查询问通知书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            Enforcement.调查询问通知书Row dr = dt调查询问通知书[0];
            // Printing and export share BuildPrintData, so both produce the same content.
            string[] sDataArray = BuildPrintData(dr);
            PrintWord("003_调查询问通知书.docx", sDataArray);
        }
        public override void SaveAs()
        {
            if (dt调查询问通知书.Count == 0)
            {
                MessageBox.Show("没有要导出的调查询问通知书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            Enforcement.调查询问通知书Row dr = dt调查询问通知书[0];
            string[] sDataArray = BuildPrintData(dr);
            // Uses the same template and the same array as printing, only saving the result as a
            // Word file instead.
            SaveAsWord("003_调查询问通知书.docx", sDataArray);
        }
        /// <summary>
        /// 打印数据，打印与导出word数据通用
        /// </summary>
        /// <param name="dr">调查询问通知书数据</param>
        /// <returns>打印数据</returns>
        static public string[] BuildPrintData(Enforcement.调查询问通知书Row dr)
        {
            // Slot order must match the placeholders in the Word template. Slot 16 stays null
            // unless a seal is to be printed.
            int iItems = 17;
            string[] sDataArray = new string[iItems];
            sDataArray[0] = dr.地区简称;
            sDataArray[1] = dr.年份.ToString();
            sDataArray[2] = dr.顺序号.ToString();
            sDataArray[3] = dr.被调查询问单位;
            // The time is split into year, month, day and hour only, matching the picker's
            // yyyy年MM月dd日HH时 format. Minutes are not printed.
            sDataArray[4] = dr.调查询问时间.Year.ToString();
            sDataArray[5] = dr.调查询问时间.Month.ToString();
            sDataArray[6] = dr.调查询问时间.Day.ToString();
            sDataArray[7] =dr.调查询问时间.Hour.ToString();
            sDataArray[8] = dr.调查询问地点;
            sDataArray[9] = dr.调查询问事项;
            sDataArray[10] =dr.携带材料;
            sDataArray[11] = dr.联系人;
            sDataArray[12] = dr.联系电话;
            sDataArray[13] = dr.执法监督电话;
            sDataArray[14] = dr.联系地址;
            // 日期 goes through SysConfigInfo.Date2String, while the interview time above is split
            // into separate numeric slots.
            sDataArray[15] = SysConfigInfo.Date2String(dr.日期);
            // Both the organ's setting and the row's flag must be true. If either is false, slot
            // 16 keeps the null it got at creation.
            if (SysConfigInfo.CurrentOrgan.是否打印单位公章 && dr.是否已盖章)
            {
                // The path is fixed under the application's startup folder, so each call uses the
                // same file name.
                string sFile = Application.StartupPath + @"\SealPicture4Print.png";
                string sMsg = SysConfigInfo.GetRemoteSealPicture(dr.执法机构ID);
                // The seal picture slot is filled only when fetching the remote seal reports "OK";
                // otherwise it stays null.
                if (sMsg == "OK") sDataArray[16] = "picImage," + sFile + ",119,119";
                else sDataArray[16] = null;
            }
            return sDataArray;
        }

        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {

        }
        #region Component Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only managed components are released when disposing is true. The base class then
            // releases the rest.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        /// <summary>
        /// Builds the form's controls. TabIndex 0 to 13 sets the input order, starting at 文号 and
        /// ending at 日期. MaxLength caps what the user can type; for example, 联系人 is limited to 10
        /// characters and 携带材料 to 1000. The interview time picker uses a custom format with up-down
        /// buttons, so only the date and hour are shown for editing.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dtp日期 = new System.Windows.Forms.DateTimePicker();
            this.label44 = new System.Windows.Forms.Label();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tbx文号 = new Common.baseTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.tbx被调查询问单位 = new Common.baseTextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.pic公章 = new System.Windows.Forms.PictureBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.tbx调查询问事项 = new Common.baseTextBox();
            this.tbx调查询问地点 = new Common.baseTextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.tbx联系地址 = new Common.baseTextBox();
            this.dtp调查询问时间 = new System.Windows.Forms.DateTimePicker();
            this.label2 = new System.Windows.Forms.Label();
            this.tbx联系人 = new Common.baseTextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.tbx联系电话 = new Common.baseTextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.tbx执法监督电话 = new Common.baseTextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.rtb携带材料 = new Common.baseRichTextBox();
            ((System.ComponentModel.ISupportInitialize)(this.pic公章)).BeginInit();
            this.SuspendLayout();
            // 
            // dtp日期
            // 
            this.dtp日期.Location = new System.Drawing.Point(531, 546);
            this.dtp日期.Name = "dtp日期";
            this.dtp日期.Size = new System.Drawing.Size(121, 21);
            this.dtp日期.TabIndex = 13;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(535, 525);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(113, 12);
            this.label44.TabIndex = 0;
            this.label44.Text = "水行政主管部门印章";
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(61, 4);
            this.contextMenuStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip1_ItemClicked);
            // 
            // tbx文号
            // 
            this.tbx文号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx文号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx文号.Location = new System.Drawing.Point(272, 49);
            this.tbx文号.MaxLength = 30;
            this.tbx文号.Name = "tbx文号";
            this.tbx文号.Size = new System.Drawing.Size(258, 21);
            this.tbx文号.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold);
            this.label1.Location = new System.Drawing.Point(309, 22);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(185, 24);
            this.label1.TabIndex = 0;
            this.label1.Text = "调查询问通知书";
            // 
            // tbx被调查询问单位
            // 
            this.tbx被调查询问单位.BackColor = System.Drawing.SystemColors.Window;
            this.tbx被调查询问单位.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx被调查询问单位.Location = new System.Drawing.Point(122, 110);
            this.tbx被调查询问单位.MaxLength = 50;
            this.tbx被调查询问单位.Name = "tbx被调查询问单位";
            this.tbx被调查询问单位.Size = new System.Drawing.Size(239, 21);
            this.tbx被调查询问单位.TabIndex = 1;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(143, 226);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(65, 12);
            this.label7.TabIndex = 0;
            this.label7.Text = "携带材料：";
            // 
            // pic公章
            // 
            this.pic公章.Location = new System.Drawing.Point(541, 490);
            this.pic公章.Name = "pic公章";
            this.pic公章.Size = new System.Drawing.Size(100, 100);
            this.pic公章.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pic公章.TabIndex = 10;
            this.pic公章.TabStop = false;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(143, 141);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(89, 12);
            this.label5.TabIndex = 0;
            this.label5.Text = "你（单位）应于";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(122, 166);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(17, 12);
            this.label12.TabIndex = 0;
            this.label12.Text = "就";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(122, 191);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(401, 12);
            this.label13.TabIndex = 0;
            this.label13.Text = "一事接受调查（询问），逾期不到的，我水行政主管部门将依法进行处理。";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(403, 141);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(17, 12);
            this.label14.TabIndex = 0;
            this.label14.Text = "到";
            // 
            // tbx调查询问事项
            // 
            this.tbx调查询问事项.BackColor = System.Drawing.SystemColors.Window;
            this.tbx调查询问事项.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx调查询问事项.Location = new System.Drawing.Point(145, 162);
            this.tbx调查询问事项.MaxLength = 200;
            this.tbx调查询问事项.Name = "tbx调查询问事项";
            this.tbx调查询问事项.Size = new System.Drawing.Size(524, 21);
            this.tbx调查询问事项.TabIndex = 4;
            // 
            // tbx调查询问地点
            // 
            this.tbx调查询问地点.BackColor = System.Drawing.SystemColors.Window;
            this.tbx调查询问地点.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx调查询问地点.Location = new System.Drawing.Point(426, 137);
            this.tbx调查询问地点.MaxLength = 100;
            this.tbx调查询问地点.Name = "tbx调查询问地点";
            this.tbx调查询问地点.Size = new System.Drawing.Size(243, 21);
            this.tbx调查询问地点.TabIndex = 3;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(143, 433);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(65, 12);
            this.label22.TabIndex = 0;
            this.label22.Text = "联系地址：";
            // 
            // tbx联系地址
            // 
            this.tbx联系地址.BackColor = System.Drawing.SystemColors.Window;
            this.tbx联系地址.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx联系地址.Location = new System.Drawing.Point(214, 429);
            this.tbx联系地址.MaxLength = 100;
            this.tbx联系地址.Name = "tbx联系地址";
            this.tbx联系地址.Size = new System.Drawing.Size(259, 21);
            this.tbx联系地址.TabIndex = 9;
            // 
            // dtp调查询问时间
            // 
            this.dtp调查询问时间.CustomFormat = "yyyy年MM月dd日HH时";
            this.dtp调查询问时间.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp调查询问时间.Location = new System.Drawing.Point(241, 137);
            this.dtp调查询问时间.Name = "dtp调查询问时间";
            this.dtp调查询问时间.ShowUpDown = true;
            this.dtp调查询问时间.Size = new System.Drawing.Size(156, 21);
            this.dtp调查询问时间.TabIndex = 2;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(143, 358);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 0;
            this.label2.Text = "联系人：";
            // 
            // tbx联系人
            // 
            this.tbx联系人.BackColor = System.Drawing.SystemColors.Window;
            this.tbx联系人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx联系人.Location = new System.Drawing.Point(202, 354);
            this.tbx联系人.MaxLength = 10;
            this.tbx联系人.Name = "tbx联系人";
            this.tbx联系人.Size = new System.Drawing.Size(271, 21);
            this.tbx联系人.TabIndex = 6;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(143, 383);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 12);
            this.label3.TabIndex = 0;
            this.label3.Text = "联系电话：";
            // 
            // tbx联系电话
            // 
            this.tbx联系电话.BackColor = System.Drawing.SystemColors.Window;
            this.tbx联系电话.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx联系电话.Location = new System.Drawing.Point(214, 379);
            this.tbx联系电话.MaxLength = 30;
            this.tbx联系电话.Name = "tbx联系电话";
            this.tbx联系电话.Size = new System.Drawing.Size(259, 21);
            this.tbx联系电话.TabIndex = 7;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(143, 408);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(89, 12);
            this.label4.TabIndex = 0;
            this.label4.Text = "执法监督电话：";
            // 
            // tbx执法监督电话
            // 
            this.tbx执法监督电话.BackColor = System.Drawing.SystemColors.Window;
            this.tbx执法监督电话.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx执法监督电话.Location = new System.Drawing.Point(238, 404);
            this.tbx执法监督电话.MaxLength = 30;
            this.tbx执法监督电话.Name = "tbx执法监督电话";
            this.tbx执法监督电话.Size = new System.Drawing.Size(235, 21);
            this.tbx执法监督电话.TabIndex = 8;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(367, 114);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(17, 12);
            this.label6.TabIndex = 0;
            this.label6.Text = "：";
            // 
            // rtb携带材料
            // 
            this.rtb携带材料.Location = new System.Drawing.Point(122, 241);
            this.rtb携带材料.MaxLength = 1000;
            this.rtb携带材料.Name = "rtb携带材料";
            this.rtb携带材料.Size = new System.Drawing.Size(547, 84);
            this.rtb携带材料.TabIndex = 5;
            this.rtb携带材料.Text = "";
            // 
            // UcDratatra003
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.rtb携带材料);
            this.Controls.Add(this.dtp调查询问时间);
            this.Controls.Add(this.tbx调查询问地点);
            this.Controls.Add(this.tbx调查询问事项);
            this.Controls.Add(this.tbx执法监督电话);
            this.Controls.Add(this.tbx联系电话);
            this.Controls.Add(this.tbx联系人);
            this.Controls.Add(this.tbx联系地址);
            this.Controls.Add(this.tbx被调查询问单位);
            this.Controls.Add(this.tbx文号);
            this.Controls.Add(this.dtp日期);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label44);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.pic公章);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "UcDratatra003";
            this.Size = new System.Drawing.Size(790, 651);
            ((System.ComponentModel.ISupportInitialize)(this.pic公章)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
