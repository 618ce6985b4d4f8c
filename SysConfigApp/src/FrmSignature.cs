/*
 * Shows a dialog where the user signs on an ActiveX signing control and picks pen colour, width
 * and type from three drop-down lists. Each list's SelectedIndexChanged handler pushes its choice
 * into the control, and Load fires all three by selecting default items. OK exports the ink as
 * Base64, decodes it into a bitmap, makes white transparent and writes a PNG. Reset clears the
 * drawn ink, and Cancel closes the dialog without writing any file. All handlers act on the one
 * signing control, which holds the ink and pen settings between calls.
 */
namespace SysConfigApp
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Imaging;
    using System.IO;
    using System.Windows.Forms;

    /// <summary>
    /// Dialog that captures an officer's signature on the ActiveX signing control and writes it to
    /// Signature.png in the application folder. DialogResult becomes OK only after the file has
    /// been written.
    /// </summary>
    public class FrmSignature : Form
    {
        /// <summary>
        /// All handlers below act on this one control.
        /// </summary>
        private AxPPAXSignToolLib.AxPPAXSignTool axPPAXSignTool1;
        private GroupBox groupBox1;
        private GroupBox groupBox2;
        private Common.baseButton btnCancel;
        private Common.baseButton btnOK;
        private ComboBox cbb签字笔类型;
        private Label label3;
        private ComboBox cbb笔尖粗细;
        private Label label2;
        private ComboBox cbb笔迹颜色;
        private Label label1;
        private Common.baseButton btnReset;
        /// <summary>
        /// InitializeComponent never assigns this, so it stays null and Dispose skips it.
        /// </summary>
        private IContainer components = null;

        public FrmSignature()
        {
            // No item is selected yet, so no drop-down handler runs during construction. The first
            // pen settings reach the control in FrmSignature_Load.
            this.InitializeComponent();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Nothing is exported, so any earlier Signature.png is left as it was.
            base.Close();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // The control returns the ink image as Base64. If the string or the image bytes are
            // invalid, the calls below throw before DialogResult is set, so the dialog never
            // reports OK without a saved file.
            string s = this.axPPAXSignTool1.InkBase64Encode(3);
            // Throws FormatException if the control returns text that is not valid Base64.
            byte[] buffer = Convert.FromBase64String(s);
            MemoryStream stream = new MemoryStream(buffer);
            // GDI+ may read from the stream for as long as the Bitmap is used, so the stream is
            // closed only after Save.
            Bitmap image = new Bitmap(stream);
            // White pixels become fully transparent so the signature can be laid over a document.
            // Ink drawn with the 白色 pen colour therefore disappears from the saved file.
            image.MakeTransparent(Color.White);
            // Any earlier Signature.png in the startup folder is overwritten.
            image.Save(Path.Combine(Application.StartupPath, "Signature.png"), System.Drawing.Imaging.ImageFormat.Png);
            stream.Close();
            // Setting DialogResult on a form shown with ShowDialog also closes it.
            DialogResult = DialogResult.OK;
        }

        private void btnReset_Click(object sender, EventArgs e)
        {
            // Only the control's ink is cleared. The drop-down selections keep their values.
            this.axPPAXSignTool1.Clear();
        }

        /// <summary>
        /// Turns a signing-control return code into a message. Code 0 returns "OK" with no message
        /// box. Any other code, including unlisted ones, shows an error box and returns the
        /// formatted text.
        /// </summary>
        private string CheckReturnValue(int ReturnValue)
        {
            string str = "";
            // For example, ReturnValue -4 builds "错误代码=-4，详细信息=内存不足。", which is shown in an error
            // box and returned.
            switch (ReturnValue)
            {
                case 0:
                    return "OK";

                case -1:
                    str = string.Format("错误代码={0}，详细信息={1}。", ReturnValue, "失败");
                    break;

                case -2:
                    str = string.Format("错误代码={0}，详细信息={1}。", ReturnValue, "主窗口无法建立");
                    break;

                case -3:
                    str = string.Format("错误代码={0}，详细信息={1}。", ReturnValue, "签名窗口无法建立");
                    break;

                case -4:
                    str = string.Format("错误代码={0}，详细信息={1}。", ReturnValue, "内存不足");
                    break;

                case -5:
                    str = string.Format("错误代码={0}，详细信息={1}。", ReturnValue, "GDI指令错误");
                    break;

                case -6:
                    str = string.Format("错误代码={0}，详细信息={1}。", ReturnValue, "储存档案失败");
                    break;

                case -7:
                    str = string.Format("错误代码={0}，详细信息={1}。", ReturnValue, "传入参数错误");
                    break;

                case -8:
                    str = string.Format("错误代码={0}，详细信息={1}。", ReturnValue, "笔迹数组点为空");
                    break;

                case -9:
                    str = string.Format("错误代码={0}，详细信息={1}。", ReturnValue, "BMPFILE转换错误");
                    break;

                case -10:
                    str = string.Format("错误代码={0}，详细信息={1}。", ReturnValue, "DIB转换错误");
                    break;

                default:
                    // Covers every positive code and any code below -10, for example 1 or -11.
                    str = string.Format("错误代码={0}，详细信息={1}。", ReturnValue, "未知错误");
                    break;
            }
            if (str != "OK")
            {
                MessageBox.Show(str, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
            return str;
        }

        private void cbb笔迹颜色_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Chooses by displayed text, with RGB components from 0 to 255. Any text not listed
            // falls back to black.
            switch (this.cbb笔迹颜色.Text)
            {
                case "黑色":
                    this.axPPAXSignTool1.SetPenColor(0, 0, 0);
                    break;

                case "白色":
                    this.axPPAXSignTool1.SetPenColor(0xff, 0xff, 0xff);
                    break;

                case "红色":
                    this.axPPAXSignTool1.SetPenColor(0xff, 0, 0);
                    break;

                case "绿色":
                    this.axPPAXSignTool1.SetPenColor(0, 0xff, 0);
                    break;

                case "蓝色":
                    this.axPPAXSignTool1.SetPenColor(0, 0, 0xff);
                    break;

                default:
                    this.axPPAXSignTool1.SetPenColor(0, 0, 0);
                    break;
            }
        }

        private void cbb笔尖粗细_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The list is DropDownList, so the text is always one of "1" to "8". Any other text
            // would make Convert.ToUInt32 throw.
            this.axPPAXSignTool1.SetPenWidth(Convert.ToUInt32(this.cbb笔尖粗细.Text));
        }

        private void cbb签字笔类型_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Pen IDs 1 to 4 follow the order of the list items. Any text not listed falls back to
            // 1.
            switch (this.cbb签字笔类型.Text)
            {
                case "压力毛笔":
                    this.axPPAXSignTool1.SetPenID(1);
                    break;

                case "速度毛笔":
                    this.axPPAXSignTool1.SetPenID(2);
                    break;

                case "签字笔":
                    this.axPPAXSignTool1.SetPenID(3);
                    break;

                case "麦克笔":
                    this.axPPAXSignTool1.SetPenID(4);
                    break;

                default:
                    this.axPPAXSignTool1.SetPenID(1);
                    break;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Managed parts are released only when called from Dispose(), not from the finalizer.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Setting Text on a DropDownList selects the matching item and raises
        /// SelectedIndexChanged. These lines therefore also push the default colour, width and pen
        /// type into the control. Each text must match a list item exactly, or nothing is selected
        /// and no handler runs.
        /// </summary>
        private void FrmSignature_Load(object sender, EventArgs e)
        {
            this.axPPAXSignTool1.SetSaveImgClip(1, 100);
            this.cbb笔迹颜色.Text  = "黑色";
            this.cbb笔尖粗细.Text   = "5";
            this.cbb签字笔类型.Text = "签字笔";
        }

        /// <summary>
        /// Builds the controls, fills the three lists and hooks up the handlers. The list texts
        /// must match the case labels in the SelectedIndexChanged handlers exactly, or a choice
        /// falls through to the default branch. The signing control gets its saved state from the
        /// form's resources through OcxState, and BeginInit and EndInit frame its setup. The
        /// signing control is added to Controls before groupBox1, so it sits in front of the group
        /// box frame it overlaps.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmSignature));
            this.axPPAXSignTool1 = new AxPPAXSignToolLib.AxPPAXSignTool();
            this.groupBox1       = new System.Windows.Forms.GroupBox();
            this.groupBox2       = new System.Windows.Forms.GroupBox();
            this.cbb签字笔类型   = new System.Windows.Forms.ComboBox();
            this.label3           = new System.Windows.Forms.Label();
            this.cbb笔尖粗细       = new System.Windows.Forms.ComboBox();
            this.label2           = new System.Windows.Forms.Label();
            this.cbb笔迹颜色       = new System.Windows.Forms.ComboBox();
            this.label1           = new System.Windows.Forms.Label();
            this.btnCancel        = new Common.baseButton();
            this.btnOK            = new Common.baseButton();
            this.btnReset         = new Common.baseButton();
            ((System.ComponentModel.ISupportInitialize)(this.axPPAXSignTool1)).BeginInit();
            this.groupBox2.SuspendLayout();
            base.SuspendLayout();
            this.axPPAXSignTool1.Enabled = true;
            this.axPPAXSignTool1.Location = new System.Drawing.Point(0x1c, 0x1d);
            this.axPPAXSignTool1.Name = "axPPAXSignTool1";
            this.axPPAXSignTool1.OcxState = (System.Windows.Forms.AxHost.State)resources.GetObject("axPPAXSignTool1.OcxState");
            this.axPPAXSignTool1.Size = new System.Drawing.Size(600, 300);
            this.axPPAXSignTool1.TabIndex = 0;
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(0x27a, 0x153);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "手写区";
            this.groupBox2.Controls.Add(this.cbb签字笔类型);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Controls.Add(this.cbb笔尖粗细);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.cbb笔迹颜色);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Location = new System.Drawing.Point(0x296, 12);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(200, 0x153);
            this.groupBox2.TabIndex = 2;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "参数设置";
            this.cbb签字笔类型.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb签字笔类型.FormattingEnabled = true;
            this.cbb签字笔类型.Items.AddRange(new object[] { "压力毛笔", "速度毛笔", "签字笔", "麦克笔" });
            this.cbb签字笔类型.Location = new System.Drawing.Point(0x15, 0x9f);
            this.cbb签字笔类型.Name = "cbb签字笔类型";
            this.cbb签字笔类型.Size = new System.Drawing.Size(0xa1, 20);
            this.cbb签字笔类型.TabIndex = 1;
            this.cbb签字笔类型.SelectedIndexChanged += new System.EventHandler(this.cbb签字笔类型_SelectedIndexChanged);
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(0x13, 0x8f);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(0x4d, 12);
            this.label3.TabIndex = 0;
            this.label3.Text = "签字笔类型：";
            this.cbb笔尖粗细.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb笔尖粗细.FormattingEnabled = true;
            this.cbb笔尖粗细.Items.AddRange(new object[] { "1", "2", "3", "4", "5", "6", "7", "8" });
            this.cbb笔尖粗细.Location = new System.Drawing.Point(0x15, 0x67);
            this.cbb笔尖粗细.Name = "cbb笔尖粗细";
            this.cbb笔尖粗细.Size = new System.Drawing.Size(0xa1, 20);
            this.cbb笔尖粗细.TabIndex = 1;
            this.cbb笔尖粗细.SelectedIndexChanged += new System.EventHandler(this.cbb笔尖粗细_SelectedIndexChanged);
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(0x13, 0x57);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(0x41, 12);
            this.label2.TabIndex = 0;
            this.label2.Text = "笔尖粗细：";
            this.cbb笔迹颜色.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb笔迹颜色.FormattingEnabled = true;
            this.cbb笔迹颜色.Items.AddRange(new object[] { "黑色", "白色", "红色", "绿色", "蓝色" });
            this.cbb笔迹颜色.Location = new System.Drawing.Point(0x15, 0x2e);
            this.cbb笔迹颜色.Name = "cbb笔迹颜色";
            this.cbb笔迹颜色.Size = new System.Drawing.Size(0xa1, 20);
            this.cbb笔迹颜色.TabIndex = 1;
            this.cbb笔迹颜色.SelectedIndexChanged += new System.EventHandler(this.cbb笔迹颜色_SelectedIndexChanged);
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(0x13, 30);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(0x41, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "笔迹颜色：";
            this.btnCancel.Location = new System.Drawing.Point(0x313, 0x16e);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(0x4b, 0x17);
            this.btnCancel.TabIndex = 6;
            this.btnCancel.Text = "取消(&C)";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            this.btnOK.Location = new System.Drawing.Point(0x2c2, 0x16e);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(0x4b, 0x17);
            this.btnOK.TabIndex = 5;
            this.btnOK.Text = "确定(&O)";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            this.btnReset.Location = new System.Drawing.Point(0x1c, 0x16e);
            this.btnReset.Name = "btnReset";
            this.btnReset.Size = new System.Drawing.Size(0x4b, 0x17);
            this.btnReset.TabIndex = 5;
            this.btnReset.Text = "重写(&R)";
            this.btnReset.UseVisualStyleBackColor = true;
            this.btnReset.Click += new System.EventHandler(this.btnReset_Click);
            base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
            base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            base.ClientSize = new System.Drawing.Size(0x36f, 0x196);
            base.Controls.Add(this.btnCancel);
            base.Controls.Add(this.btnReset);
            base.Controls.Add(this.btnOK);
            base.Controls.Add(this.groupBox2);
            base.Controls.Add(this.axPPAXSignTool1);
            base.Controls.Add(this.groupBox1);
            base.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "FrmSignature";
            base.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "执法人员手写签名";
            base.Load += new System.EventHandler(this.FrmSignature_Load);
            ((System.ComponentModel.ISupportInitialize)(this.axPPAXSignTool1)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            base.ResumeLayout(false);
        }
    }
}
