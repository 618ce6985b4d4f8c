/*
 * A single-line TextBox with the same focus colouring as the other base controls.
 * InitializeComponent sets the window background and text colours, then subscribes Enter and
 * Leave, which swap the background between the info colour and the window colour.
 */
using System;
using System.Drawing;
using System.Drawing.Design;
using System.Windows.Forms;
using System.Windows.Forms.Design;


namespace Common
{
    /// <summary>
    /// 单行文本框
    /// </summary>
    public class baseTextBox : TextBox
    {
        public baseTextBox()
        {
            InitializeComponent();

        }

        protected override void OnPaint(PaintEventArgs pe)
        {
            base.OnPaint(pe);
        }

        private void baseTextBox_Enter(object sender, EventArgs e)
        {
            this.BackColor = SystemColors.Info;
        }

        private void baseTextBox_Leave(object sender, EventArgs e)
        {
            this.BackColor = SystemColors.Window;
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

        /// <summary>
        /// Starting on SystemColors.Window matches what Leave restores, so a box looks the same
        /// before its first focus and after losing it.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.BackColor = System.Drawing.SystemColors.Window;
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Leave += new System.EventHandler(this.baseTextBox_Leave);
            this.Enter += new System.EventHandler(this.baseTextBox_Enter);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
