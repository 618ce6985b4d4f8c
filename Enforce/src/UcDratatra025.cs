/*
 * Displays, edits, saves, prints and exports the administrative penalty decision approval form for
 * the case whose ID is iObjectID. ShowData fills the party cells from the case row, then reloads
 * this form's table in the shared EnforceInfo._enforcement dataset; if no saved row exists it
 * fills the fields from template text and a generated facts paragraph. SaveData writes the
 * controls into the first row of that same shared table, creating one when it is empty, so it
 * relies on ShowData having loaded the table for this case first. The three reviewer signature
 * boxes keep the chosen user's ID in Tag, set through their context menus, and BuildPrintData
 * turns a saved row into the 25-slot string array used by the Word template.
 */
namespace Enforce
{
    #region Using Directives

    using System;
    using System.Data;
    using System.Windows.Forms;

    using BLL;
    using Common;

    #endregion

    /// <summary>
    /// 行政处罚决定审批表
    /// </summary>
    public partial class UcDratatra025 : BaseUserControl
    {
        #region Fields

        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="UcDratatra025"/> class.
        /// </summary>
        public UcDratatra025()
        {
            // Creates the controls and wires the four context-menu ItemClicked handlers; it must
            // run before InitControls or ShowData touch any control.
            InitializeComponent();
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// 初始化用户控件数据库相关UI控件
        /// </summary>
        public override void InitControls()
        {
            // Each approval menu is filled with users for one approval stage; the handlers below
            // copy a clicked item's Name into the signature box's Tag, and SaveData converts that
            // Tag with Convert.ToInt32, so item Names must be numeric.
            BaseUserControl.FillCheckUsersMenu(Menu承办部门负责人签字, BLL.审批环节.承办机构负责人);
            BaseUserControl.FillCheckUsersMenu(Menu法制机构负责人签字, BLL.审批环节.法制机构负责人);
            BaseUserControl.FillCheckUsersMenu(Menu分管负责人签名, BLL.审批环节.主管部门负责人);
            // This menu is attached to the statement and hearing box; its click handler pastes the
            // item's text into that box.
            InitContextMenuStrip(contextMenuStrip1);
            // The base InitControls is called only when CanEdit returns false for this case.
            if (!EnforceInfo.CanEdit(this.iObjectID))
            {
                base.InitControls();
            }

            // These assignments run after the CanEdit branch regardless of its result, so each
            // approval block's Enabled state always ends up following one right flag of the first
            // entry in _currentUserRight; here the handling organ's opinion, signer menu, signer
            // box and date follow 部门审核权限.
            tbx承办机构审查意见.Enabled = BLL.SysConfigInfo._currentUserRight[0].部门审核权限;
            Menu承办部门负责人签字.Enabled = BLL.SysConfigInfo._currentUserRight[0].部门审核权限;
            tbx承办机构负责人签名.Enabled = BLL.SysConfigInfo._currentUserRight[0].部门审核权限;
            dtp承办机构负责人签名日期.Enabled = BLL.SysConfigInfo._currentUserRight[0].部门审核权限;

            // The legal organ's review block follows 案件审核权限.
            tbx法制机构审核意见.Enabled = BLL.SysConfigInfo._currentUserRight[0].案件审核权限;
            Menu法制机构负责人签字.Enabled = BLL.SysConfigInfo._currentUserRight[0].案件审核权限;
            tbx法制机构负责人签名.Enabled = BLL.SysConfigInfo._currentUserRight[0].案件审核权限;
            dtp法制机构负责人签名日期.Enabled = BLL.SysConfigInfo._currentUserRight[0].案件审核权限;

            // The competent department's approval block follows 案件审批权限.
            tbx主管部门负责人审批意见.Enabled = BLL.SysConfigInfo._currentUserRight[0].案件审批权限;
            Menu分管负责人签名.Enabled = BLL.SysConfigInfo._currentUserRight[0].案件审批权限;
            tbx主管部门负责人签名.Enabled = BLL.SysConfigInfo._currentUserRight[0].案件审批权限;
            dtp主管部门负责人签名日期.Enabled = BLL.SysConfigInfo._currentUserRight[0].案件审批权限;
        }

        /// <summary>
        /// In template mode the facts, the dates and the signature fields are disabled; the five
        /// text fields read and written by ShowTemplateData and SaveTemplateData stay as they were.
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

            // The statement box's menu gets the template variant, matching the template-editing
            // mode.
            InitTemplateContextMenuStrip(contextMenuStrip1);
        }

        /// <summary>
        /// 显示用户控件数据
        /// </summary>
        public override void ShowData()
        {
            // The case row must already be present in the shared dataset; it supplies the party
            // details, the handler names and the parts of the default facts text.
            BLL.EnfService.Enforcement.案件Row crow = BLL.EnforceInfo._enforcement.案件.FindBy案件ID(this.iObjectID);
            // Only the exact category "公民" selects the individual layout; any other value fills
            // the organization cells and blanks the individual ones. BuildPrintData applies the
            // same test.
            if (crow.当事人类别 == "公民")
            {
                lbl单位名称.Text = BLL.EnforceInfo._emptyString;
                lbl单位法定代表人.Text = BLL.EnforceInfo._emptyString;
                lbl单位住址.Text = BLL.EnforceInfo._emptyString;
                lbl单位电话.Text = BLL.EnforceInfo._emptyString;
                lbl个人姓名.Text = crow.当事人;
                lbl个人性别.Text = crow.当事人性别;
                lbl个人所在单位.Text = crow.当事人所在单位;
                lbl个人电话.Text = crow.当事人联系电话;
                lbl个人身份证号码.Text = crow.当事人身份证号;
                lbl个人住址.Text = crow.当事人地址;
            }
            else
            {
                lbl单位名称.Text = crow.当事人;
                lbl单位法定代表人.Text = crow.当事人法定代表人;
                lbl单位住址.Text = crow.当事人地址;
                lbl单位电话.Text = crow.当事人联系电话;
                lbl个人姓名.Text = BLL.EnforceInfo._emptyString;
                lbl个人性别.Text = BLL.EnforceInfo._emptyString;
                lbl个人所在单位.Text = BLL.EnforceInfo._emptyString;
                lbl个人电话.Text = BLL.EnforceInfo._emptyString;
                lbl个人身份证号码.Text = BLL.EnforceInfo._emptyString;
                lbl个人住址.Text = BLL.EnforceInfo._emptyString;
            }
            // Handler names always come from the case row, whether or not the form has been saved.
            lbl承办人1.Text = crow.承办人1姓名;
            lbl承办人2.Text = crow.承办人2姓名;

            // Clearing before merging keeps rows from an earlier case out of the table, so index 0
            // below and in SaveData refers to this case's form.
            BLL.EnforceInfo._enforcement.行政处罚决定审批表.Clear();
            BLL.EnforceInfo._enforcement.行政处罚决定审批表.Merge(
                BLL.EnforceInfo._BnsEnforcement.Load025ByID(this.iObjectID));

            // No saved form: the fields get defaults and all three signatures start unset.
            if (BLL.EnforceInfo._enforcement.行政处罚决定审批表.Rows.Count == 0)
            {
                // Template text is loaded first, then only the statement and hearing text has its
                // placeholders replaced using the case row.
                this.ShowTemplateData(crow.案由ID);

                rtb陈述申辩及听证情况.Text =
                    BLL.EnforceInfo.ReplEnvVariable(rtb陈述申辩及听证情况.Text, crow);

                // Pieces are joined with no separators; with facts A, rule R, rule content C,
                // basis B, basis content D and decision P the text becomes
                // "A以上事实违反了RC依据BD拟作出如下行政处罚：P".
                rtb主要违法事实.Text = crow.违法事实 + "以上事实违反了" +
                    crow.违反规定 + crow.违反规定内容 + "依据" + crow.处罚依据 + crow.处罚依据内容 +
                    "拟作出如下行政处罚：" + crow.处罚决定;

                // A Tag of 0 stands for no signer chosen; Tag must stay numeric because SaveData
                // converts it to the stored ID.
                tbx承办机构负责人签名.Tag = 0;
                tbx承办机构负责人签名.Text = "";

                tbx法制机构负责人签名.Tag = 0;
                tbx法制机构负责人签名.Text = "";

                tbx主管部门负责人签名.Tag = 0;
                tbx主管部门负责人签名.Text = "";
            }
            else
            {
                // Only the first row is read; one form row is kept per case.
                BLL.EnfService.Enforcement.行政处罚决定审批表Row dr = BLL.EnforceInfo._enforcement.行政处罚决定审批表[0];

                rtb主要违法事实.Text = dr.主要违法事实;

                rtb陈述申辩及听证情况.Text = dr.陈述申辩及听证情况;
                tbx承办人意见.Text = dr.承办人意见;
                dtp承办人签名日期.Value = dr.承办人签名日期;

                tbx承办机构审查意见.Text = dr.承办机构审查意见;
                tbx承办机构负责人签名.Tag = dr.承办机构负责人ID;
                tbx承办机构负责人签名.Text = dr.承办机构负责人签名;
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
        }

        /// <summary>
        /// The number 25 is passed with the case reason and a field name as the key for template
        /// text; SaveTemplateData uses the same keys, so a field name changed in one method must
        /// change in the other.
        /// </summary>
        public override void ShowTemplateData(int iCaseReason)
        {
            rtb陈述申辩及听证情况.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, 25, "陈述申辩及听证情况");
            tbx承办人意见.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, 25, "承办人意见");
            tbx承办机构审查意见.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, 25, "承办机构审查意见");
            tbx法制机构审核意见.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, 25, "法制机构审核意见");
            tbx主管部门负责人审批意见.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, 25, "主管部门负责人审批意见");
        }

        /// <summary>
        /// 保存详细内容
        /// </summary>
        public override void SaveData()
        {
            // Only empty facts text blocks saving; the method returns before touching the dataset,
            // and all other fields may be empty.
            if (rtb主要违法事实.Text == "")
            {
                MessageBox.Show("必须填写主要违法事实！", "出错提示",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            BLL.EnfService.Enforcement.行政处罚决定审批表Row drPrint;
            // A new row is created detached with the case ID when the table holds nothing;
            // otherwise the row loaded by ShowData is updated in place.
            if (BLL.EnforceInfo._enforcement.行政处罚决定审批表.Count == 0)
            {
                drPrint = BLL.EnforceInfo._enforcement.行政处罚决定审批表.New行政处罚决定审批表Row();
                drPrint.案件ID = this.iObjectID;
            }
            else
            {
                drPrint = BLL.EnforceInfo._enforcement.行政处罚决定审批表[0];
            }

            drPrint.主要违法事实 = rtb主要违法事实.Text;

            drPrint.陈述申辩及听证情况 = rtb陈述申辩及听证情况.Text;
            drPrint.承办人意见 = tbx承办人意见.Text;
            drPrint.承办人签名日期 = dtp承办人签名日期.Value;

            drPrint.承办机构审查意见 = tbx承办机构审查意见.Text;
            // A Tag of 0 or a null Tag yields 0, a numeric item Name yields that ID, and a
            // non-numeric string would make Convert.ToInt32 throw a FormatException.
            drPrint.承办机构负责人ID = Convert.ToInt32(tbx承办机构负责人签名.Tag);
            drPrint.承办机构负责人签名 = tbx承办机构负责人签名.Text;
            drPrint.承办机构负责人签名日期 = dtp承办机构负责人签名日期.Value;

            drPrint.法制机构审核意见 = tbx法制机构审核意见.Text;
            drPrint.法制机构负责人ID = Convert.ToInt32(tbx法制机构负责人签名.Tag);
            drPrint.法制机构负责人签名 = tbx法制机构负责人签名.Text;
            drPrint.法制机构负责人签名日期 = dtp法制机构负责人签名日期.Value;

            drPrint.主管部门负责人审批意见 = tbx主管部门负责人审批意见.Text;
            drPrint.主管部门负责人ID = Convert.ToInt32(tbx主管部门负责人签名.Tag);
            drPrint.主管部门负责人签名 = tbx主管部门负责人签名.Text;
            drPrint.主管部门负责人签名日期 = dtp主管部门负责人签名日期.Value;

            // The new row is added only after all columns are set, so it enters the table in the
            // Added state; an existing row is simply Modified.
            if (drPrint.RowState == DataRowState.Detached)
                BLL.EnforceInfo._enforcement.行政处罚决定审批表.Add行政处罚决定审批表Row(drPrint);

            // GetChanges sends only added or modified rows to the service, cast back to the typed
            // table.
            string strErr = BLL.EnforceInfo._BnsEnforcement.Save025(
                (BLL.EnfService.Enforcement.行政处罚决定审批表DataTable)
                BLL.EnforceInfo._enforcement.行政处罚决定审批表.GetChanges());

            // Any reply other than "OK" is treated as error text; the changes stay pending, so the
            // next save sends them again.
            if (strErr != "OK")
            {
                MessageBox.Show("保存失败！" + strErr, "出错提示",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Accepting changes marks the rows unchanged so a later save does not resend them.
            BLL.EnforceInfo._enforcement.行政处罚决定审批表.AcceptChanges();
            MessageBox.Show("保存成功！", "提示信息",
                MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
        public override void SaveTemplateData(int iCaseReason)
        {
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, 25, "陈述申辩及听证情况", rtb陈述申辩及听证情况.Text);
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, 25, "承办人意见", tbx承办人意见.Text);
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, 25, "承办机构审查意见", tbx承办机构审查意见.Text);
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, 25, "法制机构审核意见", tbx法制机构审核意见.Text);
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, 25, "主管部门负责人审批意见", tbx主管部门负责人审批意见.Text);
        }

        /// <summary>
        /// 在白纸上打印单一文件
        /// </summary>
        public override void PrintOnBlankPaper()
        {
            // Printing reloads the row from the service instead of using the controls, so unsaved
            // edits are not printed; an empty result shows a message and stops.
            BLL.EnforceInfo._enforcement.行政处罚决定审批表.Clear();
            BLL.EnforceInfo._enforcement.行政处罚决定审批表.Merge(
                    BLL.EnforceInfo._BnsEnforcement.Load025ByID(this.iObjectID));

            if (BLL.EnforceInfo._enforcement.行政处罚决定审批表.Count == 0)
            {
                MessageBox.Show("没有要打印的行政处罚决定审批表数据！", "出错提示",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            BLL.EnfService.Enforcement.行政处罚决定审批表Row dr = BLL.EnforceInfo._enforcement.行政处罚决定审批表[0];

            string[] PrintStrings = BuildPrintData(dr);
            BaseUserControl.PrintWord("025_行政处罚决定审批表.docx", PrintStrings);
        }

        /// <summary>
        /// Exports exactly what PrintOnBlankPaper would print, saving it through SaveAsWord instead
        /// of printing.
        /// </summary>
        public override void SaveAs()
        {
            BLL.EnforceInfo._enforcement.行政处罚决定审批表.Clear();
            BLL.EnforceInfo._enforcement.行政处罚决定审批表.Merge(
                    BLL.EnforceInfo._BnsEnforcement.Load025ByID(this.iObjectID));

            if (BLL.EnforceInfo._enforcement.行政处罚决定审批表.Count == 0)
            {
                MessageBox.Show("没有要导出的行政处罚决定审批表数据！", "出错提示",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            BLL.EnfService.Enforcement.行政处罚决定审批表Row dr = BLL.EnforceInfo._enforcement.行政处罚决定审批表[0];

            string[] PrintStrings = BuildPrintData(dr);
            BaseUserControl.SaveAsWord("025_行政处罚决定审批表.docx", PrintStrings);
        }

        /// <summary>
        /// 生成打印数据
        /// </summary>
        public static string[] BuildPrintData(BLL.EnfService.Enforcement.行政处罚决定审批表Row dr)
        {
            // Slot layout: 0–3 organization cells, 4–9 individual cells, 10–12 facts, statement
            // and handler opinion, 13–15 the two handler signatures and their date, 16–18 the
            // handling organ, 19–21 the legal organ, 22–24 the competent department.
            int j = 25;
            string[] PrintStrings = new string[j];
            // The row's parent case row (案件Row) must be reachable; every party slot is read from
            // it.
            PrintStrings[0] = dr.案件Row.当事人类别 == "公民" ? BLL.EnforceInfo._emptyString : dr.案件Row.当事人;
            PrintStrings[1] = dr.案件Row.当事人类别 == "公民" ? BLL.EnforceInfo._emptyString : dr.案件Row.当事人法定代表人;
            PrintStrings[2] = dr.案件Row.当事人类别 == "公民" ? BLL.EnforceInfo._emptyString : dr.案件Row.当事人地址;
            PrintStrings[3] = dr.案件Row.当事人类别 == "公民" ? BLL.EnforceInfo._emptyString : dr.案件Row.当事人联系电话;
            PrintStrings[4] = dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人 : BLL.EnforceInfo._emptyString;
            PrintStrings[5] = dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人性别 : BLL.EnforceInfo._emptyString;
            PrintStrings[6] = dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人所在单位 : BLL.EnforceInfo._emptyString;
            PrintStrings[7] = dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人联系电话 : BLL.EnforceInfo._emptyString;
            PrintStrings[8] = dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人身份证号 : BLL.EnforceInfo._emptyString;
            PrintStrings[9] = dr.案件Row.当事人类别 == "公民" ? dr.案件Row.当事人地址 : BLL.EnforceInfo._emptyString;

            PrintStrings[10] = dr.主要违法事实;

            PrintStrings[11] = dr.陈述申辩及听证情况;

            PrintStrings[12] = dr.承办人意见;

            PrintStrings[16] = dr.承办机构审查意见;

            PrintStrings[19] = dr.法制机构审核意见;

            PrintStrings[22] = dr.主管部门负责人审批意见;

            // When the organ prints handwritten signatures, each signature image is fetched by
            // user ID into its own fixed file under the startup folder, and that file is
            // overwritten on every print.
            if (BLL.SysConfigInfo.CurrentOrgan.是否打印执法人员手写签名)
            {
                string strFile = Application.StartupPath + @"\Signature4Print_1.png";
                string out1 = BLL.SysConfigInfo.GetRemoteSignPicture(dr.案件Row.承办人1ID, strFile);
                if (out1 == "OK")
                {
                    // A fetched image becomes a directive string holding the file path and two
                    // numbers, passed unchanged to the Word routine; a failed fetch leaves the
                    // slot null.
                    PrintStrings[13] = "picImageInTable," + strFile + ",60,30";
                }
                else
                {
                    PrintStrings[13] = null;
                }
                strFile = Application.StartupPath + @"\Signature4Print_2.png";
                out1 = BLL.SysConfigInfo.GetRemoteSignPicture(dr.案件Row.承办人2ID, strFile);
                if (out1 == "OK")
                {
                    PrintStrings[14] = "picImageInTable," + strFile + ",60,30";
                }
                else
                {
                    PrintStrings[14] = null;
                }
                // Dates use the pattern yyyy年M月d日, so month and day carry no leading zero.
                PrintStrings[15] = dr.承办人签名日期.ToString("yyyy年M月d日");

                strFile = Application.StartupPath + @"\Signature4Print_3.png";
                out1 = BLL.SysConfigInfo.GetRemoteSignPicture(dr.承办机构负责人ID, strFile);
                if (out1 == "OK")
                {
                    PrintStrings[17] = "picImageInTable," + strFile + ",60,30";
                }
                else
                {
                    PrintStrings[17] = null;
                }
                PrintStrings[18] = dr.承办机构负责人签名日期.ToString("yyyy年M月d日");

                strFile = Application.StartupPath + @"\Signature4Print_4.png";
                out1 = BLL.SysConfigInfo.GetRemoteSignPicture(dr.法制机构负责人ID, strFile);
                if (out1 == "OK")
                {
                    PrintStrings[20] = "picImageInTable," + strFile + ",60,30";
                }
                else
                {
                    PrintStrings[20] = null;
                }
                PrintStrings[21] = dr.法制机构负责人签名日期.ToString("yyyy年M月d日");

                strFile = Application.StartupPath + @"\Signature4Print_5.png";
                out1 = BLL.SysConfigInfo.GetRemoteSignPicture(dr.主管部门负责人ID, strFile);
                if (out1 == "OK")
                {
                    PrintStrings[23] = "picImageInTable," + strFile + ",60,30";
                }
                else
                {
                    PrintStrings[23] = null;
                }
                PrintStrings[24] = dr.主管部门负责人签名日期.ToString("yyyy年M月d日");
            }
            else
            {
                // Without handwritten signatures, signature slots are blank and each date slot
                // gets an unfilled date line for writing by hand.
                PrintStrings[13] = "";
                PrintStrings[14] = "";
                PrintStrings[15] = "年  月  日";
                PrintStrings[17] = "";
                PrintStrings[18] = "年  月  日";
                PrintStrings[20] = "";
                PrintStrings[21] = "年  月  日";
                PrintStrings[23] = "";
                PrintStrings[24] = "年  月  日";
            }

            return PrintStrings;
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Puts the item text without "插入" on the clipboard and pastes it at the caret, replacing
        /// whatever the clipboard held before.
        /// </summary>
        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            this.rtb陈述申辩及听证情况.Paste();
        }

        private void Menu承办部门负责人签字_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // The header item showing the stage name and the "-" separator are ignored; any other
            // item sets the signer's ID (Tag, from Name) and display name. This handler makes no
            // IsHaveCheckRight call, unlike the other two.
            if (e.ClickedItem.Text != BLL.审批环节.承办机构负责人.ToString() && e.ClickedItem.Text != @"-")
            {
                tbx承办机构负责人签名.Tag = e.ClickedItem.Name;
                tbx承办机构负责人签名.Text = e.ClickedItem.Text;
            }
        }

        private void contextMenuStrip2_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            if (e.ClickedItem.Text != BLL.审批环节.法制机构负责人.ToString() &&
                e.ClickedItem.Text != @"-")
            {
                // When IsHaveCheckRight rejects the chosen user, the current signature is left
                // unchanged.
                if (!IsHaveCheckRight(e.ClickedItem.Name)) return;
                tbx法制机构负责人签名.Tag = e.ClickedItem.Name;
                tbx法制机构负责人签名.Text = e.ClickedItem.Text;
            }
        }

        private void Menu分管负责人签字_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            if (e.ClickedItem.Text != BLL.审批环节.主管部门负责人.ToString() &&
                e.ClickedItem.Text != @"-")
            {
                // Same rule as for the legal organ: a rejected user leaves the competent
                // department's signature unchanged.
                if (!IsHaveCheckRight(e.ClickedItem.Name)) return;
                tbx主管部门负责人签名.Tag = e.ClickedItem.Name;
                tbx主管部门负责人签名.Text = e.ClickedItem.Text;
            }
        }
        #endregion
    }
}
