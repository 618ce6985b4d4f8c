namespace Enforce
{
    partial class UcDratatra098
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

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dgvList = new System.Windows.Forms.DataGridView();
            this.证据名称 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.拍照人 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.拍照时间 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.删除 = new System.Windows.Forms.DataGridViewLinkColumn();
            this.查看 = new System.Windows.Forms.DataGridViewLinkColumn();
            this.文件ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label17 = new System.Windows.Forms.Label();
            this.dtp截止时间 = new System.Windows.Forms.DateTimePicker();
            this.dtp起始时间 = new System.Windows.Forms.DateTimePicker();
            this.tbx拍摄人 = new System.Windows.Forms.TextBox();
            this.tbx拍摄地点 = new System.Windows.Forms.TextBox();
            this.tbx证据名称 = new System.Windows.Forms.TextBox();
            this.btn选择 = new System.Windows.Forms.Button();
            this.btnNew = new System.Windows.Forms.Button();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.tbx文件路径 = new System.Windows.Forms.TextBox();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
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
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvList.DefaultCellStyle = dataGridViewCellStyle1;
            this.dgvList.Location = new System.Drawing.Point(99, 5);
            this.dgvList.Name = "dgvList";
            this.dgvList.ReadOnly = true;
            this.dgvList.RowHeadersVisible = false;
            this.dgvList.RowTemplate.Height = 23;
            this.dgvList.Size = new System.Drawing.Size(581, 388);
            this.dgvList.TabIndex = 0;
            this.dgvList.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvList_CellContentClick);
            this.dgvList.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(BaseUserControl.ShowLinkText);
            // 
            // 证据名称
            // 
            this.证据名称.DataPropertyName = "证据名称";
            this.证据名称.HeaderText = "证据名称";
            this.证据名称.Name = "证据名称";
            this.证据名称.ReadOnly = true;
            this.证据名称.Width = 200;
            // 
            // 拍照人
            // 
            this.拍照人.DataPropertyName = "拍照人";
            this.拍照人.HeaderText = "拍照人";
            this.拍照人.Name = "拍照人";
            this.拍照人.ReadOnly = true;
            // 
            // 拍照时间
            // 
            this.拍照时间.DataPropertyName = "拍照时间";
            dataGridViewCellStyle2.Format = "D";
            this.拍照时间.DefaultCellStyle = dataGridViewCellStyle2;
            this.拍照时间.HeaderText = "拍照时间";
            this.拍照时间.Name = "拍照时间";
            this.拍照时间.ReadOnly = true;
            this.拍照时间.Width = 120;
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
            this.查看.Width = 80;
            // 
            // 文件ID
            // 
            this.文件ID.DataPropertyName = "文件ID";
            this.文件ID.HeaderText = "文件ID";
            this.文件ID.Name = "文件ID";
            this.文件ID.ReadOnly = true;
            this.文件ID.Visible = false;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label17);
            this.groupBox1.Controls.Add(this.dtp截止时间);
            this.groupBox1.Controls.Add(this.dtp起始时间);
            this.groupBox1.Controls.Add(this.tbx拍摄人);
            this.groupBox1.Controls.Add(this.tbx拍摄地点);
            this.groupBox1.Controls.Add(this.tbx证据名称);
            this.groupBox1.Controls.Add(this.btn选择);
            this.groupBox1.Controls.Add(this.btnNew);
            this.groupBox1.Controls.Add(this.label7);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.tbx文件路径);
            this.groupBox1.Location = new System.Drawing.Point(99, 408);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(581, 237);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "电子证据（照片、录音、录像文件）";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(270, 137);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(17, 12);
            this.label17.TabIndex = 31;
            this.label17.Text = "至";
            // 
            // dtp截止时间
            // 
            this.dtp截止时间.CustomFormat = "yyyy年M月d日H时m分";
            this.dtp截止时间.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp截止时间.Location = new System.Drawing.Point(299, 133);
            this.dtp截止时间.Name = "dtp截止时间";
            this.dtp截止时间.ShowUpDown = true;
            this.dtp截止时间.Size = new System.Drawing.Size(179, 21);
            this.dtp截止时间.TabIndex = 4;
            // 
            // dtp起始时间
            // 
            this.dtp起始时间.CustomFormat = "yyyy年M月d日H时m分";
            this.dtp起始时间.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp起始时间.Location = new System.Drawing.Point(80, 133);
            this.dtp起始时间.Name = "dtp起始时间";
            this.dtp起始时间.ShowUpDown = true;
            this.dtp起始时间.Size = new System.Drawing.Size(179, 21);
            this.dtp起始时间.TabIndex = 3;
            // 
            // tbx拍摄人
            // 
            this.tbx拍摄人.Location = new System.Drawing.Point(80, 187);
            this.tbx拍摄人.MaxLength = 10;
            this.tbx拍摄人.Name = "tbx拍摄人";
            this.tbx拍摄人.Size = new System.Drawing.Size(179, 21);
            this.tbx拍摄人.TabIndex = 6;
            // 
            // tbx拍摄地点
            // 
            this.tbx拍摄地点.Location = new System.Drawing.Point(80, 160);
            this.tbx拍摄地点.MaxLength = 100;
            this.tbx拍摄地点.Name = "tbx拍摄地点";
            this.tbx拍摄地点.Size = new System.Drawing.Size(398, 21);
            this.tbx拍摄地点.TabIndex = 5;
            // 
            // tbx证据名称
            // 
            this.tbx证据名称.Location = new System.Drawing.Point(80, 106);
            this.tbx证据名称.MaxLength = 200;
            this.tbx证据名称.Name = "tbx证据名称";
            this.tbx证据名称.Size = new System.Drawing.Size(398, 21);
            this.tbx证据名称.TabIndex = 2;
            // 
            // btn选择
            // 
            this.btn选择.Location = new System.Drawing.Point(483, 78);
            this.btn选择.Name = "btn选择";
            this.btn选择.Size = new System.Drawing.Size(75, 23);
            this.btn选择.TabIndex = 1;
            this.btn选择.Text = "选择文件";
            this.btn选择.UseVisualStyleBackColor = true;
            this.btn选择.Click += new System.EventHandler(this.btn选择_Click);
            // 
            // btnNew
            // 
            this.btnNew.Location = new System.Drawing.Point(483, 105);
            this.btnNew.Name = "btnNew";
            this.btnNew.Size = new System.Drawing.Size(75, 23);
            this.btnNew.TabIndex = 7;
            this.btnNew.Text = "上传";
            this.btnNew.UseVisualStyleBackColor = true;
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(21, 191);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(53, 12);
            this.label7.TabIndex = 17;
            this.label7.Text = "拍摄人：";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(9, 164);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(65, 12);
            this.label6.TabIndex = 17;
            this.label6.Text = "拍摄地点：";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(9, 137);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 12);
            this.label3.TabIndex = 17;
            this.label3.Text = "拍摄时间：";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(9, 110);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(65, 12);
            this.label5.TabIndex = 17;
            this.label5.Text = "证据名称：";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(9, 47);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(533, 12);
            this.label2.TabIndex = 14;
            this.label2.Text = "大小不能超过100M。如果原始的音视频文件超过100M，请先用转换工具将其压缩至100M以下再上传。";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(9, 28);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(545, 12);
            this.label1.TabIndex = 14;
            this.label1.Text = "本系统目前已支持jpg、png格式的照片，mp3格式的录音文件以及mp4、avi、mst格式的录像文件，文件";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(9, 83);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(65, 12);
            this.label4.TabIndex = 14;
            this.label4.Text = "证据路径：";
            // 
            // tbx文件路径
            // 
            this.tbx文件路径.Location = new System.Drawing.Point(80, 79);
            this.tbx文件路径.MaxLength = 200;
            this.tbx文件路径.Name = "tbx文件路径";
            this.tbx文件路径.ReadOnly = true;
            this.tbx文件路径.Size = new System.Drawing.Size(398, 21);
            this.tbx文件路径.TabIndex = 0;
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.Filter = "所有文件|*.*|图片文件|*.jpg;*.png|音频文件|*.mp3|视频文件|*.mp4;*.avi";
            // 
            // UcDratatra098
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.dgvList);
            this.Name = "UcDratatra098";
            this.Size = new System.Drawing.Size(790, 651);
            ((System.ComponentModel.ISupportInitialize)(this.dgvList)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.DataGridView dgvList;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox tbx文件路径;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Button btn选择;
        private System.Windows.Forms.Button btnNew;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DataGridViewTextBoxColumn 证据名称;
        private System.Windows.Forms.DataGridViewTextBoxColumn 拍照人;
        private System.Windows.Forms.DataGridViewTextBoxColumn 拍照时间;
        private System.Windows.Forms.DataGridViewLinkColumn 删除;
        private System.Windows.Forms.DataGridViewLinkColumn 查看;
        private System.Windows.Forms.DataGridViewTextBoxColumn 文件ID;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.DateTimePicker dtp截止时间;
        private System.Windows.Forms.DateTimePicker dtp起始时间;
        private System.Windows.Forms.TextBox tbx拍摄人;
        private System.Windows.Forms.TextBox tbx拍摄地点;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox tbx证据名称;
    }
}
