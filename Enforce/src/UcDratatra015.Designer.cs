namespace Enforce
{
    partial class UcDratatra015
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label label1;
        private Common.baseRichTextBox rtb调查经过;
        private System.Windows.Forms.Label label2;
        private Common.baseRichTextBox rtb违法事实;
        private System.Windows.Forms.Label label3;
        private Common.baseRichTextBox rtb处理意见;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.DateTimePicker dtp承办人签名日期;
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
            this.rtb调查经过 = new Common.baseRichTextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.rtb违法事实 = new Common.baseRichTextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.rtb处理意见 = new Common.baseRichTextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.dtp承办人签名日期 = new System.Windows.Forms.DateTimePicker();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(10, 19);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(110, 12);
            this.label1.Text = "调查经过：";
            // 
            // rtb调查经过
            // 
            this.rtb调查经过.Location = new System.Drawing.Point(125, 15);
            this.rtb调查经过.Name = "rtb调查经过";
            this.rtb调查经过.Size = new System.Drawing.Size(450, 110);
            this.rtb调查经过.ContextMenuStrip = this.contextMenuStrip1;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(10, 138);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(110, 12);
            this.label2.Text = "违法事实：";
            // 
            // rtb违法事实
            // 
            this.rtb违法事实.Location = new System.Drawing.Point(125, 134);
            this.rtb违法事实.Name = "rtb违法事实";
            this.rtb违法事实.Size = new System.Drawing.Size(450, 110);
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(10, 257);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(110, 12);
            this.label3.Text = "处理意见：";
            // 
            // rtb处理意见
            // 
            this.rtb处理意见.Location = new System.Drawing.Point(125, 253);
            this.rtb处理意见.Name = "rtb处理意见";
            this.rtb处理意见.Size = new System.Drawing.Size(450, 110);
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(10, 376);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(110, 12);
            this.label4.Text = "承办人签名日期：";
            // 
            // dtp承办人签名日期
            // 
            this.dtp承办人签名日期.Location = new System.Drawing.Point(125, 372);
            this.dtp承办人签名日期.Name = "dtp承办人签名日期";
            this.dtp承办人签名日期.Size = new System.Drawing.Size(450, 21);
            this.dtp承办人签名日期.CustomFormat = "yyyy年M月d日 H:mm";
            this.dtp承办人签名日期.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip1_ItemClicked);
            // 
            // UcDratatra015
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.rtb调查经过);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.rtb违法事实);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.rtb处理意见);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.dtp承办人签名日期);
            this.Name = "UcDratatra015";
            this.Size = new System.Drawing.Size(600, 412);
            this.ResumeLayout(false);
        }
    }
}
