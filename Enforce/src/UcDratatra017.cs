/*
 * Edits, prints and exports a case's administrative penalty approval form. The form holds the case
 * officer's opinion and three review stages, each with an opinion, a chosen signer and a date.
 * ShowData fills the party block and the facts from the case row, and fills the rest from the
 * single approval row reloaded for the case, or from templates when none is saved. Signers are
 * picked from per-stage context menus: the item Name goes into the signature box's Tag, and
 * SaveData stores it as the signer ID. SaveData writes the approval row first and then the facts
 * back to the case row, accepting each only after the service returns "OK". Print and export turn
 * the saved row into a 24-slot array for one Word template.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace Enforce
{
    public class UcDratatra017 : BaseUserControl
    {
        /// <summary>
        /// Insert menu for the officer's opinion box. Its clicks are handled by
        /// contextMenuStrip1_ItemClicked.
        /// </summary>
        private ContextMenuStrip contextMenuStrip1;
        private Label label1;
        /// <summary>
        /// Signer list for the 承办机构 stage. InitControls fills it and it is attached to
        /// tbx承办机构负责人签名.
        /// </summary>
        private ContextMenuStrip Menu承办部门负责人签字;
        /// <summary>
        /// Signer list for the approval stage, attached to tbx主管部门负责人签名. Its clicks go to
        /// Menu分管负责人签字_ItemClicked.
        /// </summary>
        private ContextMenuStrip Menu分管负责人签名;
        /// <summary>
        /// Show the two officers' names taken from the case row. Nothing in this control edits
        /// them.
        /// </summary>
        private Label lbl承办人1;
        private Label lbl承办人2;
        private Label label42;
        private Label label44;
        private Label label19;
        private Common.baseTextBox tbx主管部门负责人审批意见;
        private DateTimePicker dtp承办人签名日期;
        private DateTimePicker dtp主管部门负责人签名日期;
        private Common.baseRichTextBox rtb主要违法事实;
        private DateTimePicker dtp承办机构负责人签名日期;
        /// <summary>
        /// Read-only box. Its Text is the chosen signer's name and its Tag the signer ID, and both
        /// are set only by ShowData or the signer menu.
        /// </summary>
        private Common.baseTextBox tbx主管部门负责人签名;
        /// <summary>
        /// Same Text/Tag pairing as the other signature boxes, for the 承办机构 stage.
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
        private Label label8;
        private Label label2;
        private Label label5;
        private Common.baseTextBox tbx承办人意见;
        private Label label9;
        private Label label10;
        private Label label12;
        private Label label13;
        private Label label14;
        /// <summary>
        /// Unit fields. Per case, either these or the personal fields are filled, and the other set
        /// is blanked.
        /// </summary>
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
        private Common.baseTextBox tbx承办机构审查意见;
        private Label label6;
        private Label label7;
        private Common.baseTextBox tbx法制机构审核意见;
        private DateTimePicker dtp法制机构负责人签名日期;
        /// <summary>
        /// Same Text/Tag pairing for the legal review stage, filled from Menu法制机构负责人签字.
        /// </summary>
        private Common.baseTextBox tbx法制机构负责人签名;
        private Label label11;
        /// <summary>
        /// Signer list for the legal review stage. Its clicks go to contextMenuStrip2_ItemClicked,
        /// which also checks IsHaveCheckRight.
        /// </summary>
        private ContextMenuStrip Menu法制机构负责人签字;
        public UcDratatra017()
        {
            // Builds the controls and wires the menu handlers. Data is loaded later, by ShowData.
            InitializeComponent();
        }
        public override void InitControls()
        {
            // Each signer menu is filled by FillCheckUsersMenu with the candidates for its own
            // approval stage.
            FillCheckUsersMenu(Menu承办部门负责人签字, BLL.审批环节.承办机构审查);
            FillCheckUsersMenu(Menu法制机构负责人签字, BLL.审批环节.法制审核);
            FillCheckUsersMenu(Menu分管负责人签名, BLL.审批环节.主管负责人批准);
            InitContextMenuStrip(contextMenuStrip1);
            // base.InitControls runs only when the case is not editable. The rights below run
            // after it, so they always decide the final Enabled state of each reviewer's opinion,
            // signature menu, name and date.
            if (!BLL.EnforceInfo.CanEdit(this.iObjectID))
                base.InitControls();
            // Rights come from the first entry of the current user's rights. 部门审核权限 covers the
            // 承办机构 stage, 案件审核权限 the 法制 stage and 案件审批权限 the approval stage.
            tbx承办机构审查意见.Enabled = BLL.SysConfigInfo._currentUserRight[0].部门审核权限;
            // The signer menu follows the same right as its opinion box, so a user without the
            // right cannot pick a signer through the menu either.
            Menu承办部门负责人签字.Enabled = BLL.SysConfigInfo._currentUserRight[0].部门审核权限;
            tbx承办机构负责人签名.Enabled = BLL.SysConfigInfo._currentUserRight[0].部门审核权限;
            dtp承办机构负责人签名日期.Enabled = BLL.SysConfigInfo._currentUserRight[0].部门审核权限;

            tbx法制机构审核意见.Enabled = BLL.SysConfigInfo._currentUserRight[0].案件审核权限;
            Menu法制机构负责人签字.Enabled = BLL.SysConfigInfo._currentUserRight[0].案件审核权限;
            tbx法制机构负责人签名.Enabled = BLL.SysConfigInfo._currentUserRight[0].案件审核权限;
            dtp法制机构负责人签名日期.Enabled = BLL.SysConfigInfo._currentUserRight[0].案件审核权限;

            tbx主管部门负责人审批意见.Enabled = BLL.SysConfigInfo._currentUserRight[0].案件审批权限;
            Menu分管负责人签名.Enabled = BLL.SysConfigInfo._currentUserRight[0].案件审批权限;
            tbx主管部门负责人签名.Enabled = BLL.SysConfigInfo._currentUserRight[0].案件审批权限;
            dtp主管部门负责人签名日期.Enabled = BLL.SysConfigInfo._currentUserRight[0].案件审批权限;
        }
        /// <summary>
        /// In template mode, only the opinion texts stay editable. Facts, signers and dates belong
        /// to a single case, not to the template.
        /// </summary>
        public override void InitTemplateControls()
        {
            rtb主要违法事实.Enabled = false;
            dtp承办人签名日期.Enabled = false;
            tbx承办机构负责人签名.Enabled = false;
            dtp承办机构负责人签名日期.Enabled = false;
            tbx法制机构负责人签名.Enabled = false;
            dtp法制机构负责人签名日期.Enabled = false;
            tbx主管部门负责人签名.Enabled = false;
            dtp主管部门负责人签名日期.Enabled = false;
            InitTemplateContextMenuStrip(contextMenuStrip1);
        }
        public override void ShowData()
        {
            // The case row supplies the party block, the facts and the officer names,
            // independently of whether an approval row exists.
            BLL.EnfService.Enforcement.案件Row row = BLL.EnforceInfo._enforcement.案件.FindBy案件ID(this.iObjectID);
            // Only one of the unit and personal field sets is shown, chosen by whether the party
            // type is 公民. The other set is blanked.
            if (row.当事人类别 == "公民")
            {
                lbl单位名称.Text = BLL.EnforceInfo._emptyString;
                lbl单位法定代表人.Text = BLL.EnforceInfo._emptyString;
                lbl单位住址.Text = BLL.EnforceInfo._emptyString;
                lbl单位电话.Text = BLL.EnforceInfo._emptyString;

                lbl个人姓名.Text = row.当事人;
                lbl个人性别.Text = row.当事人性别;
                lbl个人所在单位.Text = row.当事人所在单位;
                lbl个人电话.Text = row.当事人联系电话;
                lbl个人身份证号码.Text = row.当事人身份证号;
                lbl个人住址.Text = row.当事人地址;
            }
            else
            {
                lbl单位名称.Text = row.当事人;
                lbl单位法定代表人.Text = row.当事人法定代表人;
                lbl单位住址.Text = row.当事人地址;
                lbl单位电话.Text = row.当事人联系电话;

                lbl个人姓名.Text = BLL.EnforceInfo._emptyString;
                lbl个人性别.Text = BLL.EnforceInfo._emptyString;
                lbl个人所在单位.Text = BLL.EnforceInfo._emptyString;
                lbl个人电话.Text = BLL.EnforceInfo._emptyString;
                lbl个人身份证号码.Text = BLL.EnforceInfo._emptyString;
                lbl个人住址.Text = BLL.EnforceInfo._emptyString;
            }
            // The facts are always shown from the case row, not the approval row. SaveData writes
            // them back there.
            rtb主要违法事实.Text = row.违法事实;
            lbl承办人1.Text = row.承办人1姓名;
            lbl承办人2.Text = row.承办人2姓名;

            // Clear then Merge reloads this case's approval rows from the server, dropping rows
            // left from another case or from unsaved edits.
            BLL.EnforceInfo._enforcement.行政处罚审批表.Clear();
            BLL.EnforceInfo._enforcement.行政处罚审批表.Merge(BLL.EnforceInfo._BnsEnforcement.Load017ByID(this.iObjectID));
            // With no saved form, the opinions come from the template for this case type.
            // Variables in the officer's opinion are filled from the case row. The signer Tags are
            // reset to 0 so SaveData can convert them.
            if (BLL.EnforceInfo._enforcement.行政处罚审批表.Count == 0)
            {
                // ShowTemplateData fills all four opinions, but only the officer's opinion has its
                // variables replaced afterwards.
                ShowTemplateData(row.案由ID);
                tbx承办人意见.Text = BLL.EnforceInfo.ReplEnvVariable(tbx承办人意见.Text, row);
                tbx承办机构负责人签名.Tag = 0;
                tbx承办机构负责人签名.Text = "";
                tbx法制机构负责人签名.Tag = 0;
                tbx法制机构负责人签名.Text = "";
                tbx主管部门负责人签名.Tag = 0;
                tbx主管部门负责人签名.Text = "";
                return;
            }
            // The table holds only this case's rows after the merge, so row 0 is the case's form.
            BLL.EnfService.Enforcement.行政处罚审批表Row dr = BLL.EnforceInfo._enforcement.行政处罚审批表[0];
            tbx承办人意见.Text = dr.承办人意见;
            dtp承办人签名日期.Value = dr.承办人签名日期;
            tbx承办机构审查意见.Text = dr.承办机构审查意见;
            // The stored signer ID goes back into Tag, so an unchanged signer is saved again with
            // the same ID.
            tbx承办机构负责人签名.Tag = dr.承办机构负责人ID;
            tbx承办机构负责人签名.Text = dr.承办机构负责人签名;
            // Each date picker shows the stored date exactly. There is no fallback for a missing
            // date.
            dtp承办机构负责人签名日期.Value = dr.承办机构负责人签名日期;
            tbx法制机构审核意见.Text = dr.法制机构审核意见;
            tbx法制机构负责人签名.Tag = dr.法制机构负责人ID;
            tbx法制机构负责人签名.Text = dr.法制机构负责人签名;
            dtp法制机构负责人签名日期.Value = dr.法制机构负责人签名日期;
            tbx主管部门负责人审批意见.Text = dr.主管部门负责人审批意见;
            tbx主管部门负责人签名.Tag = dr.主管部门负责人ID;
            tbx主管部门负责人签名.Text = dr.主管部门负责人签名;
            dtp主管部门负责人签名日期.Value = dr.主管部门负责人签名日期;
        }
        /// <summary>
        /// Templates are keyed by case type, form number 17 and field name. SaveTemplateData must
        /// use the same keys.
        /// </summary>
        public override void ShowTemplateData(int iCaseReason)
        {
            // Only the four opinions are templated. Signers, dates and facts are never taken from
            // a template.
            tbx承办人意见.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, 17, "承办人意见");
            tbx承办机构审查意见.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, 17, "承办机构审查意见");
            tbx法制机构审核意见.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, 17, "法制机构审核意见");
            tbx主管部门负责人审批意见.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, 17, "主管部门负责人审批意见");
        }
        public override void SaveData()
        {
            // The main facts are required, and nothing is written while they are empty.
            if (rtb主要违法事实.Text == "")
            {
                MessageBox.Show("必须填写主要违法事实！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            BLL.EnfService.Enforcement.行政处罚审批表Row dr;
            // The form has at most one approval row per case. The table was filled for this case
            // by ShowData.
            if (BLL.EnforceInfo._enforcement.行政处罚审批表.Count == 0)
            {
                dr = BLL.EnforceInfo._enforcement.行政处罚审批表.New行政处罚审批表Row();
                // A new row belongs to the current case and is added only after all its fields are
                // set.
                dr.案件ID = this.iObjectID;
            }
            else
            {
                dr = BLL.EnforceInfo._enforcement.行政处罚审批表[0];
            }
            dr.承办人意见 = tbx承办人意见.Text;
            // The officer's date is saved from the picker even though the officer names shown are
            // read from the case row.
            dr.承办人签名日期 = dtp承办人签名日期.Value;
            dr.承办机构审查意见 = tbx承办机构审查意见.Text;
            // Tag holds 0 for an unsigned form or the menu item's Name for a picked signer, so
            // that Name must parse as an integer.
            dr.承办机构负责人ID = Convert.ToInt32(tbx承办机构负责人签名.Tag);
            dr.承办机构负责人签名 = tbx承办机构负责人签名.Text;
            dr.承办机构负责人签名日期 = dtp承办机构负责人签名日期.Value;
            dr.法制机构审核意见 = tbx法制机构审核意见.Text;
            dr.法制机构负责人ID = Convert.ToInt32(tbx法制机构负责人签名.Tag);
            dr.法制机构负责人签名 = tbx法制机构负责人签名.Text;
            dr.法制机构负责人签名日期 = dtp法制机构负责人签名日期.Value;
            dr.主管部门负责人审批意见 = tbx主管部门负责人审批意见.Text;
            dr.主管部门负责人ID = Convert.ToInt32(tbx主管部门负责人签名.Tag);
            dr.主管部门负责人签名 = tbx主管部门负责人签名.Text;
            dr.主管部门负责人签名日期 = dtp主管部门负责人签名日期.Value;
            // A row from New...Row() stays Detached until it is added here. An existing row is
            // already attached, so this add happens only once for a new form.
            if (dr.RowState == System.Data.DataRowState.Detached)
                BLL.EnforceInfo._enforcement.行政处罚审批表.Add行政处罚审批表Row(dr);
            // Only the pending changes go to the server. The service signals success with the
            // exact string "OK" and returns any other text as the error message.
            string strResult = BLL.EnforceInfo._BnsEnforcement.Save017(BLL.EnforceInfo._enforcement.行政处罚审批表.GetChanges() as BLL.EnfService.Enforcement.行政处罚审批表DataTable);
            if (strResult != "OK")
            {
                MessageBox.Show("保存失败！" + strResult, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Changes are accepted only after a successful save. After a failure they stay
            // pending, so the next save sends them again.
            BLL.EnforceInfo._enforcement.行政处罚审批表.AcceptChanges();
            // The main facts belong to the case row, so the case is saved after the approval form.
            BLL.EnforceInfo._enforcement.案件.FindBy案件ID(this.iObjectID).违法事实 = rtb主要违法事实.Text;
            // Only the changed case rows are sent. The facts were assigned just above, so this
            // case's row is among them when the text differs.
            strResult = BLL.EnforceInfo._BnsEnforcement.SaveEnforcement(BLL.EnforceInfo._enforcement.案件.GetChanges() as BLL.EnfService.Enforcement.案件DataTable);
            if (strResult != "OK")
            {
                MessageBox.Show("保存失败！错误信息为：【" + strResult + "】", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // If the case save fails, the approval form stays saved and accepted while the facts
            // change stays pending for the next save.
            BLL.EnforceInfo._enforcement.案件.AcceptChanges();
            MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
        public override void SaveTemplateData(int iCaseReason)
        {
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, 17, "承办人意见", tbx承办人意见.Text);
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, 17, "承办机构审查意见", tbx承办机构审查意见.Text);
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, 17, "法制机构审核意见", tbx法制机构审核意见.Text);
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, 17, "主管部门负责人审批意见", tbx主管部门负责人审批意见.Text);
        }
        public override void PrintOnBlankPaper()
        {
            // Print and export reload from the server, so they output the last saved form and not
            // edits still on screen. Both need a saved form first.
            BLL.EnforceInfo._enforcement.行政处罚审批表.Clear();
            BLL.EnforceInfo._enforcement.行政处罚审批表.Merge(BLL.EnforceInfo._BnsEnforcement.Load017ByID(this.iObjectID));
            // With no saved row there is nothing to output. Values only on screen are never used
            // here.
            if (BLL.EnforceInfo._enforcement.行政处罚审批表.Count == 0)
            {
                MessageBox.Show("没有要打印的行政处罚审批表数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            BLL.EnfService.Enforcement.行政处罚审批表Row dr = BLL.EnforceInfo._enforcement.行政处罚审批表[0];
            // The form and its related case row both feed the array, so party details and facts
            // print from the case as last loaded.
            string[] strFieldValues = BuildPrintData(dr);
            // The template file name and the slot layout of BuildPrintData must stay in step.
            // Export below uses the same pair.
            BaseUserControl.PrintWord("017_行政处罚审批表.docx", strFieldValues);
        }
        public override void SaveAs()
        {
            BLL.EnforceInfo._enforcement.行政处罚审批表.Clear();
            BLL.EnforceInfo._enforcement.行政处罚审批表.Merge(BLL.EnforceInfo._BnsEnforcement.Load017ByID(this.iObjectID));
            if (BLL.EnforceInfo._enforcement.行政处罚审批表.Count == 0)
            {
                MessageBox.Show("没有要导出的行政处罚审批表数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            BLL.EnfService.Enforcement.行政处罚审批表Row dr = BLL.EnforceInfo._enforcement.行政处罚审批表[0];
            string[] strFieldValues = BuildPrintData(dr);
            // Export writes the same 24 values as print, but saves them to a Word file instead of
            // printing.
            BaseUserControl.SaveAsWord("017_行政处罚审批表.docx", strFieldValues);
        }
        /// <summary>
        /// Builds the 24 values that fill the Word template in slot order, so each index must match
        /// its field in 017_行政处罚审批表.docx. Slots 0-3 hold unit details and 4-9 personal details,
        /// blanked by the same 公民 test ShowData uses. Slot 10 holds the facts, 11/15/18/21 the four
        /// opinions, 12/13/16/19/22 the signature images and 14/17/20/23 the signing dates.
        /// </summary>
        public static string[] BuildPrintData(BLL.EnfService.Enforcement.行政处罚审批表Row dr)
        {
            int iFiledCount = 24;
            // Unset slots stay null. With the two branches below, every slot from 0 to 23 is
            // assigned.
            string[] list = new string[iFiledCount];
            // dr.案件Row is the case row related to this form, so party details come from the case,
            // not from the approval row.
            list[0] = dr.案件Row.当事人类别 == "公民" ? BLL.EnforceInfo._emptyString : dr.案件Row.当事人;
            list[1] = dr.案件Row.当事人类别 == "公民" ? BLL.EnforceInfo._emptyString : dr.案件Row.当事人法定代表人;
            list[2] = dr.案件Row.当事人类别 == "公民" ? BLL.EnforceInfo._emptyString : dr.案件Row.当事人地址;
            list[3] = dr.案件Row.当事人类别 == "公民" ? BLL.EnforceInfo._emptyString : dr.案件Row.当事人联系电话;
            list[4] = dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人 : BLL.EnforceInfo._emptyString;
            list[5] = dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人性别 : BLL.EnforceInfo._emptyString;
            list[6] = dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人所在单位 : BLL.EnforceInfo._emptyString;
            list[7] = dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人联系电话 : BLL.EnforceInfo._emptyString;
            list[8] = dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人身份证号 : BLL.EnforceInfo._emptyString;
            list[9] = dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人地址 : BLL.EnforceInfo._emptyString;
            // The facts print from the case row, matching what ShowData displays and SaveData
            // writes.
            list[10] = dr.案件Row.违法事实;
            list[11] = dr.承办人意见;
            list[15] = dr.承办机构审查意见;
            list[18] = dr.法制机构审核意见;
            list[21] = dr.主管部门负责人审批意见;

            // With handwritten signatures on, each image slot holds "picImageInTable,<path>,60,30"
            // when the picture download returns "OK", and null otherwise. Dates print as e.g.
            // "2024年3月5日", with no zero padding.
            if (BLL.SysConfigInfo.CurrentOrgan.是否打印执法人员手写签名)
            {
                // Each signer uses its own fixed local file name, from _1 to _5, so the five
                // pictures don't overwrite each other within one print. Each print rewrites them.
                string strPictureLocalName = Application.StartupPath + "\\Signature4Print_1.png";
                // The signer's picture is fetched into the local file. Only an "OK" reply puts an
                // image entry in the slot.
                string strReturn = BLL.SysConfigInfo.GetRemoteSignPicture(dr.案件Row.承办人1ID, strPictureLocalName);
                // With StartupPath C:\App, a successful fetch gives slot 12 the value
                // "picImageInTable,C:\App\Signature4Print_1.png,60,30", which sizes the image at
                // 60 by 30.
                list[12] = strReturn == "OK" ? "picImageInTable," + strPictureLocalName + ",60,30" : null;
                strPictureLocalName = Application.StartupPath + "\\Signature4Print_2.png";
                strReturn = BLL.SysConfigInfo.GetRemoteSignPicture(dr.案件Row.承办人2ID, strPictureLocalName);
                list[13] = strReturn == "OK" ? "picImageInTable," + strPictureLocalName + ",60,30" : null;
                // Slot 14 is the one date shared by both officers, taken from the form's officer
                // date.
                list[14] = dr.承办人签名日期.ToString("yyyy年M月d日");
                strPictureLocalName = Application.StartupPath + "\\Signature4Print_3.png";
                // The signer IDs saved from the menus' Tag values are what select the 承办机构, legal
                // review and approval pictures.
                strReturn = BLL.SysConfigInfo.GetRemoteSignPicture(dr.承办机构负责人ID, strPictureLocalName);
                list[16] = strReturn == "OK" ? "picImageInTable," + strPictureLocalName + ",60,30" : null;
                list[17] = dr.承办机构负责人签名日期.ToString("yyyy年M月d日");
                strPictureLocalName = Application.StartupPath + "\\Signature4Print_4.png";
                strReturn = BLL.SysConfigInfo.GetRemoteSignPicture(dr.法制机构负责人ID, strPictureLocalName);
                list[19] = strReturn == "OK" ? "picImageInTable," + strPictureLocalName + ",60,30" : null;
                list[20] = dr.法制机构负责人签名日期.ToString("yyyy年M月d日");
                strPictureLocalName = Application.StartupPath + "\\Signature4Print_5.png";
                strReturn = BLL.SysConfigInfo.GetRemoteSignPicture(dr.主管部门负责人ID, strPictureLocalName);
                list[22] = strReturn == "OK" ? "picImageInTable," + strPictureLocalName + ",60,30" : null;
                list[23] = dr.主管部门负责人签名日期.ToString("yyyy年M月d日");
            }
            else
            {
                // Without handwritten signatures, the image slots are empty strings and every date
                // prints as the blank "年  月  日", so the stored dates are not printed.
                list[12] = "";
                list[13] = "";
                list[14] = "年  月  日";
                list[16] = "";
                list[17] = "年  月  日";
                list[19] = "";
                list[20] = "年  月  日";
                list[22] = "";
                list[23] = "年  月  日";
            }
            // The array always has 24 entries. Null entries are only the image slots whose picture
            // fetch failed.
            return list;
        }

        /// <summary>
        /// The item text, with "插入" removed, is pasted at the caret through the clipboard, which
        /// replaces the user's clipboard contents.
        /// </summary>
        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            // Only the officer's opinion box receives inserted text, and the clipboard keeps that
            // text afterwards.
            tbx承办人意见.Paste();
        }

        private void Menu承办部门负责人签字_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // This skips the item whose text is the stage name and the "-" separators, so only a
            // real person can be chosen. The Name becomes the signer ID.
            if (e.ClickedItem.Text != BLL.审批环节.承办机构审查.ToString() && e.ClickedItem.Text != "-")
            {
                // Name is stored as a string in Tag. SaveData turns it into the signer ID with
                // Convert.ToInt32.
                tbx承办机构负责人签名.Tag = e.ClickedItem.Name;
                tbx承办机构负责人签名.Text = e.ClickedItem.Text;
            }
        }
        private void contextMenuStrip2_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // The legal review signer must also pass IsHaveCheckRight, or the current signer stays
            // unchanged.
            if (e.ClickedItem.Text != BLL.审批环节.法制审核.ToString() && e.ClickedItem.Text != "-")
            {
                // IsHaveCheckRight gets the item Name, which is the candidate's ID string used as
                // the Tag below.
                if (!this.IsHaveCheckRight(e.ClickedItem.Name))
                    return;
                this.tbx法制机构负责人签名.Tag = e.ClickedItem.Name;
                this.tbx法制机构负责人签名.Text = e.ClickedItem.Text;
            }
        }

        private void Menu分管负责人签字_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // The approval signer is checked with IsHaveCheckRight like the legal review. The 承办机构
            // signer has no such check.
            if (e.ClickedItem.Text != BLL.审批环节.主管负责人批准.ToString() && e.ClickedItem.Text != "-")
            {
                if (!IsHaveCheckRight(e.ClickedItem.Name))
                    return;
                // Tag and Text are set together, so the saved ID and name always refer to the same
                // picked item.
                tbx主管部门负责人签名.Tag = e.ClickedItem.Name;
                tbx主管部门负责人签名.Text = e.ClickedItem.Text;
            }
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // The context menus were created with components as their container, so disposing it
            // also releases them.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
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
            this.rtb主要违法事实 = new Common.baseRichTextBox();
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
            this.tbx承办机构审查意见 = new Common.baseTextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.tbx法制机构审核意见 = new Common.baseTextBox();
            this.dtp法制机构负责人签名日期 = new System.Windows.Forms.DateTimePicker();
            this.tbx法制机构负责人签名 = new Common.baseTextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.Menu法制机构负责人签字 = new System.Windows.Forms.ContextMenuStrip(this.components);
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
            this.label1.Location = new System.Drawing.Point(295, 8);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(185, 24);
            this.label1.TabIndex = 0;
            this.label1.Text = "行政处罚审批表";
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
            this.lbl承办人1.Location = new System.Drawing.Point(298, 318);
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
            this.lbl承办人2.Location = new System.Drawing.Point(357, 318);
            this.lbl承办人2.Name = "lbl承办人2";
            this.lbl承办人2.Size = new System.Drawing.Size(41, 12);
            this.lbl承办人2.TabIndex = 0;
            this.lbl承办人2.Text = "承办人";
            this.lbl承办人2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(212, 318);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(65, 12);
            this.label42.TabIndex = 0;
            this.label42.Text = "承办人签名";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(212, 617);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(65, 12);
            this.label44.TabIndex = 0;
            this.label44.Text = "负责人签名";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(212, 416);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(65, 12);
            this.label19.TabIndex = 0;
            this.label19.Text = "负责人签名";
            // 
            // tbx主管部门负责人审批意见
            // 
            this.tbx主管部门负责人审批意见.BackColor = System.Drawing.SystemColors.Window;
            this.tbx主管部门负责人审批意见.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx主管部门负责人审批意见.Location = new System.Drawing.Point(179, 547);
            this.tbx主管部门负责人审批意见.MaxLength = 200;
            this.tbx主管部门负责人审批意见.Multiline = true;
            this.tbx主管部门负责人审批意见.Name = "tbx主管部门负责人审批意见";
            this.tbx主管部门负责人审批意见.Size = new System.Drawing.Size(496, 62);
            this.tbx主管部门负责人审批意见.TabIndex = 9;
            // 
            // dtp承办人签名日期
            // 
            this.dtp承办人签名日期.Location = new System.Drawing.Point(461, 314);
            this.dtp承办人签名日期.Name = "dtp承办人签名日期";
            this.dtp承办人签名日期.Size = new System.Drawing.Size(121, 21);
            this.dtp承办人签名日期.TabIndex = 2;
            // 
            // dtp主管部门负责人签名日期
            // 
            this.dtp主管部门负责人签名日期.Location = new System.Drawing.Point(461, 613);
            this.dtp主管部门负责人签名日期.Name = "dtp主管部门负责人签名日期";
            this.dtp主管部门负责人签名日期.Size = new System.Drawing.Size(121, 21);
            this.dtp主管部门负责人签名日期.TabIndex = 11;
            // 
            // rtb主要违法事实
            // 
            this.rtb主要违法事实.Location = new System.Drawing.Point(179, 148);
            this.rtb主要违法事实.MaxLength = 1000;
            this.rtb主要违法事实.Name = "rtb主要违法事实";
            this.rtb主要违法事实.Size = new System.Drawing.Size(496, 83);
            this.rtb主要违法事实.TabIndex = 0;
            this.rtb主要违法事实.Text = "";
            // 
            // dtp承办机构负责人签名日期
            // 
            this.dtp承办机构负责人签名日期.Location = new System.Drawing.Point(461, 412);
            this.dtp承办机构负责人签名日期.Name = "dtp承办机构负责人签名日期";
            this.dtp承办机构负责人签名日期.Size = new System.Drawing.Size(121, 21);
            this.dtp承办机构负责人签名日期.TabIndex = 5;
            // 
            // tbx主管部门负责人签名
            // 
            this.tbx主管部门负责人签名.BackColor = System.Drawing.SystemColors.Window;
            this.tbx主管部门负责人签名.ContextMenuStrip = this.Menu分管负责人签名;
            this.tbx主管部门负责人签名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx主管部门负责人签名.Location = new System.Drawing.Point(283, 613);
            this.tbx主管部门负责人签名.MaxLength = 10;
            this.tbx主管部门负责人签名.Name = "tbx主管部门负责人签名";
            this.tbx主管部门负责人签名.ReadOnly = true;
            this.tbx主管部门负责人签名.Size = new System.Drawing.Size(121, 21);
            this.tbx主管部门负责人签名.TabIndex = 10;
            // 
            // tbx承办机构负责人签名
            // 
            this.tbx承办机构负责人签名.BackColor = System.Drawing.SystemColors.Window;
            this.tbx承办机构负责人签名.ContextMenuStrip = this.Menu承办部门负责人签字;
            this.tbx承办机构负责人签名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx承办机构负责人签名.Location = new System.Drawing.Point(283, 412);
            this.tbx承办机构负责人签名.MaxLength = 10;
            this.tbx承办机构负责人签名.Name = "tbx承办机构负责人签名";
            this.tbx承办机构负责人签名.ReadOnly = true;
            this.tbx承办机构负责人签名.Size = new System.Drawing.Size(121, 21);
            this.tbx承办机构负责人签名.TabIndex = 4;
            // 
            // label41
            // 
            this.label41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label41.Location = new System.Drawing.Point(426, 99);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(92, 21);
            this.label41.TabIndex = 24;
            this.label41.Text = "电    话";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label39
            // 
            this.label39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label39.Location = new System.Drawing.Point(426, 79);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(92, 21);
            this.label39.TabIndex = 30;
            this.label39.Text = "性    别";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label40
            // 
            this.label40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label40.Location = new System.Drawing.Point(172, 99);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(77, 21);
            this.label40.TabIndex = 29;
            this.label40.Text = "所在单位";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label37
            // 
            this.label37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label37.Location = new System.Drawing.Point(426, 59);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(92, 21);
            this.label37.TabIndex = 28;
            this.label37.Text = "电    话";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label38
            // 
            this.label38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label38.Location = new System.Drawing.Point(172, 79);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(77, 21);
            this.label38.TabIndex = 27;
            this.label38.Text = "个人姓名";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label36
            // 
            this.label36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label36.Location = new System.Drawing.Point(172, 59);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(77, 21);
            this.label36.TabIndex = 26;
            this.label36.Text = "住    址";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label34
            // 
            this.label34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label34.Location = new System.Drawing.Point(426, 39);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(92, 21);
            this.label34.TabIndex = 25;
            this.label34.Text = "法定代表人";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label32
            // 
            this.label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label32.Location = new System.Drawing.Point(172, 39);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(77, 21);
            this.label32.TabIndex = 31;
            this.label32.Text = "单位名称";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label31
            // 
            this.label31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label31.Location = new System.Drawing.Point(104, 39);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(69, 101);
            this.label31.TabIndex = 32;
            this.label31.Text = "当事人\r\n基本情况";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Location = new System.Drawing.Point(172, 119);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(77, 21);
            this.label3.TabIndex = 29;
            this.label3.Text = "身份证号码";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Location = new System.Drawing.Point(426, 119);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(92, 21);
            this.label4.TabIndex = 24;
            this.label4.Text = "个人住址";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label8
            // 
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.Location = new System.Drawing.Point(104, 139);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(69, 101);
            this.label8.TabIndex = 32;
            this.label8.Text = "当事人\r\n违法的\r\n主要事实";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Location = new System.Drawing.Point(104, 239);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(69, 101);
            this.label2.TabIndex = 32;
            this.label2.Text = "承办人员\r\n处罚意见";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label5
            // 
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Location = new System.Drawing.Point(172, 239);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(510, 101);
            this.label5.TabIndex = 2;
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbx承办人意见
            // 
            this.tbx承办人意见.BackColor = System.Drawing.SystemColors.Window;
            this.tbx承办人意见.ContextMenuStrip = this.contextMenuStrip1;
            this.tbx承办人意见.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx承办人意见.Location = new System.Drawing.Point(179, 248);
            this.tbx承办人意见.MaxLength = 200;
            this.tbx承办人意见.Multiline = true;
            this.tbx承办人意见.Name = "tbx承办人意见";
            this.tbx承办人意见.Size = new System.Drawing.Size(496, 62);
            this.tbx承办人意见.TabIndex = 1;
            // 
            // label9
            // 
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Location = new System.Drawing.Point(172, 139);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(510, 101);
            this.label9.TabIndex = 32;
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label10
            // 
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.Location = new System.Drawing.Point(172, 339);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(510, 101);
            this.label10.TabIndex = 32;
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label12
            // 
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Location = new System.Drawing.Point(104, 339);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(69, 101);
            this.label12.TabIndex = 32;
            this.label12.Text = "承办机构\r\n\r\n审查意见";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label13
            // 
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Location = new System.Drawing.Point(172, 539);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(510, 101);
            this.label13.TabIndex = 32;
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label14
            // 
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.Location = new System.Drawing.Point(104, 539);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(69, 101);
            this.label14.TabIndex = 32;
            this.label14.Text = "水行政主\r\n管部门负\r\n责人审批\r\n意见";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl单位名称
            // 
            this.lbl单位名称.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl单位名称.Location = new System.Drawing.Point(248, 39);
            this.lbl单位名称.Name = "lbl单位名称";
            this.lbl单位名称.Size = new System.Drawing.Size(179, 21);
            this.lbl单位名称.TabIndex = 31;
            this.lbl单位名称.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl单位住址
            // 
            this.lbl单位住址.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl单位住址.Location = new System.Drawing.Point(248, 59);
            this.lbl单位住址.Name = "lbl单位住址";
            this.lbl单位住址.Size = new System.Drawing.Size(179, 21);
            this.lbl单位住址.TabIndex = 31;
            this.lbl单位住址.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl个人姓名
            // 
            this.lbl个人姓名.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl个人姓名.Location = new System.Drawing.Point(248, 79);
            this.lbl个人姓名.Name = "lbl个人姓名";
            this.lbl个人姓名.Size = new System.Drawing.Size(179, 21);
            this.lbl个人姓名.TabIndex = 31;
            this.lbl个人姓名.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl个人所在单位
            // 
            this.lbl个人所在单位.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl个人所在单位.Location = new System.Drawing.Point(248, 99);
            this.lbl个人所在单位.Name = "lbl个人所在单位";
            this.lbl个人所在单位.Size = new System.Drawing.Size(179, 21);
            this.lbl个人所在单位.TabIndex = 31;
            this.lbl个人所在单位.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl个人身份证号码
            // 
            this.lbl个人身份证号码.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl个人身份证号码.Location = new System.Drawing.Point(248, 119);
            this.lbl个人身份证号码.Name = "lbl个人身份证号码";
            this.lbl个人身份证号码.Size = new System.Drawing.Size(179, 21);
            this.lbl个人身份证号码.TabIndex = 31;
            this.lbl个人身份证号码.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl单位法定代表人
            // 
            this.lbl单位法定代表人.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl单位法定代表人.Location = new System.Drawing.Point(517, 39);
            this.lbl单位法定代表人.Name = "lbl单位法定代表人";
            this.lbl单位法定代表人.Size = new System.Drawing.Size(165, 21);
            this.lbl单位法定代表人.TabIndex = 31;
            this.lbl单位法定代表人.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl单位电话
            // 
            this.lbl单位电话.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl单位电话.Location = new System.Drawing.Point(517, 59);
            this.lbl单位电话.Name = "lbl单位电话";
            this.lbl单位电话.Size = new System.Drawing.Size(165, 21);
            this.lbl单位电话.TabIndex = 31;
            this.lbl单位电话.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl个人性别
            // 
            this.lbl个人性别.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl个人性别.Location = new System.Drawing.Point(517, 79);
            this.lbl个人性别.Name = "lbl个人性别";
            this.lbl个人性别.Size = new System.Drawing.Size(165, 21);
            this.lbl个人性别.TabIndex = 31;
            this.lbl个人性别.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl个人电话
            // 
            this.lbl个人电话.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl个人电话.Location = new System.Drawing.Point(517, 99);
            this.lbl个人电话.Name = "lbl个人电话";
            this.lbl个人电话.Size = new System.Drawing.Size(165, 21);
            this.lbl个人电话.TabIndex = 31;
            this.lbl个人电话.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl个人住址
            // 
            this.lbl个人住址.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl个人住址.Location = new System.Drawing.Point(517, 119);
            this.lbl个人住址.Name = "lbl个人住址";
            this.lbl个人住址.Size = new System.Drawing.Size(165, 21);
            this.lbl个人住址.TabIndex = 31;
            this.lbl个人住址.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbx承办机构审查意见
            // 
            this.tbx承办机构审查意见.BackColor = System.Drawing.SystemColors.Window;
            this.tbx承办机构审查意见.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx承办机构审查意见.Location = new System.Drawing.Point(179, 346);
            this.tbx承办机构审查意见.MaxLength = 200;
            this.tbx承办机构审查意见.Multiline = true;
            this.tbx承办机构审查意见.Name = "tbx承办机构审查意见";
            this.tbx承办机构审查意见.Size = new System.Drawing.Size(496, 62);
            this.tbx承办机构审查意见.TabIndex = 3;
            // 
            // label6
            // 
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Location = new System.Drawing.Point(172, 439);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(510, 101);
            this.label6.TabIndex = 32;
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(212, 516);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(65, 12);
            this.label7.TabIndex = 0;
            this.label7.Text = "负责人签名";
            // 
            // tbx法制机构审核意见
            // 
            this.tbx法制机构审核意见.BackColor = System.Drawing.SystemColors.Window;
            this.tbx法制机构审核意见.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx法制机构审核意见.Location = new System.Drawing.Point(179, 446);
            this.tbx法制机构审核意见.MaxLength = 200;
            this.tbx法制机构审核意见.Multiline = true;
            this.tbx法制机构审核意见.Name = "tbx法制机构审核意见";
            this.tbx法制机构审核意见.Size = new System.Drawing.Size(496, 62);
            this.tbx法制机构审核意见.TabIndex = 6;
            // 
            // dtp法制机构负责人签名日期
            // 
            this.dtp法制机构负责人签名日期.Location = new System.Drawing.Point(461, 512);
            this.dtp法制机构负责人签名日期.Name = "dtp法制机构负责人签名日期";
            this.dtp法制机构负责人签名日期.Size = new System.Drawing.Size(121, 21);
            this.dtp法制机构负责人签名日期.TabIndex = 8;
            // 
            // tbx法制机构负责人签名
            // 
            this.tbx法制机构负责人签名.BackColor = System.Drawing.SystemColors.Window;
            this.tbx法制机构负责人签名.ContextMenuStrip = this.Menu法制机构负责人签字;
            this.tbx法制机构负责人签名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx法制机构负责人签名.Location = new System.Drawing.Point(283, 512);
            this.tbx法制机构负责人签名.MaxLength = 10;
            this.tbx法制机构负责人签名.Name = "tbx法制机构负责人签名";
            this.tbx法制机构负责人签名.ReadOnly = true;
            this.tbx法制机构负责人签名.Size = new System.Drawing.Size(121, 21);
            this.tbx法制机构负责人签名.TabIndex = 7;
            // 
            // label11
            // 
            this.label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label11.Location = new System.Drawing.Point(104, 439);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(69, 101);
            this.label11.TabIndex = 32;
            this.label11.Text = "法制机构\r\n\r\n审核意见";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Menu法制机构负责人签字
            // 
            this.Menu法制机构负责人签字.Name = "Menu负责人签名";
            this.Menu法制机构负责人签字.Size = new System.Drawing.Size(61, 4);
            this.Menu法制机构负责人签字.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip2_ItemClicked);
            // 
            // UcDratatra017
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.rtb主要违法事实);
            this.Controls.Add(this.label9);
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
            this.Controls.Add(this.lbl个人身份证号码);
            this.Controls.Add(this.lbl个人所在单位);
            this.Controls.Add(this.lbl个人姓名);
            this.Controls.Add(this.lbl单位住址);
            this.Controls.Add(this.lbl单位名称);
            this.Controls.Add(this.label32);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label31);
            this.Controls.Add(this.tbx法制机构负责人签名);
            this.Controls.Add(this.tbx承办机构负责人签名);
            this.Controls.Add(this.tbx主管部门负责人签名);
            this.Controls.Add(this.dtp法制机构负责人签名日期);
            this.Controls.Add(this.dtp承办机构负责人签名日期);
            this.Controls.Add(this.dtp主管部门负责人签名日期);
            this.Controls.Add(this.dtp承办人签名日期);
            this.Controls.Add(this.tbx法制机构审核意见);
            this.Controls.Add(this.tbx承办机构审查意见);
            this.Controls.Add(this.tbx承办人意见);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.tbx主管部门负责人审批意见);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.label44);
            this.Controls.Add(this.label42);
            this.Controls.Add(this.lbl承办人2);
            this.Controls.Add(this.lbl承办人1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label10);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "UcDratatra017";
            this.Size = new System.Drawing.Size(790, 651);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        #endregion
    }
}
