namespace Enforce
{
    partial class FrmSupervisionUpload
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
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmSupervisionUpload));
            this.lvMenu = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.dgvList = new System.Windows.Forms.DataGridView();
            this.证据名称 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.拍照人 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.拍照时间 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.删除 = new System.Windows.Forms.DataGridViewLinkColumn();
            this.查看 = new System.Windows.Forms.DataGridViewLinkColumn();
            this.文件ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btn选择 = new System.Windows.Forms.Button();
            this.btnNew = new System.Windows.Forms.Button();
            this.tbx文件路径 = new System.Windows.Forms.TextBox();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.lbl项目法人 = new System.Windows.Forms.Label();
            this.lbl工程名称 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.tbx文件名称 = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).BeginInit();
            this.SuspendLayout();
            // 
            // lvMenu
            // 
            this.lvMenu.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lvMenu.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2,
            this.columnHeader3});
            this.lvMenu.FullRowSelect = true;
            this.lvMenu.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
            this.lvMenu.HideSelection = false;
            this.lvMenu.Location = new System.Drawing.Point(14, 86);
            this.lvMenu.Margin = new System.Windows.Forms.Padding(5);
            this.lvMenu.MultiSelect = false;
            this.lvMenu.Name = "lvMenu";
            this.lvMenu.Size = new System.Drawing.Size(410, 626);
            this.lvMenu.TabIndex = 0;
            this.lvMenu.UseCompatibleStateImageBehavior = false;
            this.lvMenu.View = System.Windows.Forms.View.Details;
            this.lvMenu.SelectedIndexChanged += new System.EventHandler(this.lvMenu_SelectedIndexChanged);
            // 
            // columnHeader1
            // 
            this.columnHeader1.Width = 20;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Width = 300;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Width = 50;
            // 
            // dgvList
            // 
            this.dgvList.AllowUserToAddRows = false;
            this.dgvList.AllowUserToDeleteRows = false;
            this.dgvList.AllowUserToResizeColumns = false;
            this.dgvList.AllowUserToResizeRows = false;
            this.dgvList.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dgvList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.证据名称,
            this.拍照人,
            this.拍照时间,
            this.删除,
            this.查看,
            this.文件ID});
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvList.DefaultCellStyle = dataGridViewCellStyle1;
            this.dgvList.Location = new System.Drawing.Point(434, 86);
            this.dgvList.Margin = new System.Windows.Forms.Padding(5);
            this.dgvList.Name = "dgvList";
            this.dgvList.ReadOnly = true;
            this.dgvList.RowHeadersVisible = false;
            this.dgvList.RowTemplate.Height = 26;
            this.dgvList.Size = new System.Drawing.Size(748, 301);
            this.dgvList.TabIndex = 1;
            this.dgvList.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvList_CellContentClick);
            this.dgvList.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(BaseUserControl.ShowLinkText);
            // 
            // 证据名称
            // 
            this.证据名称.DataPropertyName = "证据名称";
            this.证据名称.HeaderText = "规定动作内容";
            this.证据名称.Name = "证据名称";
            this.证据名称.ReadOnly = true;
            this.证据名称.Width = 300;
            // 
            // 拍照人
            // 
            this.拍照人.DataPropertyName = "拍照人";
            this.拍照人.HeaderText = "上传人";
            this.拍照人.Name = "拍照人";
            this.拍照人.ReadOnly = true;
            // 
            // 拍照时间
            // 
            this.拍照时间.DataPropertyName = "拍照时间";
            dataGridViewCellStyle2.Format = "g";
            dataGridViewCellStyle2.NullValue = null;
            this.拍照时间.DefaultCellStyle = dataGridViewCellStyle2;
            this.拍照时间.HeaderText = "上传时间";
            this.拍照时间.Name = "拍照时间";
            this.拍照时间.ReadOnly = true;
            this.拍照时间.Width = 160;
            // 
            // 删除
            // 
            this.删除.HeaderText = "";
            this.删除.Name = "删除";
            this.删除.ReadOnly = true;
            this.删除.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.删除.Text = "删除";
            this.删除.UseColumnTextForLinkValue = true;
            this.删除.Width = 60;
            // 
            // 查看
            // 
            this.查看.HeaderText = "";
            this.查看.Name = "查看";
            this.查看.ReadOnly = true;
            this.查看.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.查看.Text = "查看/播放";
            this.查看.UseColumnTextForLinkValue = true;
            // 
            // 文件ID
            // 
            this.文件ID.DataPropertyName = "文件ID";
            this.文件ID.HeaderText = "文件ID";
            this.文件ID.Name = "文件ID";
            this.文件ID.ReadOnly = true;
            this.文件ID.Visible = false;
            // 
            // btn选择
            // 
            this.btn选择.Location = new System.Drawing.Point(1062, 395);
            this.btn选择.Name = "btn选择";
            this.btn选择.Size = new System.Drawing.Size(120, 29);
            this.btn选择.TabIndex = 3;
            this.btn选择.Text = "选择文件";
            this.btn选择.UseVisualStyleBackColor = true;
            this.btn选择.Click += new System.EventHandler(this.btn选择_Click);
            // 
            // btnNew
            // 
            this.btnNew.Location = new System.Drawing.Point(1062, 430);
            this.btnNew.Name = "btnNew";
            this.btnNew.Size = new System.Drawing.Size(120, 29);
            this.btnNew.TabIndex = 5;
            this.btnNew.Text = "上传";
            this.btnNew.UseVisualStyleBackColor = true;
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // tbx文件路径
            // 
            this.tbx文件路径.Location = new System.Drawing.Point(530, 395);
            this.tbx文件路径.MaxLength = 200;
            this.tbx文件路径.Name = "tbx文件路径";
            this.tbx文件路径.ReadOnly = true;
            this.tbx文件路径.Size = new System.Drawing.Size(526, 29);
            this.tbx文件路径.TabIndex = 2;
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.Filter = "所有文件|*.*|图片文件|*.jpg;*.png|音频文件|*.mp3|视频文件|*.mp4;*.avi|Word文档|*.doc;*.docx|Excel文档|*.xls;*.xlsx|PowerPoint文档|*.ppt;*.pptx|PDF文档|*.pdf";
            // 
            // lbl项目法人
            // 
            this.lbl项目法人.AutoSize = true;
            this.lbl项目法人.Location = new System.Drawing.Point(434, 60);
            this.lbl项目法人.Name = "lbl项目法人";
            this.lbl项目法人.Size = new System.Drawing.Size(90, 21);
            this.lbl项目法人.TabIndex = 234;
            this.lbl项目法人.Text = "项目法人：";
            // 
            // lbl工程名称
            // 
            this.lbl工程名称.AutoSize = true;
            this.lbl工程名称.Location = new System.Drawing.Point(12, 60);
            this.lbl工程名称.Name = "lbl工程名称";
            this.lbl工程名称.Size = new System.Drawing.Size(90, 21);
            this.lbl工程名称.TabIndex = 235;
            this.lbl工程名称.Text = "工程名称：";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label31.Location = new System.Drawing.Point(429, 18);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(327, 28);
            this.label31.TabIndex = 236;
            this.label31.Text = "工程监督规定动作完成情况一览表";
            // 
            // tbx文件名称
            // 
            this.tbx文件名称.Location = new System.Drawing.Point(530, 430);
            this.tbx文件名称.MaxLength = 200;
            this.tbx文件名称.Name = "tbx文件名称";
            this.tbx文件名称.Size = new System.Drawing.Size(526, 29);
            this.tbx文件名称.TabIndex = 4;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(434, 399);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(90, 21);
            this.label1.TabIndex = 233;
            this.label1.Text = "文件路径：";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(434, 434);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(90, 21);
            this.label2.TabIndex = 233;
            this.label2.Text = "文件名称：";
            // 
            // label3
            // 
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Location = new System.Drawing.Point(434, 478);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(748, 234);
            this.label3.TabIndex = 233;
            this.label3.Text = resources.GetString("label3.Text");
            // 
            // FrmSupervisionUpload
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 21F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1194, 721);
            this.Controls.Add(this.label31);
            this.Controls.Add(this.lbl项目法人);
            this.Controls.Add(this.lbl工程名称);
            this.Controls.Add(this.btn选择);
            this.Controls.Add(this.btnNew);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.tbx文件名称);
            this.Controls.Add(this.tbx文件路径);
            this.Controls.Add(this.dgvList);
            this.Controls.Add(this.lvMenu);
            this.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(5);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmSupervisionUpload";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "文件上传";
            this.Load += new System.EventHandler(this.FrmEnforceVisible_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ListView lvMenu;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.DataGridView dgvList;
        private System.Windows.Forms.Button btn选择;
        private System.Windows.Forms.Button btnNew;
        private System.Windows.Forms.TextBox tbx文件路径;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.Label lbl项目法人;
        private System.Windows.Forms.Label lbl工程名称;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.TextBox tbx文件名称;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.DataGridViewTextBoxColumn 证据名称;
        private System.Windows.Forms.DataGridViewTextBoxColumn 拍照人;
        private System.Windows.Forms.DataGridViewTextBoxColumn 拍照时间;
        private System.Windows.Forms.DataGridViewLinkColumn 删除;
        private System.Windows.Forms.DataGridViewLinkColumn 查看;
        private System.Windows.Forms.DataGridViewTextBoxColumn 文件ID;
        private System.Windows.Forms.ColumnHeader columnHeader3;
    }
}
