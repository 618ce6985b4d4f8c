namespace Enforce
{
    partial class UcDratatra021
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
            this.label4 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.dtp日期 = new System.Windows.Forms.DateTimePicker();
            this.label44 = new System.Windows.Forms.Label();
            this.tbx文号 = new Common.baseTextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.lbl案由 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.pic公章 = new System.Windows.Forms.PictureBox();
            this.label10 = new System.Windows.Forms.Label();
            this.tbx联系电话 = new Common.baseTextBox();
            this.tbx联系人 = new Common.baseTextBox();
            this.tbx联系地址 = new Common.baseTextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.dtp听证申请日期 = new System.Windows.Forms.DateTimePicker();
            this.dtp听证会时间 = new System.Windows.Forms.DateTimePicker();
            this.label13 = new System.Windows.Forms.Label();
            this.tbx听证会地点 = new Common.baseTextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.cbb记录人 = new Common.baseComboBox();
            this.cbb主持人 = new Common.baseComboBox();
            this.tbx记录人职务 = new Common.baseTextBox();
            this.tbx主持人职务 = new Common.baseTextBox();
            this.tbx主持人单位 = new Common.baseTextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.tbx记录人单位 = new Common.baseTextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.dtp申请主持人回避的截止日期 = new System.Windows.Forms.DateTimePicker();
            this.dtp申请延期听证的截止日期 = new System.Windows.Forms.DateTimePicker();
            this.label26 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.tbx听证申请人签名 = new Common.baseTextBox();
            this.dtp听证申请人签名日期 = new System.Windows.Forms.DateTimePicker();
            this.label8 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pic公章)).BeginInit();
            this.SuspendLayout();
            // 
            // lbl当事人
            // 
            this.lbl当事人.AutoSize = true;
            this.lbl当事人.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl当事人.Location = new System.Drawing.Point(99, 107);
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
            this.label18.Text = "行政处罚听证通知书";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(124, 134);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(89, 12);
            this.label2.TabIndex = 47;
            this.label2.Text = "根据你（单位）";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(99, 160);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(197, 12);
            this.label4.TabIndex = 47;
            this.label4.Text = "一案提出的听证要求，本机关决定于";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(124, 258);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(557, 12);
            this.label6.TabIndex = 47;
            this.label6.Text = "如你（单位）认为主持人与本案有直接利害关系的，有权申请回避。申请主持人回避，可在听证举行前（";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(124, 431);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(449, 12);
            this.label9.TabIndex = 47;
            this.label9.Text = "3.当事人有证人出席作证的，应通知有关证人出席作证，并事先告知本机关联系人。";
            // 
            // dtp日期
            // 
            this.dtp日期.Location = new System.Drawing.Point(576, 545);
            this.dtp日期.Name = "dtp日期";
            this.dtp日期.Size = new System.Drawing.Size(121, 21);
            this.dtp日期.TabIndex = 15;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(580, 524);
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
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(124, 410);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(461, 12);
            this.label20.TabIndex = 47;
            this.label20.Text = "2.参加听证时应携带当事人或委托代理人的身份证明原件及其复印件和有关证据材料。";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(124, 350);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(233, 12);
            this.label14.TabIndex = 47;
            this.label14.Text = "参加听证前，请你（单位）注意下列事项：";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(346, 134);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(17, 12);
            this.label24.TabIndex = 47;
            this.label24.Text = "对";
            // 
            // lbl案由
            // 
            this.lbl案由.AutoSize = true;
            this.lbl案由.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl案由.Location = new System.Drawing.Point(369, 134);
            this.lbl案由.Name = "lbl案由";
            this.lbl案由.Size = new System.Drawing.Size(29, 12);
            this.lbl案由.TabIndex = 88;
            this.lbl案由.Text = "案由";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(228, 280);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(401, 12);
            this.label5.TabIndex = 47;
            this.label5.Text = "前）向本机关提出申请并说明理由。因特殊原因需申请延期举行的，应当在";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(124, 371);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(563, 12);
            this.label7.TabIndex = 47;
            this.label7.Text = "1.当事人可亲自参加听证，也可以委托1-2名代理人参加听证。委托代理人参加听证的，应在听证举行前提";
            // 
            // pic公章
            // 
            this.pic公章.Location = new System.Drawing.Point(586, 489);
            this.pic公章.Name = "pic公章";
            this.pic公章.Size = new System.Drawing.Size(100, 100);
            this.pic公章.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pic公章.TabIndex = 90;
            this.pic公章.TabStop = false;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(99, 562);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(197, 12);
            this.label10.TabIndex = 47;
            this.label10.Text = "行政处罚听证申请人或委托代理人：";
            // 
            // tbx联系电话
            // 
            this.tbx联系电话.BackColor = System.Drawing.SystemColors.Window;
            this.tbx联系电话.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx联系电话.Location = new System.Drawing.Point(536, 456);
            this.tbx联系电话.MaxLength = 30;
            this.tbx联系电话.Name = "tbx联系电话";
            this.tbx联系电话.Size = new System.Drawing.Size(148, 21);
            this.tbx联系电话.TabIndex = 13;
            // 
            // tbx联系人
            // 
            this.tbx联系人.BackColor = System.Drawing.SystemColors.Window;
            this.tbx联系人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx联系人.Location = new System.Drawing.Point(267, 456);
            this.tbx联系人.MaxLength = 10;
            this.tbx联系人.Name = "tbx联系人";
            this.tbx联系人.Size = new System.Drawing.Size(193, 21);
            this.tbx联系人.TabIndex = 12;
            // 
            // tbx联系地址
            // 
            this.tbx联系地址.BackColor = System.Drawing.SystemColors.Window;
            this.tbx联系地址.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx联系地址.Location = new System.Drawing.Point(279, 481);
            this.tbx联系地址.MaxLength = 100;
            this.tbx联系地址.Name = "tbx联系地址";
            this.tbx联系地址.Size = new System.Drawing.Size(287, 21);
            this.tbx联系地址.TabIndex = 14;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(465, 460);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(65, 12);
            this.label16.TabIndex = 102;
            this.label16.Text = "联系电话：";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(124, 460);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(137, 12);
            this.label17.TabIndex = 103;
            this.label17.Text = "水行政主管部门联系人：";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(124, 485);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(149, 12);
            this.label22.TabIndex = 104;
            this.label22.Text = "水行政主管部门单位地址：";
            // 
            // dtp听证申请日期
            // 
            this.dtp听证申请日期.Location = new System.Drawing.Point(219, 130);
            this.dtp听证申请日期.Name = "dtp听证申请日期";
            this.dtp听证申请日期.Size = new System.Drawing.Size(121, 21);
            this.dtp听证申请日期.TabIndex = 1;
            // 
            // dtp听证会时间
            // 
            this.dtp听证会时间.CustomFormat = "yyyy年MM月dd日HH时mm分";
            this.dtp听证会时间.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp听证会时间.Location = new System.Drawing.Point(302, 156);
            this.dtp听证会时间.Name = "dtp听证会时间";
            this.dtp听证会时间.ShowUpDown = true;
            this.dtp听证会时间.Size = new System.Drawing.Size(168, 21);
            this.dtp听证会时间.TabIndex = 2;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(477, 160);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(17, 12);
            this.label13.TabIndex = 47;
            this.label13.Text = "在";
            // 
            // tbx听证会地点
            // 
            this.tbx听证会地点.BackColor = System.Drawing.SystemColors.Window;
            this.tbx听证会地点.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx听证会地点.Location = new System.Drawing.Point(500, 156);
            this.tbx听证会地点.MaxLength = 100;
            this.tbx听证会地点.Name = "tbx听证会地点";
            this.tbx听证会地点.Size = new System.Drawing.Size(185, 21);
            this.tbx听证会地点.TabIndex = 3;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(99, 186);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(125, 12);
            this.label19.TabIndex = 47;
            this.label19.Text = "举行听证。本次听证由";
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
            this.cbb记录人.Location = new System.Drawing.Point(99, 208);
            this.cbb记录人.MaxLength = 10;
            this.cbb记录人.Name = "cbb记录人";
            this.cbb记录人.Size = new System.Drawing.Size(74, 20);
            this.cbb记录人.TabIndex = 7;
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
            this.cbb主持人.Location = new System.Drawing.Point(231, 182);
            this.cbb主持人.MaxLength = 10;
            this.cbb主持人.Name = "cbb主持人";
            this.cbb主持人.Size = new System.Drawing.Size(74, 20);
            this.cbb主持人.TabIndex = 4;
            this.cbb主持人.SelectedIndexChanged += new System.EventHandler(this.cbb主持人_SelectedIndexChanged);
            // 
            // tbx记录人职务
            // 
            this.tbx记录人职务.BackColor = System.Drawing.SystemColors.Window;
            this.tbx记录人职务.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx记录人职务.Location = new System.Drawing.Point(363, 208);
            this.tbx记录人职务.MaxLength = 20;
            this.tbx记录人职务.Name = "tbx记录人职务";
            this.tbx记录人职务.ReadOnly = true;
            this.tbx记录人职务.Size = new System.Drawing.Size(97, 21);
            this.tbx记录人职务.TabIndex = 9;
            // 
            // tbx主持人职务
            // 
            this.tbx主持人职务.BackColor = System.Drawing.SystemColors.Window;
            this.tbx主持人职务.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx主持人职务.Location = new System.Drawing.Point(493, 182);
            this.tbx主持人职务.MaxLength = 20;
            this.tbx主持人职务.Name = "tbx主持人职务";
            this.tbx主持人职务.ReadOnly = true;
            this.tbx主持人职务.Size = new System.Drawing.Size(97, 21);
            this.tbx主持人职务.TabIndex = 6;
            // 
            // tbx主持人单位
            // 
            this.tbx主持人单位.BackColor = System.Drawing.SystemColors.Window;
            this.tbx主持人单位.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx主持人单位.Location = new System.Drawing.Point(311, 182);
            this.tbx主持人单位.MaxLength = 50;
            this.tbx主持人单位.Name = "tbx主持人单位";
            this.tbx主持人单位.Size = new System.Drawing.Size(176, 21);
            this.tbx主持人单位.TabIndex = 5;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(596, 186);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(89, 12);
            this.label23.TabIndex = 47;
            this.label23.Text = "为听证主持人，";
            // 
            // tbx记录人单位
            // 
            this.tbx记录人单位.BackColor = System.Drawing.SystemColors.Window;
            this.tbx记录人单位.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx记录人单位.Location = new System.Drawing.Point(181, 208);
            this.tbx记录人单位.MaxLength = 50;
            this.tbx记录人单位.Name = "tbx记录人单位";
            this.tbx记录人单位.Size = new System.Drawing.Size(176, 21);
            this.tbx记录人单位.TabIndex = 8;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(465, 212);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(221, 12);
            this.label25.TabIndex = 47;
            this.label25.Text = "为记录人。请你（单位）或者委托代理人";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(99, 235);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(113, 12);
            this.label21.TabIndex = 47;
            this.label21.Text = "持本通知准时参加。";
            // 
            // dtp申请主持人回避的截止日期
            // 
            this.dtp申请主持人回避的截止日期.Location = new System.Drawing.Point(99, 276);
            this.dtp申请主持人回避的截止日期.Name = "dtp申请主持人回避的截止日期";
            this.dtp申请主持人回避的截止日期.Size = new System.Drawing.Size(121, 21);
            this.dtp申请主持人回避的截止日期.TabIndex = 10;
            // 
            // dtp申请延期听证的截止日期
            // 
            this.dtp申请延期听证的截止日期.Location = new System.Drawing.Point(99, 301);
            this.dtp申请延期听证的截止日期.Name = "dtp申请延期听证的截止日期";
            this.dtp申请延期听证的截止日期.Size = new System.Drawing.Size(121, 21);
            this.dtp申请延期听证的截止日期.TabIndex = 11;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(228, 305);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(461, 12);
            this.label26.TabIndex = 47;
            this.label26.Text = "前向本机关提出，由本机关决定是否延期。若无正当理由不按时参加听证，又不事先说";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(99, 329);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(281, 12);
            this.label27.TabIndex = 47;
            this.label27.Text = "明理由的，视为放弃听证权利，本机关将终止听证。";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(99, 390);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(461, 12);
            this.label3.TabIndex = 47;
            this.label3.Text = "交由当事人或当事人的法定代表人签署的授权委托书，载明委托的事项、权限和期限。";
            // 
            // tbx听证申请人签名
            // 
            this.tbx听证申请人签名.BackColor = System.Drawing.SystemColors.Window;
            this.tbx听证申请人签名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx听证申请人签名.Location = new System.Drawing.Point(302, 559);
            this.tbx听证申请人签名.MaxLength = 10;
            this.tbx听证申请人签名.Name = "tbx听证申请人签名";
            this.tbx听证申请人签名.Size = new System.Drawing.Size(96, 21);
            this.tbx听证申请人签名.TabIndex = 16;
            // 
            // dtp听证申请人签名日期
            // 
            this.dtp听证申请人签名日期.Location = new System.Drawing.Point(290, 586);
            this.dtp听证申请人签名日期.Name = "dtp听证申请人签名日期";
            this.dtp听证申请人签名日期.Size = new System.Drawing.Size(121, 21);
            this.dtp听证申请人签名日期.TabIndex = 17;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(99, 618);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(389, 12);
            this.label8.TabIndex = 47;
            this.label8.Text = "注：本文书一式两份。一份送达听证申请人，一份水行政主管部门存档。";
            // 
            // UcDratatra021
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.cbb记录人);
            this.Controls.Add(this.cbb主持人);
            this.Controls.Add(this.tbx记录人职务);
            this.Controls.Add(this.tbx主持人职务);
            this.Controls.Add(this.tbx联系电话);
            this.Controls.Add(this.tbx听证申请人签名);
            this.Controls.Add(this.tbx联系人);
            this.Controls.Add(this.tbx联系地址);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.tbx记录人单位);
            this.Controls.Add(this.tbx主持人单位);
            this.Controls.Add(this.tbx听证会地点);
            this.Controls.Add(this.tbx文号);
            this.Controls.Add(this.dtp听证会时间);
            this.Controls.Add(this.dtp申请延期听证的截止日期);
            this.Controls.Add(this.dtp申请主持人回避的截止日期);
            this.Controls.Add(this.dtp听证申请日期);
            this.Controls.Add(this.dtp听证申请人签名日期);
            this.Controls.Add(this.dtp日期);
            this.Controls.Add(this.label44);
            this.Controls.Add(this.pic公章);
            this.Controls.Add(this.lbl案由);
            this.Controls.Add(this.lbl当事人);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label1);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "UcDratatra021";
            this.Size = new System.Drawing.Size(790, 651);
            ((System.ComponentModel.ISupportInitialize)(this.pic公章)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label lbl当事人;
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
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label lbl案由;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label10;
        private Common.baseTextBox tbx联系电话;
        private Common.baseTextBox tbx联系人;
        private Common.baseTextBox tbx联系地址;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.DateTimePicker dtp听证申请日期;
        private System.Windows.Forms.DateTimePicker dtp听证会时间;
        private System.Windows.Forms.Label label13;
        private Common.baseTextBox tbx听证会地点;
        private System.Windows.Forms.Label label19;
        private Common.baseComboBox cbb记录人;
        private Common.baseComboBox cbb主持人;
        private Common.baseTextBox tbx记录人职务;
        private Common.baseTextBox tbx主持人职务;
        private Common.baseTextBox tbx主持人单位;
        private System.Windows.Forms.Label label23;
        private Common.baseTextBox tbx记录人单位;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.DateTimePicker dtp申请主持人回避的截止日期;
        private System.Windows.Forms.DateTimePicker dtp申请延期听证的截止日期;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label3;
        private Common.baseTextBox tbx听证申请人签名;
        private System.Windows.Forms.DateTimePicker dtp听证申请人签名日期;
        private System.Windows.Forms.Label label8;
    }
}
