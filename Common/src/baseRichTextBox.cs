/*
 * A RichTextBox whose only change is focus colouring: Enter paints it with the info colour and
 * Leave restores the window colour, both handlers hooked up in InitializeComponent.
 */
using System;
using System.Drawing;
using System.Drawing.Design;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Windows.Forms;
using System.Windows.Forms.Design;

namespace Common
{
    /// <summary>
    /// 多行文本框
    /// </summary>
    public class baseRichTextBox : RichTextBox
    {
        public baseRichTextBox()
        {
            InitializeComponent();
        }

        private void baseRichTextBox_Enter(object sender, EventArgs e)
        {
            this.BackColor = SystemColors.Info;
        }

        private void baseRichTextBox_Leave(object sender, EventArgs e)
        {
            // Leave sets SystemColors.Window rather than any earlier colour, so a BackColor set by
            // a form is lost after the first focus.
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

        private IContainer components = null;

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // baseRichTextBox
            // 
            this.Enter += new EventHandler(this.baseRichTextBox_Enter);
            this.Leave += new EventHandler(this.baseRichTextBox_Leave);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
