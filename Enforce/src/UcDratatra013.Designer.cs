namespace Enforce
{
    partial class UcDratatra013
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
            this.tbx备注1 = new Common.baseTextBox();
            this.tbx数量1 = new Common.baseTextBox();
            this.tbx名称1 = new Common.baseTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lbl案由 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lbl违反规定 = new System.Windows.Forms.Label();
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
            this.tbx备注2 = new Common.baseTextBox();
            this.tbx型号2 = new Common.baseTextBox();
            this.cbb品级2 = new Common.baseComboBox();
            this.cbb规格2 = new Common.baseComboBox();
            this.cbb形态2 = new Common.baseComboBox();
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
            this.dtp起始日期 = new System.Windows.Forms.DateTimePicker();
            this.label8 = new System.Windows.Forms.Label();
            this.dtp截止日期 = new System.Windows.Forms.DateTimePicker();
            this.label17 = new System.Windows.Forms.Label();
            this.cbb保存方式 = new Common.baseComboBox();
            this.label20 = new System.Windows.Forms.Label();
            this.tbx存放地点 = new Common.baseTextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pic公章)).BeginInit();
            this.SuspendLayout();
            // 
            // lbl当事人
            // 
            this.lbl当事人.AutoSize = true;
            this.lbl当事人.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl当事人.Location = new System.Drawing.Point(97, 138);
            this.lbl当事人.Name = "lbl当事人";
            this.lbl当事人.Size = new System.Drawing.Size(41, 12);
            this.lbl当事人.TabIndex = 88;
            this.lbl当事人.Text = "当事人";
            // 
            // tbx备注1
            // 
            this.tbx备注1.BackColor = System.Drawing.SystemColors.Window;
            this.tbx备注1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx备注1.Location = new System.Drawing.Point(597, 353);
            this.tbx备注1.MaxLength = 200;
            this.tbx备注1.Multiline = true;
            this.tbx备注1.Name = "tbx备注1";
            this.tbx备注1.Size = new System.Drawing.Size(77, 20);
            this.tbx备注1.TabIndex = 11;
            // 
            // tbx数量1
            // 
            this.tbx数量1.BackColor = System.Drawing.SystemColors.Window;
            this.tbx数量1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx数量1.Location = new System.Drawing.Point(287, 353);
            this.tbx数量1.MaxLength = 20;
            this.tbx数量1.Multiline = true;
            this.tbx数量1.Name = "tbx数量1";
            this.tbx数量1.Size = new System.Drawing.Size(51, 20);
            this.tbx数量1.TabIndex = 6;
            // 
            // tbx名称1
            // 
            this.tbx名称1.BackColor = System.Drawing.SystemColors.Window;
            this.tbx名称1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx名称1.Location = new System.Drawing.Point(99, 353);
            this.tbx名称1.MaxLength = 50;
            this.tbx名称1.Multiline = true;
            this.tbx名称1.Name = "tbx名称1";
            this.tbx名称1.Size = new System.Drawing.Size(189, 20);
            this.tbx名称1.TabIndex = 5;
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
            this.label18.Location = new System.Drawing.Point(254, 51);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(285, 24);
            this.label18.TabIndex = 42;
            this.label18.Text = "先行登记保存证据通知书";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(135, 160);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(77, 12);
            this.label2.TabIndex = 47;
            this.label2.Text = "你（单位）因";
            // 
            // lbl案由
            // 
            this.lbl案由.AutoSize = true;
            this.lbl案由.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl案由.Location = new System.Drawing.Point(218, 160);
            this.lbl案由.Name = "lbl案由";
            this.lbl案由.Size = new System.Drawing.Size(29, 12);
            this.lbl案由.TabIndex = 88;
            this.lbl案由.Text = "案由";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(97, 182);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(77, 12);
            this.label4.TabIndex = 47;
            this.label4.Text = "行为，违反了";
            // 
            // lbl违反规定
            // 
            this.lbl违反规定.AutoSize = true;
            this.lbl违反规定.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl违反规定.Location = new System.Drawing.Point(180, 182);
            this.lbl违反规定.Name = "lbl违反规定";
            this.lbl违反规定.Size = new System.Drawing.Size(53, 12);
            this.lbl违反规定.TabIndex = 88;
            this.lbl违反规定.Text = "违反规定";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(97, 204);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(581, 12);
            this.label6.TabIndex = 47;
            this.label6.Text = "的规定。依照《中华人民共和国行政处罚法》第三十七条第二款的规定，本机关决定对你（单位）的下列物品";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(97, 227);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(425, 12);
            this.label9.TabIndex = 47;
            this.label9.Text = "（见先行登记保存证据物品清单）予以先行登记保存。先行登记保存证据物品自";
            // 
            // dtp日期
            // 
            this.dtp日期.Location = new System.Drawing.Point(515, 550);
            this.dtp日期.Name = "dtp日期";
            this.dtp日期.Size = new System.Drawing.Size(121, 21);
            this.dtp日期.TabIndex = 46;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(519, 529);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(113, 12);
            this.label44.TabIndex = 89;
            this.label44.Text = "水行政主管部门印章";
            // 
            // pic公章
            // 
            this.pic公章.Location = new System.Drawing.Point(525, 494);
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
            this.label3.Location = new System.Drawing.Point(135, 309);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(173, 12);
            this.label3.TabIndex = 47;
            this.label3.Text = "附：先行登记保存证据物品清单";
            // 
            // label32
            // 
            this.label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label32.Location = new System.Drawing.Point(99, 333);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(189, 21);
            this.label32.TabIndex = 91;
            this.label32.Text = "名称";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label5
            // 
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Location = new System.Drawing.Point(287, 333);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(51, 21);
            this.label5.TabIndex = 91;
            this.label5.Text = "数量";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label10
            // 
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.Location = new System.Drawing.Point(337, 333);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(59, 21);
            this.label10.TabIndex = 91;
            this.label10.Text = "品级";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label11
            // 
            this.label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label11.Location = new System.Drawing.Point(395, 333);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(51, 21);
            this.label11.TabIndex = 91;
            this.label11.Text = "规格";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label12
            // 
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Location = new System.Drawing.Point(445, 333);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(77, 21);
            this.label12.TabIndex = 91;
            this.label12.Text = "型号";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label13
            // 
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Location = new System.Drawing.Point(521, 333);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(77, 21);
            this.label13.TabIndex = 91;
            this.label13.Text = "形态";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label15
            // 
            this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.Location = new System.Drawing.Point(597, 333);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(77, 21);
            this.label15.TabIndex = 91;
            this.label15.Text = "备注";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbx型号1
            // 
            this.tbx型号1.BackColor = System.Drawing.SystemColors.Window;
            this.tbx型号1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx型号1.Location = new System.Drawing.Point(445, 353);
            this.tbx型号1.MaxLength = 20;
            this.tbx型号1.Multiline = true;
            this.tbx型号1.Name = "tbx型号1";
            this.tbx型号1.Size = new System.Drawing.Size(77, 20);
            this.tbx型号1.TabIndex = 9;
            // 
            // cbb品级1
            // 
            this.cbb品级1.FormattingEnabled = true;
            this.cbb品级1.Location = new System.Drawing.Point(337, 353);
            this.cbb品级1.Name = "cbb品级1";
            this.cbb品级1.Size = new System.Drawing.Size(59, 20);
            this.cbb品级1.TabIndex = 7;
            // 
            // cbb规格1
            // 
            this.cbb规格1.FormattingEnabled = true;
            this.cbb规格1.Location = new System.Drawing.Point(395, 353);
            this.cbb规格1.Name = "cbb规格1";
            this.cbb规格1.Size = new System.Drawing.Size(51, 20);
            this.cbb规格1.TabIndex = 8;
            // 
            // cbb形态1
            // 
            this.cbb形态1.FormattingEnabled = true;
            this.cbb形态1.Location = new System.Drawing.Point(521, 353);
            this.cbb形态1.Name = "cbb形态1";
            this.cbb形态1.Size = new System.Drawing.Size(77, 20);
            this.cbb形态1.TabIndex = 10;
            // 
            // tbx名称2
            // 
            this.tbx名称2.BackColor = System.Drawing.SystemColors.Window;
            this.tbx名称2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx名称2.Location = new System.Drawing.Point(99, 372);
            this.tbx名称2.MaxLength = 50;
            this.tbx名称2.Multiline = true;
            this.tbx名称2.Name = "tbx名称2";
            this.tbx名称2.Size = new System.Drawing.Size(189, 20);
            this.tbx名称2.TabIndex = 12;
            // 
            // tbx数量2
            // 
            this.tbx数量2.BackColor = System.Drawing.SystemColors.Window;
            this.tbx数量2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx数量2.Location = new System.Drawing.Point(287, 372);
            this.tbx数量2.MaxLength = 20;
            this.tbx数量2.Multiline = true;
            this.tbx数量2.Name = "tbx数量2";
            this.tbx数量2.Size = new System.Drawing.Size(51, 20);
            this.tbx数量2.TabIndex = 13;
            // 
            // tbx备注2
            // 
            this.tbx备注2.BackColor = System.Drawing.SystemColors.Window;
            this.tbx备注2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx备注2.Location = new System.Drawing.Point(597, 372);
            this.tbx备注2.MaxLength = 200;
            this.tbx备注2.Multiline = true;
            this.tbx备注2.Name = "tbx备注2";
            this.tbx备注2.Size = new System.Drawing.Size(77, 20);
            this.tbx备注2.TabIndex = 18;
            // 
            // tbx型号2
            // 
            this.tbx型号2.BackColor = System.Drawing.SystemColors.Window;
            this.tbx型号2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx型号2.Location = new System.Drawing.Point(445, 372);
            this.tbx型号2.MaxLength = 20;
            this.tbx型号2.Multiline = true;
            this.tbx型号2.Name = "tbx型号2";
            this.tbx型号2.Size = new System.Drawing.Size(77, 20);
            this.tbx型号2.TabIndex = 16;
            // 
            // cbb品级2
            // 
            this.cbb品级2.FormattingEnabled = true;
            this.cbb品级2.Location = new System.Drawing.Point(337, 372);
            this.cbb品级2.Name = "cbb品级2";
            this.cbb品级2.Size = new System.Drawing.Size(59, 20);
            this.cbb品级2.TabIndex = 14;
            // 
            // cbb规格2
            // 
            this.cbb规格2.FormattingEnabled = true;
            this.cbb规格2.Location = new System.Drawing.Point(395, 372);
            this.cbb规格2.Name = "cbb规格2";
            this.cbb规格2.Size = new System.Drawing.Size(51, 20);
            this.cbb规格2.TabIndex = 15;
            // 
            // cbb形态2
            // 
            this.cbb形态2.FormattingEnabled = true;
            this.cbb形态2.Location = new System.Drawing.Point(521, 372);
            this.cbb形态2.Name = "cbb形态2";
            this.cbb形态2.Size = new System.Drawing.Size(77, 20);
            this.cbb形态2.TabIndex = 17;
            // 
            // tbx被先行登记保存证据人签名
            // 
            this.tbx被先行登记保存证据人签名.BackColor = System.Drawing.SystemColors.Window;
            this.tbx被先行登记保存证据人签名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx被先行登记保存证据人签名.Location = new System.Drawing.Point(240, 414);
            this.tbx被先行登记保存证据人签名.MaxLength = 10;
            this.tbx被先行登记保存证据人签名.Name = "tbx被先行登记保存证据人签名";
            this.tbx被先行登记保存证据人签名.Size = new System.Drawing.Size(121, 21);
            this.tbx被先行登记保存证据人签名.TabIndex = 43;
            // 
            // dtp被先行登记保存证据人签名日期
            // 
            this.dtp被先行登记保存证据人签名日期.Location = new System.Drawing.Point(477, 414);
            this.dtp被先行登记保存证据人签名日期.Name = "dtp被先行登记保存证据人签名日期";
            this.dtp被先行登记保存证据人签名日期.Size = new System.Drawing.Size(121, 21);
            this.dtp被先行登记保存证据人签名日期.TabIndex = 44;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(97, 418);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(137, 12);
            this.label19.TabIndex = 93;
            this.label19.Text = "被先行登记保存证据人：";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(97, 444);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(89, 12);
            this.label7.TabIndex = 93;
            this.label7.Text = "行政执法人员：";
            // 
            // lbl承办人1
            // 
            this.lbl承办人1.AutoSize = true;
            this.lbl承办人1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl承办人1.Location = new System.Drawing.Point(194, 444);
            this.lbl承办人1.Name = "lbl承办人1";
            this.lbl承办人1.Size = new System.Drawing.Size(47, 12);
            this.lbl承办人1.TabIndex = 88;
            this.lbl承办人1.Text = "承办人1";
            // 
            // lbl承办人1证件号
            // 
            this.lbl承办人1证件号.AutoSize = true;
            this.lbl承办人1证件号.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl承办人1证件号.Location = new System.Drawing.Point(343, 444);
            this.lbl承办人1证件号.Name = "lbl承办人1证件号";
            this.lbl承办人1证件号.Size = new System.Drawing.Size(83, 12);
            this.lbl承办人1证件号.TabIndex = 88;
            this.lbl承办人1证件号.Text = "承办人1证件号";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(285, 444);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(53, 12);
            this.label16.TabIndex = 93;
            this.label16.Text = "执法证号";
            // 
            // lbl承办人2
            // 
            this.lbl承办人2.AutoSize = true;
            this.lbl承办人2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl承办人2.Location = new System.Drawing.Point(194, 469);
            this.lbl承办人2.Name = "lbl承办人2";
            this.lbl承办人2.Size = new System.Drawing.Size(47, 12);
            this.lbl承办人2.TabIndex = 88;
            this.lbl承办人2.Text = "承办人2";
            // 
            // lbl承办人2证件号
            // 
            this.lbl承办人2证件号.AutoSize = true;
            this.lbl承办人2证件号.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl承办人2证件号.Location = new System.Drawing.Point(343, 469);
            this.lbl承办人2证件号.Name = "lbl承办人2证件号";
            this.lbl承办人2证件号.Size = new System.Drawing.Size(83, 12);
            this.lbl承办人2证件号.TabIndex = 88;
            this.lbl承办人2证件号.Text = "承办人2证件号";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(285, 469);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(53, 12);
            this.label21.TabIndex = 93;
            this.label21.Text = "执法证号";
            // 
            // dtp承办人签名日期
            // 
            this.dtp承办人签名日期.Location = new System.Drawing.Point(477, 463);
            this.dtp承办人签名日期.Name = "dtp承办人签名日期";
            this.dtp承办人签名日期.Size = new System.Drawing.Size(121, 21);
            this.dtp承办人签名日期.TabIndex = 45;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(97, 597);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(449, 12);
            this.label22.TabIndex = 93;
            this.label22.Text = "注：本文书一式两份。一份送达被先行登记保存证据人，一份水行政主管部门存档。";
            // 
            // dtp起始日期
            // 
            this.dtp起始日期.Location = new System.Drawing.Point(533, 223);
            this.dtp起始日期.Name = "dtp起始日期";
            this.dtp起始日期.Size = new System.Drawing.Size(121, 21);
            this.dtp起始日期.TabIndex = 1;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(661, 227);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(17, 12);
            this.label8.TabIndex = 47;
            this.label8.Text = "至";
            // 
            // dtp截止日期
            // 
            this.dtp截止日期.Location = new System.Drawing.Point(97, 247);
            this.dtp截止日期.Name = "dtp截止日期";
            this.dtp截止日期.Size = new System.Drawing.Size(121, 21);
            this.dtp截止日期.TabIndex = 2;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(226, 251);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(29, 12);
            this.label17.TabIndex = 47;
            this.label17.Text = "，以";
            // 
            // cbb保存方式
            // 
            this.cbb保存方式.FormattingEnabled = true;
            this.cbb保存方式.Location = new System.Drawing.Point(257, 247);
            this.cbb保存方式.MaxLength = 20;
            this.cbb保存方式.Name = "cbb保存方式";
            this.cbb保存方式.Size = new System.Drawing.Size(77, 20);
            this.cbb保存方式.TabIndex = 3;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(340, 251);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(77, 12);
            this.label20.TabIndex = 47;
            this.label20.Text = "方式，存放于";
            // 
            // tbx存放地点
            // 
            this.tbx存放地点.BackColor = System.Drawing.SystemColors.Window;
            this.tbx存放地点.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx存放地点.Location = new System.Drawing.Point(421, 247);
            this.tbx存放地点.MaxLength = 100;
            this.tbx存放地点.Name = "tbx存放地点";
            this.tbx存放地点.Size = new System.Drawing.Size(233, 21);
            this.tbx存放地点.TabIndex = 4;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(97, 275);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(293, 12);
            this.label14.TabIndex = 47;
            this.label14.Text = "在此期间，当事人或者有关人员不得销毁或转移证据。";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(661, 251);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(17, 12);
            this.label23.TabIndex = 47;
            this.label23.Text = "。";
            // 
            // UcDratatra013
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tbx被先行登记保存证据人签名);
            this.Controls.Add(this.dtp承办人签名日期);
            this.Controls.Add(this.dtp截止日期);
            this.Controls.Add(this.dtp起始日期);
            this.Controls.Add(this.dtp被先行登记保存证据人签名日期);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.cbb形态2);
            this.Controls.Add(this.cbb保存方式);
            this.Controls.Add(this.cbb形态1);
            this.Controls.Add(this.cbb规格2);
            this.Controls.Add(this.cbb规格1);
            this.Controls.Add(this.cbb品级2);
            this.Controls.Add(this.cbb品级1);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label32);
            this.Controls.Add(this.tbx存放地点);
            this.Controls.Add(this.tbx文号);
            this.Controls.Add(this.dtp日期);
            this.Controls.Add(this.label44);
            this.Controls.Add(this.lbl承办人2证件号);
            this.Controls.Add(this.lbl承办人1证件号);
            this.Controls.Add(this.pic公章);
            this.Controls.Add(this.lbl承办人2);
            this.Controls.Add(this.lbl承办人1);
            this.Controls.Add(this.lbl违反规定);
            this.Controls.Add(this.lbl案由);
            this.Controls.Add(this.lbl当事人);
            this.Controls.Add(this.tbx型号2);
            this.Controls.Add(this.tbx型号1);
            this.Controls.Add(this.tbx备注2);
            this.Controls.Add(this.tbx数量2);
            this.Controls.Add(this.tbx备注1);
            this.Controls.Add(this.tbx名称2);
            this.Controls.Add(this.tbx数量1);
            this.Controls.Add(this.tbx名称1);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label1);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "UcDratatra013";
            this.Size = new System.Drawing.Size(790, 651);
            ((System.ComponentModel.ISupportInitialize)(this.pic公章)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lbl当事人;
        private Common.baseTextBox tbx备注1;
        private Common.baseTextBox tbx数量1;
        private Common.baseTextBox tbx名称1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label lbl案由;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lbl违反规定;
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
        private Common.baseTextBox tbx备注2;
        private Common.baseTextBox tbx型号2;
        private Common.baseComboBox cbb品级2;
        private Common.baseComboBox cbb规格2;
        private Common.baseComboBox cbb形态2;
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
        private System.Windows.Forms.DateTimePicker dtp起始日期;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.DateTimePicker dtp截止日期;
        private System.Windows.Forms.Label label17;
        private Common.baseComboBox cbb保存方式;
        private System.Windows.Forms.Label label20;
        private Common.baseTextBox tbx存放地点;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label23;
    }
}
