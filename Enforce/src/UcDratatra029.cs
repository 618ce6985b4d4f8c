/*
 * Shows, saves, prints and exports the deferred or instalment fine payment approval form for the
 * case whose ID is iObjectID. ShowData loads the case row, the penalty decision number and any
 * saved form row into shared tables of BLL.EnforceInfo._enforcement, and falls back to template
 * text when no form row exists. SaveData writes the control values back into that table's single
 * row and sends only the changes to Save029. PrintOnBlankPaper and SaveAs reload the form row and
 * pass the 16 slots from BuildPrintData to a Word template. Each signature box keeps the signer's
 * ID in Tag and the displayed name in Text.
 */
using System;
using System.Windows.Forms;

namespace Enforce
{
    public partial class UcDratatra029 : BaseUserControl
    {
        public UcDratatra029()
        {
            InitializeComponent();
        }

        #region 文书特定事件

        /// <summary>
        /// Fills the two signer menus for their approval steps and sets up the insert menu on the
        /// applicant's reason box before any Enabled flags are applied.
        /// </summary>
        public override void InitControls()
        {
            //填充签字菜单条
            FillCheckUsersMenu(Menu承办部门负责人签字, BLL.审批环节.承办部门负责人签名);
            FillCheckUsersMenu(Menu分管负责人签名, BLL.审批环节.水行政主管部门负责人签名);
            //初始化菜单打印工具条
            InitContextMenuStrip(contextMenuStrip1);

            // The rights assignments below run after this check. For the review and approval
            // controls, the current user's flags in _currentUserRight[0] therefore decide the
            // final Enabled state.
            if (!BLL.EnforceInfo.CanEdit(iObjectID))
            {
                base.InitControls();                            //禁用所有文本框,隐藏"选用模版数据"标签
            }

            //处罚依据权限设置
            tbx承办机构审查意见.Enabled = BLL.SysConfigInfo._currentUserRight[0].部门审核权限;
            Menu承办部门负责人签字.Enabled = BLL.SysConfigInfo._currentUserRight[0].部门审核权限;
            tbx承办机构负责人签名.Enabled = BLL.SysConfigInfo._currentUserRight[0].部门审核权限;
            dtp承办机构负责人签名日期.Enabled = BLL.SysConfigInfo._currentUserRight[0].部门审核权限;

            //领导审批权限设置
            tbx主管部门负责人审批意见.Enabled = BLL.SysConfigInfo._currentUserRight[0].案件审批权限;
            Menu分管负责人签名.Enabled = BLL.SysConfigInfo._currentUserRight[0].案件审批权限;
            tbx主管部门负责人签名.Enabled = BLL.SysConfigInfo._currentUserRight[0].案件审批权限;
            dtp主管部门负责人签名日期.Enabled = BLL.SysConfigInfo._currentUserRight[0].案件审批权限;
        }

        /// <summary>
        /// Disables the fact text, signature boxes and date pickers. This leaves the four text
        /// fields that ShowTemplateData and SaveTemplateData read and write editable.
        /// </summary>
        public override void InitTemplateControls()
        {
            //禁用所有文本框和日期控件
            rtb违法事实及处罚内容.Enabled = false;
            dtp承办人签名日期.Enabled = false;
            tbx承办机构负责人签名.Enabled = false;
            dtp承办机构负责人签名日期.Enabled = false;
            tbx主管部门负责人签名.Enabled = false;
            dtp主管部门负责人签名日期.Enabled = false;

            InitTemplateContextMenuStrip(contextMenuStrip1);
        }

        //显示数据
        public override void ShowData()
        {
            //显示案件信息
            BLL.EnfService.Enforcement.案件Row da = BLL.EnforceInfo._enforcement.案件.FindBy案件ID(iObjectID);
            // da is the case row for iObjectID. Besides the header labels, it supplies the reason
            // ID, the fact text and the values for variable replacement when no form row has been
            // saved yet.
            lbl案由.Text = da.案由;
            lbl当事人.Text = da.当事人;
            lbl地址.Text = da.当事人地址;
            lbl承办人1.Text = da.承办人1姓名;
            lbl承办人2.Text = da.承办人2姓名;

            //显示行政处罚决定书文号
            BLL.EnforceInfo._enforcement.行政处罚决定书.Clear();
            // Clear before Merge keeps only this case's decision rows in the shared table.
            // BuildPrintData later reads row 0 of this same table without reloading it.
            BLL.EnforceInfo._enforcement.行政处罚决定书.Merge(BLL.EnforceInfo._BnsEnforcement.Load027ByID(iObjectID));
            if (BLL.EnforceInfo._enforcement.行政处罚决定书.Rows.Count == 0)
            {
                lbl行政处罚决定书文号.Text = "<尚未制作行政处罚决定书>";
            }
            else
            {
                lbl行政处罚决定书文号.Text = BLL.EnforceInfo._enforcement.行政处罚决定书[0].文号;
            }

            //显示行政处罚延期分期缴纳罚款审批表数据
            BLL.EnforceInfo._enforcement.行政处罚延期分期缴纳罚款审批表.Clear();
            // A count of zero after reloading means no form has been saved for this case. The
            // controls are then filled from the template for the case reason instead of from a
            // stored row.
            BLL.EnforceInfo._enforcement.行政处罚延期分期缴纳罚款审批表.Merge(BLL.EnforceInfo._BnsEnforcement.Load029ByID(iObjectID));
            if (BLL.EnforceInfo._enforcement.行政处罚延期分期缴纳罚款审批表.Rows.Count == 0)
            {
                //显示模板数据
                ShowTemplateData(da.案由ID);

                // ShowTemplateData has just overwritten this text, so the replacement must come
                // after it to put the case's values into the template wording.
                rtb当事人申请延期分期缴纳罚款的理由.Text = BLL.EnforceInfo.ReplEnvVariable(rtb当事人申请延期分期缴纳罚款的理由.Text, da);

                //填入违法事实
                rtb违法事实及处罚内容.Text = da.违法事实 + "以上事实违反了" + da.违反规定 + "的规定，" +
                                             "依据" + da.处罚依据 + "的规定，本机关作出如下行政处罚决定：" +
                                             da.处罚决定;

                // Tag 0 marks that no signer has been picked yet. SaveData passes Tag through
                // Convert.ToInt32, so Tag must always hold an integer or a numeric string.
                tbx承办机构负责人签名.Tag = 0;
                tbx承办机构负责人签名.Text = "";
                tbx主管部门负责人签名.Tag = 0;
                tbx主管部门负责人签名.Text = "";
            }
            else
            {
                // Row 0 is the only row that this control reads or writes for the case. Each
                // stored field, including the signer IDs placed into Tag, is copied back into its
                // control.
                BLL.EnfService.Enforcement.行政处罚延期分期缴纳罚款审批表Row dr = BLL.EnforceInfo._enforcement.行政处罚延期分期缴纳罚款审批表[0];
                rtb违法事实及处罚内容.Text = dr.违法事实及处罚内容;
                rtb当事人申请延期分期缴纳罚款的理由.Text = dr.当事人申请延期分期缴纳罚款的理由;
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

        //显示模版数据
        public override void ShowTemplateData(int iCaseReason)
        {            
            // Template text is looked up by case reason, form number 29 and field name. These are
            // the same keys that SaveTemplateData writes with.
            rtb当事人申请延期分期缴纳罚款的理由.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, 29, "当事人申请延期分期缴纳罚款的理由");
            tbx承办人意见.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, 29, "承办人意见");
            tbx承办机构审查意见.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, 29, "承办机构审查意见");
            tbx主管部门负责人审批意见.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, 29, "主管部门负责人审批意见");
        }

        //保存数据
        public override void SaveData()
        {
            // The fact text is the only required field. When it is empty, the method returns
            // before any row is created or changed.
            if (rtb违法事实及处罚内容.Text == "")
            {
                MessageBox.Show("必须填写违法事实及处罚内容！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            BLL.EnfService.Enforcement.行政处罚延期分期缴纳罚款审批表Row dr;
            // SaveData relies on the table as ShowData left it. When the table is empty, a new
            // detached row tied to this case is built; otherwise the loaded row 0 is updated in
            // place.
            if (BLL.EnforceInfo._enforcement.行政处罚延期分期缴纳罚款审批表.Count == 0)
            {
                dr = BLL.EnforceInfo._enforcement.行政处罚延期分期缴纳罚款审批表.New行政处罚延期分期缴纳罚款审批表Row();
                dr.案件ID = iObjectID;
            }
            else
            {
                dr = BLL.EnforceInfo._enforcement.行政处罚延期分期缴纳罚款审批表[0];
            }

            dr.违法事实及处罚内容 = rtb违法事实及处罚内容.Text;
            dr.当事人申请延期分期缴纳罚款的理由 = rtb当事人申请延期分期缴纳罚款的理由.Text;
            dr.承办人意见 = tbx承办人意见.Text;
            dr.承办人签名日期 = dtp承办人签名日期.Value;
            dr.承办机构审查意见 = tbx承办机构审查意见.Text;
            // Tag holds either the integer from ShowData or the item Name string set by a menu
            // handler. Convert.ToInt32 turns either into the stored signer ID.
            dr.承办机构负责人ID = Convert.ToInt32(tbx承办机构负责人签名.Tag);
            dr.承办机构负责人签名 = tbx承办机构负责人签名.Text;
            dr.承办机构负责人签名日期 = dtp承办机构负责人签名日期.Value;
            dr.主管部门负责人审批意见 = tbx主管部门负责人审批意见.Text;
            dr.主管部门负责人ID = Convert.ToInt32(tbx主管部门负责人签名.Tag);
            dr.主管部门负责人签名 = tbx主管部门负责人签名.Text;
            dr.主管部门负责人签名日期 = dtp主管部门负责人签名日期.Value;
            // A new row is added to the table only after all fields are set. GetChanges then
            // reports it as an added row; an existing row is reported as modified.
            if (dr.RowState == System.Data.DataRowState.Detached) BLL.EnforceInfo._enforcement.行政处罚延期分期缴纳罚款审批表.Add行政处罚延期分期缴纳罚款审批表Row(dr);
            // Only added or modified rows are sent. The service result is the string "OK" on
            // success, and any other text is shown as the failure message.
            string s = BLL.EnforceInfo._BnsEnforcement.Save029((BLL.EnfService.Enforcement.行政处罚延期分期缴纳罚款审批表DataTable)BLL.EnforceInfo._enforcement.行政处罚延期分期缴纳罚款审批表.GetChanges());
            if (s != "OK")
            {
                MessageBox.Show("保存失败！" + s, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                // Changes are accepted only after a successful save, so a failed save keeps its
                // pending changes for the next attempt.
                BLL.EnforceInfo._enforcement.行政处罚延期分期缴纳罚款审批表.AcceptChanges();
                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        //保存数据到模版
        public override void SaveTemplateData(int iCaseReason)
        {
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, 29, "当事人申请延期分期缴纳罚款的理由", rtb当事人申请延期分期缴纳罚款的理由.Text);
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, 29, "承办人意见", tbx承办人意见.Text);
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, 29, "承办机构审查意见", tbx承办机构审查意见.Text);
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, 29, "主管部门负责人审批意见", tbx主管部门负责人审批意见.Text);
        }

        /// <summary>
        /// Reloading from the service makes the printout use stored data, so edits that have not
        /// been saved are not printed.
        /// </summary>
        public override void PrintOnBlankPaper()
        {
            BLL.EnforceInfo._enforcement.行政处罚延期分期缴纳罚款审批表.Clear();
            BLL.EnforceInfo._enforcement.行政处罚延期分期缴纳罚款审批表.Merge(BLL.EnforceInfo._BnsEnforcement.Load029ByID(iObjectID));
            if (BLL.EnforceInfo._enforcement.行政处罚延期分期缴纳罚款审批表.Count == 0)
            {
                MessageBox.Show("没有要打印的行政处罚延期分期缴纳罚款审批表数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            BLL.EnfService.Enforcement.行政处罚延期分期缴纳罚款审批表Row dr = BLL.EnforceInfo._enforcement.行政处罚延期分期缴纳罚款审批表[0];
            string[] sPrintData = BuildPrintData(dr);
            PrintWord("029_行政处罚延期分期缴纳罚款审批表.docx", sPrintData);
        }

        public override void SaveAs()
        {
            BLL.EnforceInfo._enforcement.行政处罚延期分期缴纳罚款审批表.Clear();
            BLL.EnforceInfo._enforcement.行政处罚延期分期缴纳罚款审批表.Merge(BLL.EnforceInfo._BnsEnforcement.Load029ByID(iObjectID));
            if (BLL.EnforceInfo._enforcement.行政处罚延期分期缴纳罚款审批表.Count == 0)
            {
                MessageBox.Show("没有要导出的行政处罚延期分期缴纳罚款审批表数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            BLL.EnfService.Enforcement.行政处罚延期分期缴纳罚款审批表Row dr = BLL.EnforceInfo._enforcement.行政处罚延期分期缴纳罚款审批表[0];
            string[] sPrintData = BuildPrintData(dr);
            SaveAsWord("029_行政处罚延期分期缴纳罚款审批表.docx", sPrintData);
        }

        /// <summary>
        /// Slot layout: 0 to 3 are case header values, 4 to 6 are the fact, reason and handler
        /// opinion, 7 and 8 are handler signatures, 9 is their date, 10 to 12 are review opinion,
        /// signature and date, and 13 to 15 are approval opinion, signature and date.
        /// </summary>
        public static string[] BuildPrintData(BLL.EnfService.Enforcement.行政处罚延期分期缴纳罚款审批表Row dr)
        {
            const int iCount = 16;
            string[] sPrintData = new string[iCount];
            sPrintData[0] = dr.案件Row.案由;
            sPrintData[1] = (BLL.EnforceInfo._enforcement.行政处罚决定书.Count > 0) ? BLL.EnforceInfo._enforcement.行政处罚决定书[0].文号 : "<尚未制作行政处罚决定书>";
            sPrintData[2] = dr.案件Row.当事人;
            sPrintData[3] = dr.案件Row.当事人地址;
            sPrintData[4] = dr.违法事实及处罚内容;
            sPrintData[5] = dr.当事人申请延期分期缴纳罚款的理由;
            sPrintData[6] = dr.承办人意见;
            sPrintData[10] = dr.承办机构审查意见;
            sPrintData[13] = dr.主管部门负责人审批意见;

            // When the organ prints handwritten signatures, each signature slot gets an image
            // instruction naming the downloaded file and the sizes 60 and 30. A slot is null when
            // the download does not return "OK". Dates use year, month and day without leading
            // zeros.
            if (BLL.SysConfigInfo.CurrentOrgan.是否打印执法人员手写签名)
            {
                string sFile;
                string sInfo = "";                
                // Each signer downloads to its own numbered file under the startup folder, so the
                // four images do not overwrite one another before the document is built.
                sFile = Application.StartupPath + @"\Signature4Print_1.png";
                sInfo = BLL.SysConfigInfo.GetRemoteSignPicture(dr.案件Row.承办人1ID, sFile);
                if (sInfo == "OK")
                {
                    sPrintData[7] = "picImageInTable," + sFile + ",60,30";
                }
                else
                {
                    sPrintData[7] = null;
                }
                sFile = Application.StartupPath + @"\Signature4Print_2.png";
                sInfo = BLL.SysConfigInfo.GetRemoteSignPicture(dr.案件Row.承办人2ID, sFile);
                if (sInfo == "OK")
                {
                    sPrintData[8] = "picImageInTable," + sFile + ",60,30";
                }
                else
                {
                    sPrintData[8] = null;
                }
                sPrintData[9] = dr.承办人签名日期.ToString("yyyy年M月d日");
                sFile = Application.StartupPath + @"\Signature4Print_3.png";
                sInfo = BLL.SysConfigInfo.GetRemoteSignPicture(dr.承办机构负责人ID, sFile);
                if (sInfo == "OK")
                {
                    sPrintData[11] = "picImageInTable," + sFile + ",60,30";
                }
                else
                {
                    sPrintData[11] = null;
                }
                sPrintData[12] = dr.承办机构负责人签名日期.ToString("yyyy年M月d日");
                sFile = Application.StartupPath + @"\Signature4Print_4.png";
                sInfo = BLL.SysConfigInfo.GetRemoteSignPicture(dr.主管部门负责人ID, sFile);
                if (sInfo == "OK")
                {
                    sPrintData[14] = "picImageInTable," + sFile + ",60,30";
                }
                else
                {
                    sPrintData[14] = null;
                }
                sPrintData[15] = dr.主管部门负责人签名日期.ToString("yyyy年M月d日");
            }
            else
            {
                // Without signature printing, the signature slots are left empty and the dates
                // become blank year, month and day placeholders to be filled in by hand.
                sPrintData[7] = "";
                sPrintData[8] = "";
                sPrintData[9] = "年  月  日";
                sPrintData[11] = "";
                sPrintData[12] = "年  月  日";
                sPrintData[14] = "";
                sPrintData[15] = "年  月  日";
            }
            return sPrintData;
        }
        #endregion

        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // The clicked item's text, minus the word 插入, is pasted at the caret through the
            // clipboard. This replaces whatever the clipboard held before.
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            rtb当事人申请延期分期缴纳罚款的理由.Paste();
        }
        private void Menu承办部门负责人签字_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Items whose text equals the approval step name and separator items are ignored. Any
            // other item sets the signer: its Name goes into Tag and later becomes the saved ID.
            if (e.ClickedItem.Text != BLL.审批环节.承办部门负责人签名.ToString() && e.ClickedItem.Text != "-")
            {
                tbx承办机构负责人签名.Tag = e.ClickedItem.Name;
                tbx承办机构负责人签名.Text = e.ClickedItem.Text;
            }
        }
        private void Menu分管负责人签字_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            if (e.ClickedItem.Text != BLL.审批环节.水行政主管部门负责人签名.ToString() && e.ClickedItem.Text != "-")
            {
                // Unlike the department menu, this menu also passes the picked user's Name to
                // IsHaveCheckRight. If that check fails, both the displayed name and Tag are left
                // unchanged.
                if (!IsHaveCheckRight(e.ClickedItem.Name))
                    return;
                tbx主管部门负责人签名.Tag = e.ClickedItem.Name;
                tbx主管部门负责人签名.Text = e.ClickedItem.Text;
            }
        }
    }
}
