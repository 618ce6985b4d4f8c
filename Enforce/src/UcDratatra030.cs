/*
 * Shows and edits the closing-approval form (form number 30) for the case identified by iObjectID.
 * ShowData first reloads the penalty-decision table and the form table into the shared
 * BLL.EnforceInfo._enforcement dataset. It then shows either the saved form row or, when none
 * exists, the template text for the case reason. SaveData writes the controls back into row 0 of
 * that table, sends only the changed rows to the service, and marks the case "已结案" once a
 * supervising-department signer is filled in. Printing and export reload the saved row and turn it
 * into a 17-slot placeholder array for the Word template.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace Enforce
{
    public partial class UcDratatra030 : Enforce.BaseUserControl
    {

        public UcDratatra030()
        {
            InitializeComponent();            
        }

        /// <summary>
        /// Fills both signer menus with the users listed for each approval step and sets up the
        /// insert menu for the execution text. The permission lines below run after the CanEdit
        /// branch, so they set these eight controls' Enabled state whatever that branch did.
        /// </summary>
        public override void InitControls()
        {
            FillCheckUsersMenu(Menu承办部门负责人签字, BLL.审批环节.承办机构负责人签名);
            FillCheckUsersMenu(Menu分管负责人签名, BLL.审批环节.主管部门负责人签名);

            InitContextMenuStrip(contextMenuStrip1);

            if (!BLL.EnforceInfo.CanEdit(this.iObjectID))
            {
                base.InitControls();
            }

            // Only the first entry of _currentUserRight is read; its department-review right gates
            // the review opinion together with its signer box, signer menu and date.
            tbx承办机构审查意见.Enabled = BLL.SysConfigInfo._currentUserRight[0].部门审核权限;
            Menu承办部门负责人签字.Enabled = BLL.SysConfigInfo._currentUserRight[0].部门审核权限;
            tbx承办机构负责人签名.Enabled = BLL.SysConfigInfo._currentUserRight[0].部门审核权限;
            dtp承办机构负责人签名日期.Enabled = BLL.SysConfigInfo._currentUserRight[0].部门审核权限;

            // The case-approval right gates the supervising-department opinion, signer box, signer
            // menu and signing date in the same way.
            tbx主管部门负责人审批意见.Enabled = BLL.SysConfigInfo._currentUserRight[0].案件审批权限;
            Menu分管负责人签名.Enabled = BLL.SysConfigInfo._currentUserRight[0].案件审批权限;
            tbx主管部门负责人签名.Enabled = BLL.SysConfigInfo._currentUserRight[0].案件审批权限;
            dtp主管部门负责人签名日期.Enabled = BLL.SysConfigInfo._currentUserRight[0].案件审批权限;
        }

        /// <summary>
        /// Disables the signer boxes and all three signature dates, leaving only the four text
        /// fields that SaveTemplateData stores.
        /// </summary>
        public override void InitTemplateControls()
        {
            dtp承办人签名日期.Enabled = false;
            tbx承办机构负责人签名.Enabled = false;
            dtp承办机构负责人签名日期.Enabled = false;
            tbx主管部门负责人签名.Enabled = false;
            dtp主管部门负责人签名日期.Enabled = false;

            InitTemplateContextMenuStrip(contextMenuStrip1);
        }

        public override void ShowData()
        {
            // The case row for iObjectID must already be in the shared 案件 table. Every label below
            // and the ReplEnvVariable call read from it.
            BLL.EnfService.Enforcement.案件Row drCase = BLL.EnforceInfo._enforcement.案件.FindBy案件ID(iObjectID);

            lbl案由.Text = drCase.案由;
            // "yyyy年MM月dd日" zero-pads month and day, so month 3, day 5 shows as "03月05日".
            lbl立案日期.Text = drCase.立案日期.ToString("yyyy年MM月dd日");
            lbl案件简要情况.Text = drCase.违法事实;
            lbl行政处罚内容.Text = drCase.处罚决定;
            lbl承办人1.Text = drCase.承办人1姓名;
            lbl承办人2.Text = drCase.承办人2姓名;

            // Clear before Merge keeps only this case's decision rows in the table. BuildPrintData
            // later reads row 0 of this same table.
            BLL.EnforceInfo._enforcement.行政处罚决定书.Clear();
            BLL.EnforceInfo._enforcement.行政处罚决定书.Merge(BLL.EnforceInfo._BnsEnforcement.Load027ByID(iObjectID));
            // Without a penalty decision, the number and date labels show placeholder text instead
            // of values.
            if (BLL.EnforceInfo._enforcement.行政处罚决定书.Rows.Count == 0)
            {
                lbl行政处罚决定书文号.Text = "<尚未制作行政处罚决定书>";
                lbl处罚日期.Text = "<无>";
            }
            else
            {
                lbl行政处罚决定书文号.Text = BLL.EnforceInfo._enforcement.行政处罚决定书[0].文号;
                lbl处罚日期.Text = BLL.EnforceInfo._enforcement.行政处罚决定书[0].日期.ToString("yyyy年MM月dd日");
            }

            // Reloaded the same way, so row 0 is this case's saved form if one exists. SaveData
            // then reuses that row instead of inserting a new one.
            BLL.EnforceInfo._enforcement.行政处罚案件结案审批表.Clear();
            BLL.EnforceInfo._enforcement.行政处罚案件结案审批表.Merge(BLL.EnforceInfo._BnsEnforcement.Load030ByID(iObjectID));
            // With no saved form, the template text is shown and the execution text has its
            // variables replaced from the case row. Both signer Tags are reset to 0, so a save
            // before anyone signs stores ID 0 and an empty name.
            if (BLL.EnforceInfo._enforcement.行政处罚案件结案审批表.Rows.Count == 0)
            {
                ShowTemplateData(drCase.案由ID);
                rtb行政处罚执行复议与诉讼情况.Text = BLL.EnforceInfo.ReplEnvVariable(rtb行政处罚执行复议与诉讼情况.Text, drCase);
                tbx承办机构负责人签名.Tag = 0;
                tbx承办机构负责人签名.Text = "";
                tbx主管部门负责人签名.Tag = 0;
                tbx主管部门负责人签名.Text = "";
            }
            else
            {
                // Signer IDs go into the Tag of each signer box; SaveData reads them back from
                // there.
                BLL.EnfService.Enforcement.行政处罚案件结案审批表Row dr = BLL.EnforceInfo._enforcement.行政处罚案件结案审批表[0];
                rtb行政处罚执行复议与诉讼情况.Text = dr.行政处罚执行复议与诉讼情况;
                tbx承办人意见.Text = dr.承办人意见;
                dtp承办人签名日期.Value = dr.承办人签名日期;
                tbx承办机构审查意见.Text = dr.承办机构审查意见;
                tbx承办机构负责人签名.Tag = dr.承办机构负责人ID;
                tbx承办机构负责人签名.Text = dr.承办机构负责人签名;
                dtp承办机构负责人签名日期.Value = dr.承办机构负责人签名日期;
                tbx主管部门负责人审批意见.Text = dr.主管部门负责人审批意见;
                tbx主管部门负责人签名.Tag = dr.主管部门负责人ID;
                tbx主管部门负责人签名.Text = dr.主管部门负责人签名;
                dtp主管部门负责人签名日期.Value = dr.主管部门负责人签名日期;
            }
        }

        /// <summary>
        /// Each text is looked up by case reason, form number 30 and field name, the same keys
        /// SaveTemplateData writes.
        /// </summary>
        public override void ShowTemplateData(int iCaseReason)
        {
            rtb行政处罚执行复议与诉讼情况.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, 30, "行政处罚执行复议与诉讼情况");
            tbx承办人意见.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, 30, "承办人意见");
            tbx承办机构审查意见.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, 30, "承办机构审查意见");
            tbx主管部门负责人审批意见.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, 30, "主管部门负责人审批意见");
        }

        public override void SaveData()
        {
            // An empty execution text stops the save before any row is touched.
            if (rtb行政处罚执行复议与诉讼情况.Text == "")
            {
                MessageBox.Show("必须填写行政处罚执行复议与诉讼情况！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            BLL.EnfService.Enforcement.行政处罚案件结案审批表Row dr;

            // Reuses row 0 loaded by ShowData, or creates a detached row tied to this case.
            if (BLL.EnforceInfo._enforcement.行政处罚案件结案审批表.Count == 0)
            {
                dr = BLL.EnforceInfo._enforcement.行政处罚案件结案审批表.New行政处罚案件结案审批表Row();
                dr.案件ID = this.iObjectID;
            }
            else
            {
                dr = BLL.EnforceInfo._enforcement.行政处罚案件结案审批表[0];
            }

            dr.行政处罚执行复议与诉讼情况 = rtb行政处罚执行复议与诉讼情况.Text;
            dr.承办人意见 = tbx承办人意见.Text;
            dr.承办人签名日期 = dtp承办人签名日期.Value;
            dr.承办机构审查意见 = tbx承办机构审查意见.Text;
            // Tag holds either an int (0 or a loaded ID) or a menu item's Name string;
            // Convert.ToInt32 accepts both as long as the string is numeric.
            dr.承办机构负责人ID = Convert.ToInt32(tbx承办机构负责人签名.Tag);
            dr.承办机构负责人签名 = tbx承办机构负责人签名.Text;
            dr.承办机构负责人签名日期 = dtp承办机构负责人签名日期.Value;
            dr.主管部门负责人审批意见 = tbx主管部门负责人审批意见.Text;
            dr.主管部门负责人ID = Convert.ToInt32(tbx主管部门负责人签名.Tag);
            dr.主管部门负责人签名 = tbx主管部门负责人签名.Text;
            dr.主管部门负责人签名日期 = dtp主管部门负责人签名日期.Value;

            // A new row stays Detached until added here, after all fields are set. Without this
            // step GetChanges would not include it.
            if (dr.RowState == DataRowState.Detached)
                BLL.EnforceInfo._enforcement.行政处罚案件结案审批表.Add行政处罚案件结案审批表Row(dr);

            // Only added or modified rows are sent. Any result other than "OK" is shown as the
            // error text.
            string s = BLL.EnforceInfo._BnsEnforcement.Save030(
                (BLL.EnfService.Enforcement.行政处罚案件结案审批表DataTable)BLL.EnforceInfo._enforcement.行政处罚案件结案审批表.GetChanges());

            if (s != "OK")
            {
                MessageBox.Show("保存失败！" + s, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // The approval form's changes are accepted as soon as its own save has returned "OK",
            // so a failed case save does not resend it as a new insert.
            BLL.EnforceInfo._enforcement.行政处罚案件结案审批表.AcceptChanges();

            // A non-empty supervising-department signer closes the case. The status is set and the
            // closing date is taken from that signer's date picker, through the form row's parent
            // case row.
            if (tbx主管部门负责人签名.Text != "")
            {
                dr.案件Row.案件状态 = "已结案";
                dr.案件Row.结案日期 = dtp主管部门负责人签名日期.Value;

                // GetChanges returns only the modified 案件 rows. If this save fails, the return
                // skips the AcceptChanges call for 案件, so its edits stay pending and are sent
                // again on the next save.
                BLL.EnfService.Enforcement.案件DataTable drr = (BLL.EnfService.Enforcement.案件DataTable)BLL.EnforceInfo._enforcement.案件.GetChanges();
                s = BLL.EnforceInfo._BnsEnforcement.SaveEnforcement(drr);
                if (s != "OK")
                {
                    MessageBox.Show("保存失败！错误信息为：【" + s + "】", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                BLL.EnforceInfo._enforcement.案件.AcceptChanges();
            }

            MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Stores the four texts under the keys ShowTemplateData reads, so a saved template
        /// reappears for any case with the same reason and no saved form.
        /// </summary>
        public override void SaveTemplateData(int iCaseReason)
        {
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, 30, "行政处罚执行复议与诉讼情况", rtb行政处罚执行复议与诉讼情况.Text);
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, 30, "承办人意见", tbx承办人意见.Text);
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, 30, "承办机构审查意见", tbx承办机构审查意见.Text);
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, 30, "主管部门负责人审批意见", tbx主管部门负责人审批意见.Text);
        }

        /// <summary>
        /// Reloads the form from the service, so the printout reflects the last saved data rather
        /// than unsaved edits. The decision table is not reloaded here; BuildPrintData uses
        /// whatever ShowData last loaded.
        /// </summary>
        public override void PrintOnBlankPaper()
        {
            BLL.EnforceInfo._enforcement.行政处罚案件结案审批表.Clear();
            BLL.EnforceInfo._enforcement.行政处罚案件结案审批表.Merge(BLL.EnforceInfo._BnsEnforcement.Load030ByID(iObjectID));
            if (BLL.EnforceInfo._enforcement.行政处罚案件结案审批表.Count == 0)
            {
                MessageBox.Show("没有要打印的行政处罚案件结案审批表数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            BLL.EnfService.Enforcement.行政处罚案件结案审批表Row dr = BLL.EnforceInfo._enforcement.行政处罚案件结案审批表[0];
            string [] sData = BuildPrintData(dr);
            PrintWord ("030_行政处罚案件结案审批表.docx", sData);
        }

        /// <summary>
        /// Same reload and check as printing, but the filled template is written to a Word file
        /// instead.
        /// </summary>
        public override void SaveAs()
        {
            BLL.EnforceInfo._enforcement.行政处罚案件结案审批表.Clear();
            BLL.EnforceInfo._enforcement.行政处罚案件结案审批表.Merge(BLL.EnforceInfo._BnsEnforcement.Load030ByID(iObjectID));
            if (BLL.EnforceInfo._enforcement.行政处罚案件结案审批表.Count == 0)
            {
                MessageBox.Show("没有要导出的行政处罚案件结案审批表数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            BLL.EnfService.Enforcement.行政处罚案件结案审批表Row dr = BLL.EnforceInfo._enforcement.行政处罚案件结案审批表[0];
            string[] sData = BuildPrintData(dr);
            SaveAsWord ("030_行政处罚案件结案审批表.docx", sData);
        }

        /// <summary>
        /// Slots 0–7, 11 and 14 hold text. Slots 8, 9, 12 and 15 hold signer pictures and slots 10,
        /// 13 and 16 hold signing dates, filled according to the organ's handwritten-signature
        /// setting.
        /// </summary>
        public static string[] BuildPrintData(BLL.EnfService.Enforcement.行政处罚案件结案审批表Row dr)
        {
            int iCount = 17;
            string[] sPlaceHold = new string[iCount];

            sPlaceHold[0] = dr.案件Row.案由;
            sPlaceHold[1] = dr.案件Row.立案日期.ToString("yyyy年MM月dd日");
            sPlaceHold[2] = BLL.EnforceInfo._enforcement.行政处罚决定书.Count > 0 ? BLL.EnforceInfo._enforcement.行政处罚决定书[0].文号 : "<尚未制作行政处罚决定书>";
            sPlaceHold[3] = BLL.EnforceInfo._enforcement.行政处罚决定书.Count > 0 ? BLL.EnforceInfo._enforcement.行政处罚决定书[0].日期.ToString("yyyy年MM月dd日") : "<无>";
            sPlaceHold[4] = dr.案件Row.违法事实;
            sPlaceHold[5] = dr.案件Row.处罚决定;
            sPlaceHold[6] = dr.行政处罚执行复议与诉讼情况;
            sPlaceHold[7] = dr.承办人意见;
            //8:承办人1,9:承办人2
            //10:承办人签名日期
            sPlaceHold[11] = dr.承办机构审查意见;
            //12:承办机构负责人
            //13:承办机构负责人签名日期
            sPlaceHold[14] = dr.主管部门负责人审批意见;
            //15:主管部门负责人
            //16:主管部门负责人签名日期

            if (BLL.SysConfigInfo.CurrentOrgan.是否打印执法人员手写签名)
            {
                // Each signer picture is downloaded to its own fixed file in the startup folder.
                // On "OK" the slot gets the string "picImageInTable,<path>,60,30"; on any other
                // result the slot is null.
                string sTempPath = Application.StartupPath + "\\Signature4Print_1.png";
                string sFlag = BLL.SysConfigInfo.GetRemoteSignPicture(dr.案件Row.承办人1ID, sTempPath);
                if (sFlag == "OK")
                {
                    sPlaceHold[8] = "picImageInTable," + sTempPath + ",60,30";
                }
                else
                {
                    sPlaceHold[8] = null;
                }

                sTempPath = Application.StartupPath + "\\Signature4Print_2.png";
                sFlag = BLL.SysConfigInfo.GetRemoteSignPicture(dr.案件Row.承办人2ID, sTempPath);
                if (sFlag == "OK")
                {
                    sPlaceHold[9] = "picImageInTable," + sTempPath + ",60,30";
                }
                else
                {
                    sPlaceHold[9] = null;
                }

                // Signature dates use "yyyy年M月d日" without padding, so month 3, day 5 prints as
                // "3月5日".
                sPlaceHold[10] = dr.承办人签名日期.ToString("yyyy年M月d日");

                sTempPath = Application.StartupPath + "\\Signature4Print_3.png";
                sFlag = BLL.SysConfigInfo.GetRemoteSignPicture(dr.承办机构负责人ID, sTempPath);
                if (sFlag == "OK")
                {
                    sPlaceHold[12] = "picImageInTable," + sTempPath + ",60,30";
                }
                else
                {
                    sPlaceHold[12] = null;
                }

                sPlaceHold[13] = dr.承办机构负责人签名日期.ToString("yyyy年M月d日");

                sTempPath = Application.StartupPath + "\\Signature4Print_4.png";
                sFlag = BLL.SysConfigInfo.GetRemoteSignPicture(dr.主管部门负责人ID, sTempPath);
                if (sFlag == "OK")
                {
                    sPlaceHold[15] = "picImageInTable," + sTempPath + ",60,30";
                }
                else
                {
                    sPlaceHold[15] = null;
                }

                sPlaceHold[16] = dr.主管部门负责人签名日期.ToString("yyyy年M月d日");
            }
            else
            {
                // Without printed signatures, the signer slots are blank and the date slots get "年
                // 月  日" for filling in by hand.
                sPlaceHold[8] = "";
                sPlaceHold[9] = "";
                sPlaceHold[10] = "年  月  日";
                sPlaceHold[12] = "";
                sPlaceHold[13] = "年  月  日";
                sPlaceHold[15] = "";
                sPlaceHold[16] = "年  月  日";
            }

            return sPlaceHold;
        }

        /// <summary>
        /// The item text minus "插入" is put on the clipboard and pasted at the caret of the
        /// execution text, replacing whatever the clipboard held before.
        /// </summary>
        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            this.rtb行政处罚执行复议与诉讼情况.Paste();
        }

        private void Menu承办部门负责人签字_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Clicks on the header item, whose text is the step name, and on "-" separators are
            // ignored. For a user item, its Name is kept in Tag as the signer ID and its Text as
            // the shown name.
            if (e.ClickedItem.Text != BLL.审批环节.承办机构负责人签名.ToString() &&
                e.ClickedItem.Text != "-")
            {
                tbx承办机构负责人签名.Tag = e.ClickedItem.Name;
                tbx承办机构负责人签名.Text = e.ClickedItem.Text;
            }
        }

        private void Menu分管负责人签字_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            if (e.ClickedItem.Text != BLL.审批环节.主管部门负责人签名.ToString() &&
                e.ClickedItem.Text != "-")
            {
                // The supervising signer is also checked with IsHaveCheckRight. If that fails, the
                // box keeps its previous signer.
                if (!IsHaveCheckRight(e.ClickedItem.Name)) return;
                tbx主管部门负责人签名.Tag = e.ClickedItem.Name;
                tbx主管部门负责人签名.Text = e.ClickedItem.Text;
            }
        }

    }
}
