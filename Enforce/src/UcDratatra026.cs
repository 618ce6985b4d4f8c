/*
 * A WinForms control shows, edits, seals, prints and exports the single no-penalty decision
 * document for one case, identified by iObjectID. ShowData reads the case row from the shared
 * EnforceInfo._enforcement dataset and loads the document table from the service into that same
 * dataset. SaveData and Seal then work on row 0 of that table, send only its pending changes
 * through Save026, and accept them only on an "OK" reply. PrintOnBlankPaper and SaveAs reload the
 * table first, then pass the 16-entry array from BuildPrintData to the base class's Word routines.
 * Because the table is shared, SaveData and Seal rely on an earlier load for the same iObjectID.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Resources;
using System.Web.Services.Protocols;
using System.Windows.Forms;
using Common;
using BLL;
using BLL.EnfService;

namespace Enforce
{
    /// <summary>
    /// 不予行政处罚决定书HNS026
    /// </summary>
    public class UcDratatra026 : BaseUserControl
    {
        /// <summary>
        /// Designer-created controls. Code writes only to the lbl, tbx, dtp and pic fields; the
        /// numbered labels hold fixed template wording.
        /// </summary>
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lbl立案日期;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.DateTimePicker dtp日期;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.PictureBox pic公章;
        private baseTextBox tbx文号;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label lbl案由;
        private System.Windows.Forms.Label label5;
        private baseTextBox tbx人民政府;
        private System.Windows.Forms.Label label7;
        private baseTextBox tbx上级机关;
        private System.Windows.Forms.Label lbl违法事实;
        private System.Windows.Forms.Label lbl违反规定;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lbl个人姓名;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label lbl个人身份证号码;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label lbl单位名称;
        private System.Windows.Forms.Label lbl单位法定代表人;
        private System.Windows.Forms.Label label9;
        /// <summary>
        /// InitializeComponent never assigns this container, so it stays null and the check in
        /// Dispose skips it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region ctor
        /// <summary>
        /// ctor()
        /// </summary>
        public UcDratatra026()
        {
            // This only builds the controls; ShowData is what fills them with case and document
            // data.
            InitializeComponent();
        }
        #endregion

        #region Init controls
        public override void InitControls()
        {
            // Base initialisation runs only when the case cannot be edited.
            if (!EnforceInfo.CanEdit(iObjectID))
            {
                base.InitControls();
            }
        }
        #endregion

        #region Show data
        /// <summary>
        /// This requires the case row for iObjectID to be present in _enforcement.案件 already,
        /// because every label is read from that row.
        /// </summary>
        public override void ShowData()
        {
            Enforcement.案件Row dr = EnforceInfo._enforcement.案件.FindBy案件ID(iObjectID);
            // The check is an exact match on "公民". Any other party type, including an empty one,
            // takes the unit branch, which blanks the personal name and ID labels.
            if (dr.当事人类别 == "公民")
            {
                lbl个人姓名.Text = dr.当事人;
                lbl个人身份证号码.Text = dr.当事人身份证号;
                lbl单位名称.Text = EnforceInfo._emptyString;
                lbl单位法定代表人.Text = EnforceInfo._emptyString;
            }
            else
            {
                lbl个人姓名.Text = EnforceInfo._emptyString;
                lbl个人身份证号码.Text = EnforceInfo._emptyString;
                lbl单位名称.Text = dr.当事人;
                lbl单位法定代表人.Text = dr.当事人法定代表人;
            }
            // The date is shown as a zero-padded year, month and day joined by the Chinese year,
            // month and day characters.
            lbl立案日期.Text = dr.立案日期.ToString("yyyy年MM月dd日");
            lbl案由.Text = dr.案由;
            lbl违法事实.Text = dr.违法事实;
            lbl违反规定.Text = dr.违反规定;

            // Clear before Merge so rows from a previously shown case cannot remain and be taken
            // as row 0.
            EnforceInfo._enforcement.不予行政处罚决定书.Clear();
            // Load026ByID's result is merged into the shared dataset, so the typed row can reach
            // its parent case through 案件Row.
            EnforceInfo._enforcement.不予行政处罚决定书.Merge(EnforceInfo._BnsEnforcement.Load026ByID(iObjectID));
            pic公章.ImageLocation = null;
            // With no saved document, the review bodies default to the current organ's settings;
            // the number box is emptied and the date reset.
            if (EnforceInfo._enforcement.不予行政处罚决定书.Rows.Count == 0)
            {
                tbx文号.Text = "";
                dtp日期.Value = DateTime.Now;
                tbx上级机关.Text = SysConfigInfo.CurrentOrgan.上级机关;
                tbx人民政府.Text = SysConfigInfo.CurrentOrgan.人民政府;
            }
            else
            {
                // Only the first row is used; the control edits and shows one document per case.
                Enforcement.不予行政处罚决定书Row drNcl = EnforceInfo._enforcement.不予行政处罚决定书[0];
                tbx文号.Text = drNcl.文号;
                tbx上级机关.Text = drNcl.上级机关;
                tbx人民政府.Text = drNcl.人民政府;
                dtp日期.Value = drNcl.日期;
                // The seal image is cleared above and set here only for a sealed document.
                if (drNcl.是否已盖章)
                    pic公章.ImageLocation = SysConfigInfo.GetSealPictureUrl(drNcl.案件Row.执法机构ID);
            }
        }
        #endregion

        #region Save data
        /// <summary>
        /// Each required-field check compares against an exact empty string, so a value made only
        /// of spaces passes.
        /// </summary>
        public override void SaveData()
        {
            #region Has warning?
            // Both review bodies are required because they fill slots 12 and 13 of the printed
            // decision.
            if (tbx人民政府.Text == "")
            {
                MessageBox.Show("必须填写复议机构（人民政府）名称！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (tbx上级机关.Text == "")
            {
                MessageBox.Show("必须填写复议机构（上级机关）名称！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            #endregion

            #region Set dr
            Enforcement.不予行政处罚决定书Row dr;
            // The table holds at most the one document for this case; row 0 is always the one
            // edited.
            if (EnforceInfo._enforcement.不予行政处罚决定书.Count == 0)
            {
                // The new row starts detached and unsealed; it joins the table only further down.
                dr = EnforceInfo._enforcement.不予行政处罚决定书.New不予行政处罚决定书Row();
                // 案件ID links the new row to this case, which the generated number and the seal
                // lookup reach through 案件Row.
                dr.案件ID = iObjectID;
                dr.是否已盖章 = false;
            }
            else
            {
                dr = EnforceInfo._enforcement.不予行政处罚决定书[0];
            }
            // A blank document number is generated from the case's region abbreviation, year and
            // sequence number, then echoed back into the box after a successful save.
            if (tbx文号.Text.Trim() == "")
                dr.文号 = string.Format("{0}罚先告字〔{1}〕第{2}号", dr.案件Row.地区简称, dr.案件Row.年份, dr.案件Row.顺序号);
            else
                dr.文号 = tbx文号.Text;
            // The review bodies and the date are copied to the row on every save, whether the row
            // is new or existing.
            dr.上级机关 = tbx上级机关.Text;
            dr.人民政府 = tbx人民政府.Text;
            dr.日期 = dtp日期.Value;
            // A new row is attached to the table only after all fields are set, so it is added
            // once and never twice for the same case.
            if (dr.RowState == DataRowState.Detached)
                EnforceInfo._enforcement.不予行政处罚决定书.Add不予行政处罚决定书Row(dr);
            #endregion

            #region Update database
            // Only pending changes are sent, so a save with nothing changed passes whatever
            // GetChanges returns for an unchanged table.
            string sMessageBoxText = EnforceInfo._BnsEnforcement.Save026((Enforcement.不予行政处罚决定书DataTable)EnforceInfo._enforcement.不予行政处罚决定书.GetChanges());
            // Any reply other than exactly "OK" counts as failure, and the reply text is appended
            // to the error message.
            if (sMessageBoxText != "OK")
            {
                MessageBox.Show("保存失败！" + sMessageBoxText, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // AcceptChanges runs only after the service returns "OK"; on failure the row keeps its
            // pending state so the next save resends it.
            EnforceInfo._enforcement.不予行政处罚决定书.AcceptChanges();
            // The box is refreshed from the row, so a number generated while the box was blank now
            // appears in it.
            tbx文号.Text = dr.文号;
            MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            #endregion
        }
        #endregion

        #region Seal
        /// <summary>
        /// Seal changes only the seal flag on the row. Text typed into the boxes since the last
        /// save is not copied to the row, so sealing does not send it.
        /// </summary>
        public override void Seal()
        {
            // Only the first rights row of the current user is checked for sealing permission.
            if (!SysConfigInfo._currentUserRight[0].文书盖章权限)
            {
                MessageBox.Show("你没有盖章权限，请联系系统管理员！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // With no row there is nothing to seal, so a document must be saved or loaded before
            // it can be sealed.
            if (EnforceInfo._enforcement.不予行政处罚决定书.Count == 0)
            {
                MessageBox.Show("没有要盖章的不予行政处罚决定书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            Enforcement.不予行政处罚决定书Row dr = EnforceInfo._enforcement.不予行政处罚决定书[0];
            // Sealing is one-way: once the flag is true this method refuses, and nothing here
            // resets it.
            if (dr.是否已盖章)
            {
                MessageBox.Show("当前执法文书已盖章，无需重复盖章！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // The flag is set locally before saving and cleared again if the save fails.
            dr.是否已盖章 = true;

            #region Update database
            // The pending change sent here is the flag set above, together with any earlier row
            // changes that were never accepted.
            string sMessageBoxText = EnforceInfo._BnsEnforcement.Save026((Enforcement.不予行政处罚决定书DataTable)EnforceInfo._enforcement.不予行政处罚决定书.GetChanges());
            if (sMessageBoxText != "OK")
            {
                dr.是否已盖章 = false;
                MessageBox.Show("保存失败！" + sMessageBoxText, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            EnforceInfo._enforcement.不予行政处罚决定书.AcceptChanges();
            // The seal is shown on screen only after the service has confirmed the save.
            pic公章.ImageLocation = SysConfigInfo.GetSealPictureUrl(dr.案件Row.执法机构ID);
            #endregion
        }
        #endregion

        #region Print on blank paper
        /// <summary>
        /// Clearing the table before the reload also removes any row that was added but never
        /// saved.
        /// </summary>
        public override void PrintOnBlankPaper()
        {
            // Print and export reload from the service rather than using edited values on screen,
            // so unsaved changes are not printed.
            EnforceInfo._enforcement.不予行政处罚决定书.Clear();
            EnforceInfo._enforcement.不予行政处罚决定书.Merge(EnforceInfo._BnsEnforcement.Load026ByID(iObjectID));
            if (EnforceInfo._enforcement.不予行政处罚决定书.Count == 0)
            {
                MessageBox.Show("没有要打印的不予行政处罚决定书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            Enforcement.不予行政处罚决定书Row dr = EnforceInfo._enforcement.不予行政处罚决定书[0];
            // BuildPrintData reads party and case details through dr.案件Row, so the case row must
            // still be in the dataset.
            string[] x = BuildPrintData(dr);
            // The template file name and the positional array travel together; PrintWord fills the
            // template's slots from the array in order.
            PrintWord("026_不予行政处罚决定书.docx", x);
        }
        #endregion

        #region Save As Word/Excel
        /// <summary>
        /// This follows the same reload-then-build path as PrintOnBlankPaper and differs only in
        /// calling SaveAsWord.
        /// </summary>
        public override void SaveAs()
        {
            EnforceInfo._enforcement.不予行政处罚决定书.Clear();
            EnforceInfo._enforcement.不予行政处罚决定书.Merge(EnforceInfo._BnsEnforcement.Load026ByID(iObjectID));
            if (EnforceInfo._enforcement.不予行政处罚决定书.Count == 0)
            {
                MessageBox.Show("没有要导出的不予行政处罚决定书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            Enforcement.不予行政处罚决定书Row dr = EnforceInfo._enforcement.不予行政处罚决定书[0];
            string[] x = BuildPrintData(dr);
            SaveAsWord("026_不予行政处罚决定书.docx", x);
        }
        #endregion

        #region Build print data
        /// <summary>
        /// 根据传入的DataRow，索引打印内容
        /// </summary>
        /// <param name="dr"></param>
        /// <returns></returns>
        public static string[] BuildPrintData(Enforcement.不予行政处罚决定书Row dr)
        {
            // The 16 slots are positional placeholders for the Word template; index order must
            // match the template's fields, so adding or moving a field means changing both.
            int i = 16;
            // The method is static and reads only the row, its parent case, SysConfigInfo and
            // EnforceInfo, so print and export share one mapping.
            string[] s = new string[i];
            s[0] = dr.文号;
            // Citizen parties fill the personal name and ID slots (1, 2); any other party type
            // fills the unit name and legal representative slots (3, 4), matching how ShowData
            // splits the labels.
            s[1] = dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人 : EnforceInfo._emptyString;
            s[2] = dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人身份证号 : EnforceInfo._emptyString;
            s[3] = dr.案件Row.当事人类别 == "公民" ? EnforceInfo._emptyString : dr.案件Row.当事人;
            s[4] = dr.案件Row.当事人类别 == "公民" ? EnforceInfo._emptyString : dr.案件Row.当事人法定代表人;
            s[5] = dr.案件Row.当事人地址;
            // The filing date is split into slots 6 to 8 as unpadded numbers. Month 3 becomes "3",
            // unlike the "MM" format in ShowData, which would show "03".
            s[6] = dr.案件Row.立案日期.Year.ToString();
            s[7] = dr.案件Row.立案日期.Month.ToString();
            s[8] = dr.案件Row.立案日期.Day.ToString();
            s[9] = dr.案件Row.案由;
            s[10] = dr.案件Row.违法事实;
            s[11] = dr.案件Row.违反规定;
            // Slots 12 and 13 carry the two review bodies that SaveData refuses to save empty.
            s[12] = dr.人民政府;
            s[13] = dr.上级机关;
            s[14] = SysConfigInfo.Date2String(dr.日期);
            // Slot 15 stays null unless both the organ prints seals and this document is sealed,
            // so an unsealed document prints with no seal image.
            if (SysConfigInfo.CurrentOrgan.是否打印单位公章 && dr.是否已盖章)
            {
                // The fixed file name in the startup folder is the location the entry in slot 15
                // points the template at.
                string sPicPath = Application.StartupPath + @"\SealPicture4Print.png";
                // The seal picture is fetched to the local file named above; slot 15 is filled
                // only when the fetch returns "OK", otherwise it is left null and printing goes on
                // without a seal.
                string sReturn = SysConfigInfo.GetRemoteSealPicture(dr.案件Row.执法机构ID);
                if (sReturn == "OK")
                {
                    // The seal entry is a comma-separated directive: the "picImage" marker, the
                    // local file path, then width and height of 119 each.
                    s[15] = "picImage," + sPicPath + ",119,119";
                }
                else
                {
                    s[15] = null;
                }
            }
            return s;
        }
        #endregion

        #region Component Designer generated code
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Only the container is disposed here; the controls themselves are released through
            // base.Dispose.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lbl立案日期 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.dtp日期 = new System.Windows.Forms.DateTimePicker();
            this.label44 = new System.Windows.Forms.Label();
            this.tbx文号 = new Common.baseTextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.lbl案由 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.tbx人民政府 = new Common.baseTextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.pic公章 = new System.Windows.Forms.PictureBox();
            this.tbx上级机关 = new Common.baseTextBox();
            this.lbl违法事实 = new System.Windows.Forms.Label();
            this.lbl违反规定 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lbl个人姓名 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.lbl个人身份证号码 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.lbl单位名称 = new System.Windows.Forms.Label();
            this.lbl单位法定代表人 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pic公章)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold);
            this.label1.Location = new System.Drawing.Point(279, 8);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(235, 24);
            this.label1.TabIndex = 42;
            this.label1.Text = "（水行政主管部门）";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold);
            this.label18.Location = new System.Drawing.Point(279, 43);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(235, 24);
            this.label18.TabIndex = 42;
            this.label18.Text = "不予行政处罚决定书";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(124, 232);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 47;
            this.label2.Text = "本机关于";
            // 
            // lbl立案日期
            // 
            this.lbl立案日期.AutoSize = true;
            this.lbl立案日期.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl立案日期.Location = new System.Drawing.Point(183, 232);
            this.lbl立案日期.Name = "lbl立案日期";
            this.lbl立案日期.Size = new System.Drawing.Size(53, 12);
            this.lbl立案日期.TabIndex = 88;
            this.lbl立案日期.Text = "立案日期";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(99, 254);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(173, 12);
            this.label4.TabIndex = 47;
            this.label4.Text = "立案调查。经调查，你（单位）";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(99, 372);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(89, 12);
            this.label6.TabIndex = 47;
            this.label6.Text = "上述行为违反了";
            // 
            // dtp日期
            // 
            this.dtp日期.Location = new System.Drawing.Point(552, 579);
            this.dtp日期.Name = "dtp日期";
            this.dtp日期.Size = new System.Drawing.Size(121, 21);
            this.dtp日期.TabIndex = 8;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(556, 558);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(113, 12);
            this.label44.TabIndex = 89;
            this.label44.Text = "水行政主管部门印章";
            // 
            // tbx文号
            // 
            this.tbx文号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx文号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx文号.Location = new System.Drawing.Point(267, 77);
            this.tbx文号.MaxLength = 30;
            this.tbx文号.Name = "tbx文号";
            this.tbx文号.Size = new System.Drawing.Size(258, 21);
            this.tbx文号.TabIndex = 0;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(124, 437);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(353, 12);
            this.label14.TabIndex = 47;
            this.label14.Text = "你（单位）如不服本决定，可以自收到本决定书之日起六十日内向";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(281, 232);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(17, 12);
            this.label24.TabIndex = 47;
            this.label24.Text = "对";
            // 
            // lbl案由
            // 
            this.lbl案由.AutoSize = true;
            this.lbl案由.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl案由.Location = new System.Drawing.Point(304, 232);
            this.lbl案由.Name = "lbl案由";
            this.lbl案由.Size = new System.Drawing.Size(29, 12);
            this.lbl案由.TabIndex = 88;
            this.lbl案由.Text = "案由";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(524, 372);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(161, 12);
            this.label5.TabIndex = 47;
            this.label5.Text = "的规定，本可予以行政处罚。";
            // 
            // tbx人民政府
            // 
            this.tbx人民政府.BackColor = System.Drawing.SystemColors.Window;
            this.tbx人民政府.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx人民政府.Location = new System.Drawing.Point(483, 433);
            this.tbx人民政府.MaxLength = 50;
            this.tbx人民政府.Name = "tbx人民政府";
            this.tbx人民政府.Size = new System.Drawing.Size(179, 21);
            this.tbx人民政府.TabIndex = 1;
            this.tbx人民政府.TabStop = false;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(663, 437);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(29, 12);
            this.label7.TabIndex = 47;
            this.label7.Text = "或者";
            // 
            // pic公章
            // 
            this.pic公章.Location = new System.Drawing.Point(562, 523);
            this.pic公章.Name = "pic公章";
            this.pic公章.Size = new System.Drawing.Size(100, 100);
            this.pic公章.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pic公章.TabIndex = 90;
            this.pic公章.TabStop = false;
            // 
            // tbx上级机关
            // 
            this.tbx上级机关.BackColor = System.Drawing.SystemColors.Window;
            this.tbx上级机关.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx上级机关.Location = new System.Drawing.Point(99, 458);
            this.tbx上级机关.MaxLength = 50;
            this.tbx上级机关.Name = "tbx上级机关";
            this.tbx上级机关.Size = new System.Drawing.Size(171, 21);
            this.tbx上级机关.TabIndex = 2;
            // 
            // lbl违法事实
            // 
            this.lbl违法事实.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl违法事实.Location = new System.Drawing.Point(99, 278);
            this.lbl违法事实.Name = "lbl违法事实";
            this.lbl违法事实.Size = new System.Drawing.Size(593, 83);
            this.lbl违法事实.TabIndex = 47;
            this.lbl违法事实.Text = "（陈述违法事实。载明违法行为发生的时间、地点、情节、构成要件、危害后果等内容）";
            // 
            // lbl违反规定
            // 
            this.lbl违反规定.AutoSize = true;
            this.lbl违反规定.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl违反规定.Location = new System.Drawing.Point(194, 372);
            this.lbl违反规定.Name = "lbl违反规定";
            this.lbl违反规定.Size = new System.Drawing.Size(53, 12);
            this.lbl违反规定.TabIndex = 88;
            this.lbl违反规定.Text = "违反规定";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(99, 394);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(593, 12);
            this.label21.TabIndex = 47;
            this.label21.Text = "鉴于你（单位）的违法行为轻微，根据《中华人民共和国行政处罚法》第三十八条第一款第（二）项之规定，本";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(99, 415);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(149, 12);
            this.label23.TabIndex = 47;
            this.label23.Text = "机关现决定不予行政处罚。";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(278, 462);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(413, 12);
            this.label25.TabIndex = 47;
            this.label25.Text = "申请行政复议，也可以自收到本决定书之日起六个月内依法直接向人民法院提";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(99, 487);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(77, 12);
            this.label8.TabIndex = 47;
            this.label8.Text = "起行政诉讼。";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(124, 137);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(89, 12);
            this.label3.TabIndex = 47;
            this.label3.Text = "（个人）姓名：";
            // 
            // lbl个人姓名
            // 
            this.lbl个人姓名.AutoSize = true;
            this.lbl个人姓名.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl个人姓名.Location = new System.Drawing.Point(219, 137);
            this.lbl个人姓名.Name = "lbl个人姓名";
            this.lbl个人姓名.Size = new System.Drawing.Size(53, 12);
            this.lbl个人姓名.TabIndex = 88;
            this.lbl个人姓名.Text = "个人姓名";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(172, 159);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(173, 12);
            this.label10.TabIndex = 47;
            this.label10.Text = "身份证（其他有效证件）号码：";
            // 
            // lbl个人身份证号码
            // 
            this.lbl个人身份证号码.AutoSize = true;
            this.lbl个人身份证号码.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl个人身份证号码.Location = new System.Drawing.Point(351, 159);
            this.lbl个人身份证号码.Name = "lbl个人身份证号码";
            this.lbl个人身份证号码.Size = new System.Drawing.Size(89, 12);
            this.lbl个人身份证号码.TabIndex = 88;
            this.lbl个人身份证号码.Text = "个人身份证号码";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(124, 180);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(89, 12);
            this.label12.TabIndex = 47;
            this.label12.Text = "（单位）名称：";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(172, 202);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(137, 12);
            this.label13.TabIndex = 47;
            this.label13.Text = "法定代表人（负责人）：";
            // 
            // lbl单位名称
            // 
            this.lbl单位名称.AutoSize = true;
            this.lbl单位名称.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl单位名称.Location = new System.Drawing.Point(219, 180);
            this.lbl单位名称.Name = "lbl单位名称";
            this.lbl单位名称.Size = new System.Drawing.Size(53, 12);
            this.lbl单位名称.TabIndex = 88;
            this.lbl单位名称.Text = "单位名称";
            // 
            // lbl单位法定代表人
            // 
            this.lbl单位法定代表人.AutoSize = true;
            this.lbl单位法定代表人.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl单位法定代表人.Location = new System.Drawing.Point(315, 202);
            this.lbl单位法定代表人.Name = "lbl单位法定代表人";
            this.lbl单位法定代表人.Size = new System.Drawing.Size(89, 12);
            this.lbl单位法定代表人.TabIndex = 88;
            this.lbl单位法定代表人.Text = "单位法定代表人";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(99, 114);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(53, 12);
            this.label9.TabIndex = 47;
            this.label9.Text = "当事人：";
            // 
            // UcDratatra026
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tbx上级机关);
            this.Controls.Add(this.tbx人民政府);
            this.Controls.Add(this.tbx文号);
            this.Controls.Add(this.dtp日期);
            this.Controls.Add(this.label44);
            this.Controls.Add(this.pic公章);
            this.Controls.Add(this.lbl案由);
            this.Controls.Add(this.lbl违反规定);
            this.Controls.Add(this.lbl单位法定代表人);
            this.Controls.Add(this.lbl个人身份证号码);
            this.Controls.Add(this.lbl单位名称);
            this.Controls.Add(this.lbl个人姓名);
            this.Controls.Add(this.lbl立案日期);
            this.Controls.Add(this.lbl违法事实);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label1);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "UcDratatra026";
            this.Size = new System.Drawing.Size(790, 651);
            ((System.ComponentModel.ISupportInitialize)(this.pic公章)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
