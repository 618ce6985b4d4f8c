/*
 * Shows the supervision unit quality control checklist records of one project (iObjectID) in a
 * read-only grid, and opens a selected record in FrmHnsup002 in add, edit, verify or view mode.
 * The grid is bound to a table inside SupervisionInfo._supervision that other code can also reach,
 * so InitControls binds it and ShowData refills that same table in place. BnsType controls both
 * the visible toolbar buttons and what a double-click does. Edit and delete are limited to rows in
 * the 新建 state unless the user is an administrator, and a delete is written back through Save002
 * before the table accepts it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using BLL;

namespace Enforce
{
    /// <summary>
    /// 监理单位质量控制体系检查表列表用户控件
    /// </summary>
    public partial class ucHnsup002ListOnly : BaseUserControl
    {

        /// <summary>
        /// 缺省构造函数
        /// </summary>
        public ucHnsup002ListOnly()
        {
            // InitializeComponent creates dgvEnf, the toolbar buttons and the separators, so it
            // has to run before InitControls touches any of them.
            InitializeComponent();
        }
        /// <summary>
        /// 完成窗体控件显示前的准备工作
        /// </summary>
        public override void InitControls()
        {
            // AutoGenerateColumns is turned off so only the designer columns, matched by
            // DataPropertyName, appear in the grid.
            dgvEnf.AutoGenerateColumns = false;
            // The grid is bound to the shared table in SupervisionInfo._supervision, so ShowData
            // refills it in place and no rebinding is needed.
            dgvEnf.DataSource = SupervisionInfo._supervision.监理单位质量控制体系检查表;

            // BnsType picks the toolbar: "检查" keeps add, edit and delete, "核查" keeps verify; 查看
            // shows in both. Any other value leaves every button visible and shows a warning.
            switch(BnsType)
            {
                // Hiding toolStripSeparator1 as well as the verify button leaves no empty divider
                // in front of 查看.
                case "检查":
                    btn核查.Visible = false;
                    toolStripSeparator1.Visible = false;
                    break;
                // The edit buttons and toolStripSeparator2 are hidden together, which leaves 核查,
                // toolStripSeparator1 and 查看 on the toolbar.
                case "核查":
                    btnAdd.Visible = false;
                    btnUpdate.Visible = false;
                    btnDelete.Visible = false;
                    toolStripSeparator2.Visible = false;
                    break;
                default:
                    // In this case dgvEnf_CellDoubleClick also matches neither of its cases, so
                    // double-clicking a row opens nothing.
                    MessageBox.Show("业务类型错误！" + BnsType, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    break;
            }
        }

        /// <summary>
        /// 显示数据
        /// </summary>
        public override void ShowData()
        {
            // Each condition row holds a WHERE fragment, the parameter name it uses and the value
            // as text. The single condition here limits the query to the current iObjectID.
            BLL.EnfService.Enforcement.查询条件DataTable t查询条件 = new BLL.EnfService.Enforcement.查询条件DataTable();
            // The project ID goes in as a named parameter rather than being concatenated into the
            // SQL text.
            t查询条件.Add查询条件Row("水利工程质量监督注册登记ID = @水利工程质量监督注册登记ID", "@水利工程质量监督注册登记ID", iObjectID.ToString());
            // Clear before Merge so rows from an earlier project are not left in the shared table;
            // Merge alone would keep them.
            SupervisionInfo._supervision.监理单位质量控制体系检查表.Clear();
            // The base SELECT has no WHERE clause of its own, so the condition table is the only
            // filter. The two trailing arguments are passed as empty strings.
            SupervisionInfo._supervision.监理单位质量控制体系检查表.Merge(SupervisionInfo._BnsSupervision.LoadDocumentsByConditions("SELECT * FROM 监理单位质量控制体系检查表", t查询条件, "", ""));
            // Sorting the DefaultView orders the grid, which is bound to this table, by newest
            // sign-off date first.
            SupervisionInfo._supervision.监理单位质量控制体系检查表.DefaultView.Sort = "检查人签名日期 DESC";
            // An empty result only triggers a warning; the grid stays bound and simply shows no
            // rows.
            if (SupervisionInfo._supervision.监理单位质量控制体系检查表.Count == 0) MessageBox.Show("没有找到符合查询条件的记录！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
        
        /// <summary>
        /// 增加检查记录
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            // Each Add press creates a fresh row for the current project before the form opens.
            FrmHnsup002 frm = new FrmHnsup002();
            // The new row comes from ucHnsup002List.Add监理单位质量控制体系检查表Row, linked to this control's
            // iObjectID.
            frm.dr = ucHnsup002List.Add监理单位质量控制体系检查表Row(iObjectID);
            // A new record opens in the same 检查 stage that the edit button uses.
            frm.enumState = 监督检查环节.检查;
            frm.Text = "监理单位质量控制体系检查表——新的检查";
            // ShowDialog blocks until the form closes. ShowData is not called afterwards, so the
            // grid then shows whatever the shared table holds.
            frm.ShowDialog();

        }

        /// <summary>
        /// 编辑选择的监督检查内容
        /// </summary>
        private void btnUpdate_Click(object sender, EventArgs e)
        {
            // The grid allows only a single full-row selection, so SelectedRows[0] is the only
            // selected row.
            if (dgvEnf.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要查看的信息！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // The grid is bound to a DataTable, so each bound item is a DataRowView, and its Row
            // is the typed checklist row.
            DataRowView rowv = (DataRowView)(dgvEnf.SelectedRows[0].DataBoundItem);
            BLL.SupService.Supervision.监理单位质量控制体系检查表Row dr = (BLL.SupService.Supervision.监理单位质量控制体系检查表Row)rowv.Row;
            // Contains is a substring test, so any user category that includes "管理员" bypasses the
            // state check.
            if (!BLL.SysConfigInfo.CurrentUser.类别.Contains("管理员"))	//检查是否是管理员
            {
                // 状态 is stored as text, so it is compared with the enum member's name, for example
                // "新建".
                if (dr.状态 != 监督检查状态.新建.ToString())
                {
                    MessageBox.Show("当前信息已处于【" + dr.状态 + "】状态，不允许修改！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    // Non-administrators are stopped here unless the row's 状态 equals
                    // 监督检查状态.新建.ToString(); administrators may edit a row in any state.
                    return;
                }
            }
            // The form receives the same row object the grid displays, not a copy.
            FrmHnsup002 frm = new FrmHnsup002();
            frm.dr = dr;
            frm.enumState = 监督检查环节.检查;
            frm.Text = "监理单位质量控制体系检查表——编辑";
            frm.ShowDialog();
        }

        /// <summary>
        /// 删除选择的监督检查内容
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            // Delete uses the same single-selection guard as edit.
            if (dgvEnf.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要删除的信息！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            DataRowView rowv = (DataRowView)(dgvEnf.SelectedRows[0].DataBoundItem);
            BLL.SupService.Supervision.监理单位质量控制体系检查表Row dr = (BLL.SupService.Supervision.监理单位质量控制体系检查表Row)rowv.Row;
            // Delete applies the same administrator and 新建-state rule as edit.
            if (!BLL.SysConfigInfo.CurrentUser.类别.Contains("管理员"))	//检查是否是管理员
            {
                if (dr.状态 != 监督检查状态.新建.ToString())
                {
                    MessageBox.Show("当前信息已处于【" + dr.状态 + "】状态，不允许删除！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }
            // Button2 (No) is the default button, so pressing Enter cancels the delete.
            if (MessageBox.Show("如果删除监理单位质量控制体系检查表信息，则与该监理单位质量控制体系检查表关联的所有文书都会一并删除！请确认是否真的要删除？", "请确认", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No) return;
            // Delete only marks the row as deleted; GetChanges below picks it up, so this call
            // must come before the save.
            dr.Delete();
            // GetChanges holds only the modified rows of the table, so in this case Save002
            // receives just the deleted row.
            string result = SupervisionInfo._BnsSupervision.Save002(SupervisionInfo._supervision.监理单位质量控制体系检查表.GetChanges() as BLL.SupService.Supervision.监理单位质量控制体系检查表DataTable);
            // On failure the row stays in the Deleted state and is not accepted, so it is still
            // pending in the shared table.
            if(result != "OK")
            {
                // The text that Save002 returns is shown as the failure reason, since any value
                // other than "OK" counts as an error.
                MessageBox.Show("删除失败！错误原因：" + result, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // AcceptChanges runs only after Save002 reports "OK"; it removes the deleted row from
            // the table for good and clears all pending changes.
            SupervisionInfo._supervision.监理单位质量控制体系检查表.AcceptChanges();
        }

        /// <summary>
        /// 核查选择的监督检查内容
        /// </summary>
        private void btn核查_Click(object sender, EventArgs e)
        {
            // Verification needs a selected row just as edit does.
            if (dgvEnf.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要查看的信息！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            DataRowView rowv = (DataRowView)(dgvEnf.SelectedRows[0].DataBoundItem);
            BLL.SupService.Supervision.监理单位质量控制体系检查表Row dr = (BLL.SupService.Supervision.监理单位质量控制体系检查表Row)rowv.Row;
            // Verify opens the form with the same selected row object but in the 核查 stage.
            FrmHnsup002 frm = new FrmHnsup002();
            frm.dr = dr;
            // Verification has no state or administrator check here, unlike edit and delete.
            frm.enumState = 监督检查环节.核查;
            frm.Text = "监理单位质量控制体系检查表——核查";
            frm.ShowDialog();
        }

        /// <summary>
        /// 查看选择的检查
        /// </summary>
        private void btn查看_Click(object sender, EventArgs e)
        {
            // Viewing is open to any user in any state, and its button stays visible in every
            // BnsType.
            if (dgvEnf.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要查看的信息！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            DataRowView rowv = (DataRowView)(dgvEnf.SelectedRows[0].DataBoundItem);
            BLL.SupService.Supervision.监理单位质量控制体系检查表Row dr = (BLL.SupService.Supervision.监理单位质量控制体系检查表Row)rowv.Row;
            FrmHnsup002 frm = new FrmHnsup002();
            frm.dr = dr;
            // 查看 mode passes the row with no state or administrator check.
            frm.enumState = 监督检查环节.查看;
            frm.Text = "监理单位质量控制体系检查表——查看";
            frm.ShowDialog();
        }

        /// <summary>
        /// This handler is wired to dgvEnf.CellDoubleClick in InitializeComponent.
        /// </summary>
        private void dgvEnf_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A header row has index -1; double-clicks there are ignored.
            if (e.RowIndex < 0) return;
            // Double-click takes the same path as the mode's main button, passing null sender and
            // args; any other BnsType does nothing.
            switch(BnsType)
            {
                case "检查":
                    // Null sender and args are acceptable here because the button handlers read
                    // neither.
                    btnUpdate_Click(null, null);
                    break;
                case "核查":
                    // In 核查 mode a double-click opens the verification form, which is the same as
                    // pressing 核查.
                    btn核查_Click(null, null);
                    break;
            }
        }



        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// When disposing is true, the designer container is released first, and then the base
        /// control disposes its child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.btnAdd = new System.Windows.Forms.ToolStripButton();
            this.btnUpdate = new System.Windows.Forms.ToolStripButton();
            this.btnDelete = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.btn核查 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.btn查看 = new System.Windows.Forms.ToolStripButton();
            this.dgvEnf = new System.Windows.Forms.DataGridView();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.状态 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.监理单位 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.监理资质等级 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.监理资质证书编号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.检查人签名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.检查人签名日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.质量监督人员1姓名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.质量监督人员2姓名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.质量监督人员签名日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.监理单位质量控制体系检查表ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox2.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvEnf)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.toolStrip1);
            this.groupBox2.Controls.Add(this.dgvEnf);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox2.Location = new System.Drawing.Point(0, 0);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(743, 392);
            this.groupBox2.TabIndex = 5;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "查询结果";
            // 
            // toolStrip1
            // 
            this.toolStrip1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.toolStrip1.ImageScalingSize = new System.Drawing.Size(32, 32);
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnAdd,
            this.btnUpdate,
            this.btnDelete,
            this.toolStripSeparator2,
            this.btn核查,
            this.toolStripSeparator1,
            this.btn查看});
            this.toolStrip1.Location = new System.Drawing.Point(3, 25);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.toolStrip1.Size = new System.Drawing.Size(737, 39);
            this.toolStrip1.TabIndex = 4;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // btnAdd
            // 
            this.btnAdd.Image = global::Enforce.Properties.Resources.Stuffed_Folder;
            this.btnAdd.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(110, 36);
            this.btnAdd.Text = "新的检查";
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // btnUpdate
            // 
            this.btnUpdate.Image = global::Enforce.Properties.Resources.notepad;
            this.btnUpdate.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Size = new System.Drawing.Size(78, 36);
            this.btnUpdate.Text = "编辑";
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Image = global::Enforce.Properties.Resources.delete;
            this.btnDelete.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(78, 36);
            this.btnDelete.Text = "删除";
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 39);
            // 
            // btn核查
            // 
            this.btn核查.Image = global::Enforce.Properties.Resources.State;
            this.btn核查.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn核查.Name = "btn核查";
            this.btn核查.Size = new System.Drawing.Size(78, 36);
            this.btn核查.Text = "核查";
            this.btn核查.Click += new System.EventHandler(this.btn核查_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 39);
            // 
            // btn查看
            // 
            this.btn查看.Image = global::Enforce.Properties.Resources.Browse;
            this.btn查看.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn查看.Name = "btn查看";
            this.btn查看.Size = new System.Drawing.Size(78, 36);
            this.btn查看.Text = "查看";
            this.btn查看.Click += new System.EventHandler(this.btn查看_Click);
            // 
            // dgvEnf
            // 
            this.dgvEnf.AllowUserToAddRows = false;
            this.dgvEnf.AllowUserToDeleteRows = false;
            this.dgvEnf.AllowUserToResizeRows = false;
            this.dgvEnf.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvEnf.BackgroundColor = System.Drawing.SystemColors.Info;
            this.dgvEnf.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.dgvEnf.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvEnf.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvEnf.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.状态,
            this.监理单位,
            this.监理资质等级,
            this.监理资质证书编号,
            this.检查人签名,
            this.检查人签名日期,
            this.质量监督人员1姓名,
            this.质量监督人员2姓名,
            this.质量监督人员签名日期,
            this.监理单位质量控制体系检查表ID});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvEnf.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvEnf.Location = new System.Drawing.Point(6, 67);
            this.dgvEnf.MultiSelect = false;
            this.dgvEnf.Name = "dgvEnf";
            this.dgvEnf.ReadOnly = true;
            this.dgvEnf.RowHeadersVisible = false;
            this.dgvEnf.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.AutoSizeToDisplayedHeaders;
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.Black;
            this.dgvEnf.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvEnf.RowTemplate.Height = 30;
            this.dgvEnf.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvEnf.Size = new System.Drawing.Size(737, 319);
            this.dgvEnf.TabIndex = 3;
            this.dgvEnf.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvEnf_CellDoubleClick);
            // 
            // saveFileDialog1
            // 
            this.saveFileDialog1.DefaultExt = "xls";
            this.saveFileDialog1.Filter = "Excel文件|*.xls|全部文件|*.*";
            // 
            // 状态
            // 
            this.状态.DataPropertyName = "状态";
            this.状态.HeaderText = "状态";
            this.状态.Name = "状态";
            this.状态.ReadOnly = true;
            // 
            // 监理单位
            // 
            this.监理单位.DataPropertyName = "监理单位";
            this.监理单位.HeaderText = "监理单位";
            this.监理单位.Name = "监理单位";
            this.监理单位.ReadOnly = true;
            this.监理单位.Width = 200;
            // 
            // 监理资质等级
            // 
            this.监理资质等级.DataPropertyName = "监理资质等级";
            this.监理资质等级.HeaderText = "监理资质等级";
            this.监理资质等级.Name = "监理资质等级";
            this.监理资质等级.ReadOnly = true;
            this.监理资质等级.Width = 200;
            // 
            // 监理资质证书编号
            // 
            this.监理资质证书编号.DataPropertyName = "监理资质证书编号";
            this.监理资质证书编号.HeaderText = "监理资质证书编号";
            this.监理资质证书编号.Name = "监理资质证书编号";
            this.监理资质证书编号.ReadOnly = true;
            this.监理资质证书编号.Width = 200;
            // 
            // 检查人签名
            // 
            this.检查人签名.DataPropertyName = "检查人签名";
            this.检查人签名.HeaderText = "检查人";
            this.检查人签名.Name = "检查人签名";
            this.检查人签名.ReadOnly = true;
            // 
            // 检查人签名日期
            // 
            this.检查人签名日期.DataPropertyName = "检查人签名日期";
            dataGridViewCellStyle3.Format = "D";
            this.检查人签名日期.DefaultCellStyle = dataGridViewCellStyle3;
            this.检查人签名日期.HeaderText = "检查人签名日期";
            this.检查人签名日期.Name = "检查人签名日期";
            this.检查人签名日期.ReadOnly = true;
            this.检查人签名日期.Width = 160;
            // 
            // 质量监督人员1姓名
            // 
            this.质量监督人员1姓名.DataPropertyName = "质量监督人员1姓名";
            this.质量监督人员1姓名.HeaderText = "核查人1";
            this.质量监督人员1姓名.Name = "质量监督人员1姓名";
            this.质量监督人员1姓名.ReadOnly = true;
            // 
            // 质量监督人员2姓名
            // 
            this.质量监督人员2姓名.DataPropertyName = "质量监督人员2姓名";
            this.质量监督人员2姓名.HeaderText = "核查人2";
            this.质量监督人员2姓名.Name = "质量监督人员2姓名";
            this.质量监督人员2姓名.ReadOnly = true;
            // 
            // 质量监督人员签名日期
            // 
            this.质量监督人员签名日期.DataPropertyName = "质量监督人员签名日期";
            dataGridViewCellStyle4.Format = "D";
            this.质量监督人员签名日期.DefaultCellStyle = dataGridViewCellStyle4;
            this.质量监督人员签名日期.HeaderText = "核查人签名日期";
            this.质量监督人员签名日期.Name = "质量监督人员签名日期";
            this.质量监督人员签名日期.ReadOnly = true;
            this.质量监督人员签名日期.Width = 160;
            // 
            // 监理单位质量控制体系检查表ID
            // 
            this.监理单位质量控制体系检查表ID.DataPropertyName = "监理单位质量控制体系检查表ID";
            this.监理单位质量控制体系检查表ID.HeaderText = "监理单位质量控制体系检查表ID";
            this.监理单位质量控制体系检查表ID.Name = "监理单位质量控制体系检查表ID";
            this.监理单位质量控制体系检查表ID.ReadOnly = true;
            this.监理单位质量控制体系检查表ID.Visible = false;
            // 
            // ucHnsup002ListOnly
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 21F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox2);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Margin = new System.Windows.Forms.Padding(5);
            this.Name = "ucHnsup002ListOnly";
            this.Size = new System.Drawing.Size(743, 392);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvEnf)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        /// <summary>
        /// The fields below are assigned in InitializeComponent. The grid column fields bind
        /// through DataPropertyName to columns of the same name in the checklist table.
        /// </summary>
        private GroupBox groupBox2;
        private SaveFileDialog saveFileDialog1;
        private ToolStrip toolStrip1;
        private ToolStripButton btnAdd;
        private ToolStripButton btnUpdate;
        private ToolStripButton btnDelete;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripButton btn核查;
        private ToolStripButton btn查看;
        /// <summary>
        /// dgvEnf is read-only, allows one row to be selected at a time, and selects full rows. The
        /// button handlers depend on this when they read SelectedRows[0].
        /// </summary>
        private DataGridView dgvEnf;
        /// <summary>
        /// 状态 is the column that the edit and delete checks compare against 监督检查状态.新建.
        /// </summary>
        private DataGridViewTextBoxColumn 状态;
        private DataGridViewTextBoxColumn 监理单位;
        private DataGridViewTextBoxColumn 监理资质等级;
        private DataGridViewTextBoxColumn 监理资质证书编号;
        private DataGridViewTextBoxColumn 检查人签名;
        /// <summary>
        /// This column is the key for the DefaultView sort set in ShowData. Its cells use the "D"
        /// long-date format.
        /// </summary>
        private DataGridViewTextBoxColumn 检查人签名日期;
        private DataGridViewTextBoxColumn 质量监督人员1姓名;
        private DataGridViewTextBoxColumn 质量监督人员2姓名;
        private DataGridViewTextBoxColumn 质量监督人员签名日期;
        /// <summary>
        /// The record ID column is bound but hidden, so it stays in the row data without showing in
        /// the grid.
        /// </summary>
        private DataGridViewTextBoxColumn 监理单位质量控制体系检查表ID;

    }
}
