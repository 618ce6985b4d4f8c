using Common;
using System.Windows.Forms;

namespace Enforce
{
    partial class FrmSelectStep
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.btn007 = new Common.baseButton();
            this.btn008 = new Common.baseButton();
            this.btn004 = new Common.baseButton();
            this.btn024 = new Common.baseButton();
            this.btn005 = new Common.baseButton();
            this.btn006 = new Common.baseButton();
            this.btn009 = new Common.baseButton();
            this.btn012 = new Common.baseButton();
            this.btn017 = new Common.baseButton();
            this.btn018 = new Common.baseButton();
            this.btn023 = new Common.baseButton();
            this.btn015 = new Common.baseButton();
            this.btn025 = new Common.baseButton();
            this.btn027 = new Common.baseButton();
            this.btn028 = new Common.baseButton();
            this.btn030 = new Common.baseButton();
            this.btn010 = new Common.baseButton();
            this.btn011 = new Common.baseButton();
            this.btn013 = new Common.baseButton();
            this.btn014 = new Common.baseButton();
            this.btn019 = new Common.baseButton();
            this.btn021 = new Common.baseButton();
            this.btn026 = new Common.baseButton();
            this.btn022 = new Common.baseButton();
            this.btn016 = new Common.baseButton();
            this.btn029 = new Common.baseButton();
            this.SuspendLayout();
            // 
            // btn007
            // 
            this.btn007.Location = new System.Drawing.Point(30, 118);
            this.btn007.Name = "btn007";
            this.btn007.Size = new System.Drawing.Size(182, 30);
            this.btn007.TabIndex = 0;
            this.btn007.Text = "责令停止水事违法行为通知书";
            this.btn007.UseVisualStyleBackColor = true;
            this.btn007.Click += new System.EventHandler(this.btn文书制作_Click);
            // 
            // btn008
            // 
            this.btn008.Location = new System.Drawing.Point(573, 118);
            this.btn008.Name = "btn008";
            this.btn008.Size = new System.Drawing.Size(182, 30);
            this.btn008.TabIndex = 1;
            this.btn008.Text = "责令（限期）改正通知书";
            this.btn008.UseVisualStyleBackColor = true;
            this.btn008.Click += new System.EventHandler(this.btn文书制作_Click);
            // 
            // btn004
            // 
            this.btn004.Location = new System.Drawing.Point(281, 159);
            this.btn004.Name = "btn004";
            this.btn004.Size = new System.Drawing.Size(182, 30);
            this.btn004.TabIndex = 2;
            this.btn004.Text = "行政处罚案件立案审批表";
            this.btn004.UseVisualStyleBackColor = true;
            this.btn004.Click += new System.EventHandler(this.btn文书制作_Click);
            // 
            // btn024
            // 
            this.btn024.Location = new System.Drawing.Point(640, 159);
            this.btn024.Name = "btn024";
            this.btn024.Size = new System.Drawing.Size(182, 30);
            this.btn024.TabIndex = 3;
            this.btn024.Text = "案件移送函";
            this.btn024.UseVisualStyleBackColor = true;
            this.btn024.Click += new System.EventHandler(this.btn文书制作_Click);
            // 
            // btn005
            // 
            this.btn005.Location = new System.Drawing.Point(30, 233);
            this.btn005.Name = "btn005";
            this.btn005.Size = new System.Drawing.Size(182, 30);
            this.btn005.TabIndex = 4;
            this.btn005.Text = "询问笔录";
            this.btn005.UseVisualStyleBackColor = true;
            this.btn005.Click += new System.EventHandler(this.btn文书制作_Click);
            // 
            // btn006
            // 
            this.btn006.Location = new System.Drawing.Point(758, 233);
            this.btn006.Name = "btn006";
            this.btn006.Size = new System.Drawing.Size(182, 30);
            this.btn006.TabIndex = 5;
            this.btn006.Text = "现场检查（勘验）笔录";
            this.btn006.UseVisualStyleBackColor = true;
            this.btn006.Click += new System.EventHandler(this.btn文书制作_Click);
            // 
            // btn009
            // 
            this.btn009.Location = new System.Drawing.Point(281, 269);
            this.btn009.Name = "btn009";
            this.btn009.Size = new System.Drawing.Size(182, 30);
            this.btn009.TabIndex = 6;
            this.btn009.Text = "抽样取证审批表";
            this.btn009.UseVisualStyleBackColor = true;
            this.btn009.Click += new System.EventHandler(this.btn文书制作_Click);
            // 
            // btn012
            // 
            this.btn012.Location = new System.Drawing.Point(281, 307);
            this.btn012.Name = "btn012";
            this.btn012.Size = new System.Drawing.Size(182, 30);
            this.btn012.TabIndex = 9;
            this.btn012.Text = "先行登记保存证据审批表";
            this.btn012.UseVisualStyleBackColor = true;
            this.btn012.Click += new System.EventHandler(this.btn文书制作_Click);
            // 
            // btn017
            // 
            this.btn017.Location = new System.Drawing.Point(281, 344);
            this.btn017.Name = "btn017";
            this.btn017.Size = new System.Drawing.Size(182, 30);
            this.btn017.TabIndex = 12;
            this.btn017.Text = "行政处罚审批表";
            this.btn017.UseVisualStyleBackColor = true;
            this.btn017.Click += new System.EventHandler(this.btn文书制作_Click);
            // 
            // btn018
            // 
            this.btn018.Location = new System.Drawing.Point(281, 382);
            this.btn018.Name = "btn018";
            this.btn018.Size = new System.Drawing.Size(182, 30);
            this.btn018.TabIndex = 14;
            this.btn018.Text = "行政处罚事先告知书";
            this.btn018.UseVisualStyleBackColor = true;
            this.btn018.Click += new System.EventHandler(this.btn文书制作_Click);
            // 
            // btn023
            // 
            this.btn023.Location = new System.Drawing.Point(281, 420);
            this.btn023.Name = "btn023";
            this.btn023.Size = new System.Drawing.Size(182, 30);
            this.btn023.TabIndex = 18;
            this.btn023.Text = "陈述（申辩）笔录";
            this.btn023.UseVisualStyleBackColor = true;
            this.btn023.Click += new System.EventHandler(this.btn文书制作_Click);
            // 
            // btn015
            // 
            this.btn015.Location = new System.Drawing.Point(281, 457);
            this.btn015.Name = "btn015";
            this.btn015.Size = new System.Drawing.Size(182, 30);
            this.btn015.TabIndex = 19;
            this.btn015.Text = "案件调查终结报告";
            this.btn015.UseVisualStyleBackColor = true;
            this.btn015.Click += new System.EventHandler(this.btn文书制作_Click);
            // 
            // btn025
            // 
            this.btn025.Location = new System.Drawing.Point(281, 499);
            this.btn025.Name = "btn025";
            this.btn025.Size = new System.Drawing.Size(182, 30);
            this.btn025.TabIndex = 21;
            this.btn025.Text = "行政处罚决定审批表";
            this.btn025.UseVisualStyleBackColor = true;
            this.btn025.Click += new System.EventHandler(this.btn文书制作_Click);
            // 
            // btn027
            // 
            this.btn027.Location = new System.Drawing.Point(281, 540);
            this.btn027.Name = "btn027";
            this.btn027.Size = new System.Drawing.Size(182, 30);
            this.btn027.TabIndex = 22;
            this.btn027.Text = "行政处罚决定书";
            this.btn027.UseVisualStyleBackColor = true;
            this.btn027.Click += new System.EventHandler(this.btn文书制作_Click);
            // 
            // btn028
            // 
            this.btn028.Location = new System.Drawing.Point(281, 582);
            this.btn028.Name = "btn028";
            this.btn028.Size = new System.Drawing.Size(182, 30);
            this.btn028.TabIndex = 23;
            this.btn028.Text = "行政处罚文书送达回证";
            this.btn028.UseVisualStyleBackColor = true;
            this.btn028.Click += new System.EventHandler(this.btn文书制作_Click);
            // 
            // btn030
            // 
            this.btn030.Location = new System.Drawing.Point(281, 623);
            this.btn030.Name = "btn030";
            this.btn030.Size = new System.Drawing.Size(182, 30);
            this.btn030.TabIndex = 25;
            this.btn030.Text = "行政处罚案件结案审批表";
            this.btn030.UseVisualStyleBackColor = true;
            this.btn030.Click += new System.EventHandler(this.btn文书制作_Click);
            // 
            // btn010
            // 
            this.btn010.Location = new System.Drawing.Point(569, 269);
            this.btn010.Name = "btn010";
            this.btn010.Size = new System.Drawing.Size(182, 30);
            this.btn010.TabIndex = 7;
            this.btn010.Text = "抽样取证通知书";
            this.btn010.UseVisualStyleBackColor = true;
            this.btn010.Click += new System.EventHandler(this.btn文书制作_Click);
            // 
            // btn011
            // 
            this.btn011.Location = new System.Drawing.Point(825, 269);
            this.btn011.Name = "btn011";
            this.btn011.Size = new System.Drawing.Size(200, 30);
            this.btn011.TabIndex = 8;
            this.btn011.Text = "抽样取证物品处理通知书";
            this.btn011.UseVisualStyleBackColor = true;
            this.btn011.Click += new System.EventHandler(this.btn文书制作_Click);
            // 
            // btn013
            // 
            this.btn013.Location = new System.Drawing.Point(569, 307);
            this.btn013.Name = "btn013";
            this.btn013.Size = new System.Drawing.Size(182, 30);
            this.btn013.TabIndex = 10;
            this.btn013.Text = "先行登记保存证据通知书";
            this.btn013.UseVisualStyleBackColor = true;
            this.btn013.Click += new System.EventHandler(this.btn文书制作_Click);
            // 
            // btn014
            // 
            this.btn014.Location = new System.Drawing.Point(825, 307);
            this.btn014.Name = "btn014";
            this.btn014.Size = new System.Drawing.Size(200, 30);
            this.btn014.TabIndex = 11;
            this.btn014.Text = "先行登记保存证据物品处理通知书";
            this.btn014.UseVisualStyleBackColor = true;
            this.btn014.Click += new System.EventHandler(this.btn文书制作_Click);
            // 
            // btn019
            // 
            this.btn019.Location = new System.Drawing.Point(569, 382);
            this.btn019.Name = "btn019";
            this.btn019.Size = new System.Drawing.Size(182, 30);
            this.btn019.TabIndex = 15;
            this.btn019.Text = "行政处罚听证告知书";
            this.btn019.UseVisualStyleBackColor = true;
            this.btn019.Click += new System.EventHandler(this.btn文书制作_Click);
            // 
            // btn021
            // 
            this.btn021.Location = new System.Drawing.Point(825, 382);
            this.btn021.Name = "btn021";
            this.btn021.Size = new System.Drawing.Size(200, 30);
            this.btn021.TabIndex = 16;
            this.btn021.Text = "行政处罚听证通知书";
            this.btn021.UseVisualStyleBackColor = true;
            this.btn021.Click += new System.EventHandler(this.btn文书制作_Click);
            // 
            // btn026
            // 
            this.btn026.Location = new System.Drawing.Point(825, 344);
            this.btn026.Name = "btn026";
            this.btn026.Size = new System.Drawing.Size(200, 30);
            this.btn026.TabIndex = 13;
            this.btn026.Text = "不予行政处罚决定书";
            this.btn026.UseVisualStyleBackColor = true;
            this.btn026.Click += new System.EventHandler(this.btn文书制作_Click);
            // 
            // btn022
            // 
            this.btn022.Location = new System.Drawing.Point(825, 420);
            this.btn022.Name = "btn022";
            this.btn022.Size = new System.Drawing.Size(200, 30);
            this.btn022.TabIndex = 17;
            this.btn022.Text = "行政处罚听证笔录";
            this.btn022.UseVisualStyleBackColor = true;
            this.btn022.Click += new System.EventHandler(this.btn文书制作_Click);
            // 
            // btn016
            // 
            this.btn016.Location = new System.Drawing.Point(825, 457);
            this.btn016.Name = "btn016";
            this.btn016.Size = new System.Drawing.Size(200, 30);
            this.btn016.TabIndex = 20;
            this.btn016.Text = "重大复杂案件集体讨论笔录";
            this.btn016.UseVisualStyleBackColor = true;
            this.btn016.Click += new System.EventHandler(this.btn文书制作_Click);
            // 
            // btn029
            // 
            this.btn029.Location = new System.Drawing.Point(825, 575);
            this.btn029.Name = "btn029";
            this.btn029.Size = new System.Drawing.Size(200, 42);
            this.btn029.TabIndex = 24;
            this.btn029.Text = "行政处罚延期（分期）\r\n缴纳罚款审批表";
            this.btn029.UseVisualStyleBackColor = true;
            this.btn029.Click += new System.EventHandler(this.btn文书制作_Click);
            // 
            // FrmSelectStep
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.BackgroundImage = global::Enforce.Properties.Resources.Workflow;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.ClientSize = new System.Drawing.Size(1056, 710);
            this.Controls.Add(this.btn024);
            this.Controls.Add(this.btn030);
            this.Controls.Add(this.btn028);
            this.Controls.Add(this.btn027);
            this.Controls.Add(this.btn025);
            this.Controls.Add(this.btn015);
            this.Controls.Add(this.btn023);
            this.Controls.Add(this.btn018);
            this.Controls.Add(this.btn017);
            this.Controls.Add(this.btn012);
            this.Controls.Add(this.btn021);
            this.Controls.Add(this.btn014);
            this.Controls.Add(this.btn011);
            this.Controls.Add(this.btn019);
            this.Controls.Add(this.btn013);
            this.Controls.Add(this.btn010);
            this.Controls.Add(this.btn009);
            this.Controls.Add(this.btn029);
            this.Controls.Add(this.btn016);
            this.Controls.Add(this.btn022);
            this.Controls.Add(this.btn026);
            this.Controls.Add(this.btn006);
            this.Controls.Add(this.btn005);
            this.Controls.Add(this.btn004);
            this.Controls.Add(this.btn008);
            this.Controls.Add(this.btn007);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmSelectStep";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "文书制作";
            this.Load += new System.EventHandler(this.frmPunish_Load);
            this.ResumeLayout(false);

        }

        #endregion
        private baseButton btn007;
        private baseButton btn008;
        private baseButton btn004;
        private baseButton btn024;
        private baseButton btn005;
        private baseButton btn006;
        private baseButton btn009;
        private baseButton btn012;
        private baseButton btn017;
        private baseButton btn018;
        private baseButton btn023;
        private baseButton btn015;
        private baseButton btn025;
        private baseButton btn027;
        private baseButton btn028;
        private baseButton btn030;
        private baseButton btn010;
        private baseButton btn011;
        private baseButton btn013;
        private baseButton btn014;
        private baseButton btn019;
        private baseButton btn021;
        private baseButton btn026;
        private baseButton btn022;
        private baseButton btn016;
        private baseButton btn029;
    }
}
