/*
 * Lists the evidence files (photos, recordings, videos) attached to a case, uploads new ones,
 * deletes or opens existing ones, and prints or exports the photos onto an Excel template. All of
 * it works on the shared 文件 table in SysConfigInfo._sysdb. InitControls binds the grid to that
 * table, and ShowData refills it from the service for the current iObjectID. The click handlers
 * add or delete rows there, push the changes back with SaveAttachments, and only then call
 * AcceptChanges. Server files are addressed by a URL built from the service Url, the row's 文件ID
 * and its 文件类型.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using System.Net;
using System.Diagnostics;
using BLL;
using Common;
using BLL.WebService;
using static BLL.WebService.SysConfig;
using Excel = Microsoft.Office.Interop.Excel;
using Microsoft.Office.Core;
using SysConfigApp.Properties;

namespace Enforce
{
    public partial class UcDratatra098 : BaseUserControl
    {
        public UcDratatra098()
        {
            InitializeComponent();
        }

        public override void InitControls()
        {
            // Turning off auto-generation keeps only the designer's columns, matched to table
            // fields by DataPropertyName; without it every field of the table would appear as an
            // extra column.
            dgvList.AutoGenerateColumns = false;
            dgvList.DataSource = SysConfigInfo._sysdb.文件;
        }
        public override void ShowData() 
        {
            // Clearing before Merge drops the rows of a previously shown case, which Merge alone
            // would keep next to the rows for the current iObjectID. The grid picks up the new
            // rows because it is bound to this same table.
            SysConfigInfo._sysdb.文件.Clear();
            SysConfigInfo._sysdb.文件.Merge(SysConfigInfo._BnsSysConfig.LoadAttachmentsByObjectTypeAndID(主体种类.案件, iObjectID));
        }

        private void dgvList_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Clicks on the column header arrive with RowIndex -1 and have no bound row.
            if (e.RowIndex < 0)
                return;
            DataRowView drv = (DataRowView)dgvList.Rows[e.RowIndex].DataBoundItem;
            文件Row selectedRow = (文件Row)drv.Row;
            // Column indexes follow the designer's column order: 3 is the 删除 link column and 4 is
            // the 查看 link column, so reordering the columns changes what each case acts on.
            switch (e.ColumnIndex)
            {
                //判断删除
                case 3:
                    if (!EnforceInfo.CanEdit(iObjectID))
                    {
                        MessageBox.Show("你没有编辑文书权限，不能删除电子证据文件！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        break;
                    }
                    if (MessageBox.Show("您是否真要删除服务器上存储的电子文件？删除后将无法恢复！", "请确认", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                    {
                        // The server file is removed first; if that fails, the local row is left
                        // untouched and no metadata change is sent.
                        string strResult = SysConfigInfo._BnsSysConfig.DeleteFile(附件类型.文书, selectedRow.文件ID, selectedRow.文件类型);
                        if (strResult != "OK")
                        {
                            MessageBox.Show("文件删除失败！" + strResult, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            break;
                        }
                        // Delete only marks the row, so GetChanges returns just this deletion for
                        // SaveAttachments, and AcceptChanges then removes it from the table. If
                        // the save fails, the row stays marked deleted and is not accepted.
                        selectedRow.Delete();
                        strResult = SysConfigInfo._BnsSysConfig.SaveAttachments(
                              (文件DataTable)SysConfigInfo._sysdb.文件.GetChanges());
                        if (strResult != "OK")
                        {
                            MessageBox.Show("数据保存失败！" + strResult, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            break;
                        }
                        SysConfigInfo._sysdb.文件.AcceptChanges();
                    }
                    break;
                //播放
                case 4:
                    // The folder part rounds the ID down to a multiple of 10000, so an integer ID
                    // of 123456 with type jpg resolves to /Upload/文书/120000/123456.jpg under the
                    // service's base address. Process.Start hands the URL to the system's default
                    // handler.
                    string strURL = SysConfigInfo._BnsSysConfig.Url.Replace("/StdService.asmx", "/Upload/" + 附件类型.文书.ToString() + "/" + (selectedRow.文件ID / 10000 * 10000).ToString() + "/" + selectedRow.文件ID.ToString() + "." + selectedRow.文件类型);
                    Process.Start(strURL);
                    break;
            }
        }

        public override void PrintOnBlankPaper()
        {
            PrintExcel("");
        }
        public override void SaveAs()
        {
            // bExported is reset here and set only after the workbook is saved, so an export that
            // fails or stops early shows no success message.
            bExported = false;
            PrintExcel(Environment.GetFolderPath(Environment.SpecialFolder.Desktop) + "\\现场照片说明.xlsx");
            if (bExported)
                MessageBox.Show("已导出为桌面“现场照片说明.xlsx”文件！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// An empty strDestFile means print; any other value is the path the filled worksheet is
        /// saved to.
        /// </summary>
        private static void PrintExcel(string strDestFile)
        {
            // Only photo rows are placed on the sheet; audio and video rows are skipped.
            DataRow[] rows = SysConfigInfo._sysdb.文件.Select("文件类型 = 'jpg' OR 文件类型 = 'png'");
            if (rows.Length == 0)
            {
                MessageBox.Show("没有要打印的现场照片！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            string strPath = Application.StartupPath + "\\模板\\098_现场照片说明.xlsx";
            if (!File.Exists(strPath))
            {
                MessageBox.Show("文书模板未找到。", "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            Excel.Application oXL = new Excel.Application();
            try
            {
                oXL.Visible = false;
                oXL.AlertBeforeOverwriting = false;
                // With alerts off, SaveAs can overwrite an existing desktop file, and closing the
                // workbooks in finally does not prompt to save.
                oXL.DisplayAlerts = false;

                Excel._Workbook oWB = oXL.Workbooks.Open(strPath);
                Excel.Worksheet oSheet = (Excel.Worksheet)oWB.Worksheets[1];

                int count = 0;
                foreach (文件Row row in rows)
                {
                    // Every photo is downloaded to the same temporary file and overwritten on the
                    // next pass. AddPicture embeds the image (its link argument is false), so the
                    // sheet keeps each earlier picture.
                    string localFileName = Application.StartupPath + "\\tmp.png";
                    string url = SysConfigInfo._BnsSysConfig.Url.Replace("/StdService.asmx", "/Upload/" + 附件类型.文书.ToString() + "/" + (row.文件ID / 10000 * 10000).ToString() + "/" + row.文件ID.ToString() + "." + row.文件类型);
                    WebClient client = new WebClient();
                    client.DownloadFile(url, localFileName);
                    // Photos start on row 2, one per row: the first goes in A2 and the second in
                    // A3. The evidence name is written into the same cell.
                    Excel.Range C1 = oSheet.Range["A" + (count + 2).ToString(), Type.Missing]; //单元格
                    C1.Borders.LineStyle = 1;

                    C1.RowHeight = 300;
                    // 令待插入图片的宽和高以及插入位置约等于Excel中单元格的宽和高,左上角顶点坐标大约相同最佳
                    float cLeft, cTop, cHeight, cWidth;
                    // The picture is inset in the cell: 50 points from the left, 20 from the top,
                    // 100 narrower and 80 shorter. With the 300-point row height set above, it is
                    // about 220 points high.
                    cLeft = Convert.ToSingle(C1.Left) + 50;
                    cTop = Convert.ToSingle(C1.Top) + 20;
                    cWidth = Convert.ToSingle(C1.Width) - 100;
                    cHeight = Convert.ToSingle(C1.Height) - 80;

                    oSheet.Shapes.AddPicture(localFileName, MsoTriState.msoFalse, MsoTriState.msoTrue, cLeft, cTop, cWidth, cHeight);//插入图片
                    oSheet.Cells[count + 2, "A"] = row.证据名称;
                    count++;
                }

                oXL.Visible = false;

                // When printing, the setting chooses between showing Excel's print dialog and
                // printing straight away.
                if (strDestFile == "")
                {
                    if (Settings.Default.IsShowPrintDialog)
                    {
                        Excel.Dialog oDialog = oXL.Dialogs[Excel.XlBuiltInDialog.xlDialogPrint];
                        oDialog.Show();
                    }
                    else
                    {
                        oSheet.PrintOut(Type.Missing, Type.Missing, Type.Missing, false);
                    }
                }
                else
                {
                    oSheet.SaveAs(strDestFile);
                    bExported = true;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("文书打印过程发生错误：" + ex.Message, "提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                // This also runs after an error. The workbooks close without saving, and an export
                // was already written by SaveAs.
                oXL.Visible = false;
                oXL.Workbooks.Close();
                oXL.Quit();
            }
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            // The checks run in order and stop at the first failure: create permission, a chosen
            // path, file size, then the three required text fields.
            if (!SysConfigInfo.CanCreate())
            {
                MessageBox.Show("你没有新增文书权限，无法上传文件！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (tbx文件路径.Text.Trim() == "")
            {
                MessageBox.Show("请先从本机电脑里选择要上传的电子文件！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            FileInfo fileInfo = new FileInfo(tbx文件路径.Text.Trim());
            // The limit is 1024 * 1024 * 100 = 104,857,600 bytes; a file of exactly that size is
            // allowed.
            if (fileInfo.Length > 1024 * 1024 * 100)//100M
            {
                MessageBox.Show("上传的文件大小不能超过100M，请先用转换工具将其缩小到100M以下，然后再上传。", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (tbx证据名称.Text.Trim() == "")
            {
                MessageBox.Show("必须填写证据名称！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (tbx拍摄地点.Text.Trim() == "")
            {
                MessageBox.Show("必须填写拍摄地点！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (tbx拍摄人.Text.Trim() == "")
            {
                MessageBox.Show("必须填写拍摄人！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            string extension = "";
            try
            {
                // The extension is everything after the last dot, so "photo.mp4" gives "mp4". It
                // becomes 文件类型 and is used in the upload and view URLs.
                extension = tbx文件路径.Text.Trim().Substring(tbx文件路径.Text.Trim().LastIndexOf(".") + 1);
                文件Row newRow = SysConfigInfo._sysdb.文件.New文件Row();
                // The ID comes from the service counter before the row is saved, so the upload URL
                // below can name it.
                newRow.文件ID = SysConfigInfo._BnsSysConfig.GetCounter("文件");
                newRow.主体种类 = 主体种类.案件.ToString();
                newRow.主体ID = iObjectID;
                newRow.证据名称 = tbx证据名称.Text;
                newRow.文件类型 = extension;

                newRow.拍照人 = tbx拍摄人.Text;
                newRow.拍照时间 = dtp起始时间.Value;
                newRow.拍照截止时间 = dtp截止时间.Value;
                newRow.拍照地点 = tbx拍摄地点.Text;


                SysConfigInfo._sysdb.文件.Add文件Row(newRow);
                // The metadata row is saved before the file is sent. If the upload below fails,
                // the saved row is deleted again.
                string strResult = SysConfigInfo._BnsSysConfig.SaveAttachments(
                      (文件DataTable)SysConfigInfo._sysdb.文件.GetChanges());
                if (strResult != "OK")
                {
                    // RejectChanges on a newly added row removes it from the table again.
                    newRow.RejectChanges();
                    MessageBox.Show("数据保存失败！" + strResult, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                SysConfigInfo._sysdb.文件.AcceptChanges();

                try
                {
                    WebClient WC = new WebClient();
                    WC.UploadFile(SysConfigInfo._BnsSysConfig.Url.Replace("/StdService.asmx", "/AcceptPhotos.aspx?TYPE="+附件类型.文书.ToString()+"&ID=" + newRow.文件ID + "&EXTENSION=" + newRow.文件类型), "POST", tbx文件路径.Text.Trim());
                    // Only the path and the name are cleared; place, person and times stay filled
                    // for the next file.
                    tbx文件路径.Text = "";
                    tbx证据名称.Text = "";
                    MessageBox.Show("文件上传成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                catch (Exception ex)
                {
                    // Deleting the row that was just saved marks it for removal. If this second
                    // save also fails, the row stays marked and is not accepted.
                    newRow.Delete();
                    if (SysConfigInfo._BnsSysConfig.SaveAttachments((文件DataTable)SysConfigInfo._sysdb.文件.GetChanges()) == "OK")
                        SysConfigInfo._sysdb.文件.AcceptChanges();
                    MessageBox.Show("文件上传失败！" + ex.Message, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("文件上传失败！" + ex.Message, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btn选择_Click(object sender, EventArgs e)
        {
            // An ID below 1 means no case is loaded, so no file can be chosen.
            if (iObjectID < 1)
            {
                MessageBox.Show("没有关联案件信息，无法上传文件！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                // This check, not the dialog filter, limits uploads to these five extensions,
                // because the filter's first entry lets any file be picked.
                if (openFileDialog1.FileName.ToLower().EndsWith(".jpg") || openFileDialog1.FileName.ToLower().EndsWith(".png") || openFileDialog1.FileName.ToLower().EndsWith(".mp3") || openFileDialog1.FileName.ToLower().EndsWith(".avi") || openFileDialog1.FileName.ToLower().EndsWith(".mp4"))
                {
                    tbx文件路径.Text = openFileDialog1.FileName;
                    // The default evidence name is the file name without its folder and extension:
                    // "D:\pics\scene.jpg" gives "scene.jpg", and dropping the last four characters
                    // leaves "scene". Four characters are right here because every accepted
                    // extension plus its dot is four characters long.
                    tbx证据名称.Text =tbx文件路径.Text.Trim().Substring(tbx文件路径.Text.Trim().LastIndexOf("\\") + 1);
                    tbx证据名称.Text = tbx证据名称.Text.Remove(tbx证据名称.Text.Length - 4);
                }
                else
                {
                    MessageBox.Show("当前选择的文件不受本系统支持！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }
    }
}
