namespace Enforce
{
    partial class UcDratatra006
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

        private Common.baseComboBox cbb记录人;
        private Common.baseComboBox cbb性别;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label lbl承办人2证件号;
        private System.Windows.Forms.Label lbl承办人2;
        private System.Windows.Forms.Label lbl承办人1证件号;
        private System.Windows.Forms.Label lbl承办人1;
        private System.Windows.Forms.Label label15;
        private Common.baseComboBox cbb职业;
        private Common.baseTextBox tbx邮编;
        private Common.baseTextBox tbx住址;
        private Common.baseTextBox tbx联系电话;
        private Common.baseTextBox tbx见证人身份证号码;
        private Common.baseTextBox tbx记录人执法证件号;
        private System.Windows.Forms.Label label21;
        private Common.baseTextBox tbx身份证号码;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label20;
        private Common.baseTextBox tbx被检查勘验人单位名称;
        private Common.baseTextBox tbx工作单位;
        private Common.baseTextBox tbx见证人;
        private Common.baseTextBox tbx被检查勘验人单位法定代表人;
        private Common.baseTextBox tbx被检查勘验人姓名;
        private Common.baseTextBox tbx检查勘验地点;
        private Common.baseRichTextBox rtb检查勘验记录;
        private System.Windows.Forms.DateTimePicker dtp检查勘验截止时间;
        private System.Windows.Forms.DateTimePicker dtp检查勘验起始时间;
        private System.Windows.Forms.DateTimePicker dtp被检查勘验人签名日期;
        private System.Windows.Forms.DateTimePicker dtp见证人签名日期;
        private System.Windows.Forms.DateTimePicker dtp记录人签名日期;
        private System.Windows.Forms.DateTimePicker dtp检查勘验人签名日期;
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

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.cbb记录人 = new Common.baseComboBox();
            this.cbb性别 = new Common.baseComboBox();
            this.label25 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.lbl承办人2证件号 = new System.Windows.Forms.Label();
            this.lbl承办人2 = new System.Windows.Forms.Label();
            this.lbl承办人1证件号 = new System.Windows.Forms.Label();
            this.lbl承办人1 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.cbb职业 = new Common.baseComboBox();
            this.tbx邮编 = new Common.baseTextBox();
            this.tbx住址 = new Common.baseTextBox();
            this.tbx联系电话 = new Common.baseTextBox();
            this.tbx见证人身份证号码 = new Common.baseTextBox();
            this.tbx记录人执法证件号 = new Common.baseTextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.tbx身份证号码 = new Common.baseTextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.tbx被检查勘验人单位名称 = new Common.baseTextBox();
            this.tbx工作单位 = new Common.baseTextBox();
            this.tbx见证人 = new Common.baseTextBox();
            this.tbx被检查勘验人单位法定代表人 = new Common.baseTextBox();
            this.tbx被检查勘验人姓名 = new Common.baseTextBox();
            this.tbx检查勘验地点 = new Common.baseTextBox();
            this.rtb检查勘验记录 = new Common.baseRichTextBox();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.dtp检查勘验截止时间 = new System.Windows.Forms.DateTimePicker();
            this.dtp检查勘验起始时间 = new System.Windows.Forms.DateTimePicker();
            this.dtp被检查勘验人签名日期 = new System.Windows.Forms.DateTimePicker();
            this.dtp见证人签名日期 = new System.Windows.Forms.DateTimePicker();
            this.dtp记录人签名日期 = new System.Windows.Forms.DateTimePicker();
            this.dtp检查勘验人签名日期 = new System.Windows.Forms.DateTimePicker();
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
            this.SuspendLayout();
            // 
            // cbb记录人
            // 
            this.cbb记录人.AutoCompleteCustomSource.AddRange(new string[] {
            "简易程序",
            "一般程序"});
            this.cbb记录人.BackColor = System.Drawing.SystemColors.Window;
            this.cbb记录人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb记录人.FormattingEnabled = true;
            this.cbb记录人.Location = new System.Drawing.Point(179, 254);
            this.cbb记录人.MaxLength = 10;
            this.cbb记录人.Name = "cbb记录人";
            this.cbb记录人.Size = new System.Drawing.Size(143, 20);
            this.cbb记录人.TabIndex = 67;
            this.cbb记录人.SelectedIndexChanged += new System.EventHandler(this.cbb记录人_SelectedIndexChanged);
            // 
            // cbb性别
            // 
            this.cbb性别.BackColor = System.Drawing.SystemColors.Window;
            this.cbb性别.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb性别.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb性别.FormattingEnabled = true;
            this.cbb性别.Items.AddRange(new object[] {
            "男",
            "女"});
            this.cbb性别.Location = new System.Drawing.Point(442, 133);
            this.cbb性别.Name = "cbb性别";
            this.cbb性别.Size = new System.Drawing.Size(69, 20);
            this.cbb性别.TabIndex = 60;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(396, 137);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(41, 12);
            this.label25.TabIndex = 94;
            this.label25.Text = "性别：";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(97, 236);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(125, 12);
            this.label23.TabIndex = 93;
            this.label23.Text = "检查（勘验）人姓名：";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(97, 213);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(125, 12);
            this.label4.TabIndex = 92;
            this.label4.Text = "检查（勘验）人姓名：";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(97, 283);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(77, 12);
            this.label28.TabIndex = 91;
            this.label28.Text = "见证人姓名：";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(97, 258);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(77, 12);
            this.label19.TabIndex = 90;
            this.label19.Text = "记录人姓名：";
            // 
            // lbl承办人2证件号
            // 
            this.lbl承办人2证件号.AutoSize = true;
            this.lbl承办人2证件号.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl承办人2证件号.Location = new System.Drawing.Point(431, 236);
            this.lbl承办人2证件号.Name = "lbl承办人2证件号";
            this.lbl承办人2证件号.Size = new System.Drawing.Size(83, 12);
            this.lbl承办人2证件号.TabIndex = 87;
            this.lbl承办人2证件号.Text = "承办人2证件号";
            // 
            // lbl承办人2
            // 
            this.lbl承办人2.AutoSize = true;
            this.lbl承办人2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl承办人2.Location = new System.Drawing.Point(228, 236);
            this.lbl承办人2.Name = "lbl承办人2";
            this.lbl承办人2.Size = new System.Drawing.Size(47, 12);
            this.lbl承办人2.TabIndex = 86;
            this.lbl承办人2.Text = "承办人2";
            // 
            // lbl承办人1证件号
            // 
            this.lbl承办人1证件号.AutoSize = true;
            this.lbl承办人1证件号.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl承办人1证件号.Location = new System.Drawing.Point(431, 213);
            this.lbl承办人1证件号.Name = "lbl承办人1证件号";
            this.lbl承办人1证件号.Size = new System.Drawing.Size(83, 12);
            this.lbl承办人1证件号.TabIndex = 89;
            this.lbl承办人1证件号.Text = "承办人1证件号";
            // 
            // lbl承办人1
            // 
            this.lbl承办人1.AutoSize = true;
            this.lbl承办人1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl承办人1.Location = new System.Drawing.Point(228, 213);
            this.lbl承办人1.Name = "lbl承办人1";
            this.lbl承办人1.Size = new System.Drawing.Size(47, 12);
            this.lbl承办人1.TabIndex = 88;
            this.lbl承办人1.Text = "承办人1";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(520, 137);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(41, 12);
            this.label15.TabIndex = 85;
            this.label15.Text = "职业：";
            // 
            // cbb职业
            // 
            this.cbb职业.BackColor = System.Drawing.SystemColors.Window;
            this.cbb职业.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb职业.FormattingEnabled = true;
            this.cbb职业.Location = new System.Drawing.Point(567, 133);
            this.cbb职业.MaxLength = 20;
            this.cbb职业.Name = "cbb职业";
            this.cbb职业.Size = new System.Drawing.Size(124, 20);
            this.cbb职业.TabIndex = 61;
            // 
            // tbx邮编
            // 
            this.tbx邮编.BackColor = System.Drawing.SystemColors.Window;
            this.tbx邮编.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx邮编.Location = new System.Drawing.Point(615, 183);
            this.tbx邮编.MaxLength = 6;
            this.tbx邮编.Name = "tbx邮编";
            this.tbx邮编.Size = new System.Drawing.Size(75, 21);
            this.tbx邮编.TabIndex = 66;
            // 
            // tbx住址
            // 
            this.tbx住址.BackColor = System.Drawing.SystemColors.Window;
            this.tbx住址.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx住址.Location = new System.Drawing.Point(347, 183);
            this.tbx住址.MaxLength = 100;
            this.tbx住址.Name = "tbx住址";
            this.tbx住址.Size = new System.Drawing.Size(215, 21);
            this.tbx住址.TabIndex = 65;
            // 
            // tbx联系电话
            // 
            this.tbx联系电话.BackColor = System.Drawing.SystemColors.Window;
            this.tbx联系电话.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx联系电话.Location = new System.Drawing.Point(144, 183);
            this.tbx联系电话.MaxLength = 30;
            this.tbx联系电话.Name = "tbx联系电话";
            this.tbx联系电话.Size = new System.Drawing.Size(148, 21);
            this.tbx联系电话.TabIndex = 64;
            // 
            // tbx见证人身份证号码
            // 
            this.tbx见证人身份证号码.BackColor = System.Drawing.SystemColors.Window;
            this.tbx见证人身份证号码.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx见证人身份证号码.Location = new System.Drawing.Point(431, 279);
            this.tbx见证人身份证号码.MaxLength = 18;
            this.tbx见证人身份证号码.Name = "tbx见证人身份证号码";
            this.tbx见证人身份证号码.Size = new System.Drawing.Size(164, 21);
            this.tbx见证人身份证号码.TabIndex = 70;
            // 
            // tbx记录人执法证件号
            // 
            this.tbx记录人执法证件号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx记录人执法证件号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx记录人执法证件号.Location = new System.Drawing.Point(431, 254);
            this.tbx记录人执法证件号.MaxLength = 20;
            this.tbx记录人执法证件号.Name = "tbx记录人执法证件号";
            this.tbx记录人执法证件号.Size = new System.Drawing.Size(164, 21);
            this.tbx记录人执法证件号.TabIndex = 68;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(568, 187);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(41, 12);
            this.label21.TabIndex = 78;
            this.label21.Text = "邮编：";
            // 
            // tbx身份证号码
            // 
            this.tbx身份证号码.BackColor = System.Drawing.SystemColors.Window;
            this.tbx身份证号码.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx身份证号码.Location = new System.Drawing.Point(180, 158);
            this.tbx身份证号码.MaxLength = 18;
            this.tbx身份证号码.Name = "tbx身份证号码";
            this.tbx身份证号码.Size = new System.Drawing.Size(162, 21);
            this.tbx身份证号码.TabIndex = 62;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(300, 187);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(41, 12);
            this.label8.TabIndex = 77;
            this.label8.Text = "住址：";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(97, 187);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(41, 12);
            this.label7.TabIndex = 83;
            this.label7.Text = "电话：";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(348, 283);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(77, 12);
            this.label26.TabIndex = 82;
            this.label26.Text = "身份证号码：";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(348, 258);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(77, 12);
            this.label5.TabIndex = 84;
            this.label5.Text = "执法证件号：";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(401, 62);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(17, 12);
            this.label17.TabIndex = 76;
            this.label17.Text = "至";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(348, 236);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(77, 12);
            this.label16.TabIndex = 80;
            this.label16.Text = "执法证件号：";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(348, 213);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(77, 12);
            this.label22.TabIndex = 81;
            this.label22.Text = "执法证件号：";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(97, 162);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(77, 12);
            this.label20.TabIndex = 79;
            this.label20.Text = "身份证号码：";
            // 
            // tbx被检查勘验人单位名称
            // 
            this.tbx被检查勘验人单位名称.BackColor = System.Drawing.SystemColors.Window;
            this.tbx被检查勘验人单位名称.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx被检查勘验人单位名称.Location = new System.Drawing.Point(264, 108);
            this.tbx被检查勘验人单位名称.MaxLength = 50;
            this.tbx被检查勘验人单位名称.Name = "tbx被检查勘验人单位名称";
            this.tbx被检查勘验人单位名称.Size = new System.Drawing.Size(210, 21);
            this.tbx被检查勘验人单位名称.TabIndex = 57;
            // 
            // tbx工作单位
            // 
            this.tbx工作单位.BackColor = System.Drawing.SystemColors.Window;
            this.tbx工作单位.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx工作单位.Location = new System.Drawing.Point(419, 158);
            this.tbx工作单位.MaxLength = 50;
            this.tbx工作单位.Name = "tbx工作单位";
            this.tbx工作单位.Size = new System.Drawing.Size(271, 21);
            this.tbx工作单位.TabIndex = 63;
            // 
            // tbx见证人
            // 
            this.tbx见证人.BackColor = System.Drawing.SystemColors.Window;
            this.tbx见证人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx见证人.Location = new System.Drawing.Point(179, 279);
            this.tbx见证人.MaxLength = 10;
            this.tbx见证人.Name = "tbx见证人";
            this.tbx见证人.Size = new System.Drawing.Size(143, 21);
            this.tbx见证人.TabIndex = 69;
            // 
            // tbx被检查勘验人单位法定代表人
            // 
            this.tbx被检查勘验人单位法定代表人.BackColor = System.Drawing.SystemColors.Window;
            this.tbx被检查勘验人单位法定代表人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx被检查勘验人单位法定代表人.Location = new System.Drawing.Point(622, 108);
            this.tbx被检查勘验人单位法定代表人.MaxLength = 10;
            this.tbx被检查勘验人单位法定代表人.Name = "tbx被检查勘验人单位法定代表人";
            this.tbx被检查勘验人单位法定代表人.Size = new System.Drawing.Size(69, 21);
            this.tbx被检查勘验人单位法定代表人.TabIndex = 58;
            // 
            // tbx被检查勘验人姓名
            // 
            this.tbx被检查勘验人姓名.BackColor = System.Drawing.SystemColors.Window;
            this.tbx被检查勘验人姓名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx被检查勘验人姓名.Location = new System.Drawing.Point(240, 133);
            this.tbx被检查勘验人姓名.MaxLength = 10;
            this.tbx被检查勘验人姓名.Name = "tbx被检查勘验人姓名";
            this.tbx被检查勘验人姓名.Size = new System.Drawing.Size(143, 21);
            this.tbx被检查勘验人姓名.TabIndex = 59;
            // 
            // tbx检查勘验地点
            // 
            this.tbx检查勘验地点.BackColor = System.Drawing.SystemColors.Window;
            this.tbx检查勘验地点.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx检查勘验地点.Location = new System.Drawing.Point(216, 83);
            this.tbx检查勘验地点.MaxLength = 100;
            this.tbx检查勘验地点.Name = "tbx检查勘验地点";
            this.tbx检查勘验地点.Size = new System.Drawing.Size(475, 21);
            this.tbx检查勘验地点.TabIndex = 56;
            // 
            // rtb检查勘验记录
            // 
            this.rtb检查勘验记录.ContextMenuStrip = this.contextMenuStrip1;
            this.rtb检查勘验记录.Location = new System.Drawing.Point(99, 324);
            this.rtb检查勘验记录.MaxLength = 1000;
            this.rtb检查勘验记录.Name = "rtb检查勘验记录";
            this.rtb检查勘验记录.Size = new System.Drawing.Size(594, 199);
            this.rtb检查勘验记录.TabIndex = 71;
            this.rtb检查勘验记录.Text = "";
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(153, 26);
            this.contextMenuStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip1_ItemClicked);
            // 
            // dtp检查勘验截止时间
            // 
            this.dtp检查勘验截止时间.CustomFormat = "yyyy年M月d日H时m分";
            this.dtp检查勘验截止时间.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp检查勘验截止时间.Location = new System.Drawing.Point(424, 58);
            this.dtp检查勘验截止时间.Name = "dtp检查勘验截止时间";
            this.dtp检查勘验截止时间.ShowUpDown = true;
            this.dtp检查勘验截止时间.Size = new System.Drawing.Size(179, 21);
            this.dtp检查勘验截止时间.TabIndex = 55;
            // 
            // dtp检查勘验起始时间
            // 
            this.dtp检查勘验起始时间.CustomFormat = "yyyy年M月d日H时m分";
            this.dtp检查勘验起始时间.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp检查勘验起始时间.Location = new System.Drawing.Point(216, 58);
            this.dtp检查勘验起始时间.Name = "dtp检查勘验起始时间";
            this.dtp检查勘验起始时间.ShowUpDown = true;
            this.dtp检查勘验起始时间.Size = new System.Drawing.Size(179, 21);
            this.dtp检查勘验起始时间.TabIndex = 43;
            // 
            // dtp被检查勘验人签名日期
            // 
            this.dtp被检查勘验人签名日期.Location = new System.Drawing.Point(292, 529);
            this.dtp被检查勘验人签名日期.Name = "dtp被检查勘验人签名日期";
            this.dtp被检查勘验人签名日期.Size = new System.Drawing.Size(121, 21);
            this.dtp被检查勘验人签名日期.TabIndex = 72;
            // 
            // dtp见证人签名日期
            // 
            this.dtp见证人签名日期.Location = new System.Drawing.Point(292, 583);
            this.dtp见证人签名日期.Name = "dtp见证人签名日期";
            this.dtp见证人签名日期.Size = new System.Drawing.Size(121, 21);
            this.dtp见证人签名日期.TabIndex = 74;
            // 
            // dtp记录人签名日期
            // 
            this.dtp记录人签名日期.Location = new System.Drawing.Point(292, 610);
            this.dtp记录人签名日期.Name = "dtp记录人签名日期";
            this.dtp记录人签名日期.Size = new System.Drawing.Size(121, 21);
            this.dtp记录人签名日期.TabIndex = 75;
            // 
            // dtp检查勘验人签名日期
            // 
            this.dtp检查勘验人签名日期.Location = new System.Drawing.Point(292, 556);
            this.dtp检查勘验人签名日期.Name = "dtp检查勘验人签名日期";
            this.dtp检查勘验人签名日期.Size = new System.Drawing.Size(121, 21);
            this.dtp检查勘验人签名日期.TabIndex = 73;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(348, 162);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(65, 12);
            this.label13.TabIndex = 44;
            this.label13.Text = "工作单位：";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(480, 112);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(137, 12);
            this.label11.TabIndex = 45;
            this.label11.Text = "法定代表人（负责人）：";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(97, 112);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(161, 12);
            this.label3.TabIndex = 46;
            this.label3.Text = "被检查（勘验）人单位名称：";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(97, 137);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(137, 12);
            this.label14.TabIndex = 47;
            this.label14.Text = "被检查（勘验）人姓名：";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(97, 87);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(113, 12);
            this.label2.TabIndex = 48;
            this.label2.Text = "检查（勘验）地点：";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(97, 587);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(113, 12);
            this.label12.TabIndex = 54;
            this.label12.Text = "见证人：签名或盖章";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(97, 309);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(113, 12);
            this.label9.TabIndex = 50;
            this.label9.Text = "检查（勘验）记录：";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(97, 614);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(77, 12);
            this.label10.TabIndex = 51;
            this.label10.Text = "记录人：签名";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(97, 560);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(173, 12);
            this.label38.TabIndex = 52;
            this.label38.Text = "检查（勘验）人：签名（两人）";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(97, 533);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(173, 12);
            this.label35.TabIndex = 53;
            this.label35.Text = "被检查（勘验）人：签名或盖章";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(97, 62);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(113, 12);
            this.label6.TabIndex = 49;
            this.label6.Text = "检查（勘验）时间：";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold);
            this.label1.Location = new System.Drawing.Point(264, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(260, 24);
            this.label1.TabIndex = 42;
            this.label1.Text = "现场检查（勘验）笔录";
            // 
            // UcDratatra006
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.cbb记录人);
            this.Controls.Add(this.cbb性别);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.lbl承办人2证件号);
            this.Controls.Add(this.lbl承办人2);
            this.Controls.Add(this.lbl承办人1证件号);
            this.Controls.Add(this.lbl承办人1);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.cbb职业);
            this.Controls.Add(this.tbx邮编);
            this.Controls.Add(this.tbx住址);
            this.Controls.Add(this.tbx联系电话);
            this.Controls.Add(this.tbx见证人身份证号码);
            this.Controls.Add(this.tbx记录人执法证件号);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.tbx身份证号码);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.tbx被检查勘验人单位名称);
            this.Controls.Add(this.tbx工作单位);
            this.Controls.Add(this.tbx见证人);
            this.Controls.Add(this.tbx被检查勘验人单位法定代表人);
            this.Controls.Add(this.tbx被检查勘验人姓名);
            this.Controls.Add(this.tbx检查勘验地点);
            this.Controls.Add(this.rtb检查勘验记录);
            this.Controls.Add(this.dtp检查勘验截止时间);
            this.Controls.Add(this.dtp检查勘验起始时间);
            this.Controls.Add(this.dtp被检查勘验人签名日期);
            this.Controls.Add(this.dtp见证人签名日期);
            this.Controls.Add(this.dtp记录人签名日期);
            this.Controls.Add(this.dtp检查勘验人签名日期);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label38);
            this.Controls.Add(this.label35);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label1);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "UcDratatra006";
            this.Size = new System.Drawing.Size(790, 651);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
