namespace Enforce
{
    partial class UcDratatra005
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.DateTimePicker dtp起始时间;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.DateTimePicker dtp截止时间;
        private System.Windows.Forms.Label label3;
        private Common.baseTextBox tbx询问地点;
        private System.Windows.Forms.Label label4;
        private Common.baseTextBox tbx被询问人;
        private System.Windows.Forms.Label label5;
        private Common.baseTextBox tbx询问人;
        private System.Windows.Forms.Label label6;
        private Common.baseTextBox tbx记录人;
        private System.Windows.Forms.Label label7;
        private Common.baseRichTextBox rtb询问内容;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.DateTimePicker dtp被询问人签名日期;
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
            this.dtp起始时间 = new System.Windows.Forms.DateTimePicker();
            this.label2 = new System.Windows.Forms.Label();
            this.dtp截止时间 = new System.Windows.Forms.DateTimePicker();
            this.label3 = new System.Windows.Forms.Label();
            this.tbx询问地点 = new Common.baseTextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.tbx被询问人 = new Common.baseTextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.tbx询问人 = new Common.baseTextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.tbx记录人 = new Common.baseTextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.rtb询问内容 = new Common.baseRichTextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.dtp被询问人签名日期 = new System.Windows.Forms.DateTimePicker();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(10, 19);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(110, 12);
            this.label1.Text = "起始时间：";
            // 
            // dtp起始时间
            // 
            this.dtp起始时间.Location = new System.Drawing.Point(125, 15);
            this.dtp起始时间.Name = "dtp起始时间";
            this.dtp起始时间.Size = new System.Drawing.Size(450, 21);
            this.dtp起始时间.CustomFormat = "yyyy年M月d日 H:mm";
            this.dtp起始时间.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(10, 49);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(110, 12);
            this.label2.Text = "截止时间：";
            // 
            // dtp截止时间
            // 
            this.dtp截止时间.Location = new System.Drawing.Point(125, 45);
            this.dtp截止时间.Name = "dtp截止时间";
            this.dtp截止时间.Size = new System.Drawing.Size(450, 21);
            this.dtp截止时间.CustomFormat = "yyyy年M月d日 H:mm";
            this.dtp截止时间.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(10, 79);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(110, 12);
            this.label3.Text = "询问地点：";
            // 
            // tbx询问地点
            // 
            this.tbx询问地点.Location = new System.Drawing.Point(125, 75);
            this.tbx询问地点.Name = "tbx询问地点";
            this.tbx询问地点.Size = new System.Drawing.Size(450, 21);
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(10, 109);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(110, 12);
            this.label4.Text = "被询问人：";
            // 
            // tbx被询问人
            // 
            this.tbx被询问人.Location = new System.Drawing.Point(125, 105);
            this.tbx被询问人.Name = "tbx被询问人";
            this.tbx被询问人.Size = new System.Drawing.Size(450, 21);
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(10, 139);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(110, 12);
            this.label5.Text = "询问人：";
            // 
            // tbx询问人
            // 
            this.tbx询问人.Location = new System.Drawing.Point(125, 135);
            this.tbx询问人.Name = "tbx询问人";
            this.tbx询问人.Size = new System.Drawing.Size(450, 21);
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(10, 169);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(110, 12);
            this.label6.Text = "记录人：";
            // 
            // tbx记录人
            // 
            this.tbx记录人.Location = new System.Drawing.Point(125, 165);
            this.tbx记录人.Name = "tbx记录人";
            this.tbx记录人.Size = new System.Drawing.Size(450, 21);
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(10, 199);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(110, 12);
            this.label7.Text = "询问内容：";
            // 
            // rtb询问内容
            // 
            this.rtb询问内容.Location = new System.Drawing.Point(125, 195);
            this.rtb询问内容.Name = "rtb询问内容";
            this.rtb询问内容.Size = new System.Drawing.Size(450, 110);
            this.rtb询问内容.ContextMenuStrip = this.contextMenuStrip1;
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(10, 318);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(110, 12);
            this.label8.Text = "被询问人签名日期：";
            // 
            // dtp被询问人签名日期
            // 
            this.dtp被询问人签名日期.Location = new System.Drawing.Point(125, 314);
            this.dtp被询问人签名日期.Name = "dtp被询问人签名日期";
            this.dtp被询问人签名日期.Size = new System.Drawing.Size(450, 21);
            this.dtp被询问人签名日期.CustomFormat = "yyyy年M月d日 H:mm";
            this.dtp被询问人签名日期.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip1_ItemClicked);
            // 
            // UcDratatra005
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.dtp起始时间);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.dtp截止时间);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.tbx询问地点);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.tbx被询问人);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.tbx询问人);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.tbx记录人);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.rtb询问内容);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.dtp被询问人签名日期);
            this.Name = "UcDratatra005";
            this.Size = new System.Drawing.Size(600, 354);
            this.ResumeLayout(false);
        }
    }
}
