/*
 * Edits the single on-site inspection (勘验) record of case iObjectID through overrides of
 * BaseUserControl, with the record table held in the shared BLL.EnforceInfo._enforcement dataset.
 * ShowData first fills the party fields from the case row, then reloads the record table from the
 * service. If a saved record exists, its fields overwrite the screen. If none exists, it shows the
 * case-reason template with case variables substituted instead. SaveData writes the screen into
 * that same table row and sends only the changed rows to Save006, while printing and exporting
 * reload the saved row and pass BuildPrintData's 28-slot array to a Word document.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Common;

namespace Enforce
{
    public partial class UcDratatra006 : BaseUserControl
    {
        /// <summary>
        ///     构造函数
        /// </summary>
        public UcDratatra006()
        {
            InitializeComponent();
        }

        /// <summary>
        ///     初始化控件
        /// </summary>
        public override void InitControls()
        {
            // The recorder list is filled with user rows, and cbb记录人_SelectedIndexChanged reads a
            // DataRowView column from them to fill the recorder's enforcement ID.
            BLL.SysConfigInfo.FillDropDownList(cbb职业, BLL.自定义参数.职业字典号);
            BLL.SysConfigInfo.FillUsersDropDownList(cbb记录人);
            InitContextMenuStrip(contextMenuStrip1);
            // The base initialization runs only when CanEdit returns false for this case.
            if (!BLL.EnforceInfo.CanEdit(iObjectID)) base.InitControls();
        }

        /// <summary>
        ///     初始化修改当事人模板
        /// </summary>
        public override void InitTemplateControls()
        {
            //屏蔽任何可能改变原始案件数据的控件，以免保存草稿时保存到案件中
            dtp检查勘验起始时间.Enabled = false;
            dtp检查勘验截止时间.Enabled = false;
            tbx检查勘验地点.Enabled = false;
            tbx被检查勘验人单位名称.Enabled = false;
            tbx被检查勘验人单位法定代表人.Enabled = false;
            tbx被检查勘验人姓名.Enabled = false;
            cbb性别.Enabled = false;
            cbb职业.Enabled = false;
            tbx身份证号码.Enabled = false;
            tbx工作单位.Enabled = false;
            tbx联系电话.Enabled = false;
            tbx住址.Enabled = false;
            tbx邮编.Enabled = false;
            cbb记录人.Enabled = false;
            tbx记录人执法证件号.Enabled = false;
            tbx见证人.Enabled = false;
            tbx见证人身份证号码.Enabled = false;
            dtp被检查勘验人签名日期.Enabled = false;
            dtp检查勘验人签名日期.Enabled = false;
            dtp见证人签名日期.Enabled = false;
            dtp记录人签名日期.Enabled = false;
            // This is the template-mode variant of the insert menu, and the record text box stays
            // editable here since it is the only field saved as a template.
            InitTemplateContextMenuStrip(contextMenuStrip1);
        }

        /// <summary>
        ///     显示数据
        /// </summary>
        public override void ShowData()
        {
            // The case row supplies the party and handler details, which serve as defaults until a
            // saved record replaces them below.
            BLL.EnfService.Enforcement.案件Row dr = BLL.EnforceInfo._enforcement.案件.FindBy案件ID(iObjectID);
            // For a party of type 公民, the personal fields are filled and the unit fields blanked;
            // any other type fills the unit name and legal representative and blanks every
            // personal field.
            if (dr.当事人类别 == "公民")
            {
                tbx被检查勘验人单位名称.Text = BLL.EnforceInfo._emptyString;
                tbx被检查勘验人单位法定代表人.Text = BLL.EnforceInfo._emptyString;
                tbx被检查勘验人姓名.Text = dr.当事人;
                cbb性别.Text = dr.当事人性别;
                cbb职业.Text = dr.当事人职务;
                tbx身份证号码.Text = dr.当事人身份证号;
                tbx工作单位.Text = dr.当事人所在单位;
                tbx联系电话.Text = dr.当事人联系电话;
                tbx住址.Text = dr.当事人地址;
                tbx邮编.Text = dr.当事人邮编;
            }
            else
            {
                tbx被检查勘验人单位名称.Text = dr.当事人;
                tbx被检查勘验人单位法定代表人.Text = dr.当事人法定代表人;
                tbx被检查勘验人姓名.Text = BLL.EnforceInfo._emptyString;
                cbb性别.Text = BLL.EnforceInfo._emptyString;
                cbb职业.Text = BLL.EnforceInfo._emptyString;
                tbx身份证号码.Text = BLL.EnforceInfo._emptyString;
                tbx工作单位.Text = BLL.EnforceInfo._emptyString;
                tbx联系电话.Text = BLL.EnforceInfo._emptyString;
                tbx住址.Text = BLL.EnforceInfo._emptyString;
                tbx邮编.Text = BLL.EnforceInfo._emptyString;
            }
            // The handler labels always come from the case row, never from the saved record, and
            // BuildPrintData likewise reads them through 案件Row.
            lbl承办人1.Text = dr.承办人1姓名;
            lbl承办人1证件号.Text = dr.承办人1证件号;
            lbl承办人2.Text = dr.承办人2姓名;
            lbl承办人2证件号.Text = dr.承办人2证件号;

            // The table is cleared before merging so it holds only this case's record, because a
            // merge without clearing would keep earlier rows and index 0 could point at another
            // case.
            BLL.EnforceInfo._enforcement.现场检查勘验笔录.Clear();
            BLL.EnforceInfo._enforcement.现场检查勘验笔录.Merge(
                BLL.EnforceInfo._BnsEnforcement.Load006ByID(iObjectID));
            // A new document starts from the template text, and ReplEnvVariable replaces its
            // variables with values from the case row. The recorder defaults to handler 2, and
            // returning here leaves the time and signature pickers at their current values.
            if (BLL.EnforceInfo._enforcement.现场检查勘验笔录.Count == 0) //如果没有，则新建，并读取文书模板
            {
                ShowTemplateData(dr.案由ID);
                rtb检查勘验记录.Text = BLL.EnforceInfo.ReplEnvVariable(rtb检查勘验记录.Text, dr);
                cbb记录人.Text = dr.承办人2姓名;
                tbx记录人执法证件号.Text = dr.承办人2证件号;
                return;
            }
            // Only the first row is shown, and SaveData updates that same row.
            BLL.EnfService.Enforcement.现场检查勘验笔录Row bn = BLL.EnforceInfo._enforcement.现场检查勘验笔录[0];
            dtp检查勘验起始时间.Value = bn.检查勘验起始时间;
            dtp检查勘验截止时间.Value = bn.检查勘验截止时间;
            tbx检查勘验地点.Text = bn.检查勘验地点;
            tbx被检查勘验人单位名称.Text = bn.被检查勘验人单位名称;
            tbx被检查勘验人单位法定代表人.Text = bn.被检查勘验人单位法定代表人;
            tbx被检查勘验人姓名.Text = bn.被检查勘验人姓名;
            cbb性别.Text = bn.性别;
            cbb职业.Text = bn.职业;
            tbx身份证号码.Text = bn.身份证号码;
            tbx工作单位.Text = bn.工作单位;
            tbx联系电话.Text = bn.联系电话;
            tbx住址.Text = bn.住址;
            tbx邮编.Text = bn.邮编;
            cbb记录人.Text = bn.记录人;
            tbx记录人执法证件号.Text = bn.记录人执法证件号;
            rtb检查勘验记录.Text = bn.检查勘验记录;
            dtp被检查勘验人签名日期.Value = bn.被检查勘验人签名日期;
            dtp检查勘验人签名日期.Value = bn.检查勘验人签名日期;
            tbx见证人.Text = bn.见证人;
            tbx见证人身份证号码.Text = bn.见证人身份证号码;
            dtp见证人签名日期.Value = bn.见证人签名日期;
            dtp记录人签名日期.Value = bn.记录人签名日期;
        }

        /// <summary>
        ///     显示文书模板
        /// </summary>
        public override void ShowTemplateData(int iCaseReason)
        {
            // The template is keyed by case reason, the 案由自定义 template kind and the field name
            // 检查勘验记录, and SaveTemplateData writes under the identical key, so the two calls must
            // stay in step.
            rtb检查勘验记录.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, (int)BLL.自定义文书模板.案由自定义, "检查勘验记录");
        }

        /// <summary>
        ///     保存数据
        /// </summary>
        public override void SaveData()
        {
            // The record text is the only required field; every other field may be saved empty.
            if (string.IsNullOrEmpty(rtb检查勘验记录.Text))
            {
                MessageBox.Show("必须填写检查勘验记录！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            BLL.EnfService.Enforcement.现场检查勘验笔录Row dr;
            // This depends on ShowData having loaded the table for this case; an empty table means
            // no saved record, so a fresh row bound to iObjectID is created.
            if (BLL.EnforceInfo._enforcement.现场检查勘验笔录.Count == 0)
            {
                dr = BLL.EnforceInfo._enforcement.现场检查勘验笔录.New现场检查勘验笔录Row();
                dr.案件ID = iObjectID;
            }
            else
                dr = BLL.EnforceInfo._enforcement.现场检查勘验笔录[0];
            dr.检查勘验起始时间 = dtp检查勘验起始时间.Value;
            dr.检查勘验截止时间 = dtp检查勘验截止时间.Value;
            dr.检查勘验地点 = tbx检查勘验地点.Text;
            dr.被检查勘验人单位名称 = tbx被检查勘验人单位名称.Text;
            dr.被检查勘验人单位法定代表人 = tbx被检查勘验人单位法定代表人.Text;
            dr.被检查勘验人姓名 = tbx被检查勘验人姓名.Text;
            dr.性别 = cbb性别.Text;
            dr.职业 = cbb职业.Text;
            dr.身份证号码 = tbx身份证号码.Text;
            dr.工作单位 = tbx工作单位.Text;
            dr.联系电话 = tbx联系电话.Text;
            dr.住址 = tbx住址.Text;
            dr.邮编 = tbx邮编.Text;
            dr.记录人 = cbb记录人.Text;
            dr.记录人执法证件号 = tbx记录人执法证件号.Text;
            dr.见证人 = tbx见证人.Text;
            dr.见证人身份证号码 = tbx见证人身份证号码.Text;
            dr.检查勘验记录 = rtb检查勘验记录.Text;
            dr.被检查勘验人签名日期 = dtp被检查勘验人签名日期.Value;
            dr.检查勘验人签名日期 = dtp检查勘验人签名日期.Value;
            dr.见证人签名日期 = dtp见证人签名日期.Value;
            dr.记录人签名日期 = dtp记录人签名日期.Value;
            // A new row stays Detached until it is added, so it is added only after its fields are
            // filled; an existing row is already in the table and its edits show up as Modified.
            if (dr.RowState == System.Data.DataRowState.Detached)
                BLL.EnforceInfo._enforcement.现场检查勘验笔录.Add现场检查勘验笔录Row(dr);
            // GetChanges returns only the added or modified rows, so unchanged data is not resent.
            string sError =
                BLL.EnforceInfo._BnsEnforcement.Save006(
                    (BLL.EnfService.Enforcement.现场检查勘验笔录DataTable)
                        BLL.EnforceInfo._enforcement.现场检查勘验笔录.GetChanges());
            // Any reply other than "OK" is shown as the error text, and the changes remain pending
            // so a later save sends them again.
            if (sError != "OK")
            {
                MessageBox.Show("保存失败！" + sError, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // AcceptChanges marks the row Unchanged after a successful save, so the next
            // GetChanges includes only later edits.
            BLL.EnforceInfo._enforcement.现场检查勘验笔录.AcceptChanges();
            MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        ///     保存文书模板
        /// </summary>
        public override void SaveTemplateData(int iCaseReason)
        {
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, (int)BLL.自定义文书模板.案由自定义, "检查勘验记录", rtb检查勘验记录.Text);
        }

        /// <summary>
        ///     打印空白
        /// </summary>
        public override void PrintOnBlankPaper()
        {
            // The record is reloaded from the service instead of read from the screen, so unsaved
            // edits are not printed.
            BLL.EnforceInfo._enforcement.现场检查勘验笔录.Clear();
            BLL.EnforceInfo._enforcement.现场检查勘验笔录.Merge(
                BLL.EnforceInfo._BnsEnforcement.Load006ByID(iObjectID));
            if (BLL.EnforceInfo._enforcement.现场检查勘验笔录.Count == 0)
            {
                MessageBox.Show("没有要打印的现场检查勘验笔录数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            BLL.EnfService.Enforcement.现场检查勘验笔录Row dr = BLL.EnforceInfo._enforcement.现场检查勘验笔录[0];
            string[] s = BuildPrintData(dr);
            PrintWord("006_现场检查勘验笔录.docx", s);
        }

        /// <summary>
        ///     另存
        /// </summary>
        public override void SaveAs()
        {
            // This reloads the same way as printing, but the filled document is saved through
            // SaveAsWord instead of printed.
            BLL.EnforceInfo._enforcement.现场检查勘验笔录.Clear();
            BLL.EnforceInfo._enforcement.现场检查勘验笔录.Merge(
                BLL.EnforceInfo._BnsEnforcement.Load006ByID(iObjectID));
            if (BLL.EnforceInfo._enforcement.现场检查勘验笔录.Count == 0)
            {
                MessageBox.Show("没有要导出的现场检查勘验笔录数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            BLL.EnfService.Enforcement.现场检查勘验笔录Row dr = BLL.EnforceInfo._enforcement.现场检查勘验笔录[0];
            string[] s = BuildPrintData(dr);
            SaveAsWord("006_现场检查勘验笔录.docx", s);
        }

        /// <summary>
        ///     生成打印数据
        /// </summary>
        public static string[] BuildPrintData(BLL.EnfService.Enforcement.现场检查勘验笔录Row dr)
        {
            // The slot order must match the placeholders of the Word template. Times are split
            // into unpadded parts, so a start of 9:05 gives s[3] "9" and s[4] "5". The end time
            // contributes only its day, hour and minute.
            const int iCount = 28;
            string[] s = new string[iCount];
            s[0] = dr.检查勘验起始时间.Year.ToString();
            s[1] = dr.检查勘验起始时间.Month.ToString();
            s[2] = dr.检查勘验起始时间.Day.ToString();
            s[3] = dr.检查勘验起始时间.Hour.ToString();
            s[4] = dr.检查勘验起始时间.Minute.ToString();
            s[5] = dr.检查勘验截止时间.Day.ToString();
            s[6] = dr.检查勘验截止时间.Hour.ToString();
            s[7] = dr.检查勘验截止时间.Minute.ToString();
            s[8] = dr.检查勘验地点;
            s[9] = dr.被检查勘验人单位名称;
            s[10] = dr.被检查勘验人单位法定代表人;
            s[11] = dr.被检查勘验人姓名;
            s[12] = dr.性别;
            s[13] = dr.职业;
            s[14] = dr.身份证号码;
            s[15] = dr.工作单位;
            s[16] = dr.联系电话;
            s[17] = dr.住址;
            s[18] = dr.邮编;
            // The handler values come from the parent case row reached through the dataset
            // relation, so that case row must be loaded in the same dataset.
            s[19] = dr.案件Row.承办人1姓名;
            s[20] = dr.案件Row.承办人1证件号;
            s[21] = dr.案件Row.承办人2姓名;
            s[22] = dr.案件Row.承办人2证件号;
            s[23] = dr.记录人;
            s[24] = dr.记录人执法证件号;
            s[25] = dr.见证人;
            s[26] = dr.见证人身份证号码;
            s[27] = dr.检查勘验记录;
            return s;
        }

        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // The clicked item's text, minus the word 插入, replaces the clipboard contents and is
            // pasted at the caret, so an item "插入X" inserts "X".
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            rtb检查勘验记录.Paste();
        }

        private void cbb记录人_SelectedIndexChanged(object sender, EventArgs e)
        {
            // When the selected item is not a DataRowView, the ID box keeps its current text.
            var drv = cbb记录人.SelectedItem as DataRowView;
            if (drv == null) return;
            tbx记录人执法证件号.Text = drv["执法证号"].ToString();
        }
    }
}
