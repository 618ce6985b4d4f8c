/*
 * Lets the user tick which 执法人员 the person iUser may sign for, in one of three rights tables
 * chosen by iType; both fields must be set before the form loads. On load, every person in the
 * cached 执法人员 table is listed and checked if an (iUser, 人员ID) row exists. OK adds rows for newly
 * checked people and deletes rows for unchecked ones. Only the cached table changes.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using BLL;
using BLL.WebService;
using Common;

namespace SysConfigApp
{
    /// <summary>
    /// 选择iUser可以代为签名的执法人员。只改缓存中的权限行，由权限分配窗口保存或撤销。
    /// </summary>
    public class FrmEditCheckRights : Form
    {
        /// <summary>
        /// 人员ID
        /// </summary>
        public int iUser;
        /// <summary>
        /// 0 = 审核权限，1 = 审批权限，2 = 承办部门审核权限
        /// </summary>
        public int iType;
        private CheckedListBox clb执法人员;
        private baseButton btnOK;
        private baseButton btnCancel;

        public FrmEditCheckRights()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Any iType other than 0 or 1 selects 承办部门审核权限.
        /// </summary>
        private DataTable CheckTable
        {
            get
            {
                if (iType == 0) return SysConfigInfo._sysdb.审核权限;
                if (iType == 1) return SysConfigInfo._sysdb.审批权限;
                return SysConfigInfo._sysdb.承办部门审核权限;
            }
        }

        private DataRow FindRow(int 执法人员ID)
        {
            // Rows.Find with two values needs the table's primary key to be these two columns, in
            // the order user, then 执法人员.
            return CheckTable.Rows.Find(new object[] { iUser, 执法人员ID });
        }

        private void FrmEditCheckRights_Load(object sender, EventArgs e)
        {
            this.Text = new[] { "审核人签名", "审批人签名", "部门审核人签名" }[iType];
            foreach (SysConfig.执法人员Row row in SysConfigInfo._sysdb.执法人员)
                clb执法人员.Items.Add(new Item(row), FindRow(row.人员ID) != null);
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < clb执法人员.Items.Count; i++)
            {
                int id = ((Item)clb执法人员.Items[i]).人员ID;
                DataRow row = FindRow(id);
                // Only differences are written: a checked person who already has a row, and an
                // unchecked one who has none, are left alone, so repeated OKs add no duplicates.
                if (clb执法人员.GetItemChecked(i) && row == null)
                    CheckTable.Rows.Add(new object[] { iUser, id });
                else if (!clb执法人员.GetItemChecked(i) && row != null)
                    row.Delete();
            }
            // Setting DialogResult closes a modal form and reports OK to its caller.
            DialogResult = DialogResult.OK;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Closing a modal form this way reports Cancel and leaves the table untouched.
            Close();
        }

        private class Item
        {
            public int 人员ID;
            public string 姓名;
            public Item(SysConfig.执法人员Row row)
            {
                人员ID = row.人员ID;
                姓名 = row.姓名;
            }
            public override string ToString()
            {
                return 姓名;
            }
        }

        private void InitializeComponent()
        {
            this.clb执法人员 = new CheckedListBox();
            this.btnOK = new baseButton();
            this.btnCancel = new baseButton();
            base.SuspendLayout();
            this.clb执法人员.CheckOnClick = true;
            this.clb执法人员.Location = new Point(12, 12);
            this.clb执法人员.Name = "clb执法人员";
            this.clb执法人员.Size = new Size(260, 260);
            this.clb执法人员.TabIndex = 0;
            this.btnOK.Location = new Point(116, 284);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new Size(75, 23);
            this.btnOK.TabIndex = 1;
            this.btnOK.Text = "确定(&O)";
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            this.btnCancel.Location = new Point(197, 284);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(75, 23);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "取消(&C)";
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(284, 319);
            base.Controls.Add(this.clb执法人员);
            base.Controls.Add(this.btnOK);
            base.Controls.Add(this.btnCancel);
            base.FormBorderStyle = FormBorderStyle.FixedDialog;
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "FrmEditCheckRights";
            base.StartPosition = FormStartPosition.CenterParent;
            base.Load += new EventHandler(this.FrmEditCheckRights_Load);
            base.ResumeLayout(false);
        }
    }
}
