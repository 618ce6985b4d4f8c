/*
 * Shows and saves the rights of one person, the row held in dr, against the shared tables in
 * SysConfigInfo._sysdb. Loading builds a three-level checkbox tree (menu, sub-menu, function) from
 * the menu tables, marks each function the person already holds, and copies dr's view, edit,
 * reduction and approval fields into the controls. Saving writes the controls back into dr, syncs
 * the person's 功能权限 rows with the checked leaves, and sends the pending changes of five tables
 * through SaveUserRight. Every close path runs FormClosing, which rejects whatever is still
 * pending, so only changes accepted after a successful save survive.
 */
using System;
using System.Data;
using System.Windows.Forms;
using BLL;
using static BLL.WebService.SysConfig;
using Common;

namespace SysConfigApp
{
    public partial class FrmEditRights : Form {
        /// <summary>
        /// The person's rights row; the caller must set it before the form loads, because Load and
        /// every button read dr.人员ID and its rights fields.
        /// </summary>
        public 人员权限Row dr;
        private Label lbl说明;
        private TreeView tvMenu;
        private GroupBox groupBox1;
        private Label label1;
        private GroupBox groupBox2;
        private Label label2;
        private RadioButton rb_NoEdit;
        private RadioButton rb_EditSelf;
        private RadioButton rb_EditOrgan;
        private GroupBox groupBox3;
        private NumericUpDown nup处罚减免权限;
        private Label label12;
        private Label label10;
        private Label label18;
        private GroupBox groupBox4;
        private Label label8;
        private CheckBox cbx案件审批权;
        private Label label4;
        private GroupBox groupBox5;
        private RadioButton rb_ViewSelf;
        private Label label5;
        private RadioButton rb_OnlyCreate;
        private RadioButton rb_ViewOrgan;
        private CheckBox cbx案件审核权;
        private Label label6;
        private RadioButton rb_EditDepart;
        private RadioButton rb_ViewDepart;
        private baseButton btn审批人签名;
        private baseButton btn审核人签名;
        private NumericUpDown nup分期减免权限;
        private Label label9;
        private Label label7;
        private Label label3;
        private ToolStrip toolStrip1;
        private ToolStripButton btnOK;
        private ToolStripButton btnCancel;
        private GroupBox groupBox6;
        private CheckBox cbx文书盖章权限;
        private Label label11;
        private baseButton btn部门审核人签名;
        private CheckBox cbx部门审核权;
        private Label label13;
        private CheckBox cbx文书导出权限;
        private Label label14;
        private CheckBox cbx文书删除权限;
        private Label label15;
        #region 初始化
        /// <summary>
        /// 初始化
        /// </summary>
        public FrmEditRights()
        {
            InitializeComponent();
        }
        #endregion
        #region 加载
        /// <summary>
        /// 加载
        /// </summary>
        private void FrmEditRights_Load(object sender, EventArgs e) {
            this.Text = this.Text + " " + lbl说明.Text;
            tvMenu.Nodes.Clear();
            var root = new TreeNode();
            // The tree has a single root, and both the save pass and tvMenu_AfterCheck rely on
            // every menu hanging under Nodes[0].
            root.Text = ((执法文书系统运行模式)1).ToString();
            root.Name = "Root";
            tvMenu.Nodes.Add(root);

            // Top-level menus come in 排序号 order from 系统菜单; entries whose 菜单ID has no 菜单 row are
            // skipped below, so they never show in the tree.
            var dv菜单 = new DataView(SysConfigInfo._sysdb.系统菜单, "", "排序号 asc", DataViewRowState.CurrentRows);
            SysConfigInfo._sysdb.菜单功能.DefaultView.Sort = "排序号 asc";
            foreach (DataRowView drv菜单 in dv菜单) {
                var dr菜单 = (系统菜单Row)drv菜单.Row;
                var dr菜单项 = SysConfigInfo._sysdb.菜单.FindBy菜单ID(dr菜单.菜单ID);
                if (dr菜单项 == null)
                    continue;
                var dv = new TreeNode();
                dv.Text = dr菜单项.显示文本;
                dv.Name = dr菜单项.菜单ID.ToString();
                var iRoot = tvMenu.Nodes[0].Nodes.Add(dv);

                //添加菜单
                SysConfigInfo._sysdb.菜单.DefaultView.RowFilter = "上级菜单ID = " + dv.Name;
                foreach (DataRowView drv菜单1 in SysConfigInfo._sysdb.菜单.DefaultView) {
                    var dr菜单1 = (菜单Row)drv菜单1.Row;
                    var node = new TreeNode();
                    node.Text = dr菜单1.显示文本;
                    node.Name = dr菜单1.菜单ID.ToString();
                    node.ImageIndex = 0;
                    var iCur = tvMenu.Nodes[0].Nodes[iRoot].Nodes.Add(node);

                    //添加菜单功能
                    SysConfigInfo._sysdb.菜单功能.DefaultView.RowFilter = "菜单ID = " + dr菜单1.菜单ID.ToString();
                    SysConfigInfo._sysdb.菜单功能.DefaultView.Sort = "排序号 asc";
                    // Each function leaf is checked if a 功能权限 row exists for this person and
                    // function; the leaf has no children yet, so the AfterCheck cascade does
                    // nothing here.
                    foreach (DataRowView v in SysConfigInfo._sysdb.菜单功能.DefaultView) {
                        var dr功能help = SysConfigInfo._sysdb.功能.FindBy功能ID(Convert.ToInt32(v["功能ID"]));
                        var dr功能node = new TreeNode();
                        dr功能node.Text = dr功能help.显示文本;
                        dr功能node.Name = dr功能help.功能ID.ToString();
                        dr功能node.ImageIndex = 0;
                        tvMenu.Nodes[0].Nodes[iRoot].Nodes[iCur].Nodes.Add(dr功能node);

                        //根据现有权限设定
                        var dr功能权限 = SysConfigInfo._sysdb.功能权限.FindBy人员ID功能ID(dr.人员ID, dr功能help.功能ID);
                        dr功能node.Checked = dr功能权限 != null;
                    }
                }
            }
            this.tvMenu.ExpandAll();
            tvMenu.SelectedNode = tvMenu.Nodes[0];

            // A stored value that matches none of the cases falls back to 个人, so one view button
            // is always checked after loading.
            switch (dr.文书查看权限) {
                case "单位":
                    rb_ViewOrgan.Checked = true;
                    break;
                case "部门":
                    rb_ViewDepart.Checked = true;
                    break;
                case "个人":
                    rb_ViewSelf.Checked = true;
                    break;
                default:
                    rb_ViewSelf.Checked = true;
                    break;
            }

            // An unknown stored edit value falls back to 无, the narrowest choice, so one edit
            // button is always checked.
            switch (dr.文书编辑权限)
            {
                case "单位":
                    rb_EditOrgan.Checked = true;
                    break;
                case "部门":
                    rb_EditDepart.Checked = true;
                    break;
                case "个人":
                    rb_EditSelf.Checked = true;
                    break;
                case "仅创建":
                    rb_OnlyCreate.Checked = true;
                    break;
                case "无":
                    rb_NoEdit.Checked = true;
                    break;
                default:
                    rb_NoEdit.Checked = true;
                    break;
            }

            // NumericUpDown throws when Value is set outside Minimum..Maximum, so the stored
            // number is clamped first; with the default range 0..100 a stored 150 shows as 100,
            // and saving then writes 100 back.
            if (dr.处罚减免权限 < nup处罚减免权限.Minimum)
                nup处罚减免权限.Value = nup处罚减免权限.Minimum;
            else if (dr.处罚减免权限 > nup处罚减免权限.Maximum)
                nup处罚减免权限.Value = nup处罚减免权限.Maximum;
            else
                nup处罚减免权限.Value = dr.处罚减免权限;

            if (dr.分期减免权限 < nup分期减免权限.Minimum)
                nup分期减免权限.Value = nup分期减免权限.Minimum;
            else if (dr.分期减免权限 > nup分期减免权限.Maximum)
                nup分期减免权限.Value = nup分期减免权限.Maximum;
            else
                nup分期减免权限.Value = dr.分期减免权限;

            cbx部门审核权.Checked = dr.部门审核权限;
            cbx案件审核权.Checked = dr.案件审核权限;
            cbx案件审批权.Checked = dr.案件审批权限;
            cbx文书盖章权限.Checked = dr.文书盖章权限;
            cbx文书导出权限.Checked = dr.文书导出权限;
            cbx文书删除权限.Checked = dr.文书删除权限;
        }
        #endregion

        #region 保存
        /// <summary>
        /// 保存
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            //判断权限设置是否合理
            if (rb_ViewOrgan.Checked == false && rb_ViewDepart.Checked == false && rb_ViewSelf.Checked == false) {
                MessageBox.Show("请为当前操作员设置文书查看权限！", "提示信息", MessageBoxButtons.OK,
                                MessageBoxIcon.Error);
                return;
            }
            if (rb_ViewOrgan.Checked)
            {
                // The enum name is written only when the stored text differs; Load matches the
                // same names, so the text round-trips.
                if (dr.文书查看权限 != 文书查看权限.单位.ToString())
                    dr.文书查看权限 = 文书查看权限.单位.ToString();
            }
            if (rb_ViewDepart.Checked)
            {
                if (dr.文书查看权限 != 文书查看权限.部门.ToString())
                    dr.文书查看权限 = 文书查看权限.部门.ToString();
            }
            if (rb_ViewSelf.Checked)
            {
                if (dr.文书查看权限 != 文书查看权限.个人.ToString())
                    dr.文书查看权限 = 文书查看权限.个人.ToString();
            }

            if (rb_EditOrgan.Checked == false && rb_EditDepart.Checked == false && rb_EditSelf.Checked == false && 
                rb_OnlyCreate.Checked==false && rb_NoEdit.Checked==false) {
                MessageBox.Show("请为当前操作员设置文书编辑权限！", "提示信息", MessageBoxButtons.OK,
                                MessageBoxIcon.Error);
                return;
            }
            if (rb_EditOrgan.Checked)
            {
                if (dr.文书编辑权限 != 文书编辑权限.单位.ToString())
                    dr.文书编辑权限 = 文书编辑权限.单位.ToString();
            }
            if (rb_EditDepart.Checked)
            {
                if (dr.文书编辑权限 != 文书编辑权限.部门.ToString())
                    dr.文书编辑权限 = 文书编辑权限.部门.ToString();
            }
            if (rb_EditSelf.Checked)
            {
                if (dr.文书编辑权限 != 文书编辑权限.个人.ToString())
                    dr.文书编辑权限 = 文书编辑权限.个人.ToString();
            }
            if (rb_OnlyCreate.Checked)
            {
                if (dr.文书编辑权限 != 文书编辑权限.仅创建.ToString())
                    dr.文书编辑权限 = 文书编辑权限.仅创建.ToString();
            }
            if (rb_NoEdit.Checked)
            {
                if (dr.文书编辑权限 != 文书编辑权限.无.ToString())
                    dr.文书编辑权限 = 文书编辑权限.无.ToString();
            }
            // These are written even though groupBox3 is hidden, so the clamped values replace the
            // stored ones on every save.
            dr.处罚减免权限 = (int)nup处罚减免权限.Value;
            dr.分期减免权限 = (int)nup分期减免权限.Value;

            // Select() returns an array copy, so rows can be deleted inside the loop without
            // changing the collection being walked.
            foreach (功能权限Row drh in SysConfigInfo._sysdb.功能权限.Select()) {
                if (drh.人员ID != dr.人员ID)
                    continue;
                // Menu and function nodes share the same ID-based names, so only level-3 matches
                // are function leaves; a row whose function is no longer in the tree, or whose
                // first matching leaf is unchecked, is deleted.
                var dv = Array.FindAll(tvMenu.Nodes.Find(drh.功能ID.ToString(), true), n => n.Level == 3);
                if (dv.Length == 0) {
                    drh.Delete();
                    continue;
                }
                if (!dv[0].Checked)
                    drh.Delete();
            }
            // Second pass: every checked function leaf that lacks a row for this person gets a new
            // 功能权限 row keyed by person ID and the leaf's parsed ID.
            foreach (TreeNode va in tvMenu.Nodes[0].Nodes) {
                foreach (TreeNode vb in va.Nodes) {
                    foreach (TreeNode vc in vb.Nodes) {
                        if (!vc.Checked)
                            continue;
                        var dr功能权限 = SysConfigInfo._sysdb.功能权限.FindBy人员ID功能ID(dr.人员ID,
                                                                                           Convert.ToInt32(vc.Name));
                        if (dr功能权限 == null)
                            SysConfigInfo._sysdb.功能权限.Rows.Add(new object[]
                                                                       {
                                                                           dr.人员ID,
                                                                           Convert.ToInt32(vc.Name)
                                                                       });
                    }
                }
            }
            //承办部门审核权限/案件审核权限/案件审批权限
            dr.部门审核权限 = cbx部门审核权.Checked;
            dr.案件审核权限 = cbx案件审核权.Checked;
            dr.案件审批权限 = cbx案件审批权.Checked;
            dr.文书盖章权限 = cbx文书盖章权限.Checked;
            dr.文书导出权限 = cbx文书导出权限.Checked;
            dr.文书删除权限 = cbx文书删除权限.Checked;
            // GetChanges returns null for a table with nothing pending, and any changes already
            // pending in 审核权限, 审批权限 and 承办部门审核权限 are sent along with this form's own.
            var s = SysConfigInfo._BnsSysConfig.SaveUserRight((人员权限DataTable)SysConfigInfo._sysdb.人员权限.GetChanges(),
                                                              (功能权限DataTable)SysConfigInfo._sysdb.功能权限.GetChanges(),
                                                              (审核权限DataTable)SysConfigInfo._sysdb.审核权限.GetChanges(),
                                                              (审批权限DataTable)SysConfigInfo._sysdb.审批权限.GetChanges(),
                                                              (承办部门审核权限DataTable)SysConfigInfo._sysdb.承办部门审核权限.GetChanges());
            // Any reply other than "OK" counts as failure; the form stays open and the edits stay
            // pending, so the user can retry or close and lose them.
            if (s != "OK")
            {
                MessageBox.Show(string.Format("人员权限信息保存失败！错误信息为：{0}", s), "出错提示", MessageBoxButtons.OK,
                                MessageBoxIcon.Error);
                return;
            }
            // Changes must be accepted before DialogResult closes the form, since FormClosing
            // rejects pending changes and would otherwise undo the saved edits locally.
            SysConfigInfo._sysdb.人员权限.AcceptChanges();
            SysConfigInfo._sysdb.功能权限.AcceptChanges();
            SysConfigInfo._sysdb.审核权限.AcceptChanges();
            SysConfigInfo._sysdb.审批权限.AcceptChanges();
            SysConfigInfo._sysdb.承办部门审核权限.AcceptChanges();
            // Setting DialogResult on a modal form closes it, which runs FrmEditRights_FormClosing
            // with nothing left to reject.
            DialogResult = DialogResult.OK;
        }
        #endregion

        #region 退出
        /// <summary>
        /// 退出
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Closing runs FrmEditRights_FormClosing, which discards every unsaved edit made on
            // this form.
            Close();
        }
        #endregion

        #region 关闭时
        /// <summary>
        /// 关闭时
        /// </summary>
        private void FrmEditRights_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Runs on every close, whether through Save, Close or the window frame, and restores
            // all five tables to their last accepted state.
            SysConfigInfo._sysdb.人员权限.RejectChanges();
            SysConfigInfo._sysdb.功能权限.RejectChanges();
            SysConfigInfo._sysdb.审核权限.RejectChanges();
            SysConfigInfo._sysdb.审批权限.RejectChanges();
            SysConfigInfo._sysdb.承办部门审核权限.RejectChanges();
        }
        #endregion

        #region 选择菜单
        /// <summary>
        /// 选择菜单
        /// </summary>
        private void tvMenu_AfterCheck(object sender, TreeViewEventArgs e)
        {
            // Setting a child's Checked raises AfterCheck for that child, so the state flows down
            // to all leaves; unchecking a menu clears its sub-menus and functions, while checking
            // a leaf never changes its parent.
            if (e.Node.Nodes.Count > 0) {
                foreach (TreeNode node in e.Node.Nodes) {
                    node.Checked = e.Node.Checked;
                }
            }
        }
        #endregion

        /// <summary>
        /// The three signature buttons open the same dialog for this person, differing only in
        /// iType: 0 here, 1 for the approver and 2 for the department reviewer.
        /// </summary>
        private void btn审核人签名_Click(object sender, EventArgs e) {
            var frmEdit = new FrmEditCheckRights();
            frmEdit.iUser = dr.人员ID;
            frmEdit.iType = 0;
            frmEdit.ShowDialog();
        }

        private void btn审批人签名_Click(object sender, EventArgs e) {
            var frmEdit = new FrmEditCheckRights();
            frmEdit.iUser = dr.人员ID;
            frmEdit.iType = 1;
            frmEdit.ShowDialog();
        }

        private void btn部门审核人签名_Click(object sender, EventArgs e) {
            var frmEdit = new FrmEditCheckRights();
            frmEdit.iUser = dr.人员ID;
            frmEdit.iType = 2;
            frmEdit.ShowDialog();
        }
    }
}
