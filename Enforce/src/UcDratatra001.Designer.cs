namespace Enforce
{
    partial class UcDratatra001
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
            this.dtp委托机关签字日期 = new System.Windows.Forms.DateTimePicker();
            this.label25 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.lbl委托机关1 = new System.Windows.Forms.Label();
            this.tbx文号 = new Common.baseTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.tbx委托机关 = new Common.baseTextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.pic公章 = new System.Windows.Forms.PictureBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.tbx委托机关法定代表人 = new Common.baseTextBox();
            this.cbb委托机关法定代表人职务 = new Common.baseComboBox();
            this.label23 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.tbx委托机关单位地址 = new Common.baseTextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.tbx受委托机关 = new Common.baseTextBox();
            this.tbx受委托机关法定代表人 = new Common.baseTextBox();
            this.tbx受委托机关单位地址 = new Common.baseTextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.cbb委托依据 = new Common.baseComboBox();
            this.label16 = new System.Windows.Forms.Label();
            this.lbl受委托机关1 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.lbl委托机关2 = new System.Windows.Forms.Label();
            this.lbl受委托机关2 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.tbx处罚事项和实施范围 = new Common.baseTextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.dtp委托期限起始日期 = new System.Windows.Forms.DateTimePicker();
            this.label26 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.dtp委托期限截止日期 = new System.Windows.Forms.DateTimePicker();
            this.lbl受委托机关3 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.lbl委托机关3 = new System.Windows.Forms.Label();
            this.lbl委托机关4 = new System.Windows.Forms.Label();
            this.lbl委托机关5 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.lbl受委托机关4 = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.label35 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.dtp受委托机关签字日期 = new System.Windows.Forms.DateTimePicker();
            this.cbb受委托机关法定代表人职务 = new Common.baseComboBox();
            ((System.ComponentModel.ISupportInitialize)(this.pic公章)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // dtp委托机关签字日期
            // 
            this.dtp委托机关签字日期.Location = new System.Drawing.Point(147, 540);
            this.dtp委托机关签字日期.Name = "dtp委托机关签字日期";
            this.dtp委托机关签字日期.Size = new System.Drawing.Size(121, 21);
            this.dtp委托机关签字日期.TabIndex = 13;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(147, 324);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(65, 12);
            this.label25.TabIndex = 0;
            this.label25.Text = "委托期间，";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(157, 519);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(101, 12);
            this.label44.TabIndex = 0;
            this.label44.Text = "委托机关（印章）";
            // 
            // lbl委托机关1
            // 
            this.lbl委托机关1.AutoSize = true;
            this.lbl委托机关1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl委托机关1.Location = new System.Drawing.Point(197, 222);
            this.lbl委托机关1.Name = "lbl委托机关1";
            this.lbl委托机关1.Size = new System.Drawing.Size(53, 12);
            this.lbl委托机关1.TabIndex = 0;
            this.lbl委托机关1.Text = "委托机关";
            // 
            // tbx文号
            // 
            this.tbx文号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx文号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx文号.Location = new System.Drawing.Point(272, 49);
            this.tbx文号.MaxLength = 30;
            this.tbx文号.Name = "tbx文号";
            this.tbx文号.Size = new System.Drawing.Size(258, 21);
            this.tbx文号.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold);
            this.label1.Location = new System.Drawing.Point(309, 22);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(185, 24);
            this.label1.TabIndex = 0;
            this.label1.Text = "行政处罚委托书";
            // 
            // tbx委托机关
            // 
            this.tbx委托机关.BackColor = System.Drawing.SystemColors.Window;
            this.tbx委托机关.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx委托机关.Location = new System.Drawing.Point(230, 86);
            this.tbx委托机关.MaxLength = 50;
            this.tbx委托机关.Name = "tbx委托机关";
            this.tbx委托机关.Size = new System.Drawing.Size(239, 21);
            this.tbx委托机关.TabIndex = 1;
            this.tbx委托机关.TextChanged += new System.EventHandler(this.tbx委托机关_TextChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(126, 346);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(245, 12);
            this.label2.TabIndex = 0;
            this.label2.Text = "的名义，在委托范围内实施行政处罚，并接受";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(147, 198);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(29, 12);
            this.label7.TabIndex = 0;
            this.label7.Text = "根据";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(126, 222);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(65, 12);
            this.label8.TabIndex = 0;
            this.label8.Text = "的规定，经";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(650, 346);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(17, 12);
            this.label3.TabIndex = 0;
            this.label3.Text = "的";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(126, 367);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(173, 12);
            this.label6.TabIndex = 0;
            this.label6.Text = "监督；由此产生的法律后果，由";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(126, 389);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(137, 12);
            this.label9.TabIndex = 0;
            this.label9.Text = "不得将委托事项再委托。";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(157, 457);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(101, 12);
            this.label10.TabIndex = 0;
            this.label10.Text = "法定代表人签字：";
            // 
            // pic公章
            // 
            this.pic公章.Location = new System.Drawing.Point(157, 484);
            this.pic公章.Name = "pic公章";
            this.pic公章.Size = new System.Drawing.Size(100, 100);
            this.pic公章.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pic公章.TabIndex = 10;
            this.pic公章.TabStop = false;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(147, 90);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(65, 12);
            this.label4.TabIndex = 0;
            this.label4.Text = "委托机关：";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(147, 115);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(77, 12);
            this.label5.TabIndex = 0;
            this.label5.Text = "法定代表人：";
            // 
            // tbx委托机关法定代表人
            // 
            this.tbx委托机关法定代表人.BackColor = System.Drawing.SystemColors.Window;
            this.tbx委托机关法定代表人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx委托机关法定代表人.Location = new System.Drawing.Point(230, 111);
            this.tbx委托机关法定代表人.MaxLength = 10;
            this.tbx委托机关法定代表人.Name = "tbx委托机关法定代表人";
            this.tbx委托机关法定代表人.Size = new System.Drawing.Size(78, 21);
            this.tbx委托机关法定代表人.TabIndex = 2;
            // 
            // cbb委托机关法定代表人职务
            // 
            this.cbb委托机关法定代表人职务.AutoCompleteCustomSource.AddRange(new string[] {
            "简易程序",
            "一般程序"});
            this.cbb委托机关法定代表人职务.BackColor = System.Drawing.SystemColors.Window;
            this.cbb委托机关法定代表人职务.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb委托机关法定代表人职务.FormattingEnabled = true;
            this.cbb委托机关法定代表人职务.Location = new System.Drawing.Point(361, 111);
            this.cbb委托机关法定代表人职务.MaxLength = 20;
            this.cbb委托机关法定代表人职务.Name = "cbb委托机关法定代表人职务";
            this.cbb委托机关法定代表人职务.Size = new System.Drawing.Size(72, 20);
            this.cbb委托机关法定代表人职务.TabIndex = 3;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(314, 115);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(41, 12);
            this.label23.TabIndex = 11;
            this.label23.Text = "职务：";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(436, 115);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(65, 12);
            this.label11.TabIndex = 0;
            this.label11.Text = "单位地址：";
            // 
            // tbx委托机关单位地址
            // 
            this.tbx委托机关单位地址.BackColor = System.Drawing.SystemColors.Window;
            this.tbx委托机关单位地址.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx委托机关单位地址.Location = new System.Drawing.Point(507, 111);
            this.tbx委托机关单位地址.MaxLength = 100;
            this.tbx委托机关单位地址.Name = "tbx委托机关单位地址";
            this.tbx委托机关单位地址.Size = new System.Drawing.Size(166, 21);
            this.tbx委托机关单位地址.TabIndex = 4;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(147, 140);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(77, 12);
            this.label12.TabIndex = 0;
            this.label12.Text = "受委托机关：";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(147, 165);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(77, 12);
            this.label13.TabIndex = 0;
            this.label13.Text = "法定代表人：";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(436, 165);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(65, 12);
            this.label14.TabIndex = 0;
            this.label14.Text = "单位地址：";
            // 
            // tbx受委托机关
            // 
            this.tbx受委托机关.BackColor = System.Drawing.SystemColors.Window;
            this.tbx受委托机关.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx受委托机关.Location = new System.Drawing.Point(230, 136);
            this.tbx受委托机关.MaxLength = 50;
            this.tbx受委托机关.Name = "tbx受委托机关";
            this.tbx受委托机关.Size = new System.Drawing.Size(239, 21);
            this.tbx受委托机关.TabIndex = 5;
            this.tbx受委托机关.TextChanged += new System.EventHandler(this.tbx受委托机关_TextChanged);
            // 
            // tbx受委托机关法定代表人
            // 
            this.tbx受委托机关法定代表人.BackColor = System.Drawing.SystemColors.Window;
            this.tbx受委托机关法定代表人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx受委托机关法定代表人.Location = new System.Drawing.Point(230, 161);
            this.tbx受委托机关法定代表人.MaxLength = 10;
            this.tbx受委托机关法定代表人.Name = "tbx受委托机关法定代表人";
            this.tbx受委托机关法定代表人.Size = new System.Drawing.Size(78, 21);
            this.tbx受委托机关法定代表人.TabIndex = 6;
            // 
            // tbx受委托机关单位地址
            // 
            this.tbx受委托机关单位地址.BackColor = System.Drawing.SystemColors.Window;
            this.tbx受委托机关单位地址.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx受委托机关单位地址.Location = new System.Drawing.Point(507, 161);
            this.tbx受委托机关单位地址.MaxLength = 100;
            this.tbx受委托机关单位地址.Name = "tbx受委托机关单位地址";
            this.tbx受委托机关单位地址.Size = new System.Drawing.Size(166, 21);
            this.tbx受委托机关单位地址.TabIndex = 8;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(314, 165);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(41, 12);
            this.label15.TabIndex = 11;
            this.label15.Text = "职务：";
            // 
            // cbb委托依据
            // 
            this.cbb委托依据.AutoCompleteCustomSource.AddRange(new string[] {
            "简易程序",
            "一般程序"});
            this.cbb委托依据.BackColor = System.Drawing.SystemColors.Window;
            this.cbb委托依据.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb委托依据.FormattingEnabled = true;
            this.cbb委托依据.Location = new System.Drawing.Point(186, 194);
            this.cbb委托依据.MaxLength = 100;
            this.cbb委托依据.Name = "cbb委托依据";
            this.cbb委托依据.Size = new System.Drawing.Size(487, 20);
            this.cbb委托依据.TabIndex = 9;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(401, 222);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(17, 12);
            this.label16.TabIndex = 0;
            this.label16.Text = "与";
            // 
            // lbl受委托机关1
            // 
            this.lbl受委托机关1.AutoSize = true;
            this.lbl受委托机关1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl受委托机关1.Location = new System.Drawing.Point(424, 222);
            this.lbl受委托机关1.Name = "lbl受委托机关1";
            this.lbl受委托机关1.Size = new System.Drawing.Size(65, 12);
            this.lbl受委托机关1.TabIndex = 0;
            this.lbl受委托机关1.Text = "受委托机关";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(126, 244);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(65, 12);
            this.label18.TabIndex = 0;
            this.label18.Text = "研究，现由";
            // 
            // lbl委托机关2
            // 
            this.lbl委托机关2.AutoSize = true;
            this.lbl委托机关2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl委托机关2.Location = new System.Drawing.Point(197, 244);
            this.lbl委托机关2.Name = "lbl委托机关2";
            this.lbl委托机关2.Size = new System.Drawing.Size(53, 12);
            this.lbl委托机关2.TabIndex = 0;
            this.lbl委托机关2.Text = "委托机关";
            // 
            // lbl受委托机关2
            // 
            this.lbl受委托机关2.AutoSize = true;
            this.lbl受委托机关2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl受委托机关2.Location = new System.Drawing.Point(436, 244);
            this.lbl受委托机关2.Name = "lbl受委托机关2";
            this.lbl受委托机关2.Size = new System.Drawing.Size(65, 12);
            this.lbl受委托机关2.TabIndex = 0;
            this.lbl受委托机关2.Text = "受委托机关";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(401, 244);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(29, 12);
            this.label21.TabIndex = 0;
            this.label21.Text = "委托";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(126, 269);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(41, 12);
            this.label22.TabIndex = 0;
            this.label22.Text = "实施：";
            // 
            // tbx处罚事项和实施范围
            // 
            this.tbx处罚事项和实施范围.BackColor = System.Drawing.SystemColors.Window;
            this.tbx处罚事项和实施范围.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx处罚事项和实施范围.Location = new System.Drawing.Point(173, 265);
            this.tbx处罚事项和实施范围.MaxLength = 50;
            this.tbx处罚事项和实施范围.Name = "tbx处罚事项和实施范围";
            this.tbx处罚事项和实施范围.Size = new System.Drawing.Size(500, 21);
            this.tbx处罚事项和实施范围.TabIndex = 200;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(126, 294);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(65, 12);
            this.label24.TabIndex = 0;
            this.label24.Text = "委托期限自";
            // 
            // dtp委托期限起始日期
            // 
            this.dtp委托期限起始日期.Location = new System.Drawing.Point(199, 290);
            this.dtp委托期限起始日期.Name = "dtp委托期限起始日期";
            this.dtp委托期限起始日期.Size = new System.Drawing.Size(126, 21);
            this.dtp委托期限起始日期.TabIndex = 11;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(331, 294);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(17, 12);
            this.label26.TabIndex = 0;
            this.label26.Text = "至";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(486, 294);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(29, 12);
            this.label27.TabIndex = 0;
            this.label27.Text = "止。";
            // 
            // dtp委托期限截止日期
            // 
            this.dtp委托期限截止日期.Location = new System.Drawing.Point(354, 290);
            this.dtp委托期限截止日期.Name = "dtp委托期限截止日期";
            this.dtp委托期限截止日期.Size = new System.Drawing.Size(126, 21);
            this.dtp委托期限截止日期.TabIndex = 12;
            // 
            // lbl受委托机关3
            // 
            this.lbl受委托机关3.AutoSize = true;
            this.lbl受委托机关3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl受委托机关3.Location = new System.Drawing.Point(221, 324);
            this.lbl受委托机关3.Name = "lbl受委托机关3";
            this.lbl受委托机关3.Size = new System.Drawing.Size(65, 12);
            this.lbl受委托机关3.TabIndex = 0;
            this.lbl受委托机关3.Text = "受委托机关";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(436, 324);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(41, 12);
            this.label29.TabIndex = 0;
            this.label29.Text = "必须以";
            // 
            // lbl委托机关3
            // 
            this.lbl委托机关3.AutoSize = true;
            this.lbl委托机关3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl委托机关3.Location = new System.Drawing.Point(483, 324);
            this.lbl委托机关3.Name = "lbl委托机关3";
            this.lbl委托机关3.Size = new System.Drawing.Size(53, 12);
            this.lbl委托机关3.TabIndex = 0;
            this.lbl委托机关3.Text = "委托机关";
            // 
            // lbl委托机关4
            // 
            this.lbl委托机关4.AutoSize = true;
            this.lbl委托机关4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl委托机关4.Location = new System.Drawing.Point(377, 346);
            this.lbl委托机关4.Name = "lbl委托机关4";
            this.lbl委托机关4.Size = new System.Drawing.Size(53, 12);
            this.lbl委托机关4.TabIndex = 0;
            this.lbl委托机关4.Text = "委托机关";
            // 
            // lbl委托机关5
            // 
            this.lbl委托机关5.AutoSize = true;
            this.lbl委托机关5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl委托机关5.Location = new System.Drawing.Point(302, 367);
            this.lbl委托机关5.Name = "lbl委托机关5";
            this.lbl委托机关5.Size = new System.Drawing.Size(53, 12);
            this.lbl委托机关5.TabIndex = 0;
            this.lbl委托机关5.Text = "委托机关";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(474, 367);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(41, 12);
            this.label33.TabIndex = 0;
            this.label33.Text = "承担。";
            // 
            // lbl受委托机关4
            // 
            this.lbl受委托机关4.AutoSize = true;
            this.lbl受委托机关4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl受委托机关4.Location = new System.Drawing.Point(521, 367);
            this.lbl受委托机关4.Name = "lbl受委托机关4";
            this.lbl受委托机关4.Size = new System.Drawing.Size(65, 12);
            this.lbl受委托机关4.TabIndex = 0;
            this.lbl受委托机关4.Text = "受委托机关";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Location = new System.Drawing.Point(507, 484);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(100, 100);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox1.TabIndex = 10;
            this.pictureBox1.TabStop = false;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(507, 457);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(101, 12);
            this.label35.TabIndex = 0;
            this.label35.Text = "法定代表人签字：";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(501, 519);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(113, 12);
            this.label36.TabIndex = 0;
            this.label36.Text = "受委托单位（印章）";
            // 
            // dtp受委托机关签字日期
            // 
            this.dtp受委托机关签字日期.Location = new System.Drawing.Point(497, 540);
            this.dtp受委托机关签字日期.Name = "dtp受委托机关签字日期";
            this.dtp受委托机关签字日期.Size = new System.Drawing.Size(121, 21);
            this.dtp受委托机关签字日期.TabIndex = 14;
            // 
            // cbb受委托机关法定代表人职务
            // 
            this.cbb受委托机关法定代表人职务.AutoCompleteCustomSource.AddRange(new string[] {
            "简易程序",
            "一般程序"});
            this.cbb受委托机关法定代表人职务.BackColor = System.Drawing.SystemColors.Window;
            this.cbb受委托机关法定代表人职务.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb受委托机关法定代表人职务.FormattingEnabled = true;
            this.cbb受委托机关法定代表人职务.Location = new System.Drawing.Point(361, 161);
            this.cbb受委托机关法定代表人职务.MaxLength = 20;
            this.cbb受委托机关法定代表人职务.Name = "cbb受委托机关法定代表人职务";
            this.cbb受委托机关法定代表人职务.Size = new System.Drawing.Size(72, 20);
            this.cbb受委托机关法定代表人职务.TabIndex = 7;
            // 
            // UcDratatra001
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.dtp委托期限截止日期);
            this.Controls.Add(this.dtp委托期限起始日期);
            this.Controls.Add(this.cbb委托依据);
            this.Controls.Add(this.cbb受委托机关法定代表人职务);
            this.Controls.Add(this.cbb委托机关法定代表人职务);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.tbx受委托机关单位地址);
            this.Controls.Add(this.tbx委托机关单位地址);
            this.Controls.Add(this.tbx受委托机关法定代表人);
            this.Controls.Add(this.tbx委托机关法定代表人);
            this.Controls.Add(this.tbx受委托机关);
            this.Controls.Add(this.tbx处罚事项和实施范围);
            this.Controls.Add(this.tbx委托机关);
            this.Controls.Add(this.tbx文号);
            this.Controls.Add(this.dtp受委托机关签字日期);
            this.Controls.Add(this.dtp委托机关签字日期);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label36);
            this.Controls.Add(this.label44);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label35);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label33);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lbl受委托机关4);
            this.Controls.Add(this.lbl受委托机关3);
            this.Controls.Add(this.lbl受委托机关2);
            this.Controls.Add(this.lbl委托机关5);
            this.Controls.Add(this.lbl委托机关4);
            this.Controls.Add(this.lbl委托机关3);
            this.Controls.Add(this.lbl委托机关2);
            this.Controls.Add(this.lbl受委托机关1);
            this.Controls.Add(this.lbl委托机关1);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.pic公章);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "UcDratatra001";
            this.Size = new System.Drawing.Size(790, 651);
            ((System.ComponentModel.ISupportInitialize)(this.pic公章)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.DateTimePicker dtp委托机关签字日期;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label lbl委托机关1;
        private Common.baseTextBox tbx文号;
        private System.Windows.Forms.Label label1;
        private Common.baseTextBox tbx委托机关;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.PictureBox pic公章;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private Common.baseTextBox tbx委托机关法定代表人;
        private Common.baseComboBox cbb委托机关法定代表人职务;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label11;
        private Common.baseTextBox tbx委托机关单位地址;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private Common.baseTextBox tbx受委托机关;
        private Common.baseTextBox tbx受委托机关法定代表人;
        private Common.baseTextBox tbx受委托机关单位地址;
        private System.Windows.Forms.Label label15;
        private Common.baseComboBox cbb委托依据;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label lbl受委托机关1;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label lbl委托机关2;
        private System.Windows.Forms.Label lbl受委托机关2;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private Common.baseTextBox tbx处罚事项和实施范围;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.DateTimePicker dtp委托期限起始日期;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.DateTimePicker dtp委托期限截止日期;
        private System.Windows.Forms.Label lbl受委托机关3;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label lbl委托机关3;
        private System.Windows.Forms.Label lbl委托机关4;
        private System.Windows.Forms.Label lbl委托机关5;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label lbl受委托机关4;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.DateTimePicker dtp受委托机关签字日期;
        private Common.baseComboBox cbb受委托机关法定代表人职务;
    }
}
