namespace Enforce
{
    partial class UcDratatra014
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
            this.lbl当事人 = new System.Windows.Forms.Label();
            this.tbx处理意见1 = new Common.baseTextBox();
            this.tbx数量1 = new Common.baseTextBox();
            this.tbx名称1 = new Common.baseTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.dtp日期 = new System.Windows.Forms.DateTimePicker();
            this.label44 = new System.Windows.Forms.Label();
            this.pic公章 = new System.Windows.Forms.PictureBox();
            this.tbx文号 = new Common.baseTextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.tbx型号1 = new Common.baseTextBox();
            this.cbb品级1 = new Common.baseComboBox();
            this.cbb规格1 = new Common.baseComboBox();
            this.cbb形态1 = new Common.baseComboBox();
            this.tbx名称2 = new Common.baseTextBox();
            this.tbx数量2 = new Common.baseTextBox();
            this.tbx处理意见2 = new Common.baseTextBox();
            this.tbx型号2 = new Common.baseTextBox();
            this.cbb品级2 = new Common.baseComboBox();
            this.cbb规格2 = new Common.baseComboBox();
            this.cbb形态2 = new Common.baseComboBox();
            this.tbx名称3 = new Common.baseTextBox();
            this.tbx数量3 = new Common.baseTextBox();
            this.tbx处理意见3 = new Common.baseTextBox();
            this.tbx型号3 = new Common.baseTextBox();
            this.cbb品级3 = new Common.baseComboBox();
            this.cbb规格3 = new Common.baseComboBox();
            this.cbb形态3 = new Common.baseComboBox();
            this.tbx名称4 = new Common.baseTextBox();
            this.tbx数量4 = new Common.baseTextBox();
            this.tbx处理意见4 = new Common.baseTextBox();
            this.tbx型号4 = new Common.baseTextBox();
            this.cbb品级4 = new Common.baseComboBox();
            this.cbb规格4 = new Common.baseComboBox();
            this.cbb形态4 = new Common.baseComboBox();
            this.tbx被先行登记保存证据人签名 = new Common.baseTextBox();
            this.dtp被先行登记保存证据人签名日期 = new System.Windows.Forms.DateTimePicker();
            this.label19 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.lbl承办人1 = new System.Windows.Forms.Label();
            this.lbl承办人1证件号 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.lbl承办人2 = new System.Windows.Forms.Label();
            this.lbl承办人2证件号 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.dtp承办人签名日期 = new System.Windows.Forms.DateTimePicker();
            this.label22 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.tbx处理依据 = new Common.baseTextBox();
            this.tbx处理决定 = new Common.baseTextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.lbl先行登记保存证据通知书日期 = new System.Windows.Forms.Label();
            this.lbl先行登记保存证据通知书文号 = new System.Windows.Forms.Label();
            this.lbl先行登记保存证据物品 = new System.Windows.Forms.Label();
            this.lbl起始日期 = new System.Windows.Forms.Label();
            this.lbl截止日期 = new System.Windows.Forms.Label();
            this.lbl保存方式 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.lbl存放地点 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pic公章)).BeginInit();
            this.SuspendLayout();
            // 
            // lbl当事人
            // 
            this.lbl当事人.AutoSize = true;
            this.lbl当事人.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl当事人.Location = new System.Drawing.Point(97, 122);
            this.lbl当事人.Name = "lbl当事人";
            this.lbl当事人.Size = new System.Drawing.Size(41, 12);
            this.lbl当事人.TabIndex = 88;
            this.lbl当事人.Text = "当事人";
            // 
            // tbx处理意见1
            // 
            this.tbx处理意见1.BackColor = System.Drawing.SystemColors.Window;
            this.tbx处理意见1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx处理意见1.Location = new System.Drawing.Point(597, 356);
            this.tbx处理意见1.MaxLength = 200;
            this.tbx处理意见1.Multiline = true;
            this.tbx处理意见1.Name = "tbx处理意见1";
            this.tbx处理意见1.Size = new System.Drawing.Size(77, 20);
            this.tbx处理意见1.TabIndex = 13;
            // 
            // tbx数量1
            // 
            this.tbx数量1.BackColor = System.Drawing.SystemColors.Window;
            this.tbx数量1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx数量1.Location = new System.Drawing.Point(287, 356);
            this.tbx数量1.MaxLength = 20;
            this.tbx数量1.Multiline = true;
            this.tbx数量1.Name = "tbx数量1";
            this.tbx数量1.Size = new System.Drawing.Size(51, 20);
            this.tbx数量1.TabIndex = 8;
            // 
            // tbx名称1
            // 
            this.tbx名称1.BackColor = System.Drawing.SystemColors.Window;
            this.tbx名称1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx名称1.Location = new System.Drawing.Point(99, 356);
            this.tbx名称1.MaxLength = 50;
            this.tbx名称1.Multiline = true;
            this.tbx名称1.Name = "tbx名称1";
            this.tbx名称1.Size = new System.Drawing.Size(189, 20);
            this.tbx名称1.TabIndex = 7;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold);
            this.label1.Location = new System.Drawing.Point(279, 16);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(235, 24);
            this.label1.TabIndex = 42;
            this.label1.Text = "（水行政主管部门）";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold);
            this.label18.Location = new System.Drawing.Point(204, 51);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(385, 24);
            this.label18.TabIndex = 42;
            this.label18.Text = "先行登记保存证据物品处理通知书";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(135, 149);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 47;
            this.label2.Text = "本机关于";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(274, 171);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(41, 12);
            this.label4.TabIndex = 47;
            this.label4.Text = "），对";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(399, 237);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(281, 12);
            this.label6.TabIndex = 47;
            this.label6.Text = "的规定，对被先行登记保存证据的物品作出以下处理";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(98, 264);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(221, 12);
            this.label9.TabIndex = 47;
            this.label9.Text = "（见先行登记保存证据物品处理清单）：";
            // 
            // dtp日期
            // 
            this.dtp日期.Location = new System.Drawing.Point(515, 578);
            this.dtp日期.Name = "dtp日期";
            this.dtp日期.Size = new System.Drawing.Size(121, 21);
            this.dtp日期.TabIndex = 46;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(519, 557);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(113, 12);
            this.label44.TabIndex = 89;
            this.label44.Text = "水行政主管部门印章";
            // 
            // pic公章
            // 
            this.pic公章.Location = new System.Drawing.Point(525, 522);
            this.pic公章.Name = "pic公章";
            this.pic公章.Size = new System.Drawing.Size(100, 100);
            this.pic公章.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pic公章.TabIndex = 90;
            this.pic公章.TabStop = false;
            // 
            // tbx文号
            // 
            this.tbx文号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx文号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx文号.Location = new System.Drawing.Point(267, 85);
            this.tbx文号.MaxLength = 30;
            this.tbx文号.Name = "tbx文号";
            this.tbx文号.Size = new System.Drawing.Size(258, 21);
            this.tbx文号.TabIndex = 0;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(135, 312);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(197, 12);
            this.label3.TabIndex = 47;
            this.label3.Text = "附：先行登记保存证据物品处理清单";
            // 
            // label32
            // 
            this.label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label32.Location = new System.Drawing.Point(99, 336);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(189, 21);
            this.label32.TabIndex = 91;
            this.label32.Text = "名称";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label5
            // 
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Location = new System.Drawing.Point(287, 336);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(51, 21);
            this.label5.TabIndex = 91;
            this.label5.Text = "数量";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label10
            // 
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.Location = new System.Drawing.Point(337, 336);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(59, 21);
            this.label10.TabIndex = 91;
            this.label10.Text = "品级";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label11
            // 
            this.label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label11.Location = new System.Drawing.Point(395, 336);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(51, 21);
            this.label11.TabIndex = 91;
            this.label11.Text = "规格";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label12
            // 
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Location = new System.Drawing.Point(445, 336);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(77, 21);
            this.label12.TabIndex = 91;
            this.label12.Text = "型号";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label13
            // 
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Location = new System.Drawing.Point(521, 336);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(77, 21);
            this.label13.TabIndex = 91;
            this.label13.Text = "形态";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label15
            // 
            this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.Location = new System.Drawing.Point(597, 336);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(77, 21);
            this.label15.TabIndex = 91;
            this.label15.Text = "处理意见";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbx型号1
            // 
            this.tbx型号1.BackColor = System.Drawing.SystemColors.Window;
            this.tbx型号1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx型号1.Location = new System.Drawing.Point(445, 356);
            this.tbx型号1.MaxLength = 20;
            this.tbx型号1.Multiline = true;
            this.tbx型号1.Name = "tbx型号1";
            this.tbx型号1.Size = new System.Drawing.Size(77, 20);
            this.tbx型号1.TabIndex = 11;
            // 
            // cbb品级1
            // 
            this.cbb品级1.FormattingEnabled = true;
            this.cbb品级1.Location = new System.Drawing.Point(337, 356);
            this.cbb品级1.Name = "cbb品级1";
            this.cbb品级1.Size = new System.Drawing.Size(59, 20);
            this.cbb品级1.TabIndex = 9;
            // 
            // cbb规格1
            // 
            this.cbb规格1.FormattingEnabled = true;
            this.cbb规格1.Location = new System.Drawing.Point(395, 356);
            this.cbb规格1.Name = "cbb规格1";
            this.cbb规格1.Size = new System.Drawing.Size(51, 20);
            this.cbb规格1.TabIndex = 10;
            // 
            // cbb形态1
            // 
            this.cbb形态1.FormattingEnabled = true;
            this.cbb形态1.Location = new System.Drawing.Point(521, 356);
            this.cbb形态1.Name = "cbb形态1";
            this.cbb形态1.Size = new System.Drawing.Size(77, 20);
            this.cbb形态1.TabIndex = 12;
            // 
            // tbx名称2
            // 
            this.tbx名称2.BackColor = System.Drawing.SystemColors.Window;
            this.tbx名称2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx名称2.Location = new System.Drawing.Point(99, 375);
            this.tbx名称2.MaxLength = 50;
            this.tbx名称2.Multiline = true;
            this.tbx名称2.Name = "tbx名称2";
            this.tbx名称2.Size = new System.Drawing.Size(189, 20);
            this.tbx名称2.TabIndex = 14;
            // 
            // tbx数量2
            // 
            this.tbx数量2.BackColor = System.Drawing.SystemColors.Window;
            this.tbx数量2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx数量2.Location = new System.Drawing.Point(287, 375);
            this.tbx数量2.MaxLength = 20;
            this.tbx数量2.Multiline = true;
            this.tbx数量2.Name = "tbx数量2";
            this.tbx数量2.Size = new System.Drawing.Size(51, 20);
            this.tbx数量2.TabIndex = 15;
            // 
            // tbx处理意见2
            // 
            this.tbx处理意见2.BackColor = System.Drawing.SystemColors.Window;
            this.tbx处理意见2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx处理意见2.Location = new System.Drawing.Point(597, 375);
            this.tbx处理意见2.MaxLength = 200;
            this.tbx处理意见2.Multiline = true;
            this.tbx处理意见2.Name = "tbx处理意见2";
            this.tbx处理意见2.Size = new System.Drawing.Size(77, 20);
            this.tbx处理意见2.TabIndex = 20;
            // 
            // tbx型号2
            // 
            this.tbx型号2.BackColor = System.Drawing.SystemColors.Window;
            this.tbx型号2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx型号2.Location = new System.Drawing.Point(445, 375);
            this.tbx型号2.MaxLength = 20;
            this.tbx型号2.Multiline = true;
            this.tbx型号2.Name = "tbx型号2";
            this.tbx型号2.Size = new System.Drawing.Size(77, 20);
            this.tbx型号2.TabIndex = 18;
            // 
            // cbb品级2
            // 
            this.cbb品级2.FormattingEnabled = true;
            this.cbb品级2.Location = new System.Drawing.Point(337, 375);
            this.cbb品级2.Name = "cbb品级2";
            this.cbb品级2.Size = new System.Drawing.Size(59, 20);
            this.cbb品级2.TabIndex = 16;
            // 
            // cbb规格2
            // 
            this.cbb规格2.FormattingEnabled = true;
            this.cbb规格2.Location = new System.Drawing.Point(395, 375);
            this.cbb规格2.Name = "cbb规格2";
            this.cbb规格2.Size = new System.Drawing.Size(51, 20);
            this.cbb规格2.TabIndex = 17;
            // 
            // cbb形态2
            // 
            this.cbb形态2.FormattingEnabled = true;
            this.cbb形态2.Location = new System.Drawing.Point(521, 375);
            this.cbb形态2.Name = "cbb形态2";
            this.cbb形态2.Size = new System.Drawing.Size(77, 20);
            this.cbb形态2.TabIndex = 19;
            // 
            // tbx名称3
            // 
            this.tbx名称3.BackColor = System.Drawing.SystemColors.Window;
            this.tbx名称3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx名称3.Location = new System.Drawing.Point(99, 394);
            this.tbx名称3.MaxLength = 50;
            this.tbx名称3.Multiline = true;
            this.tbx名称3.Name = "tbx名称3";
            this.tbx名称3.Size = new System.Drawing.Size(189, 20);
            this.tbx名称3.TabIndex = 21;
            // 
            // tbx数量3
            // 
            this.tbx数量3.BackColor = System.Drawing.SystemColors.Window;
            this.tbx数量3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx数量3.Location = new System.Drawing.Point(287, 394);
            this.tbx数量3.MaxLength = 20;
            this.tbx数量3.Multiline = true;
            this.tbx数量3.Name = "tbx数量3";
            this.tbx数量3.Size = new System.Drawing.Size(51, 20);
            this.tbx数量3.TabIndex = 22;
            // 
            // tbx处理意见3
            // 
            this.tbx处理意见3.BackColor = System.Drawing.SystemColors.Window;
            this.tbx处理意见3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx处理意见3.Location = new System.Drawing.Point(597, 394);
            this.tbx处理意见3.MaxLength = 200;
            this.tbx处理意见3.Multiline = true;
            this.tbx处理意见3.Name = "tbx处理意见3";
            this.tbx处理意见3.Size = new System.Drawing.Size(77, 20);
            this.tbx处理意见3.TabIndex = 27;
            // 
            // tbx型号3
            // 
            this.tbx型号3.BackColor = System.Drawing.SystemColors.Window;
            this.tbx型号3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx型号3.Location = new System.Drawing.Point(445, 394);
            this.tbx型号3.MaxLength = 20;
            this.tbx型号3.Multiline = true;
            this.tbx型号3.Name = "tbx型号3";
            this.tbx型号3.Size = new System.Drawing.Size(77, 20);
            this.tbx型号3.TabIndex = 25;
            // 
            // cbb品级3
            // 
            this.cbb品级3.FormattingEnabled = true;
            this.cbb品级3.Location = new System.Drawing.Point(337, 394);
            this.cbb品级3.Name = "cbb品级3";
            this.cbb品级3.Size = new System.Drawing.Size(59, 20);
            this.cbb品级3.TabIndex = 23;
            // 
            // cbb规格3
            // 
            this.cbb规格3.FormattingEnabled = true;
            this.cbb规格3.Location = new System.Drawing.Point(395, 394);
            this.cbb规格3.Name = "cbb规格3";
            this.cbb规格3.Size = new System.Drawing.Size(51, 20);
            this.cbb规格3.TabIndex = 24;
            // 
            // cbb形态3
            // 
            this.cbb形态3.FormattingEnabled = true;
            this.cbb形态3.Location = new System.Drawing.Point(521, 394);
            this.cbb形态3.Name = "cbb形态3";
            this.cbb形态3.Size = new System.Drawing.Size(77, 20);
            this.cbb形态3.TabIndex = 26;
            // 
            // tbx名称4
            // 
            this.tbx名称4.BackColor = System.Drawing.SystemColors.Window;
            this.tbx名称4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx名称4.Location = new System.Drawing.Point(99, 413);
            this.tbx名称4.MaxLength = 50;
            this.tbx名称4.Multiline = true;
            this.tbx名称4.Name = "tbx名称4";
            this.tbx名称4.Size = new System.Drawing.Size(189, 20);
            this.tbx名称4.TabIndex = 28;
            // 
            // tbx数量4
            // 
            this.tbx数量4.BackColor = System.Drawing.SystemColors.Window;
            this.tbx数量4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx数量4.Location = new System.Drawing.Point(287, 413);
            this.tbx数量4.MaxLength = 20;
            this.tbx数量4.Multiline = true;
            this.tbx数量4.Name = "tbx数量4";
            this.tbx数量4.Size = new System.Drawing.Size(51, 20);
            this.tbx数量4.TabIndex = 29;
            // 
            // tbx处理意见4
            // 
            this.tbx处理意见4.BackColor = System.Drawing.SystemColors.Window;
            this.tbx处理意见4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx处理意见4.Location = new System.Drawing.Point(597, 413);
            this.tbx处理意见4.MaxLength = 200;
            this.tbx处理意见4.Multiline = true;
            this.tbx处理意见4.Name = "tbx处理意见4";
            this.tbx处理意见4.Size = new System.Drawing.Size(77, 20);
            this.tbx处理意见4.TabIndex = 34;
            // 
            // tbx型号4
            // 
            this.tbx型号4.BackColor = System.Drawing.SystemColors.Window;
            this.tbx型号4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx型号4.Location = new System.Drawing.Point(445, 413);
            this.tbx型号4.MaxLength = 20;
            this.tbx型号4.Multiline = true;
            this.tbx型号4.Name = "tbx型号4";
            this.tbx型号4.Size = new System.Drawing.Size(77, 20);
            this.tbx型号4.TabIndex = 32;
            // 
            // cbb品级4
            // 
            this.cbb品级4.FormattingEnabled = true;
            this.cbb品级4.Location = new System.Drawing.Point(337, 413);
            this.cbb品级4.Name = "cbb品级4";
            this.cbb品级4.Size = new System.Drawing.Size(59, 20);
            this.cbb品级4.TabIndex = 30;
            // 
            // cbb规格4
            // 
            this.cbb规格4.FormattingEnabled = true;
            this.cbb规格4.Location = new System.Drawing.Point(395, 413);
            this.cbb规格4.Name = "cbb规格4";
            this.cbb规格4.Size = new System.Drawing.Size(51, 20);
            this.cbb规格4.TabIndex = 31;
            // 
            // cbb形态4
            // 
            this.cbb形态4.FormattingEnabled = true;
            this.cbb形态4.Location = new System.Drawing.Point(521, 413);
            this.cbb形态4.Name = "cbb形态4";
            this.cbb形态4.Size = new System.Drawing.Size(77, 20);
            this.cbb形态4.TabIndex = 33;
            // 
            // tbx被先行登记保存证据人签名
            // 
            this.tbx被先行登记保存证据人签名.BackColor = System.Drawing.SystemColors.Window;
            this.tbx被先行登记保存证据人签名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx被先行登记保存证据人签名.Location = new System.Drawing.Point(240, 442);
            this.tbx被先行登记保存证据人签名.MaxLength = 10;
            this.tbx被先行登记保存证据人签名.Name = "tbx被先行登记保存证据人签名";
            this.tbx被先行登记保存证据人签名.Size = new System.Drawing.Size(121, 21);
            this.tbx被先行登记保存证据人签名.TabIndex = 43;
            // 
            // dtp被先行登记保存证据人签名日期
            // 
            this.dtp被先行登记保存证据人签名日期.Location = new System.Drawing.Point(477, 442);
            this.dtp被先行登记保存证据人签名日期.Name = "dtp被先行登记保存证据人签名日期";
            this.dtp被先行登记保存证据人签名日期.Size = new System.Drawing.Size(121, 21);
            this.dtp被先行登记保存证据人签名日期.TabIndex = 44;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(97, 446);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(137, 12);
            this.label19.TabIndex = 93;
            this.label19.Text = "被先行登记保存证据人：";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(97, 472);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(89, 12);
            this.label7.TabIndex = 93;
            this.label7.Text = "行政执法人员：";
            // 
            // lbl承办人1
            // 
            this.lbl承办人1.AutoSize = true;
            this.lbl承办人1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl承办人1.Location = new System.Drawing.Point(194, 472);
            this.lbl承办人1.Name = "lbl承办人1";
            this.lbl承办人1.Size = new System.Drawing.Size(47, 12);
            this.lbl承办人1.TabIndex = 88;
            this.lbl承办人1.Text = "承办人1";
            // 
            // lbl承办人1证件号
            // 
            this.lbl承办人1证件号.AutoSize = true;
            this.lbl承办人1证件号.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl承办人1证件号.Location = new System.Drawing.Point(343, 472);
            this.lbl承办人1证件号.Name = "lbl承办人1证件号";
            this.lbl承办人1证件号.Size = new System.Drawing.Size(83, 12);
            this.lbl承办人1证件号.TabIndex = 88;
            this.lbl承办人1证件号.Text = "承办人1证件号";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(285, 472);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(53, 12);
            this.label16.TabIndex = 93;
            this.label16.Text = "执法证号";
            // 
            // lbl承办人2
            // 
            this.lbl承办人2.AutoSize = true;
            this.lbl承办人2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl承办人2.Location = new System.Drawing.Point(194, 497);
            this.lbl承办人2.Name = "lbl承办人2";
            this.lbl承办人2.Size = new System.Drawing.Size(47, 12);
            this.lbl承办人2.TabIndex = 88;
            this.lbl承办人2.Text = "承办人2";
            // 
            // lbl承办人2证件号
            // 
            this.lbl承办人2证件号.AutoSize = true;
            this.lbl承办人2证件号.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl承办人2证件号.Location = new System.Drawing.Point(343, 497);
            this.lbl承办人2证件号.Name = "lbl承办人2证件号";
            this.lbl承办人2证件号.Size = new System.Drawing.Size(83, 12);
            this.lbl承办人2证件号.TabIndex = 88;
            this.lbl承办人2证件号.Text = "承办人2证件号";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(285, 497);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(53, 12);
            this.label21.TabIndex = 93;
            this.label21.Text = "执法证号";
            // 
            // dtp承办人签名日期
            // 
            this.dtp承办人签名日期.Location = new System.Drawing.Point(477, 491);
            this.dtp承办人签名日期.Name = "dtp承办人签名日期";
            this.dtp承办人签名日期.Size = new System.Drawing.Size(121, 21);
            this.dtp承办人签名日期.TabIndex = 45;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(97, 625);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(449, 12);
            this.label22.TabIndex = 93;
            this.label22.Text = "注：本文书一式两份。一份送达被先行登记保存证据人，一份水行政主管部门存档。";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(319, 149);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(365, 12);
            this.label8.TabIndex = 47;
            this.label8.Text = "向你（单位）作出《（水行政主管部门）先行登记保存证据通知书》";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(509, 171);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(173, 12);
            this.label14.TabIndex = 47;
            this.label14.Text = "等物品先行登记保存证据。本机";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(97, 215);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(77, 12);
            this.label17.TabIndex = 47;
            this.label17.Text = "方式，存放于";
            // 
            // tbx处理依据
            // 
            this.tbx处理依据.BackColor = System.Drawing.SystemColors.Window;
            this.tbx处理依据.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx处理依据.Location = new System.Drawing.Point(137, 233);
            this.tbx处理依据.MaxLength = 100;
            this.tbx处理依据.Name = "tbx处理依据";
            this.tbx处理依据.Size = new System.Drawing.Size(256, 21);
            this.tbx处理依据.TabIndex = 1;
            // 
            // tbx处理决定
            // 
            this.tbx处理决定.BackColor = System.Drawing.SystemColors.Window;
            this.tbx处理决定.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx处理决定.Location = new System.Drawing.Point(322, 260);
            this.tbx处理决定.MaxLength = 200;
            this.tbx处理决定.Name = "tbx处理决定";
            this.tbx处理决定.Size = new System.Drawing.Size(256, 21);
            this.tbx处理决定.TabIndex = 2;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(97, 171);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(17, 12);
            this.label20.TabIndex = 47;
            this.label20.Text = "（";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(97, 193);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(29, 12);
            this.label23.TabIndex = 47;
            this.label23.Text = "关于";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(343, 193);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(161, 12);
            this.label25.TabIndex = 99;
            this.label25.Text = "，对先行登记保存证据物品以";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(224, 193);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(17, 12);
            this.label26.TabIndex = 100;
            this.label26.Text = "至";
            // 
            // lbl先行登记保存证据通知书日期
            // 
            this.lbl先行登记保存证据通知书日期.AutoSize = true;
            this.lbl先行登记保存证据通知书日期.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl先行登记保存证据通知书日期.Location = new System.Drawing.Point(194, 149);
            this.lbl先行登记保存证据通知书日期.Name = "lbl先行登记保存证据通知书日期";
            this.lbl先行登记保存证据通知书日期.Size = new System.Drawing.Size(125, 12);
            this.lbl先行登记保存证据通知书日期.TabIndex = 88;
            this.lbl先行登记保存证据通知书日期.Text = "先行登记保存证据日期";
            // 
            // lbl先行登记保存证据通知书文号
            // 
            this.lbl先行登记保存证据通知书文号.AutoSize = true;
            this.lbl先行登记保存证据通知书文号.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl先行登记保存证据通知书文号.Location = new System.Drawing.Point(116, 171);
            this.lbl先行登记保存证据通知书文号.Name = "lbl先行登记保存证据通知书文号";
            this.lbl先行登记保存证据通知书文号.Size = new System.Drawing.Size(125, 12);
            this.lbl先行登记保存证据通知书文号.TabIndex = 88;
            this.lbl先行登记保存证据通知书文号.Text = "先行登记保存证据文号";
            // 
            // lbl先行登记保存证据物品
            // 
            this.lbl先行登记保存证据物品.AutoSize = true;
            this.lbl先行登记保存证据物品.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl先行登记保存证据物品.Location = new System.Drawing.Point(316, 171);
            this.lbl先行登记保存证据物品.Name = "lbl先行登记保存证据物品";
            this.lbl先行登记保存证据物品.Size = new System.Drawing.Size(125, 12);
            this.lbl先行登记保存证据物品.TabIndex = 88;
            this.lbl先行登记保存证据物品.Text = "先行登记保存证据物品";
            // 
            // lbl起始日期
            // 
            this.lbl起始日期.AutoSize = true;
            this.lbl起始日期.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl起始日期.Location = new System.Drawing.Point(128, 193);
            this.lbl起始日期.Name = "lbl起始日期";
            this.lbl起始日期.Size = new System.Drawing.Size(53, 12);
            this.lbl起始日期.TabIndex = 88;
            this.lbl起始日期.Text = "起始日期";
            // 
            // lbl截止日期
            // 
            this.lbl截止日期.AutoSize = true;
            this.lbl截止日期.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl截止日期.Location = new System.Drawing.Point(247, 193);
            this.lbl截止日期.Name = "lbl截止日期";
            this.lbl截止日期.Size = new System.Drawing.Size(53, 12);
            this.lbl截止日期.TabIndex = 88;
            this.lbl截止日期.Text = "截止日期";
            // 
            // lbl保存方式
            // 
            this.lbl保存方式.AutoSize = true;
            this.lbl保存方式.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl保存方式.Location = new System.Drawing.Point(509, 193);
            this.lbl保存方式.Name = "lbl保存方式";
            this.lbl保存方式.Size = new System.Drawing.Size(53, 12);
            this.lbl保存方式.TabIndex = 88;
            this.lbl保存方式.Text = "保存方式";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(653, 193);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(29, 12);
            this.label28.TabIndex = 99;
            this.label28.Text = "保存";
            // 
            // lbl存放地点
            // 
            this.lbl存放地点.AutoSize = true;
            this.lbl存放地点.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl存放地点.Location = new System.Drawing.Point(180, 215);
            this.lbl存放地点.Name = "lbl存放地点";
            this.lbl存放地点.Size = new System.Drawing.Size(53, 12);
            this.lbl存放地点.TabIndex = 88;
            this.lbl存放地点.Text = "存放地点";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(97, 237);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(41, 12);
            this.label29.TabIndex = 47;
            this.label29.Text = "现根据";
            // 
            // UcDratatra014
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label28);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.tbx处理决定);
            this.Controls.Add(this.tbx处理依据);
            this.Controls.Add(this.tbx被先行登记保存证据人签名);
            this.Controls.Add(this.dtp承办人签名日期);
            this.Controls.Add(this.dtp被先行登记保存证据人签名日期);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.cbb形态4);
            this.Controls.Add(this.cbb形态3);
            this.Controls.Add(this.cbb形态2);
            this.Controls.Add(this.cbb形态1);
            this.Controls.Add(this.cbb规格4);
            this.Controls.Add(this.cbb规格3);
            this.Controls.Add(this.cbb规格2);
            this.Controls.Add(this.cbb规格1);
            this.Controls.Add(this.cbb品级4);
            this.Controls.Add(this.cbb品级3);
            this.Controls.Add(this.cbb品级2);
            this.Controls.Add(this.cbb品级1);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label32);
            this.Controls.Add(this.tbx文号);
            this.Controls.Add(this.dtp日期);
            this.Controls.Add(this.label44);
            this.Controls.Add(this.lbl承办人2证件号);
            this.Controls.Add(this.lbl承办人1证件号);
            this.Controls.Add(this.pic公章);
            this.Controls.Add(this.lbl承办人2);
            this.Controls.Add(this.lbl承办人1);
            this.Controls.Add(this.lbl先行登记保存证据通知书文号);
            this.Controls.Add(this.lbl保存方式);
            this.Controls.Add(this.lbl存放地点);
            this.Controls.Add(this.lbl截止日期);
            this.Controls.Add(this.lbl起始日期);
            this.Controls.Add(this.lbl先行登记保存证据物品);
            this.Controls.Add(this.lbl先行登记保存证据通知书日期);
            this.Controls.Add(this.lbl当事人);
            this.Controls.Add(this.tbx型号4);
            this.Controls.Add(this.tbx型号3);
            this.Controls.Add(this.tbx型号2);
            this.Controls.Add(this.tbx型号1);
            this.Controls.Add(this.tbx处理意见4);
            this.Controls.Add(this.tbx数量4);
            this.Controls.Add(this.tbx处理意见3);
            this.Controls.Add(this.tbx数量3);
            this.Controls.Add(this.tbx处理意见2);
            this.Controls.Add(this.tbx名称4);
            this.Controls.Add(this.tbx数量2);
            this.Controls.Add(this.tbx名称3);
            this.Controls.Add(this.tbx处理意见1);
            this.Controls.Add(this.tbx名称2);
            this.Controls.Add(this.tbx数量1);
            this.Controls.Add(this.tbx名称1);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label1);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "UcDratatra014";
            this.Size = new System.Drawing.Size(790, 651);
            ((System.ComponentModel.ISupportInitialize)(this.pic公章)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lbl当事人;
        private Common.baseTextBox tbx处理意见1;
        private Common.baseTextBox tbx数量1;
        private Common.baseTextBox tbx名称1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.DateTimePicker dtp日期;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.PictureBox pic公章;
        private Common.baseTextBox tbx文号;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label15;
        private Common.baseTextBox tbx型号1;
        private Common.baseComboBox cbb品级1;
        private Common.baseComboBox cbb规格1;
        private Common.baseComboBox cbb形态1;
        private Common.baseTextBox tbx名称2;
        private Common.baseTextBox tbx数量2;
        private Common.baseTextBox tbx处理意见2;
        private Common.baseTextBox tbx型号2;
        private Common.baseComboBox cbb品级2;
        private Common.baseComboBox cbb规格2;
        private Common.baseComboBox cbb形态2;
        private Common.baseTextBox tbx名称3;
        private Common.baseTextBox tbx数量3;
        private Common.baseTextBox tbx处理意见3;
        private Common.baseTextBox tbx型号3;
        private Common.baseComboBox cbb品级3;
        private Common.baseComboBox cbb规格3;
        private Common.baseComboBox cbb形态3;
        private Common.baseTextBox tbx名称4;
        private Common.baseTextBox tbx数量4;
        private Common.baseTextBox tbx处理意见4;
        private Common.baseTextBox tbx型号4;
        private Common.baseComboBox cbb品级4;
        private Common.baseComboBox cbb规格4;
        private Common.baseComboBox cbb形态4;
        private Common.baseTextBox tbx被先行登记保存证据人签名;
        private System.Windows.Forms.DateTimePicker dtp被先行登记保存证据人签名日期;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label lbl承办人1;
        private System.Windows.Forms.Label lbl承办人1证件号;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label lbl承办人2;
        private System.Windows.Forms.Label lbl承办人2证件号;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.DateTimePicker dtp承办人签名日期;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label17;
        private Common.baseTextBox tbx处理依据;
        private Common.baseTextBox tbx处理决定;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label lbl先行登记保存证据通知书日期;
        private System.Windows.Forms.Label lbl先行登记保存证据通知书文号;
        private System.Windows.Forms.Label lbl先行登记保存证据物品;
        private System.Windows.Forms.Label lbl起始日期;
        private System.Windows.Forms.Label lbl截止日期;
        private System.Windows.Forms.Label lbl保存方式;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label lbl存放地点;
        private System.Windows.Forms.Label label29;
    }
}
