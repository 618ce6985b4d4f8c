/*
 * Shows one supervision-inspection result notice row in a fixed dialog, where it can be edited,
 * saved, sealed, printed or exported as a Word document. The caller sets dr and enumState, and the
 * Load handler then copies the row into the controls. Save and seal write into dr, send the
 * pending changes of a shared table held in SupervisionInfo through Save008, and accept them only
 * on an "OK" reply. Print and export both turn the row into a fixed-order string array with
 * BuildPrintData. Closing the form rejects whatever remains uncommitted in the row.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using BLL;
using Common;
using Enforce.Properties;
using static BLL.SupService.Supervision;

namespace Enforce
{
    public class FrmHnsup008 : Form
    {
        /// <summary>
        /// Must be set before the form loads, because the Load handler reads it with no null check.
        /// The form writes edits straight into this row rather than into a copy.
        /// </summary>
        public 体系监督检查结果通知书Row dr;
        /// <summary>
        /// Only the 已归档 value changes behaviour in the shown code; any other stage leaves the form
        /// fully editable.
        /// </summary>
        public 监督检查环节 enumState;

        private System.ComponentModel.IContainer components = null;
        private ToolStripButton btn保存;
        private ToolStripButton btnClose;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStrip toolStrip1;
        private ToolStripButton btn打印;
        private ToolStripButton btn导出;
        private TabControl tabControl1;
        private TabPage tabPage1;
        private baseTextBox tbx整改措施;
        private Label label66;
        private DateTimePicker dtp监督检查起始日期;
        private baseRichTextBox rtb监督检查结果;
        private DateTimePicker dtp监督检查截止日期;
        private Label lbl工程名称;
        private Label lbl项目法人;
        private Label label2;
        private Label label1;
        private Label label7;
        private Label label4;
        private DateTimePicker dtp日期;
        private Label label36;
        private PictureBox pic公章;
        private Label label3;
        private baseTextBox tbx抄送;
        private Label label5;
        private ToolStripButton btn盖章;

        public FrmHnsup008()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Project name and legal entity go into labels, so they are shown but never edited or
        /// written back by a save.
        /// </summary>
        private void FrmDocuments_Load(object sender, EventArgs e)
        {
            lbl工程名称.Text = dr.工程名称;
            lbl项目法人.Text = dr.项目法人;

            dtp监督检查起始日期.Value = dr.监督检查起始日期;
            dtp监督检查截止日期.Value = dr.监督检查截止日期;
            rtb监督检查结果.Text = dr.监督检查结果;
            tbx整改措施.Text = dr.整改措施;

            dtp日期.Value = dr.日期;

            // The seal image is shown only for a notice that has already been sealed.
            if (dr.是否已盖章) pic公章.ImageLocation = SysConfigInfo.GetSealPictureUrl(dr.水利工程质量监督注册登记Row.执法机构ID);
            tbx抄送.Text = dr.抄送;

            //处理已经归档的检查环节
            switch (enumState)
            {
                // An archived notice is read-only: its fields are disabled and the save and seal
                // buttons are hidden, while print, export and close remain.
                case 监督检查环节.已归档:
                    SetBasicInfoDisabled();
                    btn保存.Visible = false;
                    toolStripSeparator1.Visible = false;
                    btn盖章.Visible = false;
                    break;
            }
        }

        /// <summary>
        /// 基本信息不可编辑  检查环节结束时用
        /// </summary>
        private void SetBasicInfoDisabled()
        {
            // Only the editable inputs are disabled here; the caller hides the toolbar buttons.
            // Print and export still work because they read the row, not these controls.
            dtp监督检查起始日期.Enabled = false;
            dtp监督检查截止日期.Enabled = false;
            rtb监督检查结果.Enabled = false;
            tbx整改措施.Enabled = false;
            tbx抄送.Enabled = false;
            dtp日期.Enabled = false;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // The control values must be copied into dr before GetChanges is called, because
                // this write is what marks the row as modified.
                dr.监督检查起始日期 = dtp监督检查起始日期.Value;
                dr.监督检查截止日期 = dtp监督检查截止日期.Value;
                dr.监督检查结果 = rtb监督检查结果.Text;
                dr.整改措施 = tbx整改措施.Text;
                dr.日期 = dtp日期.Value;
                dr.抄送 = tbx抄送.Text;

                // Only the pending changes of the whole shared table are sent, not just this row.
                // If no row has changed, GetChanges returns null and Save008 receives null.
                体系监督检查结果通知书DataTable dt = (体系监督检查结果通知书DataTable)SupervisionInfo._supervision.体系监督检查结果通知书.GetChanges();
                string strResult = SupervisionInfo._BnsSupervision.Save008(dt);
                // Any reply other than the exact string "OK" is treated as an error message and
                // shown to the user, and the form stays open for another try.
                if (strResult != "OK")
                {
                    MessageBox.Show("保存失败！错误信息为：【" + strResult + "】", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // This is called only after the service replies "OK", so the local table keeps its
                // changes until the service confirms the save; a failed save leaves them pending.
                SupervisionInfo._supervision.体系监督检查结果通知书.AcceptChanges();

                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Setting DialogResult closes a modal form, which then runs the FormClosing
                // handler.
                this.DialogResult = DialogResult.OK;
            }
            catch (Exception ee)
            {
                // Exceptions from the cast or the service call land here. The row keeps the values
                // just written into it until the form closes.
                MessageBox.Show("保存失败！错误信息为：【" + ee.Message + "】", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Sealing does not copy the controls into the row, so edits that have not been saved are
        /// not sent with the seal. It also leaves the form open.
        /// </summary>
        private void btn盖章_Click(object sender, EventArgs e)
        {
            // The permission check reads only the first entry of the current user's rights.
            if (!SysConfigInfo._currentUserRight[0].文书盖章权限)
            {
                MessageBox.Show("你没有盖章权限，请联系系统管理员！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // An already sealed notice is refused, so the flag is not set and saved a second time.
            if (dr.是否已盖章)
            {
                MessageBox.Show("当前文书已盖章，无需重复盖章！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // The flag is set before saving so that GetChanges includes it, and cleared again if
            // the save fails.
            dr.是否已盖章 = true;
            体系监督检查结果通知书DataTable dt = (体系监督检查结果通知书DataTable)SupervisionInfo._supervision.体系监督检查结果通知书.GetChanges();
            string strResult = SupervisionInfo._BnsSupervision.Save008(dt);
            if (strResult == "OK")
            {
                SupervisionInfo._supervision.体系监督检查结果通知书.AcceptChanges();
                pic公章.ImageLocation = SysConfigInfo.GetSealPictureUrl(dr.水利工程质量监督注册登记Row.执法机构ID);
            }
            else
            {
                dr.是否已盖章 = false;
                MessageBox.Show("保存失败！" + strResult, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnPrintExcel_Click(object sender, EventArgs e)
        {
            // Print and export build the same replacement array and use the same template; they
            // differ only in the BaseUserControl call.
            string[] replacement = BuildPrintData(this.dr);
            BaseUserControl.PrintWord("Sup008_体系监督检查结果通知书.docx", replacement);
        }

        private void btn导出_Click(object sender, EventArgs e)
        {
            string[] replacement = BuildPrintData(this.dr);
            BaseUserControl.SaveAsWord("Sup008_体系监督检查结果通知书.docx", replacement);
        }

        /// <summary>
        /// Reads only the row and the system configuration, never the form's controls. It can
        /// therefore be called without an open form, and it fills the template with the row's
        /// current values rather than with unsaved control text.
        /// </summary>
        public static string[] BuildPrintData(体系监督检查结果通知书Row dr)
        {
            // The slot order must match the placeholders of the Word template. The end date fills
            // only month and day, taking its year from the start date.
            int count = 12;
            string[] replacement = new string[count];
            replacement[0] = dr.项目法人;
            // A start date of month 3, day 2 and an end date of month 3, day 15 fill slots 2 to 5
            // with "3", "2", "3" and "15"; months and days are not zero-padded.
            replacement[1] = dr.监督检查起始日期.Year.ToString();
            replacement[2] = dr.监督检查起始日期.Month.ToString();
            replacement[3] = dr.监督检查起始日期.Day.ToString();
            replacement[4] = dr.监督检查截止日期.Month.ToString();
            replacement[5] = dr.监督检查截止日期.Day.ToString();
            replacement[6] = dr.工程名称;
            replacement[7] = dr.监督检查结果;
            replacement[8] = dr.整改措施;
            replacement[9] = SysConfigInfo.Date2String(dr.日期);
            // Slot 10 stays null unless the organ prints seals and this notice is sealed; if the
            // seal picture cannot be fetched, the seal is left off the page.
            if (SysConfigInfo.CurrentOrgan.是否打印单位公章&&dr.是否已盖章)
            {
                // The path is built under the program's start-up folder. It is passed to the
                // template only when fetching the seal picture reports "OK".
                string strImagePath = Application.StartupPath + @"\SealPicture4Print.png";
                string strResult = SysConfigInfo.GetRemoteSealPicture(dr.水利工程质量监督注册登记Row.执法机构ID);
                if (strResult == "OK")
                {
                    // The value names the image placeholder, the file path and the size, for
                    // example "picImage,<path>,119,119".
                    replacement[10] = "picImage," + strImagePath + ",119,119";
                }
                else
                {
                    replacement[10] = null;
                }
            }
            replacement[11] = dr.抄送;
            return replacement;
        }

        /// <summary>
        /// Setting Cancel closes the modal form, and the FormClosing handler then rejects the row's
        /// pending edits.
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
        }

        private void FrmHnsup008_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Closing always discards this row's uncommitted edits. A successful save has already
            // called AcceptChanges, so that leaves nothing to reject, but a failed save, the seal
            // button or a plain close all roll the row back to its last accepted values.
            dr.RejectChanges();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The results box accepts up to 2000 characters, and the rectification and copy-to boxes
        /// accept up to 200 each. The toolbar buttons and the form's Load and FormClosing events
        /// are wired to the handlers above.
        /// </summary>
        private void InitializeComponent()
        {
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.btn保存 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.btn盖章 = new System.Windows.Forms.ToolStripButton();
            this.btn打印 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.btnClose = new System.Windows.Forms.ToolStripButton();
            this.btn导出 = new System.Windows.Forms.ToolStripButton();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.dtp日期 = new System.Windows.Forms.DateTimePicker();
            this.label36 = new System.Windows.Forms.Label();
            this.pic公章 = new System.Windows.Forms.PictureBox();
            this.rtb监督检查结果 = new Common.baseRichTextBox();
            this.dtp监督检查截止日期 = new System.Windows.Forms.DateTimePicker();
            this.dtp监督检查起始日期 = new System.Windows.Forms.DateTimePicker();
            this.lbl工程名称 = new System.Windows.Forms.Label();
            this.lbl项目法人 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.tbx抄送 = new Common.baseTextBox();
            this.tbx整改措施 = new Common.baseTextBox();
            this.toolStrip1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic公章)).BeginInit();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btn保存,
            this.toolStripSeparator1,
            this.btn盖章,
            this.btn打印,
            this.toolStripSeparator2,
            this.btnClose,
            this.btn导出});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(804, 55);
            this.toolStrip1.TabIndex = 0;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // btn保存
            // 
            this.btn保存.Image = global::Enforce.Properties.Resources.Save;
            this.btn保存.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btn保存.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn保存.Name = "btn保存";
            this.btn保存.Size = new System.Drawing.Size(99, 52);
            this.btn保存.Text = "保存(&S)";
            this.btn保存.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 55);
            // 
            // btn盖章
            // 
            this.btn盖章.Image = global::Enforce.Properties.Resources.Seal;
            this.btn盖章.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btn盖章.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn盖章.Name = "btn盖章";
            this.btn盖章.Size = new System.Drawing.Size(99, 52);
            this.btn盖章.Text = "盖章(&S)";
            this.btn盖章.Click += new System.EventHandler(this.btn盖章_Click);
            // 
            // btn打印
            // 
            this.btn打印.Image = global::Enforce.Properties.Resources.Print1;
            this.btn打印.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btn打印.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn打印.Name = "btn打印";
            this.btn打印.Size = new System.Drawing.Size(99, 52);
            this.btn打印.Text = "打印(&P)";
            this.btn打印.Click += new System.EventHandler(this.btnPrintExcel_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 55);
            // 
            // btnClose
            // 
            this.btnClose.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.btnClose.Image = global::Enforce.Properties.Resources.foldergreen;
            this.btnClose.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnClose.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(100, 52);
            this.btnClose.Text = "关闭(&C)";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btn导出
            // 
            this.btn导出.Image = global::Enforce.Properties.Resources.Export;
            this.btn导出.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btn导出.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn导出.Name = "btn导出";
            this.btn导出.Size = new System.Drawing.Size(84, 52);
            this.btn导出.Text = "导出";
            this.btn导出.ToolTipText = "导出为Office文档";
            this.btn导出.Click += new System.EventHandler(this.btn导出_Click);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Location = new System.Drawing.Point(13, 59);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(779, 644);
            this.tabControl1.TabIndex = 1;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.dtp日期);
            this.tabPage1.Controls.Add(this.label36);
            this.tabPage1.Controls.Add(this.pic公章);
            this.tabPage1.Controls.Add(this.rtb监督检查结果);
            this.tabPage1.Controls.Add(this.dtp监督检查截止日期);
            this.tabPage1.Controls.Add(this.dtp监督检查起始日期);
            this.tabPage1.Controls.Add(this.lbl工程名称);
            this.tabPage1.Controls.Add(this.lbl项目法人);
            this.tabPage1.Controls.Add(this.label5);
            this.tabPage1.Controls.Add(this.label3);
            this.tabPage1.Controls.Add(this.label2);
            this.tabPage1.Controls.Add(this.label1);
            this.tabPage1.Controls.Add(this.label7);
            this.tabPage1.Controls.Add(this.label4);
            this.tabPage1.Controls.Add(this.label66);
            this.tabPage1.Controls.Add(this.tbx抄送);
            this.tabPage1.Controls.Add(this.tbx整改措施);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(771, 618);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "常规";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // dtp日期
            // 
            this.dtp日期.Location = new System.Drawing.Point(586, 534);
            this.dtp日期.Name = "dtp日期";
            this.dtp日期.Size = new System.Drawing.Size(121, 21);
            this.dtp日期.TabIndex = 6;
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(572, 513);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(149, 12);
            this.label36.TabIndex = 60;
            this.label36.Text = "工程质量监督机构（盖章）";
            // 
            // pic公章
            // 
            this.pic公章.Location = new System.Drawing.Point(596, 478);
            this.pic公章.Name = "pic公章";
            this.pic公章.Size = new System.Drawing.Size(100, 100);
            this.pic公章.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pic公章.TabIndex = 61;
            this.pic公章.TabStop = false;
            // 
            // rtb监督检查结果
            // 
            this.rtb监督检查结果.Location = new System.Drawing.Point(41, 107);
            this.rtb监督检查结果.MaxLength = 2000;
            this.rtb监督检查结果.Name = "rtb监督检查结果";
            this.rtb监督检查结果.Size = new System.Drawing.Size(681, 342);
            this.rtb监督检查结果.TabIndex = 3;
            this.rtb监督检查结果.Text = "";
            // 
            // dtp监督检查截止日期
            // 
            this.dtp监督检查截止日期.Location = new System.Drawing.Point(240, 60);
            this.dtp监督检查截止日期.Name = "dtp监督检查截止日期";
            this.dtp监督检查截止日期.Size = new System.Drawing.Size(136, 21);
            this.dtp监督检查截止日期.TabIndex = 2;
            // 
            // dtp监督检查起始日期
            // 
            this.dtp监督检查起始日期.Location = new System.Drawing.Point(75, 60);
            this.dtp监督检查起始日期.Name = "dtp监督检查起始日期";
            this.dtp监督检查起始日期.Size = new System.Drawing.Size(136, 21);
            this.dtp监督检查起始日期.TabIndex = 1;
            // 
            // lbl工程名称
            // 
            this.lbl工程名称.AutoSize = true;
            this.lbl工程名称.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl工程名称.Location = new System.Drawing.Point(513, 64);
            this.lbl工程名称.Name = "lbl工程名称";
            this.lbl工程名称.Size = new System.Drawing.Size(53, 12);
            this.lbl工程名称.TabIndex = 59;
            this.lbl工程名称.Text = "工程名称";
            // 
            // lbl项目法人
            // 
            this.lbl项目法人.AutoSize = true;
            this.lbl项目法人.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl项目法人.Location = new System.Drawing.Point(39, 38);
            this.lbl项目法人.Name = "lbl项目法人";
            this.lbl项目法人.Size = new System.Drawing.Size(53, 12);
            this.lbl项目法人.TabIndex = 59;
            this.lbl项目法人.Text = "项目法人";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(120, 575);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(317, 12);
            this.label5.TabIndex = 59;
            this.label5.Text = "（问题比较严重时抄水行政主管部门或市（县）人民政府）";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(73, 555);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(41, 12);
            this.label3.TabIndex = 59;
            this.label3.Text = "抄送：";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(39, 477);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(209, 12);
            this.label2.TabIndex = 59;
            this.label2.Text = "进行整改，并将整改情况报我站备查。";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(73, 456);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(245, 12);
            this.label1.TabIndex = 59;
            this.label1.Text = "针对以上问题，项目法人（现场管理机构）应";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(39, 88);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(437, 12);
            this.label7.TabIndex = 59;
            this.label7.Text = "工程各参建单位及检测单位的质量体系进行了检查。现将监督检查结果通知如下：";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(382, 64);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(125, 12);
            this.label4.TabIndex = 59;
            this.label4.Text = "，我站质量监督人员对";
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(217, 64);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(17, 12);
            this.label66.TabIndex = 59;
            this.label66.Text = "至";
            // 
            // tbx抄送
            // 
            this.tbx抄送.BackColor = System.Drawing.SystemColors.Window;
            this.tbx抄送.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx抄送.Location = new System.Drawing.Point(120, 551);
            this.tbx抄送.MaxLength = 200;
            this.tbx抄送.Name = "tbx抄送";
            this.tbx抄送.Size = new System.Drawing.Size(375, 21);
            this.tbx抄送.TabIndex = 5;
            // 
            // tbx整改措施
            // 
            this.tbx整改措施.BackColor = System.Drawing.SystemColors.Window;
            this.tbx整改措施.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx整改措施.Location = new System.Drawing.Point(324, 452);
            this.tbx整改措施.MaxLength = 200;
            this.tbx整改措施.Name = "tbx整改措施";
            this.tbx整改措施.Size = new System.Drawing.Size(398, 21);
            this.tbx整改措施.TabIndex = 4;
            // 
            // FrmHnsup008
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(804, 715);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.toolStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmHnsup008";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "FrmInstrumentsNew";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmHnsup008_FormClosing);
            this.Load += new System.EventHandler(this.FrmDocuments_Load);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic公章)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
