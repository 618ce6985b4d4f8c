/*
 * A Button subclass that adds no behaviour: its designer section sets no properties and its paint
 * override only defers to Button, so it draws and acts as a plain Button.
 */
using System.Drawing.Design;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Windows.Forms;
using System.Windows.Forms.Design;

namespace Common
{
    /// <summary>
    /// 按钮
    /// </summary>
    public class baseButton : Button
    {
        public baseButton()
        {
            InitializeComponent();

        }

        protected override void OnPaint(PaintEventArgs pe)
        {
            base.OnPaint(pe);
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
        /// The suspend and resume pair brackets no settings, so construction leaves every Button
        /// default in place.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // baseButton
            // 
            this.ResumeLayout(false);

        }

        #endregion
    }
}
