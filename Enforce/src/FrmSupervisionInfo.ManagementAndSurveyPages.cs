/*
 * Sets layout, text and input limits for the form's project fields, site-management page and
 * survey-unit page.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Enforce
{
    public partial class FrmSupervisionInfo : Form
    {
        /// <summary>
        /// Both navigators have null AddNewItem and DeleteItem, so adding and deleting run only
        /// through the btn1/btn2 click handlers.
        /// </summary>
        private void InitializeComponentPart2()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmSupervisionInfo));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(51, 264);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(209, 12);
            this.label16.TabIndex = 7;
            this.label16.Text = "初步设计报告（实施方案）批复工期：";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(51, 214);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(209, 12);
            this.label13.TabIndex = 7;
            this.label13.Text = "初步设计报告（实施方案）批准机关：";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(111, 164);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(149, 12);
            this.label9.TabIndex = 7;
            this.label9.Text = "可行性研究报告批准机关：";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(147, 139);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(113, 12);
            this.label8.TabIndex = 7;
            this.label8.Text = "工程项目主管部门：";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label26.Location = new System.Drawing.Point(862, 417);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(29, 12);
            this.label26.TabIndex = 9;
            this.label26.Text = "万元";
            this.label26.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label21.Location = new System.Drawing.Point(862, 392);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(29, 12);
            this.label21.TabIndex = 9;
            this.label21.Text = "万m3";
            this.label21.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label24.Location = new System.Drawing.Point(675, 417);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(53, 12);
            this.label24.TabIndex = 9;
            this.label24.Text = "总投资：";
            this.label24.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label17.Location = new System.Drawing.Point(94, 403);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(101, 12);
            this.label17.TabIndex = 9;
            this.label17.Text = "主要工程量及投资";
            this.label17.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label23.Location = new System.Drawing.Point(393, 417);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(29, 12);
            this.label23.TabIndex = 9;
            this.label23.Text = "万m3";
            this.label23.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label20.Location = new System.Drawing.Point(603, 392);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(125, 12);
            this.label20.TabIndex = 9;
            this.label20.Text = "混凝土及钢筋混凝土：";
            this.label20.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label22.Location = new System.Drawing.Point(219, 417);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(41, 12);
            this.label22.TabIndex = 9;
            this.label22.Text = "砌体：";
            this.label22.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label19.Location = new System.Drawing.Point(393, 392);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(29, 12);
            this.label19.TabIndex = 9;
            this.label19.Text = "万m3";
            this.label19.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label18.Location = new System.Drawing.Point(207, 392);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(53, 12);
            this.label18.TabIndex = 9;
            this.label18.Text = "土石方：";
            this.label18.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // tbx初步设计报告批准文号
            // 
            this.tbx初步设计报告批准文号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx初步设计报告批准文号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx初步设计报告批准文号.Location = new System.Drawing.Point(507, 235);
            this.tbx初步设计报告批准文号.MaxLength = 50;
            this.tbx初步设计报告批准文号.Name = "tbx初步设计报告批准文号";
            this.tbx初步设计报告批准文号.Size = new System.Drawing.Size(387, 21);
            this.tbx初步设计报告批准文号.TabIndex = 11;
            // 
            // tbx可行性研究报告批准文号
            // 
            this.tbx可行性研究报告批准文号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx可行性研究报告批准文号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx可行性研究报告批准文号.Location = new System.Drawing.Point(507, 185);
            this.tbx可行性研究报告批准文号.MaxLength = 50;
            this.tbx可行性研究报告批准文号.Name = "tbx可行性研究报告批准文号";
            this.tbx可行性研究报告批准文号.Size = new System.Drawing.Size(387, 21);
            this.tbx可行性研究报告批准文号.TabIndex = 8;
            // 
            // tbx初步设计报告批复工期
            // 
            this.tbx初步设计报告批复工期.BackColor = System.Drawing.SystemColors.Window;
            this.tbx初步设计报告批复工期.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx初步设计报告批复工期.Location = new System.Drawing.Point(265, 260);
            this.tbx初步设计报告批复工期.MaxLength = 200;
            this.tbx初步设计报告批复工期.Name = "tbx初步设计报告批复工期";
            this.tbx初步设计报告批复工期.Size = new System.Drawing.Size(629, 21);
            this.tbx初步设计报告批复工期.TabIndex = 12;
            // 
            // tbx初步设计报告批准机关
            // 
            this.tbx初步设计报告批准机关.BackColor = System.Drawing.SystemColors.Window;
            this.tbx初步设计报告批准机关.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx初步设计报告批准机关.Location = new System.Drawing.Point(265, 210);
            this.tbx初步设计报告批准机关.MaxLength = 100;
            this.tbx初步设计报告批准机关.Name = "tbx初步设计报告批准机关";
            this.tbx初步设计报告批准机关.Size = new System.Drawing.Size(629, 21);
            this.tbx初步设计报告批准机关.TabIndex = 9;
            // 
            // tbx可行性研究报告批准机关
            // 
            this.tbx可行性研究报告批准机关.BackColor = System.Drawing.SystemColors.Window;
            this.tbx可行性研究报告批准机关.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx可行性研究报告批准机关.Location = new System.Drawing.Point(265, 160);
            this.tbx可行性研究报告批准机关.MaxLength = 100;
            this.tbx可行性研究报告批准机关.Name = "tbx可行性研究报告批准机关";
            this.tbx可行性研究报告批准机关.Size = new System.Drawing.Size(629, 21);
            this.tbx可行性研究报告批准机关.TabIndex = 6;
            // 
            // tbx工程项目主管部门
            // 
            this.tbx工程项目主管部门.BackColor = System.Drawing.SystemColors.Window;
            this.tbx工程项目主管部门.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx工程项目主管部门.Location = new System.Drawing.Point(265, 135);
            this.tbx工程项目主管部门.MaxLength = 100;
            this.tbx工程项目主管部门.Name = "tbx工程项目主管部门";
            this.tbx工程项目主管部门.Size = new System.Drawing.Size(629, 21);
            this.tbx工程项目主管部门.TabIndex = 5;
            // 
            // tbx建设地点
            // 
            this.tbx建设地点.BackColor = System.Drawing.SystemColors.Window;
            this.tbx建设地点.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx建设地点.Location = new System.Drawing.Point(265, 110);
            this.tbx建设地点.MaxLength = 100;
            this.tbx建设地点.Name = "tbx建设地点";
            this.tbx建设地点.Size = new System.Drawing.Size(629, 21);
            this.tbx建设地点.TabIndex = 4;
            // 
            // tbx注册编号
            // 
            this.tbx注册编号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx注册编号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx注册编号.Location = new System.Drawing.Point(507, 60);
            this.tbx注册编号.MaxLength = 20;
            this.tbx注册编号.Name = "tbx注册编号";
            this.tbx注册编号.Size = new System.Drawing.Size(182, 21);
            this.tbx注册编号.TabIndex = 1;
            // 
            // cbb部门名称
            // 
            this.cbb部门名称.AutoCompleteCustomSource.AddRange(new string[] {
            "简易程序",
            "一般程序"});
            this.cbb部门名称.BackColor = System.Drawing.SystemColors.Window;
            this.cbb部门名称.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb部门名称.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb部门名称.FormattingEnabled = true;
            this.cbb部门名称.Location = new System.Drawing.Point(265, 60);
            this.cbb部门名称.MaxLength = 20;
            this.cbb部门名称.Name = "cbb部门名称";
            this.cbb部门名称.Size = new System.Drawing.Size(123, 20);
            this.cbb部门名称.TabIndex = 0;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.label61);
            this.tabPage2.Controls.Add(this.label53);
            this.tabPage2.Controls.Add(this.label44);
            this.tabPage2.Controls.Add(this.label60);
            this.tabPage2.Controls.Add(this.label48);
            this.tabPage2.Controls.Add(this.label59);
            this.tabPage2.Controls.Add(this.label52);
            this.tabPage2.Controls.Add(this.label42);
            this.tabPage2.Controls.Add(this.label49);
            this.tabPage2.Controls.Add(this.label51);
            this.tabPage2.Controls.Add(this.label41);
            this.tabPage2.Controls.Add(this.label50);
            this.tabPage2.Controls.Add(this.dgvList1);
            this.tabPage2.Controls.Add(this.bn1);
            this.tabPage2.Controls.Add(this.label6);
            this.tabPage2.Controls.Add(this.tbx1质检部门负责人电子信箱);
            this.tabPage2.Controls.Add(this.tbx1质检部门负责人资格证书);
            this.tabPage2.Controls.Add(this.tbx1质检部门负责人资格证书编号);
            this.tabPage2.Controls.Add(this.tbx1质检部门负责人联系电话);
            this.tabPage2.Controls.Add(this.tbx1质检部门负责人职称证书编号);
            this.tabPage2.Controls.Add(this.tbx1技术负责人联系电话);
            this.tabPage2.Controls.Add(this.tbx1技术负责人证书编号);
            this.tabPage2.Controls.Add(this.tbx1现场管理机构名称);
            this.tabPage2.Controls.Add(this.tbx1现场负责人联系电话);
            this.tabPage2.Controls.Add(this.tbx1现场负责人证书编号);
            this.tabPage2.Controls.Add(this.cbb1技术负责人职称);
            this.tabPage2.Controls.Add(this.cbb1质检部门负责人职称);
            this.tabPage2.Controls.Add(this.cbb1现场负责人职称);
            this.tabPage2.Controls.Add(this.tbx1技术负责人);
            this.tabPage2.Controls.Add(this.tbx1质检部门负责人);
            this.tabPage2.Controls.Add(this.tbx1现场负责人);
            this.tabPage2.Controls.Add(this.label45);
            this.tabPage2.Controls.Add(this.label46);
            this.tabPage2.Controls.Add(this.label47);
            this.tabPage2.Controls.Add(this.label1);
            this.tabPage2.Controls.Add(this.label56);
            this.tabPage2.Controls.Add(this.label58);
            this.tabPage2.Controls.Add(this.label55);
            this.tabPage2.Controls.Add(this.label38);
            this.tabPage2.Controls.Add(this.label57);
            this.tabPage2.Controls.Add(this.label54);
            this.tabPage2.Controls.Add(this.label39);
            this.tabPage2.Controls.Add(this.label40);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(952, 589);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "1、现场管理机构";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // label61
            // 
            this.label61.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label61.Location = new System.Drawing.Point(63, 189);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(826, 30);
            this.label61.TabIndex = 87;
            this.label61.Text = "现场管理机构";
            this.label61.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label53
            // 
            this.label53.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label53.Location = new System.Drawing.Point(580, 280);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(115, 31);
            this.label53.TabIndex = 78;
            this.label53.Text = "联系电话";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label44
            // 
            this.label44.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label44.Location = new System.Drawing.Point(272, 280);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(115, 31);
            this.label44.TabIndex = 78;
            this.label44.Text = "职称及证书编号";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label60
            // 
            this.label60.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label60.Location = new System.Drawing.Point(580, 340);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(115, 31);
            this.label60.TabIndex = 80;
            this.label60.Text = "电子信箱";
            this.label60.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label48
            // 
            this.label48.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label48.Location = new System.Drawing.Point(63, 280);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(115, 31);
            this.label48.TabIndex = 78;
            this.label48.Text = "技术负责人";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label59
            // 
            this.label59.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label59.Location = new System.Drawing.Point(272, 340);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(115, 31);
            this.label59.TabIndex = 80;
            this.label59.Text = "资格证书及编号";
            this.label59.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label52
            // 
            this.label52.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label52.Location = new System.Drawing.Point(580, 310);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(115, 31);
            this.label52.TabIndex = 80;
            this.label52.Text = "联系电话";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label42
            // 
            this.label42.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label42.Location = new System.Drawing.Point(272, 310);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(115, 31);
            this.label42.TabIndex = 80;
            this.label42.Text = "职称及证书编号";
            this.label42.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label49
            // 
            this.label49.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label49.Location = new System.Drawing.Point(63, 310);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(115, 61);
            this.label49.TabIndex = 80;
            this.label49.Text = "质检部门负责人";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label51
            // 
            this.label51.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label51.Location = new System.Drawing.Point(580, 250);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(115, 31);
            this.label51.TabIndex = 79;
            this.label51.Text = "联系电话";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label41
            // 
            this.label41.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label41.Location = new System.Drawing.Point(272, 250);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(115, 31);
            this.label41.TabIndex = 79;
            this.label41.Text = "职称及证书编号";
            this.label41.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label50
            // 
            this.label50.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label50.Location = new System.Drawing.Point(63, 250);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(115, 31);
            this.label50.TabIndex = 79;
            this.label50.Text = "现场负责人";
            this.label50.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dgvList1
            // 
            this.dgvList1.AllowUserToAddRows = false;
            this.dgvList1.AllowUserToResizeRows = false;
            this.dgvList1.BackgroundColor = System.Drawing.SystemColors.Info;
            this.dgvList1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dgvList1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvList1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.n1现场管理机构名称,
            this.n1现场负责人,
            this.n1技术负责人,
            this.n1质检部门负责人,
            this.n1创建人姓名,
            this.n1创建时间,
            this.n1更新人姓名,
            this.n1更新时间});
            this.dgvList1.Location = new System.Drawing.Point(3, 31);
            this.dgvList1.MultiSelect = false;
            this.dgvList1.Name = "dgvList1";
            this.dgvList1.ReadOnly = true;
            this.dgvList1.RowTemplate.Height = 30;
            this.dgvList1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvList1.Size = new System.Drawing.Size(946, 149);
            this.dgvList1.TabIndex = 1;
            // 
            // n1现场管理机构名称
            // 
            this.n1现场管理机构名称.DataPropertyName = "现场管理机构名称";
            this.n1现场管理机构名称.HeaderText = "现场管理机构名称";
            this.n1现场管理机构名称.Name = "n1现场管理机构名称";
            this.n1现场管理机构名称.ReadOnly = true;
            this.n1现场管理机构名称.Width = 200;
            // 
            // n1现场负责人
            // 
            this.n1现场负责人.DataPropertyName = "现场负责人";
            this.n1现场负责人.HeaderText = "现场负责人";
            this.n1现场负责人.Name = "n1现场负责人";
            this.n1现场负责人.ReadOnly = true;
            // 
            // n1技术负责人
            // 
            this.n1技术负责人.DataPropertyName = "技术负责人";
            this.n1技术负责人.HeaderText = "技术负责人";
            this.n1技术负责人.Name = "n1技术负责人";
            this.n1技术负责人.ReadOnly = true;
            // 
            // n1质检部门负责人
            // 
            this.n1质检部门负责人.DataPropertyName = "质检部门负责人";
            this.n1质检部门负责人.HeaderText = "质检部门负责人";
            this.n1质检部门负责人.Name = "n1质检部门负责人";
            this.n1质检部门负责人.ReadOnly = true;
            this.n1质检部门负责人.Width = 160;
            // 
            // n1创建人姓名
            // 
            this.n1创建人姓名.DataPropertyName = "创建人姓名";
            this.n1创建人姓名.HeaderText = "创建人";
            this.n1创建人姓名.Name = "n1创建人姓名";
            this.n1创建人姓名.ReadOnly = true;
            // 
            // n1创建时间
            // 
            this.n1创建时间.DataPropertyName = "创建时间";
            dataGridViewCellStyle1.Format = "g";
            this.n1创建时间.DefaultCellStyle = dataGridViewCellStyle1;
            this.n1创建时间.HeaderText = "创建时间";
            this.n1创建时间.Name = "n1创建时间";
            this.n1创建时间.ReadOnly = true;
            this.n1创建时间.Width = 160;
            // 
            // n1更新人姓名
            // 
            this.n1更新人姓名.DataPropertyName = "更新人姓名";
            this.n1更新人姓名.HeaderText = "更新人";
            this.n1更新人姓名.Name = "n1更新人姓名";
            this.n1更新人姓名.ReadOnly = true;
            // 
            // n1更新时间
            // 
            this.n1更新时间.DataPropertyName = "更新时间";
            dataGridViewCellStyle2.Format = "g";
            this.n1更新时间.DefaultCellStyle = dataGridViewCellStyle2;
            this.n1更新时间.HeaderText = "更新时间";
            this.n1更新时间.Name = "n1更新时间";
            this.n1更新时间.ReadOnly = true;
            this.n1更新时间.Width = 160;
            // 
            // bn1
            // 
            this.bn1.AddNewItem = null;
            this.bn1.CountItem = this.bindingNavigatorCountItem;
            this.bn1.DeleteItem = null;
            this.bn1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.bindingNavigatorMoveFirstItem,
            this.bindingNavigatorMovePreviousItem,
            this.bindingNavigatorSeparator,
            this.bindingNavigatorPositionItem,
            this.bindingNavigatorCountItem,
            this.bindingNavigatorSeparator1,
            this.bindingNavigatorMoveNextItem,
            this.bindingNavigatorMoveLastItem,
            this.bindingNavigatorSeparator2,
            this.btn1新增,
            this.btn1删除});
            this.bn1.Location = new System.Drawing.Point(3, 3);
            this.bn1.MoveFirstItem = this.bindingNavigatorMoveFirstItem;
            this.bn1.MoveLastItem = this.bindingNavigatorMoveLastItem;
            this.bn1.MoveNextItem = this.bindingNavigatorMoveNextItem;
            this.bn1.MovePreviousItem = this.bindingNavigatorMovePreviousItem;
            this.bn1.Name = "bn1";
            this.bn1.PositionItem = this.bindingNavigatorPositionItem;
            this.bn1.Size = new System.Drawing.Size(946, 25);
            this.bn1.TabIndex = 0;
            this.bn1.Text = "bindingNavigator1";
            // 
            // bindingNavigatorCountItem
            // 
            this.bindingNavigatorCountItem.Name = "bindingNavigatorCountItem";
            this.bindingNavigatorCountItem.Size = new System.Drawing.Size(32, 22);
            this.bindingNavigatorCountItem.Text = "/ {0}";
            this.bindingNavigatorCountItem.ToolTipText = "总项数";
            // 
            // bindingNavigatorMoveFirstItem
            // 
            this.bindingNavigatorMoveFirstItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveFirstItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveFirstItem.Image")));
            this.bindingNavigatorMoveFirstItem.Name = "bindingNavigatorMoveFirstItem";
            this.bindingNavigatorMoveFirstItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveFirstItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMoveFirstItem.Text = "移到第一条记录";
            // 
            // bindingNavigatorMovePreviousItem
            // 
            this.bindingNavigatorMovePreviousItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMovePreviousItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMovePreviousItem.Image")));
            this.bindingNavigatorMovePreviousItem.Name = "bindingNavigatorMovePreviousItem";
            this.bindingNavigatorMovePreviousItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMovePreviousItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMovePreviousItem.Text = "移到上一条记录";
            // 
            // bindingNavigatorSeparator
            // 
            this.bindingNavigatorSeparator.Name = "bindingNavigatorSeparator";
            this.bindingNavigatorSeparator.Size = new System.Drawing.Size(6, 25);
            // 
            // bindingNavigatorPositionItem
            // 
            this.bindingNavigatorPositionItem.AccessibleName = "位置";
            this.bindingNavigatorPositionItem.AutoSize = false;
            this.bindingNavigatorPositionItem.Name = "bindingNavigatorPositionItem";
            this.bindingNavigatorPositionItem.Size = new System.Drawing.Size(50, 23);
            this.bindingNavigatorPositionItem.Text = "0";
            this.bindingNavigatorPositionItem.ToolTipText = "当前位置";
            // 
            // bindingNavigatorSeparator1
            // 
            this.bindingNavigatorSeparator1.Name = "bindingNavigatorSeparator1";
            this.bindingNavigatorSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // bindingNavigatorMoveNextItem
            // 
            this.bindingNavigatorMoveNextItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveNextItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveNextItem.Image")));
            this.bindingNavigatorMoveNextItem.Name = "bindingNavigatorMoveNextItem";
            this.bindingNavigatorMoveNextItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveNextItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMoveNextItem.Text = "移到下一条记录";
            // 
            // bindingNavigatorMoveLastItem
            // 
            this.bindingNavigatorMoveLastItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.bindingNavigatorMoveLastItem.Image = ((System.Drawing.Image)(resources.GetObject("bindingNavigatorMoveLastItem.Image")));
            this.bindingNavigatorMoveLastItem.Name = "bindingNavigatorMoveLastItem";
            this.bindingNavigatorMoveLastItem.RightToLeftAutoMirrorImage = true;
            this.bindingNavigatorMoveLastItem.Size = new System.Drawing.Size(23, 22);
            this.bindingNavigatorMoveLastItem.Text = "移到最后一条记录";
            // 
            // bindingNavigatorSeparator2
            // 
            this.bindingNavigatorSeparator2.Name = "bindingNavigatorSeparator2";
            this.bindingNavigatorSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // btn1新增
            // 
            this.btn1新增.Image = global::Enforce.Properties.Resources.Add;
            this.btn1新增.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn1新增.Name = "btn1新增";
            this.btn1新增.Size = new System.Drawing.Size(68, 22);
            this.btn1新增.Text = "新增(&A)";
            this.btn1新增.Click += new System.EventHandler(this.btn1新增_Click);
            // 
            // btn1删除
            // 
            this.btn1删除.Image = global::Enforce.Properties.Resources.delete;
            this.btn1删除.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn1删除.Name = "btn1删除";
            this.btn1删除.Size = new System.Drawing.Size(69, 22);
            this.btn1删除.Text = "删除(&D)";
            this.btn1删除.Click += new System.EventHandler(this.btn1删除_Click);
            // 
            // label6
            // 
            this.label6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label6.Location = new System.Drawing.Point(63, 220);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(115, 31);
            this.label6.TabIndex = 61;
            this.label6.Text = "名称";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbx1质检部门负责人电子信箱
            // 
            this.tbx1质检部门负责人电子信箱.BackColor = System.Drawing.SystemColors.Window;
            this.tbx1质检部门负责人电子信箱.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx1质检部门负责人电子信箱.Location = new System.Drawing.Point(701, 345);
            this.tbx1质检部门负责人电子信箱.MaxLength = 30;
            this.tbx1质检部门负责人电子信箱.Name = "tbx1质检部门负责人电子信箱";
            this.tbx1质检部门负责人电子信箱.Size = new System.Drawing.Size(182, 21);
            this.tbx1质检部门负责人电子信箱.TabIndex = 17;
            // 
            // tbx1质检部门负责人资格证书
            // 
            this.tbx1质检部门负责人资格证书.BackColor = System.Drawing.SystemColors.Window;
            this.tbx1质检部门负责人资格证书.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx1质检部门负责人资格证书.Location = new System.Drawing.Point(392, 345);
            this.tbx1质检部门负责人资格证书.MaxLength = 20;
            this.tbx1质检部门负责人资格证书.Name = "tbx1质检部门负责人资格证书";
            this.tbx1质检部门负责人资格证书.Size = new System.Drawing.Size(66, 21);
            this.tbx1质检部门负责人资格证书.TabIndex = 15;
            // 
            // tbx1质检部门负责人资格证书编号
            // 
            this.tbx1质检部门负责人资格证书编号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx1质检部门负责人资格证书编号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx1质检部门负责人资格证书编号.Location = new System.Drawing.Point(463, 345);
            this.tbx1质检部门负责人资格证书编号.MaxLength = 20;
            this.tbx1质检部门负责人资格证书编号.Name = "tbx1质检部门负责人资格证书编号";
            this.tbx1质检部门负责人资格证书编号.Size = new System.Drawing.Size(112, 21);
            this.tbx1质检部门负责人资格证书编号.TabIndex = 16;
            // 
            // tbx1质检部门负责人联系电话
            // 
            this.tbx1质检部门负责人联系电话.BackColor = System.Drawing.SystemColors.Window;
            this.tbx1质检部门负责人联系电话.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx1质检部门负责人联系电话.Location = new System.Drawing.Point(701, 315);
            this.tbx1质检部门负责人联系电话.MaxLength = 30;
            this.tbx1质检部门负责人联系电话.Name = "tbx1质检部门负责人联系电话";
            this.tbx1质检部门负责人联系电话.Size = new System.Drawing.Size(182, 21);
            this.tbx1质检部门负责人联系电话.TabIndex = 14;
            // 
            // tbx1质检部门负责人职称证书编号
            // 
            this.tbx1质检部门负责人职称证书编号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx1质检部门负责人职称证书编号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx1质检部门负责人职称证书编号.Location = new System.Drawing.Point(463, 315);
            this.tbx1质检部门负责人职称证书编号.MaxLength = 20;
            this.tbx1质检部门负责人职称证书编号.Name = "tbx1质检部门负责人职称证书编号";
            this.tbx1质检部门负责人职称证书编号.Size = new System.Drawing.Size(112, 21);
            this.tbx1质检部门负责人职称证书编号.TabIndex = 13;
            // 
            // tbx1技术负责人联系电话
            // 
            this.tbx1技术负责人联系电话.BackColor = System.Drawing.SystemColors.Window;
            this.tbx1技术负责人联系电话.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx1技术负责人联系电话.Location = new System.Drawing.Point(701, 285);
            this.tbx1技术负责人联系电话.MaxLength = 30;
            this.tbx1技术负责人联系电话.Name = "tbx1技术负责人联系电话";
            this.tbx1技术负责人联系电话.Size = new System.Drawing.Size(182, 21);
            this.tbx1技术负责人联系电话.TabIndex = 10;
            // 
            // tbx1技术负责人证书编号
            // 
            this.tbx1技术负责人证书编号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx1技术负责人证书编号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx1技术负责人证书编号.Location = new System.Drawing.Point(463, 285);
            this.tbx1技术负责人证书编号.MaxLength = 100;
            this.tbx1技术负责人证书编号.Name = "tbx1技术负责人证书编号";
            this.tbx1技术负责人证书编号.Size = new System.Drawing.Size(112, 21);
            this.tbx1技术负责人证书编号.TabIndex = 9;
            // 
            // tbx1现场管理机构名称
            // 
            this.tbx1现场管理机构名称.BackColor = System.Drawing.SystemColors.Window;
            this.tbx1现场管理机构名称.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx1现场管理机构名称.Location = new System.Drawing.Point(184, 225);
            this.tbx1现场管理机构名称.MaxLength = 100;
            this.tbx1现场管理机构名称.Name = "tbx1现场管理机构名称";
            this.tbx1现场管理机构名称.Size = new System.Drawing.Size(699, 21);
            this.tbx1现场管理机构名称.TabIndex = 2;
            // 
            // tbx1现场负责人联系电话
            // 
            this.tbx1现场负责人联系电话.BackColor = System.Drawing.SystemColors.Window;
            this.tbx1现场负责人联系电话.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx1现场负责人联系电话.Location = new System.Drawing.Point(701, 255);
            this.tbx1现场负责人联系电话.MaxLength = 30;
            this.tbx1现场负责人联系电话.Name = "tbx1现场负责人联系电话";
            this.tbx1现场负责人联系电话.Size = new System.Drawing.Size(182, 21);
            this.tbx1现场负责人联系电话.TabIndex = 6;
            // 
            // tbx1现场负责人证书编号
            // 
            this.tbx1现场负责人证书编号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx1现场负责人证书编号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx1现场负责人证书编号.Location = new System.Drawing.Point(463, 255);
            this.tbx1现场负责人证书编号.MaxLength = 100;
            this.tbx1现场负责人证书编号.Name = "tbx1现场负责人证书编号";
            this.tbx1现场负责人证书编号.Size = new System.Drawing.Size(112, 21);
            this.tbx1现场负责人证书编号.TabIndex = 5;
            // 
            // cbb1技术负责人职称
            // 
            this.cbb1技术负责人职称.FormattingEnabled = true;
            this.cbb1技术负责人职称.Location = new System.Drawing.Point(392, 285);
            this.cbb1技术负责人职称.MaxLength = 20;
            this.cbb1技术负责人职称.Name = "cbb1技术负责人职称";
            this.cbb1技术负责人职称.Size = new System.Drawing.Size(66, 20);
            this.cbb1技术负责人职称.TabIndex = 8;
            // 
            // cbb1质检部门负责人职称
            // 
            this.cbb1质检部门负责人职称.FormattingEnabled = true;
            this.cbb1质检部门负责人职称.Location = new System.Drawing.Point(392, 315);
            this.cbb1质检部门负责人职称.MaxLength = 20;
            this.cbb1质检部门负责人职称.Name = "cbb1质检部门负责人职称";
            this.cbb1质检部门负责人职称.Size = new System.Drawing.Size(66, 20);
            this.cbb1质检部门负责人职称.TabIndex = 12;
            // 
            // cbb1现场负责人职称
            // 
            this.cbb1现场负责人职称.FormattingEnabled = true;
            this.cbb1现场负责人职称.Location = new System.Drawing.Point(392, 255);
            this.cbb1现场负责人职称.MaxLength = 20;
            this.cbb1现场负责人职称.Name = "cbb1现场负责人职称";
            this.cbb1现场负责人职称.Size = new System.Drawing.Size(66, 20);
            this.cbb1现场负责人职称.TabIndex = 4;
            // 
            // tbx1技术负责人
            // 
            this.tbx1技术负责人.BackColor = System.Drawing.SystemColors.Window;
            this.tbx1技术负责人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx1技术负责人.Location = new System.Drawing.Point(184, 285);
            this.tbx1技术负责人.MaxLength = 10;
            this.tbx1技术负责人.Name = "tbx1技术负责人";
            this.tbx1技术负责人.Size = new System.Drawing.Size(82, 21);
            this.tbx1技术负责人.TabIndex = 7;
            // 
            // tbx1质检部门负责人
            // 
            this.tbx1质检部门负责人.BackColor = System.Drawing.SystemColors.Window;
            this.tbx1质检部门负责人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx1质检部门负责人.Location = new System.Drawing.Point(184, 330);
            this.tbx1质检部门负责人.MaxLength = 10;
            this.tbx1质检部门负责人.Name = "tbx1质检部门负责人";
            this.tbx1质检部门负责人.Size = new System.Drawing.Size(82, 21);
            this.tbx1质检部门负责人.TabIndex = 11;
            // 
            // tbx1现场负责人
            // 
            this.tbx1现场负责人.BackColor = System.Drawing.SystemColors.Window;
            this.tbx1现场负责人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx1现场负责人.Location = new System.Drawing.Point(184, 255);
            this.tbx1现场负责人.MaxLength = 10;
            this.tbx1现场负责人.Name = "tbx1现场负责人";
            this.tbx1现场负责人.Size = new System.Drawing.Size(82, 21);
            this.tbx1现场负责人.TabIndex = 3;
            // 
            // label45
            // 
            this.label45.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label45.Location = new System.Drawing.Point(177, 280);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(96, 31);
            this.label45.TabIndex = 77;
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label46
            // 
            this.label46.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label46.Location = new System.Drawing.Point(177, 310);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(96, 61);
            this.label46.TabIndex = 76;
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label47
            // 
            this.label47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label47.Location = new System.Drawing.Point(177, 250);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(96, 31);
            this.label47.TabIndex = 75;
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label1
            // 
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Location = new System.Drawing.Point(177, 220);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(712, 31);
            this.label1.TabIndex = 60;
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label56
            // 
            this.label56.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label56.Location = new System.Drawing.Point(694, 280);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(195, 31);
            this.label56.TabIndex = 83;
            this.label56.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label58
            // 
            this.label58.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label58.Location = new System.Drawing.Point(694, 340);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(195, 31);
            this.label58.TabIndex = 82;
            this.label58.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label55
            // 
            this.label55.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label55.Location = new System.Drawing.Point(694, 310);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(195, 31);
            this.label55.TabIndex = 82;
            this.label55.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label38
            // 
            this.label38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label38.Location = new System.Drawing.Point(386, 280);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(195, 31);
            this.label38.TabIndex = 83;
            this.label38.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label57
            // 
            this.label57.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label57.Location = new System.Drawing.Point(386, 340);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(195, 31);
            this.label57.TabIndex = 82;
            this.label57.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label54
            // 
            this.label54.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label54.Location = new System.Drawing.Point(694, 250);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(195, 31);
            this.label54.TabIndex = 81;
            this.label54.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label39
            // 
            this.label39.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label39.Location = new System.Drawing.Point(386, 310);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(195, 31);
            this.label39.TabIndex = 82;
            this.label39.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label40
            // 
            this.label40.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label40.Location = new System.Drawing.Point(386, 250);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(195, 31);
            this.label40.TabIndex = 81;
            this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.label71);
            this.tabPage3.Controls.Add(this.label69);
            this.tabPage3.Controls.Add(this.ucSupervisionPerson2);
            this.tabPage3.Controls.Add(this.label62);
            this.tabPage3.Controls.Add(this.label66);
            this.tabPage3.Controls.Add(this.label67);
            this.tabPage3.Controls.Add(this.label73);
            this.tabPage3.Controls.Add(this.label88);
            this.tabPage3.Controls.Add(this.label74);
            this.tabPage3.Controls.Add(this.label75);
            this.tabPage3.Controls.Add(this.label76);
            this.tabPage3.Controls.Add(this.dgvList2);
            this.tabPage3.Controls.Add(this.bn2);
            this.tabPage3.Controls.Add(this.label80);
            this.tabPage3.Controls.Add(this.tbx2现场负责人联系电话);
            this.tabPage3.Controls.Add(this.tbx2现场负责人证书编号);
            this.tabPage3.Controls.Add(this.tbx2勘测单位名称);
            this.tabPage3.Controls.Add(this.tbx2勘测单位资质等级证书编号);
            this.tabPage3.Controls.Add(this.tbx2法定代表人联系电话);
            this.tabPage3.Controls.Add(this.cbb2现场负责人职称);
            this.tabPage3.Controls.Add(this.cbb2勘测单位资质等级);
            this.tabPage3.Controls.Add(this.cbb2法定代表人职务);
            this.tabPage3.Controls.Add(this.cbb2法定代表人职称);
            this.tabPage3.Controls.Add(this.tbx2现场负责人);
            this.tabPage3.Controls.Add(this.tbx2法定代表人);
            this.tabPage3.Controls.Add(this.label63);
            this.tabPage3.Controls.Add(this.label65);
            this.tabPage3.Controls.Add(this.label77);
            this.tabPage3.Controls.Add(this.label78);
            this.tabPage3.Controls.Add(this.label82);
            this.tabPage3.Controls.Add(this.label87);
            this.tabPage3.Controls.Add(this.label84);
            this.tabPage3.Controls.Add(this.label86);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(952, 589);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "2、勘测单位";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // label71
            // 
            this.label71.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label71.Location = new System.Drawing.Point(123, 310);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(55, 152);
            this.label71.TabIndex = 171;
            this.label71.Text = "成员";
            this.label71.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label69
            // 
            this.label69.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label69.Location = new System.Drawing.Point(63, 280);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(61, 182);
            this.label69.TabIndex = 111;
            this.label69.Text = "现场主要\r\n\r\n人员";
            this.label69.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ucSupervisionPerson2
            // 
            this.ucSupervisionPerson2.CanEdit = true;
            this.ucSupervisionPerson2.Location = new System.Drawing.Point(177, 312);
            this.ucSupervisionPerson2.Name = "ucSupervisionPerson2";
            this.ucSupervisionPerson2.Size = new System.Drawing.Size(712, 150);
            this.ucSupervisionPerson2.TabIndex = 131;
            // 
            // label62
            // 
            this.label62.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label62.Location = new System.Drawing.Point(63, 189);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(826, 30);
            this.label62.TabIndex = 130;
            this.label62.Text = "勘测单位";
            this.label62.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label66
            // 
            this.label66.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label66.Location = new System.Drawing.Point(580, 280);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(115, 31);
            this.label66.TabIndex = 112;
            this.label66.Text = "联系电话";
            this.label66.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label67
            // 
            this.label67.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label67.Location = new System.Drawing.Point(272, 280);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(115, 31);
            this.label67.TabIndex = 113;
            this.label67.Text = "职称及证书编号";
            this.label67.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label73
            // 
            this.label73.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label73.Location = new System.Drawing.Point(123, 280);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(55, 31);
            this.label73.TabIndex = 120;
            this.label73.Text = "负责人";
            this.label73.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label88
            // 
            this.label88.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label88.Location = new System.Drawing.Point(580, 220);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(115, 31);
            this.label88.TabIndex = 114;
            this.label88.Text = "资质等级及证书编号";
            this.label88.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label74
            // 
            this.label74.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label74.Location = new System.Drawing.Point(580, 250);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(115, 31);
            this.label74.TabIndex = 114;
            this.label74.Text = "联系电话";
            this.label74.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label75
            // 
            this.label75.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label75.Location = new System.Drawing.Point(272, 250);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(115, 31);
            this.label75.TabIndex = 115;
            this.label75.Text = "职务职称";
            this.label75.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label76
            // 
            this.label76.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label76.Location = new System.Drawing.Point(63, 250);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(115, 31);
            this.label76.TabIndex = 116;
            this.label76.Text = "法定代表人";
            this.label76.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dgvList2
            // 
            this.dgvList2.AllowUserToAddRows = false;
            this.dgvList2.AllowUserToResizeRows = false;
            this.dgvList2.BackgroundColor = System.Drawing.SystemColors.Info;
            this.dgvList2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dgvList2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvList2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.n2勘测单位名称,
            this.n2法定代表人,
            this.n2现场负责人,
            this.n2现场成员1,
            this.n2现场成员2,
            this.dataGridViewTextBoxColumn5,
            this.dataGridViewTextBoxColumn6,
            this.dataGridViewTextBoxColumn7,
            this.dataGridViewTextBoxColumn8});
            this.dgvList2.Location = new System.Drawing.Point(3, 31);
            this.dgvList2.MultiSelect = false;
            this.dgvList2.Name = "dgvList2";
            this.dgvList2.ReadOnly = true;
            this.dgvList2.RowTemplate.Height = 30;
            this.dgvList2.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvList2.Size = new System.Drawing.Size(946, 149);
            this.dgvList2.TabIndex = 1;
            // 
            // n2勘测单位名称
            // 
            this.n2勘测单位名称.DataPropertyName = "勘测单位名称";
            this.n2勘测单位名称.HeaderText = "勘测单位名称";
            this.n2勘测单位名称.Name = "n2勘测单位名称";
            this.n2勘测单位名称.ReadOnly = true;
            this.n2勘测单位名称.Width = 200;
            // 
            // n2法定代表人
            // 
            this.n2法定代表人.DataPropertyName = "法定代表人";
            this.n2法定代表人.HeaderText = "法定代表人";
            this.n2法定代表人.Name = "n2法定代表人";
            this.n2法定代表人.ReadOnly = true;
            // 
            // n2现场负责人
            // 
            this.n2现场负责人.DataPropertyName = "现场负责人";
            this.n2现场负责人.HeaderText = "现场负责人";
            this.n2现场负责人.Name = "n2现场负责人";
            this.n2现场负责人.ReadOnly = true;
            // 
            // n2现场成员1
            // 
            this.n2现场成员1.DataPropertyName = "现场成员1";
            this.n2现场成员1.HeaderText = "现场成员1";
            this.n2现场成员1.Name = "n2现场成员1";
            this.n2现场成员1.ReadOnly = true;
            // 
            // n2现场成员2
            // 
            this.n2现场成员2.DataPropertyName = "现场成员2";
            this.n2现场成员2.HeaderText = "现场成员2";
            this.n2现场成员2.Name = "n2现场成员2";
            this.n2现场成员2.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn5
            // 
            this.dataGridViewTextBoxColumn5.DataPropertyName = "创建人姓名";
            this.dataGridViewTextBoxColumn5.HeaderText = "创建人";
            this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            this.dataGridViewTextBoxColumn5.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn6
            // 
            this.dataGridViewTextBoxColumn6.DataPropertyName = "创建时间";
            dataGridViewCellStyle3.Format = "g";
            this.dataGridViewTextBoxColumn6.DefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridViewTextBoxColumn6.HeaderText = "创建时间";
            this.dataGridViewTextBoxColumn6.Name = "dataGridViewTextBoxColumn6";
            this.dataGridViewTextBoxColumn6.ReadOnly = true;
            this.dataGridViewTextBoxColumn6.Width = 160;
            // 
            // dataGridViewTextBoxColumn7
            // 
            this.dataGridViewTextBoxColumn7.DataPropertyName = "更新人姓名";
            this.dataGridViewTextBoxColumn7.HeaderText = "更新人";
            this.dataGridViewTextBoxColumn7.Name = "dataGridViewTextBoxColumn7";
            this.dataGridViewTextBoxColumn7.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn8
            // 
            this.dataGridViewTextBoxColumn8.DataPropertyName = "更新时间";
            dataGridViewCellStyle4.Format = "g";
            this.dataGridViewTextBoxColumn8.DefaultCellStyle = dataGridViewCellStyle4;
            this.dataGridViewTextBoxColumn8.HeaderText = "更新时间";
            this.dataGridViewTextBoxColumn8.Name = "dataGridViewTextBoxColumn8";
            this.dataGridViewTextBoxColumn8.ReadOnly = true;
            this.dataGridViewTextBoxColumn8.Width = 160;
            // 
            // bn2
            // 
            this.bn2.AddNewItem = null;
            this.bn2.CountItem = this.toolStripLabel1;
            this.bn2.DeleteItem = null;
            this.bn2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton1,
            this.toolStripButton2,
            this.toolStripSeparator2,
            this.toolStripTextBox1,
            this.toolStripLabel1,
            this.toolStripSeparator3,
            this.toolStripButton3,
            this.toolStripButton4,
            this.toolStripSeparator4,
            this.btn2新增,
            this.btn2删除});
            this.bn2.Location = new System.Drawing.Point(3, 3);
            this.bn2.MoveFirstItem = this.toolStripButton1;
            this.bn2.MoveLastItem = this.toolStripButton4;
            this.bn2.MoveNextItem = this.toolStripButton3;
            this.bn2.MovePreviousItem = this.toolStripButton2;
            this.bn2.Name = "bn2";
            this.bn2.PositionItem = this.toolStripTextBox1;
            this.bn2.Size = new System.Drawing.Size(946, 25);
            this.bn2.TabIndex = 0;
            this.bn2.Text = "bindingNavigator1";
            // 
            // toolStripLabel1
            // 
            this.toolStripLabel1.Name = "toolStripLabel1";
            this.toolStripLabel1.Size = new System.Drawing.Size(32, 22);
            this.toolStripLabel1.Text = "/ {0}";
            this.toolStripLabel1.ToolTipText = "总项数";
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton1.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton1.Image")));
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.RightToLeftAutoMirrorImage = true;
            this.toolStripButton1.Size = new System.Drawing.Size(23, 22);
            this.toolStripButton1.Text = "移到第一条记录";
            // 
            // toolStripButton2
            // 
            this.toolStripButton2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton2.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton2.Image")));
            this.toolStripButton2.Name = "toolStripButton2";
            this.toolStripButton2.RightToLeftAutoMirrorImage = true;
            this.toolStripButton2.Size = new System.Drawing.Size(23, 22);
            this.toolStripButton2.Text = "移到上一条记录";
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripTextBox1
            // 
            this.toolStripTextBox1.AccessibleName = "位置";
            this.toolStripTextBox1.AutoSize = false;
            this.toolStripTextBox1.Name = "toolStripTextBox1";
            this.toolStripTextBox1.Size = new System.Drawing.Size(50, 23);
            this.toolStripTextBox1.Text = "0";
            this.toolStripTextBox1.ToolTipText = "当前位置";
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripButton3
            // 
            this.toolStripButton3.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton3.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton3.Image")));
            this.toolStripButton3.Name = "toolStripButton3";
            this.toolStripButton3.RightToLeftAutoMirrorImage = true;
            this.toolStripButton3.Size = new System.Drawing.Size(23, 22);
            this.toolStripButton3.Text = "移到下一条记录";
            // 
            // toolStripButton4
            // 
            this.toolStripButton4.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton4.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton4.Image")));
            this.toolStripButton4.Name = "toolStripButton4";
            this.toolStripButton4.RightToLeftAutoMirrorImage = true;
            this.toolStripButton4.Size = new System.Drawing.Size(23, 22);
            this.toolStripButton4.Text = "移到最后一条记录";
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(6, 25);
            // 
            // btn2新增
            // 
            this.btn2新增.Image = global::Enforce.Properties.Resources.Add;
            this.btn2新增.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn2新增.Name = "btn2新增";
            this.btn2新增.Size = new System.Drawing.Size(68, 22);
            this.btn2新增.Text = "新增(&A)";
            this.btn2新增.Click += new System.EventHandler(this.btn2新增_Click);
            // 
            // btn2删除
            // 
            this.btn2删除.Image = global::Enforce.Properties.Resources.delete;
            this.btn2删除.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn2删除.Name = "btn2删除";
            this.btn2删除.Size = new System.Drawing.Size(69, 22);
            this.btn2删除.Text = "删除(&D)";
            this.btn2删除.Click += new System.EventHandler(this.btn2删除_Click);
            // 
            // label80
            // 
            this.label80.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label80.Location = new System.Drawing.Point(63, 220);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(115, 31);
            this.label80.TabIndex = 107;
            this.label80.Text = "名称";
            this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbx2现场负责人联系电话
            // 
            this.tbx2现场负责人联系电话.BackColor = System.Drawing.SystemColors.Window;
            this.tbx2现场负责人联系电话.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx2现场负责人联系电话.Location = new System.Drawing.Point(701, 285);
            this.tbx2现场负责人联系电话.MaxLength = 30;
            this.tbx2现场负责人联系电话.Name = "tbx2现场负责人联系电话";
            this.tbx2现场负责人联系电话.Size = new System.Drawing.Size(182, 21);
            this.tbx2现场负责人联系电话.TabIndex = 12;
            // 
            // tbx2现场负责人证书编号
            // 
            this.tbx2现场负责人证书编号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx2现场负责人证书编号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx2现场负责人证书编号.Location = new System.Drawing.Point(462, 285);
            this.tbx2现场负责人证书编号.MaxLength = 100;
            this.tbx2现场负责人证书编号.Name = "tbx2现场负责人证书编号";
            this.tbx2现场负责人证书编号.Size = new System.Drawing.Size(112, 21);
            this.tbx2现场负责人证书编号.TabIndex = 11;
            // 
            // tbx2勘测单位名称
            // 
            this.tbx2勘测单位名称.BackColor = System.Drawing.SystemColors.Window;
            this.tbx2勘测单位名称.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx2勘测单位名称.Location = new System.Drawing.Point(184, 225);
            this.tbx2勘测单位名称.MaxLength = 100;
            this.tbx2勘测单位名称.Name = "tbx2勘测单位名称";
            this.tbx2勘测单位名称.Size = new System.Drawing.Size(391, 21);
            this.tbx2勘测单位名称.TabIndex = 2;
            // 
            // tbx2勘测单位资质等级证书编号
            // 
            this.tbx2勘测单位资质等级证书编号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx2勘测单位资质等级证书编号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx2勘测单位资质等级证书编号.Location = new System.Drawing.Point(771, 225);
            this.tbx2勘测单位资质等级证书编号.MaxLength = 20;
            this.tbx2勘测单位资质等级证书编号.Name = "tbx2勘测单位资质等级证书编号";
            this.tbx2勘测单位资质等级证书编号.Size = new System.Drawing.Size(112, 21);
            this.tbx2勘测单位资质等级证书编号.TabIndex = 4;
            // 
            // tbx2法定代表人联系电话
            // 
            this.tbx2法定代表人联系电话.BackColor = System.Drawing.SystemColors.Window;
            this.tbx2法定代表人联系电话.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx2法定代表人联系电话.Location = new System.Drawing.Point(701, 255);
            this.tbx2法定代表人联系电话.MaxLength = 30;
            this.tbx2法定代表人联系电话.Name = "tbx2法定代表人联系电话";
            this.tbx2法定代表人联系电话.Size = new System.Drawing.Size(182, 21);
            this.tbx2法定代表人联系电话.TabIndex = 8;
            // 
            // cbb2现场负责人职称
            // 
            this.cbb2现场负责人职称.FormattingEnabled = true;
            this.cbb2现场负责人职称.Location = new System.Drawing.Point(392, 285);
        }
    }
}
