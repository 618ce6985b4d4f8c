/*
 * Modal picker over the project registration table that FrmMain loads into
 * SupervisionInfo._supervision. OK or a double-click stores the selected row's key in ID and
 * closes with DialogResult.OK.
 */
namespace Enforce
{
    using BLL;
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// 从本单位已注册的工程中选择一个工程
    /// </summary>
    public class FrmSelectSupervision : Form
    {
        private DataGridView dgv工程;
        private Button btnOK;
        private Button btnCancel;

        /// <summary>
        /// 选中工程的水利工程质量监督注册登记ID
        /// </summary>
        public int ID;

        public FrmSelectSupervision()
        {
            this.InitializeComponent();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Without a current row, the dialog stays open and ID keeps its previous value.
            if (this.dgv工程.CurrentRow == null)
            {
                MessageBox.Show("请先选择工程！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return;
            }
            this.ID = (int)this.dgv工程.CurrentRow.Cells["水利工程质量监督注册登记ID"].Value;
            this.DialogResult = DialogResult.OK;
        }

        private void InitializeComponent()
        {
            this.dgv工程 = new DataGridView();
            this.btnOK = new Button();
            this.btnCancel = new Button();
            this.dgv工程.Name = "dgv工程";
            this.dgv工程.SetBounds(10, 10, 500, 300);
            this.dgv工程.AutoGenerateColumns = false;
            this.dgv工程.AllowUserToAddRows = false;
            this.dgv工程.ReadOnly = true;
            this.dgv工程.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgv工程.MultiSelect = false;
            foreach (string column in new string[] { "水利工程质量监督注册登记ID", "注册编号", "工程名称", "项目法人" })
            {
                this.dgv工程.Columns.Add(new DataGridViewTextBoxColumn { Name = column, DataPropertyName = column, HeaderText = column });
            }
            this.dgv工程.Columns["水利工程质量监督注册登记ID"].Visible = false;
            this.dgv工程.DataSource = SupervisionInfo._supervision.水利工程质量监督注册登记;
            this.dgv工程.CellDoubleClick += (s, e) => { if (e.RowIndex >= 0) this.btnOK_Click(s, e); };
            this.btnOK.Name = "btnOK";
            this.btnOK.Text = "确定";
            this.btnOK.SetBounds(340, 320, 80, 25);
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Text = "取消";
            this.btnCancel.SetBounds(430, 320, 80, 25);
            this.btnCancel.DialogResult = DialogResult.Cancel;
            base.AcceptButton = this.btnOK;
            base.CancelButton = this.btnCancel;
            base.ClientSize = new Size(520, 355);
            base.Controls.Add(this.dgv工程);
            base.Controls.Add(this.btnOK);
            base.Controls.Add(this.btnCancel);
            base.FormBorderStyle = FormBorderStyle.FixedDialog;
            base.Name = "FrmSelectSupervision";
            base.StartPosition = FormStartPosition.CenterParent;
            this.Text = "选择工程";
        }
    }
}
