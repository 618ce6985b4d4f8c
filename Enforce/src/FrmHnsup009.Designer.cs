namespace Enforce
{
    partial class FrmHnsup009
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
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.btn保存 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.btn盖章 = new System.Windows.Forms.ToolStripButton();
            this.btn打印 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.btnClose = new System.Windows.Forms.ToolStripButton();
            this.btn导出 = new System.Windows.Forms.ToolStripButton();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.dtp日期 = new System.Windows.Forms.DateTimePicker();
            this.label36 = new System.Windows.Forms.Label();
            this.pic公章 = new System.Windows.Forms.PictureBox();
            this.rtb存在问题 = new Common.baseRichTextBox();
            this.dtp监督检查日期 = new System.Windows.Forms.DateTimePicker();
            this.lbl工程名称 = new System.Windows.Forms.Label();
            this.lbl项目法人 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.tbx监督检查站名称 = new Common.baseTextBox();
            this.tbx抄送 = new Common.baseTextBox();
            this.tbx整改措施 = new Common.baseTextBox();
            this.toolStrip1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic公章)).BeginInit();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btn保存,
            this.toolStripSeparator1,
            this.btn盖章,
            this.btn打印,
            this.toolStripSeparator2,
            this.btnClose,
            this.btn导出});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(804, 55);
            this.toolStrip1.TabIndex = 0;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // btn保存
            // 
            this.btn保存.Image = global::Enforce.Properties.Resources.Save;
            this.btn保存.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btn保存.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn保存.Name = "btn保存";
            this.btn保存.Size = new System.Drawing.Size(99, 52);
            this.btn保存.Text = "保存(&S)";
            this.btn保存.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 55);
            // 
            // btn盖章
            // 
            this.btn盖章.Image = global::Enforce.Properties.Resources.Seal;
            this.btn盖章.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btn盖章.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn盖章.Name = "btn盖章";
            this.btn盖章.Size = new System.Drawing.Size(99, 52);
            this.btn盖章.Text = "盖章(&S)";
            this.btn盖章.Click += new System.EventHandler(this.btn盖章_Click);
            // 
            // btn打印
            // 
            this.btn打印.Image = global::Enforce.Properties.Resources.Print1;
            this.btn打印.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btn打印.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn打印.Name = "btn打印";
            this.btn打印.Size = new System.Drawing.Size(99, 52);
            this.btn打印.Text = "打印(&P)";
            this.btn打印.Click += new System.EventHandler(this.btnPrintExcel_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 55);
            // 
            // btnClose
            // 
            this.btnClose.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.btnClose.Image = global::Enforce.Properties.Resources.foldergreen;
            this.btnClose.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnClose.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(100, 52);
            this.btnClose.Text = "关闭(&C)";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btn导出
            // 
            this.btn导出.Image = global::Enforce.Properties.Resources.Export;
            this.btn导出.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btn导出.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn导出.Name = "btn导出";
            this.btn导出.Size = new System.Drawing.Size(84, 52);
            this.btn导出.Text = "导出";
            this.btn导出.ToolTipText = "导出为Office文档";
            this.btn导出.Click += new System.EventHandler(this.btn导出_Click);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Location = new System.Drawing.Point(13, 59);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(779, 644);
            this.tabControl1.TabIndex = 1;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.dtp日期);
            this.tabPage1.Controls.Add(this.label36);
            this.tabPage1.Controls.Add(this.pic公章);
            this.tabPage1.Controls.Add(this.rtb存在问题);
            this.tabPage1.Controls.Add(this.dtp监督检查日期);
            this.tabPage1.Controls.Add(this.lbl工程名称);
            this.tabPage1.Controls.Add(this.lbl项目法人);
            this.tabPage1.Controls.Add(this.label5);
            this.tabPage1.Controls.Add(this.label3);
            this.tabPage1.Controls.Add(this.label2);
            this.tabPage1.Controls.Add(this.label1);
            this.tabPage1.Controls.Add(this.label7);
            this.tabPage1.Controls.Add(this.label4);
            this.tabPage1.Controls.Add(this.label66);
            this.tabPage1.Controls.Add(this.tbx监督检查站名称);
            this.tabPage1.Controls.Add(this.tbx抄送);
            this.tabPage1.Controls.Add(this.tbx整改措施);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(771, 618);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "常规";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // dtp日期
            // 
            this.dtp日期.Location = new System.Drawing.Point(586, 534);
            this.dtp日期.Name = "dtp日期";
            this.dtp日期.Size = new System.Drawing.Size(121, 21);
            this.dtp日期.TabIndex = 6;
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(572, 513);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(149, 12);
            this.label36.TabIndex = 60;
            this.label36.Text = "工程质量监督机构（盖章）";
            // 
            // pic公章
            // 
            this.pic公章.Location = new System.Drawing.Point(596, 478);
            this.pic公章.Name = "pic公章";
            this.pic公章.Size = new System.Drawing.Size(100, 100);
            this.pic公章.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pic公章.TabIndex = 61;
            this.pic公章.TabStop = false;
            // 
            // rtb存在问题
            // 
            this.rtb存在问题.Location = new System.Drawing.Point(41, 107);
            this.rtb存在问题.MaxLength = 2000;
            this.rtb存在问题.Name = "rtb存在问题";
            this.rtb存在问题.Size = new System.Drawing.Size(681, 342);
            this.rtb存在问题.TabIndex = 3;
            this.rtb存在问题.Text = "";
            // 
            // dtp监督检查日期
            // 
            this.dtp监督检查日期.Location = new System.Drawing.Point(75, 60);
            this.dtp监督检查日期.Name = "dtp监督检查日期";
            this.dtp监督检查日期.Size = new System.Drawing.Size(136, 21);
            this.dtp监督检查日期.TabIndex = 1;
            // 
            // lbl工程名称
            // 
            this.lbl工程名称.AutoSize = true;
            this.lbl工程名称.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl工程名称.Location = new System.Drawing.Point(477, 64);
            this.lbl工程名称.Name = "lbl工程名称";
            this.lbl工程名称.Size = new System.Drawing.Size(53, 12);
            this.lbl工程名称.TabIndex = 59;
            this.lbl工程名称.Text = "工程名称";
            // 
            // lbl项目法人
            // 
            this.lbl项目法人.AutoSize = true;
            this.lbl项目法人.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl项目法人.Location = new System.Drawing.Point(39, 38);
            this.lbl项目法人.Name = "lbl项目法人";
            this.lbl项目法人.Size = new System.Drawing.Size(53, 12);
            this.lbl项目法人.TabIndex = 59;
            this.lbl项目法人.Text = "项目法人";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(120, 575);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(317, 12);
            this.label5.TabIndex = 59;
            this.label5.Text = "（问题比较严重时抄水行政主管部门或市（县）人民政府）";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(73, 555);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(41, 12);
            this.label3.TabIndex = 59;
            this.label3.Text = "抄送：";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(39, 477);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(209, 12);
            this.label2.TabIndex = 59;
            this.label2.Text = "进行整改，并将整改情况报我站备查。";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(73, 456);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(245, 12);
            this.label1.TabIndex = 59;
            this.label1.Text = "针对以上问题，项目法人（现场管理机构）应";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(39, 88);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(233, 12);
            this.label7.TabIndex = 59;
            this.label7.Text = "工程进行了监督检查，发现存在以下问题：";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(382, 64);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(89, 12);
            this.label4.TabIndex = 59;
            this.label4.Text = "质量监督人员对";
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(217, 64);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(17, 12);
            this.label66.TabIndex = 2;
            this.label66.Text = "，";
            // 
            // tbx监督检查站名称
            // 
            this.tbx监督检查站名称.BackColor = System.Drawing.SystemColors.Window;
            this.tbx监督检查站名称.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx监督检查站名称.Location = new System.Drawing.Point(240, 60);
            this.tbx监督检查站名称.MaxLength = 100;
            this.tbx监督检查站名称.Name = "tbx监督检查站名称";
            this.tbx监督检查站名称.Size = new System.Drawing.Size(136, 21);
            this.tbx监督检查站名称.TabIndex = 2;
            // 
            // tbx抄送
            // 
            this.tbx抄送.BackColor = System.Drawing.SystemColors.Window;
            this.tbx抄送.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx抄送.Location = new System.Drawing.Point(120, 551);
            this.tbx抄送.MaxLength = 200;
            this.tbx抄送.Name = "tbx抄送";
            this.tbx抄送.Size = new System.Drawing.Size(375, 21);
            this.tbx抄送.TabIndex = 5;
            // 
            // tbx整改措施
            // 
            this.tbx整改措施.BackColor = System.Drawing.SystemColors.Window;
            this.tbx整改措施.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx整改措施.Location = new System.Drawing.Point(324, 452);
            this.tbx整改措施.MaxLength = 200;
            this.tbx整改措施.Name = "tbx整改措施";
            this.tbx整改措施.Size = new System.Drawing.Size(398, 21);
            this.tbx整改措施.TabIndex = 4;
            // 
            // FrmHnsup009
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(804, 715);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.toolStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmHnsup009";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "FrmInstrumentsNew";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmHnsup009_FormClosing);
            this.Load += new System.EventHandler(this.FrmDocuments_Load);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic公章)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.ToolStripButton btn保存;
        private System.Windows.Forms.ToolStripButton btnClose;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton btn打印;
        private System.Windows.Forms.ToolStripButton btn导出;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private Common.baseTextBox tbx整改措施;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.DateTimePicker dtp监督检查日期;
        private Common.baseRichTextBox rtb存在问题;
        private System.Windows.Forms.Label lbl工程名称;
        private System.Windows.Forms.Label lbl项目法人;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.DateTimePicker dtp日期;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.PictureBox pic公章;
        private System.Windows.Forms.Label label3;
        private Common.baseTextBox tbx抄送;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ToolStripButton btn盖章;
        private Common.baseTextBox tbx监督检查站名称;
    }
}
