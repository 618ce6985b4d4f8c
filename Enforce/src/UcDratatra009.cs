/*
 * Shows, saves, prints and exports one case's sampling-and-evidence approval form (form 9) inside
 * a BaseUserControl host. ShowData fills the party block from the case row and then reloads the
 * 抽样取证审批表 table through Load009ByID; when that table is empty the text boxes come from the
 * template for the case reason instead. SaveData writes the controls back into row 0 (creating it
 * if the table is empty) and sends only the pending changes, so it depends on ShowData having
 * loaded the table first. Printing and export reload the stored row and turn it into the 24-slot
 * array built by BuildPrintData.
 */
using System;
using System.Data;
using System.Windows.Forms;
using BLL;
using EnfService = BLL.EnfService;

namespace Enforce
{
    public partial class UcDratatra009 : BaseUserControl
    {
        public UcDratatra009()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 初始化控件
        /// </summary>
        public override void InitControls()
        {
            // Each signer menu is filled with the users of its approval stage; the two item-click
            // handlers below rely on these items carrying a user ID in Name and a display name in
            // Text.
            BaseUserControl.FillCheckUsersMenu(Menu承办部门负责人签字,  BLL.审批环节.承办部门负责人审批);
            BaseUserControl.FillCheckUsersMenu(Menu分管负责人签名, BLL.审批环节.分管部门负责人审批);

            InitContextMenuStrip(contextMenuStrip1);
            InitContextMenuStrip(contextMenuStrip2);

            // When the case cannot be edited, the base class handles the controls; the right-based
            // assignments below still run afterwards, so they decide Enabled for these eight
            // controls either way.
            if (!EnforceInfo.CanEdit(iObjectID))
            {
                base.InitControls();
            }
            
            // Department-review right governs the reviewing office's opinion, signer menu,
            // signature and date; the case-approval right governs the matching four controls for
            // the department head.
            tbx承办机构审查意见.Enabled = SysConfigInfo._currentUserRight[0].部门审核权限;
            Menu承办部门负责人签字.Enabled = SysConfigInfo._currentUserRight[0].部门审核权限;
            tbx承办机构负责人签名.Enabled = SysConfigInfo._currentUserRight[0].部门审核权限;
            dtp承办机构负责人签名日期.Enabled = SysConfigInfo._currentUserRight[0].部门审核权限;

            tbx主管部门负责人审批意见.Enabled = SysConfigInfo._currentUserRight[0].案件审批权限;
            Menu分管负责人签名.Enabled = SysConfigInfo._currentUserRight[0].案件审批权限;
            tbx主管部门负责人签名.Enabled = SysConfigInfo._currentUserRight[0].案件审批权限;
            dtp主管部门负责人签名日期.Enabled = SysConfigInfo._currentUserRight[0].案件审批权限;
            
        }

        /// <summary>
        /// Template editing covers only the four opinion texts that SaveTemplateData stores, so the
        /// place, date and signature controls are turned off here.
        /// </summary>
        public override void InitTemplateControls()
        {
            tbx拟抽样取证地点.Enabled = false;
            dtp拟抽样取证日期.Enabled = false;
            dtp承办人签名日期.Enabled = false;
            tbx承办机构负责人签名.Enabled = false;
            dtp承办机构负责人签名日期.Enabled = false;
            tbx主管部门负责人签名.Enabled = false;
            dtp主管部门负责人签名日期.Enabled = false;
            InitTemplateContextMenuStrip(contextMenuStrip1);
            InitTemplateContextMenuStrip(contextMenuStrip2);          
        }

        /// <summary>
        /// 显示数据。
        /// </summary>
        public override void ShowData()
        {
            //显示案件基本信息
            EnfService.Enforcement.案件Row dr = EnforceInfo._enforcement.案件.FindBy案件ID(iObjectID);
            // Only the party type "公民" fills the individual row; every other type fills the unit
            // row, and the unused side is set to EnforceInfo._emptyString.
            if (dr.当事人类别 == "公民")
            {
                lbl单位名称.Text = EnforceInfo._emptyString;
                lbl单位法定代表人.Text = EnforceInfo._emptyString;
                lbl单位住址.Text = EnforceInfo._emptyString;
                lbl单位电话.Text = EnforceInfo._emptyString;
                lbl个人姓名.Text = dr.当事人;
                lbl个人性别.Text = dr.当事人性别;
                lbl个人所在单位.Text = dr.当事人所在单位;
                lbl个人电话.Text = dr.当事人联系电话;
                lbl个人身份证号码.Text = dr.当事人身份证号;
                lbl个人住址.Text = dr.当事人地址;
            }
            else
            {
                lbl单位名称.Text = dr.当事人;
                lbl单位法定代表人.Text = dr.当事人法定代表人;
                lbl单位住址.Text = dr.当事人地址;
                lbl单位电话.Text = dr.当事人联系电话;
                lbl个人姓名.Text = EnforceInfo._emptyString;
                lbl个人性别.Text = EnforceInfo._emptyString;
                lbl个人所在单位.Text = EnforceInfo._emptyString;
                lbl个人电话.Text = EnforceInfo._emptyString;
                lbl个人身份证号码.Text = EnforceInfo._emptyString;
                lbl个人住址.Text = EnforceInfo._emptyString;
            }
            lbl案由.Text = dr.案由;
            lbl承办人1.Text = dr.承办人1姓名;
            lbl承办人2.Text = dr.承办人2姓名;

            // Clearing before Merge keeps rows from a previously shown case out of the shared
            // table, so row 0 below and in SaveData belongs to what Load009ByID returned for
            // iObjectID.
            EnforceInfo._enforcement.抽样取证审批表.Clear();
            EnforceInfo._enforcement.抽样取证审批表.Merge(EnforceInfo._BnsEnforcement.Load009ByID(iObjectID));
            if (EnforceInfo._enforcement.抽样取证审批表.Rows.Count == 0)
            {
                // No saved form yet: texts come from the template for this case reason, and case
                // fields are substituted into the first two through ReplEnvVariable.
                ShowTemplateData(dr.案由ID);
                rtb简要案情及抽样取证理由依据内容.Text = EnforceInfo.ReplEnvVariable(rtb简要案情及抽样取证理由依据内容.Text, dr);
                // If the template gives nothing for the summary, the case's 违法事实 is used, so a new
                // form rarely starts with the one field SaveData insists on.
                if (rtb简要案情及抽样取证理由依据内容.Text == "")
                    rtb简要案情及抽样取证理由依据内容.Text = dr.违法事实;

                tbx承办人意见.Text = EnforceInfo.ReplEnvVariable(tbx承办人意见.Text, dr);

                // A Tag of 0 marks "no signer chosen"; SaveData converts the Tag to the stored ID
                // with Convert.ToInt32.
                tbx承办机构负责人签名.Tag = 0;
                tbx承办机构负责人签名.Text = "";
                tbx主管部门负责人签名.Tag = 0;
                tbx主管部门负责人签名.Text = "";
            }
            else
            {
                EnfService.Enforcement.抽样取证审批表Row DratatraDr = EnforceInfo._enforcement.抽样取证审批表[0];

                tbx拟抽样取证地点.Text = DratatraDr.拟抽样取证地点;
                dtp拟抽样取证日期.Value = DratatraDr.拟抽样取证日期;

                rtb简要案情及抽样取证理由依据内容.Text = DratatraDr.简要案情及抽样取证理由依据内容;
                tbx承办人意见.Text = DratatraDr.承办人意见;
                dtp承办人签名日期.Value = DratatraDr.承办人签名日期;
                tbx承办机构审查意见.Text = DratatraDr.承办机构审查意见;
                // Tag holds the signer's user ID and Text the shown name; both are written back
                // separately in SaveData.
                tbx承办机构负责人签名.Tag = DratatraDr.承办机构负责人ID;
                tbx承办机构负责人签名.Text = DratatraDr.承办机构负责人签名;
                dtp承办机构负责人签名日期.Value = DratatraDr.承办机构负责人签名日期;
                tbx主管部门负责人审批意见.Text = DratatraDr.主管部门负责人审批意见;
                tbx主管部门负责人签名.Tag = DratatraDr.主管部门负责人ID;
                tbx主管部门负责人签名.Text = DratatraDr.主管部门负责人签名;
                dtp主管部门负责人签名日期.Value = DratatraDr.主管部门负责人签名日期;
            }
        }

        public override void ShowTemplateData(int iCaseReason)
        {
            // Form number 9 and the field name together with the case reason select a template
            // text; SaveTemplateData writes to the same keys.
            rtb简要案情及抽样取证理由依据内容.Text = SysConfigInfo.GetTemplateText(iCaseReason,9,"简要案情及抽样取证理由依据内容");
            tbx承办人意见.Text = SysConfigInfo.GetTemplateText(iCaseReason, 9, "承办人意见");
            tbx承办机构审查意见.Text = SysConfigInfo.GetTemplateText(iCaseReason, 9, "承办机构审查意见");
            tbx主管部门负责人审批意见.Text = SysConfigInfo.GetTemplateText(iCaseReason, 9, "主管部门负责人审批意见");
        }

        /// <summary>
        /// 保存数据。
        /// </summary>
        public override void SaveData()
        {
            // Only the summary field is required; on an empty value nothing is written and the
            // message is the sole result.
            if (rtb简要案情及抽样取证理由依据内容.Text == "")
            {
                MessageBox.Show("必须填写简要案情抽样取证的理由、法律依据和内容！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                EnfService.Enforcement.抽样取证审批表Row dr;
                // An empty table means ShowData found no stored form, so a new row is made and
                // tied to the case ID; otherwise the loaded row is updated in place.
                if (EnforceInfo._enforcement.抽样取证审批表.Count == 0)
                {
                    dr = EnforceInfo._enforcement.抽样取证审批表.New抽样取证审批表Row();
                    dr.案件ID = iObjectID;
                }
                else
                {
                    dr = EnforceInfo._enforcement.抽样取证审批表[0];
                }
                dr.拟抽样取证地点 = tbx拟抽样取证地点.Text;
                dr.拟抽样取证日期 = dtp拟抽样取证日期.Value;
                dr.简要案情及抽样取证理由依据内容 = rtb简要案情及抽样取证理由依据内容.Text;
                dr.承办人意见 = tbx承办人意见.Text;
                dr.承办人签名日期 = dtp承办人签名日期.Value;
                dr.承办机构审查意见 = tbx承办机构审查意见.Text;
                dr.承办机构负责人ID = Convert.ToInt32(tbx承办机构负责人签名.Tag);
                dr.承办机构负责人签名 = tbx承办机构负责人签名.Text;
                dr.承办机构负责人签名日期 = dtp承办机构负责人签名日期.Value;
                dr.主管部门负责人审批意见 = tbx主管部门负责人审批意见.Text;
                dr.主管部门负责人ID = Convert.ToInt32(tbx主管部门负责人签名.Tag);
                dr.主管部门负责人签名 = tbx主管部门负责人签名.Text;
                dr.主管部门负责人签名日期 = dtp主管部门负责人签名日期.Value;
                // A new row stays detached until every field is set and is then added, so it is
                // sent as a single added row.
                if (dr.RowState == System.Data.DataRowState.Detached)
                    EnforceInfo._enforcement.抽样取证审批表.Add抽样取证审批表Row(dr);

                // GetChanges passes only added or modified rows to Save009, which reports success
                // with the string "OK" and failure with any other text.
                string strResult = EnforceInfo._BnsEnforcement.Save009((EnfService.Enforcement.抽样取证审批表DataTable)EnforceInfo._enforcement.抽样取证审批表.GetChanges());
                if (strResult != "OK")
                {
                    MessageBox.Show("保存失败！" + strResult, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    // AcceptChanges runs only after "OK", so a later save sends just newer edits;
                    // after a failure the changes stay pending and the next attempt resends them.
                    EnforceInfo._enforcement.抽样取证审批表.AcceptChanges();
                    MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
        }

        public override void SaveTemplateData(int iCaseReason)
        {
            SysConfigInfo.SetTemplateText(iCaseReason, 9, "简要案情及抽样取证理由依据内容", rtb简要案情及抽样取证理由依据内容.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 9, "承办人意见", tbx承办人意见.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 9, "承办机构审查意见", tbx承办机构审查意见.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 9, "主管部门负责人审批意见", tbx主管部门负责人审批意见.Text);
        }

        /// <summary>
        /// 打印
        /// </summary>
        public override void PrintOnBlankPaper()
        {
            // Printing reloads the stored row, so unsaved edits on screen are not printed; with no
            // stored row it stops with a message.
            EnforceInfo._enforcement.抽样取证审批表.Clear();
            EnforceInfo._enforcement.抽样取证审批表.Merge(EnforceInfo._BnsEnforcement.Load009ByID(iObjectID));
            if (EnforceInfo._enforcement.抽样取证审批表.Count == 0)
            {
                MessageBox.Show("没有要打印的抽样取证审批表数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            EnfService.Enforcement.抽样取证审批表Row dr = EnforceInfo._enforcement.抽样取证审批表[0];
            string[] arrKey = BuildPrintData(dr);
            PrintWord("009_抽样取证审批表.docx", arrKey);
        }

        /// <summary>
        /// 导出
        /// </summary>
        public override void SaveAs()
        {
            // Export follows the same reload-and-check path as printing and differs only in
            // calling SaveAsWord.
            EnforceInfo._enforcement.抽样取证审批表.Clear();
            EnforceInfo._enforcement.抽样取证审批表.Merge(EnforceInfo._BnsEnforcement.Load009ByID(iObjectID));
            if (EnforceInfo._enforcement.抽样取证审批表.Count == 0)
            {
                MessageBox.Show("没有要导出的抽样取证审批表数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            EnfService.Enforcement.抽样取证审批表Row dr = EnforceInfo._enforcement.抽样取证审批表[0];
            string[] arrKey = BuildPrintData(dr);
            SaveAsWord("009_抽样取证审批表.docx", arrKey);
        }
        /// <summary>
        /// 准备用于打印的数据
        /// </summary>
        /// <param name="dr">当前DataRow对象</param>
        /// <returns></returns>
        public static string[] BuildPrintData(EnfService.Enforcement.抽样取证审批表Row dr)
        {
            // Slots 0–3 hold the unit party, 4–9 the individual party, 10–14 place, date, cause,
            // summary and handler opinion, 15–17 handler signatures and date, 18–20 office review,
            // 21–23 head approval.
            int iKeyCount = 24;
            string[] arrKey = new string[iKeyCount];
            arrKey[0] = (dr.案件Row.当事人类别 == "公民" ? EnforceInfo._emptyString : dr.案件Row.当事人);
            arrKey[1] = (dr.案件Row.当事人类别 == "公民" ? EnforceInfo._emptyString : dr.案件Row.当事人法定代表人);
            arrKey[2] = (dr.案件Row.当事人类别 == "公民" ? EnforceInfo._emptyString : dr.案件Row.当事人地址);
            arrKey[3] = (dr.案件Row.当事人类别 == "公民" ? EnforceInfo._emptyString : dr.案件Row.当事人联系电话);
            arrKey[4] = (dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人 : EnforceInfo._emptyString);
            arrKey[5] = (dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人性别 : EnforceInfo._emptyString);
            arrKey[6] = (dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人所在单位 : EnforceInfo._emptyString);
            arrKey[7] = (dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人联系电话 : EnforceInfo._emptyString);
            arrKey[8] = (dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人身份证号 : EnforceInfo._emptyString);
            arrKey[9] = (dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人地址: EnforceInfo._emptyString);
            arrKey[10] = dr.拟抽样取证地点;
            // This date is zero-padded while the signature dates use "yyyy年M月d日", so month 3 day 5
            // shows as 03月05日 here but 3月5日 in slots 17, 20 and 23.
            arrKey[11] = dr.拟抽样取证日期.ToString("yyyy年MM月dd日");
            arrKey[12] = dr.案件Row.案由;
            arrKey[13] = dr.简要案情及抽样取证理由依据内容;
            arrKey[14] = dr.承办人意见;
            arrKey[18] = dr.承办机构审查意见;
            arrKey[21] = dr.主管部门负责人审批意见;
            // When the organ's setting is on, each signer's picture is fetched into a fixed file
            // under the startup path and referenced by a "picImageInTable," entry; any result
            // other than "OK" leaves that slot null.
            if (SysConfigInfo.CurrentOrgan.是否打印执法人员手写签名)
            {
                // The four file names are fixed, so each build overwrites the pictures left by the
                // previous one.
                string sFile = Application.StartupPath + @"\Signature4Print_1.png";
                string Ret = SysConfigInfo.GetRemoteSignPicture(dr.案件Row.承办人1ID, sFile);
                if (Ret == "OK")
                {
                    arrKey[15] = "picImageInTable," + sFile + ",60,30";
                }
                else
                {
                    arrKey[15] = null;
                }
                sFile = Application.StartupPath + @"\Signature4Print_2.png";
                Ret = SysConfigInfo.GetRemoteSignPicture(dr.案件Row.承办人2ID, sFile);
                if (Ret == "OK")
                {
                    arrKey[16] = "picImageInTable," + sFile + ",60,30";
                }
                else
                {
                    arrKey[16] = null;
                }
                arrKey[17] = dr.承办人签名日期.ToString("yyyy年M月d日");
                sFile = Application.StartupPath + @"\Signature4Print_3.png";          
                Ret = SysConfigInfo.GetRemoteSignPicture(dr.承办机构负责人ID, sFile);
                if (Ret == "OK")
                {
                    arrKey[19] = "picImageInTable," + sFile + ",60,30";
                }
                else
                {
                    arrKey[19] = null;
                }
                arrKey[20] = dr.承办机构负责人签名日期.ToString("yyyy年M月d日");

                sFile = Application.StartupPath + @"\Signature4Print_4.png";
                Ret = SysConfigInfo.GetRemoteSignPicture(dr.主管部门负责人ID, sFile);
                if (Ret == "OK")
                {
                    arrKey[22] = "picImageInTable," + sFile + ",60,30";
                }
                else
                {
                    arrKey[22] = null;
                }
                arrKey[23] = dr.主管部门负责人签名日期.ToString("yyyy年M月d日");
            }
            else
            {
                // Without handwritten signatures the picture slots are empty and the dates become
                // blank "年  月  日" placeholders for filling by hand.
                arrKey[15] = "";
                arrKey[16] = "";
                arrKey[17] = "年  月  日";
                arrKey[19] = "";
                arrKey[20] = "年  月  日";
                arrKey[22] = "";
                arrKey[23] = "年  月  日";
            }

            return arrKey;
        }

        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Inserts the clicked item's text, with the word "插入" removed, at the caret by going
            // through the clipboard, which replaces whatever the clipboard held.
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入",""));
            rtb简要案情及抽样取证理由依据内容.Paste();
        }

        private void contextMenuStrip2_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            tbx承办人意见.Paste();
        }

        private void Menu承办部门负责人签字_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // The stage-name item and "-" separators are not signers, so clicks on them are
            // ignored.
            if (e.ClickedItem.Text != BLL.审批环节.承办部门负责人审批.ToString() && e.ClickedItem.Text != "-")
            {
                tbx承办机构负责人签名.Tag = e.ClickedItem.Name;
                tbx承办机构负责人签名.Text = e.ClickedItem.Text;
            }
        }

        private void Menu分管负责人签字_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            if (e.ClickedItem.Text != BLL.审批环节.分管部门负责人审批.ToString() && e.ClickedItem.Text != "-")
            {
                // Unlike the office signer menu, the head signer is accepted only when
                // IsHaveCheckRight approves the clicked user's ID.
                if (!IsHaveCheckRight(e.ClickedItem.Name)) return;
                tbx主管部门负责人签名.Tag = e.ClickedItem.Name;
                tbx主管部门负责人签名.Text = e.ClickedItem.Text;
            }
        }
    }
}
