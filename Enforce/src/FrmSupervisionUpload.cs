/*
 * Shows a project's supervision tasks and lets the user list, view, delete and upload attached
 * files for each task. On load, ShowData finds the registration row for ID, builds the left menu
 * from configured task names, and binds dt文件 (the attachment rows for this registration) to the
 * grid. Selecting a menu item filters the grid to that task. Each file row's 拍照地点 holds the task
 * name, and the per-task counts in the menu are computed from it. Uploads save the metadata row to
 * the server first and only then send the file, while deletes remove the server file first and
 * then the row.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using BLL;
using System.IO;
using System.Net;
using System.Diagnostics;

namespace Enforce
{
    public partial class FrmSupervisionUpload : Form
    {
        /// <summary>
        /// Must be assigned before the form is shown, because Load uses it both to look up the
        /// registration row and to load its attachments.
        /// </summary>
        public int ID;

        /// <summary>
        /// The grid binds to this table, the menu counts are computed from it, and only its pending
        /// changes are sent to SaveAttachments.
        /// </summary>
        private BLL.WebService.SysConfig.文件DataTable dt文件;
        private BLL.SupService.Supervision.水利工程质量监督注册登记Row dr水利工程质量监督注册登记;

        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmSupervisionUpload()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 窗口加载后
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmEnforceVisible_Load(object sender, EventArgs e)
        {
            ShowData();
        }

        /// <summary>
        /// 刷新显示
        /// </summary>
        private void ShowData()
        {
            dr水利工程质量监督注册登记 = SupervisionInfo._supervision.水利工程质量监督注册登记.FindBy水利工程质量监督注册登记ID(ID);
            lbl工程名称.Text = string.Format("工程名称：{0}", dr水利工程质量监督注册登记.工程名称);
            lbl项目法人.Text = string.Format("项目法人：{0}", dr水利工程质量监督注册登记.项目法人);

            //初始化查看菜单
            ListViewGroup group = new ListViewGroup("0", "规定动作");
            lvMenu.Groups.Add(group);
            // Menu entries are the 自定义参数 rows whose 参数名 equals the task-type enum name, sorted by
            // 序号. RefreshMenuCount repeats the same query, so the two stay in step.
            foreach (DataRow n in SysConfigInfo._sysdb.自定义参数.Select("参数名 = '"
                                                                  + 自定义参数.工程监督动作类型.ToString()
                                                                  + "'", "序号 ASC"))
            {
                BLL.WebService.SysConfig.自定义参数Row m = (BLL.WebService.SysConfig.自定义参数Row)n;
                // The third subitem (index 2) is left empty here and is later filled with the file
                // count by RefreshMenuCount. Setting Name to the task text lets Items.Find locate
                // the item and lets the grid filter match 拍照地点.
                ListViewItem it = new ListViewItem(new string[] { "●", m.参数值, "" }, 0, group);
                it.Name = m.参数值;
                lvMenu.Items.Add(it);
            }
            //加载文件列表
            dt文件 = SysConfigInfo._BnsSysConfig.LoadAttachmentsByObjectTypeAndID(BLL.WebService.主体种类.水利工程质量监督注册登记, ID);
            // Turning off auto-generation keeps only the designer columns, which bind by
            // DataPropertyName, so the link and hidden ID columns keep fixed positions.
            dgvList.AutoGenerateColumns = false;
            dgvList.DataSource = dt文件;
            RefreshMenuCount();
        }

        /// <summary>
        /// 刷新菜单项目数
        /// </summary>
        private void RefreshMenuCount()
        {
            //刷新菜单项目数
            foreach (DataRow n in SysConfigInfo._sysdb.自定义参数.Select("参数名 = '"
                                                          + 自定义参数.工程监督动作类型.ToString()
                                                          + "'", "序号 ASC"))
            {
                BLL.WebService.SysConfig.自定义参数Row m = (BLL.WebService.SysConfig.自定义参数Row)n;

                // Find matches on the item Name set in ShowData. An entry with no matching item is
                // skipped.
                ListViewItem[] its = lvMenu.Items.Find(m.参数值, true);
                if (its.Length == 0) continue;
                ListViewItem it = its[0];

                // Counts the rows whose 拍照地点 equals this task. For example, three files under a
                // task show "3", and zero shows blank rather than "0".
                int total = Convert.ToInt32(dt文件.Compute("COUNT(文件ID)", "拍照地点='" + m.参数值 + "'"));
                if (total == 0) it.SubItems[2].Text = "";
                else it.SubItems[2].Text = total.ToString();
            }
        }

        /// <summary>
        /// 在列表页面点击打开或删除文件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dgvList_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clicks on the column header give RowIndex -1 and have no bound row.
            if (e.RowIndex < 0) return;
            DataRowView drv = (DataRowView)this.dgvList.Rows[e.RowIndex].DataBoundItem;
            BLL.WebService.SysConfig.文件Row dr = (BLL.WebService.SysConfig.文件Row)drv.Row;

            // The indices follow the designer column order: 0 name, 1 uploader, 2 time, 3 delete
            // link, 4 view link, 5 hidden 文件ID. Reordering the columns changes which case runs.
            switch (e.ColumnIndex)
            {
                case 3://删除
                    if (MessageBox.Show("您是否真要删除服务器上存储的电子文件？删除后将无法恢复！", "请确认", MessageBoxButtons.YesNo,
                                         MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                    {
                        // The server file is removed before the row. If this fails, the row is
                        // left untouched.
                        string r = SysConfigInfo._BnsSysConfig.DeleteFile(BLL.WebService.附件类型.检查, dr.文件ID, dr.文件类型);
                        if (r != "OK")
                        {
                            MessageBox.Show("文件删除失败！" + r, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            break;
                        }
                        dr.Delete();
                        // GetChanges carries only the deletion. AcceptChanges then commits it
                        // locally so it is not sent again.
                        r = SysConfigInfo._BnsSysConfig.SaveAttachments(dt文件.GetChanges() as BLL.WebService.SysConfig.文件DataTable);
                        if (r != "OK")
                        {
                            MessageBox.Show("数据保存失败！" + r, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            break;
                        }
                        dt文件.AcceptChanges();

                        //刷新菜单项目数
                        RefreshMenuCount();
                    }
                    break;
                case 4://打开
                    // The file URL is built from the service Url. The folder is 文件ID rounded down
                    // to a multiple of 10000 by integer division, so ID 123456 with type pdf gives
                    // …/Upload/检查/120000/123456.pdf. Process.Start hands the URL to the default
                    // handler.
                    string filename = SysConfigInfo._BnsSysConfig.Url.Replace("/StdService.asmx",
                        "/Upload/" + BLL.WebService.附件类型.检查.ToString() + "/" + (dr.文件ID / 10000 * 10000).ToString() + "/" + dr.文件ID.ToString() + "." + dr.文件类型);
                    Process.Start(filename);
                    break;
            }
        }

        /// <summary>
        /// 选择文件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn选择_Click(object sender, EventArgs e)
        {
            if (lvMenu.SelectedItems.Count == 0)
            {
                MessageBox.Show("请先从左侧列表中选择工程监督规定动作，然后再上传文件！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                // The check runs on the lowercased file name, so "A.JPG" passes. It is needed
                // because the dialog's "所有文件" filter lets any file be picked.
                if (openFileDialog1.FileName.ToLower().EndsWith(".jpg")
                    || openFileDialog1.FileName.ToLower().EndsWith(".png")
                    || openFileDialog1.FileName.ToLower().EndsWith(".mp3")
                    || openFileDialog1.FileName.ToLower().EndsWith(".mp4")
                    || openFileDialog1.FileName.ToLower().EndsWith(".avi")
                    || openFileDialog1.FileName.ToLower().EndsWith(".txt")
                    || openFileDialog1.FileName.ToLower().EndsWith(".doc")
                    || openFileDialog1.FileName.ToLower().EndsWith(".docx")
                    || openFileDialog1.FileName.ToLower().EndsWith(".xls")
                    || openFileDialog1.FileName.ToLower().EndsWith(".xlsx")
                    || openFileDialog1.FileName.ToLower().EndsWith(".ppt")
                    || openFileDialog1.FileName.ToLower().EndsWith(".pptx")
                    || openFileDialog1.FileName.ToLower().EndsWith(".pdf")
                   )
                {
                    tbx文件路径.Text = openFileDialog1.FileName;
                }
                else
                {
                    MessageBox.Show("当前选择的文件不受本系统支持！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// 上传文件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnNew_Click(object sender, EventArgs e)
        {
            if (lvMenu.SelectedItems.Count == 0)
            {
                MessageBox.Show("请先从左侧列表中选择工程监督规定动作！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // The path box is read-only, so it is filled only through btn选择_Click, which has
            // already checked the extension.
            if (tbx文件路径.Text.Trim() == "")
            {
                MessageBox.Show("请先从本机电脑里选择要上传的电子文件！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (tbx文件名称.Text.Trim() == "")
            {
                MessageBox.Show("请填写文件名称，规则见下方说明！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            FileInfo fi = new FileInfo(tbx文件路径.Text.Trim());
            // 104857600 bytes is 100 × 1024 × 1024, the 100M limit named in the message.
            if (fi.Length > 104857600)
            {
                MessageBox.Show("上传的文件大小不能超过100M，请先用转换工具将其缩小到100M以下，然后再上传。", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            try
            {
                // Takes the text after the last dot, so "plan.v2.docx" gives "docx". This is the
                // extension that names the stored file on the server.
                string extension = tbx文件路径.Text.Trim().Substring(tbx文件路径.Text.Trim().LastIndexOf(".") + 1);
                BLL.WebService.SysConfig.文件Row dr = dt文件.New文件Row();
                // The new 文件ID comes from the server's "文件" counter. The view URL and the upload
                // query both use it to name the file.
                dr.文件ID = SysConfigInfo._BnsSysConfig.GetCounter("文件");
                dr.主体种类 = BLL.WebService.主体种类.水利工程质量监督注册登记.ToString();
                dr.主体ID = ID;
                dr.证据名称 = tbx文件名称.Text;
                dr.文件类型 = extension;
                dr.拍照人 = SysConfigInfo.CurrentUser.姓名;
                dr.拍照时间 = DateTime.Now;
                dr.拍照截止时间 = DateTime.Now;
                // Stores the selected task name. The grid filter and the menu counts match on this
                // value.
                dr.拍照地点 = lvMenu.SelectedItems[0].Name;
                dt文件.Add文件Row(dr);

                // Only the newly added row is sent. On failure, RejectChanges on an added row
                // removes it from dt文件 again.
                string r = SysConfigInfo._BnsSysConfig.SaveAttachments(dt文件.GetChanges() as BLL.WebService.SysConfig.文件DataTable);
                if (r != "OK")
                {
                    dr.RejectChanges();
                    MessageBox.Show("数据保存失败！" + r, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                dt文件.AcceptChanges();

                try
                {
                    WebClient client = new System.Net.WebClient();
                    // The metadata row is saved before the file is sent. If this upload throws,
                    // the saved row is deleted again.
                    client.UploadFile(SysConfigInfo._BnsSysConfig.Url.Replace("/StdService.asmx", "/AcceptPhotos.aspx"
                    + "?TYPE=" + BLL.WebService.附件类型.检查.ToString()
                    + "&ID=" + dr.文件ID.ToString()
                    + "&EXTENSION=" + dr.文件类型),
                    "POST", tbx文件路径.Text.Trim());

                    // The new row is already in dt文件, so the grid shows it without reloading. Only
                    // the counts need refreshing.
                    tbx文件路径.Text = "";
                    tbx文件名称.Text = "";
                    RefreshMenuCount();

                    MessageBox.Show("文件上传成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                catch (Exception ex)
                {
                    // Since the row was accepted, Delete marks it deleted, and GetChanges then
                    // carries the removal to the server. Local changes are committed only if that
                    // save succeeds.
                    dr.Delete();
                    if (SysConfigInfo._BnsSysConfig.SaveAttachments(dt文件.GetChanges() as BLL.WebService.SysConfig.文件DataTable) == "OK")
                        dt文件.AcceptChanges();
                    MessageBox.Show("文件上传失败！" + ex.Message, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }

            }
            catch (Exception x)
            {
                // Catches failures from the extension step, the counter call and the first save.
                MessageBox.Show("文件上传失败！" + x.Message, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// 从左侧列表中选择菜单项时
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void lvMenu_SelectedIndexChanged(object sender, EventArgs e)
        {
            // When the selection is cleared, the previous filter stays in place.
            if (lvMenu.SelectedIndices.Count < 1) return;

            // The filter is applied to the DefaultView the grid is bound to, so only the selected
            // task's files show.
            dt文件.DefaultView.RowFilter = "拍照地点='" + lvMenu.SelectedItems[0].Name + "'";
        }
    }
}
