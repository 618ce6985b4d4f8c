/*
 * A WinForms list control shows the 质量监督工作记录表 records of one registered project and opens
 * FrmHnsup007 to add, edit or view a record. InitControls binds the grid to a table held in
 * SupervisionInfo._supervision. ShowData refills that same table for the project in iObjectID, so
 * the grid follows without rebinding. Deleting goes through the same table: the row is marked
 * deleted, only its pending change is sent to Save007, and the table is accepted only when that
 * call succeeds.
 */
namespace Enforce
{
    using BLL;
    using static BLL.SupService.Supervision;
    using Enforce.Properties;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    public class ucHnsup007ListOnly : BaseUserControl
    {
        private GroupBox groupBox2;
        private SaveFileDialog saveFileDialog1;
        private DataGridView dgvEnf;
        private ToolStrip toolStrip1;
        private ToolStripButton btnAdd;
        private ToolStripButton btnUpdate;
        private DataGridViewTextBoxColumn 工程名称;
        private DataGridViewTextBoxColumn 记录日期;
        private DataGridViewTextBoxColumn 天气;
        private DataGridViewTextBoxColumn 最高气温;
        private DataGridViewTextBoxColumn 最低气温;
        private DataGridViewTextBoxColumn 填写人;
        private DataGridViewTextBoxColumn 创建时间;
        private DataGridViewTextBoxColumn 创建人姓名;
        private IContainer components = null;
    		/// <summary>
    		/// This column holds the record key. InitializeComponent hides it (Visible = false), so
    		/// it is bound but never shown.
    		/// </summary>
    		private DataGridViewTextBoxColumn 质量监督工作记录表ID;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripButton btnDelete;
        private ToolStripButton btn查看;

        
        /// <summary>
        /// The constructor only builds the controls. The grid shows no records until InitControls
        /// binds it and ShowData fills the shared table.
        /// </summary>
        public ucHnsup007ListOnly()
        {
            this.InitializeComponent();
        }

        public override void InitControls()
        {
            // Without this, the grid would add a column for every field in the table next to the
            // designer columns.
            this.dgvEnf.AutoGenerateColumns = false;
            // The grid is bound to the shared table itself. Later Clear/Merge calls refresh it
            // without rebinding.
            this.dgvEnf.DataSource = BLL.SupervisionInfo._supervision.质量监督工作记录表;
        }

        public override void ShowData()
        {
            BLL.EnfService.Enforcement.查询条件DataTable aDtb = new BLL.EnfService.Enforcement.查询条件DataTable();
            // The row supplies a WHERE fragment, the parameter name and the value as text. For
            // iObjectID 42 the value is "42", so only records of that registration are loaded.
            aDtb.Add查询条件Row("水利工程质量监督注册登记ID = @水利工程质量监督注册登记ID", "@水利工程质量监督注册登记ID", this.iObjectID.ToString());
            // Clear comes before Merge so records from a previously shown project do not stay in
            // the shared table.
            SupervisionInfo._supervision.质量监督工作记录表.Clear();
            SupervisionInfo._supervision.质量监督工作记录表.Merge(SupervisionInfo._BnsSupervision.LoadDocumentsByConditions("SELECT * FROM 质量监督工作记录表", aDtb, "", ""));
            // The sort is on the default view, which the grid shows through binding, so the newest
            // 记录日期 is listed first.
            SupervisionInfo._supervision.质量监督工作记录表.DefaultView.Sort = "记录日期 DESC";
            // An empty result only warns. After the Clear above, the grid is left empty instead of
            // showing the previous project's records.
            if (SupervisionInfo._supervision.质量监督工作记录表.Count == 0)
            {
                MessageBox.Show("没有找到符合查询条件的记录！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            FrmHnsup007 ds = new FrmHnsup007();
            // The new row is built with this project's iObjectID before the dialog opens.
            ds.dr = ucHnsup007List.Add质量监督工作记录表Row(this.iObjectID);
            ds.Text = "质量监督工作记录表——新的检查";
            ds.ShowDialog();
        }

        private void btnUpdate_Click(object sender, EventArgs e)
        {
            // MultiSelect is false, so at most one row can be selected and index 0 is that row.
            if (this.dgvEnf.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要查看的信息！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            else
            {
                // Each grid row's bound item is a DataRowView over the shared table. The cast on
                // the next line gives the typed row itself, so the dialog receives that row and
                // not a copy.
                DataRowView dataBoundItem = (DataRowView) this.dgvEnf.SelectedRows[0].DataBoundItem;
                质量监督工作记录表Row row = (质量监督工作记录表Row) dataBoundItem.Row;
                FrmHnsup007 ds = new FrmHnsup007();
                ds.dr = row;
                ds.Text = "质量监督工作记录表——编辑";
                ds.ShowDialog();
            }
        }

        /// <summary>
        /// Deletion needs a selected row, the 管理员 check and a confirmation, in that order. Failing
        /// any one of them leaves the table untouched.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (this.dgvEnf.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要查看的信息！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            else
            {
                DataRowView dataBoundItem = (DataRowView) this.dgvEnf.SelectedRows[0].DataBoundItem;
                质量监督工作记录表Row row = (质量监督工作记录表Row) dataBoundItem.Row;
                // This is a substring test, so any user whose 类别 contains "管理员" may delete.
                if (!SysConfigInfo.CurrentUser.类别.Contains("管理员"))
                {
                    MessageBox.Show("您不是管理员，不能删除当前信息！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
                else
                {
                    // The default button is No, so pressing Enter cancels. Any result other than
                    // No goes on to delete.
                    if (MessageBox.Show("如果删除质量监督工作记录表信息，则与该质量监督工作记录表关联的所有文书都会一并删除！请确认是否真的要删除？", "请确认", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.No)
                    {
                        // Delete only marks the row; GetChanges on the next line picks it up, so
                        // this must come before the call to Save007 and nothing else should change
                        // the table in between.
                        row.Delete();
                        // Only the pending changes go to the business layer, not the whole table.
                        // The string "OK" is the one success value; anything else is shown to the
                        // user as the error text.
                        string str = SupervisionInfo._BnsSupervision.Save007((BLL.SupService.Supervision.质量监督工作记录表DataTable) SupervisionInfo._supervision.质量监督工作记录表.GetChanges());
                        // On failure AcceptChanges is not called, so the deletion stays pending in
                        // the table.
                        if (str != "OK")
                        {
                            MessageBox.Show("删除失败！错误原因：" + str, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        }
                        else
                        {
                            // Runs only after "OK", so the deleted row leaves the table. On
                            // failure the row stays marked deleted and hidden from the grid until
                            // the next ShowData reloads it.
                            SupervisionInfo._supervision.质量监督工作记录表.AcceptChanges();
                        }
                    }
                }
            }
        }

        private void btn查看_Click(object sender, EventArgs e)
        {
            if (this.dgvEnf.SelectedRows.Count == 0)
            {
                MessageBox.Show("请先选择要查看的信息！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            else
            {
                DataRowView dataBoundItem = (DataRowView) this.dgvEnf.SelectedRows[0].DataBoundItem;
                质量监督工作记录表Row row = (质量监督工作记录表Row) dataBoundItem.Row;
                FrmHnsup007 ds = new FrmHnsup007();
                ds.dr = row;
                // Only the view path sets enumState. Edit leaves it at the form's default.
                ds.enumState = 监督检查环节.查看;
                ds.Text = "质量监督工作记录表——查看";
                ds.ShowDialog();
            }
        }

        private void dgvEnf_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0)
            {
                // Double-click goes to edit, and header clicks (RowIndex -1) are ignored.
                this.btnUpdate_Click(null, null);
            }
        }

     
        /// <summary>
        /// Designer-style disposal: owned components are released only on an explicit Dispose, then
        /// the base control is disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the toolbar and the grid. The grid is read-only, selects whole rows and lets
        /// users neither add nor delete rows, so rows change only through the bound table. Each
        /// column reads the table field named in its DataPropertyName. The 填写人 column is bound to
        /// 填写人姓名. 记录日期 is shown in long date format "D", and 创建时间 in short date-and-time format
        /// "g".
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle style = new DataGridViewCellStyle();
            DataGridViewCellStyle style2 = new DataGridViewCellStyle();
            DataGridViewCellStyle style3 = new DataGridViewCellStyle();
            DataGridViewCellStyle style4 = new DataGridViewCellStyle();
            DataGridViewCellStyle style5 = new DataGridViewCellStyle();
            this.groupBox2 = new GroupBox();
            this.toolStrip1 = new ToolStrip();
            this.btnAdd = new ToolStripButton();
            this.btnUpdate = new ToolStripButton();
            this.btnDelete = new ToolStripButton();
            this.toolStripSeparator2 = new ToolStripSeparator();
            this.btn查看 = new ToolStripButton();
            this.dgvEnf = new DataGridView();
            this.saveFileDialog1 = new SaveFileDialog();
            this.工程名称 = new DataGridViewTextBoxColumn();
            this.记录日期 = new DataGridViewTextBoxColumn();
            this.天气 = new DataGridViewTextBoxColumn();
            this.最高气温 = new DataGridViewTextBoxColumn();
            this.最低气温 = new DataGridViewTextBoxColumn();
            this.填写人 = new DataGridViewTextBoxColumn();
            this.创建时间 = new DataGridViewTextBoxColumn();
            this.创建人姓名 = new DataGridViewTextBoxColumn();
            this.质量监督工作记录表ID = new DataGridViewTextBoxColumn();
            this.groupBox2.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            ((ISupportInitialize) this.dgvEnf).BeginInit();
            base.SuspendLayout();
            this.groupBox2.Controls.Add(this.toolStrip1);
            this.groupBox2.Controls.Add(this.dgvEnf);
            this.groupBox2.Dock = DockStyle.Fill;
            this.groupBox2.Location = new System.Drawing.Point(0, 0);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new Size(743, 392);
            this.groupBox2.TabIndex = 5;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "查询结果";
            this.toolStrip1.Font = new System.Drawing.Font("微软雅黑", 12f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            this.toolStrip1.ImageScalingSize = new Size(32, 32);
            this.toolStrip1.Items.AddRange(new ToolStripItem[] { this.btnAdd, this.btnUpdate, this.btnDelete, this.toolStripSeparator2, this.btn查看 });
            this.toolStrip1.Location = new System.Drawing.Point(3, 25);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Padding = new Padding(0, 0, 2, 0);
            this.toolStrip1.Size = new Size(737, 39);
            this.toolStrip1.TabIndex = 4;
            this.toolStrip1.Text = "toolStrip1";
            this.btnAdd.Image = Enforce.Properties.Resources.Stuffed_Folder;
            this.btnAdd.ImageTransparentColor = Color.Magenta;
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new Size(206, 36);
            this.btnAdd.Text = "新的质量监督工作记录";
            this.btnAdd.Click += new EventHandler(this.btnAdd_Click);
            this.btnUpdate.Image = Enforce.Properties.Resources.notepad;
            this.btnUpdate.ImageTransparentColor = Color.Magenta;
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Size = new Size(78, 36);
            this.btnUpdate.Text = "编辑";
            this.btnUpdate.Click += new EventHandler(this.btnUpdate_Click);
            this.btnDelete.Image = Enforce.Properties.Resources.delete;
            this.btnDelete.ImageTransparentColor = Color.Magenta;
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new Size(78, 36);
            this.btnDelete.Text = "删除";
            this.btnDelete.Click += new EventHandler(this.btnDelete_Click);
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new Size(6, 39);
            this.btn查看.Image = Enforce.Properties.Resources.Browse;
            this.btn查看.ImageTransparentColor = Color.Magenta;
            this.btn查看.Name = "btn查看";
            this.btn查看.Size = new Size(78, 36);
            this.btn查看.Text = "查看";
            this.btn查看.Click += new EventHandler(this.btn查看_Click);
            this.dgvEnf.AllowUserToAddRows = false;
            this.dgvEnf.AllowUserToDeleteRows = false;
            this.dgvEnf.AllowUserToResizeRows = false;
            this.dgvEnf.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.dgvEnf.BackgroundColor = SystemColors.Info;
            this.dgvEnf.BorderStyle = BorderStyle.None;
            style.Alignment = DataGridViewContentAlignment.MiddleLeft;
            style.BackColor = SystemColors.Highlight;
            style.Font = new System.Drawing.Font("微软雅黑", 12f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            style.ForeColor = SystemColors.WindowText;
            style.SelectionBackColor = SystemColors.Highlight;
            style.SelectionForeColor = SystemColors.HighlightText;
            this.dgvEnf.ColumnHeadersDefaultCellStyle = style;
            this.dgvEnf.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvEnf.Columns.AddRange(new DataGridViewColumn[] { this.工程名称, this.记录日期, this.天气, this.最高气温, this.最低气温, this.填写人, this.创建时间, this.创建人姓名, this.质量监督工作记录表ID });
            style2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            style2.BackColor = SystemColors.GradientInactiveCaption;
            style2.Font = new System.Drawing.Font("微软雅黑", 12f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            style2.ForeColor = SystemColors.ControlText;
            style2.SelectionBackColor = SystemColors.Highlight;
            style2.SelectionForeColor = SystemColors.HighlightText;
            style2.WrapMode = DataGridViewTriState.False;
            this.dgvEnf.DefaultCellStyle = style2;
            this.dgvEnf.Location = new System.Drawing.Point(3, 70);
            this.dgvEnf.MultiSelect = false;
            this.dgvEnf.Name = "dgvEnf";
            this.dgvEnf.ReadOnly = true;
            this.dgvEnf.RowHeadersVisible = false;
            this.dgvEnf.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.AutoSizeToDisplayedHeaders;
            style3.ForeColor = Color.Black;
            this.dgvEnf.RowsDefaultCellStyle = style3;
            this.dgvEnf.RowTemplate.Height = 30;
            this.dgvEnf.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgvEnf.Size = new Size(737, 319);
            this.dgvEnf.TabIndex = 3;
            this.dgvEnf.CellDoubleClick += new DataGridViewCellEventHandler(this.dgvEnf_CellDoubleClick);
            this.saveFileDialog1.DefaultExt = "xls";
            this.saveFileDialog1.Filter = "Excel文件|*.xls|全部文件|*.*";
            this.工程名称.DataPropertyName = "工程名称";
            this.工程名称.HeaderText = "工程名称";
            this.工程名称.Name = "工程名称";
            this.工程名称.ReadOnly = true;
            this.工程名称.Width = 200;
            this.记录日期.DataPropertyName = "记录日期";
            style4.Format = "D";
            this.记录日期.DefaultCellStyle = style4;
            this.记录日期.HeaderText = "记录日期";
            this.记录日期.Name = "记录日期";
            this.记录日期.ReadOnly = true;
            this.记录日期.Width = 160;
            this.天气.DataPropertyName = "天气";
            this.天气.HeaderText = "天气";
            this.天气.Name = "天气";
            this.天气.ReadOnly = true;
            this.最高气温.DataPropertyName = "最高气温";
            this.最高气温.HeaderText = "最高气温";
            this.最高气温.Name = "最高气温";
            this.最高气温.ReadOnly = true;
            this.最低气温.DataPropertyName = "最低气温";
            this.最低气温.HeaderText = "最低气温";
            this.最低气温.Name = "最低气温";
            this.最低气温.ReadOnly = true;
            this.填写人.DataPropertyName = "填写人姓名";
            this.填写人.HeaderText = "填写人";
            this.填写人.Name = "填写人";
            this.填写人.ReadOnly = true;
            this.创建时间.DataPropertyName = "创建时间";
            style5.Format = "g";
            style5.NullValue = null;
            this.创建时间.DefaultCellStyle = style5;
            this.创建时间.HeaderText = "创建时间";
            this.创建时间.Name = "创建时间";
            this.创建时间.ReadOnly = true;
            this.创建时间.Width = 160;
            this.创建人姓名.DataPropertyName = "创建人姓名";
            this.创建人姓名.HeaderText = "创建人姓名";
            this.创建人姓名.Name = "创建人姓名";
            this.创建人姓名.ReadOnly = true;
            this.质量监督工作记录表ID.DataPropertyName = "质量监督工作记录表ID";
            this.质量监督工作记录表ID.HeaderText = "质量监督工作记录表ID";
            this.质量监督工作记录表ID.Name = "质量监督工作记录表ID";
            this.质量监督工作记录表ID.ReadOnly = true;
            this.质量监督工作记录表ID.Visible = false;
            base.AutoScaleDimensions = new SizeF(10f, 21f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.Controls.Add(this.groupBox2);
            this.Font = new System.Drawing.Font("微软雅黑", 12f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            base.Margin = new Padding(5);
            base.Name = "ucHnsup007ListOnly";
            base.Size = new Size(743, 392);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            ((ISupportInitialize) this.dgvEnf).EndInit();
            base.ResumeLayout(false);
        }
    }
}
