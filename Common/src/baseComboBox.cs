/*
 * A ComboBox that takes the info colour while focused and the window colour after leaving, wired
 * up in InitializeComponent. Its Text hides ComboBox.Text so that, for an unbound editable list,
 * assigning text adds that text as an item and selects it.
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
    /// 下拉列表框
    /// </summary>
    public class baseComboBox : ComboBox
    {
        public baseComboBox()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 重构文本属性
        /// </summary>
        public new string Text
        {
            get
            {
                return base.Text;
            }
            // Being new rather than override, only calls through a baseComboBox reference reach
            // this setter. Example: with no DataSource and DropDown style, setting "abc" on an
            // empty list adds "abc" as the single item and selects it; setting it again only
            // selects. Null is ignored.
            set
            {
                if (value == null) return;
                if ((DataSource == null) && (DropDownStyle == ComboBoxStyle.DropDown))
                {
                    if (!Items.Contains(value))
                    {
                        Items.Add(value);
                    }
                    SelectedItem = value;
                }
                else
                {
                    // Bound lists and the DropDownList or Simple styles fall back to ComboBox's
                    // own Text handling.
                    base.Text = value;
                }
            }
        }

        protected override void OnPaint(PaintEventArgs pe)
        {
            base.OnPaint(pe);
        }

        private void baseComboBox_Enter(object sender, EventArgs e)
        {
            this.BackColor = SystemColors.Info;
        }

        private void baseComboBox_Leave(object sender, EventArgs e)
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

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // baseComboBox
            // 
            this.FormattingEnabled = true;
            this.Enter += new EventHandler(this.baseComboBox_Enter);
            this.Leave += new EventHandler(this.baseComboBox_Leave);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
