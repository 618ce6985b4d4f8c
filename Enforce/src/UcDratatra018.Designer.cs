namespace Enforce
{
    partial class UcDratatra018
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
            this.lbl当事人 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lbl立案日期 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.dtp日期 = new System.Windows.Forms.DateTimePicker();
            this.label44 = new System.Windows.Forms.Label();
            this.tbx文号 = new Common.baseTextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.lbl案由 = new System.Windows.Forms.Label();
            this.tbx违法事实 = new Common.baseTextBox();
            this.tbx违反规定 = new Common.baseTextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.tbx处罚决定 = new Common.baseTextBox();
            this.tbx证据与证明 = new Common.baseTextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.cbb案件性质 = new Common.baseComboBox();
            this.pic公章 = new System.Windows.Forms.PictureBox();
            this.label8 = new System.Windows.Forms.Label();
            this.tbx处罚依据 = new Common.baseTextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.tbx陈述申辩地点 = new Common.baseTextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.tbx邮编 = new Common.baseTextBox();
            this.tbx联系电话 = new Common.baseTextBox();
            this.tbx联系人 = new Common.baseTextBox();
            this.tbx联系地址 = new Common.baseTextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pic公章)).BeginInit();
            this.SuspendLayout();
            // 
            // lbl当事人
            // 
            this.lbl当事人.AutoSize = true;
            this.lbl当事人.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl当事人.Location = new System.Drawing.Point(99, 112);
            this.lbl当事人.Name = "lbl当事人";
            this.lbl当事人.Size = new System.Drawing.Size(41, 12);
            this.lbl当事人.TabIndex = 88;
            this.lbl当事人.Text = "当事人";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold);
            this.label1.Location = new System.Drawing.Point(279, 8);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(235, 24);
            this.label1.TabIndex = 42;
            this.label1.Text = "（水行政主管部门）";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold);
            this.label18.Location = new System.Drawing.Point(279, 43);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(235, 24);
            this.label18.TabIndex = 42;
            this.label18.Text = "行政处罚事先告知书";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(124, 134);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 47;
            this.label2.Text = "本机关于";
            // 
            // lbl立案日期
            // 
            this.lbl立案日期.AutoSize = true;
            this.lbl立案日期.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl立案日期.Location = new System.Drawing.Point(183, 134);
            this.lbl立案日期.Name = "lbl立案日期";
            this.lbl立案日期.Size = new System.Drawing.Size(53, 12);
            this.lbl立案日期.TabIndex = 88;
            this.lbl立案日期.Text = "立案日期";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(99, 156);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(173, 12);
            this.label4.TabIndex = 47;
            this.label4.Text = "立案调查。经调查，你（单位）";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(99, 260);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(89, 12);
            this.label6.TabIndex = 47;
            this.label6.Text = "上述行为违反了";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(608, 427);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(77, 12);
            this.label9.TabIndex = 47;
            this.label9.Text = "的行政处罚。";
            // 
            // dtp日期
            // 
            this.dtp日期.Location = new System.Drawing.Point(552, 547);
            this.dtp日期.Name = "dtp日期";
            this.dtp日期.Size = new System.Drawing.Size(121, 21);
            this.dtp日期.TabIndex = 8;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(556, 526);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(113, 12);
            this.label44.TabIndex = 89;
            this.label44.Text = "水行政主管部门印章";
            // 
            // tbx文号
            // 
            this.tbx文号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx文号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx文号.Location = new System.Drawing.Point(267, 77);
            this.tbx文号.MaxLength = 30;
            this.tbx文号.Name = "tbx文号";
            this.tbx文号.Size = new System.Drawing.Size(258, 21);
            this.tbx文号.TabIndex = 0;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(124, 402);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(29, 12);
            this.label3.TabIndex = 47;
            this.label3.Text = "根据";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(99, 427);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(197, 12);
            this.label20.TabIndex = 47;
            this.label20.Text = "的规定，本机关拟对你（单位）作出";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(99, 355);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(605, 12);
            this.label14.TabIndex = 47;
            this.label14.Text = "根据你（单位）违法行为的事实、性质、情节、社会危害程度和相关证据，参照《河南省水行政处罚裁量标准》，";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(281, 134);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(17, 12);
            this.label24.TabIndex = 47;
            this.label24.Text = "对";
            // 
            // lbl案由
            // 
            this.lbl案由.AutoSize = true;
            this.lbl案由.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl案由.Location = new System.Drawing.Point(304, 134);
            this.lbl案由.Name = "lbl案由";
            this.lbl案由.Size = new System.Drawing.Size(29, 12);
            this.lbl案由.TabIndex = 88;
            this.lbl案由.Text = "案由";
            // 
            // tbx违法事实
            // 
            this.tbx违法事实.BackColor = System.Drawing.SystemColors.Window;
            this.tbx违法事实.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx违法事实.Location = new System.Drawing.Point(99, 171);
            this.tbx违法事实.MaxLength = 1000;
            this.tbx违法事实.Multiline = true;
            this.tbx违法事实.Name = "tbx违法事实";
            this.tbx违法事实.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.tbx违法事实.Size = new System.Drawing.Size(586, 80);
            this.tbx违法事实.TabIndex = 1;
            // 
            // tbx违反规定
            // 
            this.tbx违反规定.BackColor = System.Drawing.SystemColors.Window;
            this.tbx违反规定.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx违反规定.Location = new System.Drawing.Point(194, 256);
            this.tbx违反规定.MaxLength = 100;
            this.tbx违反规定.Name = "tbx违反规定";
            this.tbx违反规定.Size = new System.Drawing.Size(360, 21);
            this.tbx违反规定.TabIndex = 2;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(560, 260);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(125, 12);
            this.label5.TabIndex = 47;
            this.label5.Text = "的规定，已构成违法。";
            // 
            // tbx处罚决定
            // 
            this.tbx处罚决定.BackColor = System.Drawing.SystemColors.Window;
            this.tbx处罚决定.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx处罚决定.Location = new System.Drawing.Point(306, 423);
            this.tbx处罚决定.MaxLength = 536870910;
            this.tbx处罚决定.Name = "tbx处罚决定";
            this.tbx处罚决定.Size = new System.Drawing.Size(296, 21);
            this.tbx处罚决定.TabIndex = 6;
            this.tbx处罚决定.TabStop = false;
            // 
            // tbx证据与证明
            // 
            this.tbx证据与证明.BackColor = System.Drawing.SystemColors.Window;
            this.tbx证据与证明.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx证据与证明.Location = new System.Drawing.Point(99, 282);
            this.tbx证据与证明.MaxLength = 1000;
            this.tbx证据与证明.Multiline = true;
            this.tbx证据与证明.Name = "tbx证据与证明";
            this.tbx证据与证明.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.tbx证据与证明.Size = new System.Drawing.Size(586, 67);
            this.tbx证据与证明.TabIndex = 3;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(99, 377);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(137, 12);
            this.label7.TabIndex = 47;
            this.label7.Text = "你（单位）的违法行为为";
            // 
            // cbb案件性质
            // 
            this.cbb案件性质.AutoCompleteCustomSource.AddRange(new string[] {
            "简易程序",
            "一般程序"});
            this.cbb案件性质.BackColor = System.Drawing.SystemColors.Window;
            this.cbb案件性质.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb案件性质.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb案件性质.FormattingEnabled = true;
            this.cbb案件性质.Location = new System.Drawing.Point(241, 373);
            this.cbb案件性质.Name = "cbb案件性质";
            this.cbb案件性质.Size = new System.Drawing.Size(142, 20);
            this.cbb案件性质.TabIndex = 4;
            // 
            // pic公章
            // 
            this.pic公章.Location = new System.Drawing.Point(562, 491);
            this.pic公章.Name = "pic公章";
            this.pic公章.Size = new System.Drawing.Size(100, 100);
            this.pic公章.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pic公章.TabIndex = 90;
            this.pic公章.TabStop = false;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(389, 377);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(17, 12);
            this.label8.TabIndex = 47;
            this.label8.Text = "。";
            // 
            // tbx处罚依据
            // 
            this.tbx处罚依据.BackColor = System.Drawing.SystemColors.Window;
            this.tbx处罚依据.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx处罚依据.Location = new System.Drawing.Point(159, 398);
            this.tbx处罚依据.MaxLength = 100;
            this.tbx处罚依据.Name = "tbx处罚依据";
            this.tbx处罚依据.Size = new System.Drawing.Size(526, 21);
            this.tbx处罚依据.TabIndex = 5;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(124, 450);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(569, 12);
            this.label10.TabIndex = 47;
            this.label10.Text = "依据《中华人民共和国行政处罚法》第三十一条、第三十二条的规定，你（单位）可在收到本告知书之日起";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(99, 472);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(203, 12);
            this.label11.TabIndex = 47;
            this.label11.Text = "3日内提出书面陈述、申辩意见，或到";
            // 
            // tbx陈述申辩地点
            // 
            this.tbx陈述申辩地点.BackColor = System.Drawing.SystemColors.Window;
            this.tbx陈述申辩地点.Enabled = false;
            this.tbx陈述申辩地点.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx陈述申辩地点.Location = new System.Drawing.Point(306, 468);
            this.tbx陈述申辩地点.MaxLength = 100;
            this.tbx陈述申辩地点.Name = "tbx陈述申辩地点";
            this.tbx陈述申辩地点.Size = new System.Drawing.Size(208, 21);
            this.tbx陈述申辩地点.TabIndex = 7;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(519, 472);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(173, 12);
            this.label12.TabIndex = 47;
            this.label12.Text = "进行陈述、申辩。逾期不陈述、";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(99, 494);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(251, 12);
            this.label13.TabIndex = 47;
            this.label13.Text = "申辩的，视为你(单位) 放弃陈述、申辩权利。";
            // 
            // tbx邮编
            // 
            this.tbx邮编.BackColor = System.Drawing.SystemColors.Window;
            this.tbx邮编.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx邮编.Location = new System.Drawing.Point(567, 623);
            this.tbx邮编.MaxLength = 6;
            this.tbx邮编.Name = "tbx邮编";
            this.tbx邮编.Size = new System.Drawing.Size(118, 21);
            this.tbx邮编.TabIndex = 12;
            // 
            // tbx联系电话
            // 
            this.tbx联系电话.BackColor = System.Drawing.SystemColors.Window;
            this.tbx联系电话.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx联系电话.Location = new System.Drawing.Point(537, 598);
            this.tbx联系电话.MaxLength = 30;
            this.tbx联系电话.Name = "tbx联系电话";
            this.tbx联系电话.Size = new System.Drawing.Size(148, 21);
            this.tbx联系电话.TabIndex = 10;
            // 
            // tbx联系人
            // 
            this.tbx联系人.BackColor = System.Drawing.SystemColors.Window;
            this.tbx联系人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx联系人.Location = new System.Drawing.Point(244, 598);
            this.tbx联系人.MaxLength = 10;
            this.tbx联系人.Name = "tbx联系人";
            this.tbx联系人.Size = new System.Drawing.Size(216, 21);
            this.tbx联系人.TabIndex = 9;
            // 
            // tbx联系地址
            // 
            this.tbx联系地址.BackColor = System.Drawing.SystemColors.Window;
            this.tbx联系地址.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx联系地址.Location = new System.Drawing.Point(231, 623);
            this.tbx联系地址.MaxLength = 100;
            this.tbx联系地址.Name = "tbx联系地址";
            this.tbx联系地址.Size = new System.Drawing.Size(259, 21);
            this.tbx联系地址.TabIndex = 11;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(496, 627);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(65, 12);
            this.label15.TabIndex = 101;
            this.label15.Text = "邮政编码：";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(466, 602);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(65, 12);
            this.label16.TabIndex = 102;
            this.label16.Text = "联系电话：";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(99, 602);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(137, 12);
            this.label17.TabIndex = 103;
            this.label17.Text = "水行政主管部门联系人：";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(99, 627);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(125, 12);
            this.label22.TabIndex = 104;
            this.label22.Text = "水行政主管部门地址：";
            // 
            // label19
            // 
            this.label19.Location = new System.Drawing.Point(691, 171);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(96, 80);
            this.label19.TabIndex = 47;
            this.label19.Text = "（陈述违法事实。载明违法行为发生的时间、地点、情节、构成要件、危害后果等内容）";
            // 
            // label21
            // 
            this.label21.Location = new System.Drawing.Point(691, 294);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(96, 42);
            this.label21.TabIndex = 47;
            this.label21.Text = "（列举证据形式，阐述证据所要证明的内容）";
            // 
            // UcDratatra018
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tbx邮编);
            this.Controls.Add(this.tbx联系电话);
            this.Controls.Add(this.tbx联系人);
            this.Controls.Add(this.tbx联系地址);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.tbx陈述申辩地点);
            this.Controls.Add(this.tbx处罚依据);
            this.Controls.Add(this.cbb案件性质);
            this.Controls.Add(this.tbx证据与证明);
            this.Controls.Add(this.tbx处罚决定);
            this.Controls.Add(this.tbx违反规定);
            this.Controls.Add(this.tbx违法事实);
            this.Controls.Add(this.tbx文号);
            this.Controls.Add(this.dtp日期);
            this.Controls.Add(this.label44);
            this.Controls.Add(this.pic公章);
            this.Controls.Add(this.lbl案由);
            this.Controls.Add(this.lbl立案日期);
            this.Controls.Add(this.lbl当事人);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label1);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "UcDratatra018";
            this.Size = new System.Drawing.Size(790, 651);
            ((System.ComponentModel.ISupportInitialize)(this.pic公章)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label lbl当事人;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lbl立案日期;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.DateTimePicker dtp日期;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.PictureBox pic公章;
        private Common.baseTextBox tbx文号;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label lbl案由;
        private Common.baseTextBox tbx违法事实;
        private Common.baseTextBox tbx违反规定;
        private System.Windows.Forms.Label label5;
        private Common.baseTextBox tbx处罚决定;
        private Common.baseTextBox tbx证据与证明;
        private System.Windows.Forms.Label label7;
        private Common.baseComboBox cbb案件性质;
        private System.Windows.Forms.Label label8;
        private Common.baseTextBox tbx处罚依据;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private Common.baseTextBox tbx陈述申辩地点;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private Common.baseTextBox tbx邮编;
        private Common.baseTextBox tbx联系电话;
        private Common.baseTextBox tbx联系人;
        private Common.baseTextBox tbx联系地址;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label21;
    }
}
