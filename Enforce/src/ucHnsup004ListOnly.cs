/*
 * Lists the 施工单位质量保证体系检查表 rows for the object in iObjectID in a read-only grid and opens
 * FrmHnsup004 on a row in a mode that depends on the button pressed. InitControls binds the grid
 * to the shared table in SupervisionInfo._supervision and shows only the buttons that fit BnsType.
 * ShowData refills that same table from the service. Every handler works on rows of that shared
 * table, so a row passed to the form is the same object the grid shows. Deletion sends only the
 * table's pending changes to Save004 and accepts them once the call reports success.
 */
using System;
using System.Data;
using System.Windows.Forms;
using BLL;
using System.Xml.Serialization;

namespace Enforce
{
    public partial class ucHnsup004ListOnly : BaseUserControl
    {
        public ucHnsup004ListOnly()
        {
            InitializeComponent();
        }

        /// <summary>
        /// With AutoGenerateColumns off, only the designer's columns appear, each filled through
        /// its DataPropertyName. For "检查", the add, edit and delete buttons stay. For "复查", only
        /// btn复查 stays, and for "核查", only btn核查 stays. btn查看 is kept in every case. Any other
        /// BnsType shows a warning and leaves all buttons visible.
        /// </summary>
        public override void InitControls()
        {
            //查询结果网格与数据集绑定
            dgvEnf.AutoGenerateColumns = false;
            // The grid is bound to the shared table itself, so the Clear and Merge in ShowData
            // update it without rebinding.
            dgvEnf.DataSource = SupervisionInfo._supervision.施工单位质量保证体系检查表;
            switch (BnsType)
            {
                case "检查":
                    btn复查.Visible = false;
                    btn核查.Visible = false;
                    toolStripSeparator1.Visible = false;
                    
                    break;
                case "复查":
                    btnAdd.Visible = false;
                    btnUpdate.Visible = false;
                    btnDelete.Visible = false;
                    toolStripSeparator2.Visible = false;
                    btn核查.Visible = false;

                    break;
                case "核查":
                    btnAdd.Visible = false;
                    btnUpdate.Visible = false;
                    btnDelete.Visible = false;
                    toolStripSeparator2.Visible = false;
                    btn复查.Visible = false;

                    break;
                default:
                    MessageBox.Show("业务类型错误！" + BnsType, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    break;
            }
        }
        public override void ShowData()
        {
            //加载监督工作的执法检查记录
            BLL.EnfService.Enforcement.查询条件DataTable dt = new BLL.EnfService.Enforcement.查询条件DataTable(); //防止SQL注入
            // The object ID goes in as a parameter value rather than being joined into the SQL
            // text.
            dt.Add查询条件Row("水利工程质量监督注册登记ID = @水利工程质量监督注册登记ID", "@水利工程质量监督注册登记ID", iObjectID.ToString());
            // The table is cleared first because Merge only adds or updates rows, so rows from an
            // earlier load would otherwise stay.
            SupervisionInfo._supervision.施工单位质量保证体系检查表.Clear();
            SupervisionInfo._supervision.施工单位质量保证体系检查表.Merge(SupervisionInfo._BnsSupervision.LoadDocumentsByConditions("SELECT * FROM 施工单位质量保证体系检查表", dt, "", ""));
            // The grid shows the table's DefaultView, so this puts the newest 检查人签名日期 first.
            SupervisionInfo._supervision.施工单位质量保证体系检查表.DefaultView.Sort = "检查人签名日期 DESC";
            //如果数据为空，则给出一个提示信息
            if (SupervisionInfo._supervision.施工单位质量保证体系检查表.Count == 0) MessageBox.Show("没有找到符合查询条件的记录！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        /// <summary>
        /// Builds a new row for iObjectID through ucHnsup004List and opens the form in 检查 mode.
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e)		//添加按钮
        {
            FrmHnsup004 f = new FrmHnsup004();
            f.dr = ucHnsup004List.Add施工单位质量保证体系检查表Row(iObjectID);
            f.enumState = 监督检查环节.检查;
            f.Text = "施工单位质量保证体系检查表——新的检查";
            f.ShowDialog();
        }

        /// <summary>
        /// Users whose 类别 lacks "管理员" may edit a row only while its 状态 equals the name of
        /// 监督检查状态.检查. Admins skip that check.
        /// </summary>
        private void btnUpdate_Click(object sender, EventArgs e)	//编辑按钮
        {
            if (dgvEnf.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要查看的信息！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // MultiSelect is off and whole rows are selected, so SelectedRows[0] is the one chosen
            // row. It is a DataRowView because the grid is bound to a DataTable.
            DataRowView drv = (DataRowView)dgvEnf.SelectedRows[0].DataBoundItem;
            BLL.SupService.Supervision.施工单位质量保证体系检查表Row dr = (BLL.SupService.Supervision.施工单位质量保证体系检查表Row)drv.Row;
            if (!SysConfigInfo.CurrentUser.类别.Contains("管理员"))
            {
                if (dr.状态 != 监督检查状态.检查.ToString())
                {
                    MessageBox.Show("当前信息已处于【" + dr.状态 + "】状态，不允许修改！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }
            FrmHnsup004 f = new FrmHnsup004();
            f.dr = dr;
            f.enumState = 监督检查环节.检查;
            f.Text = "施工单位质量保证体系检查表——编辑";
            f.ShowDialog();
        }

        /// <summary>
        /// Uses the same 状态 rule as editing. Non-admins can delete only rows still in 检查. The
        /// confirm box defaults to No.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)	//删除按钮
        {
            if (dgvEnf.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要查看的信息！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            DataRowView drv = (DataRowView)dgvEnf.SelectedRows[0].DataBoundItem;
            BLL.SupService.Supervision.施工单位质量保证体系检查表Row dr = (BLL.SupService.Supervision.施工单位质量保证体系检查表Row)drv.Row;
            if (!SysConfigInfo.CurrentUser.类别.Contains("管理员"))
            {
                if (dr.状态 != 监督检查状态.检查.ToString())
                {
                    MessageBox.Show("当前信息已处于【" + dr.状态 + "】状态，不允许删除！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }
            if (MessageBox.Show("如果删除施工单位质量保证体系检查表信息，则与该施工单位质量保证体系检查表关联的所有文书都会一并删除！请确认是否真的要删除？", "请确认", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No) return;
            // Delete only marks the row, so GetChanges passes it to Save004 as a deleted row. Any
            // other pending change in the table goes along with it.
            dr.Delete();
            string strRet1 = SupervisionInfo._BnsSupervision.Save004((BLL.SupService.Supervision.施工单位质量保证体系检查表DataTable)((DataTable)SupervisionInfo._supervision.施工单位质量保证体系检查表).GetChanges());
            // Only the exact string "OK" counts as success. Any other text is shown as the failure
            // reason.
            if (strRet1 != "OK")
            {
                MessageBox.Show("删除失败！错误原因：" + strRet1, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            ((DataTable)SupervisionInfo._supervision.施工单位质量保证体系检查表).AcceptChanges();
        }

        /// <summary>
        /// Only rows whose 状态 equals 核查 are refused, so a row still in 检查 can be opened for 复查.
        /// </summary>
        private void btn复查_Click(object sender, EventArgs e)	//复查按钮
        {
            if (dgvEnf.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要查看的信息！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            DataRowView drv = (DataRowView)dgvEnf.SelectedRows[0].DataBoundItem;
            BLL.SupService.Supervision.施工单位质量保证体系检查表Row dr = (BLL.SupService.Supervision.施工单位质量保证体系检查表Row)drv.Row;
            if (dr.状态 == 监督检查状态.核查.ToString())
            {
                MessageBox.Show("当前信息已处于【" + dr.状态 + "】状态，不允许复查！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            FrmHnsup004 f = new FrmHnsup004();
            f.dr = dr;
            f.enumState = 监督检查环节.复查;
            f.Text = "施工单位质量保证体系检查表——复查";
            f.ShowDialog();
        }

        /// <summary>
        /// Only rows in 检查 are refused, so rows in 复查 or any other 状态 can be opened for 核查.
        /// </summary>
        private void btn核查_Click(object sender, EventArgs e)	//核查按钮
        {
            if (dgvEnf.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要查看的信息！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            DataRowView drv = (DataRowView)dgvEnf.SelectedRows[0].DataBoundItem;
            BLL.SupService.Supervision.施工单位质量保证体系检查表Row dr = (BLL.SupService.Supervision.施工单位质量保证体系检查表Row)drv.Row;
            if (dr.状态 == 监督检查状态.检查.ToString())
            {
                MessageBox.Show("当前信息正处于【" + dr.状态 + "】状态，不允许核查！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            FrmHnsup004 f = new FrmHnsup004();
            f.dr = dr;
            f.enumState = 监督检查环节.核查;
            f.Text = "施工单位质量保证体系检查表——核查";
            f.ShowDialog();
        }

        /// <summary>
        /// Has no 状态 or user check. Any selected row opens in 查看 mode.
        /// </summary>
        private void btn查看_Click(object sender, EventArgs e)
        {
            if (dgvEnf.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要查看的信息！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            DataRowView drv = (DataRowView)dgvEnf.SelectedRows[0].DataBoundItem;
            BLL.SupService.Supervision.施工单位质量保证体系检查表Row dr = (BLL.SupService.Supervision.施工单位质量保证体系检查表Row)drv.Row;
            FrmHnsup004 f = new FrmHnsup004();
            f.dr = dr;
            f.enumState = 监督检查环节.查看;
            f.Text = "施工单位质量保证体系检查表——查看";
            f.ShowDialog();
        }
        private void dgvEnf_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A RowIndex of -1 means the column header was double-clicked.
            if (e.RowIndex < 0) return;
            // Double-clicking runs the same handler as the button for the current BnsType, passing
            // nulls since the handlers ignore their arguments. An unknown BnsType does nothing.
            switch (BnsType)
            {
                case "检查":
                    btnUpdate_Click(null, null);
                    break;
                case "复查":
                    btn复查_Click(null, null);
                    break;
                case "核查":
                    btn核查_Click(null, null);
                    break;
                default:
                    break;
            }
        }
    }
}
