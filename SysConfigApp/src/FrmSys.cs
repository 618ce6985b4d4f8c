/*
 * A modal settings dialog that fills its controls on Load from stored values and writes them back
 * only when OK is pressed. The service address and the print-dialog flag go to two separate
 * settings stores, each saved right after its value is set, while the serial number is handed to
 * CommonService.SerialNo. The Test button points a web service client at the typed address and
 * reports success only when the reply starts with "OK". Copy and Paste move the machine code out
 * and a serial number in through the clipboard.
 */
namespace SysConfigApp
{
    using BLL.Properties;
    using Common;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class FrmSys : Form
    {
        private Common.baseButton btnCancel;
        private Common.baseButton btnOK;
        private Common.baseTextBox tbxUrl;
        private Label label4;
        private Label label1;
        private Common.baseButton btnTest;
        private GroupBox groupBox1;
        private GroupBox groupBox2;
        private Label label2;
        private Common.baseTextBox tbxMachineCode;
        private Label label3;
        private Common.baseTextBox tbxSN;
        private Label label5;
        private Label label6;
        private Common.baseButton btnCopy;
        private Common.baseButton btnPaste;
        private GroupBox groupBox3;
        private CheckBox cbx打印对话框;
        private IContainer components = null;

        public FrmSys()
        {
            this.InitializeComponent();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            base.DialogResult = DialogResult.Cancel;
        }

        private void btnCopy_Click(object sender, EventArgs e)
        {
            // Copy only takes the current selection, so the read-only machine code box is fully
            // selected first.
            this.tbxMachineCode.SelectAll();
            this.tbxMachineCode.Copy();
            MessageBox.Show("机器码已经成功复制到剪贴板，您现在可以在其他程序（如QQ对话窗口）中按CTRL+V来粘贴。", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            Common.CommonService.SerialNo = this.tbxSN.Text;
            // The address is trimmed, the same way Test trims it, so the stored value matches what
            // was tested; the serial number is passed on as typed.
            BLL.Properties.Settings.Default.BLL_WebService_StdService = this.tbxUrl.Text.Trim();
            BLL.Properties.Settings.Default.Save();
            SysConfigApp.Properties.Settings.Default.IsShowPrintDialog = this.cbx打印对话框.Checked;
            SysConfigApp.Properties.Settings.Default.Save();
            // Setting DialogResult closes the modal form and returns OK to the ShowDialog caller.
            DialogResult = DialogResult.OK;
        }

        private void btnPaste_Click(object sender, EventArgs e)
        {
            // Clearing first makes Paste replace the whole serial number instead of inserting at
            // the caret.
            this.tbxSN.Text = "";
            this.tbxSN.Paste();
        }

        private void btnTest_Click(object sender, EventArgs e)
        {
            string s = "OK";
            if (this.tbxUrl.Text.Trim() == "")
            {
                MessageBox.Show("请先在文本框中填写服务端软件的访问地址，然后再进行测试！" + s, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            else
            {
                // Any failure, such as a malformed address or an unreachable host, is caught, and
                // its message becomes s. It then fails the "OK" prefix check and is shown as a
                // connection failure.
                try
                {
                    BLL.WebService.StdService service = new BLL.WebService.StdService();
                    service.Url = this.tbxUrl.Text.Trim();
                    s = service.TestConn();
                }
                catch (Exception exception)
                {
                    s = exception.Message;
                }
                if (!s.StartsWith("OK"))
                {
                    MessageBox.Show("连接失败！" + s, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
                else
                {
                    MessageBox.Show("连接成功！" + s, "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Disposes designer-held components only on explicit disposal, not from a finalizer.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void FrmSys_Load(object sender, EventArgs e)
        {
            this.tbxUrl.Text           = BLL.Properties.Settings.Default.BLL_WebService_StdService;
            this.tbxMachineCode.Text   = Common.CommonService.MachineCode;
            this.tbxSN.Text            = Common.CommonService.SerialNo;
            this.cbx打印对话框.Checked = SysConfigApp.Properties.Settings.Default.IsShowPrintDialog;
        }

        /// <summary>
        /// Layout is suspended while controls are created and nested in their group boxes, then
        /// resumed once, so positions are computed a single time.
        /// </summary>
        private void InitializeComponent()
        {
            this.label4          = new Label();
            this.label1          = new Label();
            this.tbxUrl          = new baseTextBox();
            this.btnCancel       = new Common.baseButton();
            this.btnTest         = new Common.baseButton();
            this.btnOK           = new Common.baseButton();
            this.groupBox1       = new GroupBox();
            this.groupBox2       = new GroupBox();
            this.label3          = new Label();
            this.tbxSN           = new baseTextBox();
            this.btnPaste        = new Common.baseButton();
            this.btnCopy         = new Common.baseButton();
            this.label6          = new Label();
            this.label5          = new Label();
            this.label2          = new Label();
            this.tbxMachineCode  = new baseTextBox();
            this.groupBox3        = new GroupBox();
            this.cbx打印对话框 = new CheckBox();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            base.SuspendLayout();
            this.label4.AutoSize = true;
            this.label4.Location = new Point(0x11, 0x16);
            this.label4.Name = "label4";
            this.label4.Size = new Size(0xad, 12);
            this.label4.TabIndex = 7;
            this.label4.Text = "请填写服务端软件的访问地址：";
            this.label1.Location = new Point(0x11, 0x4f);
            this.label1.Name = "label1";
            this.label1.Size = new Size(0x198, 0x35);
            this.label1.TabIndex = 7;
            this.label1.Text = "说明：如果服务端软件安装到本机，那么访问地址通常是：\r\nhttp://localhost/MainService/StdService.asmx\r\n如果服务端软件安装在其他计算机上，那么只需将localhost替换为该计算机的IP地址就可以。";
            this.tbxUrl.BackColor = SystemColors.Window;
            this.tbxUrl.ForeColor = SystemColors.WindowText;
            this.tbxUrl.Location = new Point(0x13, 0x2e);
            this.tbxUrl.MaxLength = 200;
            this.tbxUrl.Name = "tbxUrl";
            this.tbxUrl.Size = new Size(0x145, 0x15);
            this.tbxUrl.TabIndex = 0;
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new Point(0x16a, 0x171);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(0x4b, 0x17);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "取消(&C)";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            this.btnTest.Location = new Point(350, 0x2c);
            this.btnTest.Name = "btnTest";
            this.btnTest.Size = new Size(0x4b, 0x17);
            this.btnTest.TabIndex = 1;
            this.btnTest.Text = "测试(&T)";
            this.btnTest.UseVisualStyleBackColor = true;
            this.btnTest.Click += new EventHandler(this.btnTest_Click);
            this.btnOK.Location = new Point(0x119, 0x171);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new Size(0x4b, 0x17);
            this.btnOK.TabIndex = 3;
            this.btnOK.Text = "确定(&O)";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.tbxUrl);
            this.groupBox1.Controls.Add(this.btnTest);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Location = new Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(0x1be, 0x92);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "服务端软件访问地址";
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Controls.Add(this.tbxSN);
            this.groupBox2.Controls.Add(this.btnPaste);
            this.groupBox2.Controls.Add(this.btnCopy);
            this.groupBox2.Controls.Add(this.label6);
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.tbxMachineCode);
            this.groupBox2.Location = new Point(12, 0xa4);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new Size(0x1be, 0x8b);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "注册码";
            this.label3.AutoSize = true;
            this.label3.Location = new Point(0x11, 0x4f);
            this.label3.Name = "label3";
            this.label3.Size = new Size(0xdd, 12);
            this.label3.TabIndex = 7;
            this.label3.Text = "请填写软件销售代表给您的本机注册码。";
            this.tbxSN.BackColor = SystemColors.Window;
            this.tbxSN.ForeColor = SystemColors.WindowText;
            this.tbxSN.Location = new Point(0x7c, 0x67);
            this.tbxSN.MaxLength = 50;
            this.tbxSN.Name = "tbxSN";
            this.tbxSN.Size = new Size(220, 0x15);
            this.tbxSN.TabIndex = 2;
            this.btnPaste.Location = new Point(350, 0x65);
            this.btnPaste.Name = "btnPaste";
            this.btnPaste.Size = new Size(0x4b, 0x17);
            this.btnPaste.TabIndex = 3;
            this.btnPaste.Text = "从内存粘贴";
            this.btnPaste.UseVisualStyleBackColor = true;
            this.btnPaste.Click += new EventHandler(this.btnPaste_Click);
            this.btnCopy.Location = new Point(350, 0x2c);
            this.btnCopy.Name = "btnCopy";
            this.btnCopy.Size = new Size(0x4b, 0x17);
            this.btnCopy.TabIndex = 1;
            this.btnCopy.Text = "复制到内存";
            this.btnCopy.UseVisualStyleBackColor = true;
            this.btnCopy.Click += new EventHandler(this.btnCopy_Click);
            this.label6.AutoSize = true;
            this.label6.Location = new Point(0x11, 0x6a);
            this.label6.Name = "label6";
            this.label6.Size = new Size(0x65, 12);
            this.label6.TabIndex = 7;
            this.label6.Text = "本机的注册码是：";
            this.label5.AutoSize = true;
            this.label5.Location = new Point(0x11, 0x31);
            this.label5.Name = "label5";
            this.label5.Size = new Size(0x65, 12);
            this.label5.TabIndex = 7;
            this.label5.Text = "本机的机器码是：";
            this.label2.AutoSize = true;
            this.label2.Location = new Point(0x11, 0x16);
            this.label2.Name = "label2";
            this.label2.Size = new Size(0x101, 12);
            this.label2.TabIndex = 7;
            this.label2.Text = "请将本机的机器码复制下来发送给系统管理员。";
            this.tbxMachineCode.BackColor = SystemColors.Window;
            this.tbxMachineCode.ForeColor = SystemColors.WindowText;
            this.tbxMachineCode.Location = new Point(0x7c, 0x2e);
            this.tbxMachineCode.MaxLength = 20;
            this.tbxMachineCode.Name = "tbxMachineCode";
            this.tbxMachineCode.ReadOnly = true;
            this.tbxMachineCode.Size = new Size(220, 0x15);
            this.tbxMachineCode.TabIndex = 0;
            this.groupBox3.Controls.Add(this.cbx打印对话框);
            this.groupBox3.Location = new Point(12, 0x135);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new Size(0x1be, 0x36);
            this.groupBox3.TabIndex = 2;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "文书打印";
            this.cbx打印对话框.AutoSize = true;
            this.cbx打印对话框.Location = new Point(0x13, 0x18);
            this.cbx打印对话框.Name = "cbx打印对话框";
            this.cbx打印对话框.Size = new Size(0x144, 0x10);
            this.cbx打印对话框.TabIndex = 0;
            this.cbx打印对话框.Text = "打印执法文书时弹出打印对话框，可以从中选择打印机。";
            this.cbx打印对话框.UseVisualStyleBackColor = true;
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(0x1d8, 0x194);
            base.Controls.Add(this.groupBox3);
            base.Controls.Add(this.groupBox2);
            base.Controls.Add(this.groupBox1);
            base.Controls.Add(this.btnCancel);
            base.Controls.Add(this.btnOK);
            base.FormBorderStyle = FormBorderStyle.FixedSingle;
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "FrmSys";
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "客户端参数设置";
            base.Load += new EventHandler(this.FrmSys_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            base.ResumeLayout(false);
        }
    }
}
