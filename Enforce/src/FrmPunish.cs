/*
 * A modal penalty dialog. It lets the user tick administrative penalty types, each paired with an
 * input, and turns the ticked ones into one numbered decision string plus a fine amount. The Load
 * handler fills the four combo boxes from configured lists. Each CheckedChanged handler enables
 * only the input paired with its box. The OK handler validates the ticked entries in a fixed order
 * and rebuilds 处罚决定 and 应罚金额, returning early on the first failure. Only when every check passes
 * does it set DialogResult to OK, which ends ShowDialog.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using BLL;

namespace Enforce
{
    /// <summary>
    /// Penalty dialog. The caller sets 罚款下限 and 罚款上限 before showing it, then reads 处罚决定 and 应罚金额
    /// once it returns OK.
    /// </summary>
    public class FrmPunish : Form
    {
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label1;
        private Common.baseButton btnOK;
        private Common.baseButton btnCancel;
        /// <summary>
        /// The designer gives this box a range of 0 to 1000000 and an arrow step of 1000. The range
        /// held by 罚款下限 and 罚款上限 is checked only on OK, so it can narrow the box's range but not
        /// widen it.
        /// </summary>
        private System.Windows.Forms.NumericUpDown nud罚款金额;
        /// <summary>
        /// Has the same range and step as nud罚款金额. Its value feeds only the 责令改正 entry and, when
        /// that box is ticked, the final 应罚金额.
        /// </summary>
        private System.Windows.Forms.NumericUpDown nud并处罚款;
        private System.Windows.Forms.Label label2;
        /// <summary>
        /// Each of the four combo boxes starts disabled, is filled on Load, and is read through
        /// Text only when its check box is ticked.
        /// </summary>
        private Common.baseComboBox cbb没收财物;
        private Common.baseComboBox cbb其他处罚种类;
        private Common.baseComboBox cbb吊销证照;
        private Common.baseComboBox cbb暂扣证照;
        private System.Windows.Forms.CheckBox cbx其他;
        private System.Windows.Forms.CheckBox cbx吊销;
        private System.Windows.Forms.CheckBox cbx移送司法机关处理;
        private System.Windows.Forms.CheckBox cbx停业整顿;
        private System.Windows.Forms.CheckBox cbx给予警告;
        private System.Windows.Forms.CheckBox cbx暂扣;
        private System.Windows.Forms.CheckBox cbx没收;
        private System.Windows.Forms.CheckBox cbx责令改正;
        private System.Windows.Forms.CheckBox cbx罚款;
        /// <summary>
        /// Free text that is read only when cbx限期整改 is ticked. It is not parsed or checked.
        /// </summary>
        private Common.baseTextBox tbx整改期限;
        private System.Windows.Forms.CheckBox cbx限期整改;
        /// <summary>
        /// Dispose disposes this container only when it has been assigned.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public FrmPunish()
        {
            // Builds the controls and wires every handler, including Load. Nothing may touch the
            // controls before this call returns.
            InitializeComponent();
        }

        /// <summary>
        /// 处罚决定
        /// </summary>
        public string 处罚决定 { get; set; }

        /// <summary>
        /// 应罚金额
        /// </summary>
        public int 应罚金额 { get; set; }

        /// <summary>
        /// 罚款下限
        /// </summary>
        public int 罚款下限 { get; set; }
        /// <summary>
        /// 罚款上限
        /// </summary>
        public int 罚款上限 { get; set; }

        /// <summary>
        /// Fills the four combo boxes from configured parameter lists. The checks in btnOK_Click
        /// test Text rather than SelectedIndex, so a value the user types in also passes.
        /// </summary>
        private void frmPunish_Load(object sender, EventArgs e)
        {
            // Runs from Load, so the lists are filled after construction and before the dialog is
            // first shown.
            BLL.SysConfigInfo.FillDropDownList(cbb没收财物, BLL.自定义参数.没收财物);
            BLL.SysConfigInfo.FillDropDownList(cbb暂扣证照, BLL.自定义参数.暂扣证照);
            BLL.SysConfigInfo.FillDropDownList(cbb吊销证照, BLL.自定义参数.吊销证照);
            BLL.SysConfigInfo.FillDropDownList(cbb其他处罚种类, BLL.自定义参数.其他处罚种类);
        }

        /// <summary>
        /// 确定
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnOK_Click(object sender, EventArgs e)
        {
            // Cleared on every click so the decision is rebuilt from scratch. Text left over from
            // an earlier click that failed validation is discarded here.
            this.处罚决定 = "";
            // Zero means no fine. An early return below leaves both properties partly built, so
            // callers read them only after an OK result.
            this.应罚金额 = 0;
            // xh counts only ticked entries, so the numbers stay consecutive. The order is fixed
            // by this method, e.g. warning plus fine gives "1、给予警告，2、罚款…".
            int xh = 0;
            if (cbx给予警告.Checked)
            {
                // Increments before formatting, so the first ticked entry is numbered 1.
                xh++;
                // A separator goes in only once the text already holds an entry, so it never
                // starts with a comma.
                if (this.处罚决定 != "")
                    this.处罚决定 += "，";
                // The format has a constant argument, so this appends "、给予警告" after the number.
                this.处罚决定 += xh.ToString() + string.Format("、{0}", "给予警告");
            }
            if (cbx没收.Checked)
            {
                // An empty entry returns early. DialogResult stays unset, so the dialog stays open
                // for correction.
                if (cbb没收财物.Text == "")
                {
                    // Only the first failing entry is reported. Entries after it are not checked
                    // until the next click.
                    MessageBox.Show("请选择或填写没收财物！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                xh++;
                if (this.处罚决定 != "")
                    this.处罚决定 += "，";
                // Uses Text rather than the selected item, so a typed value such as any free
                // wording is appended as is.
                this.处罚决定 += xh.ToString() + string.Format("、没收{0}", cbb没收财物.Text);
            }
            if (cbx罚款.Checked)
            {
                // The range is checked only when both bounds are positive, so a zero on either
                // side turns it off. Both ends are inclusive: with 1000 and 50000, 500 is rejected
                // while 1000 and 50000 pass.
                if (this.罚款下限 > 0 && this.罚款上限 > 0)
                {
                    // Value is decimal and the int bounds convert to decimal, so the comparison is
                    // exact.
                    if (nud罚款金额.Value < this.罚款下限 || nud罚款金额.Value > this.罚款上限)
                    {
                        MessageBox.Show(string.Format("罚款金额只能输入{0}与{1}之间的数字！", 罚款下限, 罚款上限), "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                }
                // The number is taken only after validation passes, so a rejected entry never
                // leaves a gap.
                xh++;
                if (this.处罚决定 != "")
                    this.处罚决定 += "，";
                // DecimalPlaces is left at its default of zero, so Value is whole and the int cast
                // loses nothing. 5000 shows as "（￥5000.00）".
                this.处罚决定 += xh.ToString() + string.Format("、罚款{0}元人民币（￥{1}）", EnforceInfo.Money2String((int)nud罚款金额.Value), nud罚款金额.Value.ToString("0.00"));
                // Set only when a fine box is ticked. If both fine boxes are ticked, the amount
                // written by the 责令改正 branch below replaces this one.
                this.应罚金额 = (int)nud罚款金额.Value;
            }
            // This branch comes after the plain fine, so its amount is the one left in 应罚金额 when
            // both are ticked.
            if (cbx责令改正.Checked)
            {
                // The combined fine uses the same bounds as the plain fine.
                if (this.罚款下限 > 0 && this.罚款上限 > 0)
                {
                    if (nud并处罚款.Value < this.罚款下限 || nud并处罚款.Value > this.罚款上限)
                    {
                        MessageBox.Show(string.Format("罚款金额只能输入{0}与{1}之间的数字！", 罚款下限, 罚款上限), "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                }
                xh++;
                if (this.处罚决定 != "")
                    this.处罚决定 += "，";
                // Example with a warning ticked as well and 20000 entered: the text ends
                // "1、给予警告，2、责令改正，并处罚款…元人民币（￥20000.00）".
                this.处罚决定 += xh.ToString() + string.Format("、责令改正，并处罚款{0}元人民币（￥{1}）", EnforceInfo.Money2String((int)nud并处罚款.Value), nud并处罚款.Value.ToString("0.00"));
                // Overwrites any amount set by the plain fine branch above.
                this.应罚金额 = (int)nud并处罚款.Value;
            }
            // Has no check, so ticking it with an empty period still passes.
            if (cbx限期整改.Checked)
            {
                xh++;
                if (this.处罚决定 != "")
                    this.处罚决定 += "，";
                // The period is appended exactly as typed, and an empty box is accepted.
                this.处罚决定 += xh.ToString() + string.Format("、限期整改{0}", tbx整改期限.Text);
            }
            if (cbx暂扣.Checked)
            {
                // An empty Text fails, but text made only of spaces passes.
                if (cbb暂扣证照.Text == "")
                {
                    MessageBox.Show("请选择或填写暂扣证件！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                xh++;
                if (this.处罚决定 != "")
                    this.处罚决定 += "，";
                this.处罚决定 += xh.ToString() + string.Format("、暂扣{0}", cbb暂扣证照.Text);
            }
            if (cbx停业整顿.Checked)
            {
                xh++;
                if (this.处罚决定 != "")
                    this.处罚决定 += "，";
                // string.Format with no arguments returns the literal text unchanged.
                this.处罚决定 += xh.ToString() + string.Format("、停业整顿");
            }
            if (cbx移送司法机关处理.Checked)
            {
                xh++;
                if (this.处罚决定 != "")
                    this.处罚决定 += "，";
                this.处罚决定 += xh.ToString() + string.Format("、移送司法机关处理");
            }
            if (cbx吊销.Checked)
            {
                // The check comes after the entries above have already been appended. A failure
                // here leaves that partial text in 处罚决定.
                if (cbb吊销证照.Text == "")
                {
                    MessageBox.Show("请选择吊销的证件种类！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                xh++;
                if (this.处罚决定 != "")
                    this.处罚决定 += "，";
                this.处罚决定 += xh.ToString() + string.Format("、吊销{0}", cbb吊销证照.Text);
            }
            // Last in the fixed order, so a custom penalty is always numbered after every standard
            // one.
            if (cbx其他.Checked)
            {
                if (cbb其他处罚种类.Text == "")
                {
                    MessageBox.Show("请选择或输入其他处罚种类！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                xh++;
                if (this.处罚决定 != "")
                    this.处罚决定 += "，";
                // Appended without a leading verb, unlike the other entries.
                this.处罚决定 += xh.ToString() + "、" + cbb其他处罚种类.Text;
            }

            // Reached only after every ticked entry has passed its check. Setting DialogResult
            // closes the modal dialog.
            this.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// 取消
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // On a modal form this closes the dialog and makes ShowDialog return Cancel. 处罚决定 and
            // 应罚金额 keep whatever an earlier click or the selection handler left in them.
            this.DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// 罚款
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cbx罚款_CheckedChanged(object sender, EventArgs e)
        {
            // The designer starts each input disabled. These handlers enable an input only while
            // its box is ticked, and btnOK_Click reads only ticked entries.
            this.nud罚款金额.Enabled = this.cbx罚款.Checked;
        }

        /// <summary>
        /// 吊销
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cbx吊销_CheckedChanged(object sender, EventArgs e)
        {
            // Unticking disables the combo box but keeps its text. btnOK_Click tests Checked
            // first, so that text is ignored.
            this.cbb吊销证照.Enabled = this.cbx吊销.Checked;
        }

        /// <summary>
        /// 吊销证件选择
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cbb吊销证件_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Wired to all four combo boxes. btnOK_Click clears this property before building, so
            // the value here survives only when the dialog is cancelled.
            this.处罚决定 = string.Format("吊销{0}", cbb吊销证照.Text);
        }

        /// <summary>
        /// 责令改正
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cbx责令改正_CheckedChanged(object sender, EventArgs e)
        {
            // Same pairing as the plain fine: the amount box is editable only while the combined
            // fine is ticked.
            this.nud并处罚款.Enabled = this.cbx责令改正.Checked;
        }

        /// <summary>
        /// Enables the confiscated-property combo box while its box is ticked.
        /// </summary>
        private void cbx没收_CheckedChanged(object sender, EventArgs e)
        {
            this.cbb没收财物.Enabled = this.cbx没收.Checked;
        }

        /// <summary>
        /// Enables the suspended-licence combo box while its box is ticked.
        /// </summary>
        private void cbx暂扣_CheckedChanged(object sender, EventArgs e)
        {
            this.cbb暂扣证照.Enabled = this.cbx暂扣.Checked;
        }

        /// <summary>
        /// Enables the other-penalty combo box while its box is ticked. The text typed there is
        /// appended without a verb.
        /// </summary>
        private void cbx其他_CheckedChanged(object sender, EventArgs e)
        {
            this.cbb其他处罚种类.Enabled = this.cbx其他.Checked;
        }

        /// <summary>
        /// Enables the period text box while its box is ticked. Its text stays after unticking but
        /// is not read then.
        /// </summary>
        private void cbx限期整改_CheckedChanged(object sender, EventArgs e)
        {
            this.tbx整改期限.Enabled = this.cbx限期整改.Checked;
        }

        protected override void Dispose(bool disposing)
        {
            // When disposing is false, other managed objects must not be touched, so only the base
            // class runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the group box with check boxes at x=20 and their inputs to the right, then
        /// wires the handlers. BeginInit and EndInit on the numeric boxes defer checking the value
        /// until Maximum and Increment are set. SuspendLayout and ResumeLayout batch the layout
        /// passes. TabIndex sets the keyboard order within the group.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.cbx其他 = new System.Windows.Forms.CheckBox();
            this.cbx吊销 = new System.Windows.Forms.CheckBox();
            this.cbx移送司法机关处理 = new System.Windows.Forms.CheckBox();
            this.cbx停业整顿 = new System.Windows.Forms.CheckBox();
            this.cbx给予警告 = new System.Windows.Forms.CheckBox();
            this.cbx暂扣 = new System.Windows.Forms.CheckBox();
            this.cbx没收 = new System.Windows.Forms.CheckBox();
            this.cbx责令改正 = new System.Windows.Forms.CheckBox();
            this.cbx罚款 = new System.Windows.Forms.CheckBox();
            this.nud并处罚款 = new System.Windows.Forms.NumericUpDown();
            this.nud罚款金额 = new System.Windows.Forms.NumericUpDown();
            this.cbb其他处罚种类 = new Common.baseComboBox();
            this.cbb吊销证照 = new Common.baseComboBox();
            this.cbb暂扣证照 = new Common.baseComboBox();
            this.cbb没收财物 = new Common.baseComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.btnOK = new Common.baseButton();
            this.btnCancel = new Common.baseButton();
            this.cbx限期整改 = new System.Windows.Forms.CheckBox();
            this.tbx整改期限 = new Common.baseTextBox();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud并处罚款)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud罚款金额)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.tbx整改期限);
            this.groupBox1.Controls.Add(this.cbx其他);
            this.groupBox1.Controls.Add(this.cbx吊销);
            this.groupBox1.Controls.Add(this.cbx移送司法机关处理);
            this.groupBox1.Controls.Add(this.cbx停业整顿);
            this.groupBox1.Controls.Add(this.cbx给予警告);
            this.groupBox1.Controls.Add(this.cbx限期整改);
            this.groupBox1.Controls.Add(this.cbx暂扣);
            this.groupBox1.Controls.Add(this.cbx没收);
            this.groupBox1.Controls.Add(this.cbx责令改正);
            this.groupBox1.Controls.Add(this.cbx罚款);
            this.groupBox1.Controls.Add(this.nud并处罚款);
            this.groupBox1.Controls.Add(this.nud罚款金额);
            this.groupBox1.Controls.Add(this.cbb其他处罚种类);
            this.groupBox1.Controls.Add(this.cbb吊销证照);
            this.groupBox1.Controls.Add(this.cbb暂扣证照);
            this.groupBox1.Controls.Add(this.cbb没收财物);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Location = new System.Drawing.Point(13, 13);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(325, 346);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "行政处罚种类";
            // 
            // cbx其他
            // 
            this.cbx其他.AutoSize = true;
            this.cbx其他.Location = new System.Drawing.Point(20, 310);
            this.cbx其他.Name = "cbx其他";
            this.cbx其他.Size = new System.Drawing.Size(48, 16);
            this.cbx其他.TabIndex = 15;
            this.cbx其他.Text = "其他";
            this.cbx其他.UseVisualStyleBackColor = true;
            this.cbx其他.CheckedChanged += new System.EventHandler(this.cbx其他_CheckedChanged);
            // 
            // cbx吊销
            // 
            this.cbx吊销.AutoSize = true;
            this.cbx吊销.Location = new System.Drawing.Point(20, 279);
            this.cbx吊销.Name = "cbx吊销";
            this.cbx吊销.Size = new System.Drawing.Size(48, 16);
            this.cbx吊销.TabIndex = 13;
            this.cbx吊销.Text = "吊销";
            this.cbx吊销.UseVisualStyleBackColor = true;
            this.cbx吊销.CheckedChanged += new System.EventHandler(this.cbx吊销_CheckedChanged);
            // 
            // cbx移送司法机关处理
            // 
            this.cbx移送司法机关处理.AutoSize = true;
            this.cbx移送司法机关处理.Location = new System.Drawing.Point(20, 248);
            this.cbx移送司法机关处理.Name = "cbx移送司法机关处理";
            this.cbx移送司法机关处理.Size = new System.Drawing.Size(120, 16);
            this.cbx移送司法机关处理.TabIndex = 12;
            this.cbx移送司法机关处理.Text = "移送司法机关处理";
            this.cbx移送司法机关处理.UseVisualStyleBackColor = true;
            // 
            // cbx停业整顿
            // 
            this.cbx停业整顿.AutoSize = true;
            this.cbx停业整顿.Location = new System.Drawing.Point(20, 217);
            this.cbx停业整顿.Name = "cbx停业整顿";
            this.cbx停业整顿.Size = new System.Drawing.Size(72, 16);
            this.cbx停业整顿.TabIndex = 11;
            this.cbx停业整顿.Text = "停业整顿";
            this.cbx停业整顿.UseVisualStyleBackColor = true;
            // 
            // cbx给予警告
            // 
            this.cbx给予警告.AutoSize = true;
            this.cbx给予警告.Location = new System.Drawing.Point(20, 31);
            this.cbx给予警告.Name = "cbx给予警告";
            this.cbx给予警告.Size = new System.Drawing.Size(72, 16);
            this.cbx给予警告.TabIndex = 0;
            this.cbx给予警告.Text = "给予警告";
            this.cbx给予警告.UseVisualStyleBackColor = true;
            // 
            // cbx暂扣
            // 
            this.cbx暂扣.AutoSize = true;
            this.cbx暂扣.Location = new System.Drawing.Point(20, 186);
            this.cbx暂扣.Name = "cbx暂扣";
            this.cbx暂扣.Size = new System.Drawing.Size(48, 16);
            this.cbx暂扣.TabIndex = 9;
            this.cbx暂扣.Text = "暂扣";
            this.cbx暂扣.UseVisualStyleBackColor = true;
            this.cbx暂扣.CheckedChanged += new System.EventHandler(this.cbx暂扣_CheckedChanged);
            // 
            // cbx没收
            // 
            this.cbx没收.AutoSize = true;
            this.cbx没收.Location = new System.Drawing.Point(20, 62);
            this.cbx没收.Name = "cbx没收";
            this.cbx没收.Size = new System.Drawing.Size(48, 16);
            this.cbx没收.TabIndex = 1;
            this.cbx没收.Text = "没收";
            this.cbx没收.UseVisualStyleBackColor = true;
            this.cbx没收.CheckedChanged += new System.EventHandler(this.cbx没收_CheckedChanged);
            // 
            // cbx责令改正
            // 
            this.cbx责令改正.AutoSize = true;
            this.cbx责令改正.Location = new System.Drawing.Point(20, 124);
            this.cbx责令改正.Name = "cbx责令改正";
            this.cbx责令改正.Size = new System.Drawing.Size(132, 16);
            this.cbx责令改正.TabIndex = 5;
            this.cbx责令改正.Text = "责令改正，并处罚款";
            this.cbx责令改正.UseVisualStyleBackColor = true;
            this.cbx责令改正.CheckedChanged += new System.EventHandler(this.cbx责令改正_CheckedChanged);
            // 
            // cbx罚款
            // 
            this.cbx罚款.AutoSize = true;
            this.cbx罚款.Location = new System.Drawing.Point(20, 93);
            this.cbx罚款.Name = "cbx罚款";
            this.cbx罚款.Size = new System.Drawing.Size(48, 16);
            this.cbx罚款.TabIndex = 3;
            this.cbx罚款.Text = "罚款";
            this.cbx罚款.UseVisualStyleBackColor = true;
            this.cbx罚款.CheckedChanged += new System.EventHandler(this.cbx罚款_CheckedChanged);
            // 
            // nud并处罚款
            // 
            this.nud并处罚款.Enabled = false;
            this.nud并处罚款.Increment = new decimal(new int[] { 1000, 0, 0, 0 });
            this.nud并处罚款.Location = new System.Drawing.Point(166, 122);
            this.nud并处罚款.Maximum = new decimal(new int[] { 1000000, 0, 0, 0 });
            this.nud并处罚款.Name = "nud并处罚款";
            this.nud并处罚款.Size = new System.Drawing.Size(81, 21);
            this.nud并处罚款.TabIndex = 6;
            this.nud并处罚款.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // nud罚款金额
            // 
            this.nud罚款金额.Enabled = false;
            this.nud罚款金额.Increment = new decimal(new int[] { 1000, 0, 0, 0 });
            this.nud罚款金额.Location = new System.Drawing.Point(83, 91);
            this.nud罚款金额.Maximum = new decimal(new int[] { 1000000, 0, 0, 0 });
            this.nud罚款金额.Name = "nud罚款金额";
            this.nud罚款金额.Size = new System.Drawing.Size(81, 21);
            this.nud罚款金额.TabIndex = 4;
            this.nud罚款金额.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // cbb其他处罚种类
            // 
            this.cbb其他处罚种类.Enabled = false;
            this.cbb其他处罚种类.FormattingEnabled = true;
            this.cbb其他处罚种类.Location = new System.Drawing.Point(82, 308);
            this.cbb其他处罚种类.Name = "cbb其他处罚种类";
            this.cbb其他处罚种类.Size = new System.Drawing.Size(224, 20);
            this.cbb其他处罚种类.TabIndex = 16;
            this.cbb其他处罚种类.SelectedIndexChanged += new System.EventHandler(this.cbb吊销证件_SelectedIndexChanged);
            // 
            // cbb吊销证照
            // 
            this.cbb吊销证照.Enabled = false;
            this.cbb吊销证照.FormattingEnabled = true;
            this.cbb吊销证照.Location = new System.Drawing.Point(82, 277);
            this.cbb吊销证照.Name = "cbb吊销证照";
            this.cbb吊销证照.Size = new System.Drawing.Size(224, 20);
            this.cbb吊销证照.TabIndex = 14;
            this.cbb吊销证照.SelectedIndexChanged += new System.EventHandler(this.cbb吊销证件_SelectedIndexChanged);
            // 
            // cbb暂扣证照
            // 
            this.cbb暂扣证照.Enabled = false;
            this.cbb暂扣证照.FormattingEnabled = true;
            this.cbb暂扣证照.Location = new System.Drawing.Point(82, 184);
            this.cbb暂扣证照.Name = "cbb暂扣证照";
            this.cbb暂扣证照.Size = new System.Drawing.Size(224, 20);
            this.cbb暂扣证照.TabIndex = 10;
            this.cbb暂扣证照.SelectedIndexChanged += new System.EventHandler(this.cbb吊销证件_SelectedIndexChanged);
            // 
            // cbb没收财物
            // 
            this.cbb没收财物.Enabled = false;
            this.cbb没收财物.FormattingEnabled = true;
            this.cbb没收财物.Location = new System.Drawing.Point(82, 60);
            this.cbb没收财物.Name = "cbb没收财物";
            this.cbb没收财物.Size = new System.Drawing.Size(224, 20);
            this.cbb没收财物.TabIndex = 2;
            this.cbb没收财物.SelectedIndexChanged += new System.EventHandler(this.cbb吊销证件_SelectedIndexChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(253, 126);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "元人民币";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(170, 95);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 2;
            this.label1.Text = "元人民币";
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(163, 365);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 2;
            this.btnOK.Text = "确定(&O)";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(244, 365);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "取消(&C)";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // cbx限期整改
            // 
            this.cbx限期整改.AutoSize = true;
            this.cbx限期整改.Location = new System.Drawing.Point(20, 155);
            this.cbx限期整改.Name = "cbx限期整改";
            this.cbx限期整改.Size = new System.Drawing.Size(72, 16);
            this.cbx限期整改.TabIndex = 7;
            this.cbx限期整改.Text = "限期整改";
            this.cbx限期整改.UseVisualStyleBackColor = true;
            this.cbx限期整改.CheckedChanged += new System.EventHandler(this.cbx限期整改_CheckedChanged);
            // 
            // tbx整改期限
            // 
            this.tbx整改期限.BackColor = System.Drawing.SystemColors.Window;
            this.tbx整改期限.Enabled = false;
            this.tbx整改期限.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx整改期限.Location = new System.Drawing.Point(99, 153);
            this.tbx整改期限.Name = "tbx整改期限";
            this.tbx整改期限.Size = new System.Drawing.Size(207, 21);
            this.tbx整改期限.TabIndex = 8;
            // 
            // FrmPunish
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(350, 399);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.groupBox1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmPunish";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "处罚";
            this.Load += new System.EventHandler(this.frmPunish_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud并处罚款)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud罚款金额)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
