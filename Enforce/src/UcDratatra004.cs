/*
 * Shows, edits, saves and prints the case-filing approval form for one case, whose ID is the
 * inherited iObjectID. InitControls fills the signer menus, the handler combos and the insert
 * menus, and sets which fields are enabled from the current user's rights. ShowData then fills the
 * party labels from the case row and the opinion fields from the saved approval row, or from
 * reason templates when none is saved. All methods share the 案件 and 立案审批表 tables in
 * BLL.EnforceInfo._enforcement: SaveData writes both back through the service, and printing and
 * export reload the approval row and turn it into a 24-slot array for a Word template. Template
 * mode reuses the same three opinion fields and stores them under form number 4.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using SysConfigApp;

namespace Enforce
{
    /// <summary>
    /// Overrides the BaseUserControl hooks for normal mode (InitControls, ShowData, SaveData),
    /// template mode (InitTemplateControls, ShowTemplateData, SaveTemplateData) and output
    /// (PrintOnBlankPaper, SaveAs). Menu filling, Word output and the signer right check come from
    /// the base class.
    /// </summary>
    public class UcDratatra004 : BaseUserControl
    {
        /// <summary>
        /// Insert menu attached to rtb案件简要情况. Its items are filled by InitContextMenuStrip or
        /// InitTemplateContextMenuStrip, and a click pastes the item text into that box.
        /// </summary>
        private ContextMenuStrip contextMenuStrip1;
        /// <summary>
        /// Insert menu attached to tbx承办人意见. It works the same way as contextMenuStrip1, but pastes
        /// into the handler opinion box.
        /// </summary>
        private ContextMenuStrip contextMenuStrip2;
        private Label label1;
        /// <summary>
        /// Signer menu attached to tbx承办机构负责人签名 and filled with the users for the 审核 stage. A pick
        /// stores the user ID in the text box Tag and the name in its Text.
        /// </summary>
        private ContextMenuStrip Menu承办部门负责人签字;
        /// <summary>
        /// Signer menu attached to tbx主管部门负责人签名 and filled for the 审批 stage. Its click handler is
        /// Menu分管负责人签字_ItemClicked.
        /// </summary>
        private ContextMenuStrip Menu分管负责人签名;
        /// <summary>
        /// Underlined label beside the handler-signature caption. The SelectedIndexChanged handler
        /// of cbb承办人1 keeps it equal to that combo's text.
        /// </summary>
        private Label lbl承办人1;
        /// <summary>
        /// Second handler label, kept equal to cbb承办人2 by its SelectedIndexChanged handler.
        /// </summary>
        private Label lbl承办人2;
        private Label label42;
        private Label label44;
        private Label label19;
        /// <summary>
        /// Approving head's opinion, up to 200 characters. It is one of the three texts read and
        /// written as reason templates.
        /// </summary>
        private Common.baseTextBox tbx主管部门负责人审批意见;
        private DateTimePicker dtp承办人签名日期;
        private DateTimePicker dtp主管部门负责人签名日期;
        /// <summary>
        /// Brief account of the case, up to 1000 characters. SaveData refuses to save while it is
        /// empty.
        /// </summary>
        private Common.baseRichTextBox rtb案件简要情况;
        private DateTimePicker dtp承办机构负责人签名日期;
        /// <summary>
        /// Read-only, so the signer can only be set through Menu分管负责人签名 or by ShowData. The Tag
        /// carries the signer ID that SaveData converts with Convert.ToInt32.
        /// </summary>
        private Common.baseTextBox tbx主管部门负责人签名;
        /// <summary>
        /// Read-only in the same way, filled through Menu承办部门负责人签字. Its Tag carries the department
        /// head's user ID.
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
        private Label label6;
        private Label label7;
        private Label label8;
        private Label label2;
        private Label label5;
        /// <summary>
        /// Handler opinion, up to 200 characters. When no form is saved, ShowData runs its template
        /// text through ReplEnvVariable.
        /// </summary>
        private Common.baseTextBox tbx承办人意见;
        private Label label9;
        private Label label10;
        private Label label12;
        private Label label11;
        private Label label13;
        private Label label14;
        private Label label15;
        /// <summary>
        /// Assisting-handler list in DropDownList style, so only listed users can be chosen.
        /// SaveData reads its SelectedItem as a DataRowView with 执法证号 and 职务 columns.
        /// </summary>
        private Common.baseComboBox cbb承办人2;
        /// <summary>
        /// Main-handler list, filled and read the same way as cbb承办人2.
        /// </summary>
        private Common.baseComboBox cbb承办人1;
        private Label label16;

        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public UcDratatra004()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Fills the menus and lists first, then applies base setup for read-only cases, and
        /// finally applies the per-right enabling.
        /// </summary>
        public override void InitControls()
        {
            // The stage argument decides which users appear in each menu. The click handlers
            // compare the item text with this same stage name to skip the header item.
            FillCheckUsersMenu(Menu承办部门负责人签字, BLL.审批环节.审核);
            FillCheckUsersMenu(Menu分管负责人签名, BLL.审批环节.审批);

            // Both lists must be filled before ShowData sets SelectedValue. A combo can only
            // select a value that is already in its list.
            BLL.SysConfigInfo.FillUsersDropDownList(cbb承办人1);
            BLL.SysConfigInfo.FillUsersDropDownList(cbb承办人2);

            // Normal-mode insert items. InitTemplateControls fills the same two menus with
            // InitTemplateContextMenuStrip instead.
            InitContextMenuStrip(contextMenuStrip1);
            InitContextMenuStrip(contextMenuStrip2);

            // The base class setup runs only when the case may not be edited. The permission-based
            // enabling below runs afterwards in every case, so these controls follow the user's
            // rights either way.
            if (!BLL.EnforceInfo.CanEdit(iObjectID))            
                base.InitControls();

            // The first entry of the current user's rights decides access. Department review
            // rights govern the department head's signature and date. Case approval rights govern
            // the head's opinion, signature and date.
            Menu承办部门负责人签字.Enabled = BLL.SysConfigInfo._currentUserRight[0].部门审核权限;
            tbx承办机构负责人签名.Enabled = BLL.SysConfigInfo._currentUserRight[0].部门审核权限;
            dtp承办机构负责人签名日期.Enabled = BLL.SysConfigInfo._currentUserRight[0].部门审核权限;
            tbx主管部门负责人审批意见.Enabled = BLL.SysConfigInfo._currentUserRight[0].案件审批权限;
            Menu分管负责人签名.Enabled = BLL.SysConfigInfo._currentUserRight[0].案件审批权限;
            tbx主管部门负责人签名.Enabled = BLL.SysConfigInfo._currentUserRight[0].案件审批权限;
            dtp主管部门负责人签名日期.Enabled = BLL.SysConfigInfo._currentUserRight[0].案件审批权限;            
        }

        /// <summary>
        /// Template mode edits only the opinion texts. Handler, signer and date controls are
        /// disabled because they belong to one case, not to a reason template.
        /// </summary>
        public override void InitTemplateControls()
        {
            dtp承办人签名日期.Enabled = false;
            cbb承办人1.Enabled = false;
            cbb承办人2.Enabled = false;

            tbx承办机构负责人签名.Enabled = false;
            dtp承办机构负责人签名日期.Enabled = false;
            tbx主管部门负责人签名.Enabled = false;
            dtp主管部门负责人签名日期.Enabled = false;

            // Template mode swaps in template-specific insert items for both opinion boxes.
            InitTemplateContextMenuStrip(contextMenuStrip1);
            InitTemplateContextMenuStrip(contextMenuStrip2);
        }

        /// <summary>
        /// Fills the screen in two parts: first the case row fields, then the approval row or its
        /// template substitute. The case row must already be in the shared 案件 table, because it is
        /// found there by iObjectID.
        /// </summary>
        public override void ShowData()
        {
            BLL.EnfService.Enforcement.案件Row drCase = BLL.EnforceInfo._enforcement.案件.FindBy案件ID(iObjectID);
            // Any party type other than "公民" is shown as a unit. For a citizen, the four unit
            // labels get the shared empty string and the six person labels get the case values;
            // for a unit it is the reverse.
            if (drCase.当事人类别 == "公民")
            {
                lbl单位名称.Text = BLL.EnforceInfo._emptyString;
                lbl单位法定代表人.Text = BLL.EnforceInfo._emptyString;
                lbl单位住址.Text = BLL.EnforceInfo._emptyString;
                lbl单位电话.Text = BLL.EnforceInfo._emptyString;
                lbl个人姓名.Text = drCase.当事人;
                lbl个人性别.Text = drCase.当事人性别;
                lbl个人所在单位.Text = drCase.当事人所在单位;
                lbl个人电话.Text = drCase.当事人联系电话;
                lbl个人身份证号码.Text = drCase.当事人身份证号;
                lbl个人住址.Text = drCase.当事人地址;
            }
            else
            {
                lbl单位名称.Text = drCase.当事人;
                lbl单位法定代表人.Text = drCase.当事人法定代表人;
                lbl单位住址.Text = drCase.当事人地址;
                lbl单位电话.Text = drCase.当事人联系电话;
                lbl个人姓名.Text = BLL.EnforceInfo._emptyString;
                lbl个人性别.Text = BLL.EnforceInfo._emptyString;
                lbl个人所在单位.Text = BLL.EnforceInfo._emptyString;
                lbl个人电话.Text = BLL.EnforceInfo._emptyString;
                lbl个人身份证号码.Text = BLL.EnforceInfo._emptyString;
                lbl个人住址.Text = BLL.EnforceInfo._emptyString;
            }
            lbl案由.Text = drCase.案由;
            lbl案件来源.Text = drCase.案件来源;

            // Selects the stored handlers by user ID, which also updates lbl承办人1 and lbl承办人2
            // through the SelectedIndexChanged handlers.
            cbb承办人1.SelectedValue = drCase.承办人1ID;
            cbb承办人2.SelectedValue = drCase.承办人2ID;

            // The table is cleared and reloaded from the service so the form always shows the
            // stored row for this case, not rows left from another case.
            BLL.EnforceInfo._enforcement.立案审批表.Clear();
            BLL.EnforceInfo._enforcement.立案审批表.Merge(BLL.EnforceInfo._BnsEnforcement.Load004ByID(iObjectID));
            // With no saved form, the fields start from the case-reason templates. Variables in
            // them are filled from the case row, and the signer tags are reset to 0 so SaveData
            // can convert them.
            if (BLL.EnforceInfo._enforcement.立案审批表.Rows.Count == 0)
            {
                ShowTemplateData(drCase.案由ID);
                // ReplEnvVariable is applied to the brief account and the handler opinion only.
                // The approving head's opinion keeps the template text exactly as ShowTemplateData
                // loaded it.
                rtb案件简要情况.Text = BLL.EnforceInfo.ReplEnvVariable(rtb案件简要情况.Text, drCase);
                // If the template gives no text, the brief account falls back to the case's
                // recorded illegal facts.
                if (rtb案件简要情况.Text == "") rtb案件简要情况.Text = drCase.违法事实;
                tbx承办人意见.Text = BLL.EnforceInfo.ReplEnvVariable(tbx承办人意见.Text, drCase);
                tbx承办机构负责人签名.Tag = 0;
                tbx承办机构负责人签名.Text = "";
                tbx主管部门负责人签名.Tag = 0;
                tbx主管部门负责人签名.Text = "";
            }
            else
            {
                // Only the first row is used, so the form treats the table as holding at most one
                // approval row per case.
                BLL.EnfService.Enforcement.立案审批表Row drApproval = BLL.EnforceInfo._enforcement.立案审批表[0];
                rtb案件简要情况.Text = drApproval.案件简要情况;
                tbx承办人意见.Text = drApproval.承办人意见;
                // Date pickers are set only in this branch. When no form is saved they keep
                // whatever value they already had.
                dtp承办人签名日期.Value = drApproval.承办人签名日期;

                tbx承办机构负责人签名.Tag = drApproval.承办机构负责人ID;
                tbx承办机构负责人签名.Text = drApproval.承办机构负责人签名;
                dtp承办机构负责人签名日期.Value = drApproval.承办机构负责人签名日期;

                tbx主管部门负责人审批意见.Text = drApproval.主管部门负责人审批意见;
                tbx主管部门负责人签名.Tag = drApproval.主管部门负责人ID;
                tbx主管部门负责人签名.Text = drApproval.主管部门负责人签名;
                dtp主管部门负责人签名日期.Value = drApproval.主管部门负责人签名日期;
            }
        }

        /// <summary>
        /// Templates for this form are stored under form number 4 and keyed by the case reason and
        /// field name. SaveTemplateData writes the same three keys.
        /// </summary>
        public override void ShowTemplateData(int iCaseReason)
        {
            rtb案件简要情况.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, 4, "案件简要情况");
            tbx承办人意见.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, 4, "承办人意见");
            tbx主管部门负责人审批意见.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, 4, "主管部门负责人审批意见");
        }

        /// <summary>
        /// Validates first, then fills a new or existing approval row, then saves the approval
        /// table and the case table in turn. Any failure returns early with a message box.
        /// </summary>
        public override void SaveData()
        {
            // Both checks return before the row is touched, so a rejected save leaves the shared
            // tables unchanged.
            if (rtb案件简要情况.Text == "")
            {
                MessageBox.Show("必须填写案件简要情况！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (cbb承办人2.SelectedItem == null)
            {
                MessageBox.Show("必须选择协办人！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

			BLL.EnfService.Enforcement.立案审批表Row dr;
			// An empty table here means ShowData found no saved form, so a new row is created and
			// linked to the case by 案件ID.
			if (BLL.EnforceInfo._enforcement.立案审批表.Count == 0)
			{
				dr = BLL.EnforceInfo._enforcement.立案审批表.New立案审批表Row();
				dr.案件ID = iObjectID;
			}
			else
			{
				dr = BLL.EnforceInfo._enforcement.立案审批表[0];
			}
			dr.案件简要情况 = rtb案件简要情况.Text;
			dr.承办人意见 = tbx承办人意见.Text;
			dr.承办人签名日期 = dtp承办人签名日期.Value;

            // This sentence is built from the combo texts. It matches the fixed wording shown by
            // label11, label15 and label16 around the two combos, so the stored opinion reads the
            // same as the screen.
            dr.承办机构审查意见 = string.Format("经审核，建议立案。建议该案件主办人是{0}，协办人是{1}。", cbb承办人1.Text, cbb承办人2.Text);
            // The Tag holds the signer's user ID. It is a menu item Name string after a pick, or 0
            // when ShowData found no saved form. Convert.ToInt32 turns either into the stored ID.
            dr.承办机构负责人ID = Convert.ToInt32(tbx承办机构负责人签名.Tag);
			dr.承办机构负责人签名 = tbx承办机构负责人签名.Text;
			dr.承办机构负责人签名日期 = dtp承办机构负责人签名日期.Value;

			dr.主管部门负责人审批意见 = tbx主管部门负责人审批意见.Text;
            dr.主管部门负责人ID = Convert.ToInt32(tbx主管部门负责人签名.Tag);
            dr.主管部门负责人签名 = tbx主管部门负责人签名.Text;
			dr.主管部门负责人签名日期 = dtp主管部门负责人签名日期.Value;

			// A new row is still detached from the table until it is added here. GetChanges on the
			// next line only sees attached rows, so adding it first is what makes a first save
			// send anything.
			if (dr.RowState == DataRowState.Detached) BLL.EnforceInfo._enforcement.立案审批表.Add立案审批表Row(dr);
			// Saving runs in two steps: the approval row first, then the case row. Nothing is
			// accepted until both calls return "OK". If either fails, the pending changes stay in
			// the local tables and the next save sends them again.
			string strRet = BLL.EnforceInfo._BnsEnforcement.Save004(BLL.EnforceInfo._enforcement.立案审批表.GetChanges() as BLL.EnfService.Enforcement.立案审批表DataTable);
			// On failure the row keeps its pending state in 立案审批表, and the case table has not been
			// changed yet.
			if (strRet != "OK")
			{
				MessageBox.Show("保存失败！" + strRet, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}

            // dr.案件Row follows the relation from the approval row to its case row, so the case row
            // must be present in the shared 案件 table.
            DataRowView dr1 = cbb承办人1.SelectedItem as DataRowView;
            // Convert.ToInt32 turns the bound value into the stored handler ID. The validation
            // earlier only checked that cbb承办人2 has a selection.
            dr.案件Row.承办人1ID = Convert.ToInt32(cbb承办人1.SelectedValue);
            dr.案件Row.承办人1姓名 = cbb承办人1.Text;
            // The ID, name, certificate number and post are copied from the selected list row onto
            // the case row, so the printed form shows the handlers as chosen here without another
            // lookup.
            dr.案件Row.承办人1证件号 = dr1["执法证号"].ToString();
            dr.案件Row.承办人1职务 = dr1["职务"].ToString();            

            // Same copy as above for the assisting handler, into the 承办人2 columns of the case row.
            DataRowView dr2 = cbb承办人2.SelectedItem as DataRowView;
            dr.案件Row.承办人2ID = Convert.ToInt32(cbb承办人2.SelectedValue);
            dr.案件Row.承办人2姓名 = cbb承办人2.Text;
            dr.案件Row.承办人2证件号 = dr2["执法证号"].ToString();
            dr.案件Row.承办人2职务 = dr2["职务"].ToString();            

            // GetChanges returns only the case rows edited since the last AcceptChanges, so only
            // the handler changes made here are sent.
            BLL.EnfService.Enforcement.案件DataTable dt = BLL.EnforceInfo._enforcement.案件.GetChanges() as BLL.EnfService.Enforcement.案件DataTable;
            strRet = BLL.EnforceInfo._BnsEnforcement.SaveEnforcement(dt);
            if (strRet != "OK")
            {
                MessageBox.Show("保存失败！错误信息为：【" + strRet + "】", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Changes are accepted only after both service calls succeed. Accepting earlier would
            // drop rows from later GetChanges calls after a partial failure.
            BLL.EnforceInfo._enforcement.案件.AcceptChanges();
            BLL.EnforceInfo._enforcement.立案审批表.AcceptChanges();
            MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        public override void SaveTemplateData(int iCaseReason)
        {
            // Stores the texts as typed under the same keys that ShowTemplateData reads. ShowData
            // applies variable replacement to two of them only later, when it loads them for a
            // case.
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, 4, "案件简要情况", rtb案件简要情况.Text);
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, 4, "承办人意见", tbx承办人意见.Text);
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, 4, "主管部门负责人审批意见", tbx主管部门负责人审批意见.Text);  
        }

        /// <summary>
        /// This reloads from the service before printing, so the output reflects the last saved
        /// data and not unsaved edits on screen.
        /// </summary>
        public override void PrintOnBlankPaper()
        {
            // Clearing the shared table also discards unsaved edits to the approval row, so a save
            // made after printing starts from the reloaded row.
            BLL.EnforceInfo._enforcement.立案审批表.Clear();
            BLL.EnforceInfo._enforcement.立案审批表.Merge(BLL.EnforceInfo._BnsEnforcement.Load004ByID(iObjectID));
            if (BLL.EnforceInfo._enforcement.立案审批表.Count == 0)
            {
                MessageBox.Show("没有要打印的立案审批表数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            BLL.EnfService.Enforcement.立案审批表Row drApproval = BLL.EnforceInfo._enforcement.立案审批表[0];

            // The same builder feeds SaveAs, so the printed and exported documents carry identical
            // slot values.
            string[] strSplitTexts = BuildPrintData(drApproval);
            // PrintWord takes the template file name and fills its placeholders from the array in
            // slot order.
            PrintWord("004_立案审批表.docx", strSplitTexts);
        }

        /// <summary>
        /// This reloads the saved row for the same reason as printing. Export fails with a message
        /// when the case has never been saved.
        /// </summary>
        public override void SaveAs()
        {
            BLL.EnforceInfo._enforcement.立案审批表.Clear();
            BLL.EnforceInfo._enforcement.立案审批表.Merge(BLL.EnforceInfo._BnsEnforcement.Load004ByID(iObjectID));
            if (BLL.EnforceInfo._enforcement.立案审批表.Count == 0)
            {
                MessageBox.Show("没有要导出的立案审批表数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            BLL.EnfService.Enforcement.立案审批表Row drApproval = BLL.EnforceInfo._enforcement.立案审批表[0];

            string[] strSplitTexts = BuildPrintData(drApproval);
            SaveAsWord("004_立案审批表.docx", strSplitTexts);
        }

        /// <summary>
        /// Builds the 24 values for the Word template, one slot per placeholder, indexed by
        /// position. Slots 0–3 hold the unit party and slots 4–9 the individual party. Only one
        /// group is filled, chosen by whether the party type is "公民"; the other group gets the
        /// shared empty string.
        /// </summary>
        public static string[] BuildPrintData(BLL.EnfService.Enforcement.立案审批表Row dr)
        {
            // Slot layout: 0–13 hold party, case and opinion text; 14–16 hold the handler
            // signatures and date; 17–18 the handler names; 19–20 the department head's signature
            // and date; 21–23 the approving head's opinion, signature and date. Either branch
            // below sets every remaining slot, so no index is left unset.
            int iFieldCount = 24;
            string[] strSplitTexts = new string[iFieldCount];

            // Example: for a party type of "公民", slots 0–3 become the shared empty string and slot
            // 4 gets the party name. For any other type, slot 0 gets the name and slots 4–9 are
            // blanked.
            strSplitTexts[0] = dr.案件Row.当事人类别 == "公民" ? BLL.EnforceInfo._emptyString : dr.案件Row.当事人;
            strSplitTexts[1] = dr.案件Row.当事人类别 == "公民" ? BLL.EnforceInfo._emptyString : dr.案件Row.当事人法定代表人;
            strSplitTexts[2] = dr.案件Row.当事人类别 == "公民" ? BLL.EnforceInfo._emptyString : dr.案件Row.当事人地址;
            strSplitTexts[3] = dr.案件Row.当事人类别 == "公民" ? BLL.EnforceInfo._emptyString : dr.案件Row.当事人联系电话;
            strSplitTexts[4] = dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人 : BLL.EnforceInfo._emptyString;
            strSplitTexts[5] = dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人性别 : BLL.EnforceInfo._emptyString;
            strSplitTexts[6] = dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人所在单位 : BLL.EnforceInfo._emptyString;
            strSplitTexts[7] = dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人联系电话 : BLL.EnforceInfo._emptyString;
            strSplitTexts[8] = dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人身份证号 : BLL.EnforceInfo._emptyString;
            strSplitTexts[9] = dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人地址 : BLL.EnforceInfo._emptyString;
            // The case reason and source come from the case row, not from the approval row.
            strSplitTexts[10] = dr.案件Row.案由;
            strSplitTexts[11] = dr.案件Row.案件来源;
            strSplitTexts[12] = dr.案件简要情况;
            strSplitTexts[13] = dr.承办人意见;
            strSplitTexts[17] = dr.案件Row.承办人1姓名;
            strSplitTexts[18] = dr.案件Row.承办人2姓名;
            strSplitTexts[21] = dr.主管部门负责人审批意见;

            // The organ setting decides whether signature pictures and real dates are printed, or
            // blank spaces are left for handwriting.
            if (BLL.SysConfigInfo.CurrentOrgan.是否打印执法人员手写签名)
            {
                // Each signer uses its own file name, numbered 1 to 4, so one fetched picture
                // never overwrites another before the document is produced.
                string strSignatureFile = Application.StartupPath + @"\Signature4Print_1.png";
                // Only an "OK" return puts a picture into slot 14. The slot string holds a marker,
                // the file path and two numbers, separated by commas. Any other return leaves the
                // slot null, which differs from the empty string used when pictures are turned
                // off.
                string strExportFile = BLL.SysConfigInfo.GetRemoteSignPicture(dr.案件Row.承办人1ID, strSignatureFile);
                if (strExportFile == "OK")
                {
                    strSplitTexts[14] = "picImageInTable," + strSignatureFile + ",60,30";
                }
                else
                {
                    strSplitTexts[14] = null;
                }

                strSignatureFile = Application.StartupPath + @"\Signature4Print_2.png";
                // Same fetch for the assisting handler, using file 2 and slot 15.
                strExportFile = BLL.SysConfigInfo.GetRemoteSignPicture(dr.案件Row.承办人2ID, strSignatureFile);
                if (strExportFile == "OK")
                {
                    strSplitTexts[15] = "picImageInTable," + strSignatureFile + ",60,30";
                }
                else
                {
                    strSplitTexts[15] = null;
                }
                // The format "yyyy年M月d日" writes month and day without leading zeros.
                strSplitTexts[16] = dr.承办人签名日期.ToString("yyyy年M月d日");

                strSignatureFile = Application.StartupPath + @"\Signature4Print_3.png";
                // The department head's picture is looked up by the signer ID stored on the
                // approval row, not by a handler ID.
                strExportFile = BLL.SysConfigInfo.GetRemoteSignPicture(dr.承办机构负责人ID, strSignatureFile);
                if (strExportFile == "OK")
                {
                    strSplitTexts[19] = "picImageInTable," + strSignatureFile + ",60,30";
                }
                else
                {
                    strSplitTexts[19] = null;
                }
                strSplitTexts[20] = dr.承办机构负责人签名日期.ToString("yyyy年M月d日");

                strSignatureFile = Application.StartupPath + @"\Signature4Print_4.png";
                // The approving head's picture goes into slot 22, using file 4.
                strExportFile = BLL.SysConfigInfo.GetRemoteSignPicture(dr.主管部门负责人ID, strSignatureFile);
                if (strExportFile == "OK")
                {
                    strSplitTexts[22] = "picImageInTable," + strSignatureFile + ",60,30"; ;
                }
                else
                {
                    strSplitTexts[22] = null;
                }
                strSplitTexts[23] = dr.主管部门负责人签名日期.ToString("yyyy年M月d日"); ;
            }
            else
            {
                // With pictures off, the signature slots are empty strings and each date slot
                // holds a blank year-month-day pattern to be filled in by hand.
                strSplitTexts[14] = "";
                strSplitTexts[15] = "";
                strSplitTexts[16] = "年  月  日";
                strSplitTexts[19] = "";
                strSplitTexts[20] = "年  月  日";
                strSplitTexts[22] = "";
                strSplitTexts[23] = "年  月  日";
            }
            return strSplitTexts;
        }

        /// <summary>
        /// The inserted text passes through the clipboard, so any clipboard content the user had is
        /// replaced. The "插入" prefix of the menu caption is stripped before pasting.
        /// </summary>
        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            rtb案件简要情况.Paste();
        }

        private void contextMenuStrip2_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Inserts through the clipboard in the same way as the brief-account menu, but into
            // the handler opinion box.
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            tbx承办人意见.Paste();
        }

        private void Menu承办部门负责人签字_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // The menu holds a header item named after the approval stage and "-" separators.
            // Clicking either must not be taken as a signer. The item Name carries the user ID and
            // its Text the display name.
            if (e.ClickedItem.Text != BLL.审批环节.审核.ToString() && e.ClickedItem.Text != "-")
            {
                tbx承办机构负责人签名.Tag = e.ClickedItem.Name;
                tbx承办机构负责人签名.Text = e.ClickedItem.Text;
            }
        }

        /// <summary>
        /// Handles clicks on Menu分管负责人签名. The header item and "-" separators are skipped here just
        /// as in the department-head menu.
        /// </summary>
        private void Menu分管负责人签字_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            if (e.ClickedItem.Text != BLL.审批环节.审批.ToString() && e.ClickedItem.Text != "-")
            {
                // Picking the approving head also requires IsHaveCheckRight to pass for that user.
                // Otherwise the current signer is kept.
                if (!IsHaveCheckRight(e.ClickedItem.Name))
                    return;

                tbx主管部门负责人签名.Tag = e.ClickedItem.Name;
                tbx主管部门负责人签名.Text = e.ClickedItem.Text;
            }
        }
        /// <summary>
        /// Ten party value labels are laid out in two groups: unit name, legal representative,
        /// address and phone, then person name, gender, employer, phone, ID number and address.
        /// ShowData blanks whichever group does not match the party type.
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
        /// <summary>
        /// Case source and case reason labels, filled from the case row whatever the party type.
        /// </summary>
        private Label lbl案件来源;
        private Label lbl案由;

        /// <summary>
        /// The label beside the handler signature mirrors the combo choice.
        /// </summary>
        private void cbb承办人1_SelectedIndexChanged(object sender, EventArgs e)
        {
            lbl承办人1.Text = cbb承办人1.Text;
        }

        private void cbb承办人2_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Keeps the second handler label equal to the assisting-handler combo.
            lbl承办人2.Text = cbb承办人2.Text;
        }

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // The four context menus were created with this container, so disposing it releases
            // them along with it.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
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
			this.rtb案件简要情况 = new Common.baseRichTextBox();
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
			this.label6 = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.label8 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.tbx承办人意见 = new Common.baseTextBox();
			this.label9 = new System.Windows.Forms.Label();
			this.label10 = new System.Windows.Forms.Label();
			this.label12 = new System.Windows.Forms.Label();
			this.label11 = new System.Windows.Forms.Label();
			this.label13 = new System.Windows.Forms.Label();
			this.label14 = new System.Windows.Forms.Label();
			this.label15 = new System.Windows.Forms.Label();
			this.cbb承办人2 = new Common.baseComboBox();
			this.cbb承办人1 = new Common.baseComboBox();
			this.label16 = new System.Windows.Forms.Label();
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
			this.lbl案件来源 = new System.Windows.Forms.Label();
			this.lbl案由 = new System.Windows.Forms.Label();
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
			this.label1.Location = new System.Drawing.Point(247, 21);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(285, 24);
			this.label1.TabIndex = 0;
			this.label1.Text = "行政处罚案件立案审批表";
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
			this.lbl承办人1.Location = new System.Drawing.Point(298, 383);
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
			this.lbl承办人2.Location = new System.Drawing.Point(357, 383);
			this.lbl承办人2.Name = "lbl承办人2";
			this.lbl承办人2.Size = new System.Drawing.Size(41, 12);
			this.lbl承办人2.TabIndex = 0;
			this.lbl承办人2.Text = "承办人";
			this.lbl承办人2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label42
			// 
			this.label42.AutoSize = true;
			this.label42.Location = new System.Drawing.Point(212, 383);
			this.label42.Name = "label42";
			this.label42.Size = new System.Drawing.Size(65, 12);
			this.label42.TabIndex = 0;
			this.label42.Text = "承办人签名";
			// 
			// label44
			// 
			this.label44.AutoSize = true;
			this.label44.Location = new System.Drawing.Point(212, 582);
			this.label44.Name = "label44";
			this.label44.Size = new System.Drawing.Size(65, 12);
			this.label44.TabIndex = 0;
			this.label44.Text = "负责人签名";
			// 
			// label19
			// 
			this.label19.AutoSize = true;
			this.label19.Location = new System.Drawing.Point(212, 481);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(65, 12);
			this.label19.TabIndex = 0;
			this.label19.Text = "负责人签名";
			// 
			// tbx主管部门负责人审批意见
			// 
			this.tbx主管部门负责人审批意见.BackColor = System.Drawing.SystemColors.Window;
			this.tbx主管部门负责人审批意见.ForeColor = System.Drawing.SystemColors.WindowText;
			this.tbx主管部门负责人审批意见.Location = new System.Drawing.Point(179, 512);
			this.tbx主管部门负责人审批意见.MaxLength = 200;
			this.tbx主管部门负责人审批意见.Multiline = true;
			this.tbx主管部门负责人审批意见.Name = "tbx主管部门负责人审批意见";
			this.tbx主管部门负责人审批意见.Size = new System.Drawing.Size(496, 62);
			this.tbx主管部门负责人审批意见.TabIndex = 19;
			// 
			// dtp承办人签名日期
			// 
			this.dtp承办人签名日期.Location = new System.Drawing.Point(461, 379);
			this.dtp承办人签名日期.Name = "dtp承办人签名日期";
			this.dtp承办人签名日期.Size = new System.Drawing.Size(121, 21);
			this.dtp承办人签名日期.TabIndex = 14;
			// 
			// dtp主管部门负责人签名日期
			// 
			this.dtp主管部门负责人签名日期.Location = new System.Drawing.Point(461, 578);
			this.dtp主管部门负责人签名日期.Name = "dtp主管部门负责人签名日期";
			this.dtp主管部门负责人签名日期.Size = new System.Drawing.Size(121, 21);
			this.dtp主管部门负责人签名日期.TabIndex = 21;
			// 
			// rtb案件简要情况
			// 
			this.rtb案件简要情况.ContextMenuStrip = this.contextMenuStrip1;
			this.rtb案件简要情况.Location = new System.Drawing.Point(179, 197);
			this.rtb案件简要情况.MaxLength = 1000;
			this.rtb案件简要情况.Name = "rtb案件简要情况";
			this.rtb案件简要情况.Size = new System.Drawing.Size(496, 99);
			this.rtb案件简要情况.TabIndex = 12;
			this.rtb案件简要情况.Text = "";
			// 
			// dtp承办机构负责人签名日期
			// 
			this.dtp承办机构负责人签名日期.Location = new System.Drawing.Point(461, 477);
			this.dtp承办机构负责人签名日期.Name = "dtp承办机构负责人签名日期";
			this.dtp承办机构负责人签名日期.Size = new System.Drawing.Size(121, 21);
			this.dtp承办机构负责人签名日期.TabIndex = 18;
			// 
			// tbx主管部门负责人签名
			// 
			this.tbx主管部门负责人签名.BackColor = System.Drawing.SystemColors.Window;
			this.tbx主管部门负责人签名.ContextMenuStrip = this.Menu分管负责人签名;
			this.tbx主管部门负责人签名.ForeColor = System.Drawing.SystemColors.WindowText;
			this.tbx主管部门负责人签名.Location = new System.Drawing.Point(283, 578);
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
			this.tbx承办机构负责人签名.Location = new System.Drawing.Point(283, 477);
			this.tbx承办机构负责人签名.MaxLength = 10;
			this.tbx承办机构负责人签名.Name = "tbx承办机构负责人签名";
			this.tbx承办机构负责人签名.ReadOnly = true;
			this.tbx承办机构负责人签名.Size = new System.Drawing.Size(121, 21);
			this.tbx承办机构负责人签名.TabIndex = 17;
			// 
			// label41
			// 
			this.label41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label41.Location = new System.Drawing.Point(426, 128);
			this.label41.Name = "label41";
			this.label41.Size = new System.Drawing.Size(92, 21);
			this.label41.TabIndex = 24;
			this.label41.Text = "电    话";
			this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label39
			// 
			this.label39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label39.Location = new System.Drawing.Point(426, 108);
			this.label39.Name = "label39";
			this.label39.Size = new System.Drawing.Size(92, 21);
			this.label39.TabIndex = 30;
			this.label39.Text = "性    别";
			this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label40
			// 
			this.label40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label40.Location = new System.Drawing.Point(172, 128);
			this.label40.Name = "label40";
			this.label40.Size = new System.Drawing.Size(77, 21);
			this.label40.TabIndex = 29;
			this.label40.Text = "所在单位";
			this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label37
			// 
			this.label37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label37.Location = new System.Drawing.Point(426, 88);
			this.label37.Name = "label37";
			this.label37.Size = new System.Drawing.Size(92, 21);
			this.label37.TabIndex = 28;
			this.label37.Text = "电    话";
			this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label38
			// 
			this.label38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label38.Location = new System.Drawing.Point(172, 108);
			this.label38.Name = "label38";
			this.label38.Size = new System.Drawing.Size(77, 21);
			this.label38.TabIndex = 27;
			this.label38.Text = "个人姓名";
			this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label36
			// 
			this.label36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label36.Location = new System.Drawing.Point(172, 88);
			this.label36.Name = "label36";
			this.label36.Size = new System.Drawing.Size(77, 21);
			this.label36.TabIndex = 26;
			this.label36.Text = "住    址";
			this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label34
			// 
			this.label34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label34.Location = new System.Drawing.Point(426, 68);
			this.label34.Name = "label34";
			this.label34.Size = new System.Drawing.Size(92, 21);
			this.label34.TabIndex = 25;
			this.label34.Text = "法定代表人";
			this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label32
			// 
			this.label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label32.Location = new System.Drawing.Point(172, 68);
			this.label32.Name = "label32";
			this.label32.Size = new System.Drawing.Size(77, 21);
			this.label32.TabIndex = 31;
			this.label32.Text = "单位名称";
			this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label31
			// 
			this.label31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label31.Location = new System.Drawing.Point(104, 68);
			this.label31.Name = "label31";
			this.label31.Size = new System.Drawing.Size(69, 101);
			this.label31.TabIndex = 32;
			this.label31.Text = "当\r\n事\r\n人";
			this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label3
			// 
			this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label3.Location = new System.Drawing.Point(172, 148);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(77, 21);
			this.label3.TabIndex = 29;
			this.label3.Text = "身份证号码";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label4
			// 
			this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label4.Location = new System.Drawing.Point(426, 148);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(92, 21);
			this.label4.TabIndex = 24;
			this.label4.Text = "个人住址";
			this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label6
			// 
			this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label6.Location = new System.Drawing.Point(426, 168);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(92, 21);
			this.label6.TabIndex = 42;
			this.label6.Text = "案件来源";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label7
			// 
			this.label7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label7.Location = new System.Drawing.Point(104, 168);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(69, 21);
			this.label7.TabIndex = 43;
			this.label7.Text = "案 由";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label8
			// 
			this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label8.Location = new System.Drawing.Point(104, 188);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(69, 117);
			this.label8.TabIndex = 32;
			this.label8.Text = "案件\r\n\r\n简要\r\n\r\n情况";
			this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label2
			// 
			this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label2.Location = new System.Drawing.Point(104, 304);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(69, 101);
			this.label2.TabIndex = 32;
			this.label2.Text = "承办人\r\n\r\n意见";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label5
			// 
			this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label5.Location = new System.Drawing.Point(172, 304);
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
			this.tbx承办人意见.Location = new System.Drawing.Point(179, 313);
			this.tbx承办人意见.MaxLength = 200;
			this.tbx承办人意见.Multiline = true;
			this.tbx承办人意见.Name = "tbx承办人意见";
			this.tbx承办人意见.Size = new System.Drawing.Size(496, 62);
			this.tbx承办人意见.TabIndex = 13;
			// 
			// label9
			// 
			this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label9.Location = new System.Drawing.Point(172, 188);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(510, 117);
			this.label9.TabIndex = 32;
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label10
			// 
			this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label10.Location = new System.Drawing.Point(172, 404);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(510, 101);
			this.label10.TabIndex = 32;
			this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label12
			// 
			this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label12.Location = new System.Drawing.Point(104, 404);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(69, 101);
			this.label12.TabIndex = 32;
			this.label12.Text = "承办机构\r\n\r\n审核意见";
			this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label11
			// 
			this.label11.AutoSize = true;
			this.label11.Location = new System.Drawing.Point(212, 432);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(221, 12);
			this.label11.TabIndex = 0;
			this.label11.Text = "经审核，建议立案。建议该案件主办人是";
			// 
			// label13
			// 
			this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label13.Location = new System.Drawing.Point(172, 504);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(510, 101);
			this.label13.TabIndex = 32;
			this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label14
			// 
			this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.label14.Location = new System.Drawing.Point(104, 504);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(69, 101);
			this.label14.TabIndex = 32;
			this.label14.Text = "水行政主\r\n管部门负\r\n责人审批\r\n意见";
			this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// label15
			// 
			this.label15.AutoSize = true;
			this.label15.Location = new System.Drawing.Point(515, 432);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(65, 12);
			this.label15.TabIndex = 0;
			this.label15.Text = "，协办人是";
			// 
			// cbb承办人2
			// 
			this.cbb承办人2.AutoCompleteCustomSource.AddRange(new string[] {
            "简易程序",
            "一般程序"});
			this.cbb承办人2.BackColor = System.Drawing.SystemColors.Window;
			this.cbb承办人2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbb承办人2.ForeColor = System.Drawing.SystemColors.WindowText;
			this.cbb承办人2.FormattingEnabled = true;
			this.cbb承办人2.Location = new System.Drawing.Point(586, 428);
			this.cbb承办人2.MaxLength = 10;
			this.cbb承办人2.Name = "cbb承办人2";
			this.cbb承办人2.Size = new System.Drawing.Size(74, 20);
			this.cbb承办人2.TabIndex = 16;
			this.cbb承办人2.SelectedIndexChanged += new System.EventHandler(this.cbb承办人2_SelectedIndexChanged);
			// 
			// cbb承办人1
			// 
			this.cbb承办人1.AutoCompleteCustomSource.AddRange(new string[] {
            "简易程序",
            "一般程序"});
			this.cbb承办人1.BackColor = System.Drawing.SystemColors.Window;
			this.cbb承办人1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbb承办人1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.cbb承办人1.FormattingEnabled = true;
			this.cbb承办人1.Location = new System.Drawing.Point(437, 428);
			this.cbb承办人1.MaxLength = 10;
			this.cbb承办人1.Name = "cbb承办人1";
			this.cbb承办人1.Size = new System.Drawing.Size(74, 20);
			this.cbb承办人1.TabIndex = 15;
			this.cbb承办人1.SelectedIndexChanged += new System.EventHandler(this.cbb承办人1_SelectedIndexChanged);
			// 
			// label16
			// 
			this.label16.AutoSize = true;
			this.label16.Location = new System.Drawing.Point(664, 432);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(17, 12);
			this.label16.TabIndex = 0;
			this.label16.Text = "。";
			// 
			// lbl单位名称
			// 
			this.lbl单位名称.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl单位名称.Location = new System.Drawing.Point(248, 68);
			this.lbl单位名称.Name = "lbl单位名称";
			this.lbl单位名称.Size = new System.Drawing.Size(179, 21);
			this.lbl单位名称.TabIndex = 31;
			this.lbl单位名称.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lbl单位住址
			// 
			this.lbl单位住址.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl单位住址.Location = new System.Drawing.Point(248, 88);
			this.lbl单位住址.Name = "lbl单位住址";
			this.lbl单位住址.Size = new System.Drawing.Size(179, 21);
			this.lbl单位住址.TabIndex = 31;
			this.lbl单位住址.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lbl个人姓名
			// 
			this.lbl个人姓名.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl个人姓名.Location = new System.Drawing.Point(248, 108);
			this.lbl个人姓名.Name = "lbl个人姓名";
			this.lbl个人姓名.Size = new System.Drawing.Size(179, 21);
			this.lbl个人姓名.TabIndex = 31;
			this.lbl个人姓名.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lbl个人所在单位
			// 
			this.lbl个人所在单位.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl个人所在单位.Location = new System.Drawing.Point(248, 128);
			this.lbl个人所在单位.Name = "lbl个人所在单位";
			this.lbl个人所在单位.Size = new System.Drawing.Size(179, 21);
			this.lbl个人所在单位.TabIndex = 31;
			this.lbl个人所在单位.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lbl个人身份证号码
			// 
			this.lbl个人身份证号码.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl个人身份证号码.Location = new System.Drawing.Point(248, 148);
			this.lbl个人身份证号码.Name = "lbl个人身份证号码";
			this.lbl个人身份证号码.Size = new System.Drawing.Size(179, 21);
			this.lbl个人身份证号码.TabIndex = 31;
			this.lbl个人身份证号码.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lbl单位法定代表人
			// 
			this.lbl单位法定代表人.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl单位法定代表人.Location = new System.Drawing.Point(517, 68);
			this.lbl单位法定代表人.Name = "lbl单位法定代表人";
			this.lbl单位法定代表人.Size = new System.Drawing.Size(165, 21);
			this.lbl单位法定代表人.TabIndex = 31;
			this.lbl单位法定代表人.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lbl单位电话
			// 
			this.lbl单位电话.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl单位电话.Location = new System.Drawing.Point(517, 88);
			this.lbl单位电话.Name = "lbl单位电话";
			this.lbl单位电话.Size = new System.Drawing.Size(165, 21);
			this.lbl单位电话.TabIndex = 31;
			this.lbl单位电话.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lbl个人性别
			// 
			this.lbl个人性别.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl个人性别.Location = new System.Drawing.Point(517, 108);
			this.lbl个人性别.Name = "lbl个人性别";
			this.lbl个人性别.Size = new System.Drawing.Size(165, 21);
			this.lbl个人性别.TabIndex = 31;
			this.lbl个人性别.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lbl个人电话
			// 
			this.lbl个人电话.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl个人电话.Location = new System.Drawing.Point(517, 128);
			this.lbl个人电话.Name = "lbl个人电话";
			this.lbl个人电话.Size = new System.Drawing.Size(165, 21);
			this.lbl个人电话.TabIndex = 31;
			this.lbl个人电话.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lbl个人住址
			// 
			this.lbl个人住址.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl个人住址.Location = new System.Drawing.Point(517, 148);
			this.lbl个人住址.Name = "lbl个人住址";
			this.lbl个人住址.Size = new System.Drawing.Size(165, 21);
			this.lbl个人住址.TabIndex = 31;
			this.lbl个人住址.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lbl案件来源
			// 
			this.lbl案件来源.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl案件来源.Location = new System.Drawing.Point(517, 168);
			this.lbl案件来源.Name = "lbl案件来源";
			this.lbl案件来源.Size = new System.Drawing.Size(165, 21);
			this.lbl案件来源.TabIndex = 31;
			this.lbl案件来源.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// lbl案由
			// 
			this.lbl案由.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.lbl案由.Location = new System.Drawing.Point(172, 168);
			this.lbl案由.Name = "lbl案由";
			this.lbl案由.Size = new System.Drawing.Size(255, 21);
			this.lbl案由.TabIndex = 31;
			this.lbl案由.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// UcDratatra004
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.cbb承办人2);
			this.Controls.Add(this.cbb承办人1);
			this.Controls.Add(this.rtb案件简要情况);
			this.Controls.Add(this.label9);
			this.Controls.Add(this.label6);
			this.Controls.Add(this.label7);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.label41);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.label39);
			this.Controls.Add(this.label40);
			this.Controls.Add(this.label37);
			this.Controls.Add(this.label38);
			this.Controls.Add(this.label36);
			this.Controls.Add(this.label34);
			this.Controls.Add(this.lbl案件来源);
			this.Controls.Add(this.lbl个人住址);
			this.Controls.Add(this.lbl个人电话);
			this.Controls.Add(this.lbl个人性别);
			this.Controls.Add(this.lbl单位电话);
			this.Controls.Add(this.lbl单位法定代表人);
			this.Controls.Add(this.lbl案由);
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
			this.Controls.Add(this.dtp承办人签名日期);
			this.Controls.Add(this.tbx承办人意见);
			this.Controls.Add(this.tbx主管部门负责人审批意见);
			this.Controls.Add(this.label19);
			this.Controls.Add(this.label44);
			this.Controls.Add(this.label16);
			this.Controls.Add(this.label15);
			this.Controls.Add(this.label11);
			this.Controls.Add(this.label42);
			this.Controls.Add(this.lbl承办人2);
			this.Controls.Add(this.lbl承办人1);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.label13);
			this.Controls.Add(this.label5);
			this.Controls.Add(this.label10);
			this.Margin = new System.Windows.Forms.Padding(4);
			this.Name = "UcDratatra004";
			this.Size = new System.Drawing.Size(790, 651);
			this.ResumeLayout(false);
			this.PerformLayout();

        }

        #endregion
    }
}
