namespace Enforce
{
    partial class FrmDocuments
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
            this.toolStripComboBox1 = new System.Windows.Forms.ToolStripSeparator();
            this.btn盖章 = new System.Windows.Forms.ToolStripButton();
            this.btn打印 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.btnClose = new System.Windows.Forms.ToolStripButton();
            this.btn套打 = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.btn正反面 = new System.Windows.Forms.ToolStripDropDownButton();
            this.Print正面 = new System.Windows.Forms.ToolStripMenuItem();
            this.Print反面 = new System.Windows.Forms.ToolStripMenuItem();
            this.btn导出 = new System.Windows.Forms.ToolStripButton();
            this.btn提交下一步 = new System.Windows.Forms.ToolStripButton();
            this.btn回退上一步 = new System.Windows.Forms.ToolStripButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStrip1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btn保存,
            this.toolStripComboBox1,
            this.btn盖章,
            this.btn打印,
            this.toolStripSeparator2,
            this.btnClose,
            this.btn套打,
            this.toolStripSeparator1,
            this.btn正反面,
            this.btn导出,
            this.btn提交下一步,
            this.btn回退上一步});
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
            // toolStripComboBox1
            // 
            this.toolStripComboBox1.Name = "toolStripComboBox1";
            this.toolStripComboBox1.Size = new System.Drawing.Size(6, 55);
            // 
            // btn盖章
            // 
            this.btn盖章.Image = global::Enforce.Properties.Resources.Seal;
            this.btn盖章.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btn盖章.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn盖章.Name = "btn盖章";
            this.btn盖章.Size = new System.Drawing.Size(99, 52);
            this.btn盖章.Text = "盖章(&S)";
            this.btn盖章.Visible = false;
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
            // btn套打
            // 
            this.btn套打.Image = global::Enforce.Properties.Resources.Print1;
            this.btn套打.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btn套打.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn套打.Name = "btn套打";
            this.btn套打.Size = new System.Drawing.Size(84, 52);
            this.btn套打.Text = "套打";
            this.btn套打.Visible = false;
            this.btn套打.Click += new System.EventHandler(this.btnPrint2_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 55);
            this.toolStripSeparator1.Visible = false;
            // 
            // btn正反面
            // 
            this.btn正反面.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Print正面,
            this.Print反面});
            this.btn正反面.Image = global::Enforce.Properties.Resources.Print1;
            this.btn正反面.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btn正反面.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn正反面.Name = "btn正反面";
            this.btn正反面.Size = new System.Drawing.Size(117, 52);
            this.btn正反面.Text = "分页打印";
            this.btn正反面.Visible = false;
            // 
            // Print正面
            // 
            this.Print正面.Name = "Print正面";
            this.Print正面.Size = new System.Drawing.Size(136, 22);
            this.Print正面.Text = "打印第一页";
            this.Print正面.Click += new System.EventHandler(this.Print正面_Click);
            // 
            // Print反面
            // 
            this.Print反面.Name = "Print反面";
            this.Print反面.Size = new System.Drawing.Size(136, 22);
            this.Print反面.Text = "打印第二页";
            this.Print反面.Click += new System.EventHandler(this.Print反面_Click);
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
            // btn提交下一步
            // 
            this.btn提交下一步.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.btn提交下一步.Image = global::Enforce.Properties.Resources.GotoNextStep;
            this.btn提交下一步.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btn提交下一步.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn提交下一步.Name = "btn提交下一步";
            this.btn提交下一步.Size = new System.Drawing.Size(84, 52);
            this.btn提交下一步.Text = "提交";
            this.btn提交下一步.ToolTipText = "“提交”之前请先保存！";
            this.btn提交下一步.Click += new System.EventHandler(this.btn提交下一步_Click);
            // 
            // btn回退上一步
            // 
            this.btn回退上一步.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.btn回退上一步.Image = global::Enforce.Properties.Resources.GotoPriorStep;
            this.btn回退上一步.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btn回退上一步.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn回退上一步.Name = "btn回退上一步";
            this.btn回退上一步.Size = new System.Drawing.Size(84, 52);
            this.btn回退上一步.Text = "回退";
            this.btn回退上一步.ToolTipText = "“回退”之前请先保存！";
            this.btn回退上一步.Click += new System.EventHandler(this.btn回退上一步_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.statusStrip1);
            this.panel1.Location = new System.Drawing.Point(0, 58);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(804, 657);
            this.panel1.TabIndex = 1;
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel1});
            this.statusStrip1.Location = new System.Drawing.Point(0, 635);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(804, 22);
            this.statusStrip1.TabIndex = 0;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(459, 17);
            this.toolStripStatusLabel1.Text = "小提示：提前维护好范文（即文书模板），以后再制作文书，那是相当的省事。(^_^)";
            // 
            // FrmDocuments
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(804, 715);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.toolStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmDocuments";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "FrmInstrumentsNew";
            this.Load += new System.EventHandler(this.FrmDocuments_Load);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.ToolStripButton btn保存;
        private System.Windows.Forms.ToolStripButton btnClose;
        private System.Windows.Forms.ToolStripSeparator toolStripComboBox1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private System.Windows.Forms.ToolStripButton btn套打;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripDropDownButton btn正反面;
        private System.Windows.Forms.ToolStripMenuItem Print正面;
        private System.Windows.Forms.ToolStripMenuItem Print反面;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton btn打印;
        private System.Windows.Forms.ToolStripButton btn导出;
        private System.Windows.Forms.ToolStripButton btn提交下一步;
        private System.Windows.Forms.ToolStripButton btn回退上一步;
        private System.Windows.Forms.ToolStripButton btn盖章;
    }
}
