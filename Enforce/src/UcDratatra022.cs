/*
 * Edits the hearing transcript for one case, identified by iObjectID, and keeps it in two tables
 * of the shared EnforceInfo._enforcement dataset: the case row (案件) and its transcript row
 * (行政处罚听证笔录). InitControls fills the lists, and ShowData then copies case fields into labels and
 * either loads the saved transcript or starts from the template text. SaveData writes the controls
 * back into the transcript row and saves it through _BnsEnforcement. After that it copies the
 * hearing host and recorder onto the case row and saves that too. Print and Save As reload the
 * transcript from the service and pass BuildPrintData's 42 positional strings to a Word template.
 */
using System;
using System.Data;
using System.Windows.Forms;


using BLL;
using Common;

namespace Enforce
{
    /// <summary>
    /// 行政处罚听证笔录
    /// </summary>
    public partial class UcDratatra022 : BaseUserControl
    {
        public UcDratatra022()
        {
            InitializeComponent();
        }

        public override void InitControls()
        {
            // Dropdown sources come from configurable parameters. 听证方式 and both agents' 职务 share
            // the lookup mechanism but not the same key.
            BLL.SysConfigInfo.FillDropDownList(cbb听证方式, BLL.自定义参数.听证方式);
            BLL.SysConfigInfo.FillDropDownList(cbb委托代理人1职务, BLL.自定义参数.职务);
            BLL.SysConfigInfo.FillDropDownList(cbb委托代理人2职务, BLL.自定义参数.职务);

            // 主持人和记录人的下拉列表是从系统用户中选择的
            BLL.SysConfigInfo.FillUsersDropDownList(cbb主持人);
            BLL.SysConfigInfo.FillUsersDropDownList(cbb记录人);

            // contextMenuStrip1 is attached to rtb听证记录, and its ItemClicked handler inserts the
            // clicked item's text into the transcript. Whatever text the items get here is what
            // ends up inserted.
            InitContextMenuStrip(contextMenuStrip1);

            // ShowData assigns SelectedValue on cbb主持人 and cbb记录人, which can only match once these
            // user lists are filled. The base initialisation runs only when the case is not
            // editable and is skipped otherwise.
            if (!BLL.EnforceInfo.CanEdit(iObjectID))
            {
                base.InitControls();
            }
        }

        /// <summary>
        /// 初始化模板环境，人员自行编辑后，用于保存模板备用
        /// </summary>
        public override void InitTemplateControls()
        {
            // 不可修改的内容
            dtp起始时间.Enabled = false;
            // Together with the line above, this sequence disables every input except rtb听证记录. In
            // template mode only the transcript text can change, and it is the only thing
            // SaveTemplateData stores.
            dtp截止时间.Enabled = false;
            tbx听证地点.Enabled = false;
            cbb听证方式.Enabled = false;
            tbx委托代理人1.Enabled = false;
            cbb委托代理人1性别.Enabled = false;
            tbx委托代理人1身份证号.Enabled = false;
            tbx委托代理人1工作单位.Enabled = false;
            cbb委托代理人1职务.Enabled = false;
            tbx委托代理人1联系电话.Enabled = false;
            tbx委托代理人2.Enabled = false;
            cbb委托代理人2性别.Enabled = false;
            tbx委托代理人2身份证号.Enabled = false;
            tbx委托代理人2工作单位.Enabled = false;
            cbb委托代理人2职务.Enabled = false;
            tbx委托代理人2联系电话.Enabled = false;
            tbx其他参加人.Enabled = false;
            cbb主持人.Enabled = false;
            tbx主持人单位.Enabled = false;
            tbx主持人职务.Enabled = false;
            cbb记录人.Enabled = false;
            tbx记录人单位.Enabled = false;
            tbx记录人职务.Enabled = false;
            dtp听证申请人签名日期.Enabled = false;
            dtp其他参加人签名日期.Enabled = false;
            dtp案件调查人签名日期.Enabled = false;
            dtp听证主持人签名日期.Enabled = false;
            dtp听证记录人签名日期.Enabled = false;

            InitTemplateContextMenuStrip(contextMenuStrip1);
        }

        /// <summary>
        /// 将程序中数据绑定到界面各个控件
        /// </summary>
        public override void ShowData()
        {
            // The case row for iObjectID must already be in the shared dataset. FindBy returns
            // null when it is missing, and the first field read below would then throw.
            BLL.EnfService.Enforcement.案件Row drCase = EnforceInfo._enforcement.案件.FindBy案件ID(iObjectID);

            lbl案由.Text = drCase.案由;

            // 听证申请人
            lbl听证申请人.Text = drCase.当事人;
            // Only a party typed "公民" shows personal details, and the legal-representative label
            // is blanked. Any other type shows only the legal representative. BuildPrintData
            // repeats this split for vars[12] to vars[19].
            if (drCase.当事人类别 == "公民")
            {
                lbl法定代表人.Text = EnforceInfo._emptyString;
                lbl性别.Text = drCase.当事人性别;
                lbl工作单位.Text = drCase.当事人所在单位;
                lbl职业.Text = drCase.当事人职务;
                lbl身份证号.Text = drCase.当事人身份证号;
                lbl住址.Text = drCase.当事人地址;
                lbl邮编.Text = drCase.当事人邮编;
                lbl电话.Text = drCase.当事人联系电话;
            }
            else
            {
                lbl法定代表人.Text = drCase.当事人法定代表人;
                lbl性别.Text = EnforceInfo._emptyString;
                lbl工作单位.Text = EnforceInfo._emptyString;
                lbl职业.Text = EnforceInfo._emptyString;
                lbl身份证号.Text = EnforceInfo._emptyString;
                lbl住址.Text = EnforceInfo._emptyString;
                lbl邮编.Text = EnforceInfo._emptyString;
                lbl电话.Text = EnforceInfo._emptyString;
            }

            lbl承办人1.Text = drCase.承办人1姓名;
            lbl承办人1工作单位及职务.Text = drCase.承办人1证件号;
            lbl承办人2.Text = drCase.承办人2姓名;
            lbl承办人2工作单位及职务.Text = drCase.承办人2证件号;

            // Setting SelectedValue can raise cbb主持人_SelectedIndexChanged, which overwrites the
            // unit and title boxes with the current organ and the user's 职务.
            cbb主持人.SelectedValue = drCase.听证主持人ID;   // 这里记录下ID

            // These assignments come after the selection so that the values stored on the case row
            // replace whatever the SelectedIndexChanged handler just filled in.
            tbx主持人单位.Text = drCase.听证主持人单位;
            tbx主持人职务.Text = drCase.听证主持人职务;

            cbb记录人.SelectedValue = drCase.听证记录人ID;

            tbx记录人单位.Text = drCase.听证记录人单位;
            tbx记录人职务.Text = drCase.听证记录人职务;

            // Clearing before Merge drops rows left from a previously shown case. The table then
            // holds only what Load022ByID returns for this case.
            EnforceInfo._enforcement.行政处罚听证笔录.Clear();
            EnforceInfo._enforcement.行政处罚听证笔录.Merge(EnforceInfo._BnsEnforcement.Load022ByID(iObjectID));
            // With no saved transcript, the text comes from the template for this case reason,
            // with environment variables replaced from the case row. The hearing location defaults
            // to the enforcement authority, and the date pickers keep their current values.
            if (EnforceInfo._enforcement.行政处罚听证笔录.Count == 0)
            {
                // 加载模板
                ShowTemplateData(drCase.案由ID);

                // 数据替换
                rtb听证记录.Text = EnforceInfo.ReplEnvVariable(rtb听证记录.Text, drCase);

                tbx听证地点.Text = drCase.执法机关;
            }
            else
            {
                // Only the first returned row is displayed or later saved; any further rows are
                // ignored.
                BLL.EnfService.Enforcement.行政处罚听证笔录Row dr = EnforceInfo._enforcement.行政处罚听证笔录[0];
                dtp起始时间.Value = dr.起始时间;
                dtp截止时间.Value = dr.截止时间;
                tbx听证地点.Text = dr.听证地点;
                cbb听证方式.Text = dr.听证方式;
                tbx委托代理人1.Text = dr.委托代理人1;
                cbb委托代理人1性别.Text = dr.委托代理人1性别;
                tbx委托代理人1身份证号.Text = dr.委托代理人1身份证号;
                tbx委托代理人1工作单位.Text = dr.委托代理人1工作单位;
                cbb委托代理人1职务.Text = dr.委托代理人1职务;
                tbx委托代理人1联系电话.Text = dr.委托代理人1联系电话;
                tbx委托代理人2.Text = dr.委托代理人2;
                cbb委托代理人2性别.Text = dr.委托代理人2性别;
                tbx委托代理人2身份证号.Text = dr.委托代理人2身份证号;
                tbx委托代理人2工作单位.Text = dr.委托代理人2工作单位;
                cbb委托代理人2职务.Text = dr.委托代理人2职务;
                tbx委托代理人2联系电话.Text = dr.委托代理人2联系电话;
                tbx其他参加人.Text = dr.其他参加人;
                rtb听证记录.Text = dr.听证记录;
                dtp听证申请人签名日期.Value = dr.听证申请人签名日期;
                dtp其他参加人签名日期.Value = dr.其他参加人签名日期;
                dtp案件调查人签名日期.Value = dr.案件调查人签名日期;
                dtp听证主持人签名日期.Value = dr.听证主持人签名日期;
                dtp听证记录人签名日期.Value = dr.听证记录人签名日期;
            }
        }

        public override void ShowTemplateData(int iCaseReason)
        {
            // Template text is keyed by case reason, document number 22 and field name "听证记录".
            // SaveTemplateData writes with the same three keys, so the two must stay in step.
            rtb听证记录.Text = SysConfigInfo.GetTemplateText(iCaseReason, 22, "听证记录");
        }

        /// <summary>
        /// 保存界面中的数据
        /// </summary>
        public override void SaveData()
        {
            // This is the only validation before saving. An empty transcript blocks the save, but
            // whitespace-only text passes.
            if (rtb听证记录.Text == "")
            {
                MessageBox.Show("必须填写听证记录！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                
                BLL.EnfService.Enforcement.行政处罚听证笔录Row dr;
                // With no loaded transcript, a new detached row is created and tied to the case
                // through 案件ID. Otherwise row 0 is updated in place.
                if (EnforceInfo._enforcement.行政处罚听证笔录.Count == 0)
                {
                    dr = EnforceInfo._enforcement.行政处罚听证笔录.New行政处罚听证笔录Row();
                    dr.案件ID= iObjectID;
                }
                else
                {
                    dr = EnforceInfo._enforcement.行政处罚听证笔录[0];
                }
                dr.起始时间 = dtp起始时间.Value;
                dr.截止时间 = dtp截止时间.Value;
                dr.听证地点 = tbx听证地点.Text;
                dr.听证方式 = cbb听证方式.Text;
                dr.委托代理人1 = tbx委托代理人1.Text;
                dr.委托代理人1性别 = cbb委托代理人1性别.Text;
                dr.委托代理人1身份证号 = tbx委托代理人1身份证号.Text;
                dr.委托代理人1工作单位 = tbx委托代理人1工作单位.Text;
                dr.委托代理人1职务 = cbb委托代理人1职务.Text;
                dr.委托代理人1联系电话 = tbx委托代理人1联系电话.Text;
                dr.委托代理人2 = tbx委托代理人2.Text;
                dr.委托代理人2性别 = cbb委托代理人2性别.Text;
                dr.委托代理人2身份证号 = tbx委托代理人2身份证号.Text;
                dr.委托代理人2工作单位 = tbx委托代理人2工作单位.Text;
                dr.委托代理人2职务 = cbb委托代理人2职务.Text;
                dr.委托代理人2联系电话 = tbx委托代理人2联系电话.Text;
                dr.其他参加人 = tbx其他参加人.Text;

                dr.听证记录 = rtb听证记录.Text;
                dr.听证申请人签名日期 = dtp听证申请人签名日期.Value;
                dr.其他参加人签名日期 = dtp其他参加人签名日期.Value;
                dr.案件调查人签名日期 = dtp案件调查人签名日期.Value;
                dr.听证主持人签名日期 = dtp听证主持人签名日期.Value;
                dr.听证记录人签名日期 = dtp听证记录人签名日期.Value;

                // A new row stays detached until it is added here. Without this, GetChanges below
                // would not include it and nothing would be sent.
                if (dr.RowState == DataRowState.Detached)
                    EnforceInfo._enforcement.行政处罚听证笔录.Add行政处罚听证笔录Row(dr);

                // GetChanges sends only added or modified transcript rows, and any result other
                // than "OK" is treated as failure. On failure the method returns before the case
                // row is touched and without AcceptChanges, so the changes remain pending for the
                // next attempt.
                string strResult = EnforceInfo._BnsEnforcement.Save022((BLL.EnfService.Enforcement.行政处罚听证笔录DataTable)EnforceInfo._enforcement.行政处罚听证笔录.GetChanges());
                if (strResult != "OK")
                {
                    MessageBox.Show("保存失败！" + strResult, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // 先存上案件的听证主持人和听证记录人的ID值，这样可以尽快将信息住处回传给处罚决定书
                dr.案件Row.听证主持人ID = Convert.ToInt32(cbb主持人.SelectedValue);   // 这里记录下ID
                // If no host is selected, SelectedValue is null and Convert.ToInt32 stores 0 as
                // the host ID on the line above. The recorder ID below behaves the same way.
                dr.案件Row.听证主持人姓名 = cbb主持人.Text;
                dr.案件Row.听证主持人单位 = tbx主持人单位.Text;
                dr.案件Row.听证主持人职务 = tbx主持人职务.Text;

                // 听证记录人
                dr.案件Row.听证记录人ID = Convert.ToInt32(cbb记录人.SelectedValue);   // 这里记录下ID
                dr.案件Row.听证记录人姓名 = cbb记录人.Text;
                dr.案件Row.听证记录人单位 = tbx记录人单位.Text;
                dr.案件Row.听证记录人职务 = tbx记录人职务.Text;

                // Only changed case rows go to SaveEnforcement. If this save fails, the transcript
                // is already saved, but the table is not accepted, so its row is sent again on the
                // next save.
                BLL.EnfService.Enforcement.案件DataTable dtCase = (BLL.EnfService.Enforcement.案件DataTable)(EnforceInfo._enforcement.案件.GetChanges());
                strResult = EnforceInfo._BnsEnforcement.SaveEnforcement(dtCase);

                if (strResult != "OK")
                {
                    MessageBox.Show("保存失败！错误信息为：【" + strResult + "】", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    // Accepting both tables only after both saves succeed clears the pending
                    // state, so the next GetChanges starts empty.
                    EnforceInfo._enforcement.案件.AcceptChanges();
                    EnforceInfo._enforcement.行政处罚听证笔录.AcceptChanges();
                    MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
        }

        /// <summary>
        /// 将当前听证记录文本保存为模板
        /// </summary>
        public override void SaveTemplateData(int iCaseReason)
        {
            // The current transcript text, including any unreplaced variables, becomes the
            // template for this case reason under document number 22.
            SysConfigInfo.SetTemplateText(iCaseReason, 22, "听证记录", rtb听证记录.Text);
        }

        //打印
        public override void PrintOnBlankPaper()
        {
            // Printing reloads from the service rather than reading the controls, so unsaved edits
            // on screen are not printed.
            EnforceInfo._enforcement.行政处罚听证笔录.Clear();
            EnforceInfo._enforcement.行政处罚听证笔录.Merge(EnforceInfo._BnsEnforcement.Load022ByID(iObjectID));
            if (EnforceInfo._enforcement.行政处罚听证笔录.Count == 0)
            {
                MessageBox.Show("没有要打印的行政处罚听证笔录数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            else
            {
                BLL.EnfService.Enforcement.行政处罚听证笔录Row dr = EnforceInfo._enforcement.行政处罚听证笔录[0];
                string[] vars = BuildPrintData(dr);
                PrintWord("022_行政处罚听证笔录.docx", vars);
            }
        }

        // 另存为
        public override void SaveAs()
        {
            // Like printing, this exports the last saved transcript, not the current control
            // values.
            EnforceInfo._enforcement.行政处罚听证笔录.Clear();
            EnforceInfo._enforcement.行政处罚听证笔录.Merge(EnforceInfo._BnsEnforcement.Load022ByID(iObjectID));
            if (EnforceInfo._enforcement.行政处罚听证笔录.Count == 0)
            {
                MessageBox.Show("没有要导出的行政处罚听证笔录数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            else
            {
                BLL.EnfService.Enforcement.行政处罚听证笔录Row dr = EnforceInfo._enforcement.行政处罚听证笔录[0];
                string[] vars = BuildPrintData(dr);
                SaveAsWord("022_行政处罚听证笔录.docx", vars);
            }
        }

        // 为Word模板生成相应的域数组
        public static string[] BuildPrintData(BLL.EnfService.Enforcement.行政处罚听证笔录Row dr)
        {
            // The array is positional, so each index must match the corresponding field in the
            // Word template. Start and end times are split into separate numbers without padding:
            // 9:05 gives vars[4] = "9" and vars[5] = "5".
            int iArg = 42;
            string[] vars = new string[iArg];
            vars[0] = dr.案件Row.案由;

            vars[1] = dr.起始时间.Year.ToString();
            vars[2] = dr.起始时间.Month.ToString();
            vars[3] = dr.起始时间.Day.ToString();
            vars[4] = dr.起始时间.Hour.ToString();
            vars[5] = dr.起始时间.Minute.ToString();
            // Only the day, hour and minute of the end time are exported; its year and month are
            // not.
            vars[6] = dr.截止时间.Day.ToString();
            vars[7] = dr.截止时间.Hour.ToString();
            vars[8] = dr.截止时间.Minute.ToString();
            vars[9] = dr.听证地点;
            vars[10] = dr.听证方式;

            // 听证申请人
            vars[11] = dr.案件Row.当事人;
            vars[12] = (dr.案件Row.当事人类别 == "公民") ? EnforceInfo._emptyString : dr.案件Row.当事人法定代表人;
            vars[13] = (dr.案件Row.当事人类别 == "公民") ? dr.案件Row.当事人性别 : EnforceInfo._emptyString;
            vars[14] = (dr.案件Row.当事人类别 == "公民") ? dr.案件Row.当事人所在单位 : EnforceInfo._emptyString;
            vars[15] = (dr.案件Row.当事人类别 == "公民") ? dr.案件Row.当事人职务 : EnforceInfo._emptyString;
            vars[16] = (dr.案件Row.当事人类别 == "公民") ? dr.案件Row.当事人身份证号 : EnforceInfo._emptyString;
            vars[17] = (dr.案件Row.当事人类别 == "公民") ? dr.案件Row.当事人地址 : EnforceInfo._emptyString;
            vars[18] = (dr.案件Row.当事人类别 == "公民") ? dr.案件Row.当事人邮编 : EnforceInfo._emptyString;
            vars[19] = (dr.案件Row.当事人类别 == "公民") ? dr.案件Row.当事人联系电话 : EnforceInfo._emptyString;

            // 委托代理人
            vars[20] = dr.委托代理人1;
            vars[21] = dr.委托代理人1性别;
            vars[22] = dr.委托代理人1身份证号;
            vars[23] = dr.委托代理人1工作单位;
            vars[24] = dr.委托代理人1职务;
            vars[25] = dr.委托代理人1联系电话;
            vars[26] = dr.委托代理人2;
            vars[27] = dr.委托代理人2性别;
            vars[28] = dr.委托代理人2身份证号;
            vars[29] = dr.委托代理人2工作单位;
            vars[30] = dr.委托代理人2职务;
            vars[31] = dr.委托代理人2联系电话;

            vars[32] = dr.其他参加人;

            // 案件承办人
            vars[33] = dr.案件Row.承办人1姓名;
            // The authority name and the title are joined with no separator, so "X" plus "Y"
            // prints as "XY".
            vars[34] = dr.案件Row.执法机关 + dr.案件Row.承办人1职务;
            vars[35] = dr.案件Row.承办人2姓名;
            vars[36] = dr.案件Row.执法机关 + dr.案件Row.承办人2职务;

            // 听证员
            vars[37] = dr.案件Row.听证主持人姓名;
            // Unit and title are concatenated without a separator here as well, for both host and
            // recorder.
            vars[38] = dr.案件Row.听证主持人单位 + dr.案件Row.听证主持人职务;
            vars[39] = dr.案件Row.听证记录人姓名;
            vars[40] = dr.案件Row.听证记录人单位 + dr.案件Row.听证记录人职务;

            // 听证记录
            vars[41] = dr.听证记录;

            return vars;
        }

        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // A leading "插入" is stripped from the item text, so "插入X" becomes "X". The result is
            // pasted at the transcript's caret, which replaces whatever the clipboard held before.
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            rtb听证记录.Paste();
        }

        private void cbb记录人_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The selected item must be a DataRowView with a "职务" column. The unit is always set
            // to the current organ's name, while the title is empty when nothing is selected.
            DataRowView selectItem = (DataRowView)(cbb记录人.SelectedItem);
            tbx记录人单位.Text = SysConfigInfo.CurrentOrgan.机构名称;
            tbx记录人职务.Text = selectItem == null ? string.Empty : selectItem["职务"].ToString();
        }

        private void cbb主持人_SelectedIndexChanged(object sender, EventArgs e)
        {
            // This mirrors the recorder handler: the unit comes from the current organ, and the
            // title from the selected user's "职务" or empty.
            DataRowView selectItem = (DataRowView)(cbb主持人.SelectedItem);
            tbx主持人单位.Text = SysConfigInfo.CurrentOrgan.机构名称;
            tbx主持人职务.Text = selectItem == null ? string.Empty : selectItem["职务"].ToString();
        }
    }
}
