namespace Enforce
{
    partial class UcDratatra022
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.label25 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lbl承办人2工作单位及职务 = new System.Windows.Forms.Label();
            this.lbl承办人2 = new System.Windows.Forms.Label();
            this.lbl承办人1工作单位及职务 = new System.Windows.Forms.Label();
            this.lbl承办人1 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.tbx委托代理人1 = new Common.baseTextBox();
            this.tbx听证地点 = new Common.baseTextBox();
            this.rtb听证记录 = new Common.baseRichTextBox();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.dtp截止时间 = new System.Windows.Forms.DateTimePicker();
            this.dtp起始时间 = new System.Windows.Forms.DateTimePicker();
            this.dtp听证申请人签名日期 = new System.Windows.Forms.DateTimePicker();
            this.dtp案件调查人签名日期 = new System.Windows.Forms.DateTimePicker();
            this.dtp听证记录人签名日期 = new System.Windows.Forms.DateTimePicker();
            this.dtp其他参加人签名日期 = new System.Windows.Forms.DateTimePicker();
            this.label13 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.cbb听证方式 = new Common.baseComboBox();
            this.label24 = new System.Windows.Forms.Label();
            this.cbb委托代理人1性别 = new Common.baseComboBox();
            this.label27 = new System.Windows.Forms.Label();
            this.tbx委托代理人1身份证号 = new Common.baseTextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.tbx委托代理人1工作单位 = new Common.baseTextBox();
            this.cbb委托代理人1职务 = new Common.baseComboBox();
            this.label30 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.tbx委托代理人1联系电话 = new Common.baseTextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.tbx委托代理人2 = new Common.baseTextBox();
            this.tbx委托代理人2工作单位 = new Common.baseTextBox();
            this.label34 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.tbx委托代理人2身份证号 = new Common.baseTextBox();
            this.tbx委托代理人2联系电话 = new Common.baseTextBox();
            this.cbb委托代理人2职务 = new Common.baseComboBox();
            this.label37 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.cbb委托代理人2性别 = new Common.baseComboBox();
            this.label40 = new System.Windows.Forms.Label();
            this.tbx其他参加人 = new Common.baseTextBox();
            this.label41 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.dtp听证主持人签名日期 = new System.Windows.Forms.DateTimePicker();
            this.lbl听证申请人 = new System.Windows.Forms.Label();
            this.lbl法定代表人 = new System.Windows.Forms.Label();
            this.lbl性别 = new System.Windows.Forms.Label();
            this.lbl工作单位 = new System.Windows.Forms.Label();
            this.lbl职业 = new System.Windows.Forms.Label();
            this.lbl身份证号 = new System.Windows.Forms.Label();
            this.lbl住址 = new System.Windows.Forms.Label();
            this.lbl邮编 = new System.Windows.Forms.Label();
            this.lbl电话 = new System.Windows.Forms.Label();
            this.cbb记录人 = new Common.baseComboBox();
            this.cbb主持人 = new Common.baseComboBox();
            this.tbx记录人职务 = new Common.baseTextBox();
            this.tbx主持人职务 = new Common.baseTextBox();
            this.tbx记录人单位 = new Common.baseTextBox();
            this.tbx主持人单位 = new Common.baseTextBox();
            this.lbl案由 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(575, 116);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(41, 12);
            this.label25.TabIndex = 94;
            this.label25.Text = "性别：";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(97, 336);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(77, 12);
            this.label23.TabIndex = 93;
            this.label23.Text = "案件承办人：";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(97, 314);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(77, 12);
            this.label4.TabIndex = 92;
            this.label4.Text = "案件承办人：";
            // 
            // lbl承办人2工作单位及职务
            // 
            this.lbl承办人2工作单位及职务.AutoSize = true;
            this.lbl承办人2工作单位及职务.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl承办人2工作单位及职务.Location = new System.Drawing.Point(399, 336);
            this.lbl承办人2工作单位及职务.Name = "lbl承办人2工作单位及职务";
            this.lbl承办人2工作单位及职务.Size = new System.Drawing.Size(131, 12);
            this.lbl承办人2工作单位及职务.TabIndex = 87;
            this.lbl承办人2工作单位及职务.Text = "承办人2工作单位及职务";
            // 
            // lbl承办人2
            // 
            this.lbl承办人2.AutoSize = true;
            this.lbl承办人2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl承办人2.Location = new System.Drawing.Point(180, 336);
            this.lbl承办人2.Name = "lbl承办人2";
            this.lbl承办人2.Size = new System.Drawing.Size(47, 12);
            this.lbl承办人2.TabIndex = 86;
            this.lbl承办人2.Text = "承办人2";
            // 
            // lbl承办人1工作单位及职务
            // 
            this.lbl承办人1工作单位及职务.AutoSize = true;
            this.lbl承办人1工作单位及职务.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl承办人1工作单位及职务.Location = new System.Drawing.Point(399, 314);
            this.lbl承办人1工作单位及职务.Name = "lbl承办人1工作单位及职务";
            this.lbl承办人1工作单位及职务.Size = new System.Drawing.Size(131, 12);
            this.lbl承办人1工作单位及职务.TabIndex = 89;
            this.lbl承办人1工作单位及职务.Text = "承办人1工作单位及职务";
            // 
            // lbl承办人1
            // 
            this.lbl承办人1.AutoSize = true;
            this.lbl承办人1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl承办人1.Location = new System.Drawing.Point(180, 314);
            this.lbl承办人1.Name = "lbl承办人1";
            this.lbl承办人1.Size = new System.Drawing.Size(47, 12);
            this.lbl承办人1.TabIndex = 88;
            this.lbl承办人1.Text = "承办人1";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(348, 141);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(41, 12);
            this.label15.TabIndex = 85;
            this.label15.Text = "职业：";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(401, 166);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(41, 12);
            this.label21.TabIndex = 78;
            this.label21.Text = "邮编：";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(97, 166);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(89, 12);
            this.label8.TabIndex = 77;
            this.label8.Text = "住址（住所）：";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(523, 166);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(41, 12);
            this.label7.TabIndex = 83;
            this.label7.Text = "电话：";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(348, 66);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(17, 12);
            this.label17.TabIndex = 76;
            this.label17.Text = "至";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(290, 336);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(101, 12);
            this.label16.TabIndex = 80;
            this.label16.Text = "工作单位及职务：";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(290, 314);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(101, 12);
            this.label22.TabIndex = 81;
            this.label22.Text = "工作单位及职务：";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(523, 141);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(65, 12);
            this.label20.TabIndex = 79;
            this.label20.Text = "身份证号：";
            // 
            // tbx委托代理人1
            // 
            this.tbx委托代理人1.BackColor = System.Drawing.SystemColors.Window;
            this.tbx委托代理人1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx委托代理人1.Location = new System.Drawing.Point(180, 187);
            this.tbx委托代理人1.MaxLength = 10;
            this.tbx委托代理人1.Name = "tbx委托代理人1";
            this.tbx委托代理人1.Size = new System.Drawing.Size(143, 21);
            this.tbx委托代理人1.TabIndex = 13;
            // 
            // tbx听证地点
            // 
            this.tbx听证地点.BackColor = System.Drawing.SystemColors.Window;
            this.tbx听证地点.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx听证地点.Location = new System.Drawing.Point(163, 87);
            this.tbx听证地点.MaxLength = 100;
            this.tbx听证地点.Name = "tbx听证地点";
            this.tbx听证地点.Size = new System.Drawing.Size(311, 21);
            this.tbx听证地点.TabIndex = 2;
            // 
            // rtb听证记录
            // 
            this.rtb听证记录.ContextMenuStrip = this.contextMenuStrip1;
            this.rtb听证记录.Location = new System.Drawing.Point(99, 398);
            this.rtb听证记录.MaxLength = 1000;
            this.rtb听证记录.Name = "rtb听证记录";
            this.rtb听证记录.Size = new System.Drawing.Size(594, 125);
            this.rtb听证记录.TabIndex = 32;
            this.rtb听证记录.Text = "";
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(61, 4);
            this.contextMenuStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip1_ItemClicked);
            // 
            // dtp截止时间
            // 
            this.dtp截止时间.CustomFormat = "yyyy年M月d日H时m分";
            this.dtp截止时间.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp截止时间.Location = new System.Drawing.Point(371, 62);
            this.dtp截止时间.Name = "dtp截止时间";
            this.dtp截止时间.ShowUpDown = true;
            this.dtp截止时间.Size = new System.Drawing.Size(179, 21);
            this.dtp截止时间.TabIndex = 1;
            // 
            // dtp起始时间
            // 
            this.dtp起始时间.CustomFormat = "yyyy年M月d日H时m分";
            this.dtp起始时间.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp起始时间.Location = new System.Drawing.Point(163, 62);
            this.dtp起始时间.Name = "dtp起始时间";
            this.dtp起始时间.ShowUpDown = true;
            this.dtp起始时间.Size = new System.Drawing.Size(179, 21);
            this.dtp起始时间.TabIndex = 0;
            // 
            // dtp听证申请人签名日期
            // 
            this.dtp听证申请人签名日期.Location = new System.Drawing.Point(328, 527);
            this.dtp听证申请人签名日期.Name = "dtp听证申请人签名日期";
            this.dtp听证申请人签名日期.Size = new System.Drawing.Size(121, 21);
            this.dtp听证申请人签名日期.TabIndex = 33;
            // 
            // dtp案件调查人签名日期
            // 
            this.dtp案件调查人签名日期.Location = new System.Drawing.Point(328, 575);
            this.dtp案件调查人签名日期.Name = "dtp案件调查人签名日期";
            this.dtp案件调查人签名日期.Size = new System.Drawing.Size(121, 21);
            this.dtp案件调查人签名日期.TabIndex = 35;
            // 
            // dtp听证记录人签名日期
            // 
            this.dtp听证记录人签名日期.Location = new System.Drawing.Point(328, 623);
            this.dtp听证记录人签名日期.Name = "dtp听证记录人签名日期";
            this.dtp听证记录人签名日期.Size = new System.Drawing.Size(121, 21);
            this.dtp听证记录人签名日期.TabIndex = 37;
            // 
            // dtp其他参加人签名日期
            // 
            this.dtp其他参加人签名日期.Location = new System.Drawing.Point(328, 551);
            this.dtp其他参加人签名日期.Name = "dtp其他参加人签名日期";
            this.dtp其他参加人签名日期.Size = new System.Drawing.Size(121, 21);
            this.dtp其他参加人签名日期.TabIndex = 34;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(97, 141);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(65, 12);
            this.label13.TabIndex = 44;
            this.label13.Text = "工作单位：";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(348, 116);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(137, 12);
            this.label11.TabIndex = 45;
            this.label11.Text = "法定代表人（负责人）：";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(97, 116);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(77, 12);
            this.label3.TabIndex = 46;
            this.label3.Text = "听证申请人：";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(97, 191);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(77, 12);
            this.label14.TabIndex = 47;
            this.label14.Text = "委托代理人：";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(97, 91);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 12);
            this.label2.TabIndex = 48;
            this.label2.Text = "听证地点：";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(97, 579);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(101, 12);
            this.label12.TabIndex = 54;
            this.label12.Text = "案件调查人：签名";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(699, 459);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(77, 12);
            this.label9.TabIndex = 50;
            this.label9.Text = "（听证记录）";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(97, 628);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(77, 12);
            this.label10.TabIndex = 51;
            this.label10.Text = "记录人：签名";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(97, 555);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(101, 12);
            this.label38.TabIndex = 52;
            this.label38.Text = "其他参加人：签名";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(97, 531);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(221, 12);
            this.label35.TabIndex = 53;
            this.label35.Text = "听证申请人（委托代理人）：签名或盖章";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(97, 66);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(65, 12);
            this.label6.TabIndex = 49;
            this.label6.Text = "听证时间：";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold);
            this.label1.Location = new System.Drawing.Point(291, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(210, 24);
            this.label1.TabIndex = 42;
            this.label1.Text = "行政处罚听证笔录";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(480, 91);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(65, 12);
            this.label18.TabIndex = 45;
            this.label18.Text = "听证方式：";
            // 
            // cbb听证方式
            // 
            this.cbb听证方式.BackColor = System.Drawing.SystemColors.Window;
            this.cbb听证方式.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb听证方式.FormattingEnabled = true;
            this.cbb听证方式.Location = new System.Drawing.Point(551, 87);
            this.cbb听证方式.MaxLength = 20;
            this.cbb听证方式.Name = "cbb听证方式";
            this.cbb听证方式.Size = new System.Drawing.Size(140, 20);
            this.cbb听证方式.TabIndex = 3;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(326, 191);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(41, 12);
            this.label24.TabIndex = 94;
            this.label24.Text = "性别：";
            // 
            // cbb委托代理人1性别
            // 
            this.cbb委托代理人1性别.BackColor = System.Drawing.SystemColors.Window;
            this.cbb委托代理人1性别.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb委托代理人1性别.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb委托代理人1性别.FormattingEnabled = true;
            this.cbb委托代理人1性别.Items.AddRange(new object[] {
            "男",
            "女"});
            this.cbb委托代理人1性别.Location = new System.Drawing.Point(373, 187);
            this.cbb委托代理人1性别.Name = "cbb委托代理人1性别";
            this.cbb委托代理人1性别.Size = new System.Drawing.Size(69, 20);
            this.cbb委托代理人1性别.TabIndex = 14;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(449, 191);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(65, 12);
            this.label27.TabIndex = 79;
            this.label27.Text = "身份证号：";
            // 
            // tbx委托代理人1身份证号
            // 
            this.tbx委托代理人1身份证号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx委托代理人1身份证号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx委托代理人1身份证号.Location = new System.Drawing.Point(525, 187);
            this.tbx委托代理人1身份证号.MaxLength = 18;
            this.tbx委托代理人1身份证号.Name = "tbx委托代理人1身份证号";
            this.tbx委托代理人1身份证号.Size = new System.Drawing.Size(166, 21);
            this.tbx委托代理人1身份证号.TabIndex = 15;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(97, 216);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(65, 12);
            this.label29.TabIndex = 44;
            this.label29.Text = "工作单位：";
            // 
            // tbx委托代理人1工作单位
            // 
            this.tbx委托代理人1工作单位.BackColor = System.Drawing.SystemColors.Window;
            this.tbx委托代理人1工作单位.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx委托代理人1工作单位.Location = new System.Drawing.Point(163, 212);
            this.tbx委托代理人1工作单位.MaxLength = 50;
            this.tbx委托代理人1工作单位.Name = "tbx委托代理人1工作单位";
            this.tbx委托代理人1工作单位.Size = new System.Drawing.Size(179, 21);
            this.tbx委托代理人1工作单位.TabIndex = 16;
            // 
            // cbb委托代理人1职务
            // 
            this.cbb委托代理人1职务.BackColor = System.Drawing.SystemColors.Window;
            this.cbb委托代理人1职务.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb委托代理人1职务.FormattingEnabled = true;
            this.cbb委托代理人1职务.Location = new System.Drawing.Point(395, 212);
            this.cbb委托代理人1职务.MaxLength = 20;
            this.cbb委托代理人1职务.Name = "cbb委托代理人1职务";
            this.cbb委托代理人1职务.Size = new System.Drawing.Size(124, 20);
            this.cbb委托代理人1职务.TabIndex = 17;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(348, 216);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(41, 12);
            this.label30.TabIndex = 85;
            this.label30.Text = "职务：";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(523, 216);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(41, 12);
            this.label31.TabIndex = 83;
            this.label31.Text = "电话：";
            // 
            // tbx委托代理人1联系电话
            // 
            this.tbx委托代理人1联系电话.BackColor = System.Drawing.SystemColors.Window;
            this.tbx委托代理人1联系电话.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx委托代理人1联系电话.Location = new System.Drawing.Point(570, 212);
            this.tbx委托代理人1联系电话.MaxLength = 30;
            this.tbx委托代理人1联系电话.Name = "tbx委托代理人1联系电话";
            this.tbx委托代理人1联系电话.Size = new System.Drawing.Size(121, 21);
            this.tbx委托代理人1联系电话.TabIndex = 18;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(97, 241);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(77, 12);
            this.label32.TabIndex = 47;
            this.label32.Text = "委托代理人：";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(97, 266);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(65, 12);
            this.label33.TabIndex = 44;
            this.label33.Text = "工作单位：";
            // 
            // tbx委托代理人2
            // 
            this.tbx委托代理人2.BackColor = System.Drawing.SystemColors.Window;
            this.tbx委托代理人2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx委托代理人2.Location = new System.Drawing.Point(180, 237);
            this.tbx委托代理人2.MaxLength = 10;
            this.tbx委托代理人2.Name = "tbx委托代理人2";
            this.tbx委托代理人2.Size = new System.Drawing.Size(143, 21);
            this.tbx委托代理人2.TabIndex = 19;
            // 
            // tbx委托代理人2工作单位
            // 
            this.tbx委托代理人2工作单位.BackColor = System.Drawing.SystemColors.Window;
            this.tbx委托代理人2工作单位.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx委托代理人2工作单位.Location = new System.Drawing.Point(163, 262);
            this.tbx委托代理人2工作单位.MaxLength = 50;
            this.tbx委托代理人2工作单位.Name = "tbx委托代理人2工作单位";
            this.tbx委托代理人2工作单位.Size = new System.Drawing.Size(179, 21);
            this.tbx委托代理人2工作单位.TabIndex = 22;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(449, 241);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(65, 12);
            this.label34.TabIndex = 79;
            this.label34.Text = "身份证号：";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(523, 266);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(41, 12);
            this.label36.TabIndex = 83;
            this.label36.Text = "电话：";
            // 
            // tbx委托代理人2身份证号
            // 
            this.tbx委托代理人2身份证号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx委托代理人2身份证号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx委托代理人2身份证号.Location = new System.Drawing.Point(525, 237);
            this.tbx委托代理人2身份证号.MaxLength = 18;
            this.tbx委托代理人2身份证号.Name = "tbx委托代理人2身份证号";
            this.tbx委托代理人2身份证号.Size = new System.Drawing.Size(166, 21);
            this.tbx委托代理人2身份证号.TabIndex = 21;
            // 
            // tbx委托代理人2联系电话
            // 
            this.tbx委托代理人2联系电话.BackColor = System.Drawing.SystemColors.Window;
            this.tbx委托代理人2联系电话.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx委托代理人2联系电话.Location = new System.Drawing.Point(570, 262);
            this.tbx委托代理人2联系电话.MaxLength = 30;
            this.tbx委托代理人2联系电话.Name = "tbx委托代理人2联系电话";
            this.tbx委托代理人2联系电话.Size = new System.Drawing.Size(121, 21);
            this.tbx委托代理人2联系电话.TabIndex = 24;
            // 
            // cbb委托代理人2职务
            // 
            this.cbb委托代理人2职务.BackColor = System.Drawing.SystemColors.Window;
            this.cbb委托代理人2职务.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb委托代理人2职务.FormattingEnabled = true;
            this.cbb委托代理人2职务.Location = new System.Drawing.Point(395, 262);
            this.cbb委托代理人2职务.MaxLength = 20;
            this.cbb委托代理人2职务.Name = "cbb委托代理人2职务";
            this.cbb委托代理人2职务.Size = new System.Drawing.Size(124, 20);
            this.cbb委托代理人2职务.TabIndex = 23;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(348, 266);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(41, 12);
            this.label37.TabIndex = 85;
            this.label37.Text = "职务：";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(326, 241);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(41, 12);
            this.label39.TabIndex = 94;
            this.label39.Text = "性别：";
            // 
            // cbb委托代理人2性别
            // 
            this.cbb委托代理人2性别.BackColor = System.Drawing.SystemColors.Window;
            this.cbb委托代理人2性别.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb委托代理人2性别.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb委托代理人2性别.FormattingEnabled = true;
            this.cbb委托代理人2性别.Items.AddRange(new object[] {
            "男",
            "女"});
            this.cbb委托代理人2性别.Location = new System.Drawing.Point(373, 237);
            this.cbb委托代理人2性别.Name = "cbb委托代理人2性别";
            this.cbb委托代理人2性别.Size = new System.Drawing.Size(69, 20);
            this.cbb委托代理人2性别.TabIndex = 20;
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(97, 291);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(77, 12);
            this.label40.TabIndex = 44;
            this.label40.Text = "其他参加人：";
            // 
            // tbx其他参加人
            // 
            this.tbx其他参加人.BackColor = System.Drawing.SystemColors.Window;
            this.tbx其他参加人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx其他参加人.Location = new System.Drawing.Point(180, 287);
            this.tbx其他参加人.MaxLength = 200;
            this.tbx其他参加人.Name = "tbx其他参加人";
            this.tbx其他参加人.Size = new System.Drawing.Size(511, 21);
            this.tbx其他参加人.TabIndex = 25;
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(290, 357);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(101, 12);
            this.label41.TabIndex = 81;
            this.label41.Text = "工作单位及职务：";
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(290, 379);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(101, 12);
            this.label42.TabIndex = 80;
            this.label42.Text = "工作单位及职务：";
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(97, 357);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(77, 12);
            this.label47.TabIndex = 92;
            this.label47.Text = "听证主持人：";
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(97, 379);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(77, 12);
            this.label48.TabIndex = 93;
            this.label48.Text = "听证记录人：";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(97, 603);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(101, 12);
            this.label5.TabIndex = 51;
            this.label5.Text = "听证主持人：签名";
            // 
            // dtp听证主持人签名日期
            // 
            this.dtp听证主持人签名日期.Location = new System.Drawing.Point(328, 599);
            this.dtp听证主持人签名日期.Name = "dtp听证主持人签名日期";
            this.dtp听证主持人签名日期.Size = new System.Drawing.Size(121, 21);
            this.dtp听证主持人签名日期.TabIndex = 36;
            // 
            // lbl听证申请人
            // 
            this.lbl听证申请人.AutoSize = true;
            this.lbl听证申请人.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl听证申请人.Location = new System.Drawing.Point(178, 116);
            this.lbl听证申请人.Name = "lbl听证申请人";
            this.lbl听证申请人.Size = new System.Drawing.Size(65, 12);
            this.lbl听证申请人.TabIndex = 88;
            this.lbl听证申请人.Text = "听证申请人";
            // 
            // lbl法定代表人
            // 
            this.lbl法定代表人.AutoSize = true;
            this.lbl法定代表人.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl法定代表人.Location = new System.Drawing.Point(491, 116);
            this.lbl法定代表人.Name = "lbl法定代表人";
            this.lbl法定代表人.Size = new System.Drawing.Size(65, 12);
            this.lbl法定代表人.TabIndex = 88;
            this.lbl法定代表人.Text = "法定代表人";
            // 
            // lbl性别
            // 
            this.lbl性别.AutoSize = true;
            this.lbl性别.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl性别.Location = new System.Drawing.Point(622, 116);
            this.lbl性别.Name = "lbl性别";
            this.lbl性别.Size = new System.Drawing.Size(29, 12);
            this.lbl性别.TabIndex = 88;
            this.lbl性别.Text = "性别";
            // 
            // lbl工作单位
            // 
            this.lbl工作单位.AutoSize = true;
            this.lbl工作单位.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl工作单位.Location = new System.Drawing.Point(161, 141);
            this.lbl工作单位.Name = "lbl工作单位";
            this.lbl工作单位.Size = new System.Drawing.Size(53, 12);
            this.lbl工作单位.TabIndex = 88;
            this.lbl工作单位.Text = "工作单位";
            // 
            // lbl职业
            // 
            this.lbl职业.AutoSize = true;
            this.lbl职业.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl职业.Location = new System.Drawing.Point(393, 141);
            this.lbl职业.Name = "lbl职业";
            this.lbl职业.Size = new System.Drawing.Size(29, 12);
            this.lbl职业.TabIndex = 88;
            this.lbl职业.Text = "职业";
            // 
            // lbl身份证号
            // 
            this.lbl身份证号.AutoSize = true;
            this.lbl身份证号.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl身份证号.Location = new System.Drawing.Point(594, 141);
            this.lbl身份证号.Name = "lbl身份证号";
            this.lbl身份证号.Size = new System.Drawing.Size(53, 12);
            this.lbl身份证号.TabIndex = 88;
            this.lbl身份证号.Text = "身份证号";
            // 
            // lbl住址
            // 
            this.lbl住址.AutoSize = true;
            this.lbl住址.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl住址.Location = new System.Drawing.Point(192, 166);
            this.lbl住址.Name = "lbl住址";
            this.lbl住址.Size = new System.Drawing.Size(29, 12);
            this.lbl住址.TabIndex = 88;
            this.lbl住址.Text = "住址";
            // 
            // lbl邮编
            // 
            this.lbl邮编.AutoSize = true;
            this.lbl邮编.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl邮编.Location = new System.Drawing.Point(449, 166);
            this.lbl邮编.Name = "lbl邮编";
            this.lbl邮编.Size = new System.Drawing.Size(29, 12);
            this.lbl邮编.TabIndex = 88;
            this.lbl邮编.Text = "邮编";
            // 
            // lbl电话
            // 
            this.lbl电话.AutoSize = true;
            this.lbl电话.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl电话.Location = new System.Drawing.Point(568, 166);
            this.lbl电话.Name = "lbl电话";
            this.lbl电话.Size = new System.Drawing.Size(29, 12);
            this.lbl电话.TabIndex = 88;
            this.lbl电话.Text = "电话";
            // 
            // cbb记录人
            // 
            this.cbb记录人.AutoCompleteCustomSource.AddRange(new string[] {
            "简易程序",
            "一般程序"});
            this.cbb记录人.BackColor = System.Drawing.SystemColors.Window;
            this.cbb记录人.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb记录人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb记录人.FormattingEnabled = true;
            this.cbb记录人.Location = new System.Drawing.Point(180, 375);
            this.cbb记录人.MaxLength = 10;
            this.cbb记录人.Name = "cbb记录人";
            this.cbb记录人.Size = new System.Drawing.Size(74, 20);
            this.cbb记录人.TabIndex = 29;
            this.cbb记录人.SelectedIndexChanged += new System.EventHandler(this.cbb记录人_SelectedIndexChanged);
            // 
            // cbb主持人
            // 
            this.cbb主持人.AutoCompleteCustomSource.AddRange(new string[] {
            "简易程序",
            "一般程序"});
            this.cbb主持人.BackColor = System.Drawing.SystemColors.Window;
            this.cbb主持人.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb主持人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb主持人.FormattingEnabled = true;
            this.cbb主持人.Location = new System.Drawing.Point(180, 353);
            this.cbb主持人.MaxLength = 10;
            this.cbb主持人.Name = "cbb主持人";
            this.cbb主持人.Size = new System.Drawing.Size(74, 20);
            this.cbb主持人.TabIndex = 26;
            this.cbb主持人.SelectedIndexChanged += new System.EventHandler(this.cbb主持人_SelectedIndexChanged);
            // 
            // tbx记录人职务
            // 
            this.tbx记录人职务.BackColor = System.Drawing.SystemColors.Window;
            this.tbx记录人职务.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx记录人职务.Location = new System.Drawing.Point(594, 375);
            this.tbx记录人职务.MaxLength = 20;
            this.tbx记录人职务.Name = "tbx记录人职务";
            this.tbx记录人职务.ReadOnly = true;
            this.tbx记录人职务.Size = new System.Drawing.Size(97, 21);
            this.tbx记录人职务.TabIndex = 31;
            // 
            // tbx主持人职务
            // 
            this.tbx主持人职务.BackColor = System.Drawing.SystemColors.Window;
            this.tbx主持人职务.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx主持人职务.Location = new System.Drawing.Point(594, 353);
            this.tbx主持人职务.MaxLength = 20;
            this.tbx主持人职务.Name = "tbx主持人职务";
            this.tbx主持人职务.ReadOnly = true;
            this.tbx主持人职务.Size = new System.Drawing.Size(97, 21);
            this.tbx主持人职务.TabIndex = 28;
            // 
            // tbx记录人单位
            // 
            this.tbx记录人单位.BackColor = System.Drawing.SystemColors.Window;
            this.tbx记录人单位.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx记录人单位.Location = new System.Drawing.Point(401, 375);
            this.tbx记录人单位.MaxLength = 50;
            this.tbx记录人单位.Name = "tbx记录人单位";
            this.tbx记录人单位.Size = new System.Drawing.Size(176, 21);
            this.tbx记录人单位.TabIndex = 30;
            // 
            // tbx主持人单位
            // 
            this.tbx主持人单位.BackColor = System.Drawing.SystemColors.Window;
            this.tbx主持人单位.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx主持人单位.Location = new System.Drawing.Point(401, 353);
            this.tbx主持人单位.MaxLength = 50;
            this.tbx主持人单位.Name = "tbx主持人单位";
            this.tbx主持人单位.Size = new System.Drawing.Size(176, 21);
            this.tbx主持人单位.TabIndex = 27;
            // 
            // lbl案由
            // 
            this.lbl案由.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl案由.Location = new System.Drawing.Point(99, 41);
            this.lbl案由.Name = "lbl案由";
            this.lbl案由.Size = new System.Drawing.Size(594, 16);
            this.lbl案由.TabIndex = 95;
            this.lbl案由.Text = "案由";
            this.lbl案由.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // UcDratatra022
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.lbl案由);
            this.Controls.Add(this.cbb记录人);
            this.Controls.Add(this.cbb主持人);
            this.Controls.Add(this.tbx记录人职务);
            this.Controls.Add(this.tbx主持人职务);
            this.Controls.Add(this.tbx记录人单位);
            this.Controls.Add(this.tbx主持人单位);
            this.Controls.Add(this.cbb委托代理人2性别);
            this.Controls.Add(this.cbb委托代理人1性别);
            this.Controls.Add(this.label39);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.label48);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.label47);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.lbl承办人2工作单位及职务);
            this.Controls.Add(this.lbl承办人2);
            this.Controls.Add(this.lbl承办人1工作单位及职务);
            this.Controls.Add(this.lbl电话);
            this.Controls.Add(this.lbl邮编);
            this.Controls.Add(this.lbl住址);
            this.Controls.Add(this.lbl身份证号);
            this.Controls.Add(this.lbl职业);
            this.Controls.Add(this.lbl工作单位);
            this.Controls.Add(this.lbl性别);
            this.Controls.Add(this.lbl法定代表人);
            this.Controls.Add(this.lbl听证申请人);
            this.Controls.Add(this.lbl承办人1);
            this.Controls.Add(this.label37);
            this.Controls.Add(this.label30);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.cbb听证方式);
            this.Controls.Add(this.cbb委托代理人2职务);
            this.Controls.Add(this.cbb委托代理人1职务);
            this.Controls.Add(this.tbx委托代理人2联系电话);
            this.Controls.Add(this.tbx委托代理人1联系电话);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.tbx委托代理人2身份证号);
            this.Controls.Add(this.tbx委托代理人1身份证号);
            this.Controls.Add(this.label36);
            this.Controls.Add(this.label31);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label42);
            this.Controls.Add(this.label34);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label41);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.tbx其他参加人);
            this.Controls.Add(this.tbx委托代理人2工作单位);
            this.Controls.Add(this.tbx委托代理人1工作单位);
            this.Controls.Add(this.tbx委托代理人2);
            this.Controls.Add(this.tbx委托代理人1);
            this.Controls.Add(this.tbx听证地点);
            this.Controls.Add(this.rtb听证记录);
            this.Controls.Add(this.dtp截止时间);
            this.Controls.Add(this.dtp起始时间);
            this.Controls.Add(this.dtp听证申请人签名日期);
            this.Controls.Add(this.dtp案件调查人签名日期);
            this.Controls.Add(this.label40);
            this.Controls.Add(this.dtp听证主持人签名日期);
            this.Controls.Add(this.dtp听证记录人签名日期);
            this.Controls.Add(this.label33);
            this.Controls.Add(this.dtp其他参加人签名日期);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label32);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label38);
            this.Controls.Add(this.label35);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label1);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "UcDratatra022";
            this.Size = new System.Drawing.Size(790, 651);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lbl承办人2工作单位及职务;
        private System.Windows.Forms.Label lbl承办人2;
        private System.Windows.Forms.Label lbl承办人1工作单位及职务;
        private System.Windows.Forms.Label lbl承办人1;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label20;
        private Common.baseTextBox tbx委托代理人1;
        private Common.baseTextBox tbx听证地点;
        private Common.baseRichTextBox rtb听证记录;
        private System.Windows.Forms.DateTimePicker dtp截止时间;
        private System.Windows.Forms.DateTimePicker dtp起始时间;
        private System.Windows.Forms.DateTimePicker dtp听证申请人签名日期;
        private System.Windows.Forms.DateTimePicker dtp案件调查人签名日期;
        private System.Windows.Forms.DateTimePicker dtp听证记录人签名日期;
        private System.Windows.Forms.DateTimePicker dtp其他参加人签名日期;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.Label label18;
        private Common.baseComboBox cbb听证方式;
        private System.Windows.Forms.Label label24;
        private Common.baseComboBox cbb委托代理人1性别;
        private System.Windows.Forms.Label label27;
        private Common.baseTextBox tbx委托代理人1身份证号;
        private System.Windows.Forms.Label label29;
        private Common.baseTextBox tbx委托代理人1工作单位;
        private Common.baseComboBox cbb委托代理人1职务;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label31;
        private Common.baseTextBox tbx委托代理人1联系电话;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label33;
        private Common.baseTextBox tbx委托代理人2;
        private Common.baseTextBox tbx委托代理人2工作单位;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label36;
        private Common.baseTextBox tbx委托代理人2身份证号;
        private Common.baseTextBox tbx委托代理人2联系电话;
        private Common.baseComboBox cbb委托代理人2职务;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label39;
        private Common.baseComboBox cbb委托代理人2性别;
        private System.Windows.Forms.Label label40;
        private Common.baseTextBox tbx其他参加人;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.DateTimePicker dtp听证主持人签名日期;
        private System.Windows.Forms.Label lbl听证申请人;
        private System.Windows.Forms.Label lbl法定代表人;
        private System.Windows.Forms.Label lbl性别;
        private System.Windows.Forms.Label lbl工作单位;
        private System.Windows.Forms.Label lbl职业;
        private System.Windows.Forms.Label lbl身份证号;
        private System.Windows.Forms.Label lbl住址;
        private System.Windows.Forms.Label lbl邮编;
        private System.Windows.Forms.Label lbl电话;
        private Common.baseComboBox cbb记录人;
        private Common.baseComboBox cbb主持人;
        private Common.baseTextBox tbx记录人职务;
        private Common.baseTextBox tbx主持人职务;
        private Common.baseTextBox tbx记录人单位;
        private Common.baseTextBox tbx主持人单位;
        private System.Windows.Forms.Label lbl案由;
    }
}
