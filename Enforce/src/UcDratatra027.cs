/*
 * A WinForms control shows, edits, saves, seals, prints and exports the administrative penalty
 * decision for the case whose ID is iObjectID. It shares the dataset EnforceInfo._enforcement with
 * the rest of the program. The case row is read from that dataset's 案件 table, and the decision
 * table 行政处罚决定书 is cleared and reloaded from the service with Load027ByID. SaveData writes the
 * decision through Save027 and then the edited case fields through SaveEnforcement. Seal sets the
 * sealed flag and saves it. Printing and export reload the decision and pass the 23 values from
 * BuildPrintData to a Word template. SaveData and Seal work on row 0 of the decision table as it
 * was last loaded, so a load must come first.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using BLL;
using static BLL.EnfService.Enforcement;
using Common;

namespace Enforce
{
    /// <summary>
    /// 027：行政处罚决定书
    /// </summary>
    public class UcDratatra027 : BaseUserControl
    {
        private Label label1;
        private Label label2;
        /// <summary>
        /// Read-only display filled from the case row. SaveData never writes it back.
        /// </summary>
        private Label lbl立案日期;
        private Label label4;
        private Label label6;
        private Label label9;
        /// <summary>
        /// Decision date. It is saved to 日期 and printed through Date2String in slot 21.
        /// </summary>
        private DateTimePicker dtp日期;
        private Label label44;
        /// <summary>
        /// Stays empty until ShowData or Seal sets ImageLocation for a sealed decision.
        /// </summary>
        private PictureBox pic公章;
        /// <summary>
        /// MaxLength 30 limits only what the user types. A generated number assigned in code is not
        /// cut to that length.
        /// </summary>
        private baseTextBox tbx文号;
        private Label label3;
        private Label label20;
        private Label label14;
        private Label label24;
        /// <summary>
        /// Read-only display of the case's 案由, as with the filing date.
        /// </summary>
        private Label lbl案由;
        private baseTextBox tbx违法事实;
        private baseTextBox tbx违反规定;
        private Label label5;
        private baseTextBox tbx处罚决定;
        private baseTextBox tbx证据与证明;
        private Label label7;
        private baseComboBox cbb案件性质;
        private Label label8;
        private baseTextBox tbx处罚依据;
        private Label label10;
        private baseTextBox tbx缴款银行;
        private Label label12;
        private Label label19;
        private Label label21;
        private Label label23;
        private baseTextBox tbx银行账号;
        private baseTextBox tbx上级机关;
        private baseTextBox tbx人民政府;
        private Label label11;
        private Label label13;
        private Label label25;
        private Label label15;
        /// <summary>
        /// Drop-down list with the two fixed items added in InitializeComponent.
        /// </summary>
        private baseComboBox cbb强制执行方式;
        /// <summary>
        /// Of the four party labels, ShowData fills either the two individual labels or the two
        /// organisation labels. It sets the other pair to the shared empty string.
        /// </summary>
        private Label lbl单位法定代表人;
        private Label lbl个人身份证号码;
        private Label lbl单位名称;
        private Label lbl个人姓名;
        private Label label16;
        private Label label17;
        private Label label18;
        private Label label22;
        private Label label26;
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 构造函数
        /// </summary>
        public UcDratatra027()
        {
            // Builds only the layout and the fixed texts. No case data is loaded here.
            InitializeComponent();
        }

        /// <summary>
        /// The case nature list is filled whether or not the case can be edited, so a read-only
        /// view still shows the saved value.
        /// </summary>
        public override void InitControls()
        {
            //控件初始化
            SysConfigInfo.FillDropDownList(this.cbb案件性质, BLL.自定义参数.执法文书案件性质);

            // The base initialisation runs only when the case cannot be edited.
            if (!EnforceInfo.CanEdit(this.iObjectID))
            {
                base.InitControls();
            }
        }
        /// <summary>
        /// FindBy案件ID looks only in the shared dataset, so the case row must already be loaded
        /// there.
        /// </summary>
        public override void ShowData()
        {
            //基本情况
            var enf = BLL.EnforceInfo._enforcement.案件.FindBy案件ID(this.iObjectID);
            // Any party category other than 公民 is shown as an organisation.
            if (enf.当事人类别 == "公民")
            {
                lbl个人姓名.Text = enf.当事人;
                lbl个人身份证号码.Text = enf.当事人身份证号;
                lbl单位名称.Text = EnforceInfo._emptyString;
                lbl单位法定代表人.Text = EnforceInfo._emptyString;
            }
            else
            {
                lbl个人姓名.Text = EnforceInfo._emptyString;
                lbl个人身份证号码.Text = EnforceInfo._emptyString;
                lbl单位名称.Text = enf.当事人;
                lbl单位法定代表人.Text = enf.当事人法定代表人;
            }
            // The date is shown in Chinese year-month-day form, such as 2020年03月07日, with zero
            // padding, unlike the print slots.
            lbl立案日期.Text = enf.立案日期.ToString("yyyy年MM月dd日");
            lbl案由.Text = enf.案由;
            tbx违法事实.Text = enf.违法事实;
            tbx违反规定.Text = enf.违反规定;
            tbx证据与证明.Text = enf.证据与证明;
            cbb案件性质.Text = enf.案件性质;
            tbx处罚依据.Text = enf.处罚依据;
            tbx处罚决定.Text = enf.处罚决定;

            //处罚决定
            EnforceInfo._enforcement.行政处罚决定书.Clear();
            // Clearing first leaves only the rows returned for this case, so row 0 below belongs
            // to this case.
            EnforceInfo._enforcement.行政处罚决定书.Merge(EnforceInfo._BnsEnforcement.Load027ByID(this.iObjectID));
            // With no saved decision, the bank, account and appeal bodies default to the current
            // organisation's settings, and the enforcement method defaults to the first list item.
            if (EnforceInfo._enforcement.行政处罚决定书.Count == 0)
            {
                tbx缴款银行.Text = SysConfigInfo.CurrentOrgan.缴款银行;
                tbx银行账号.Text = SysConfigInfo.CurrentOrgan.银行账号;
                tbx人民政府.Text = SysConfigInfo.CurrentOrgan.人民政府;
                tbx上级机关.Text = SysConfigInfo.CurrentOrgan.上级机关;
                // Index 0 is "申请人民法院强制执行", the first of the two items.
                cbb强制执行方式.SelectedIndex = 0;
            }
            else
            {
                行政处罚决定书Row dr = EnforceInfo._enforcement.行政处罚决定书[0];
                tbx文号.Text = dr.文号;
                tbx缴款银行.Text = dr.缴款银行;
                tbx银行账号.Text = dr.银行账号;
                tbx上级机关.Text = dr.上级机关;
                tbx人民政府.Text = dr.人民政府;
                cbb强制执行方式.Text = dr.强制执行方式;
                dtp日期.Value = dr.日期;
                // An unsealed decision leaves the picture box as it is.
                if (dr.是否已盖章)
                    this.pic公章.ImageLocation = BLL.SysConfigInfo.GetSealPictureUrl(dr.案件Row.执法机构ID);
            }
        }
        /// <summary>
        /// Both checks return before any row is created or changed, so a refused save leaves the
        /// dataset untouched.
        /// </summary>
        public override void SaveData()
        {
            // Only an exactly empty text is rejected. Text made up of spaces passes this check.
            if (tbx违法事实.Text == "")
            {
                MessageBox.Show("必须填写违法事实！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (tbx证据与证明.Text == "")
            {
                MessageBox.Show("必须填写证据及所要证明的内容！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            行政处罚决定书Row dr;
            // A new row starts unsealed and is tied to this case. An existing decision is always
            // row 0.
            if (EnforceInfo._enforcement.行政处罚决定书.Count == 0)
            {//新文书
                // The row is created with the table's schema but is not yet in the table.
                dr = EnforceInfo._enforcement.行政处罚决定书.New行政处罚决定书Row();
                dr.案件ID = this.iObjectID;
                dr.是否已盖章 = false;
            }
            else
            {
                dr = EnforceInfo._enforcement.行政处罚决定书[0];
            }

            // When the number is left blank it is built from the case's region abbreviation, year
            // and sequence number. For example, 地区简称 "X", 年份 Y and 顺序号 5 give "X罚先告字〔Y〕第5号". Typed
            // text is stored as entered, without trimming.
            if (tbx文号.Text.Trim() == "")
                dr.文号 = string.Format("{0}罚先告字〔{1}〕第{2}号", dr.案件Row.地区简称, dr.案件Row.年份, dr.案件Row.顺序号);
            else
                dr.文号 = tbx文号.Text;
            // The remaining fields are copied verbatim. For a new decision the date is whatever
            // the picker shows, which is the current date unless the user changed it.
            dr.缴款银行 = tbx缴款银行.Text;
            dr.银行账号 = tbx银行账号.Text;
            dr.上级机关 = tbx上级机关.Text;
            dr.人民政府 = tbx人民政府.Text;
            dr.强制执行方式 = cbb强制执行方式.Text;
            dr.日期 = dtp日期.Value;
            // A new row stays Detached until it is added here. Without this step GetChanges would
            // not include it and nothing would be sent.
            if (dr.RowState == DataRowState.Detached)
                EnforceInfo._enforcement.行政处罚决定书.Add行政处罚决定书Row(dr);

            // Only changed rows go to the server. This decision is saved first and the case row
            // second, and AcceptChanges runs only after both report "OK". If either save fails,
            // the pending changes stay marked so a later save sends them again.
            string result = BLL.EnforceInfo._BnsEnforcement.Save027(EnforceInfo._enforcement.行政处罚决定书.GetChanges() as 行政处罚决定书DataTable);
            // The service reports success with the literal "OK". Any other text is shown to the
            // user as the error.
            if (result != "OK")
            {
                // The case fields are not copied in this branch, so the case rows in the dataset
                // keep their earlier values.
                MessageBox.Show("保存失败！" + result, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                // The case fields are copied only after the decision row has saved successfully.
                dr.案件Row.违法事实 = tbx违法事实.Text;
                dr.案件Row.违反规定 = tbx违反规定.Text;
                dr.案件Row.证据与证明 = tbx证据与证明.Text;
                dr.案件Row.案件性质 = cbb案件性质.Text;
                dr.案件Row.处罚依据 = tbx处罚依据.Text;
                dr.案件Row.处罚决定 = tbx处罚决定.Text;
                // Picks up only the case rows edited above, or any other pending case changes in
                // the shared dataset.
                var table = EnforceInfo._enforcement.案件.GetChanges() as 案件DataTable;
                // GetChanges returns null when no case row has pending changes, so table can be
                // null here.
                result = BLL.EnforceInfo._BnsEnforcement.SaveEnforcement(table);
                if (result != "OK")
                {
                    // By this point the decision row has already been saved, but neither table has
                    // been accepted.
                    MessageBox.Show("保存失败！错误信息为：【" + result + "】", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    // Both tables are accepted together, so their rows are marked unchanged only
                    // after both saves.
                    EnforceInfo._enforcement.案件.AcceptChanges();
                    EnforceInfo._enforcement.行政处罚决定书.AcceptChanges();
                    // Shows the generated number after saving, so the next save keeps it instead
                    // of building it again.
                    tbx文号.Text = dr.文号;
                    MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
        }
        /// <summary>
        /// The checks run in a fixed order: the user's right, then whether a loaded decision
        /// exists, then whether it is already sealed. Seal does not reload, so it acts on the row
        /// ShowData last loaded.
        /// </summary>
        public override void Seal()
        {
            // Only the first right row of the current user is checked.
            if (BLL.SysConfigInfo._currentUserRight[0].文书盖章权限 == false)
            {
                MessageBox.Show("你没有盖章权限，请联系系统管理员！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // A new row left in the table by a failed SaveData counts here as a loaded decision.
            if (EnforceInfo._enforcement.行政处罚决定书.Count == 0)
            {
                MessageBox.Show("没有要盖章的行政处罚决定书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            行政处罚决定书Row dr = BLL.EnforceInfo._enforcement.行政处罚决定书[0];
            // A decision is sealed at most once. A second request is refused before anything is
            // written.
            if (dr.是否已盖章)
            {
                MessageBox.Show("当前执法文书已盖章，无需重复盖章！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // The flag is written to the database first. The seal picture is shown only after the
            // save returns "OK" and the change is accepted.
            dr.是否已盖章 = true;
            // GetChanges sends every pending change in the decision table, including unsaved edits
            // from an earlier failed SaveData, together with the flag.
            string result = BLL.EnforceInfo._BnsEnforcement.Save027(BLL.EnforceInfo._enforcement.行政处罚决定书.GetChanges() as 行政处罚决定书DataTable);
            if (result != "OK")
            {
                // Putting the flag back stops a later Seal from being refused as already sealed.
                dr.是否已盖章 = false;
                MessageBox.Show("保存失败！" + result, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            EnforceInfo._enforcement.行政处罚决定书.AcceptChanges();
            // The picture comes from the URL that belongs to the case's enforcement organisation.
            this.pic公章.ImageLocation = BLL.SysConfigInfo.GetSealPictureUrl(dr.案件Row.执法机构ID);


        }

        /// <summary>
        /// Clearing and reloading throws away any unsaved decision edits in memory, so the document
        /// reflects only what the database holds.
        /// </summary>
        public override void PrintOnBlankPaper()
        {
            //读取数据库
            EnforceInfo._enforcement.行政处罚决定书.Clear();
            EnforceInfo._enforcement.行政处罚决定书.Merge(BLL.EnforceInfo._BnsEnforcement.Load027ByID(this.iObjectID));
            if (EnforceInfo._enforcement.行政处罚决定书.Count == 0)
            {
                MessageBox.Show("没有要打印的行政处罚决定书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            //打印数据
            行政处罚决定书Row dr = EnforceInfo._enforcement.行政处罚决定书[0];
            // The same builder serves SaveAs, so printed and exported documents carry identical
            // values.
            string[] data = BuildPrintData(dr);

            // The template file name selects the 027 document. The values fill its keywords in
            // array order.
            PrintWord("027_行政处罚决定书.docx", data);
        }

        public override void SaveAs()
        {
            // Reloads from the database for the same reason as printing: the export uses only what
            // was saved.
            EnforceInfo._enforcement.行政处罚决定书.Clear();
            EnforceInfo._enforcement.行政处罚决定书.Merge(EnforceInfo._BnsEnforcement.Load027ByID(this.iObjectID));
            if (EnforceInfo._enforcement.行政处罚决定书.Count == 0)
            {
                MessageBox.Show("没有要导出的行政处罚决定书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            行政处罚决定书Row dr = EnforceInfo._enforcement.行政处罚决定书[0];
            string[] data = BuildPrintData(dr);

            // Uses the same template and values as printing but writes a file with SaveAsWord.
            SaveAsWord("027_行政处罚决定书.docx", data);
        }

        /// <summary>
        /// 方案特殊，采用了在线打印word，必须集中定义
        /// </summary>
        public static string[] BuildPrintData(BLL.EnfService.Enforcement.行政处罚决定书Row dr)
        {
            //23个关键字
            int count = 23;
            // Every slot starts null. Slots 0 to 21 are always assigned, and slot 22 is assigned
            // only in the seal branch.
            string[] values = new string[count];
            // The number stored at save time, which SaveData generates when the box was left
            // blank.
            values[0] = dr.文号;
            // Slots 1–4 split the party by category. A 公民 fills the name and ID slots, and any
            // other category fills the organisation name and legal-representative slots. The
            // unused pair gets the shared empty string.
            values[1] = dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人 : EnforceInfo._emptyString;
            values[2] = dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人身份证号 : EnforceInfo._emptyString;
            values[3] = dr.案件Row.当事人类别 == "公民" ? EnforceInfo._emptyString : dr.案件Row.当事人;
            values[4] = dr.案件Row.当事人类别 == "公民" ? EnforceInfo._emptyString : dr.案件Row.当事人法定代表人;
            // The party address is printed although the screen never shows it.
            values[5] = dr.案件Row.当事人地址;
            // The filing date goes into three separate slots as plain numbers, so a date of the
            // 5th of a month prints as "5", not "05".
            values[6] = dr.案件Row.立案日期.Year.ToString();
            values[7] = dr.案件Row.立案日期.Month.ToString();
            values[8] = dr.案件Row.立案日期.Day.ToString();
            values[9] = dr.案件Row.案由;
            values[10] = dr.案件Row.违法事实;
            values[11] = dr.案件Row.违反规定;
            values[12] = dr.案件Row.证据与证明;
            values[13] = dr.案件Row.案件性质;
            values[14] = dr.案件Row.处罚依据;
            values[15] = dr.案件Row.处罚决定;
            values[16] = dr.缴款银行;
            values[17] = dr.银行账号;
            values[18] = dr.人民政府;
            values[19] = dr.上级机关;
            values[20] = dr.强制执行方式;
            // Unlike the filing date in slots 6 to 8, the decision date is one formatted string.
            values[21] = SysConfigInfo.Date2String(dr.日期);
            // The seal image is added only when the organisation prints seals and this decision is
            // sealed. In every other case, including a failed download, slot 22 stays null.
            if (SysConfigInfo.CurrentOrgan.是否打印单位公章 && dr.是否已盖章)
            {
                // The picture is expected at this fixed file name under the startup folder. The
                // keyword value packs the marker, the path and a 119×119 size, separated by
                // commas.
                string localFile = System.Windows.Forms.Application.StartupPath + @"\SealPicture4Print.png";
                // The download runs on every call for a sealed decision, for printing and export
                // alike.
                string result = BLL.SysConfigInfo.GetRemoteSealPicture(dr.案件Row.执法机构ID);
                if (result == "OK")
                    values[22] = "picImage," + localFile + ",119,119";
                else
                    values[22] = null;
            }
            // The caller receives all 23 slots, and null slots are passed to the Word routine as
            // they are.
            return values;
        }

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // components is assigned only if the designer adds non-visual components, so it can be
            // null.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base class disposes the child controls added in InitializeComponent.
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lbl立案日期 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.dtp日期 = new System.Windows.Forms.DateTimePicker();
            this.label44 = new System.Windows.Forms.Label();
            this.tbx文号 = new Common.baseTextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.lbl案由 = new System.Windows.Forms.Label();
            this.tbx违法事实 = new Common.baseTextBox();
            this.tbx违反规定 = new Common.baseTextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.tbx处罚决定 = new Common.baseTextBox();
            this.tbx证据与证明 = new Common.baseTextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.cbb案件性质 = new Common.baseComboBox();
            this.pic公章 = new System.Windows.Forms.PictureBox();
            this.label8 = new System.Windows.Forms.Label();
            this.tbx处罚依据 = new Common.baseTextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.tbx缴款银行 = new Common.baseTextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.tbx银行账号 = new Common.baseTextBox();
            this.tbx上级机关 = new Common.baseTextBox();
            this.tbx人民政府 = new Common.baseTextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.cbb强制执行方式 = new Common.baseComboBox();
            this.lbl单位法定代表人 = new System.Windows.Forms.Label();
            this.lbl个人身份证号码 = new System.Windows.Forms.Label();
            this.lbl单位名称 = new System.Windows.Forms.Label();
            this.lbl个人姓名 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pic公章)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold);
            this.label1.Location = new System.Drawing.Point(187, 8);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(410, 24);
            this.label1.TabIndex = 42;
            this.label1.Text = "（水行政主管部门）行政处罚决定书";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(124, 150);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 47;
            this.label2.Text = "本机关于";
            // 
            // lbl立案日期
            // 
            this.lbl立案日期.AutoSize = true;
            this.lbl立案日期.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl立案日期.Location = new System.Drawing.Point(183, 150);
            this.lbl立案日期.Name = "lbl立案日期";
            this.lbl立案日期.Size = new System.Drawing.Size(53, 12);
            this.lbl立案日期.TabIndex = 88;
            this.lbl立案日期.Text = "立案日期";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(99, 167);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(173, 12);
            this.label4.TabIndex = 47;
            this.label4.Text = "立案调查。经调查，你（单位）";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(99, 260);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(89, 12);
            this.label6.TabIndex = 47;
            this.label6.Text = "上述行为违反了";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(608, 411);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(77, 12);
            this.label9.TabIndex = 47;
            this.label9.Text = "的行政处罚。";
            // 
            // dtp日期
            // 
            this.dtp日期.Location = new System.Drawing.Point(552, 605);
            this.dtp日期.Name = "dtp日期";
            this.dtp日期.Size = new System.Drawing.Size(121, 21);
            this.dtp日期.TabIndex = 12;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(556, 584);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(113, 12);
            this.label44.TabIndex = 89;
            this.label44.Text = "水行政主管部门印章";
            // 
            // tbx文号
            // 
            this.tbx文号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx文号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx文号.Location = new System.Drawing.Point(267, 38);
            this.tbx文号.MaxLength = 30;
            this.tbx文号.Name = "tbx文号";
            this.tbx文号.Size = new System.Drawing.Size(258, 21);
            this.tbx文号.TabIndex = 0;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(124, 386);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(29, 12);
            this.label3.TabIndex = 47;
            this.label3.Text = "根据";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(99, 411);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(197, 12);
            this.label20.TabIndex = 47;
            this.label20.Text = "的规定，本机关拟对你（单位）作出";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(99, 341);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(605, 12);
            this.label14.TabIndex = 47;
            this.label14.Text = "根据你（单位）违法行为的事实、性质、情节、社会危害程度和相关证据，参照《河南省水行政处罚裁量标准》，";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(281, 150);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(17, 12);
            this.label24.TabIndex = 47;
            this.label24.Text = "对";
            // 
            // lbl案由
            // 
            this.lbl案由.AutoSize = true;
            this.lbl案由.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl案由.Location = new System.Drawing.Point(304, 150);
            this.lbl案由.Name = "lbl案由";
            this.lbl案由.Size = new System.Drawing.Size(29, 12);
            this.lbl案由.TabIndex = 88;
            this.lbl案由.Text = "案由";
            // 
            // tbx违法事实
            // 
            this.tbx违法事实.BackColor = System.Drawing.SystemColors.Window;
            this.tbx违法事实.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx违法事实.Location = new System.Drawing.Point(99, 184);
            this.tbx违法事实.MaxLength = 1000;
            this.tbx违法事实.Multiline = true;
            this.tbx违法事实.Name = "tbx违法事实";
            this.tbx违法事实.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.tbx违法事实.Size = new System.Drawing.Size(586, 68);
            this.tbx违法事实.TabIndex = 1;
            // 
            // tbx违反规定
            // 
            this.tbx违反规定.BackColor = System.Drawing.SystemColors.Window;
            this.tbx违反规定.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx违反规定.Location = new System.Drawing.Point(194, 256);
            this.tbx违反规定.MaxLength = 100;
            this.tbx违反规定.Name = "tbx违反规定";
            this.tbx违反规定.Size = new System.Drawing.Size(360, 21);
            this.tbx违反规定.TabIndex = 2;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(560, 260);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(125, 12);
            this.label5.TabIndex = 47;
            this.label5.Text = "的规定，已构成违法。";
            // 
            // tbx处罚决定
            // 
            this.tbx处罚决定.BackColor = System.Drawing.SystemColors.Window;
            this.tbx处罚决定.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx处罚决定.Location = new System.Drawing.Point(306, 407);
            this.tbx处罚决定.MaxLength = 536870910;
            this.tbx处罚决定.Name = "tbx处罚决定";
            this.tbx处罚决定.Size = new System.Drawing.Size(296, 21);
            this.tbx处罚决定.TabIndex = 6;
            this.tbx处罚决定.TabStop = false;
            // 
            // tbx证据与证明
            // 
            this.tbx证据与证明.BackColor = System.Drawing.SystemColors.Window;
            this.tbx证据与证明.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx证据与证明.Location = new System.Drawing.Point(99, 280);
            this.tbx证据与证明.MaxLength = 1000;
            this.tbx证据与证明.Multiline = true;
            this.tbx证据与证明.Name = "tbx证据与证明";
            this.tbx证据与证明.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.tbx证据与证明.Size = new System.Drawing.Size(586, 55);
            this.tbx证据与证明.TabIndex = 3;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(99, 362);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(137, 12);
            this.label7.TabIndex = 47;
            this.label7.Text = "你（单位）的违法行为为";
            // 
            // cbb案件性质
            // 
            this.cbb案件性质.AutoCompleteCustomSource.AddRange(new string[] {
            "简易程序",
            "一般程序"});
            this.cbb案件性质.BackColor = System.Drawing.SystemColors.Window;
            this.cbb案件性质.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb案件性质.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb案件性质.FormattingEnabled = true;
            this.cbb案件性质.Location = new System.Drawing.Point(241, 358);
            this.cbb案件性质.Name = "cbb案件性质";
            this.cbb案件性质.Size = new System.Drawing.Size(142, 20);
            this.cbb案件性质.TabIndex = 4;
            // 
            // pic公章
            // 
            this.pic公章.Location = new System.Drawing.Point(562, 549);
            this.pic公章.Name = "pic公章";
            this.pic公章.Size = new System.Drawing.Size(100, 100);
            this.pic公章.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pic公章.TabIndex = 90;
            this.pic公章.TabStop = false;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(389, 362);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(17, 12);
            this.label8.TabIndex = 47;
            this.label8.Text = "。";
            // 
            // tbx处罚依据
            // 
            this.tbx处罚依据.BackColor = System.Drawing.SystemColors.Window;
            this.tbx处罚依据.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx处罚依据.Location = new System.Drawing.Point(159, 382);
            this.tbx处罚依据.MaxLength = 100;
            this.tbx处罚依据.Name = "tbx处罚依据";
            this.tbx处罚依据.Size = new System.Drawing.Size(526, 21);
            this.tbx处罚依据.TabIndex = 5;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(124, 436);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(305, 12);
            this.label10.TabIndex = 47;
            this.label10.Text = "你（单位）应当自收到本决定书之日起15日内将罚款缴至";
            // 
            // tbx缴款银行
            // 
            this.tbx缴款银行.BackColor = System.Drawing.SystemColors.Window;
            this.tbx缴款银行.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx缴款银行.Location = new System.Drawing.Point(435, 432);
            this.tbx缴款银行.MaxLength = 50;
            this.tbx缴款银行.Name = "tbx缴款银行";
            this.tbx缴款银行.Size = new System.Drawing.Size(191, 21);
            this.tbx缴款银行.TabIndex = 7;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(296, 458);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(305, 12);
            this.label12.TabIndex = 47;
            this.label12.Text = "）。到期不缴纳罚款的，每日按罚款数额的3%加处罚款。";
            // 
            // label19
            // 
            this.label19.Location = new System.Drawing.Point(691, 184);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(96, 80);
            this.label19.TabIndex = 47;
            this.label19.Text = "（陈述违法事实。载明违法行为发生的时间、地点、情节、构成要件、危害后果等内容）";
            // 
            // label21
            // 
            this.label21.Location = new System.Drawing.Point(691, 287);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(96, 42);
            this.label21.TabIndex = 47;
            this.label21.Text = "（列举证据形式，阐述证据所要证明的内容）";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(632, 436);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(53, 12);
            this.label23.TabIndex = 47;
            this.label23.Text = "（账号：";
            // 
            // tbx银行账号
            // 
            this.tbx银行账号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx银行账号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx银行账号.Location = new System.Drawing.Point(99, 454);
            this.tbx银行账号.MaxLength = 30;
            this.tbx银行账号.Name = "tbx银行账号";
            this.tbx银行账号.Size = new System.Drawing.Size(191, 21);
            this.tbx银行账号.TabIndex = 8;
            // 
            // tbx上级机关
            // 
            this.tbx上级机关.BackColor = System.Drawing.SystemColors.Window;
            this.tbx上级机关.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx上级机关.Location = new System.Drawing.Point(99, 501);
            this.tbx上级机关.MaxLength = 50;
            this.tbx上级机关.Name = "tbx上级机关";
            this.tbx上级机关.Size = new System.Drawing.Size(171, 21);
            this.tbx上级机关.TabIndex = 10;
            // 
            // tbx人民政府
            // 
            this.tbx人民政府.BackColor = System.Drawing.SystemColors.Window;
            this.tbx人民政府.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx人民政府.Location = new System.Drawing.Point(483, 478);
            this.tbx人民政府.MaxLength = 50;
            this.tbx人民政府.Name = "tbx人民政府";
            this.tbx人民政府.Size = new System.Drawing.Size(179, 21);
            this.tbx人民政府.TabIndex = 9;
            this.tbx人民政府.TabStop = false;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(663, 482);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(29, 12);
            this.label11.TabIndex = 93;
            this.label11.Text = "或者";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(99, 528);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(509, 12);
            this.label13.TabIndex = 94;
            this.label13.Text = "起行政诉讼。逾期不申请行政复议，也不提起行政诉讼，又不履行本处罚决定的，本机关将依法";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(278, 505);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(413, 12);
            this.label25.TabIndex = 95;
            this.label25.Text = "申请行政复议，也可以自收到本决定书之日起六个月内依法直接向人民法院提";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(124, 482);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(353, 12);
            this.label15.TabIndex = 96;
            this.label15.Text = "你（单位）如不服本决定，可以自收到本决定书之日起六十日内向";
            // 
            // cbb强制执行方式
            // 
            this.cbb强制执行方式.AutoCompleteCustomSource.AddRange(new string[] {
            "简易程序",
            "一般程序"});
            this.cbb强制执行方式.BackColor = System.Drawing.SystemColors.Window;
            this.cbb强制执行方式.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb强制执行方式.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb强制执行方式.FormattingEnabled = true;
            this.cbb强制执行方式.Items.AddRange(new object[] {
            "申请人民法院强制执行",
            "强制执行"});
            this.cbb强制执行方式.Location = new System.Drawing.Point(610, 524);
            this.cbb强制执行方式.Name = "cbb强制执行方式";
            this.cbb强制执行方式.Size = new System.Drawing.Size(82, 20);
            this.cbb强制执行方式.TabIndex = 11;
            // 
            // lbl单位法定代表人
            // 
            this.lbl单位法定代表人.AutoSize = true;
            this.lbl单位法定代表人.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl单位法定代表人.Location = new System.Drawing.Point(313, 132);
            this.lbl单位法定代表人.Name = "lbl单位法定代表人";
            this.lbl单位法定代表人.Size = new System.Drawing.Size(89, 12);
            this.lbl单位法定代表人.TabIndex = 102;
            this.lbl单位法定代表人.Text = "单位法定代表人";
            // 
            // lbl个人身份证号码
            // 
            this.lbl个人身份证号码.AutoSize = true;
            this.lbl个人身份证号码.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl个人身份证号码.Location = new System.Drawing.Point(349, 97);
            this.lbl个人身份证号码.Name = "lbl个人身份证号码";
            this.lbl个人身份证号码.Size = new System.Drawing.Size(89, 12);
            this.lbl个人身份证号码.TabIndex = 103;
            this.lbl个人身份证号码.Text = "个人身份证号码";
            // 
            // lbl单位名称
            // 
            this.lbl单位名称.AutoSize = true;
            this.lbl单位名称.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl单位名称.Location = new System.Drawing.Point(217, 114);
            this.lbl单位名称.Name = "lbl单位名称";
            this.lbl单位名称.Size = new System.Drawing.Size(53, 12);
            this.lbl单位名称.TabIndex = 104;
            this.lbl单位名称.Text = "单位名称";
            // 
            // lbl个人姓名
            // 
            this.lbl个人姓名.AutoSize = true;
            this.lbl个人姓名.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl个人姓名.Location = new System.Drawing.Point(217, 79);
            this.lbl个人姓名.Name = "lbl个人姓名";
            this.lbl个人姓名.Size = new System.Drawing.Size(53, 12);
            this.lbl个人姓名.TabIndex = 105;
            this.lbl个人姓名.Text = "个人姓名";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(97, 60);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(53, 12);
            this.label16.TabIndex = 97;
            this.label16.Text = "当事人：";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(170, 132);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(137, 12);
            this.label17.TabIndex = 98;
            this.label17.Text = "法定代表人（负责人）：";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(170, 97);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(173, 12);
            this.label18.TabIndex = 99;
            this.label18.Text = "身份证（其他有效证件）号码：";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(122, 114);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(89, 12);
            this.label22.TabIndex = 100;
            this.label22.Text = "（单位）名称：";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(122, 79);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(89, 12);
            this.label26.TabIndex = 101;
            this.label26.Text = "（个人）姓名：";
            // 
            // UcDratatra027
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lbl单位法定代表人);
            this.Controls.Add(this.lbl个人身份证号码);
            this.Controls.Add(this.lbl单位名称);
            this.Controls.Add(this.lbl个人姓名);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.tbx上级机关);
            this.Controls.Add(this.tbx人民政府);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.tbx银行账号);
            this.Controls.Add(this.tbx缴款银行);
            this.Controls.Add(this.tbx处罚依据);
            this.Controls.Add(this.cbb强制执行方式);
            this.Controls.Add(this.cbb案件性质);
            this.Controls.Add(this.tbx证据与证明);
            this.Controls.Add(this.tbx处罚决定);
            this.Controls.Add(this.tbx违反规定);
            this.Controls.Add(this.tbx违法事实);
            this.Controls.Add(this.tbx文号);
            this.Controls.Add(this.dtp日期);
            this.Controls.Add(this.label44);
            this.Controls.Add(this.pic公章);
            this.Controls.Add(this.lbl案由);
            this.Controls.Add(this.lbl立案日期);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "UcDratatra027";
            this.Size = new System.Drawing.Size(790, 651);
            ((System.ComponentModel.ISupportInitialize)(this.pic公章)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

    }
}
