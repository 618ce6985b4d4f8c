namespace SysConfigApp {
    partial class FrmEditRights {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent() {
            this.lbl说明 = new System.Windows.Forms.Label();
            this.tvMenu = new System.Windows.Forms.TreeView();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.rb_OnlyCreate = new System.Windows.Forms.RadioButton();
            this.rb_NoEdit = new System.Windows.Forms.RadioButton();
            this.rb_EditSelf = new System.Windows.Forms.RadioButton();
            this.rb_EditDepart = new System.Windows.Forms.RadioButton();
            this.rb_EditOrgan = new System.Windows.Forms.RadioButton();
            this.label2 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.nup分期减免权限 = new System.Windows.Forms.NumericUpDown();
            this.nup处罚减免权限 = new System.Windows.Forms.NumericUpDown();
            this.label9 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.btn审批人签名 = new Common.baseButton();
            this.btn部门审核人签名 = new Common.baseButton();
            this.cbx部门审核权 = new System.Windows.Forms.CheckBox();
            this.btn审核人签名 = new Common.baseButton();
            this.label13 = new System.Windows.Forms.Label();
            this.cbx案件审核权 = new System.Windows.Forms.CheckBox();
            this.label6 = new System.Windows.Forms.Label();
            this.cbx案件审批权 = new System.Windows.Forms.CheckBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.rb_ViewSelf = new System.Windows.Forms.RadioButton();
            this.rb_ViewDepart = new System.Windows.Forms.RadioButton();
            this.rb_ViewOrgan = new System.Windows.Forms.RadioButton();
            this.label5 = new System.Windows.Forms.Label();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.btnOK = new System.Windows.Forms.ToolStripButton();
            this.btnCancel = new System.Windows.Forms.ToolStripButton();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.cbx文书删除权限 = new System.Windows.Forms.CheckBox();
            this.label15 = new System.Windows.Forms.Label();
            this.cbx文书导出权限 = new System.Windows.Forms.CheckBox();
            this.label14 = new System.Windows.Forms.Label();
            this.cbx文书盖章权限 = new System.Windows.Forms.CheckBox();
            this.label11 = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nup分期减免权限)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nup处罚减免权限)).BeginInit();
            this.groupBox4.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.SuspendLayout();
            // 
            // lbl说明
            // 
            this.lbl说明.AutoSize = true;
            this.lbl说明.ForeColor = System.Drawing.Color.Red;
            this.lbl说明.Location = new System.Drawing.Point(31, 531);
            this.lbl说明.Name = "lbl说明";
            this.lbl说明.Size = new System.Drawing.Size(0, 12);
            this.lbl说明.TabIndex = 0;
            // 
            // tvMenu
            // 
            this.tvMenu.CheckBoxes = true;
            this.tvMenu.Location = new System.Drawing.Point(16, 47);
            this.tvMenu.Name = "tvMenu";
            this.tvMenu.Size = new System.Drawing.Size(383, 416);
            this.tvMenu.TabIndex = 0;
            this.tvMenu.AfterCheck += new System.Windows.Forms.TreeViewEventHandler(this.tvMenu_AfterCheck);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.tvMenu);
            this.groupBox1.Location = new System.Drawing.Point(12, 86);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(417, 479);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "（一）功能使用权";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(16, 21);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(221, 12);
            this.label1.TabIndex = 1;
            this.label1.Text = "控制操作人员能否使用某个具体的功能。";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.rb_OnlyCreate);
            this.groupBox2.Controls.Add(this.rb_NoEdit);
            this.groupBox2.Controls.Add(this.rb_EditSelf);
            this.groupBox2.Controls.Add(this.rb_EditDepart);
            this.groupBox2.Controls.Add(this.rb_EditOrgan);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Location = new System.Drawing.Point(435, 182);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(424, 167);
            this.groupBox2.TabIndex = 2;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "（三）文书编辑权";
            // 
            // rb_OnlyCreate
            // 
            this.rb_OnlyCreate.AutoSize = true;
            this.rb_OnlyCreate.Location = new System.Drawing.Point(18, 118);
            this.rb_OnlyCreate.Name = "rb_OnlyCreate";
            this.rb_OnlyCreate.Size = new System.Drawing.Size(203, 16);
            this.rb_OnlyCreate.TabIndex = 4;
            this.rb_OnlyCreate.Text = "只能新建文书、但无文书编辑权限";
            this.rb_OnlyCreate.UseVisualStyleBackColor = true;
            // 
            // rb_NoEdit
            // 
            this.rb_NoEdit.AutoSize = true;
            this.rb_NoEdit.Location = new System.Drawing.Point(18, 140);
            this.rb_NoEdit.Name = "rb_NoEdit";
            this.rb_NoEdit.Size = new System.Drawing.Size(287, 16);
            this.rb_NoEdit.TabIndex = 5;
            this.rb_NoEdit.Text = "无新建文书权限、无文书编辑权限、仅能查看文书";
            this.rb_NoEdit.UseVisualStyleBackColor = true;
            // 
            // rb_EditSelf
            // 
            this.rb_EditSelf.AutoSize = true;
            this.rb_EditSelf.Location = new System.Drawing.Point(18, 96);
            this.rb_EditSelf.Name = "rb_EditSelf";
            this.rb_EditSelf.Size = new System.Drawing.Size(215, 16);
            this.rb_EditSelf.TabIndex = 3;
            this.rb_EditSelf.Text = "只能新建或编辑自己创建的案件文书";
            this.rb_EditSelf.UseVisualStyleBackColor = true;
            // 
            // rb_EditDepart
            // 
            this.rb_EditDepart.AutoSize = true;
            this.rb_EditDepart.Location = new System.Drawing.Point(18, 74);
            this.rb_EditDepart.Name = "rb_EditDepart";
            this.rb_EditDepart.Size = new System.Drawing.Size(227, 16);
            this.rb_EditDepart.TabIndex = 2;
            this.rb_EditDepart.Text = "可以新建或编辑本部门的全部案件文书";
            this.rb_EditDepart.UseVisualStyleBackColor = true;
            // 
            // rb_EditOrgan
            // 
            this.rb_EditOrgan.AutoSize = true;
            this.rb_EditOrgan.Location = new System.Drawing.Point(18, 52);
            this.rb_EditOrgan.Name = "rb_EditOrgan";
            this.rb_EditOrgan.Size = new System.Drawing.Size(227, 16);
            this.rb_EditOrgan.TabIndex = 2;
            this.rb_EditOrgan.Text = "可以新建或编辑本单位的全部案件文书";
            this.rb_EditOrgan.UseVisualStyleBackColor = true;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(16, 21);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(397, 28);
            this.label2.TabIndex = 0;
            this.label2.Text = "设定操作员能够编辑哪些文书。注：文书查看权高于编辑权！如果没有查看权，即使有编辑权，也是看不到案件信息的。";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.nup分期减免权限);
            this.groupBox3.Controls.Add(this.nup处罚减免权限);
            this.groupBox3.Controls.Add(this.label9);
            this.groupBox3.Controls.Add(this.label7);
            this.groupBox3.Controls.Add(this.label12);
            this.groupBox3.Controls.Add(this.label3);
            this.groupBox3.Controls.Add(this.label10);
            this.groupBox3.Controls.Add(this.label18);
            this.groupBox3.Location = new System.Drawing.Point(0, 382);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(424, 79);
            this.groupBox3.TabIndex = 3;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "（四）处罚/分期减免权";
            this.groupBox3.Visible = false;
            // 
            // nup分期减免权限
            // 
            this.nup分期减免权限.Location = new System.Drawing.Point(104, 45);
            this.nup分期减免权限.Name = "nup分期减免权限";
            this.nup分期减免权限.Size = new System.Drawing.Size(37, 21);
            this.nup分期减免权限.TabIndex = 1;
            this.nup分期减免权限.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // nup处罚减免权限
            // 
            this.nup处罚减免权限.Location = new System.Drawing.Point(104, 22);
            this.nup处罚减免权限.Name = "nup处罚减免权限";
            this.nup处罚减免权限.Size = new System.Drawing.Size(37, 21);
            this.nup处罚减免权限.TabIndex = 0;
            this.nup处罚减免权限.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(164, 49);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(257, 12);
            this.label9.TabIndex = 9;
            this.label9.Text = "对分期处罚首付金额进行减免，介于0%至100%。";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label7.Location = new System.Drawing.Point(16, 49);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(89, 12);
            this.label7.TabIndex = 7;
            this.label7.Text = "分期减免权限：";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(164, 26);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(233, 12);
            this.label12.TabIndex = 9;
            this.label12.Text = "对案件处罚金额进行减免，介于0%至100%。";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label3.Location = new System.Drawing.Point(144, 49);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(17, 12);
            this.label3.TabIndex = 8;
            this.label3.Text = "％";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label10.Location = new System.Drawing.Point(16, 26);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(89, 12);
            this.label10.TabIndex = 7;
            this.label10.Text = "处罚减免权限：";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label18.Location = new System.Drawing.Point(144, 26);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(17, 12);
            this.label18.TabIndex = 8;
            this.label18.Text = "％";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.btn审批人签名);
            this.groupBox4.Controls.Add(this.btn部门审核人签名);
            this.groupBox4.Controls.Add(this.cbx部门审核权);
            this.groupBox4.Controls.Add(this.btn审核人签名);
            this.groupBox4.Controls.Add(this.label13);
            this.groupBox4.Controls.Add(this.cbx案件审核权);
            this.groupBox4.Controls.Add(this.label6);
            this.groupBox4.Controls.Add(this.cbx案件审批权);
            this.groupBox4.Controls.Add(this.label4);
            this.groupBox4.Location = new System.Drawing.Point(435, 355);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(424, 106);
            this.groupBox4.TabIndex = 4;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "（四）案件审核/审批权";
            // 
            // btn审批人签名
            // 
            this.btn审批人签名.Location = new System.Drawing.Point(341, 75);
            this.btn审批人签名.Name = "btn审批人签名";
            this.btn审批人签名.Size = new System.Drawing.Size(75, 23);
            this.btn审批人签名.TabIndex = 3;
            this.btn审批人签名.Text = "审批人签名";
            this.btn审批人签名.UseVisualStyleBackColor = true;
            this.btn审批人签名.Click += new System.EventHandler(this.btn审批人签名_Click);
            // 
            // btn部门审核人签名
            // 
            this.btn部门审核人签名.Location = new System.Drawing.Point(341, 23);
            this.btn部门审核人签名.Name = "btn部门审核人签名";
            this.btn部门审核人签名.Size = new System.Drawing.Size(75, 23);
            this.btn部门审核人签名.TabIndex = 2;
            this.btn部门审核人签名.Text = "审核人签名";
            this.btn部门审核人签名.UseVisualStyleBackColor = true;
            this.btn部门审核人签名.Click += new System.EventHandler(this.btn部门审核人签名_Click);
            // 
            // cbx部门审核权
            // 
            this.cbx部门审核权.AutoSize = true;
            this.cbx部门审核权.Location = new System.Drawing.Point(18, 26);
            this.cbx部门审核权.Name = "cbx部门审核权";
            this.cbx部门审核权.Size = new System.Drawing.Size(84, 16);
            this.cbx部门审核权.TabIndex = 0;
            this.cbx部门审核权.Text = "部门审核权";
            this.cbx部门审核权.UseVisualStyleBackColor = true;
            // 
            // btn审核人签名
            // 
            this.btn审核人签名.Location = new System.Drawing.Point(341, 49);
            this.btn审核人签名.Name = "btn审核人签名";
            this.btn审核人签名.Size = new System.Drawing.Size(75, 23);
            this.btn审核人签名.TabIndex = 2;
            this.btn审核人签名.Text = "审核人签名";
            this.btn审核人签名.UseVisualStyleBackColor = true;
            this.btn审核人签名.Click += new System.EventHandler(this.btn审核人签名_Click);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(114, 28);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(197, 12);
            this.label13.TabIndex = 9;
            this.label13.Text = "勾选后才能填写承办部门审核意见。";
            // 
            // cbx案件审核权
            // 
            this.cbx案件审核权.AutoSize = true;
            this.cbx案件审核权.Location = new System.Drawing.Point(18, 52);
            this.cbx案件审核权.Name = "cbx案件审核权";
            this.cbx案件审核权.Size = new System.Drawing.Size(84, 16);
            this.cbx案件审核权.TabIndex = 0;
            this.cbx案件审核权.Text = "案件审核权";
            this.cbx案件审核权.UseVisualStyleBackColor = true;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(114, 54);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(197, 12);
            this.label6.TabIndex = 9;
            this.label6.Text = "勾选后才能填写审核部门审核意见。";
            // 
            // cbx案件审批权
            // 
            this.cbx案件审批权.AutoSize = true;
            this.cbx案件审批权.Location = new System.Drawing.Point(18, 78);
            this.cbx案件审批权.Name = "cbx案件审批权";
            this.cbx案件审批权.Size = new System.Drawing.Size(84, 16);
            this.cbx案件审批权.TabIndex = 1;
            this.cbx案件审批权.Text = "案件审批权";
            this.cbx案件审批权.UseVisualStyleBackColor = true;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(114, 80);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(209, 12);
            this.label4.TabIndex = 9;
            this.label4.Text = "勾选后才能填写分管负责人审批意见。";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(12, 64);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(683, 12);
            this.label8.TabIndex = 6;
            this.label8.Text = "人员权限共分五类：（一）功能使用权（二）文书查看权（三）文书编辑权（四）案件审核/审批权（五）其他权限，分配如下：";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.rb_ViewSelf);
            this.groupBox5.Controls.Add(this.rb_ViewDepart);
            this.groupBox5.Controls.Add(this.rb_ViewOrgan);
            this.groupBox5.Controls.Add(this.label5);
            this.groupBox5.Location = new System.Drawing.Point(435, 86);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(424, 90);
            this.groupBox5.TabIndex = 1;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "（二）文书查看权";
            // 
            // rb_ViewSelf
            // 
            this.rb_ViewSelf.AutoSize = true;
            this.rb_ViewSelf.Location = new System.Drawing.Point(234, 64);
            this.rb_ViewSelf.Name = "rb_ViewSelf";
            this.rb_ViewSelf.Size = new System.Drawing.Size(179, 16);
            this.rb_ViewSelf.TabIndex = 3;
            this.rb_ViewSelf.Text = "只能查看自己创建的案件文书";
            this.rb_ViewSelf.UseVisualStyleBackColor = true;
            // 
            // rb_ViewDepart
            // 
            this.rb_ViewDepart.AutoSize = true;
            this.rb_ViewDepart.Location = new System.Drawing.Point(18, 64);
            this.rb_ViewDepart.Name = "rb_ViewDepart";
            this.rb_ViewDepart.Size = new System.Drawing.Size(167, 16);
            this.rb_ViewDepart.TabIndex = 2;
            this.rb_ViewDepart.Text = "查看本部门的全部案件文书";
            this.rb_ViewDepart.UseVisualStyleBackColor = true;
            // 
            // rb_ViewOrgan
            // 
            this.rb_ViewOrgan.AutoSize = true;
            this.rb_ViewOrgan.Location = new System.Drawing.Point(18, 42);
            this.rb_ViewOrgan.Name = "rb_ViewOrgan";
            this.rb_ViewOrgan.Size = new System.Drawing.Size(167, 16);
            this.rb_ViewOrgan.TabIndex = 2;
            this.rb_ViewOrgan.Text = "查看本单位的全部案件文书";
            this.rb_ViewOrgan.UseVisualStyleBackColor = true;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(16, 21);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(173, 12);
            this.label5.TabIndex = 0;
            this.label5.Text = "设定操作员能够查看哪些文书。";
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnOK,
            this.btnCancel});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Padding = new System.Windows.Forms.Padding(0, 0, 2, 0);
            this.toolStrip1.Size = new System.Drawing.Size(876, 55);
            this.toolStrip1.TabIndex = 11;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // btnOK
            // 
            this.btnOK.Image = global::SysConfigApp.Properties.Resources.Save;
            this.btnOK.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnOK.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(99, 52);
            this.btnOK.Text = "保存(&S)";
            this.btnOK.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Image = global::SysConfigApp.Properties.Resources.delete;
            this.btnCancel.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnCancel.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(100, 52);
            this.btnCancel.Text = "关闭(&C)";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.cbx文书删除权限);
            this.groupBox6.Controls.Add(this.label15);
            this.groupBox6.Controls.Add(this.cbx文书导出权限);
            this.groupBox6.Controls.Add(this.label14);
            this.groupBox6.Controls.Add(this.cbx文书盖章权限);
            this.groupBox6.Controls.Add(this.label11);
            this.groupBox6.Location = new System.Drawing.Point(435, 467);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(424, 98);
            this.groupBox6.TabIndex = 5;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "（五）其他权限";
            // 
            // cbx文书删除权限
            // 
            this.cbx文书删除权限.AutoSize = true;
            this.cbx文书删除权限.Location = new System.Drawing.Point(18, 66);
            this.cbx文书删除权限.Name = "cbx文书删除权限";
            this.cbx文书删除权限.Size = new System.Drawing.Size(96, 16);
            this.cbx文书删除权限.TabIndex = 1;
            this.cbx文书删除权限.Text = "文书删除权限";
            this.cbx文书删除权限.UseVisualStyleBackColor = true;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(130, 68);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(149, 12);
            this.label15.TabIndex = 9;
            this.label15.Text = "勾选后才能删除已做文书。";
            // 
            // cbx文书导出权限
            // 
            this.cbx文书导出权限.AutoSize = true;
            this.cbx文书导出权限.Location = new System.Drawing.Point(18, 44);
            this.cbx文书导出权限.Name = "cbx文书导出权限";
            this.cbx文书导出权限.Size = new System.Drawing.Size(96, 16);
            this.cbx文书导出权限.TabIndex = 1;
            this.cbx文书导出权限.Text = "文书导出权限";
            this.cbx文书导出权限.UseVisualStyleBackColor = true;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(130, 46);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(221, 12);
            this.label14.TabIndex = 9;
            this.label14.Text = "勾选后才能将执法文书导出为Word文档。";
            // 
            // cbx文书盖章权限
            // 
            this.cbx文书盖章权限.AutoSize = true;
            this.cbx文书盖章权限.Location = new System.Drawing.Point(18, 22);
            this.cbx文书盖章权限.Name = "cbx文书盖章权限";
            this.cbx文书盖章权限.Size = new System.Drawing.Size(96, 16);
            this.cbx文书盖章权限.TabIndex = 0;
            this.cbx文书盖章权限.Text = "文书盖章权限";
            this.cbx文书盖章权限.UseVisualStyleBackColor = true;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(130, 24);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(245, 12);
            this.label11.TabIndex = 9;
            this.label11.Text = "勾选后才能在执法文书上加盖单位电子公章。";
            // 
            // FrmEditRights
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(876, 577);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.groupBox6);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.lbl说明);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmEditRights";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "权限分配";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmEditRights_FormClosing);
            this.Load += new System.EventHandler(this.FrmEditRights_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nup分期减免权限)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nup处罚减免权限)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
