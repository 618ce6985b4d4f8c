/*
 * Edits a case's investigation-end report. The report is held as at most one row in a shared
 * in-memory table, which ShowData clears and reloads from the service for the current case.
 * SaveData copies the three text boxes and the date into that row, adds the row if it is new,
 * sends only the pending changes and accepts them once the service replies "OK". In template mode,
 * only the investigation and handling texts are stored for each case reason under key 15. The
 * context menu inserts its item text into the investigation box.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace Enforce
{
    /// <summary>
    /// 案件调查终结报告
    /// </summary>
    public partial class UcDratatra015 : BaseUserControl
    {
        public UcDratatra015()
        {
            InitializeComponent();
        }

        #region override public function
        public override void InitControls()
        {
            InitContextMenuStrip(this.contextMenuStrip1);
            // The base setup runs only when the case cannot be edited.
            if (!BLL.EnforceInfo.CanEdit(iObjectID))
            {
                base.InitControls();
            }
        }

        /// <summary>
        /// 初始化模板数据的控件：只有范文中保存的内容可以编辑
        /// </summary>
        public override void InitTemplateControls()
        {
            // The facts and the date are disabled because SaveTemplateData stores only the
            // investigation and handling texts.
            this.rtb违法事实.Enabled = false;
            this.dtp承办人签名日期.Enabled = false;
            InitTemplateContextMenuStrip(this.contextMenuStrip1);
        }

        public override void ShowData()
        {
            BLL.EnfService.Enforcement.案件Row drCase = BLL.EnforceInfo._enforcement.案件.FindBy案件ID(iObjectID);
            // Clearing before the merge drops rows left from a case shown earlier, so row 0 below
            // is always this case's report.
            BLL.EnforceInfo._enforcement.案件调查终结报告.Clear();
            BLL.EnforceInfo._enforcement.案件调查终结报告.Merge(BLL.EnforceInfo._BnsEnforcement.Load015ByID(iObjectID));
            // With no saved record, the form starts from the case-reason templates, whose
            // variables are filled from the case row.
            if (BLL.EnforceInfo._enforcement.案件调查终结报告.Count == 0)
            {
                ShowTemplateData(drCase.案由ID);
                this.rtb调查经过.Text = BLL.EnforceInfo.ReplEnvVariable(this.rtb调查经过.Text, drCase);
                // The facts are not templated. They are copied unchanged from the case row, while
                // the other two texts get their variables replaced.
                this.rtb违法事实.Text = drCase.违法事实;
                this.rtb处理意见.Text = BLL.EnforceInfo.ReplEnvVariable(this.rtb处理意见.Text, drCase);
                return;
            }
            BLL.EnfService.Enforcement.案件调查终结报告Row dr = BLL.EnforceInfo._enforcement.案件调查终结报告[0];
            this.rtb调查经过.Text = dr.调查经过;
            this.rtb违法事实.Text = dr.违法事实;
            this.rtb处理意见.Text = dr.处理意见;
            this.dtp承办人签名日期.Value = dr.承办人签名日期;
        }

        public override void ShowTemplateData(int iCaseReason)
        {
            this.rtb调查经过.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, 15, "调查经过");
            this.rtb处理意见.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, 15, "处理意见");
        }

        public override void SaveData()
        {
            // Only an empty investigation text blocks the save. The other fields may be empty.
            if (this.rtb调查经过.Text == "")
            {
                MessageBox.Show("必须填写调查经过！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            BLL.EnfService.Enforcement.案件调查终结报告Row dr;
            if (BLL.EnforceInfo._enforcement.案件调查终结报告.Count == 0)
            {
                dr = BLL.EnforceInfo._enforcement.案件调查终结报告.New案件调查终结报告Row();
                // The new row is tied to the current case and stays Detached until it is added
                // below.
                dr.案件ID = base.iObjectID;
            }
            else
            {
                dr = BLL.EnforceInfo._enforcement.案件调查终结报告[0];
            }
            dr.调查经过 = this.rtb调查经过.Text;
            dr.违法事实 = this.rtb违法事实.Text;
            dr.处理意见 = this.rtb处理意见.Text;
            dr.承办人签名日期 = this.dtp承办人签名日期.Value;
            if (dr.RowState == DataRowState.Detached)
            {
                BLL.EnforceInfo._enforcement.案件调查终结报告.Add案件调查终结报告Row(dr);
            }
            // GetChanges sends only the added or modified rows. Any reply other than "OK" is shown
            // as the error text.
            string s = BLL.EnforceInfo._BnsEnforcement.Save015(BLL.EnforceInfo._enforcement.案件调查终结报告.GetChanges() as BLL.EnfService.Enforcement.案件调查终结报告DataTable);
            if (s != "OK")
            {
                MessageBox.Show("保存失败！" + s, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            // Changes are accepted only after a successful save, so after a failure they stay
            // pending and a retry sends them again.
            BLL.EnforceInfo._enforcement.案件调查终结报告.AcceptChanges();
            MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        public override void SaveTemplateData(int iCaseReason)
        {
            // These keys must match the ones ShowTemplateData reads, or a saved template never
            // comes back.
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, 15, "调查经过", this.rtb调查经过.Text);
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, 15, "处理意见", this.rtb处理意见.Text);
        }
        #endregion

        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // The menu text minus "插入" is pasted at the caret through the clipboard.
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            // Only the investigation box receives the inserted text, and the clipboard keeps that
            // text afterwards.
            this.rtb调查经过.Paste();
        }
    }
}
