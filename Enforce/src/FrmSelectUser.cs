/*
 * Modal picker of one person from SysConfigInfo._sysdb.执法人员, listed by 姓名 and keyed by 人员ID. OK
 * stores the chosen key in 人员ID and closes with DialogResult.OK; cancelling leaves 人员ID unchanged.
 */
namespace Enforce
{
    using BLL;
    using Common;
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// 从执法人员中选择一人：登录和权限分配时使用
    /// </summary>
    public class FrmSelectUser : Form
    {
        public int 人员ID;
        private Label label1;
        private baseComboBox cbb执法人员;
        private baseButton btnOK;
        private baseButton btnCancel;

        public FrmSelectUser()
        {
            this.InitializeComponent();
        }

        private void FrmSelectUser_Load(object sender, EventArgs e)
        {
            this.cbb执法人员.DisplayMember = "姓名";
            this.cbb执法人员.ValueMember = "人员ID";
            // DisplayMember and ValueMember are set before DataSource, so binding the list uses
            // them straight away.
            this.cbb执法人员.DataSource = SysConfigInfo._sysdb.执法人员;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // SelectedValue is null when nothing is selected, for example when the list is empty,
            // and then the dialog stays open.
            if (this.cbb执法人员.SelectedValue == null)
            {
                MessageBox.Show("请选择执法人员！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            // Convert.ToInt32 accepts the boxed key value whatever numeric type the column holds.
            this.人员ID = Convert.ToInt32(this.cbb执法人员.SelectedValue);
            base.DialogResult = DialogResult.OK;
        }

        private void InitializeComponent()
        {
            this.label1 = new Label();
            this.cbb执法人员 = new baseComboBox();
            this.btnOK = new baseButton();
            this.btnCancel = new baseButton();
            base.SuspendLayout();
            this.label1.AutoSize = true;
            this.label1.Location = new Point(12, 20);
            this.label1.Name = "label1";
            this.label1.Text = "执法人员：";
            this.cbb执法人员.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbb执法人员.Location = new Point(80, 16);
            this.cbb执法人员.Name = "cbb执法人员";
            this.cbb执法人员.Size = new Size(180, 20);
            this.cbb执法人员.TabIndex = 0;
            this.btnOK.Location = new Point(104, 56);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new Size(75, 23);
            this.btnOK.TabIndex = 1;
            this.btnOK.Text = "确定(&O)";
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new Point(185, 56);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(75, 23);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "取消(&C)";
            base.AcceptButton = this.btnOK;
            base.CancelButton = this.btnCancel;
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(276, 92);
            base.Controls.Add(this.label1);
            base.Controls.Add(this.cbb执法人员);
            base.Controls.Add(this.btnOK);
            base.Controls.Add(this.btnCancel);
            base.FormBorderStyle = FormBorderStyle.FixedDialog;
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "FrmSelectUser";
            base.StartPosition = FormStartPosition.CenterScreen;
            base.Load += new EventHandler(this.FrmSelectUser_Load);
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
