/*
 * A WinForms list control for quality supervision work records: it filters them by record date
 * range, agency, department and two name fragments, shows them newest first in a read-only grid,
 * and opens an editor form to add, edit or view a record, or deletes one after checks. Every
 * action works on one shared typed table, SupervisionInfo._supervision.质量监督工作记录表, which the grid
 * is bound to. A search clears and refills that table, adding appends a row to it, and deleting
 * saves the change through the service. The agency list must be bound and selected before the
 * first search, because its change handler builds the department list that the search reads.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using BLL;
using EnfService = BLL.EnfService;
using SupService = BLL.SupService;
using System.Windows.Forms;
using Common;
using Enforce.Properties;
namespace Enforce
{
    /// <summary>
    /// The constructor only builds the controls; the lists, the grid binding and the first search
    /// happen in InitControls.
    /// </summary>
    public class ucHnsup007List : BaseUserControl
    {
        private GroupBox groupBox1;
        private baseButton btnSearch;
        private TableLayoutPanel tableLayoutPanel1;
        private baseTextBox tbx工程名称;
        private Label label1;
        private Label label2;
        private Label label3;
        private GroupBox groupBox2;
        private DateTimePicker dtp起始日期;
        private Label label4;
        private Label label6;
        /// <summary>
        /// Its selected value decides both the agency filter and which departments the department
        /// list offers.
        /// </summary>
        private baseComboBox cbb执法机构;
        private SaveFileDialog saveFileDialog1;
        private DataGridView dgvEnf;
        private Label label5;
        private ToolStrip toolStrip1;
        private ToolStripButton btnAdd;
        private ToolStripButton btnUpdate;
        private ToolStripButton btnDelete;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripButton btn查看;
        private DateTimePicker dtp截止日期;
        private baseComboBox cbb部门名称;
        private baseTextBox tbx项目法人;
        private DataGridViewTextBoxColumn 工程名称;
        private DataGridViewTextBoxColumn 项目法人;
        private DataGridViewTextBoxColumn 记录日期;
        private DataGridViewTextBoxColumn 天气;
        private DataGridViewTextBoxColumn 最高气温;
        private DataGridViewTextBoxColumn 最低气温;
        private DataGridViewTextBoxColumn 填写人;
        private DataGridViewTextBoxColumn 创建时间;
        private DataGridViewTextBoxColumn 创建人姓名;
        /// <summary>
        /// Bound to the record key but hidden in the grid.
        /// </summary>
        private DataGridViewTextBoxColumn 质量监督工作记录表ID;
        private IContainer components = null;

        public ucHnsup007List()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Steps run in a fixed order: default dates, the agency list with its department list, the
        /// grid binding, then a first search, because the search reads every one of these controls.
        /// </summary>
        public override void InitControls()
        {
            // The end picker starts at 23:59:59 today; only its date part reaches the query, so
            // the time does not narrow the range.
            dtp截止日期.Value = DateTime.Today.AddDays(1).AddSeconds(-1);
            // Start defaults to January 1 of this year; on 2024-05-10 it becomes 2024-01-01
            // 00:00:00, so the first search covers the year to date.
            dtp起始日期.Value = new DateTime(DateTime.Today.Year, 1, 1);

            //--------------------------------
            DataView dv = new DataView(SysConfigInfo._sysdb.执法机构);
            // Agency ID 0 is left out of the choices.
            dv.RowFilter = "执法机构ID <> 0";
            cbb执法机构.DisplayMember = "机构名称";
            cbb执法机构.ValueMember = "执法机构ID";
            cbb执法机构.DataSource = dv;
            // Setting the agency raises SelectedIndexChanged, which fills the department list
            // before the first search reads it.
            cbb执法机构.SelectedValue = SysConfigInfo.CurrentOrganID;

            //--------------------------------
            dgvEnf.AutoGenerateColumns = false;
            // With columns not generated, only the designer columns show, each mapped to a table
            // column by DataPropertyName; binding to the shared table lets later clears, merges,
            // adds and deletes appear without rebinding.
            dgvEnf.DataSource = SupervisionInfo._supervision.质量监督工作记录表;

            //--------------------------------
            btnSearch_Click(null, null);
        }

        /// <summary>
        /// Each condition row holds a SQL clause, its parameter name and a value, and the whole set
        /// goes to LoadDocumentsByConditions with the joined base query. InitControls also calls
        /// this with null arguments, which the method does not read.
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            EnfService.Enforcement.查询条件DataTable dt = new EnfService.Enforcement.查询条件DataTable();
            // Only the date part is sent as text, for example "2024-01-01", so the picker's time
            // of day is dropped.
            dt.Add查询条件Row("记录日期 >= @起始日期", "@起始日期", dtp起始日期.Value.ToString("yyyy-MM-dd"));
            // The end bound is exclusive and one day past the picker's date, so a whole end day is
            // included: an end date of 2024-03-31 sends "< 2024-04-01".
            dt.Add查询条件Row("记录日期 < @截止日期", "@截止日期", dtp截止日期.Value.AddDays(1).ToString("yyyy-MM-dd"));
            // Requires an agency to be selected: SelectedValue is null otherwise and ToString()
            // throws.
            dt.Add查询条件Row("执法机构ID = @执法机构ID", "@执法机构ID", cbb执法机构.SelectedValue.ToString());
            // The department list always begins with a blank entry, so this sends an empty string
            // when no department is chosen.
            dt.Add查询条件Row("部门ID = @部门ID", "@部门ID", cbb部门名称.SelectedValue.ToString());
            // Each text box is wrapped in % on both sides, so an empty box matches every non-null
            // name and adds no filter.
            dt.Add查询条件Row("M.工程名称 like @工程名称", "@工程名称", "%" + tbx工程名称.Text + "%");
            dt.Add查询条件Row("M.项目法人 like @项目法人", "@项目法人", "%" + tbx项目法人.Text + "%");

            // The shared table is cleared before merging so rows from an earlier search do not
            // stay in the grid.
            SupervisionInfo._supervision.质量监督工作记录表.Clear();
            // Only the record columns (D.*) are returned; the inner join keeps records that have a
            // matching registration, and the 工程名称 and 项目法人 conditions are tested on that
            // registration through M.
            SupervisionInfo._supervision.质量监督工作记录表.Merge(SupervisionInfo._BnsSupervision.
                LoadDocumentsByConditions("SELECT D.* FROM 水利工程质量监督注册登记 M" +
                    " INNER JOIN 质量监督工作记录表 D ON M.水利工程质量监督注册登记ID=D.水利工程质量监督注册登记ID", dt, "", ""));
            // Sorting the default view is what orders the grid newest first, since the grid is
            // bound to this table.
            SupervisionInfo._supervision.质量监督工作记录表.DefaultView.Sort = "记录日期 DESC";
            // An empty result leaves the grid empty and warns the user; the search fields keep
            // their values.
            if (SupervisionInfo._supervision.质量监督工作记录表.Count == 0)
                MessageBox.Show("没有找到符合查询条件的记录！", "出错提示",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }

        /// <summary>
        /// Opens the editor only when a registered project was picked and confirmed in the
        /// selection dialog.
        /// </summary>
        private void btnAdd_Click(object sender, EventArgs e)
        {
            FrmSelectSupervision fss = new FrmSelectSupervision();
            if (fss.ShowDialog() != DialogResult.OK) return;
            FrmHnsup007 frm = new FrmHnsup007();
            // fss.ID is used as the registration ID; the new row is already in the shared table,
            // and the editor receives that same row object.
            frm.dr = Add质量监督工作记录表Row(fss.ID);
            frm.Text = "质量监督工作记录表——新的检查";
            frm.ShowDialog();
        }


        /// <summary>
        /// Finds the typed row behind the selected grid row through its DataRowView and hands that
        /// row itself, not a copy, to the editor.
        /// </summary>
        private void btnUpdate_Click(object sender, EventArgs e)
        {
            if (dgvEnf.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要查看的信息！", "出错提示",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // MultiSelect is off, so index 0 is the one selected row.
            DataRowView drv = (DataRowView)dgvEnf.SelectedRows[0].DataBoundItem;
            SupService.Supervision.质量监督工作记录表Row dr = (SupService.Supervision.质量监督工作记录表Row)drv.Row;
            FrmHnsup007 frm = new FrmHnsup007();
            frm.dr = dr;
            frm.Text = "质量监督工作记录表——编辑";
            frm.ShowDialog();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (dgvEnf.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要查看的信息！", "出错提示",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            DataRowView drv = (DataRowView)dgvEnf.SelectedRows[0].DataBoundItem;
            SupService.Supervision.质量监督工作记录表Row dr = (SupService.Supervision.质量监督工作记录表Row)drv.Row;
            // The admin check comes after the row is read but before any change, so a refused user
            // leaves the table untouched.
            if (!SysConfigInfo.CurrentUser.类别.Contains("管理员"))
            {
                MessageBox.Show("您不是管理员，不能删除当前信息！", "出错提示",
                             MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // Button2 (No) is the default, so pressing Enter cancels the delete.
            if (MessageBox.Show("如果删除质量监督工作记录表信息，则与该质量监督工作记录表关联的所有文书都会一并删除！" +
                "请确认是否真的要删除？",
                    "请确认", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2)
                    == DialogResult.No)
                return;
            //-------------------------------
            dr.Delete();
            // GetChanges collects every pending change in the shared table, not only this
            // deletion, and the result is sent to Save007 as one table.
            string strResult = SupervisionInfo._BnsSupervision.Save007(
                (SupService.Supervision.质量监督工作记录表DataTable)SupervisionInfo._supervision.质量监督工作记录表.GetChanges()
                );

            // Only the exact reply "OK" counts as success; AcceptChanges then removes the deleted
            // row from the table for good and marks all remaining rows unchanged.
            if (strResult != "OK")
                MessageBox.Show("删除失败！错误原因：" + strResult, "出错提示",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
            else
                SupervisionInfo._supervision.质量监督工作记录表.AcceptChanges();

        }

        private void cbb执法机构_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedIndex is -1 while the data source is being set or cleared; skipping then
            // avoids reading a missing SelectedValue.
            if (cbb执法机构.SelectedIndex < 0) return;
            // Columns added by name alone are string columns, so department IDs are stored as
            // text, for example 12 becomes "12".
            DataTable dt = new DataTable();
            dt.TableName = "TMP";
            dt.Columns.Add("Key");
            dt.Columns.Add("Value");
            dt.Rows.Clear();
            // The blank first row is the "any department" choice that the search sends as an empty
            // department ID.
            dt.Rows.Add("", "");
            // The filter is built by joining text, so agency 3 gives "执法机构ID=3"; matches are
            // sorted by department name.
            DataRow[] drs = SysConfigInfo._sysdb.部门.Select("执法机构ID=" + cbb执法机构.SelectedValue.ToString(), "部门 ASC");
            foreach (DataRow dr in drs)
            {
                // Key holds the department ID that the search sends, and Value holds the name
                // shown in the list.
                dt.Rows.Add(dr["部门ID"], dr["部门"]);
            }
            // The list is bound to a copy, so each change of agency gives the combo box a fresh
            // table of its own.
            cbb部门名称.DataSource = dt.Copy();
            cbb部门名称.DisplayMember = "Value";
            cbb部门名称.ValueMember = "Key";
        }

        private void btn查看_Click(object sender, EventArgs e)
        {
            if (dgvEnf.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要查看的信息！", "出错提示",
                    MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            DataRowView drv = (DataRowView)dgvEnf.SelectedRows[0].DataBoundItem;
            SupService.Supervision.质量监督工作记录表Row dr = (SupService.Supervision.质量监督工作记录表Row)drv.Row;
            FrmHnsup007 frm = new FrmHnsup007();
            frm.dr = dr;
            // Unlike edit, view sets the View state so the form opens read-only.
            frm.enumState = BLL.监督检查环节.View;
            frm.Text = "质量监督工作记录表——查看";
            frm.ShowDialog();

        }

        private void dgvEnf_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // Row index -1 is the column header; double-clicking it must not open the editor.
            if (e.RowIndex < 0) return;
            // Reuses the edit path, which acts on the selected row, not on e.RowIndex.
            btnUpdate_Click(null, null);
        }

        //添加一个质量监督工作记录表
        //默认的“项目法人”“工程名称”是从水利工程质量监督注册登记中检索出来的
        //但是行的保存要等到编辑界面保存才会进行
        public static SupService.Supervision.质量监督工作记录表Row
            Add质量监督工作记录表Row(int iSupervisionID)
        {
            // Looks up the chosen registration; its first row supplies the default project name
            // and legal entity.
            SupService.Supervision.水利工程质量监督注册登记DataTable dt = SupervisionInfo._BnsSupervision.LoadSupervisionByID(iSupervisionID);
            SupService.Supervision.质量监督工作记录表Row dr = SupervisionInfo._supervision.质量监督工作记录表.New质量监督工作记录表Row();
            // The ID comes from the counter before the row is added, so the new row has its key
            // before it is saved.
            dr.质量监督工作记录表ID = SysConfigInfo._BnsSysConfig.GetCounter(SupervisionInfo._supervision.质量监督工作记录表.TableName);
            dr.水利工程质量监督注册登记ID = iSupervisionID;
            // Assumes the lookup returns at least one registration row for the chosen ID; an empty
            // result throws here.
            dr.项目法人 = dt[0].项目法人;
            dr.工程名称 = dt[0].工程名称;

            // 记录日期 and 创建时间 each read the clock separately, so they can differ by a moment.
            dr.记录日期 = DateTime.Now;
            // A new record starts with empty text, zero temperatures and a 填写人ID of 0, all left
            // for the editor to fill in.
            dr.天气 = "";
            dr.最高气温 = 0;
            dr.最低气温 = 0;
            dr.工作记录 = "";
            dr.填写人ID = 0;
            dr.填写人姓名 = "";
            // Creator ID and name come from the current user in SysConfigInfo.
            dr.创建人ID = SysConfigInfo.CurrentUserID;
            dr.创建人姓名 = SysConfigInfo.CurrentUser.姓名;
            dr.创建时间 = DateTime.Now;
            // Adding the row to the shared table makes it appear in the grid at once, though it is
            // saved only from the editor.
            SupervisionInfo._supervision.质量监督工作记录表.Add质量监督工作记录表Row(dr);
            return dr;
        }

        /// <summary>
        /// Disposes the designer components, if any, before the base control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout and wires the events: the search button, the agency
        /// SelectedIndexChanged, the four toolbar buttons and the grid double-click. The 填写人 column
        /// shows 填写人姓名, 记录日期 uses the long date format "D", 创建时间 uses the general short format "g",
        /// and the ID column is hidden.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            this.groupBox1 = new GroupBox();
            this.btnSearch = new baseButton();
            this.tableLayoutPanel1 = new TableLayoutPanel();
            this.label6 = new Label();
            this.label1 = new Label();
            this.label2 = new Label();
            this.dtp起始日期 = new DateTimePicker();
            this.dtp截止日期 = new DateTimePicker();
            this.cbb部门名称 = new baseComboBox();
            this.cbb执法机构 = new baseComboBox();
            this.label4 = new Label();
            this.label3 = new Label();
            this.tbx工程名称 = new baseTextBox();
            this.label5 = new Label();
            this.tbx项目法人 = new baseTextBox();
            this.groupBox2 = new GroupBox();
            this.toolStrip1 = new ToolStrip();
            this.btnAdd = new ToolStripButton();
            this.btnUpdate = new ToolStripButton();
            this.btnDelete = new ToolStripButton();
            this.toolStripSeparator2 = new ToolStripSeparator();
            this.btn查看 = new ToolStripButton();
            this.dgvEnf = new DataGridView();
            this.工程名称 = new DataGridViewTextBoxColumn();
            this.项目法人 = new DataGridViewTextBoxColumn();
            this.记录日期 = new DataGridViewTextBoxColumn();
            this.天气 = new DataGridViewTextBoxColumn();
            this.最高气温 = new DataGridViewTextBoxColumn();
            this.最低气温 = new DataGridViewTextBoxColumn();
            this.填写人 = new DataGridViewTextBoxColumn();
            this.创建时间 = new DataGridViewTextBoxColumn();
            this.创建人姓名 = new DataGridViewTextBoxColumn();
            this.质量监督工作记录表ID = new DataGridViewTextBoxColumn();
            this.saveFileDialog1 = new SaveFileDialog();
            this.groupBox1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            ((ISupportInitialize)(this.dgvEnf)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.groupBox1.Controls.Add(this.btnSearch);
            this.groupBox1.Controls.Add(this.tableLayoutPanel1);
            this.groupBox1.Location = new Point(3, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new Size(737, 141);
            this.groupBox1.TabIndex = 4;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "查询条件";
            // 
            // btnSearch
            // 
            this.btnSearch.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.btnSearch.Image = Resources.search;
            this.btnSearch.ImageAlign = ContentAlignment.MiddleLeft;
            this.btnSearch.Location = new Point(641, 28);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new Size(90, 73);
            this.btnSearch.TabIndex = 2;
            this.btnSearch.Text = "查询";
            this.btnSearch.TextAlign = ContentAlignment.MiddleRight;
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new EventHandler(this.btnSearch_Click);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.tableLayoutPanel1.ColumnCount = 4;
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 16.66667F));
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33.33333F));
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 16.66667F));
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33.33333F));
            this.tableLayoutPanel1.Controls.Add(this.label6, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.label1, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.label2, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.dtp起始日期, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.dtp截止日期, 3, 0);
            this.tableLayoutPanel1.Controls.Add(this.cbb部门名称, 3, 1);
            this.tableLayoutPanel1.Controls.Add(this.cbb执法机构, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.label4, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.label3, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.tbx工程名称, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.label5, 2, 2);
            this.tableLayoutPanel1.Controls.Add(this.tbx项目法人, 3, 2);
            this.tableLayoutPanel1.Location = new Point(6, 28);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 3;
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 20F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 20F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 20F));
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            this.tableLayoutPanel1.Size = new Size(628, 101);
            this.tableLayoutPanel1.TabIndex = 1;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Dock = DockStyle.Fill;
            this.label6.Location = new Point(316, 33);
            this.label6.Name = "label6";
            this.label6.Size = new Size(98, 33);
            this.label6.TabIndex = 0;
            this.label6.Text = "部门名称：";
            this.label6.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Dock = DockStyle.Fill;
            this.label1.Location = new Point(316, 0);
            this.label1.Name = "label1";
            this.label1.Size = new Size(98, 33);
            this.label1.TabIndex = 0;
            this.label1.Text = "至：";
            this.label1.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Dock = DockStyle.Fill;
            this.label2.Location = new Point(3, 0);
            this.label2.Name = "label2";
            this.label2.Size = new Size(98, 33);
            this.label2.TabIndex = 0;
            this.label2.Text = "记录日期：";
            this.label2.TextAlign = ContentAlignment.MiddleRight;
            // 
            // dtp起始日期
            // 
            this.dtp起始日期.Dock = DockStyle.Fill;
            this.dtp起始日期.Location = new Point(107, 3);
            this.dtp起始日期.Name = "dtp起始日期";
            this.dtp起始日期.Size = new Size(203, 29);
            this.dtp起始日期.TabIndex = 0;
            // 
            // dtp截止日期
            // 
            this.dtp截止日期.Dock = DockStyle.Fill;
            this.dtp截止日期.Location = new Point(420, 3);
            this.dtp截止日期.Name = "dtp截止日期";
            this.dtp截止日期.Size = new Size(205, 29);
            this.dtp截止日期.TabIndex = 1;
            // 
            // cbb部门名称
            // 
            this.cbb部门名称.Dock = DockStyle.Fill;
            this.cbb部门名称.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbb部门名称.FormattingEnabled = true;
            this.cbb部门名称.Location = new Point(420, 36);
            this.cbb部门名称.Name = "cbb部门名称";
            this.cbb部门名称.Size = new Size(205, 29);
            this.cbb部门名称.TabIndex = 3;
            // 
            // cbb执法机构
            // 
            this.cbb执法机构.Dock = DockStyle.Fill;
            this.cbb执法机构.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbb执法机构.FormattingEnabled = true;
            this.cbb执法机构.Location = new Point(107, 36);
            this.cbb执法机构.Name = "cbb执法机构";
            this.cbb执法机构.Size = new Size(203, 29);
            this.cbb执法机构.TabIndex = 2;
            this.cbb执法机构.SelectedIndexChanged += new EventHandler(this.cbb执法机构_SelectedIndexChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Dock = DockStyle.Fill;
            this.label4.Location = new Point(3, 33);
            this.label4.Name = "label4";
            this.label4.Size = new Size(98, 33);
            this.label4.TabIndex = 0;
            this.label4.Text = "执法机构：";
            this.label4.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Dock = DockStyle.Fill;
            this.label3.Location = new Point(3, 66);
            this.label3.Name = "label3";
            this.label3.Size = new Size(98, 35);
            this.label3.TabIndex = 0;
            this.label3.Text = "工程名称：";
            this.label3.TextAlign = ContentAlignment.MiddleRight;
            // 
            // tbx工程名称
            // 
            this.tbx工程名称.BackColor = SystemColors.Window;
            this.tbx工程名称.Dock = DockStyle.Fill;
            this.tbx工程名称.ForeColor = SystemColors.WindowText;
            this.tbx工程名称.Location = new Point(107, 69);
            this.tbx工程名称.MaxLength = 50;
            this.tbx工程名称.Name = "tbx工程名称";
            this.tbx工程名称.Size = new Size(203, 29);
            this.tbx工程名称.TabIndex = 4;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Dock = DockStyle.Fill;
            this.label5.Location = new Point(316, 66);
            this.label5.Name = "label5";
            this.label5.Size = new Size(98, 35);
            this.label5.TabIndex = 0;
            this.label5.Text = "项目法人：";
            this.label5.TextAlign = ContentAlignment.MiddleRight;
            // 
            // tbx项目法人
            // 
            this.tbx项目法人.BackColor = SystemColors.Window;
            this.tbx项目法人.Dock = DockStyle.Fill;
            this.tbx项目法人.ForeColor = SystemColors.WindowText;
            this.tbx项目法人.Location = new Point(420, 69);
            this.tbx项目法人.MaxLength = 100;
            this.tbx项目法人.Name = "tbx项目法人";
            this.tbx项目法人.Size = new Size(205, 29);
            this.tbx项目法人.TabIndex = 5;
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.groupBox2.Controls.Add(this.toolStrip1);
            this.groupBox2.Controls.Add(this.dgvEnf);
            this.groupBox2.Location = new Point(3, 150);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new Size(737, 423);
            this.groupBox2.TabIndex = 5;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "查询结果";
            // 
            // toolStrip1
            // 
            this.toolStrip1.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.toolStrip1.ImageScalingSize = new Size(32, 32);
            this.toolStrip1.Items.AddRange(new ToolStripItem[] {
            this.btnAdd,
            this.btnUpdate,
            this.btnDelete,
            this.toolStripSeparator2,
            this.btn查看});
            this.toolStrip1.Location = new Point(3, 25);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Padding = new Padding(0, 0, 2, 0);
            this.toolStrip1.Size = new Size(731, 39);
            this.toolStrip1.TabIndex = 4;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // btnAdd
            // 
            this.btnAdd.Image = Resources.Stuffed_Folder;
            this.btnAdd.ImageTransparentColor = Color.Magenta;
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new Size(206, 36);
            this.btnAdd.Text = "新的质量监督工作记录";
            this.btnAdd.Click += new EventHandler(this.btnAdd_Click);
            // 
            // btnUpdate
            // 
            this.btnUpdate.Image = Resources.notepad;
            this.btnUpdate.ImageTransparentColor = Color.Magenta;
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Size = new Size(78, 36);
            this.btnUpdate.Text = "编辑";
            this.btnUpdate.Click += new EventHandler(this.btnUpdate_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Image = Resources.delete;
            this.btnDelete.ImageTransparentColor = Color.Magenta;
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new Size(78, 36);
            this.btnDelete.Text = "删除";
            this.btnDelete.Click += new EventHandler(this.btnDelete_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new Size(6, 39);
            // 
            // btn查看
            // 
            this.btn查看.Image = Resources.Browse;
            this.btn查看.ImageTransparentColor = Color.Magenta;
            this.btn查看.Name = "btn查看";
            this.btn查看.Size = new Size(78, 36);
            this.btn查看.Text = "查看";
            this.btn查看.Click += new EventHandler(this.btn查看_Click);
            // 
            // dgvEnf
            // 
            this.dgvEnf.AllowUserToAddRows = false;
            this.dgvEnf.AllowUserToDeleteRows = false;
            this.dgvEnf.AllowUserToResizeRows = false;
            this.dgvEnf.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.dgvEnf.BackgroundColor = SystemColors.Info;
            this.dgvEnf.BorderStyle = BorderStyle.None;
            dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = SystemColors.Highlight;
            dataGridViewCellStyle1.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = SystemColors.HighlightText;
            this.dgvEnf.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvEnf.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvEnf.Columns.AddRange(new DataGridViewColumn[] {
            this.工程名称,
            this.项目法人,
            this.记录日期,
            this.天气,
            this.最高气温,
            this.最低气温,
            this.填写人,
            this.创建时间,
            this.创建人姓名,
            this.质量监督工作记录表ID});
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = SystemColors.GradientInactiveCaption;
            dataGridViewCellStyle2.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.False;
            this.dgvEnf.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvEnf.Location = new Point(6, 67);
            this.dgvEnf.MultiSelect = false;
            this.dgvEnf.Name = "dgvEnf";
            this.dgvEnf.ReadOnly = true;
            this.dgvEnf.RowHeadersVisible = false;
            this.dgvEnf.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.AutoSizeToDisplayedHeaders;
            dataGridViewCellStyle3.ForeColor = Color.Black;
            this.dgvEnf.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvEnf.RowTemplate.Height = 30;
            this.dgvEnf.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgvEnf.Size = new Size(723, 350);
            this.dgvEnf.TabIndex = 3;
            this.dgvEnf.CellDoubleClick += new DataGridViewCellEventHandler(this.dgvEnf_CellDoubleClick);
            // 
            // 工程名称
            // 
            this.工程名称.DataPropertyName = "工程名称";
            this.工程名称.HeaderText = "工程名称";
            this.工程名称.Name = "工程名称";
            this.工程名称.ReadOnly = true;
            this.工程名称.Width = 200;
            // 
            // 项目法人
            // 
            this.项目法人.DataPropertyName = "项目法人";
            this.项目法人.HeaderText = "项目法人";
            this.项目法人.Name = "项目法人";
            this.项目法人.ReadOnly = true;
            this.项目法人.Width = 200;
            // 
            // 记录日期
            // 
            this.记录日期.DataPropertyName = "记录日期";
            dataGridViewCellStyle4.Format = "D";
            this.记录日期.DefaultCellStyle = dataGridViewCellStyle4;
            this.记录日期.HeaderText = "记录日期";
            this.记录日期.Name = "记录日期";
            this.记录日期.ReadOnly = true;
            this.记录日期.Width = 160;
            // 
            // 天气
            // 
            this.天气.DataPropertyName = "天气";
            this.天气.HeaderText = "天气";
            this.天气.Name = "天气";
            this.天气.ReadOnly = true;
            // 
            // 最高气温
            // 
            this.最高气温.DataPropertyName = "最高气温";
            this.最高气温.HeaderText = "最高气温";
            this.最高气温.Name = "最高气温";
            this.最高气温.ReadOnly = true;
            // 
            // 最低气温
            // 
            this.最低气温.DataPropertyName = "最低气温";
            this.最低气温.HeaderText = "最低气温";
            this.最低气温.Name = "最低气温";
            this.最低气温.ReadOnly = true;
            // 
            // 填写人
            // 
            this.填写人.DataPropertyName = "填写人姓名";
            this.填写人.HeaderText = "填写人";
            this.填写人.Name = "填写人";
            this.填写人.ReadOnly = true;
            // 
            // 创建时间
            // 
            this.创建时间.DataPropertyName = "创建时间";
            dataGridViewCellStyle5.Format = "g";
            dataGridViewCellStyle5.NullValue = null;
            this.创建时间.DefaultCellStyle = dataGridViewCellStyle5;
            this.创建时间.HeaderText = "创建时间";
            this.创建时间.Name = "创建时间";
            this.创建时间.ReadOnly = true;
            this.创建时间.Width = 160;
            // 
            // 创建人姓名
            // 
            this.创建人姓名.DataPropertyName = "创建人姓名";
            this.创建人姓名.HeaderText = "创建人姓名";
            this.创建人姓名.Name = "创建人姓名";
            this.创建人姓名.ReadOnly = true;
            // 
            // 质量监督工作记录表ID
            // 
            this.质量监督工作记录表ID.DataPropertyName = "质量监督工作记录表ID";
            this.质量监督工作记录表ID.HeaderText = "质量监督工作记录表ID";
            this.质量监督工作记录表ID.Name = "质量监督工作记录表ID";
            this.质量监督工作记录表ID.ReadOnly = true;
            this.质量监督工作记录表ID.Visible = false;
            // 
            // saveFileDialog1
            // 
            this.saveFileDialog1.DefaultExt = "xls";
            this.saveFileDialog1.Filter = "Excel文件|*.xls|全部文件|*.*";
            // 
            // ucHnsup007List
            // 
            this.AutoScaleDimensions = new SizeF(10F, 21F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.Margin = new Padding(5);
            this.Name = "ucHnsup007List";
            this.Size = new Size(743, 576);
            this.groupBox1.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            ((ISupportInitialize)(this.dgvEnf)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
