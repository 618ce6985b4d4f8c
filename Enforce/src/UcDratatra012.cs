/*
 * Edits, saves, prints and exports the single 先行登记保存证据审批表 record of one case, whose ID is
 * base.iObjectID. ShowData, printing and export all clear the shared BLL.EnforceInfo._enforcement
 * table, reload it from the service for that ID and treat row 0 as the case's record. SaveData
 * writes the controls back into that row, or into a new row, and sends only the changes.
 * InitControls sets up the signer and insert menus and enables fields by the user's rights. A
 * template mode reads and writes only the four opinion texts for a case reason. BuildPrintData
 * turns a row and its parent case row into 24 Word values.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Web.Services.Protocols;
using Enforce;
using static BLL.EnfService.Enforcement;
using BLL;
namespace Enforce
{
    /// <summary>
    /// Every data method keys on base.iObjectID as the case ID and works on the shared table, so
    /// opening another case in this control replaces the rows that any other code sees.
    /// </summary>
    public class UcDratatra012 : BaseUserControl
    {
        /// <summary>
        /// Only builds the controls and wires the menu handlers. No data is loaded until ShowData
        /// runs.
        /// </summary>
        public UcDratatra012()
        {
            InitializeComponent();
        }

        public override void InitControls()
        {
            // The stage passed for each menu must match the stage text that the menu's ItemClicked
            // handler compares against. Otherwise the handler would accept the header item as a
            // signer.
            BaseUserControl.FillCheckUsersMenu(Menu承办部门负责人签字, BLL.审批环节.案审批核);
            BaseUserControl.FillCheckUsersMenu(Menu分管负责人签名, BLL.审批环节.机构负责人审核);

            // Both insert menus are prepared before the edit check, so they are set up whether or
            // not the case can be edited.
            this.InitContextMenuStrip(contextMenuStrip1);
            this.InitContextMenuStrip(contextMenuStrip2);

            // The base initialisation runs only when the case cannot be edited. The
            // permission-based Enabled values set below still apply afterwards.
            if (!BLL.EnforceInfo.CanEdit(base.iObjectID))
            {
                base.InitControls();
            }

            // The edit rights from the first entry of the current user's rights govern these
            // fields. Department-review rights control the handling unit's opinion, signer and
            // date. Case-approval rights control the competent authority's opinion, signer and
            // date.
            this.tbx承办机构审查意见.Enabled = BLL.SysConfigInfo._currentUserRight[0].部门审核权限;
            this.Menu承办部门负责人签字.Enabled = BLL.SysConfigInfo._currentUserRight[0].部门审核权限;
            this.tbx承办机构负责人签名.Enabled = BLL.SysConfigInfo._currentUserRight[0].部门审核权限;
            this.dtp承办机构负责人签名日期.Enabled = BLL.SysConfigInfo._currentUserRight[0].部门审核权限;

            this.tbx主管部门负责人审批意见.Enabled = BLL.SysConfigInfo._currentUserRight[0].案件审批权限;
            this.Menu分管负责人签名.Enabled = BLL.SysConfigInfo._currentUserRight[0].案件审批权限;
            this.tbx主管部门负责人签名.Enabled = BLL.SysConfigInfo._currentUserRight[0].案件审批权限;
            this.dtp主管部门负责人签名日期.Enabled = BLL.SysConfigInfo._currentUserRight[0].案件审批权限;
        }

        public override void InitTemplateControls()
        {
            // In template-editing mode only the opinion texts are stored, so the location,
            // deadline, signer and date fields are locked.
            this.tbx拟先行登记保存证据地点.Enabled = false; 
            this.dtp拟先行登记保存证据期限.Enabled = false; 
            this.dtp承办人签名日期.Enabled = false; 
            this.tbx承办机构负责人签名.Enabled = false;
            this.dtp承办机构负责人签名日期.Enabled = false;
            this.tbx主管部门负责人签名.Enabled = false;
            this.dtp主管部门负责人签名日期.Enabled = false;

            // Template mode prepares the insert menus with InitTemplateContextMenuStrip instead of
            // InitContextMenuStrip.
            this.InitTemplateContextMenuStrip(contextMenuStrip1);
            this.InitTemplateContextMenuStrip(contextMenuStrip2);
        }

        public override void ShowData()
        {
            // The case row for iObjectID must already be in the shared 案件 table, because its
            // fields are read straight after this lookup.
            BLL.EnfService.Enforcement.案件Row c = BLL.EnforceInfo._enforcement.案件.FindBy案件ID(base.iObjectID);
            // Only "公民" is treated as an individual, and any other category fills the unit fields.
            // BuildPrintData makes the same split when filling the document.
            if (c.当事人类别 == "公民")
            {
                this.lbl单位名称.Text = BLL.EnforceInfo._emptyString;
                this.lbl单位法定代表人.Text = BLL.EnforceInfo._emptyString;
                this.lbl单位住址.Text = BLL.EnforceInfo._emptyString;
                this.lbl单位电话.Text = BLL.EnforceInfo._emptyString;

                this.lbl个人姓名.Text = c.当事人;
                this.lbl个人性别.Text = c.当事人性别;
                this.lbl个人所在单位.Text = c.当事人所在单位;
                this.lbl个人电话.Text = c.当事人联系电话;
                this.lbl个人身份证号码.Text = c.当事人身份证号;
                this.lbl个人住址.Text = c.当事人地址;
            }
            else
            {
                this.lbl单位名称.Text = c.当事人;
                this.lbl单位法定代表人.Text = c.当事人法定代表人;
                this.lbl单位住址.Text = c.当事人地址;
                this.lbl单位电话.Text = c.当事人联系电话;

                this.lbl个人姓名.Text = BLL.EnforceInfo._emptyString;
                this.lbl个人性别.Text = BLL.EnforceInfo._emptyString;
                this.lbl个人所在单位.Text = BLL.EnforceInfo._emptyString;
                this.lbl个人电话.Text = BLL.EnforceInfo._emptyString;
                this.lbl个人身份证号码.Text = BLL.EnforceInfo._emptyString;
                this.lbl个人住址.Text = BLL.EnforceInfo._emptyString;
            }
            // These labels are display-only. SaveData writes none of them, and BuildPrintData
            // reads the case reason from the case row again.
            this.lbl案由.Text = c.案由;

            this.lbl承办人1.Text = c.承办人1姓名;
            this.lbl承办人2.Text = c.承办人2姓名;

            BLL.EnforceInfo._enforcement.先行登记保存证据审批表.Clear();
            // Replaces the shared table with the server copy for this case only. Clear comes first
            // because Merge alone would keep rows left by a previously opened case. Row 0 is then
            // taken as this case's single record.
            BLL.EnforceInfo._enforcement.先行登记保存证据审批表.Merge(BLL.EnforceInfo._BnsEnforcement.Load012ByID(base.iObjectID));
            // With no saved record, the form is filled from the template for this case reason and
            // the signer Tags are set to 0. SaveData converts that 0 into the stored signer ID,
            // which means no signer has been chosen yet.
            if (BLL.EnforceInfo._enforcement.先行登记保存证据审批表.Rows.Count == 0)
            {
                // ShowTemplateData fills all four opinion fields, but only the reason text and the
                // handler's opinion then go through ReplEnvVariable. The review and approval
                // opinions keep the template text as it stands.
                this.ShowTemplateData(c.案由ID);

                // Template text may contain placeholders, which ReplEnvVariable fills from the
                // case row. When the template is empty after replacement, the case's recorded
                // facts are used, so SaveData's non-empty check is usually already met.
                this.rtb先行登记保存证据理由依据内容.Text = BLL.EnforceInfo.ReplEnvVariable(this.rtb先行登记保存证据理由依据内容.Text, c);
                if(this.rtb先行登记保存证据理由依据内容.Text == "")
                    this.rtb先行登记保存证据理由依据内容.Text = c.违法事实;
                this.tbx承办人意见.Text = BLL.EnforceInfo.ReplEnvVariable(this.tbx承办人意见.Text, c);

                this.tbx承办机构负责人签名.Tag = 0;
                this.tbx承办机构负责人签名.Text = "";
                this.tbx主管部门负责人签名.Tag = 0;
                this.tbx主管部门负责人签名.Text = "";
            }
            else
            {
                // Every control is overwritten from the saved row, including the review fields
                // that are disabled for the current user. Those fields therefore still show the
                // stored values.
                BLL.EnfService.Enforcement.先行登记保存证据审批表Row b = BLL.EnforceInfo._enforcement.先行登记保存证据审批表[0];
                this.tbx拟先行登记保存证据地点.Text = b.拟先行登记保存证据地点;
                // Setting a DateTimePicker Value throws ArgumentOutOfRangeException when the date
                // lies outside the picker's MinDate..MaxDate range, so every stored date must fall
                // inside it.
                this.dtp拟先行登记保存证据期限.Value = b.拟先行登记保存证据期限;
                this.rtb先行登记保存证据理由依据内容.Text = b.先行登记保存证据理由依据内容;
                this.tbx承办人意见.Text = b.承办人意见;
                this.dtp承办人签名日期.Value = b.承办人签名日期;
                this.tbx承办机构审查意见.Text = b.承办机构审查意见;
                this.tbx承办机构负责人签名.Tag = b.承办机构负责人ID;
                this.tbx承办机构负责人签名.Text = b.承办机构负责人签名;
                this.dtp承办机构负责人签名日期.Value = b.承办机构负责人签名日期;
                this.tbx主管部门负责人审批意见.Text = b.主管部门负责人审批意见;
                this.tbx主管部门负责人签名.Tag = b.主管部门负责人ID;
                this.tbx主管部门负责人签名.Text = b.主管部门负责人签名;
                this.dtp主管部门负责人签名日期.Value = b.主管部门负责人签名日期;
            }
        }

        /// <summary>
        /// Reads the four opinion texts keyed by case reason, the constant 12 and the field name.
        /// SaveTemplateData writes the same four keys, so a field name changed in one method must
        /// change in the other.
        /// </summary>
        public override void ShowTemplateData(int iCaseReason)
        {
            this.rtb先行登记保存证据理由依据内容.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, 12, "先行登记保存证据理由依据内容");
            this.tbx承办人意见.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, 12, "承办人意见");
            this.tbx承办机构审查意见.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, 12, "承办机构审查意见");
            this.tbx主管部门负责人审批意见.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, 12, "主管部门负责人审批意见");
        }

        /// <summary>
        /// Expects ShowData to have loaded the table for this case first, because the row-count
        /// test below decides between insert and update from whatever the table holds.
        /// </summary>
        public override void SaveData()
        {
            // The reason/basis/content field is the only field that must be filled. Every other
            // field, including unsigned signer slots with ID 0, is saved as it stands.
            if (this.rtb先行登记保存证据理由依据内容.Text == "")
            {
                System.Windows.Forms.MessageBox.Show("必须填写先行登记保存证据理由依据内容！",
                    "出错提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
                return;
            }

            BLL.EnfService.Enforcement.先行登记保存证据审批表Row dr;
            // The row is new when the last load found none. It stays Detached until it is filled
            // and then added, so GetChanges returns it as an insert. An existing row returns as a
            // modification.
            if (BLL.EnforceInfo._enforcement.先行登记保存证据审批表.Count == 0)
            {
                // Only a new row gets its case ID here. An existing row keeps the one loaded with
                // it.
                dr = BLL.EnforceInfo._enforcement.先行登记保存证据审批表.New先行登记保存证据审批表Row();
                dr.案件ID = base.iObjectID;
            }
            else
            {
                dr = BLL.EnforceInfo._enforcement.先行登记保存证据审批表[0];
            }
            // Every field is copied from the controls, including those disabled for this user. A
            // user without review rights therefore re-saves the loaded review values unchanged.
            dr.拟先行登记保存证据地点 = this.tbx拟先行登记保存证据地点.Text;
            dr.拟先行登记保存证据期限 = this.dtp拟先行登记保存证据期限.Value;
            dr.先行登记保存证据理由依据内容 = this.rtb先行登记保存证据理由依据内容.Text;
            dr.承办人意见 = this.tbx承办人意见.Text;
            dr.承办人签名日期 = this.dtp承办人签名日期.Value;
            dr.承办机构审查意见 = this.tbx承办机构审查意见.Text;
            // Tag holds either the int 0 or the menu item's Name string from the signer menus.
            // Convert.ToInt32 parses that Name, so the menu item names must be numeric user IDs.
            dr.承办机构负责人ID = Convert.ToInt32(this.tbx承办机构负责人签名.Tag);
            dr.承办机构负责人签名 = this.tbx承办机构负责人签名.Text;
            dr.承办机构负责人签名日期 = this.dtp承办机构负责人签名日期.Value;
            dr.主管部门负责人审批意见 = this.tbx主管部门负责人审批意见.Text;
            dr.主管部门负责人ID = Convert.ToInt32(this.tbx主管部门负责人签名.Tag);
            dr.主管部门负责人签名 = this.tbx主管部门负责人签名.Text;
            dr.主管部门负责人签名日期 = this.dtp主管部门负责人签名日期.Value;

            // After the add the row state becomes Added. An existing row is already attached and
            // is only modified.
            if(dr.RowState == DataRowState.Detached)
                BLL.EnforceInfo._enforcement.先行登记保存证据审批表.Add先行登记保存证据审批表Row(dr);
            // Only the changes are sent. The table is marked clean only after the reply is exactly
            // "OK". On any other reply the pending changes remain, so a repeat save sends them
            // again.
            string sSaveResult = BLL.EnforceInfo._BnsEnforcement.Save012(
                (先行登记保存证据审批表DataTable)BLL.EnforceInfo._enforcement.先行登记保存证据审批表.GetChanges());
            // The service reply text is appended to the error message, so any reply other than
            // "OK" is shown to the user as it stands.
            if (sSaveResult != "OK")
            {
                System.Windows.Forms.MessageBox.Show("保存失败！" + sSaveResult,
                    "出错提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
            }
            else
            {
                // AcceptChanges turns an Added row into Unchanged, so the next SaveData finds
                // Count 1 and sends the row as a modification instead of a second insert.
                BLL.EnforceInfo._enforcement.先行登记保存证据审批表.AcceptChanges();
                System.Windows.Forms.MessageBox.Show("保存成功！",
                    "提示信息", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Writes only the four opinion texts, which is why InitTemplateControls locks the
        /// location, deadline, signer and date fields.
        /// </summary>
        public override void SaveTemplateData(int iCaseReason)
        {
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, 12, "先行登记保存证据理由依据内容", this.rtb先行登记保存证据理由依据内容.Text);
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, 12, "承办人意见", this.tbx承办人意见.Text);
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, 12, "承办机构审查意见", this.tbx承办机构审查意见.Text);
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, 12, "主管部门负责人审批意见", this.tbx主管部门负责人审批意见.Text);
        }

        public override void PrintOnBlankPaper()
        {
            BLL.EnforceInfo._enforcement.先行登记保存证据审批表.Clear();
            BLL.EnforceInfo._enforcement.先行登记保存证据审批表.Merge(BLL.EnforceInfo._BnsEnforcement.Load012ByID(base.iObjectID));
            // Printing and export always reload from the server, so they reflect the saved record
            // and not unsaved edits on screen. If nothing has been saved yet, the user gets a
            // message and no document is produced.
            if (BLL.EnforceInfo._enforcement.先行登记保存证据审批表.Count == 0)
            {
                System.Windows.Forms.MessageBox.Show("没有要打印的先行登记保存证据审批表数据！",
                    "出错提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
            }
            else
            {
                // BuildPrintData follows drPrint.案件Row, so the parent case row must be in the same
                // dataset as this freshly merged row.
                BLL.EnfService.Enforcement.先行登记保存证据审批表Row drPrint = BLL.EnforceInfo._enforcement.先行登记保存证据审批表[0];
                string[] saFieldValue = BuildPrintData(drPrint);
                // The 24 values are placed by index into this template. Changing the template's
                // fields needs a matching change in BuildPrintData.
                BaseUserControl.PrintWord("012_先行登记保存证据审批表.docx", saFieldValue);
            }
        }

        /// <summary>
        /// Repeats the print path step for step, but hands the values to SaveAsWord. Any change to
        /// loading or to the empty check should be made in both methods.
        /// </summary>
        public override void SaveAs()
        {
            BLL.EnforceInfo._enforcement.先行登记保存证据审批表.Clear();
            BLL.EnforceInfo._enforcement.先行登记保存证据审批表.Merge(BLL.EnforceInfo._BnsEnforcement.Load012ByID(base.iObjectID));
            if (BLL.EnforceInfo._enforcement.先行登记保存证据审批表.Count == 0)
            {
                System.Windows.Forms.MessageBox.Show("没有要导出的先行登记保存证据审批表数据！",
                    "出错提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
            }
            else
            {
                BLL.EnfService.Enforcement.先行登记保存证据审批表Row drPrint = BLL.EnforceInfo._enforcement.先行登记保存证据审批表[0];
                string[] saFieldValue = BuildPrintData(drPrint);
                BaseUserControl.SaveAsWord("012_先行登记保存证据审批表.docx", saFieldValue);
            }
        }

        /// <summary>
        /// Returns the 24 values for the Word template "012_先行登记保存证据审批表.docx", where each index is
        /// one fixed field. Slots 0-3 hold the unit's details and slots 4-9 the citizen's, and the
        /// other group is blanked. Indexes 15, 16, 19 and 22 are signature cells, 17, 20 and 23 are
        /// their dates, and 18 and 21 are the review opinions.
        /// </summary>
        public static string[] BuildPrintData(BLL.EnfService.Enforcement.先行登记保存证据审批表Row dr)
        {
            // Every index 0-23 is assigned on both signature branches below, so no slot is left at
            // its default null unless a signature download fails.
            int iCount = 24;
            string[] saFieldValue = new string[iCount];

            // The category test repeats for each of the ten party slots. For a citizen, slots 0-3
            // get the empty string and slots 4-9 the person's details; any other category gets the
            // reverse.
            saFieldValue[0] = dr.案件Row.当事人类别 == "公民" ? BLL.EnforceInfo._emptyString : dr.案件Row.当事人;
            saFieldValue[1] = dr.案件Row.当事人类别 == "公民" ? BLL.EnforceInfo._emptyString : dr.案件Row.当事人法定代表人;
            saFieldValue[2] = dr.案件Row.当事人类别 == "公民" ? BLL.EnforceInfo._emptyString : dr.案件Row.当事人地址;
            saFieldValue[3] = dr.案件Row.当事人类别 == "公民" ? BLL.EnforceInfo._emptyString : dr.案件Row.当事人联系电话;

            saFieldValue[4] = dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人 : BLL.EnforceInfo._emptyString;
            saFieldValue[5] = dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人性别 : BLL.EnforceInfo._emptyString;
            saFieldValue[6] = dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人所在单位 : BLL.EnforceInfo._emptyString;
            saFieldValue[7] = dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人联系电话 : BLL.EnforceInfo._emptyString;
            saFieldValue[8] = dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人身份证号 : BLL.EnforceInfo._emptyString;
            saFieldValue[9] = dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人地址 : BLL.EnforceInfo._emptyString;

            saFieldValue[10] = dr.拟先行登记保存证据地点;
            saFieldValue[11] = dr.拟先行登记保存证据期限.ToString("yyyy年MM月dd日");
            saFieldValue[12] = dr.案件Row.案由;
            saFieldValue[13] = dr.先行登记保存证据理由依据内容;
            saFieldValue[14] = dr.承办人意见;

            // The two review opinions are set outside the signature branch, so they print whether
            // or not handwritten signatures are enabled.
            saFieldValue[18] = dr.承办机构审查意见;
            saFieldValue[21] = dr.主管部门负责人审批意见;

            if (BLL.SysConfigInfo.CurrentOrgan.是否打印执法人员手写签名)
            {
                // Each signer writes to its own fixed file next to the executable (_1 to _4).
                // Reusing one name would let a later download overwrite a picture before the
                // document is built, and a concurrent print from this folder writes to the same
                // files.
                string sFileName = System.Windows.Forms.Application.StartupPath + "\\Signature4Print_1.png";
                // The picture is saved to sFileName, and the slot refers to that file only when
                // the reply is exactly "OK". On any other reply slot 15 is null, whereas with
                // signatures disabled it is the empty string.
                string sRet = SysConfigInfo.GetRemoteSignPicture(dr.案件Row.承办人1ID, sFileName);
                if (sRet == "OK")
                {
                    // For example, if StartupPath is C:\App the slot becomes
                    // "picImageInTable,C:\App\Signature4Print_1.png,60,30".
                    saFieldValue[15] = "picImageInTable,"+sFileName+",60,30";
                }
                else saFieldValue[15] = null;

                sFileName = System.Windows.Forms.Application.StartupPath + "\\Signature4Print_2.png";
                sRet = SysConfigInfo.GetRemoteSignPicture(dr.案件Row.承办人2ID, sFileName);
                if (sRet == "OK")
                {
                    saFieldValue[16] = "picImageInTable," + sFileName + ",60,30";
                }
                else saFieldValue[16] = null;
                // Signature dates use "yyyy年M月d日" without zero padding, for example 2024年3月5日. The
                // storage deadline at index 11 uses "yyyy年MM月dd日", which gives 2024年03月05日.
                saFieldValue[17] = dr.承办人签名日期.ToString("yyyy年M月d日");

                sFileName = System.Windows.Forms.Application.StartupPath + "\\Signature4Print_3.png";
                // When no handling-unit signer was chosen, the stored ID is 0 and the download is
                // still attempted. Slot 19 gets a picture only if the reply is "OK".
                sRet = SysConfigInfo.GetRemoteSignPicture(dr.承办机构负责人ID, sFileName);
                if (sRet == "OK")
                {
                    saFieldValue[19] = "picImageInTable," + sFileName + ",60,30";
                }
                else saFieldValue[19] = null;
                // The signature dates print from the row even when the matching picture download
                // failed.
                saFieldValue[20] = dr.承办机构负责人签名日期.ToString("yyyy年M月d日");

                sFileName = System.Windows.Forms.Application.StartupPath + "\\Signature4Print_4.png";
                sRet = SysConfigInfo.GetRemoteSignPicture(dr.主管部门负责人ID, sFileName);
                if (sRet == "OK")
                {
                    saFieldValue[22] = "picImageInTable," + sFileName + ",60,30";
                }
                else saFieldValue[22] = null;
                saFieldValue[23] = dr.主管部门负责人签名日期.ToString("yyyy年M月d日");
            }
            else
            {
                // The empty string clears the signature cells, whereas a failed download in the
                // branch above leaves null.
                saFieldValue[15] = "";
                saFieldValue[16] = "";
                // Without handwritten signatures the date cells keep a blank "年  月  日" line, so
                // the dates can be written by hand on the paper.
                saFieldValue[17] = "年  月  日";

                saFieldValue[19] = "";
                saFieldValue[20] = "年  月  日";

                saFieldValue[22] = "";
                saFieldValue[23] = "年  月  日";
            }

            return saFieldValue;
        }

        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // The menu item text, with "插入" removed, is pasted at the caret through the clipboard.
            // This replaces whatever the user had on the clipboard.
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            this.rtb先行登记保存证据理由依据内容.Paste();
        }

        private void contextMenuStrip2_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Works like the first insert menu, but pastes into the handler's opinion box. It also
            // replaces the user's clipboard contents.
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            this.tbx承办人意见.Paste();
        }


        private void Menu承办部门负责人签字_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // The header item named after the approval stage and the "-" separators are skipped,
            // so only items for real users set the signer.
            if (e.ClickedItem.Text != BLL.审批环节.案审批核.ToString() && e.ClickedItem.Text != "-")
            {
                // Name is stored as a string. SaveData converts it with Convert.ToInt32 into the
                // signer ID column.
                this.tbx承办机构负责人签名.Tag = e.ClickedItem.Name;
                this.tbx承办机构负责人签名.Text = e.ClickedItem.Text;
            }
        }

        /// <summary>
        /// Wired to Menu分管负责人签名 in InitializeComponent, although the handler's name ends in 签字.
        /// </summary>
        private void Menu分管负责人签字_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            if (e.ClickedItem.Text != BLL.审批环节.机构负责人审核.ToString() && e.ClickedItem.Text != "-")
            {
                // The authority signer must pass IsHaveCheckRight. The handling-unit signer menu
                // has no such check.
                if (!this.IsHaveCheckRight(e.ClickedItem.Name))
                    return;
                // The Tag and Text are set only after the rights check passes, so a refused choice
                // leaves the previous signer in place.
                this.tbx主管部门负责人签名.Tag = e.ClickedItem.Name;
                this.tbx主管部门负责人签名.Text = e.ClickedItem.Text;
            }
        }

        /// <summary>
        /// The four context menus were created with this.components, so disposing the container
        /// here releases them. base.Dispose handles the child controls added to Controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the form as a grid of bordered labels, with the input boxes drawn over the
        /// empty ones. It attaches the insert menus to the reason box and the handler's opinion
        /// box, and the signer menus to the two read-only signer boxes. MaxLength is 1000 for the
        /// reason text, 200 for the opinions, 100 for the location and 10 for the signer names.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.contextMenuStrip2 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.Menu承办部门负责人签字 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.Menu分管负责人签名 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.lbl承办人1 = new System.Windows.Forms.Label();
            this.lbl承办人2 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.tbx主管部门负责人审批意见 = new Common.baseTextBox();
            this.dtp承办人签名日期 = new System.Windows.Forms.DateTimePicker();
            this.dtp主管部门负责人签名日期 = new System.Windows.Forms.DateTimePicker();
            this.rtb先行登记保存证据理由依据内容 = new Common.baseRichTextBox();
            this.dtp承办机构负责人签名日期 = new System.Windows.Forms.DateTimePicker();
            this.tbx主管部门负责人签名 = new Common.baseTextBox();
            this.tbx承办机构负责人签名 = new Common.baseTextBox();
            this.label41 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.tbx承办人意见 = new Common.baseTextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.lbl单位名称 = new System.Windows.Forms.Label();
            this.lbl单位住址 = new System.Windows.Forms.Label();
            this.lbl个人姓名 = new System.Windows.Forms.Label();
            this.lbl个人所在单位 = new System.Windows.Forms.Label();
            this.lbl个人身份证号码 = new System.Windows.Forms.Label();
            this.lbl单位法定代表人 = new System.Windows.Forms.Label();
            this.lbl单位电话 = new System.Windows.Forms.Label();
            this.lbl个人性别 = new System.Windows.Forms.Label();
            this.lbl个人电话 = new System.Windows.Forms.Label();
            this.lbl个人住址 = new System.Windows.Forms.Label();
            this.lbl案由 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.tbx拟先行登记保存证据地点 = new Common.baseTextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.dtp拟先行登记保存证据期限 = new System.Windows.Forms.DateTimePicker();
            this.label18 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.tbx承办机构审查意见 = new Common.baseTextBox();
            this.SuspendLayout();
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(61, 4);
            this.contextMenuStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip1_ItemClicked);
            // 
            // contextMenuStrip2
            // 
            this.contextMenuStrip2.Name = "contextMenuStrip1";
            this.contextMenuStrip2.Size = new System.Drawing.Size(61, 4);
            this.contextMenuStrip2.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip2_ItemClicked);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold);
            this.label1.Location = new System.Drawing.Point(295, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(185, 24);
            this.label1.TabIndex = 0;
            this.label1.Text = "抽样取证审批表";
            // 
            // Menu承办部门负责人签字
            // 
            this.Menu承办部门负责人签字.Name = "Menu负责人签名";
            this.Menu承办部门负责人签字.Size = new System.Drawing.Size(61, 4);
            this.Menu承办部门负责人签字.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.Menu承办部门负责人签字_ItemClicked);
            // 
            // Menu分管负责人签名
            // 
            this.Menu分管负责人签名.Name = "Menu负责人签名";
            this.Menu分管负责人签名.Size = new System.Drawing.Size(61, 4);
            this.Menu分管负责人签名.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.Menu分管负责人签字_ItemClicked);
            // 
            // lbl承办人1
            // 
            this.lbl承办人1.AutoSize = true;
            this.lbl承办人1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl承办人1.Location = new System.Drawing.Point(298, 413);
            this.lbl承办人1.Name = "lbl承办人1";
            this.lbl承办人1.Size = new System.Drawing.Size(41, 12);
            this.lbl承办人1.TabIndex = 0;
            this.lbl承办人1.Text = "承办人";
            this.lbl承办人1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl承办人2
            // 
            this.lbl承办人2.AutoSize = true;
            this.lbl承办人2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl承办人2.Location = new System.Drawing.Point(357, 413);
            this.lbl承办人2.Name = "lbl承办人2";
            this.lbl承办人2.Size = new System.Drawing.Size(41, 12);
            this.lbl承办人2.TabIndex = 0;
            this.lbl承办人2.Text = "承办人";
            this.lbl承办人2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(212, 413);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(65, 12);
            this.label42.TabIndex = 0;
            this.label42.Text = "承办人签名";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(212, 612);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(65, 12);
            this.label44.TabIndex = 0;
            this.label44.Text = "负责人签名";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(212, 511);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(65, 12);
            this.label19.TabIndex = 0;
            this.label19.Text = "负责人签名";
            // 
            // tbx主管部门负责人审批意见
            // 
            this.tbx主管部门负责人审批意见.BackColor = System.Drawing.SystemColors.Window;
            this.tbx主管部门负责人审批意见.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx主管部门负责人审批意见.Location = new System.Drawing.Point(179, 542);
            this.tbx主管部门负责人审批意见.MaxLength = 200;
            this.tbx主管部门负责人审批意见.Multiline = true;
            this.tbx主管部门负责人审批意见.Name = "tbx主管部门负责人审批意见";
            this.tbx主管部门负责人审批意见.Size = new System.Drawing.Size(496, 62);
            this.tbx主管部门负责人审批意见.TabIndex = 19;
            // 
            // dtp承办人签名日期
            // 
            this.dtp承办人签名日期.Location = new System.Drawing.Point(461, 409);
            this.dtp承办人签名日期.Name = "dtp承办人签名日期";
            this.dtp承办人签名日期.Size = new System.Drawing.Size(121, 21);
            this.dtp承办人签名日期.TabIndex = 14;
            // 
            // dtp主管部门负责人签名日期
            // 
            this.dtp主管部门负责人签名日期.Location = new System.Drawing.Point(461, 608);
            this.dtp主管部门负责人签名日期.Name = "dtp主管部门负责人签名日期";
            this.dtp主管部门负责人签名日期.Size = new System.Drawing.Size(121, 21);
            this.dtp主管部门负责人签名日期.TabIndex = 21;
            // 
            // rtb先行登记保存证据理由依据内容
            // 
            this.rtb先行登记保存证据理由依据内容.ContextMenuStrip = this.contextMenuStrip1;
            this.rtb先行登记保存证据理由依据内容.Location = new System.Drawing.Point(179, 227);
            this.rtb先行登记保存证据理由依据内容.MaxLength = 1000;
            this.rtb先行登记保存证据理由依据内容.Name = "rtb先行登记保存证据理由依据内容";
            this.rtb先行登记保存证据理由依据内容.Size = new System.Drawing.Size(496, 99);
            this.rtb先行登记保存证据理由依据内容.TabIndex = 12;
            this.rtb先行登记保存证据理由依据内容.Text = "";
            // 
            // dtp承办机构负责人签名日期
            // 
            this.dtp承办机构负责人签名日期.Location = new System.Drawing.Point(461, 507);
            this.dtp承办机构负责人签名日期.Name = "dtp承办机构负责人签名日期";
            this.dtp承办机构负责人签名日期.Size = new System.Drawing.Size(121, 21);
            this.dtp承办机构负责人签名日期.TabIndex = 18;
            // 
            // tbx主管部门负责人签名
            // 
            this.tbx主管部门负责人签名.BackColor = System.Drawing.SystemColors.Window;
            this.tbx主管部门负责人签名.ContextMenuStrip = this.Menu分管负责人签名;
            this.tbx主管部门负责人签名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx主管部门负责人签名.Location = new System.Drawing.Point(283, 608);
            this.tbx主管部门负责人签名.MaxLength = 10;
            this.tbx主管部门负责人签名.Name = "tbx主管部门负责人签名";
            this.tbx主管部门负责人签名.ReadOnly = true;
            this.tbx主管部门负责人签名.Size = new System.Drawing.Size(121, 21);
            this.tbx主管部门负责人签名.TabIndex = 20;
            // 
            // tbx承办机构负责人签名
            // 
            this.tbx承办机构负责人签名.BackColor = System.Drawing.SystemColors.Window;
            this.tbx承办机构负责人签名.ContextMenuStrip = this.Menu承办部门负责人签字;
            this.tbx承办机构负责人签名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx承办机构负责人签名.Location = new System.Drawing.Point(283, 507);
            this.tbx承办机构负责人签名.MaxLength = 10;
            this.tbx承办机构负责人签名.Name = "tbx承办机构负责人签名";
            this.tbx承办机构负责人签名.ReadOnly = true;
            this.tbx承办机构负责人签名.Size = new System.Drawing.Size(121, 21);
            this.tbx承办机构负责人签名.TabIndex = 17;
            // 
            // label41
            // 
            this.label41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label41.Location = new System.Drawing.Point(426, 112);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(92, 21);
            this.label41.TabIndex = 24;
            this.label41.Text = "电    话";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label39
            // 
            this.label39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label39.Location = new System.Drawing.Point(426, 92);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(92, 21);
            this.label39.TabIndex = 30;
            this.label39.Text = "性    别";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label40
            // 
            this.label40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label40.Location = new System.Drawing.Point(172, 112);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(77, 21);
            this.label40.TabIndex = 29;
            this.label40.Text = "所在单位";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label37
            // 
            this.label37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label37.Location = new System.Drawing.Point(426, 72);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(92, 21);
            this.label37.TabIndex = 28;
            this.label37.Text = "电    话";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label38
            // 
            this.label38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label38.Location = new System.Drawing.Point(172, 92);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(77, 21);
            this.label38.TabIndex = 27;
            this.label38.Text = "个人姓名";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label36
            // 
            this.label36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label36.Location = new System.Drawing.Point(172, 72);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(77, 21);
            this.label36.TabIndex = 26;
            this.label36.Text = "住    址";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label34
            // 
            this.label34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label34.Location = new System.Drawing.Point(426, 52);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(92, 21);
            this.label34.TabIndex = 25;
            this.label34.Text = "法定代表人";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label32
            // 
            this.label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label32.Location = new System.Drawing.Point(172, 52);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(77, 21);
            this.label32.TabIndex = 31;
            this.label32.Text = "单位名称";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label31
            // 
            this.label31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label31.Location = new System.Drawing.Point(104, 52);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(69, 101);
            this.label31.TabIndex = 32;
            this.label31.Text = "被先\r\n行登\r\n记保\r\n存证\r\n据人";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Location = new System.Drawing.Point(172, 132);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(77, 21);
            this.label3.TabIndex = 29;
            this.label3.Text = "身份证号码";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Location = new System.Drawing.Point(426, 132);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(92, 21);
            this.label4.TabIndex = 24;
            this.label4.Text = "个人住址";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label7
            // 
            this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label7.Location = new System.Drawing.Point(104, 198);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(69, 21);
            this.label7.TabIndex = 43;
            this.label7.Text = "案 由";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label8
            // 
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.Location = new System.Drawing.Point(104, 218);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(69, 117);
            this.label8.TabIndex = 32;
            this.label8.Text = "先行登记\r\n保存证据\r\n的理由、\r\n法律依据\r\n和内容";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Location = new System.Drawing.Point(104, 334);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(69, 101);
            this.label2.TabIndex = 32;
            this.label2.Text = "承办人\r\n\r\n意见";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label5
            // 
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Location = new System.Drawing.Point(172, 334);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(510, 101);
            this.label5.TabIndex = 32;
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbx承办人意见
            // 
            this.tbx承办人意见.BackColor = System.Drawing.SystemColors.Window;
            this.tbx承办人意见.ContextMenuStrip = this.contextMenuStrip2;
            this.tbx承办人意见.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx承办人意见.Location = new System.Drawing.Point(179, 343);
            this.tbx承办人意见.MaxLength = 200;
            this.tbx承办人意见.Multiline = true;
            this.tbx承办人意见.Name = "tbx承办人意见";
            this.tbx承办人意见.Size = new System.Drawing.Size(496, 62);
            this.tbx承办人意见.TabIndex = 13;
            // 
            // label9
            // 
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Location = new System.Drawing.Point(172, 218);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(510, 117);
            this.label9.TabIndex = 32;
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label10
            // 
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.Location = new System.Drawing.Point(172, 434);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(510, 101);
            this.label10.TabIndex = 32;
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label12
            // 
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Location = new System.Drawing.Point(104, 434);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(69, 101);
            this.label12.TabIndex = 32;
            this.label12.Text = "承办机构\r\n\r\n审核意见";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label13
            // 
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Location = new System.Drawing.Point(172, 534);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(510, 101);
            this.label13.TabIndex = 32;
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label14
            // 
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.Location = new System.Drawing.Point(104, 534);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(69, 101);
            this.label14.TabIndex = 32;
            this.label14.Text = "水行政主\r\n管部门负\r\n责人审批\r\n意见";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl单位名称
            // 
            this.lbl单位名称.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl单位名称.Location = new System.Drawing.Point(248, 52);
            this.lbl单位名称.Name = "lbl单位名称";
            this.lbl单位名称.Size = new System.Drawing.Size(179, 21);
            this.lbl单位名称.TabIndex = 31;
            this.lbl单位名称.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl单位住址
            // 
            this.lbl单位住址.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl单位住址.Location = new System.Drawing.Point(248, 72);
            this.lbl单位住址.Name = "lbl单位住址";
            this.lbl单位住址.Size = new System.Drawing.Size(179, 21);
            this.lbl单位住址.TabIndex = 31;
            this.lbl单位住址.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl个人姓名
            // 
            this.lbl个人姓名.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl个人姓名.Location = new System.Drawing.Point(248, 92);
            this.lbl个人姓名.Name = "lbl个人姓名";
            this.lbl个人姓名.Size = new System.Drawing.Size(179, 21);
            this.lbl个人姓名.TabIndex = 31;
            this.lbl个人姓名.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl个人所在单位
            // 
            this.lbl个人所在单位.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl个人所在单位.Location = new System.Drawing.Point(248, 112);
            this.lbl个人所在单位.Name = "lbl个人所在单位";
            this.lbl个人所在单位.Size = new System.Drawing.Size(179, 21);
            this.lbl个人所在单位.TabIndex = 31;
            this.lbl个人所在单位.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl个人身份证号码
            // 
            this.lbl个人身份证号码.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl个人身份证号码.Location = new System.Drawing.Point(248, 132);
            this.lbl个人身份证号码.Name = "lbl个人身份证号码";
            this.lbl个人身份证号码.Size = new System.Drawing.Size(179, 21);
            this.lbl个人身份证号码.TabIndex = 31;
            this.lbl个人身份证号码.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl单位法定代表人
            // 
            this.lbl单位法定代表人.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl单位法定代表人.Location = new System.Drawing.Point(517, 52);
            this.lbl单位法定代表人.Name = "lbl单位法定代表人";
            this.lbl单位法定代表人.Size = new System.Drawing.Size(165, 21);
            this.lbl单位法定代表人.TabIndex = 31;
            this.lbl单位法定代表人.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl单位电话
            // 
            this.lbl单位电话.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl单位电话.Location = new System.Drawing.Point(517, 72);
            this.lbl单位电话.Name = "lbl单位电话";
            this.lbl单位电话.Size = new System.Drawing.Size(165, 21);
            this.lbl单位电话.TabIndex = 31;
            this.lbl单位电话.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl个人性别
            // 
            this.lbl个人性别.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl个人性别.Location = new System.Drawing.Point(517, 92);
            this.lbl个人性别.Name = "lbl个人性别";
            this.lbl个人性别.Size = new System.Drawing.Size(165, 21);
            this.lbl个人性别.TabIndex = 31;
            this.lbl个人性别.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl个人电话
            // 
            this.lbl个人电话.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl个人电话.Location = new System.Drawing.Point(517, 112);
            this.lbl个人电话.Name = "lbl个人电话";
            this.lbl个人电话.Size = new System.Drawing.Size(165, 21);
            this.lbl个人电话.TabIndex = 31;
            this.lbl个人电话.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl个人住址
            // 
            this.lbl个人住址.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl个人住址.Location = new System.Drawing.Point(517, 132);
            this.lbl个人住址.Name = "lbl个人住址";
            this.lbl个人住址.Size = new System.Drawing.Size(165, 21);
            this.lbl个人住址.TabIndex = 31;
            this.lbl个人住址.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl案由
            // 
            this.lbl案由.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl案由.Location = new System.Drawing.Point(172, 198);
            this.lbl案由.Name = "lbl案由";
            this.lbl案由.Size = new System.Drawing.Size(510, 21);
            this.lbl案由.TabIndex = 31;
            this.lbl案由.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label6
            // 
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Location = new System.Drawing.Point(104, 152);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(69, 47);
            this.label6.TabIndex = 43;
            this.label6.Text = "拟先行\r\n登记保存\r\n证据地点";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbx拟先行登记保存证据地点
            // 
            this.tbx拟先行登记保存证据地点.BackColor = System.Drawing.SystemColors.Window;
            this.tbx拟先行登记保存证据地点.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx拟先行登记保存证据地点.Location = new System.Drawing.Point(184, 165);
            this.tbx拟先行登记保存证据地点.MaxLength = 100;
            this.tbx拟先行登记保存证据地点.Name = "tbx拟先行登记保存证据地点";
            this.tbx拟先行登记保存证据地点.Size = new System.Drawing.Size(231, 21);
            this.tbx拟先行登记保存证据地点.TabIndex = 0;
            // 
            // label17
            // 
            this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.Location = new System.Drawing.Point(426, 152);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(92, 47);
            this.label17.TabIndex = 24;
            this.label17.Text = "拟先行\r\n登记保存\r\n证据期限";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dtp拟先行登记保存证据期限
            // 
            this.dtp拟先行登记保存证据期限.Location = new System.Drawing.Point(529, 165);
            this.dtp拟先行登记保存证据期限.Name = "dtp拟先行登记保存证据期限";
            this.dtp拟先行登记保存证据期限.Size = new System.Drawing.Size(141, 21);
            this.dtp拟先行登记保存证据期限.TabIndex = 1;
            // 
            // label18
            // 
            this.label18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label18.Location = new System.Drawing.Point(172, 152);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(255, 47);
            this.label18.TabIndex = 31;
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label20
            // 
            this.label20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label20.Location = new System.Drawing.Point(517, 152);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(165, 47);
            this.label20.TabIndex = 31;
            this.label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbx承办机构审查意见
            // 
            this.tbx承办机构审查意见.BackColor = System.Drawing.SystemColors.Window;
            this.tbx承办机构审查意见.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx承办机构审查意见.Location = new System.Drawing.Point(179, 441);
            this.tbx承办机构审查意见.MaxLength = 200;
            this.tbx承办机构审查意见.Multiline = true;
            this.tbx承办机构审查意见.Name = "tbx承办机构审查意见";
            this.tbx承办机构审查意见.Size = new System.Drawing.Size(496, 62);
            this.tbx承办机构审查意见.TabIndex = 16;
            // 
            // UcDratatra012
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tbx拟先行登记保存证据地点);
            this.Controls.Add(this.rtb先行登记保存证据理由依据内容);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label41);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label39);
            this.Controls.Add(this.label40);
            this.Controls.Add(this.label37);
            this.Controls.Add(this.label38);
            this.Controls.Add(this.label36);
            this.Controls.Add(this.label34);
            this.Controls.Add(this.lbl个人住址);
            this.Controls.Add(this.lbl个人电话);
            this.Controls.Add(this.lbl个人性别);
            this.Controls.Add(this.lbl单位电话);
            this.Controls.Add(this.lbl单位法定代表人);
            this.Controls.Add(this.lbl案由);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.lbl个人身份证号码);
            this.Controls.Add(this.lbl个人所在单位);
            this.Controls.Add(this.lbl个人姓名);
            this.Controls.Add(this.lbl单位住址);
            this.Controls.Add(this.lbl单位名称);
            this.Controls.Add(this.label32);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label31);
            this.Controls.Add(this.tbx承办机构负责人签名);
            this.Controls.Add(this.tbx主管部门负责人签名);
            this.Controls.Add(this.dtp承办机构负责人签名日期);
            this.Controls.Add(this.dtp主管部门负责人签名日期);
            this.Controls.Add(this.dtp拟先行登记保存证据期限);
            this.Controls.Add(this.dtp承办人签名日期);
            this.Controls.Add(this.tbx承办机构审查意见);
            this.Controls.Add(this.tbx承办人意见);
            this.Controls.Add(this.tbx主管部门负责人审批意见);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.label44);
            this.Controls.Add(this.label42);
            this.Controls.Add(this.lbl承办人2);
            this.Controls.Add(this.lbl承办人1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label20);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "UcDratatra012";
            this.Size = new System.Drawing.Size(790, 651);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private ContextMenuStrip contextMenuStrip1;
        private ContextMenuStrip contextMenuStrip2;
        private Label label1;
        /// <summary>
        /// Fills the handling-unit signer slot. InitControls fills it with the users for the 案审批核
        /// stage.
        /// </summary>
        private ContextMenuStrip Menu承办部门负责人签字;
        /// <summary>
        /// Fills the competent-authority signer slot. InitControls fills it with the users for the
        /// 机构负责人审核 stage.
        /// </summary>
        private ContextMenuStrip Menu分管负责人签名;
        private Label lbl承办人1;
        private Label lbl承办人2;
        private Label label42;
        private Label label44;
        private Label label19;
        private Common.baseTextBox tbx主管部门负责人审批意见;
        private DateTimePicker dtp承办人签名日期;
        private DateTimePicker dtp主管部门负责人签名日期;
        /// <summary>
        /// The one field that SaveData requires to be non-empty. ShowData falls back to the case's
        /// recorded facts when the template leaves it empty.
        /// </summary>
        private Common.baseRichTextBox rtb先行登记保存证据理由依据内容;
        private DateTimePicker dtp承办机构负责人签名日期;
        /// <summary>
        /// Read-only. The text and Tag are set only by the signer menu or by ShowData, and the Tag
        /// holds either an int ID or the menu item's Name string.
        /// </summary>
        private Common.baseTextBox tbx主管部门负责人签名;
        /// <summary>
        /// Same scheme as the authority signer box. Tag 0 means that no handling-unit signer has
        /// been chosen yet.
        /// </summary>
        private Common.baseTextBox tbx承办机构负责人签名;
        private Label label41;
        private Label label39;
        private Label label40;
        private Label label37;
        private Label label38;
        private Label label36;
        private Label label34;
        private Label label32;
        private Label label31;
        private Label label3;
        private Label label4;
        private Label label7;
        private Label label8;
        private Label label2;
        private Label label5;
        private Common.baseTextBox tbx承办人意见;
        private Label label9;
        private Label label10;
        private Label label12;
        private Label label13;
        private Label label14;
        private Label lbl单位名称;
        private Label lbl单位住址;
        private Label lbl个人姓名;
        private Label lbl个人所在单位;
        private Label lbl个人身份证号码;
        private Label lbl单位法定代表人;
        private Label lbl单位电话;
        private Label lbl个人性别;
        private Label lbl个人电话;
        private Label lbl个人住址;
        private Label lbl案由;
        private Label label6;
        private Common.baseTextBox tbx拟先行登记保存证据地点;
        private Label label17;
        private DateTimePicker dtp拟先行登记保存证据期限;
        private Label label18;
        private Label label20;
        private Common.baseTextBox tbx承办机构审查意见;
        /// <summary>
        /// Owns the context menus created in InitializeComponent, and Dispose releases them through
        /// it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

    }
}
