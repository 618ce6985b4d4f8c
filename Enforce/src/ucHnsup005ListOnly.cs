/*
 * Lists the 设备制造单位质量保证体系检查表 rows for the current iObjectID and opens FrmHnsup005 on them in the
 * mode each toolbar button names. InitControls binds the grid to the shared table in
 * SupervisionInfo._supervision and hides buttons by BnsType. ShowData refills that same table from
 * the service. Each button handler takes the selected row, checks its 状态 against the action, and
 * hands it to the dialog. Delete is the only action that saves from here, through Save005.
 */
using System;
using System.Data;
using System.Windows.Forms;
using BLL;

namespace Enforce
{
    public partial class ucHnsup005ListOnly : BaseUserControl
    {
        public ucHnsup005ListOnly()
        {
            InitializeComponent();
        }

        #region 自定义代码

        #region 窗口初始化
        public override void InitControls()
        {
            // Only the designer columns are shown, each bound by its DataPropertyName; without
            // this the grid would append a column for every table field.
            dgvEnf.AutoGenerateColumns = false;
            // The grid is bound to the shared table instance itself. ShowData clears and merges
            // into this same object, so the binding stays valid without rebinding.
            dgvEnf.DataSource = SupervisionInfo._supervision.设备制造单位质量保证体系检查表;

            // The "检查" mode keeps add, edit, delete and view. The "复查" mode keeps review and view.
            // The "核查" mode keeps verify and view. Any other value only warns and leaves every
            // button visible.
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
        #endregion

        #region 显示数据
        public override void ShowData()
        {
            BLL.EnfService.Enforcement.查询条件DataTable dt查询条件 = new BLL.EnfService.Enforcement.查询条件DataTable();
            // The query is filtered by registration ID through a named parameter, with iObjectID
            // passed as text.
            dt查询条件.Add查询条件Row("水利工程质量监督注册登记ID = @水利工程质量监督注册登记ID", "@水利工程质量监督注册登记ID", iObjectID.ToString());
            // Clearing first means rows loaded for a previously shown ID do not stay in the list
            // after the merge.
            SupervisionInfo._supervision.设备制造单位质量保证体系检查表.Clear();
            SupervisionInfo._supervision.设备制造单位质量保证体系检查表.Merge(SupervisionInfo._BnsSupervision.LoadDocumentsByConditions("SELECT * FROM 设备制造单位质量保证体系检查表",
                dt查询条件, "", ""));
            // The grid shows the table through its DefaultView, so setting this sort puts the
            // newest check date first.
            SupervisionInfo._supervision.设备制造单位质量保证体系检查表.DefaultView.Sort = "检查人签名日期 DESC";
            // On zero rows the grid stays bound and simply shows an empty table after the warning.
            if (SupervisionInfo._supervision.设备制造单位质量保证体系检查表.Count == 0) MessageBox.Show("没有找到符合查询条件的记录！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
        #endregion
        #endregion

        #region 各种按钮事件及调用代码

        private void btnAdd_Click(object sender, EventArgs e)
        {
            FrmHnsup005 frm = new FrmHnsup005();
            // The dialog gets a row produced by ucHnsup005List for this iObjectID and opens in
            // check mode. ShowDialog blocks until the form closes.
            frm.dr = ucHnsup005List.Add设备制造单位质量保证体系检查表Row(iObjectID);
            frm.enumState = BLL.监督检查环节.检查;
            frm.Text = "设备制造单位（设备供应商）质量保证体系检查表——新的检查";
            frm.ShowDialog();
        }

        private void btnUpdate_Click(object sender, EventArgs e)
        {
            if (dgvEnf.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要查看的信息！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                // Because the grid is bound to a DataTable, each bound item is a DataRowView. The
                // cast recovers the typed row so the dialog edits the same object the grid shows.
                DataRowView dr = (DataRowView)dgvEnf.SelectedRows[0].DataBoundItem;
                BLL.SupService.Supervision.设备制造单位质量保证体系检查表Row dr单位质量保证体系检查表 = (BLL.SupService.Supervision.设备制造单位质量保证体系检查表Row)dr.Row;

                // A user whose 类别 contains "管理员" skips the state test. Anyone else may edit only
                // while 状态 still equals the 检查 state name; a row in 复查, for example, is refused.
                if (!BLL.SysConfigInfo.CurrentUser.类别.Contains("管理员"))
                {
                    if (dr单位质量保证体系检查表.状态.ToString() != BLL.监督检查状态.检查.ToString())
                    {
                        MessageBox.Show("当前信息已处于【" + dr单位质量保证体系检查表.状态 + "】状态，不允许修改！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                }

                FrmHnsup005 frm = new FrmHnsup005();
                frm.dr = dr单位质量保证体系检查表;
                frm.enumState = BLL.监督检查环节.检查;
                frm.Text = "设备制造单位（设备供应商）质量保证体系检查表——编辑";
                frm.ShowDialog();
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (dgvEnf.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要查看的信息！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            DataRowView dr = (DataRowView)dgvEnf.SelectedRows[0].DataBoundItem;
            BLL.SupService.Supervision.设备制造单位质量保证体系检查表Row dr单位质量保证体系检查表 = (BLL.SupService.Supervision.设备制造单位质量保证体系检查表Row)dr.Row;

            if (!BLL.SysConfigInfo.CurrentUser.类别.Contains("管理员"))
            {
                if (dr单位质量保证体系检查表.状态 != BLL.监督检查状态.检查.ToString())
                {
                    MessageBox.Show("当前信息已处于【" + dr单位质量保证体系检查表.状态 + "】状态，不允许删除！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }

            // The second button, No, is the default, so pressing Enter does not delete.
            if (MessageBox.Show("如果删除设备制造单位质量保证体系检查表信息，则与该设备制造单位质量保证体系检查表关联的所有文书都会一并删除！请确认是否真的要删除？", "请确认", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No) return;
            // Delete only marks the row as deleted. GetChanges then collects every pending change
            // in the shared table, this deletion included. Save005 reports success with the exact
            // string "OK", and any other text is shown as the error.
            dr单位质量保证体系检查表.Delete();
            string str保存结果 = SupervisionInfo._BnsSupervision.Save005((BLL.SupService.Supervision.设备制造单位质量保证体系检查表DataTable)SupervisionInfo._supervision.设备制造单位质量保证体系检查表.GetChanges());
            if (str保存结果 != "OK")
            {
                MessageBox.Show("删除失败！错误原因：" + str保存结果, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            else
                SupervisionInfo._supervision.设备制造单位质量保证体系检查表.AcceptChanges();
        }

        private void btn复查_Click(object sender, EventArgs e)
        {
            if (dgvEnf.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要查看的信息！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                DataRowView dr = (DataRowView)dgvEnf.SelectedRows[0].DataBoundItem;
                BLL.SupService.Supervision.设备制造单位质量保证体系检查表Row dr单位质量保证体系检查表 = (BLL.SupService.Supervision.设备制造单位质量保证体系检查表Row)dr.Row;

                // Review is refused only when the row is already in the 核查 state. Every other
                // state, 检查 included, opens the review.
                if (dr单位质量保证体系检查表.状态 == BLL.监督检查状态.核查.ToString())
                {
                    MessageBox.Show("当前信息已处于【" + dr单位质量保证体系检查表.状态 + "】状态，不允许复查！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                FrmHnsup005 frm = new FrmHnsup005();
                frm.dr = dr单位质量保证体系检查表;
                frm.enumState = BLL.监督检查环节.复查;
                frm.Text = "设备制造单位（设备供应商）质量保证体系检查表——复查";
                frm.ShowDialog();
            }
        }

        private void btn核查_Click(object sender, EventArgs e)
        {
            if (dgvEnf.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要查看的信息！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                DataRowView dr = (DataRowView)dgvEnf.SelectedRows[0].DataBoundItem;
                BLL.SupService.Supervision.设备制造单位质量保证体系检查表Row dr单位质量保证体系检查表 = (BLL.SupService.Supervision.设备制造单位质量保证体系检查表Row)dr.Row;

                // Verification needs the row to have left the 检查 state, so a row still at its
                // first check is refused.
                if (dr单位质量保证体系检查表.状态.ToString() == BLL.监督检查状态.检查.ToString())
                {
                    MessageBox.Show("当前信息正处于【" + dr单位质量保证体系检查表.状态 + "】状态，不允许核查！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                FrmHnsup005 frm = new FrmHnsup005();
                frm.dr = dr单位质量保证体系检查表;
                frm.enumState = BLL.监督检查环节.核查;
                frm.Text = "设备制造单位（设备供应商）质量保证体系检查表——核查";
                frm.ShowDialog();
            }
        }

        private void btn查看_Click(object sender, EventArgs e)
        {
            if (dgvEnf.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要查看的信息！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                DataRowView dr = (DataRowView)dgvEnf.SelectedRows[0].DataBoundItem;
                BLL.SupService.Supervision.设备制造单位质量保证体系检查表Row dr单位质量保证体系检查表 = (BLL.SupService.Supervision.设备制造单位质量保证体系检查表Row)dr.Row;

                // Viewing has no state or user-category check.
                FrmHnsup005 frm = new FrmHnsup005();
                frm.dr = dr单位质量保证体系检查表;
                frm.enumState = BLL.监督检查环节.查看;
                frm.Text = "设备制造单位（设备供应商）质量保证体系检查表——查看";
                frm.ShowDialog();
            }
        }

        private void dgvEnf_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A negative RowIndex means the header row was double-clicked, so there is no data row
            // to act on.
            if (e.RowIndex < 0) return;

            // The double-click runs the handler that matches the mode, and nothing happens for any
            // other BnsType. Null sender and args are fine because the handlers never read them.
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
            }
        }
        #endregion
    }
}
