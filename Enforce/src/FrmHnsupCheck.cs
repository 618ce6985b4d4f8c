/*
 * Edits one DataRow through a two-column grid of label and editor pairs, where each editor's Tag
 * is the inspection step (检查, 复查 or 核查) allowed to change it. On Load, every editor is filled from
 * Row using a column name taken from the editor's own name, and only editors whose Tag equals
 * enumState are enabled. Saving writes the enabled editors back to Row, sets 状态 for 复查 and 核查, and
 * hands the table's pending changes to the subclass's Save. The changes are accepted only when
 * Save returns "OK". enumState must be set before the form loads, because Load reads it.
 */
namespace Enforce
{
    using BLL;
    using Common;
    using System;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// 监理、施工、设备制造单位体系检查表（FrmHnsup002/004/005）共用的编辑窗口：被检查单位及其资质、
    /// 检查人签名、复查人签名和质量监督人员核查三段，按检查环节只开放其中一段，复查和核查保存时写入状态
    /// </summary>
    public abstract class FrmHnsupCheck : Form
    {
        /// <summary>
        /// 打开窗口时所处的环节：检查、复查、核查或查看
        /// </summary>
        public 监督检查环节 enumState;
        private TableLayoutPanel tableLayoutPanel1;
        private ToolStrip toolStrip1;
        private ToolStripButton btn保存;
        private ToolStripButton btnClose;

        /// <summary>
        /// 被检查单位、资质等级、资质证书编号三列的列名；有复查环节时显示复查人签名
        /// </summary>
        protected FrmHnsupCheck(string 单位, string 资质等级, string 资质证书编号, bool 有复查)
        {
            this.tableLayoutPanel1 = new TableLayoutPanel { Dock = DockStyle.Top, AutoSize = true, ColumnCount = 2, Padding = new Padding(10) };
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 150f));
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100f));
            this.AddEditor(new baseTextBox { MaxLength = 100 }, 单位, 监督检查环节.检查);
            baseComboBox cbb资质等级 = new baseComboBox { MaxLength = 20 };
            cbb资质等级.Items.AddRange(new object[] { "一级", "二级", "三级" });
            this.AddEditor(cbb资质等级, 资质等级, 监督检查环节.检查);
            this.AddEditor(new baseTextBox { MaxLength = 20 }, 资质证书编号, 监督检查环节.检查);
            this.AddEditor(new baseTextBox { MaxLength = 10 }, "检查人签名", 监督检查环节.检查);
            this.AddEditor(new DateTimePicker(), "检查人签名日期", 监督检查环节.检查);
            if (有复查)
            {
                this.AddEditor(new baseTextBox { MaxLength = 10 }, "复查人签名", 监督检查环节.复查);
                this.AddEditor(new DateTimePicker(), "复查人签名日期", 监督检查环节.复查);
            }
            this.AddEditor(new baseComboBox { DropDownStyle = ComboBoxStyle.DropDownList }, "质量监督人员1", 监督检查环节.核查);
            this.AddEditor(new baseComboBox { DropDownStyle = ComboBoxStyle.DropDownList }, "质量监督人员2", 监督检查环节.核查);
            this.AddEditor(new DateTimePicker(), "质量监督人员签名日期", 监督检查环节.核查);
            this.btn保存 = new ToolStripButton("保存(&S)", Properties.Resources.Save) { Name = "btn保存" };
            this.btn保存.Click += new EventHandler(this.btnSave_Click);
            this.btnClose = new ToolStripButton("关闭(&C)", Properties.Resources.foldergreen) { Name = "btnClose" };
            this.btnClose.Click += (s, e) => this.DialogResult = DialogResult.Cancel;
            this.toolStrip1 = new ToolStrip { Name = "toolStrip1" };
            this.toolStrip1.Items.AddRange(new ToolStripItem[] { this.btn保存, this.btnClose });
            this.Controls.Add(this.tableLayoutPanel1);
            this.Controls.Add(this.toolStrip1);
            // Height grows with the control count, and each AddEditor call adds two controls. With
            // 复查 there are 10 editors, so 20 controls give 50 + 15 × 20 = 350 pixels; without 复查
            // there are 16 controls, giving 290.
            this.ClientSize = new Size(520, 50 + 15 * this.tableLayoutPanel1.Controls.Count);
            this.StartPosition = FormStartPosition.CenterParent;
            this.Load += new EventHandler(this.FrmHnsupCheck_Load);
            // Undoes this row's edits whenever the form closes. After a successful save
            // AcceptChanges has already committed them, so there is nothing left to undo; after a
            // failed save or a cancel, the row returns to its committed values.
            this.FormClosing += (s, e) => this.Row.RejectChanges();
        }

        /// <summary>
        /// 正在编辑的行，即子类的dr
        /// </summary>
        protected abstract DataRow Row { get; }

        /// <summary>
        /// 把共享表中的改动交给对应的SaveXXX，返回"OK"或错误信息
        /// </summary>
        protected abstract string Save(DataTable changes);

        /// <summary>
        /// 控件以列名加前缀tbx/cbb/dtp命名，Tag为可编辑它的环节
        /// </summary>
        private void AddEditor(Control editor, string column, 监督检查环节 step)
        {
            // The prefix is always three characters, which Load and save remove with Substring(3)
            // to recover the column. For example, "dtp检查人签名日期" gives "检查人签名日期". Any control that
            // is neither a TextBox nor a ComboBox gets "dtp".
            editor.Name = (editor is TextBox ? "tbx" : editor is ComboBox ? "cbb" : "dtp") + column;
            // Load compares this boxed enum with enumState through Equals, so the Tag must stay a
            // 监督检查环节 value.
            editor.Tag = step;
            editor.Dock = DockStyle.Fill;
            this.tableLayoutPanel1.Controls.Add(new Label { Text = column + "：", TextAlign = ContentAlignment.MiddleRight, Dock = DockStyle.Fill });
            this.tableLayoutPanel1.Controls.Add(editor);
        }

        private void FrmHnsupCheck_Load(object sender, EventArgs e)
        {
            foreach (Control c in this.tableLayoutPanel1.Controls)
            {
                // Labels have no Name, so column is null for them and none of the branches below
                // touch the row.
                string column = c.Name.Length > 3 ? c.Name.Substring(3) : null;
                if (c is DateTimePicker)
                {
                    // 尚未复查的行没有复查日期，显示当天
                    ((DateTimePicker)c).Value = this.Row.IsNull(column) ? DateTime.Today : (DateTime)this.Row[column];
                }
                else if (c is ComboBox && column.StartsWith("质量监督人员"))
                {
                    // The user list is filled before SelectedValue is set, so the stored ID can
                    // match a loaded item. The row keeps the person in the column name plus "ID".
                    SysConfigInfo.FillUsersDropDownList((ComboBox)c);
                    ((ComboBox)c).SelectedValue = this.Row[column + "ID"];
                }
                else if (column != null)
                {
                    // Plain text editors, including the 资质等级 combo box, show the row value as
                    // text.
                    c.Text = this.Row[column].ToString();
                }
                // 只有本环节的一段可以编辑，查看时全部锁定并隐藏保存
                c.Enabled = c is Label || this.enumState.Equals(c.Tag);
            }
            // No editor is tagged 查看, so in viewing mode every editor stays disabled.
            this.btn保存.Visible = this.enumState != 监督检查环节.查看;
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                foreach (Control c in this.tableLayoutPanel1.Controls)
                {
                    // Skipping disabled editors means only the current step's section is written
                    // back; other sections keep their loaded values.
                    if (c is Label || !c.Enabled)
                    {
                        continue;
                    }
                    string column = c.Name.Substring(3);
                    if (c is DateTimePicker)
                    {
                        this.Row[column] = ((DateTimePicker)c).Value;
                    }
                    else if (c is ComboBox && column.StartsWith("质量监督人员"))
                    {
                        // 未选择人员时为0
                        this.Row[column + "ID"] = Convert.ToInt32(((ComboBox)c).SelectedValue);
                        // The ID and the displayed name are stored side by side, with the name
                        // taken from the combo box text.
                        this.Row[column + "姓名"] = c.Text;
                    }
                    else
                    {
                        this.Row[column] = c.Text;
                    }
                }
                // 检查环节不改变状态：新行的状态由列表新增时给出
                switch (this.enumState)
                {
                    case 监督检查环节.复查:
                        this.Row["状态"] = 监督检查状态.复查.ToString();
                        break;
                    case 监督检查环节.核查:
                        this.Row["状态"] = 监督检查状态.核查.ToString();
                        break;
                }
                // GetChanges covers the whole table, so any other pending edits in the shared
                // table are passed to Save together with this row.
                string flag = this.Save(this.Row.Table.GetChanges());
                if (flag != "OK")
                {
                    MessageBox.Show("保存失败！错误信息为：【" + flag + "】", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    return;
                }
                // Changes are committed only after Save reports "OK"; on failure they stay pending
                // until closing rolls this row back.
                this.Row.Table.AcceptChanges();
                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                this.DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                // A thrown exception leaves any values already written to Row in place, and the
                // form stays open so the user can retry.
                MessageBox.Show("保存失败！错误信息为：【" + ex.Message + "】", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }
    }
}
