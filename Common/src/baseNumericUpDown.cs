/*
 * A right-aligned NumericUpDown, 71 by 21 pixels, that accepts 0 to 999999 and, like the other
 * base controls, shows the info colour while focused and the window colour after losing focus.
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
    /// 数字框
    /// </summary>
    public class baseNumericUpDown : NumericUpDown
    {
        public baseNumericUpDown()
        {
            InitializeComponent();
        }

        private void baseNumericUpDown_Enter(object sender, EventArgs e)
        {
            this.BackColor = SystemColors.Info;
        }

        private void baseNumericUpDown_Leave(object sender, EventArgs e)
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

        private IContainer components = null;

        /// <summary>
        /// The int array is the decimal's low, middle and high words plus a flags word; zero scale
        /// and sign give 999999. BeginInit and EndInit defer range checks until setup ends.
        /// </summary>
        private void InitializeComponent()
        {
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // baseNumericUpDown
            // 
            this.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.Size = new System.Drawing.Size(71, 21);
            this.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Enter += new EventHandler(this.baseNumericUpDown_Enter);
            this.Leave += new EventHandler(this.baseNumericUpDown_Leave);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
