namespace Enforce
{
    partial class UcDratatra024
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label label1;
        private Common.baseTextBox tbx受移送机关;
        private System.Windows.Forms.Label label2;
        private Common.baseRichTextBox rtb移送理由;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.DateTimePicker dtp日期;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;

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
            this.components = new System.ComponentModel.Container();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.tbx受移送机关 = new Common.baseTextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.rtb移送理由 = new Common.baseRichTextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.dtp日期 = new System.Windows.Forms.DateTimePicker();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(10, 19);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(110, 12);
            this.label1.Text = "受移送机关：";
            // 
            // tbx受移送机关
            // 
            this.tbx受移送机关.Location = new System.Drawing.Point(125, 15);
            this.tbx受移送机关.Name = "tbx受移送机关";
            this.tbx受移送机关.Size = new System.Drawing.Size(450, 21);
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(10, 49);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(110, 12);
            this.label2.Text = "移送理由：";
            // 
            // rtb移送理由
            // 
            this.rtb移送理由.Location = new System.Drawing.Point(125, 45);
            this.rtb移送理由.Name = "rtb移送理由";
            this.rtb移送理由.Size = new System.Drawing.Size(450, 110);
            this.rtb移送理由.ContextMenuStrip = this.contextMenuStrip1;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(10, 168);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(110, 12);
            this.label3.Text = "日期：";
            // 
            // dtp日期
            // 
            this.dtp日期.Location = new System.Drawing.Point(125, 164);
            this.dtp日期.Name = "dtp日期";
            this.dtp日期.Size = new System.Drawing.Size(450, 21);
            this.dtp日期.CustomFormat = "yyyy年M月d日 H:mm";
            this.dtp日期.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip1_ItemClicked);
            // 
            // UcDratatra024
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.tbx受移送机关);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.rtb移送理由);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.dtp日期);
            this.Name = "UcDratatra024";
            this.Size = new System.Drawing.Size(600, 204);
            this.ResumeLayout(false);
        }
    }
}
