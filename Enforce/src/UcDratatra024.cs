/*
 * Edits the 案件移送书 of the case iObjectID in the shared BLL.EnforceInfo._enforcement dataset.
 * ShowData reloads that table for the case. If no letter is saved yet, the reason box starts from
 * the template text for the case's 案由ID, with its variables filled from the case row. SaveData
 * writes the three fields into the table's single row and sends only the changed rows to Save024.
 * The template methods read and write the same reason text, and the context menu pastes inserted
 * text into the reason box.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace Enforce
{
    /// <summary>
    /// 案件移送函
    /// </summary>
    public partial class UcDratatra024 : BaseUserControl
    {
        public UcDratatra024()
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
            // Only 移送理由 is stored in a template (see SaveTemplateData), so in template mode the
            // other two fields are switched off.
            this.tbx受移送机关.Enabled = false;
            this.dtp日期.Enabled = false;
            InitTemplateContextMenuStrip(this.contextMenuStrip1);
        }

        public override void ShowData()
        {
            // drCase is used only when no letter is saved yet: it supplies the 案由ID and the values
            // for the template variables.
            BLL.EnfService.Enforcement.案件Row drCase = BLL.EnforceInfo._enforcement.案件.FindBy案件ID(iObjectID);
            // Clearing before the merge drops rows left over from a case shown earlier, so row 0
            // here and in SaveData belongs to iObjectID.
            BLL.EnforceInfo._enforcement.案件移送书.Clear();
            BLL.EnforceInfo._enforcement.案件移送书.Merge(BLL.EnforceInfo._BnsEnforcement.Load024ByID(iObjectID));
            // With no saved record, the form starts from the case-reason templates, whose
            // variables are filled from the case row.
            if (BLL.EnforceInfo._enforcement.案件移送书.Count == 0)
            {
                ShowTemplateData(drCase.案由ID);
                this.rtb移送理由.Text = BLL.EnforceInfo.ReplEnvVariable(this.rtb移送理由.Text, drCase);
                return;
            }
            // Only the first row is shown, and SaveData writes back to the same row, so the code
            // assumes one letter per case.
            BLL.EnfService.Enforcement.案件移送书Row dr = BLL.EnforceInfo._enforcement.案件移送书[0];
            this.tbx受移送机关.Text = dr.受移送机关;
            this.rtb移送理由.Text = dr.移送理由;
            this.dtp日期.Value = dr.日期;
        }

        public override void ShowTemplateData(int iCaseReason)
        {
            this.rtb移送理由.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, 24, "移送理由");
        }

        public override void SaveData()
        {
            // Only an empty string is refused; a reason made only of spaces passes.
            if (this.rtb移送理由.Text == "")
            {
                MessageBox.Show("必须填写移送理由！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            BLL.EnfService.Enforcement.案件移送书Row dr;
            // A new row gets its 案件ID here and its three fields below, and it stays Detached until
            // it is added.
            if (BLL.EnforceInfo._enforcement.案件移送书.Count == 0)
            {
                dr = BLL.EnforceInfo._enforcement.案件移送书.New案件移送书Row();
                dr.案件ID = base.iObjectID;
            }
            else
            {
                dr = BLL.EnforceInfo._enforcement.案件移送书[0];
            }
            dr.受移送机关 = this.tbx受移送机关.Text;
            dr.移送理由 = this.rtb移送理由.Text;
            dr.日期 = this.dtp日期.Value;
            // The row is added only after its fields are filled, so GetChanges reports it as
            // Added; a loaded row shows as Modified.
            if (dr.RowState == DataRowState.Detached)
            {
                BLL.EnforceInfo._enforcement.案件移送书.Add案件移送书Row(dr);
            }
            // Only changed rows go to the server; GetChanges gives null when nothing has changed
            // since the last AcceptChanges.
            string s = BLL.EnforceInfo._BnsEnforcement.Save024(BLL.EnforceInfo._enforcement.案件移送书.GetChanges() as BLL.EnfService.Enforcement.案件移送书DataTable);
            // Any reply other than exactly OK counts as a failure and its text is shown; the
            // changes stay pending, so the next save sends them again.
            if (s != "OK")
            {
                MessageBox.Show("保存失败！" + s, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            // Accepting only after success marks the rows unchanged, so a later save sends only
            // newer edits.
            BLL.EnforceInfo._enforcement.案件移送书.AcceptChanges();
            MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        public override void SaveTemplateData(int iCaseReason)
        {
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, 24, "移送理由", this.rtb移送理由.Text);
        }
        #endregion

        /// <summary>
        /// Going through the clipboard replaces whatever the user had copied, and Paste replaces
        /// any text selected in the box.
        /// </summary>
        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // The menu text minus "插入" is pasted at the caret through the clipboard.
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            this.rtb移送理由.Paste();
        }
    }
}
