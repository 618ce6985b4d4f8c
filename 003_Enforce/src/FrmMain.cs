namespace Enforce
{
    using SysConfigApp;
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// 主窗口
    /// </summary>
    public class FrmMain : Form
    {
        private ToolStrip toolStrip1;
        private ToolStripButton btn客户端参数设置;

        public FrmMain()
        {
            this.InitializeComponent();
        }

        private void btn客户端参数设置_Click(object sender, EventArgs e)
        {
            new FrmSys().ShowDialog();
        }

        private void InitializeComponent()
        {
            this.toolStrip1 = new ToolStrip();
            this.btn客户端参数设置 = new ToolStripButton();
            this.toolStrip1.SuspendLayout();
            base.SuspendLayout();
            this.toolStrip1.Items.AddRange(new ToolStripItem[] { this.btn客户端参数设置 });
            this.toolStrip1.Name = "toolStrip1";
            this.btn客户端参数设置.Name = "btn客户端参数设置";
            this.btn客户端参数设置.Text = "客户端参数设置";
            this.btn客户端参数设置.Click += new EventHandler(this.btn客户端参数设置_Click);
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(800, 560);
            base.Controls.Add(this.toolStrip1);
            base.Name = "FrmMain";
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "水利工程质量监督执法管理系统";
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
