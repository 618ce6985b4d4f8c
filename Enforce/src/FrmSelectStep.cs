/*
 * Each document button on this form runs one shared click handler. The handler reads a three-digit
 * number from the button's name and finds the function row tied to that document in the system
 * config data. It then checks the user's right to that function, picks a document template, and
 * opens a FrmDocuments dialog for the record in ID.
 */
using System;
using System.Data;
using System.Windows.Forms;

using Common;
using static BLL.WebService.SysConfig;
using BLL;

namespace Enforce
{
    public partial class FrmSelectStep : Form
    {
        /// <summary>
        /// Passed as EnforcementID to each opened document dialog; it stays 0 unless the caller
        /// sets it before the form is shown.
        /// </summary>
        public int ID = 0;

        public FrmSelectStep()
        {
            InitializeComponent();
        }

        #region 窗体加载
        private void frmPunish_Load(object sender, EventArgs e)
        {
        }
        #endregion

        #region 按钮事件
        private void btnOK_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }
        #endregion


        #region 文书制作

        private void btn文书制作_Click(object sender, EventArgs e)
        {
            try
            {
                // Example: "btn017" gives Substring(3, 3) = "017", which parses to 17. A shorter
                // or non-numeric name throws, and the catch below reports it.
                int ibh = Convert.ToInt32(((Button)sender).Name.Substring(3, 3));//文书编号
                if (ibh == 0)
                {
                    MessageBox.Show("非系统定义文书，无法查看文书内容。", "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                //查找文书对应功能
                DataRow[] drs = SysConfigInfo._sysdb.功能.Select("文书ID = " + ibh);
                if (drs.Length == 0)
                {
                    MessageBox.Show(string.Format("所选文书【ID = {0}】没有找到对应系统功能。", ibh), "提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                // When several rows share the document ID, only the first is used.
                功能Row fr = (功能Row)drs[0];
                if (!SysConfigInfo.IsHaveFuncRight(fr.功能ID))
                    return;
                //查询文书模板
                文书模板Row tr = SysConfigInfo._sysdb.文书模板.FindBy功能ID文书格式(fr.功能ID, SysConfigInfo._fileformat.ToString());
                // Falls back to the HTML template when none exists for the configured format.
                if (tr == null)
                {
                    tr = SysConfigInfo._sysdb.文书模板.FindBy功能ID文书格式(fr.功能ID, 执法文书系统文书格式.HTML.ToString());
                }
                if (tr == null)
                {
                    throw new Exception("该功能【" + fr.显示文本 + "】尚未开发！");
                }
                // A template with any other class name opens nothing and shows no message.
                if (tr.范文类名 == "FrmDocuments")
                {
                    FrmDocuments frm = new FrmDocuments();
                    frm.EnforcementID = this.ID;
                    frm.Text = fr.显示文本;
                    frm.dr文书模板 = tr;
                    frm.ShowDialog();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        #endregion

    }
}
