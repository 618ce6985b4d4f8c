namespace Enforce
{
    partial class UcDratatra029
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

        #region Windows 窗体设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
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
            this.rtb违法事实及处罚内容 = new Common.baseRichTextBox();
            this.dtp承办机构负责人签名日期 = new System.Windows.Forms.DateTimePicker();
            this.tbx主管部门负责人签名 = new Common.baseTextBox();
            this.tbx承办机构负责人签名 = new Common.baseTextBox();
            this.label31 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.tbx承办人意见 = new Common.baseTextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.lbl案由 = new System.Windows.Forms.Label();
            this.lbl行政处罚决定书文号 = new System.Windows.Forms.Label();
            this.tbx承办机构审查意见 = new Common.baseTextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.rtb当事人申请延期分期缴纳罚款的理由 = new Common.baseRichTextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.lbl当事人 = new System.Windows.Forms.Label();
            this.lbl地址 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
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
            this.label1.Location = new System.Drawing.Point(181, 26);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(435, 24);
            this.label1.TabIndex = 0;
            this.label1.Text = "行政处罚延期（分期）缴纳罚款审批表";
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
            this.lbl承办人1.Location = new System.Drawing.Point(298, 416);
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
            this.lbl承办人2.Location = new System.Drawing.Point(357, 416);
            this.lbl承办人2.Name = "lbl承办人2";
            this.lbl承办人2.Size = new System.Drawing.Size(41, 12);
            this.lbl承办人2.TabIndex = 0;
            this.lbl承办人2.Text = "承办人";
            this.lbl承办人2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(212, 416);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(65, 12);
            this.label42.TabIndex = 0;
            this.label42.Text = "承办人签名";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(212, 584);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(65, 12);
            this.label44.TabIndex = 0;
            this.label44.Text = "负责人签名";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(212, 499);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(65, 12);
            this.label19.TabIndex = 0;
            this.label19.Text = "负责人签名";
            // 
            // tbx主管部门负责人审批意见
            // 
            this.tbx主管部门负责人审批意见.BackColor = System.Drawing.SystemColors.Window;
            this.tbx主管部门负责人审批意见.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx主管部门负责人审批意见.Location = new System.Drawing.Point(179, 529);
            this.tbx主管部门负责人审批意见.MaxLength = 200;
            this.tbx主管部门负责人审批意见.Multiline = true;
            this.tbx主管部门负责人审批意见.Name = "tbx主管部门负责人审批意见";
            this.tbx主管部门负责人审批意见.Size = new System.Drawing.Size(496, 46);
            this.tbx主管部门负责人审批意见.TabIndex = 10;
            // 
            // dtp承办人签名日期
            // 
            this.dtp承办人签名日期.Location = new System.Drawing.Point(461, 412);
            this.dtp承办人签名日期.Name = "dtp承办人签名日期";
            this.dtp承办人签名日期.Size = new System.Drawing.Size(121, 21);
            this.dtp承办人签名日期.TabIndex = 3;
            // 
            // dtp主管部门负责人签名日期
            // 
            this.dtp主管部门负责人签名日期.Location = new System.Drawing.Point(461, 580);
            this.dtp主管部门负责人签名日期.Name = "dtp主管部门负责人签名日期";
            this.dtp主管部门负责人签名日期.Size = new System.Drawing.Size(121, 21);
            this.dtp主管部门负责人签名日期.TabIndex = 12;
            // 
            // rtb违法事实及处罚内容
            // 
            this.rtb违法事实及处罚内容.Location = new System.Drawing.Point(179, 194);
            this.rtb违法事实及处罚内容.MaxLength = 1000;
            this.rtb违法事实及处罚内容.Name = "rtb违法事实及处罚内容";
            this.rtb违法事实及处罚内容.Size = new System.Drawing.Size(496, 83);
            this.rtb违法事实及处罚内容.TabIndex = 0;
            this.rtb违法事实及处罚内容.Text = "";
            // 
            // dtp承办机构负责人签名日期
            // 
            this.dtp承办机构负责人签名日期.Location = new System.Drawing.Point(461, 495);
            this.dtp承办机构负责人签名日期.Name = "dtp承办机构负责人签名日期";
            this.dtp承办机构负责人签名日期.Size = new System.Drawing.Size(121, 21);
            this.dtp承办机构负责人签名日期.TabIndex = 6;
            // 
            // tbx主管部门负责人签名
            // 
            this.tbx主管部门负责人签名.BackColor = System.Drawing.SystemColors.Window;
            this.tbx主管部门负责人签名.ContextMenuStrip = this.Menu分管负责人签名;
            this.tbx主管部门负责人签名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx主管部门负责人签名.Location = new System.Drawing.Point(283, 580);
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
            this.tbx承办机构负责人签名.Location = new System.Drawing.Point(283, 495);
            this.tbx承办机构负责人签名.MaxLength = 10;
            this.tbx承办机构负责人签名.Name = "tbx承办机构负责人签名";
            this.tbx承办机构负责人签名.ReadOnly = true;
            this.tbx承办机构负责人签名.Size = new System.Drawing.Size(121, 21);
            this.tbx承办机构负责人签名.TabIndex = 5;
            // 
            // label31
            // 
            this.label31.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label31.Location = new System.Drawing.Point(104, 65);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(69, 41);
            this.label31.TabIndex = 32;
            this.label31.Text = "案由";
            this.label31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label8
            // 
            this.label8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label8.Location = new System.Drawing.Point(104, 185);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(69, 101);
            this.label8.TabIndex = 32;
            this.label8.Text = "违法事实\r\n及处罚内容";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label2
            // 
            this.label2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label2.Location = new System.Drawing.Point(104, 352);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(69, 86);
            this.label2.TabIndex = 32;
            this.label2.Text = "承办人员\r\n意  见";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label5
            // 
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Location = new System.Drawing.Point(172, 352);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(510, 86);
            this.label5.TabIndex = 2;
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbx承办人意见
            // 
            this.tbx承办人意见.BackColor = System.Drawing.SystemColors.Window;
            this.tbx承办人意见.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx承办人意见.Location = new System.Drawing.Point(179, 361);
            this.tbx承办人意见.MaxLength = 200;
            this.tbx承办人意见.Multiline = true;
            this.tbx承办人意见.Name = "tbx承办人意见";
            this.tbx承办人意见.Size = new System.Drawing.Size(496, 46);
            this.tbx承办人意见.TabIndex = 2;
            // 
            // label9
            // 
            this.label9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label9.Location = new System.Drawing.Point(172, 185);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(510, 101);
            this.label9.TabIndex = 32;
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label10
            // 
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.Location = new System.Drawing.Point(172, 437);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(510, 85);
            this.label10.TabIndex = 32;
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label12
            // 
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Location = new System.Drawing.Point(104, 437);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(69, 85);
            this.label12.TabIndex = 32;
            this.label12.Text = "承办机构\r\n\r\n审查意见";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label13
            // 
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Location = new System.Drawing.Point(172, 521);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(510, 86);
            this.label13.TabIndex = 32;
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label14
            // 
            this.label14.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label14.Location = new System.Drawing.Point(104, 521);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(69, 86);
            this.label14.TabIndex = 32;
            this.label14.Text = "水行政主\r\n管部门负\r\n责人审批\r\n意见";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl案由
            // 
            this.lbl案由.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl案由.Location = new System.Drawing.Point(172, 65);
            this.lbl案由.Name = "lbl案由";
            this.lbl案由.Size = new System.Drawing.Size(510, 41);
            this.lbl案由.TabIndex = 31;
            this.lbl案由.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl行政处罚决定书文号
            // 
            this.lbl行政处罚决定书文号.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl行政处罚决定书文号.Location = new System.Drawing.Point(172, 105);
            this.lbl行政处罚决定书文号.Name = "lbl行政处罚决定书文号";
            this.lbl行政处罚决定书文号.Size = new System.Drawing.Size(510, 41);
            this.lbl行政处罚决定书文号.TabIndex = 31;
            this.lbl行政处罚决定书文号.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbx承办机构审查意见
            // 
            this.tbx承办机构审查意见.BackColor = System.Drawing.SystemColors.Window;
            this.tbx承办机构审查意见.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx承办机构审查意见.Location = new System.Drawing.Point(179, 444);
            this.tbx承办机构审查意见.MaxLength = 200;
            this.tbx承办机构审查意见.Multiline = true;
            this.tbx承办机构审查意见.Name = "tbx承办机构审查意见";
            this.tbx承办机构审查意见.Size = new System.Drawing.Size(496, 46);
            this.tbx承办机构审查意见.TabIndex = 4;
            // 
            // label15
            // 
            this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.Location = new System.Drawing.Point(172, 285);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(510, 68);
            this.label15.TabIndex = 2;
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label16
            // 
            this.label16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label16.Location = new System.Drawing.Point(104, 285);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(69, 68);
            this.label16.TabIndex = 32;
            this.label16.Text = "当事人申请延期（分期）缴纳罚款的理由";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rtb当事人申请延期分期缴纳罚款的理由
            // 
            this.rtb当事人申请延期分期缴纳罚款的理由.ContextMenuStrip = this.contextMenuStrip1;
            this.rtb当事人申请延期分期缴纳罚款的理由.Location = new System.Drawing.Point(179, 292);
            this.rtb当事人申请延期分期缴纳罚款的理由.MaxLength = 1000;
            this.rtb当事人申请延期分期缴纳罚款的理由.Name = "rtb当事人申请延期分期缴纳罚款的理由";
            this.rtb当事人申请延期分期缴纳罚款的理由.Size = new System.Drawing.Size(496, 53);
            this.rtb当事人申请延期分期缴纳罚款的理由.TabIndex = 1;
            this.rtb当事人申请延期分期缴纳罚款的理由.Text = "";
            // 
            // label17
            // 
            this.label17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label17.Location = new System.Drawing.Point(104, 105);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(69, 41);
            this.label17.TabIndex = 32;
            this.label17.Text = "行政处罚\r\n决定书文号";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl当事人
            // 
            this.lbl当事人.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl当事人.Location = new System.Drawing.Point(172, 145);
            this.lbl当事人.Name = "lbl当事人";
            this.lbl当事人.Size = new System.Drawing.Size(217, 41);
            this.lbl当事人.TabIndex = 31;
            this.lbl当事人.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbl地址
            // 
            this.lbl地址.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl地址.Location = new System.Drawing.Point(456, 145);
            this.lbl地址.Name = "lbl地址";
            this.lbl地址.Size = new System.Drawing.Size(226, 41);
            this.lbl地址.TabIndex = 31;
            this.lbl地址.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label40
            // 
            this.label40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label40.Location = new System.Drawing.Point(104, 145);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(69, 41);
            this.label40.TabIndex = 29;
            this.label40.Text = "当事人";
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label4
            // 
            this.label4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label4.Location = new System.Drawing.Point(388, 145);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(69, 41);
            this.label4.TabIndex = 24;
            this.label4.Text = "地址";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // UcDratatra029
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.rtb当事人申请延期分期缴纳罚款的理由);
            this.Controls.Add(this.rtb违法事实及处罚内容);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label40);
            this.Controls.Add(this.lbl地址);
            this.Controls.Add(this.lbl当事人);
            this.Controls.Add(this.lbl行政处罚决定书文号);
            this.Controls.Add(this.lbl案由);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label31);
            this.Controls.Add(this.tbx承办机构负责人签名);
            this.Controls.Add(this.tbx主管部门负责人签名);
            this.Controls.Add(this.dtp承办机构负责人签名日期);
            this.Controls.Add(this.dtp主管部门负责人签名日期);
            this.Controls.Add(this.dtp承办人签名日期);
            this.Controls.Add(this.tbx承办机构审查意见);
            this.Controls.Add(this.tbx承办人意见);
            this.Controls.Add(this.tbx主管部门负责人审批意见);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.label44);
            this.Controls.Add(this.label42);
            this.Controls.Add(this.lbl承办人2);
            this.Controls.Add(this.lbl承办人1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label10);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "UcDratatra029";
            this.Size = new System.Drawing.Size(790, 651);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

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
        private Common.baseRichTextBox rtb违法事实及处罚内容;
        private System.Windows.Forms.DateTimePicker dtp承办机构负责人签名日期;
        private Common.baseTextBox tbx主管部门负责人签名;
        private Common.baseTextBox tbx承办机构负责人签名;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label5;
        private Common.baseTextBox tbx承办人意见;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label lbl案由;
        private System.Windows.Forms.Label lbl行政处罚决定书文号;
        private Common.baseTextBox tbx承办机构审查意见;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private Common.baseRichTextBox rtb当事人申请延期分期缴纳罚款的理由;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label lbl当事人;
        private System.Windows.Forms.Label lbl地址;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label4;

    }
}
