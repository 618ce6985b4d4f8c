namespace Enforce
{
    partial class UcDratatra025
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
            this.components = new System.ComponentModel.Container();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.Menu承办部门负责人签字 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.Menu分管负责人签名 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.lbl承办人1 = new System.Windows.Forms.Label();
            this.lbl承办人2 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.tbx主管部门负责人审批意见 = new Common.baseTextBox();
            this.dtp承办人签名日期 = new System.Windows.Forms.DateTimePicker();
            this.dtp主管部门负责人签名日期 = new System.Windows.Forms.DateTimePicker();
            this.rtb主要违法事实 = new Common.baseRichTextBox();
            this.dtp承办机构负责人签名日期 = new System.Windows.Forms.DateTimePicker();
            this.tbx主管部门负责人签名 = new Common.baseTextBox();
            this.tbx承办机构负责人签名 = new Common.baseTextBox();
            this.label41 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.tbx承办人意见 = new Common.baseTextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.lbl单位名称 = new System.Windows.Forms.Label();
            this.lbl单位住址 = new System.Windows.Forms.Label();
            this.lbl个人姓名 = new System.Windows.Forms.Label();
            this.lbl个人所在单位 = new System.Windows.Forms.Label();
            this.lbl个人身份证号码 = new System.Windows.Forms.Label();
            this.lbl单位法定代表人 = new System.Windows.Forms.Label();
            this.lbl单位电话 = new System.Windows.Forms.Label();
            this.lbl个人性别 = new System.Windows.Forms.Label();
            this.lbl个人电话 = new System.Windows.Forms.Label();
            this.lbl个人住址 = new System.Windows.Forms.Label();
            this.tbx承办机构审查意见 = new Common.baseTextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.tbx法制机构审核意见 = new Common.baseTextBox();
            this.dtp法制机构负责人签名日期 = new System.Windows.Forms.DateTimePicker();
            this.tbx法制机构负责人签名 = new Common.baseTextBox();
            this.Menu法制机构负责人签字 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.label11 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.rtb陈述申辩及听证情况 = new Common.baseRichTextBox();
            this.SuspendLayout();
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(61, 4);
            this.contextMenuStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip1_ItemClicked);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold);
            this.label1.Location = new System.Drawing.Point(266, 8);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(235, 24);
            this.label1.TabIndex = 0;
            this.label1.Text = "行政处罚决定审批表";
            // 
            // Menu承办部门负责人签字
            // 
            this.Menu承办部门负责人签字.Name = "Menu负责人签名";
            this.Menu承办部门负责人签字.Size = new System.Drawing.Size(61, 4);
            this.Menu承办部门负责人签字.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.Menu承办部门负责人签字_ItemClicked);
            // 
            // Menu分管负责人签名
            // 
            this.Menu分管负责人签名.Name = "Menu负责人签名";
            this.Menu分管负责人签名.Size = new System.Drawing.Size(61, 4);
            this.Menu分管负责人签名.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.Menu分管负责人签字_ItemClicked);
            // 
            // lbl承办人1
            // 
            this.lbl承办人1.AutoSize = true;
            this.lbl承办人1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl承办人1.Location = new System.Drawing.Point(298, 370);
            this.lbl承办人1.Name = "lbl承办人1";
            this.lbl承办人1.Size = new System.Drawing.Size(41, 12);
            this.lbl承办人1.TabIndex = 0;
            this.lbl承办人1.Text = "承办人";
            this.lbl承办人1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbl承办人2
            // 
            this.lbl承办人2.AutoSize = true;
            this.lbl承办人2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl承办人2.Location = new System.Drawing.Point(357, 370);
            this.lbl承办人2.Name = "lbl承办人2";
            this.lbl承办人2.Size = new System.Drawing.Size(41, 12);
            this.lbl承办人2.TabIndex = 0;
            this.lbl承办人2.Text = "承办人";
            this.lbl承办人2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(212, 370);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(65, 12);
            this.label42.TabIndex = 0;
            this.label42.Text = "承办人签名";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(212, 622);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(65, 12);
            this.label44.TabIndex = 0;
            this.label44.Text = "负责人签名";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(212, 453);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(65, 12);
            this.label19.TabIndex = 0;
            this.label19.Text = "负责人签名";
            // 
            // tbx主管部门负责人审批意见
            // 
            this.tbx主管部门负责人审批意见.BackColor = System.Drawing.SystemColors.Window;
            this.tbx主管部门负责人审批意见.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx主管部门负责人审批意见.Location = new System.Drawing.Point(179, 567);
            this.tbx主管部门负责人审批意见.MaxLength = 200;
            this.tbx主管部门负责人审批意见.Multiline = true;
            this.tbx主管部门负责人审批意见.Name = "tbx主管部门负责人审批意见";
            this.tbx主管部门负责人审批意见.Size = new System.Drawing.Size(496, 46);
            this.tbx主管部门负责人审批意见.TabIndex = 10;
            // 
            // dtp承办人签名日期
            // 
            this.dtp承办人签名日期.Location = new System.Drawing.Point(461, 366);
            this.dtp承办人签名日期.Name = "dtp承办人签名日期";
            this.dtp承办人签名日期.Size = new System.Drawing.Size(121, 21);
            this.dtp承办人签名日期.TabIndex = 3;
            // 
            // dtp主管部门负责人签名日期
            // 
            this.dtp主管部门负责人签名日期.Location = new System.Drawing.Point(461, 618);
            this.dtp主管部门负责人签名日期.Name = "dtp主管部门负责人签名日期";
            this.dtp主管部门负责人签名日期.Size = new System.Drawing.Size(121, 21);
            this.dtp主管部门负责人签名日期.TabIndex = 12;
            // 
            // rtb主要违法事实
            // 
            this.rtb主要违法事实.Location = new System.Drawing.Point(179, 148);
            this.rtb主要违法事实.MaxLength = 1000;
            this.rtb主要违法事实.Name = "rtb主要违法事实";
            this.rtb主要违法事实.Size = new System.Drawing.Size(496, 83);
            this.rtb主要违法事实.TabIndex = 0;
            this.rtb主要违法事实.Text = "";
            // 
            // dtp承办机构负责人签名日期
            // 
            this.dtp承办机构负责人签名日期.Location = new System.Drawing.Point(461, 449);
            this.dtp承办机构负责人签名日期.Name = "dtp承办机构负责人签名日期";
            this.dtp承办机构负责人签名日期.Size = new System.Drawing.Size(121, 21);
            this.dtp承办机构负责人签名日期.TabIndex = 6;
            // 
            // tbx主管部门负责人签名
            // 
            this.tbx主管部门负责人签名.BackColor = System.Drawing.SystemColors.Window;
            this.tbx主管部门负责人签名.ContextMenuStrip = this.Menu分管负责人签名;
            this.tbx主管部门负责人签名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx主管部门负责人签名.Location = new System.Drawing.Point(283, 618);
            this.tbx主管部门负责人签名.MaxLength = 10;
            this.tbx主管部门负责人签名.Name = "tbx主管部门负责人签名";
            this.tbx主管部门负责人签名.ReadOnly = true;
            this.tbx主管部门负责人签名.Size = new System.Drawing.Size(121, 21);
            this.tbx主管部门负责人签名.TabIndex = 11;
            // 
            // tbx承办机构负责人签名
            // 
            this.tbx承办机构负责人签名.BackColor = System.Drawing.SystemColors.Window;
            this.tbx承办机构负责人签名.ContextMenuStrip = this.Menu承办部门负责人签字;
            this.tbx承办机构负责人签名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx承办机构负责人签名.Location = new System.Drawing.Point(283, 449);
            this.tbx承办机构负责人签名.MaxLength = 10;
            this.tbx承办机构负责人签名.Name = "tbx承办机构负责人签名";
            this.tbx承办机构负责人签名.ReadOnly = true;
            this.tbx承办机构负责人签名.Size = new System.Drawing.Size(121, 21);
            this.tbx承办机构负责人签名.TabIndex = 5;
            // 
            // label41
            // 
            this.label41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label41.Location = new System.Drawing.Point(426, 99);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(92, 21);
            this.label41.TabIndex = 24;
            this.label41.Text = "电    话";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label39
            // 
            this.label39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label39.Location = new System.Drawing.Point(426, 79);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(92, 21);
            this.label39.TabIndex = 30;
            this.label39.Text = "性    别";
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label40
            // 
            this.label40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label40.Location = new System.Drawing.Point(172, 99);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(77, 21);
            this.label40.TabIndex = 29;
            this.label40.Text = "所在单位";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label37
            // 
            this.label37.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label37.Location = new System.Drawing.Point(426, 59);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(92, 21);
            this.label37.TabIndex = 28;
            this.label37.Text = "电    话";
            this.label37.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label38
            // 
            this.label38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label38.Location = new System.Drawing.Point(172, 79);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(77, 21);
            this.label38.TabIndex = 27;
            this.label38.Text = "个人姓名";
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label36
            // 
            this.label36.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label36.Location = new System.Drawing.Point(172, 59);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(77, 21);
            this.label36.TabIndex = 26;
            this.label36.Text = "住    址";
            this.label36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label34
            // 
            this.label34.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label34.Location = new System.Drawing.Point(426, 39);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(92, 21);
            this.label34.TabIndex = 25;
            this.label34.Text = "法定代表人";
            this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label32
            // 
            this.label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label32.Location = new System.Drawing.Point(172, 39);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(77, 21);
            this.label32.TabIndex = 31;
            this.label32.Text = "单位名称";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label31
            // 
            this.label31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label31.Location = new System.Drawing.Point(104, 39);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(69, 101);
            this.label31.TabIndex = 32;
            this.label31.Text = "当事人\r\n基本情况";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            this.label3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label3.Location = new System.Drawing.Point(172, 119);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(77, 21);
            this.label3.TabIndex = 29;
            this.label3.Text = "身份证号码";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Location = new System.Drawing.Point(426, 119);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(92, 21);
            this.label4.TabIndex = 24;
            this.label4.Text = "个人住址";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label8
            // 
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.Location = new System.Drawing.Point(104, 139);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(69, 101);
            this.label8.TabIndex = 32;
            this.label8.Text = "当事人违法的主要事实和建议作出行政处罚决定的理由、依据及内容";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Location = new System.Drawing.Point(104, 306);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(69, 86);
            this.label2.TabIndex = 32;
            this.label2.Text = "当事人陈述申辩或听证意见复核及采纳情况";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label5
            // 
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Location = new System.Drawing.Point(172, 306);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(510, 86);
            this.label5.TabIndex = 2;
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbx承办人意见
            // 
            this.tbx承办人意见.BackColor = System.Drawing.SystemColors.Window;
            this.tbx承办人意见.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx承办人意见.Location = new System.Drawing.Point(179, 315);
            this.tbx承办人意见.MaxLength = 200;
            this.tbx承办人意见.Multiline = true;
            this.tbx承办人意见.Name = "tbx承办人意见";
            this.tbx承办人意见.Size = new System.Drawing.Size(496, 46);
            this.tbx承办人意见.TabIndex = 2;
            // 
            // label9
            // 
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Location = new System.Drawing.Point(172, 139);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(510, 101);
            this.label9.TabIndex = 32;
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label10
            // 
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.Location = new System.Drawing.Point(172, 391);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(510, 85);
            this.label10.TabIndex = 32;
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label12
            // 
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Location = new System.Drawing.Point(104, 391);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(69, 85);
            this.label12.TabIndex = 32;
            this.label12.Text = "承办机构\r\n\r\n审查意见";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label13
            // 
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Location = new System.Drawing.Point(172, 559);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(510, 86);
            this.label13.TabIndex = 32;
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label14
            // 
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.Location = new System.Drawing.Point(104, 559);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(69, 86);
            this.label14.TabIndex = 32;
            this.label14.Text = "水行政主\r\n管部门负\r\n责人审批\r\n意见";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl单位名称
            // 
            this.lbl单位名称.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl单位名称.Location = new System.Drawing.Point(248, 39);
            this.lbl单位名称.Name = "lbl单位名称";
            this.lbl单位名称.Size = new System.Drawing.Size(179, 21);
            this.lbl单位名称.TabIndex = 31;
            this.lbl单位名称.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl单位住址
            // 
            this.lbl单位住址.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl单位住址.Location = new System.Drawing.Point(248, 59);
            this.lbl单位住址.Name = "lbl单位住址";
            this.lbl单位住址.Size = new System.Drawing.Size(179, 21);
            this.lbl单位住址.TabIndex = 31;
            this.lbl单位住址.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl个人姓名
            // 
            this.lbl个人姓名.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl个人姓名.Location = new System.Drawing.Point(248, 79);
            this.lbl个人姓名.Name = "lbl个人姓名";
            this.lbl个人姓名.Size = new System.Drawing.Size(179, 21);
            this.lbl个人姓名.TabIndex = 31;
            this.lbl个人姓名.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl个人所在单位
            // 
            this.lbl个人所在单位.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl个人所在单位.Location = new System.Drawing.Point(248, 99);
            this.lbl个人所在单位.Name = "lbl个人所在单位";
            this.lbl个人所在单位.Size = new System.Drawing.Size(179, 21);
            this.lbl个人所在单位.TabIndex = 31;
            this.lbl个人所在单位.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl个人身份证号码
            // 
            this.lbl个人身份证号码.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl个人身份证号码.Location = new System.Drawing.Point(248, 119);
            this.lbl个人身份证号码.Name = "lbl个人身份证号码";
            this.lbl个人身份证号码.Size = new System.Drawing.Size(179, 21);
            this.lbl个人身份证号码.TabIndex = 31;
            this.lbl个人身份证号码.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl单位法定代表人
            // 
            this.lbl单位法定代表人.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl单位法定代表人.Location = new System.Drawing.Point(517, 39);
            this.lbl单位法定代表人.Name = "lbl单位法定代表人";
            this.lbl单位法定代表人.Size = new System.Drawing.Size(165, 21);
            this.lbl单位法定代表人.TabIndex = 31;
            this.lbl单位法定代表人.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl单位电话
            // 
            this.lbl单位电话.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl单位电话.Location = new System.Drawing.Point(517, 59);
            this.lbl单位电话.Name = "lbl单位电话";
            this.lbl单位电话.Size = new System.Drawing.Size(165, 21);
            this.lbl单位电话.TabIndex = 31;
            this.lbl单位电话.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl个人性别
            // 
            this.lbl个人性别.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl个人性别.Location = new System.Drawing.Point(517, 79);
            this.lbl个人性别.Name = "lbl个人性别";
            this.lbl个人性别.Size = new System.Drawing.Size(165, 21);
            this.lbl个人性别.TabIndex = 31;
            this.lbl个人性别.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl个人电话
            // 
            this.lbl个人电话.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl个人电话.Location = new System.Drawing.Point(517, 99);
            this.lbl个人电话.Name = "lbl个人电话";
            this.lbl个人电话.Size = new System.Drawing.Size(165, 21);
            this.lbl个人电话.TabIndex = 31;
            this.lbl个人电话.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl个人住址
            // 
            this.lbl个人住址.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl个人住址.Location = new System.Drawing.Point(517, 119);
            this.lbl个人住址.Name = "lbl个人住址";
            this.lbl个人住址.Size = new System.Drawing.Size(165, 21);
            this.lbl个人住址.TabIndex = 31;
            this.lbl个人住址.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbx承办机构审查意见
            // 
            this.tbx承办机构审查意见.BackColor = System.Drawing.SystemColors.Window;
            this.tbx承办机构审查意见.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx承办机构审查意见.Location = new System.Drawing.Point(179, 398);
            this.tbx承办机构审查意见.MaxLength = 200;
            this.tbx承办机构审查意见.Multiline = true;
            this.tbx承办机构审查意见.Name = "tbx承办机构审查意见";
            this.tbx承办机构审查意见.Size = new System.Drawing.Size(496, 46);
            this.tbx承办机构审查意见.TabIndex = 4;
            // 
            // label6
            // 
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Location = new System.Drawing.Point(172, 475);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(510, 85);
            this.label6.TabIndex = 32;
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(212, 537);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(65, 12);
            this.label7.TabIndex = 0;
            this.label7.Text = "负责人签名";
            // 
            // tbx法制机构审核意见
            // 
            this.tbx法制机构审核意见.BackColor = System.Drawing.SystemColors.Window;
            this.tbx法制机构审核意见.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx法制机构审核意见.Location = new System.Drawing.Point(179, 482);
            this.tbx法制机构审核意见.MaxLength = 200;
            this.tbx法制机构审核意见.Multiline = true;
            this.tbx法制机构审核意见.Name = "tbx法制机构审核意见";
            this.tbx法制机构审核意见.Size = new System.Drawing.Size(496, 46);
            this.tbx法制机构审核意见.TabIndex = 7;
            // 
            // dtp法制机构负责人签名日期
            // 
            this.dtp法制机构负责人签名日期.Location = new System.Drawing.Point(461, 533);
            this.dtp法制机构负责人签名日期.Name = "dtp法制机构负责人签名日期";
            this.dtp法制机构负责人签名日期.Size = new System.Drawing.Size(121, 21);
            this.dtp法制机构负责人签名日期.TabIndex = 9;
            // 
            // tbx法制机构负责人签名
            // 
            this.tbx法制机构负责人签名.BackColor = System.Drawing.SystemColors.Window;
            this.tbx法制机构负责人签名.ContextMenuStrip = this.Menu法制机构负责人签字;
            this.tbx法制机构负责人签名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx法制机构负责人签名.Location = new System.Drawing.Point(283, 533);
            this.tbx法制机构负责人签名.MaxLength = 10;
            this.tbx法制机构负责人签名.Name = "tbx法制机构负责人签名";
            this.tbx法制机构负责人签名.ReadOnly = true;
            this.tbx法制机构负责人签名.Size = new System.Drawing.Size(121, 21);
            this.tbx法制机构负责人签名.TabIndex = 8;
            // 
            // Menu法制机构负责人签字
            // 
            this.Menu法制机构负责人签字.Name = "Menu负责人签名";
            this.Menu法制机构负责人签字.Size = new System.Drawing.Size(61, 4);
            this.Menu法制机构负责人签字.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip2_ItemClicked);
            // 
            // label11
            // 
            this.label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label11.Location = new System.Drawing.Point(104, 475);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(69, 85);
            this.label11.TabIndex = 32;
            this.label11.Text = "法制机构\r\n\r\n审核意见";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label15
            // 
            this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.Location = new System.Drawing.Point(172, 239);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(510, 68);
            this.label15.TabIndex = 2;
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label16
            // 
            this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.Location = new System.Drawing.Point(104, 239);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(69, 68);
            this.label16.TabIndex = 32;
            this.label16.Text = "陈  述\r\n申辩及\r\n听证情况";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rtb陈述申辩及听证情况
            // 
            this.rtb陈述申辩及听证情况.ContextMenuStrip = this.contextMenuStrip1;
            this.rtb陈述申辩及听证情况.Location = new System.Drawing.Point(179, 246);
            this.rtb陈述申辩及听证情况.MaxLength = 1000;
            this.rtb陈述申辩及听证情况.Name = "rtb陈述申辩及听证情况";
            this.rtb陈述申辩及听证情况.Size = new System.Drawing.Size(496, 53);
            this.rtb陈述申辩及听证情况.TabIndex = 0;
            this.rtb陈述申辩及听证情况.Text = "";
            // 
            // UcDratatra025
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.rtb陈述申辩及听证情况);
            this.Controls.Add(this.rtb主要违法事实);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label41);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label39);
            this.Controls.Add(this.label40);
            this.Controls.Add(this.label37);
            this.Controls.Add(this.label38);
            this.Controls.Add(this.label36);
            this.Controls.Add(this.label34);
            this.Controls.Add(this.lbl个人住址);
            this.Controls.Add(this.lbl个人电话);
            this.Controls.Add(this.lbl个人性别);
            this.Controls.Add(this.lbl单位电话);
            this.Controls.Add(this.lbl单位法定代表人);
            this.Controls.Add(this.lbl个人身份证号码);
            this.Controls.Add(this.lbl个人所在单位);
            this.Controls.Add(this.lbl个人姓名);
            this.Controls.Add(this.lbl单位住址);
            this.Controls.Add(this.lbl单位名称);
            this.Controls.Add(this.label32);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label31);
            this.Controls.Add(this.tbx法制机构负责人签名);
            this.Controls.Add(this.tbx承办机构负责人签名);
            this.Controls.Add(this.tbx主管部门负责人签名);
            this.Controls.Add(this.dtp法制机构负责人签名日期);
            this.Controls.Add(this.dtp承办机构负责人签名日期);
            this.Controls.Add(this.dtp主管部门负责人签名日期);
            this.Controls.Add(this.dtp承办人签名日期);
            this.Controls.Add(this.tbx法制机构审核意见);
            this.Controls.Add(this.tbx承办机构审查意见);
            this.Controls.Add(this.tbx承办人意见);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.tbx主管部门负责人审批意见);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.label44);
            this.Controls.Add(this.label42);
            this.Controls.Add(this.lbl承办人2);
            this.Controls.Add(this.lbl承办人1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label10);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "UcDratatra025";
            this.Size = new System.Drawing.Size(790, 651);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ContextMenuStrip Menu承办部门负责人签字;
        private System.Windows.Forms.ContextMenuStrip Menu分管负责人签名;
        private System.Windows.Forms.Label lbl承办人1;
        private System.Windows.Forms.Label lbl承办人2;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label19;
        private Common.baseTextBox tbx主管部门负责人审批意见;
        private System.Windows.Forms.DateTimePicker dtp承办人签名日期;
        private System.Windows.Forms.DateTimePicker dtp主管部门负责人签名日期;
        private Common.baseRichTextBox rtb主要违法事实;
        private System.Windows.Forms.DateTimePicker dtp承办机构负责人签名日期;
        private Common.baseTextBox tbx主管部门负责人签名;
        private Common.baseTextBox tbx承办机构负责人签名;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label5;
        private Common.baseTextBox tbx承办人意见;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label lbl单位名称;
        private System.Windows.Forms.Label lbl单位住址;
        private System.Windows.Forms.Label lbl个人姓名;
        private System.Windows.Forms.Label lbl个人所在单位;
        private System.Windows.Forms.Label lbl个人身份证号码;
        private System.Windows.Forms.Label lbl单位法定代表人;
        private System.Windows.Forms.Label lbl单位电话;
        private System.Windows.Forms.Label lbl个人性别;
        private System.Windows.Forms.Label lbl个人电话;
        private System.Windows.Forms.Label lbl个人住址;
        private Common.baseTextBox tbx承办机构审查意见;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private Common.baseTextBox tbx法制机构审核意见;
        private System.Windows.Forms.DateTimePicker dtp法制机构负责人签名日期;
        private Common.baseTextBox tbx法制机构负责人签名;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.ContextMenuStrip Menu法制机构负责人签字;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private Common.baseRichTextBox rtb陈述申辩及听证情况;
    }
}
