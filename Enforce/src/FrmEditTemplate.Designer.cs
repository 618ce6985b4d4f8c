namespace Enforce
{
    partial class FrmEditTemplate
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
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnSave = new System.Windows.Forms.ToolStripButton();
            this.btnClose = new System.Windows.Forms.ToolStripButton();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.btn卷内目录 = new System.Windows.Forms.Button();
            this.btn行政处罚审批表 = new System.Windows.Forms.Button();
            this.btn行政处罚决定审批表 = new System.Windows.Forms.Button();
            this.btn责令限期改正通知书 = new System.Windows.Forms.Button();
            this.btn行政处罚案件结案审批表 = new System.Windows.Forms.Button();
            this.btn重大复杂案件集体讨论笔录 = new System.Windows.Forms.Button();
            this.btn陈述申辩笔录 = new System.Windows.Forms.Button();
            this.btn现场检查勘验笔录 = new System.Windows.Forms.Button();
            this.btn行政处罚延期分期缴纳罚款审批表 = new System.Windows.Forms.Button();
            this.btn案件调查终结报告 = new System.Windows.Forms.Button();
            this.btn行政处罚听证笔录 = new System.Windows.Forms.Button();
            this.btn询问笔录 = new System.Windows.Forms.Button();
            this.btn先行登记保存证据审批表 = new System.Windows.Forms.Button();
            this.btn抽样取证审批表 = new System.Windows.Forms.Button();
            this.btn行政处罚案件立案审批表 = new System.Windows.Forms.Button();
            this.toolStrip1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnSave,
            this.btnClose});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(1015, 55);
            this.toolStrip1.TabIndex = 0;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // panel1
            // 
            this.panel1.Location = new System.Drawing.Point(0, 58);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(762, 657);
            this.panel1.TabIndex = 1;
            // 
            // btnSave
            // 
            this.btnSave.Image = global::Enforce.Properties.Resources.Save;
            this.btnSave.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnSave.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(99, 52);
            this.btnSave.Text = "保存(&S)";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnClose
            // 
            this.btnClose.Image = global::Enforce.Properties.Resources.delete;
            this.btnClose.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnClose.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(100, 52);
            this.btnClose.Text = "关闭(&C)";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Location = new System.Drawing.Point(768, 58);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(235, 657);
            this.tabControl1.TabIndex = 19;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.btn卷内目录);
            this.tabPage1.Controls.Add(this.btn行政处罚审批表);
            this.tabPage1.Controls.Add(this.btn行政处罚决定审批表);
            this.tabPage1.Controls.Add(this.btn责令限期改正通知书);
            this.tabPage1.Controls.Add(this.btn行政处罚案件结案审批表);
            this.tabPage1.Controls.Add(this.btn重大复杂案件集体讨论笔录);
            this.tabPage1.Controls.Add(this.btn陈述申辩笔录);
            this.tabPage1.Controls.Add(this.btn现场检查勘验笔录);
            this.tabPage1.Controls.Add(this.btn行政处罚延期分期缴纳罚款审批表);
            this.tabPage1.Controls.Add(this.btn案件调查终结报告);
            this.tabPage1.Controls.Add(this.btn行政处罚听证笔录);
            this.tabPage1.Controls.Add(this.btn询问笔录);
            this.tabPage1.Controls.Add(this.btn先行登记保存证据审批表);
            this.tabPage1.Controls.Add(this.btn抽样取证审批表);
            this.tabPage1.Controls.Add(this.btn行政处罚案件立案审批表);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(227, 631);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "常规范文";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // btn卷内目录
            // 
            this.btn卷内目录.Image = global::Enforce.Properties.Resources.GoRtl;
            this.btn卷内目录.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn卷内目录.Location = new System.Drawing.Point(6, 6);
            this.btn卷内目录.Name = "btn卷内目录";
            this.btn卷内目录.Size = new System.Drawing.Size(213, 23);
            this.btn卷内目录.TabIndex = 0;
            this.btn卷内目录.Text = "卷内目录";
            this.btn卷内目录.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn卷内目录.UseVisualStyleBackColor = true;
            this.btn卷内目录.Click += new System.EventHandler(this.Button_Click);
            // 
            // btn行政处罚审批表
            // 
            this.btn行政处罚审批表.Image = global::Enforce.Properties.Resources.GoRtl;
            this.btn行政处罚审批表.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn行政处罚审批表.Location = new System.Drawing.Point(6, 231);
            this.btn行政处罚审批表.Name = "btn行政处罚审批表";
            this.btn行政处罚审批表.Size = new System.Drawing.Size(213, 23);
            this.btn行政处罚审批表.TabIndex = 8;
            this.btn行政处罚审批表.Text = "行政处罚审批表";
            this.btn行政处罚审批表.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn行政处罚审批表.UseVisualStyleBackColor = true;
            this.btn行政处罚审批表.Click += new System.EventHandler(this.Button_Click);
            // 
            // btn行政处罚决定审批表
            // 
            this.btn行政处罚决定审批表.Image = global::Enforce.Properties.Resources.GoRtl;
            this.btn行政处罚决定审批表.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn行政处罚决定审批表.Location = new System.Drawing.Point(6, 306);
            this.btn行政处罚决定审批表.Name = "btn行政处罚决定审批表";
            this.btn行政处罚决定审批表.Size = new System.Drawing.Size(213, 23);
            this.btn行政处罚决定审批表.TabIndex = 12;
            this.btn行政处罚决定审批表.Text = "行政处罚决定审批表";
            this.btn行政处罚决定审批表.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn行政处罚决定审批表.UseVisualStyleBackColor = true;
            this.btn行政处罚决定审批表.Click += new System.EventHandler(this.Button_Click);
            // 
            // btn责令限期改正通知书
            // 
            this.btn责令限期改正通知书.Image = global::Enforce.Properties.Resources.GoRtl;
            this.btn责令限期改正通知书.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn责令限期改正通知书.Location = new System.Drawing.Point(6, 106);
            this.btn责令限期改正通知书.Name = "btn责令限期改正通知书";
            this.btn责令限期改正通知书.Size = new System.Drawing.Size(213, 23);
            this.btn责令限期改正通知书.TabIndex = 4;
            this.btn责令限期改正通知书.Text = "责令（限期）改正通知书";
            this.btn责令限期改正通知书.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn责令限期改正通知书.UseVisualStyleBackColor = true;
            this.btn责令限期改正通知书.Click += new System.EventHandler(this.Button_Click);
            // 
            // btn行政处罚案件结案审批表
            // 
            this.btn行政处罚案件结案审批表.Image = global::Enforce.Properties.Resources.GoRtl;
            this.btn行政处罚案件结案审批表.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn行政处罚案件结案审批表.Location = new System.Drawing.Point(6, 356);
            this.btn行政处罚案件结案审批表.Name = "btn行政处罚案件结案审批表";
            this.btn行政处罚案件结案审批表.Size = new System.Drawing.Size(213, 23);
            this.btn行政处罚案件结案审批表.TabIndex = 15;
            this.btn行政处罚案件结案审批表.Text = "行政处罚案件结案审批表";
            this.btn行政处罚案件结案审批表.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn行政处罚案件结案审批表.UseVisualStyleBackColor = true;
            this.btn行政处罚案件结案审批表.Click += new System.EventHandler(this.Button_Click);
            // 
            // btn重大复杂案件集体讨论笔录
            // 
            this.btn重大复杂案件集体讨论笔录.Image = global::Enforce.Properties.Resources.GoRtl;
            this.btn重大复杂案件集体讨论笔录.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn重大复杂案件集体讨论笔录.Location = new System.Drawing.Point(6, 206);
            this.btn重大复杂案件集体讨论笔录.Name = "btn重大复杂案件集体讨论笔录";
            this.btn重大复杂案件集体讨论笔录.Size = new System.Drawing.Size(213, 23);
            this.btn重大复杂案件集体讨论笔录.TabIndex = 7;
            this.btn重大复杂案件集体讨论笔录.Text = "重大复杂案件集体讨论笔录";
            this.btn重大复杂案件集体讨论笔录.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn重大复杂案件集体讨论笔录.UseVisualStyleBackColor = true;
            this.btn重大复杂案件集体讨论笔录.Click += new System.EventHandler(this.Button_Click);
            // 
            // btn陈述申辩笔录
            // 
            this.btn陈述申辩笔录.Image = global::Enforce.Properties.Resources.GoRtl;
            this.btn陈述申辩笔录.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn陈述申辩笔录.Location = new System.Drawing.Point(6, 281);
            this.btn陈述申辩笔录.Name = "btn陈述申辩笔录";
            this.btn陈述申辩笔录.Size = new System.Drawing.Size(213, 23);
            this.btn陈述申辩笔录.TabIndex = 11;
            this.btn陈述申辩笔录.Text = "陈述申辩笔录";
            this.btn陈述申辩笔录.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn陈述申辩笔录.UseVisualStyleBackColor = true;
            this.btn陈述申辩笔录.Click += new System.EventHandler(this.Button_Click);
            // 
            // btn现场检查勘验笔录
            // 
            this.btn现场检查勘验笔录.Image = global::Enforce.Properties.Resources.GoRtl;
            this.btn现场检查勘验笔录.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn现场检查勘验笔录.Location = new System.Drawing.Point(6, 81);
            this.btn现场检查勘验笔录.Name = "btn现场检查勘验笔录";
            this.btn现场检查勘验笔录.Size = new System.Drawing.Size(213, 23);
            this.btn现场检查勘验笔录.TabIndex = 3;
            this.btn现场检查勘验笔录.Text = "现场检查（勘验）笔录";
            this.btn现场检查勘验笔录.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn现场检查勘验笔录.UseVisualStyleBackColor = true;
            this.btn现场检查勘验笔录.Click += new System.EventHandler(this.Button_Click);
            // 
            // btn行政处罚延期分期缴纳罚款审批表
            // 
            this.btn行政处罚延期分期缴纳罚款审批表.Image = global::Enforce.Properties.Resources.GoRtl;
            this.btn行政处罚延期分期缴纳罚款审批表.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn行政处罚延期分期缴纳罚款审批表.Location = new System.Drawing.Point(6, 331);
            this.btn行政处罚延期分期缴纳罚款审批表.Name = "btn行政处罚延期分期缴纳罚款审批表";
            this.btn行政处罚延期分期缴纳罚款审批表.Size = new System.Drawing.Size(213, 23);
            this.btn行政处罚延期分期缴纳罚款审批表.TabIndex = 14;
            this.btn行政处罚延期分期缴纳罚款审批表.Text = "行政处罚延期分期缴纳罚款审批表";
            this.btn行政处罚延期分期缴纳罚款审批表.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn行政处罚延期分期缴纳罚款审批表.UseVisualStyleBackColor = true;
            this.btn行政处罚延期分期缴纳罚款审批表.Click += new System.EventHandler(this.Button_Click);
            // 
            // btn案件调查终结报告
            // 
            this.btn案件调查终结报告.Image = global::Enforce.Properties.Resources.GoRtl;
            this.btn案件调查终结报告.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn案件调查终结报告.Location = new System.Drawing.Point(6, 181);
            this.btn案件调查终结报告.Name = "btn案件调查终结报告";
            this.btn案件调查终结报告.Size = new System.Drawing.Size(213, 23);
            this.btn案件调查终结报告.TabIndex = 6;
            this.btn案件调查终结报告.Text = "案件调查终结报告";
            this.btn案件调查终结报告.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn案件调查终结报告.UseVisualStyleBackColor = true;
            this.btn案件调查终结报告.Click += new System.EventHandler(this.Button_Click);
            // 
            // btn行政处罚听证笔录
            // 
            this.btn行政处罚听证笔录.Image = global::Enforce.Properties.Resources.GoRtl;
            this.btn行政处罚听证笔录.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn行政处罚听证笔录.Location = new System.Drawing.Point(6, 256);
            this.btn行政处罚听证笔录.Name = "btn行政处罚听证笔录";
            this.btn行政处罚听证笔录.Size = new System.Drawing.Size(213, 23);
            this.btn行政处罚听证笔录.TabIndex = 10;
            this.btn行政处罚听证笔录.Text = "行政处罚听证笔录";
            this.btn行政处罚听证笔录.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn行政处罚听证笔录.UseVisualStyleBackColor = true;
            this.btn行政处罚听证笔录.Click += new System.EventHandler(this.Button_Click);
            // 
            // btn询问笔录
            // 
            this.btn询问笔录.Image = global::Enforce.Properties.Resources.GoRtl;
            this.btn询问笔录.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn询问笔录.Location = new System.Drawing.Point(6, 56);
            this.btn询问笔录.Name = "btn询问笔录";
            this.btn询问笔录.Size = new System.Drawing.Size(213, 23);
            this.btn询问笔录.TabIndex = 2;
            this.btn询问笔录.Text = "询问笔录";
            this.btn询问笔录.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn询问笔录.UseVisualStyleBackColor = true;
            this.btn询问笔录.Click += new System.EventHandler(this.Button_Click);
            // 
            // btn先行登记保存证据审批表
            // 
            this.btn先行登记保存证据审批表.Image = global::Enforce.Properties.Resources.GoRtl;
            this.btn先行登记保存证据审批表.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn先行登记保存证据审批表.Location = new System.Drawing.Point(6, 156);
            this.btn先行登记保存证据审批表.Name = "btn先行登记保存证据审批表";
            this.btn先行登记保存证据审批表.Size = new System.Drawing.Size(213, 23);
            this.btn先行登记保存证据审批表.TabIndex = 13;
            this.btn先行登记保存证据审批表.Text = "先行登记保存证据审批表";
            this.btn先行登记保存证据审批表.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn先行登记保存证据审批表.UseVisualStyleBackColor = true;
            this.btn先行登记保存证据审批表.Click += new System.EventHandler(this.Button_Click);
            // 
            // btn抽样取证审批表
            // 
            this.btn抽样取证审批表.Image = global::Enforce.Properties.Resources.GoRtl;
            this.btn抽样取证审批表.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn抽样取证审批表.Location = new System.Drawing.Point(6, 131);
            this.btn抽样取证审批表.Name = "btn抽样取证审批表";
            this.btn抽样取证审批表.Size = new System.Drawing.Size(213, 23);
            this.btn抽样取证审批表.TabIndex = 5;
            this.btn抽样取证审批表.Text = "抽样取证审批表";
            this.btn抽样取证审批表.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn抽样取证审批表.UseVisualStyleBackColor = true;
            this.btn抽样取证审批表.Click += new System.EventHandler(this.Button_Click);
            // 
            // btn行政处罚案件立案审批表
            // 
            this.btn行政处罚案件立案审批表.Image = global::Enforce.Properties.Resources.GoRtl;
            this.btn行政处罚案件立案审批表.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btn行政处罚案件立案审批表.Location = new System.Drawing.Point(6, 31);
            this.btn行政处罚案件立案审批表.Name = "btn行政处罚案件立案审批表";
            this.btn行政处罚案件立案审批表.Size = new System.Drawing.Size(213, 23);
            this.btn行政处罚案件立案审批表.TabIndex = 1;
            this.btn行政处罚案件立案审批表.Text = "行政处罚案件立案审批表";
            this.btn行政处罚案件立案审批表.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btn行政处罚案件立案审批表.UseVisualStyleBackColor = true;
            this.btn行政处罚案件立案审批表.Click += new System.EventHandler(this.Button_Click);
            // 
            // FrmEditTemplate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1015, 717);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.toolStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmEditTemplate";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "FrmTemplate";
            this.Load += new System.EventHandler(this.FrmEditTemplate_Load);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton btnSave;
        private System.Windows.Forms.ToolStripButton btnClose;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.Button btn行政处罚案件立案审批表;
        private System.Windows.Forms.Button btn询问笔录;
        private System.Windows.Forms.Button btn现场检查勘验笔录;
        private System.Windows.Forms.Button btn责令限期改正通知书;
        private System.Windows.Forms.Button btn抽样取证审批表;
        private System.Windows.Forms.Button btn行政处罚审批表;
        private System.Windows.Forms.Button btn重大复杂案件集体讨论笔录;
        private System.Windows.Forms.Button btn先行登记保存证据审批表;
        private System.Windows.Forms.Button btn案件调查终结报告;
        private System.Windows.Forms.Button btn行政处罚听证笔录;
        private System.Windows.Forms.Button btn陈述申辩笔录;
        private System.Windows.Forms.Button btn行政处罚决定审批表;
        private System.Windows.Forms.Button btn行政处罚延期分期缴纳罚款审批表;
        private System.Windows.Forms.Button btn行政处罚案件结案审批表;
        private System.Windows.Forms.Button btn卷内目录;

    }
}
