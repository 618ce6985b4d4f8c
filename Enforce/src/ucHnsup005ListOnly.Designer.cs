namespace Enforce
{
    partial class ucHnsup005ListOnly
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.btnAdd = new System.Windows.Forms.ToolStripButton();
            this.btnUpdate = new System.Windows.Forms.ToolStripButton();
            this.btnDelete = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.btn复查 = new System.Windows.Forms.ToolStripButton();
            this.btn核查 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.btn查看 = new System.Windows.Forms.ToolStripButton();
            this.dgvEnf = new System.Windows.Forms.DataGridView();
            this.状态 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.设备制造单位 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.设备安装资质等级 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.设备安装资质证书编号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.检查人签名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.检查人签名日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.复查人签名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.复查人签名日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.质量监督人员1姓名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.质量监督人员2姓名 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.质量监督人员签名日期 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.设备制造单位质量保证体系检查表ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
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
            this.btn复查,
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
            // btn复查
            // 
            this.btn复查.Image = global::Enforce.Properties.Resources.Check;
            this.btn复查.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn复查.Name = "btn复查";
            this.btn复查.Size = new System.Drawing.Size(78, 36);
            this.btn复查.Text = "复查";
            this.btn复查.Click += new System.EventHandler(this.btn复查_Click);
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
            this.设备制造单位,
            this.设备安装资质等级,
            this.设备安装资质证书编号,
            this.检查人签名,
            this.检查人签名日期,
            this.复查人签名,
            this.复查人签名日期,
            this.质量监督人员1姓名,
            this.质量监督人员2姓名,
            this.质量监督人员签名日期,
            this.设备制造单位质量保证体系检查表ID});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.GradientInactiveCaption;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgvEnf.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvEnf.Location = new System.Drawing.Point(3, 70);
            this.dgvEnf.MultiSelect = false;
            this.dgvEnf.Name = "dgvEnf";
            this.dgvEnf.ReadOnly = true;
            this.dgvEnf.RowHeadersVisible = false;
            this.dgvEnf.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.AutoSizeToDisplayedHeaders;
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            this.dgvEnf.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvEnf.RowTemplate.Height = 30;
            this.dgvEnf.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvEnf.Size = new System.Drawing.Size(737, 319);
            this.dgvEnf.TabIndex = 3;
            this.dgvEnf.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvEnf_CellDoubleClick);
            // 
            // 状态
            // 
            this.状态.DataPropertyName = "状态";
            this.状态.HeaderText = "状态";
            this.状态.Name = "状态";
            this.状态.ReadOnly = true;
            // 
            // 设备制造单位
            // 
            this.设备制造单位.DataPropertyName = "设备制造单位";
            this.设备制造单位.HeaderText = "设备制造单位";
            this.设备制造单位.Name = "设备制造单位";
            this.设备制造单位.ReadOnly = true;
            this.设备制造单位.Width = 200;
            // 
            // 设备安装资质等级
            // 
            this.设备安装资质等级.DataPropertyName = "设备安装资质等级";
            this.设备安装资质等级.HeaderText = "设备安装资质等级";
            this.设备安装资质等级.Name = "设备安装资质等级";
            this.设备安装资质等级.ReadOnly = true;
            this.设备安装资质等级.Width = 200;
            // 
            // 设备安装资质证书编号
            // 
            this.设备安装资质证书编号.DataPropertyName = "设备安装资质证书编号";
            this.设备安装资质证书编号.HeaderText = "设备安装资质证书编号";
            this.设备安装资质证书编号.Name = "设备安装资质证书编号";
            this.设备安装资质证书编号.ReadOnly = true;
            this.设备安装资质证书编号.Width = 200;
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
            dataGridViewCellStyle4.Format = "D";
            this.检查人签名日期.DefaultCellStyle = dataGridViewCellStyle4;
            this.检查人签名日期.HeaderText = "检查人签名日期";
            this.检查人签名日期.Name = "检查人签名日期";
            this.检查人签名日期.ReadOnly = true;
            this.检查人签名日期.Width = 160;
            // 
            // 复查人签名
            // 
            this.复查人签名.DataPropertyName = "复查人签名";
            this.复查人签名.HeaderText = "复查人";
            this.复查人签名.Name = "复查人签名";
            this.复查人签名.ReadOnly = true;
            // 
            // 复查人签名日期
            // 
            this.复查人签名日期.DataPropertyName = "复查人签名日期";
            dataGridViewCellStyle5.Format = "D";
            dataGridViewCellStyle5.NullValue = null;
            this.复查人签名日期.DefaultCellStyle = dataGridViewCellStyle5;
            this.复查人签名日期.HeaderText = "复查人签名日期";
            this.复查人签名日期.Name = "复查人签名日期";
            this.复查人签名日期.ReadOnly = true;
            this.复查人签名日期.Width = 160;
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
            dataGridViewCellStyle6.Format = "D";
            this.质量监督人员签名日期.DefaultCellStyle = dataGridViewCellStyle6;
            this.质量监督人员签名日期.HeaderText = "核查人签名日期";
            this.质量监督人员签名日期.Name = "质量监督人员签名日期";
            this.质量监督人员签名日期.ReadOnly = true;
            this.质量监督人员签名日期.Width = 160;
            // 
            // 设备制造单位质量保证体系检查表ID
            // 
            this.设备制造单位质量保证体系检查表ID.DataPropertyName = "设备制造单位质量保证体系检查表ID";
            this.设备制造单位质量保证体系检查表ID.HeaderText = "设备制造单位质量保证体系检查表ID";
            this.设备制造单位质量保证体系检查表ID.Name = "设备制造单位质量保证体系检查表ID";
            this.设备制造单位质量保证体系检查表ID.ReadOnly = true;
            this.设备制造单位质量保证体系检查表ID.Visible = false;
            // 
            // saveFileDialog1
            // 
            this.saveFileDialog1.DefaultExt = "xls";
            this.saveFileDialog1.Filter = "Excel文件|*.xls|全部文件|*.*";
            // 
            // ucHnsup005ListOnly
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 21F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox2);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Margin = new System.Windows.Forms.Padding(5);
            this.Name = "ucHnsup005ListOnly";
            this.Size = new System.Drawing.Size(743, 392);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvEnf)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private System.Windows.Forms.DataGridView dgvEnf;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton btnAdd;
        private System.Windows.Forms.ToolStripButton btnUpdate;
        private System.Windows.Forms.ToolStripButton btnDelete;
        private System.Windows.Forms.ToolStripButton btn复查;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripButton btn核查;
        private System.Windows.Forms.ToolStripButton btn查看;
        private System.Windows.Forms.DataGridViewTextBoxColumn 状态;
        private System.Windows.Forms.DataGridViewTextBoxColumn 设备制造单位;
        private System.Windows.Forms.DataGridViewTextBoxColumn 设备安装资质等级;
        private System.Windows.Forms.DataGridViewTextBoxColumn 设备安装资质证书编号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 检查人签名;
        private System.Windows.Forms.DataGridViewTextBoxColumn 检查人签名日期;
        private System.Windows.Forms.DataGridViewTextBoxColumn 复查人签名;
        private System.Windows.Forms.DataGridViewTextBoxColumn 复查人签名日期;
        private System.Windows.Forms.DataGridViewTextBoxColumn 质量监督人员1姓名;
        private System.Windows.Forms.DataGridViewTextBoxColumn 质量监督人员2姓名;
        private System.Windows.Forms.DataGridViewTextBoxColumn 质量监督人员签名日期;
        private System.Windows.Forms.DataGridViewTextBoxColumn 设备制造单位质量保证体系检查表ID;
    }
}
