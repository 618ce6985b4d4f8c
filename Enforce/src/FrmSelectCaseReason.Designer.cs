namespace Enforce
{
    partial class FrmSelectCaseReason
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmSelectCaseReason));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dgv案由 = new System.Windows.Forms.DataGridView();
            this.toolStripContainer1 = new System.Windows.Forms.ToolStripContainer();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripButton1 = new System.Windows.Forms.ToolStripLabel();
            this.tbxKeyWord = new System.Windows.Forms.ToolStripTextBox();
            this.btnQuery = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.btnEdit22 = new System.Windows.Forms.ToolStripButton();
            this.案由ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.执法机构ID2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.序号 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.案由 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.违反规定 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.处罚依据 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.处罚标准 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.罚款下限 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.罚款上限 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.操作 = new System.Windows.Forms.DataGridViewButtonColumn();
            this.累计选择次数 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.最新选择时间 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dgv案由)).BeginInit();
            this.toolStripContainer1.ContentPanel.SuspendLayout();
            this.toolStripContainer1.TopToolStripPanel.SuspendLayout();
            this.toolStripContainer1.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // dgv案由
            // 
            this.dgv案由.AllowUserToAddRows = false;
            this.dgv案由.AllowUserToResizeRows = false;
            this.dgv案由.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dgv案由.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dgv案由.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv案由.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.案由ID,
            this.执法机构ID2,
            this.序号,
            this.案由,
            this.违反规定,
            this.处罚依据,
            this.处罚标准,
            this.罚款下限,
            this.罚款上限,
            this.操作,
            this.累计选择次数,
            this.最新选择时间});
            this.dgv案由.Location = new System.Drawing.Point(3, 3);
            this.dgv案由.MultiSelect = false;
            this.dgv案由.Name = "dgv案由";
            this.dgv案由.ReadOnly = true;
            this.dgv案由.RowHeadersVisible = false;
            this.dgv案由.RowTemplate.Height = 23;
            this.dgv案由.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv案由.Size = new System.Drawing.Size(982, 518);
            this.dgv案由.TabIndex = 2;
            this.dgv案由.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv案由_CellContentClick);
            this.dgv案由.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgv案由_CellDoubleClick);
            // 
            // toolStripContainer1
            // 
            this.toolStripContainer1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.toolStripContainer1.BottomToolStripPanelVisible = false;
            this.toolStripContainer1.ContentPanel.Controls.Add(this.dgv案由);
            this.toolStripContainer1.ContentPanel.Size = new System.Drawing.Size(988, 524);
            this.toolStripContainer1.LeftToolStripPanelVisible = false;
            this.toolStripContainer1.Location = new System.Drawing.Point(3, 3);
            this.toolStripContainer1.Name = "toolStripContainer1";
            this.toolStripContainer1.RightToolStripPanelVisible = false;
            this.toolStripContainer1.Size = new System.Drawing.Size(988, 549);
            this.toolStripContainer1.TabIndex = 16;
            this.toolStripContainer1.Text = "toolStripContainer1";
            this.toolStripContainer1.TopToolStripPanel.Controls.Add(this.toolStrip1);
            // 
            // toolStrip1
            // 
            this.toolStrip1.Dock = System.Windows.Forms.DockStyle.None;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton1,
            this.tbxKeyWord,
            this.btnQuery,
            this.toolStripSeparator2,
            this.btnEdit22});
            this.toolStrip1.Location = new System.Drawing.Point(3, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(588, 25);
            this.toolStrip1.TabIndex = 0;
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.toolStripButton1.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton1.Image")));
            this.toolStripButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Size = new System.Drawing.Size(116, 22);
            this.toolStripButton1.Text = "请输入案由关键字：";
            // 
            // tbxKeyWord
            // 
            this.tbxKeyWord.Name = "tbxKeyWord";
            this.tbxKeyWord.Size = new System.Drawing.Size(300, 25);
            // 
            // btnQuery
            // 
            this.btnQuery.Image = global::Enforce.Properties.Resources.search;
            this.btnQuery.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.Size = new System.Drawing.Size(76, 22);
            this.btnQuery.Text = "模糊查询";
            this.btnQuery.Click += new System.EventHandler(this.btnQuery_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // btnEdit22
            // 
            this.btnEdit22.Image = global::Enforce.Properties.Resources.Edit;
            this.btnEdit22.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnEdit22.Name = "btnEdit22";
            this.btnEdit22.Size = new System.Drawing.Size(76, 22);
            this.btnEdit22.Text = "重新计数";
            this.btnEdit22.Click += new System.EventHandler(this.btnEdit22_Click);
            // 
            // 案由ID
            // 
            this.案由ID.DataPropertyName = "案由ID";
            this.案由ID.Frozen = true;
            this.案由ID.HeaderText = "案由ID";
            this.案由ID.Name = "案由ID";
            this.案由ID.ReadOnly = true;
            this.案由ID.Visible = false;
            // 
            // 执法机构ID2
            // 
            this.执法机构ID2.DataPropertyName = "执法机构ID";
            this.执法机构ID2.Frozen = true;
            this.执法机构ID2.HeaderText = "执法机构ID";
            this.执法机构ID2.Name = "执法机构ID2";
            this.执法机构ID2.ReadOnly = true;
            this.执法机构ID2.Visible = false;
            // 
            // 序号
            // 
            this.序号.DataPropertyName = "序号";
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.序号.DefaultCellStyle = dataGridViewCellStyle1;
            this.序号.Frozen = true;
            this.序号.HeaderText = "序号";
            this.序号.Name = "序号";
            this.序号.ReadOnly = true;
            this.序号.Width = 60;
            // 
            // 案由
            // 
            this.案由.DataPropertyName = "案由";
            this.案由.Frozen = true;
            this.案由.HeaderText = "案由";
            this.案由.Name = "案由";
            this.案由.ReadOnly = true;
            this.案由.Width = 300;
            // 
            // 违反规定
            // 
            this.违反规定.DataPropertyName = "违反规定";
            this.违反规定.Frozen = true;
            this.违反规定.HeaderText = "违反规定";
            this.违反规定.Name = "违反规定";
            this.违反规定.ReadOnly = true;
            this.违反规定.Width = 200;
            // 
            // 处罚依据
            // 
            this.处罚依据.DataPropertyName = "处罚依据";
            this.处罚依据.Frozen = true;
            this.处罚依据.HeaderText = "处罚依据";
            this.处罚依据.Name = "处罚依据";
            this.处罚依据.ReadOnly = true;
            this.处罚依据.Width = 200;
            // 
            // 处罚标准
            // 
            this.处罚标准.DataPropertyName = "处罚标准";
            this.处罚标准.Frozen = true;
            this.处罚标准.HeaderText = "处罚标准";
            this.处罚标准.Name = "处罚标准";
            this.处罚标准.ReadOnly = true;
            this.处罚标准.Visible = false;
            // 
            // 罚款下限
            // 
            this.罚款下限.DataPropertyName = "罚款下限";
            this.罚款下限.Frozen = true;
            this.罚款下限.HeaderText = "罚款下限";
            this.罚款下限.Name = "罚款下限";
            this.罚款下限.ReadOnly = true;
            this.罚款下限.Visible = false;
            // 
            // 罚款上限
            // 
            this.罚款上限.DataPropertyName = "罚款上限";
            this.罚款上限.Frozen = true;
            this.罚款上限.HeaderText = "罚款上限";
            this.罚款上限.Name = "罚款上限";
            this.罚款上限.ReadOnly = true;
            this.罚款上限.Visible = false;
            // 
            // 操作
            // 
            this.操作.Frozen = true;
            this.操作.HeaderText = "操作";
            this.操作.Name = "操作";
            this.操作.ReadOnly = true;
            this.操作.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.操作.Text = "选定";
            this.操作.UseColumnTextForButtonValue = true;
            // 
            // 累计选择次数
            // 
            this.累计选择次数.DataPropertyName = "累计选择次数";
            this.累计选择次数.Frozen = true;
            this.累计选择次数.HeaderText = "累计选择次数";
            this.累计选择次数.Name = "累计选择次数";
            this.累计选择次数.ReadOnly = true;
            // 
            // 最新选择时间
            // 
            this.最新选择时间.DataPropertyName = "最新选择时间";
            this.最新选择时间.Frozen = true;
            this.最新选择时间.HeaderText = "最新选择时间";
            this.最新选择时间.Name = "最新选择时间";
            this.最新选择时间.ReadOnly = true;
            // 
            // FrmSelectCaseReason
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(994, 556);
            this.Controls.Add(this.toolStripContainer1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "FrmSelectCaseReason";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "选择案由";
            this.Load += new System.EventHandler(this.FrmCRSelect_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgv案由)).EndInit();
            this.toolStripContainer1.ContentPanel.ResumeLayout(false);
            this.toolStripContainer1.TopToolStripPanel.ResumeLayout(false);
            this.toolStripContainer1.TopToolStripPanel.PerformLayout();
            this.toolStripContainer1.ResumeLayout(false);
            this.toolStripContainer1.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.DataGridView dgv案由;
        private System.Windows.Forms.ToolStripContainer toolStripContainer1;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripLabel toolStripButton1;
        private System.Windows.Forms.ToolStripButton btnEdit22;
        private System.Windows.Forms.ToolStripTextBox tbxKeyWord;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripButton btnQuery;
        private System.Windows.Forms.DataGridViewTextBoxColumn 案由ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn 执法机构ID2;
        private System.Windows.Forms.DataGridViewTextBoxColumn 序号;
        private System.Windows.Forms.DataGridViewTextBoxColumn 案由;
        private System.Windows.Forms.DataGridViewTextBoxColumn 违反规定;
        private System.Windows.Forms.DataGridViewTextBoxColumn 处罚依据;
        private System.Windows.Forms.DataGridViewTextBoxColumn 处罚标准;
        private System.Windows.Forms.DataGridViewTextBoxColumn 罚款下限;
        private System.Windows.Forms.DataGridViewTextBoxColumn 罚款上限;
        private System.Windows.Forms.DataGridViewButtonColumn 操作;
        private System.Windows.Forms.DataGridViewTextBoxColumn 累计选择次数;
        private System.Windows.Forms.DataGridViewTextBoxColumn 最新选择时间;
    }
}
