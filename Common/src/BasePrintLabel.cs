/*
 * A Label for receipt printing that can re-wrap its text to a fixed byte width. Setting
 * CharsPerLine strips existing CRLF breaks and, when the text reaches the byte limit, rebuilds it
 * with a break about every limit bytes and assigns it back through the Text override, which turns
 * null or empty into two spaces.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.Windows.Forms.Design;

namespace Common
{
    /// <summary>
    /// 显示控件-票据打印用
    /// </summary>
    public class BasePrintLabel : Label
    {
        private int iCharsPerLine = 0;      // 每行汉字个数
        private int iBytesPerLine = 0;      // 每行字节数

        public BasePrintLabel()
        {
            InitializeComponent();
        }

        protected override void OnPaint(PaintEventArgs pe)
        {
            base.OnPaint(pe);
        }

        /// <summary>
        /// 行间距
        /// </summary>
        public int LineSpacing
        {
            get;
            set;
        }

        /// <summary>
        /// 每行汉字个数
        /// </summary>
        public int CharsPerLine
        {
            get
            {
                return iCharsPerLine;
            }

            set
            {
                if (iCharsPerLine == value) return;

                iCharsPerLine = value;
                // Counts two bytes per character, the width of a double-byte character in the
                // system default encoding.
                iBytesPerLine = 2 * value;

                string sLine = Text.Replace("\r\n","");
                int L = System.Text.Encoding.Default.GetByteCount(sLine);

                // Text shorter than one line keeps its old breaks, though the new width is already
                // stored.
                if (L < iBytesPerLine) return;

                // 处理乱码
                string s2 = "";
                int k = 0;

                for (int j = 0; j < sLine.Length; j++)
                {
                    s2 += sLine.Substring(j, 1);
                    k += System.Text.Encoding.Default.GetByteCount(sLine.Substring(j, 1));
                    // IEEERemainder rounds k/iBytesPerLine to the nearest integer, so with 20
                    // bytes per line a break falls when k reaches 19, 20 or 21: ten 2-byte
                    // characters break at 20, single-byte text at 19. With CharsPerLine 0 the
                    // remainder is NaN, the test is always false and the text ends up with no
                    // breaks at all.
                    if (Math.Abs(Math.IEEERemainder(k, iBytesPerLine)) <= 1 && k > 1)
                    {
                        s2 += "\r\n";
                        k = 0;
                    }
                }

                this.Text = s2;
            }
        }

        /// <summary>
        /// 重载文本
        /// </summary>
        public override string Text
        {
            get
            {
                return base.Text;
            }
            set
            {
                if (string.IsNullOrEmpty(value)) base.Text = "  "; else base.Text = value;
            }
        }

        #region Component Designer generated code

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // BasePrintLabel
            // 
            this.ResumeLayout(false);

        }

        #endregion
    }
}
