/*
 * Edits one 质量监督检查结果通知书 row that the caller places in dr before showing the form. Load copies the
 * row into the controls, and saving copies the controls back into the row. The save then sends the
 * shared table's pending changes through Save009 and accepts them only when it returns "OK".
 * Sealing sets the row's flag and saves the same way, while print and export both turn the row
 * into a string array through BuildPrintData. Closing rejects whatever the row still holds
 * unaccepted.
 */
using System;
using System.Windows.Forms;
using BLL;
using static BLL.SupService.Supervision;
using Common;

namespace Enforce
{
    public partial class FrmHnsup009 : Form
    {
        /// <summary>
        /// Load and every handler dereference dr without a null check, so it must be assigned
        /// before the form is shown.
        /// </summary>
        public 质量监督检查结果通知书Row dr = null;
        /// <summary>
        /// Only 报告审批 is tested; any other value leaves the form editable.
        /// </summary>
        public BLL.监督检查环节 enumState;

        public FrmHnsup009()
        {
            InitializeComponent();
        }

        private void FrmDocuments_Load(object sender, EventArgs e)
        {
            this.lbl工程名称.Text = this.dr.工程名称;
            this.lbl项目法人.Text = this.dr.项目法人;
            this.dtp监督检查日期.Value = this.dr.监督检查日期;
            this.tbx监督检查站名称.Text = this.dr.监督检查站名称;
            this.rtb存在问题.Text = this.dr.存在问题;
            this.tbx整改措施.Text = this.dr.整改措施;
            this.dtp日期.Value = this.dr.日期;
            // The seal picture is loaded only for rows already sealed; otherwise the picture box
            // stays empty.
            if (this.dr.是否已盖章)
                this.pic公章.ImageLocation = SysConfigInfo.GetSealPictureUrl(this.dr.水利工程质量监督注册登记Row.执法机构ID);
            this.tbx抄送.Text = this.dr.抄送;
            // In the report approval stage the inputs are disabled and save, its separator and
            // seal are hidden, leaving print, export and close.
            if (enumState == 监督检查环节.报告审批)
            {
                SetBasicInfoDisabled();
                btn保存.Visible = false;
                toolStripSeparator1.Visible = false;
                btn盖章.Visible = false;
            }
        }

        private void SetBasicInfoDisabled()
        {
            this.dtp监督检查日期.Enabled = false;
            this.tbx监督检查站名称.Enabled = false;
            this.rtb存在问题.Enabled = false;
            this.tbx整改措施.Enabled = false;
            this.tbx抄送.Enabled = false;
            this.dtp日期.Enabled = false;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                this.dr.监督检查日期 = this.dtp监督检查日期.Value;
                this.dr.监督检查站名称 = this.tbx监督检查站名称.Text;
                this.dr.存在问题 = this.rtb存在问题.Text;
                this.dr.整改措施 = this.tbx整改措施.Text;
                this.dr.日期 = this.dtp日期.Value;
                this.dr.抄送 = this.tbx抄送.Text;

                // GetChanges takes every changed row of the shared table, not just dr, so other
                // pending edits in that table are sent too.
                质量监督检查结果通知书DataTable dt = (质量监督检查结果通知书DataTable)SupervisionInfo._supervision.质量监督检查结果通知书.GetChanges();
                string r = SupervisionInfo._BnsSupervision.Save009(dt);
                // Any result other than exactly "OK" is shown as the error text and nothing is
                // accepted.
                if (r != "OK")
                {
                    MessageBox.Show("保存失败！错误信息为：【" + r + "】", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                else
                {
                    // Accepting makes the saved values the row's originals, so the RejectChanges
                    // on closing no longer undoes them.
                    SupervisionInfo._supervision.质量监督检查结果通知书.AcceptChanges();
                    MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    // Setting DialogResult closes a modal form, which runs FormClosing.
                    this.DialogResult = System.Windows.Forms.DialogResult.OK;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("保存失败！错误信息为：【" + ex.Message + "】", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btn盖章_Click(object sender, EventArgs e)
        {
            if (!SysConfigInfo._currentUserRight[0].文书盖章权限)
            {
                MessageBox.Show("你没有盖章权限，请联系系统管理员！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if (this.dr.是否已盖章)
            {
                MessageBox.Show("当前文书已盖章，无需重复盖章！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                // The sealed flag is set before saving and cleared again if the save fails.
                this.dr.是否已盖章 = true;
                // Only dr's current values are sent; text typed into the controls but not saved is
                // not copied into the row here.
                质量监督检查结果通知书DataTable dt = (质量监督检查结果通知书DataTable)SupervisionInfo._supervision.质量监督检查结果通知书.GetChanges();
                string r = SupervisionInfo._BnsSupervision.Save009(dt);
                if (r != "OK")
                {
                    this.dr.是否已盖章 = false;
                    MessageBox.Show("保存失败！" + r, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                else
                {
                    // Accepting commits the seal flag, so closing the form will not revert it.
                    SupervisionInfo._supervision.质量监督检查结果通知书.AcceptChanges();
                    this.pic公章.ImageLocation = SysConfigInfo.GetSealPictureUrl(this.dr.水利工程质量监督注册登记Row.执法机构ID);
                }
            }
        }

        private void btnPrintExcel_Click(object sender, EventArgs e)
        {
            string[] nd = BuildPrintData(this.dr);
            BaseUserControl.PrintWord("Sup009_质量监督检查结果通知书.docx", nd);
        }

        private void btn导出_Click(object sender, EventArgs e)
        {
            string[] nd = BuildPrintData(this.dr);
            BaseUserControl.SaveAsWord("Sup009_质量监督检查结果通知书.docx", nd);
        }

        /// <summary>
        /// Fills 12 slots, but index 11 is never set and stays null. Index 9 is also null unless
        /// the organ prints seals, the row is sealed and the remote seal fetch returns "OK". Month
        /// and day are not zero padded, so March gives "3".
        /// </summary>
        public static string[] BuildPrintData(BLL.SupService.Supervision.质量监督检查结果通知书Row dr)
        {
            int count = 12;
            string[] nd = new string[count];
            nd[0] = dr.项目法人;
            nd[1] = dr.监督检查日期.Year.ToString();
            nd[2] = dr.监督检查日期.Month.ToString();
            nd[3] = dr.监督检查日期.Day.ToString();
            nd[4] = dr.监督检查站名称;
            nd[5] = dr.工程名称;
            nd[6] = dr.存在问题;
            nd[7] = dr.整改措施;
            nd[8] = SysConfigInfo.Date2String(dr.日期);
            //盖章
            if (SysConfigInfo.CurrentOrgan.是否打印单位公章 && dr.是否已盖章)
            {
                string localfile = Application.StartupPath + "\\SealPicture4Print.png";
                string r = SysConfigInfo.GetRemoteSealPicture(dr.水利工程质量监督注册登记Row.执法机构ID);
                if (r == "OK")
                {
                    // The entry joins a marker, the local file path and two size values with
                    // commas for the Word template writer.
                    nd[9] = "picImage," + localfile + ",119,119";
                }
                else
                {
                    nd[9] = null;
                }
            }
            nd[10] = dr.抄送;
            return nd;

        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
        }

        private void FrmHnsup009_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Restores the row to its last accepted values, discarding unsaved or failed edits;
            // after a successful save there is nothing left to undo.
            this.dr.RejectChanges();
        }
    }
}
