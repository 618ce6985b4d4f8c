/*
 * Builds tabs 3 and 4, each with a record grid, a navigator and entry fields, and begins tab 5.
 */
using BLL;
using Common;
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
        /// The grid columns bind by DataPropertyName, and the "g" format gives timestamps a short
        /// date-time.
        /// </summary>
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmSupervisionInfo));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
              this.cbb2现场负责人职称.MaxLength = 20;
              this.cbb2现场负责人职称.Name = "cbb2现场负责人职称";
              this.cbb2现场负责人职称.Size = new System.Drawing.Size(66, 20);
              this.cbb2现场负责人职称.TabIndex = 10;
              this.cbb2勘测单位资质等级.FormattingEnabled = true;
              this.cbb2勘测单位资质等级.Items.AddRange(new object[] {
            "一级",
            "二级",
            "三级"});
              this.cbb2勘测单位资质等级.Location = new System.Drawing.Point(701, 225);
              this.cbb2勘测单位资质等级.MaxLength = 20;
              this.cbb2勘测单位资质等级.Name = "cbb2勘测单位资质等级";
              this.cbb2勘测单位资质等级.Size = new System.Drawing.Size(66, 20);
              this.cbb2勘测单位资质等级.TabIndex = 3;
              this.cbb2法定代表人职务.FormattingEnabled = true;
              this.cbb2法定代表人职务.Location = new System.Drawing.Point(392, 255);
              this.cbb2法定代表人职务.MaxLength = 20;
              this.cbb2法定代表人职务.Name = "cbb2法定代表人职务";
              this.cbb2法定代表人职务.Size = new System.Drawing.Size(66, 20);
              this.cbb2法定代表人职务.TabIndex = 6;
              this.cbb2法定代表人职称.FormattingEnabled = true;
              this.cbb2法定代表人职称.Location = new System.Drawing.Point(462, 255);
              this.cbb2法定代表人职称.MaxLength = 20;
              this.cbb2法定代表人职称.Name = "cbb2法定代表人职称";
              this.cbb2法定代表人职称.Size = new System.Drawing.Size(112, 20);
              this.cbb2法定代表人职称.TabIndex = 7;
              this.tbx2现场负责人.BackColor = System.Drawing.SystemColors.Window;
              this.tbx2现场负责人.ForeColor = System.Drawing.SystemColors.WindowText;
              this.tbx2现场负责人.Location = new System.Drawing.Point(184, 285);
              this.tbx2现场负责人.MaxLength = 10;
              this.tbx2现场负责人.Name = "tbx2现场负责人";
              this.tbx2现场负责人.Size = new System.Drawing.Size(82, 21);
              this.tbx2现场负责人.TabIndex = 9;
              this.tbx2法定代表人.BackColor = System.Drawing.SystemColors.Window;
              this.tbx2法定代表人.ForeColor = System.Drawing.SystemColors.WindowText;
              this.tbx2法定代表人.Location = new System.Drawing.Point(184, 255);
              this.tbx2法定代表人.MaxLength = 10;
              this.tbx2法定代表人.Name = "tbx2法定代表人";
              this.tbx2法定代表人.Size = new System.Drawing.Size(82, 21);
              this.tbx2法定代表人.TabIndex = 5;
              this.label63.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
              this.label63.Location = new System.Drawing.Point(177, 280);
              this.label63.Name = "label63";
              this.label63.Size = new System.Drawing.Size(96, 31);
              this.label63.TabIndex = 110;
              this.label63.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
              this.label65.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
              this.label65.Location = new System.Drawing.Point(177, 250);
              this.label65.Name = "label65";
              this.label65.Size = new System.Drawing.Size(96, 31);
              this.label65.TabIndex = 108;
              this.label65.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
              this.label77.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
              this.label77.Location = new System.Drawing.Point(177, 220);
              this.label77.Name = "label77";
              this.label77.Size = new System.Drawing.Size(404, 31);
              this.label77.TabIndex = 106;
              this.label77.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
              this.label78.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
              this.label78.Location = new System.Drawing.Point(694, 280);
              this.label78.Name = "label78";
              this.label78.Size = new System.Drawing.Size(195, 31);
              this.label78.TabIndex = 128;
              this.label78.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
              this.label82.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
              this.label82.Location = new System.Drawing.Point(386, 280);
              this.label82.Name = "label82";
              this.label82.Size = new System.Drawing.Size(195, 31);
              this.label82.TabIndex = 129;
              this.label82.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
              this.label87.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
              this.label87.Location = new System.Drawing.Point(694, 220);
              this.label87.Name = "label87";
              this.label87.Size = new System.Drawing.Size(195, 31);
              this.label87.TabIndex = 122;
              this.label87.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
              this.label84.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
              this.label84.Location = new System.Drawing.Point(694, 250);
              this.label84.Name = "label84";
              this.label84.Size = new System.Drawing.Size(195, 31);
              this.label84.TabIndex = 122;
              this.label84.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
              this.label86.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
              this.label86.Location = new System.Drawing.Point(386, 250);
              this.label86.Name = "label86";
              this.label86.Size = new System.Drawing.Size(195, 31);
              this.label86.TabIndex = 123;
              this.label86.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tabPage4
            // 
              this.tabPage4.Controls.Add(this.label70);
              this.tabPage4.Controls.Add(this.label100);
              this.tabPage4.Controls.Add(this.ucSupervisionPerson3);
              this.tabPage4.Controls.Add(this.label92);
              this.tabPage4.Controls.Add(this.label97);
              this.tabPage4.Controls.Add(this.label98);
              this.tabPage4.Controls.Add(this.label106);
              this.tabPage4.Controls.Add(this.label107);
              this.tabPage4.Controls.Add(this.label109);
              this.tabPage4.Controls.Add(this.label110);
              this.tabPage4.Controls.Add(this.label111);
              this.tabPage4.Controls.Add(this.dgvList3);
              this.tabPage4.Controls.Add(this.bn3);
              this.tabPage4.Controls.Add(this.label115);
              this.tabPage4.Controls.Add(this.tbx3现场负责人联系电话);
              this.tabPage4.Controls.Add(this.tbx3现场负责人证书编号);
              this.tabPage4.Controls.Add(this.tbx3设计单位名称);
              this.tabPage4.Controls.Add(this.tbx3设计单位资质等级证书编号);
              this.tabPage4.Controls.Add(this.tbx3法定代表人联系电话);
              this.tabPage4.Controls.Add(this.cbb3现场负责人职称);
              this.tabPage4.Controls.Add(this.cbb3设计单位资质等级);
              this.tabPage4.Controls.Add(this.cbb3法定代表人职务);
              this.tabPage4.Controls.Add(this.cbb3法定代表人职称);
              this.tabPage4.Controls.Add(this.tbx3现场负责人);
              this.tabPage4.Controls.Add(this.tbx3法定代表人);
              this.tabPage4.Controls.Add(this.label112);
              this.tabPage4.Controls.Add(this.label118);
              this.tabPage4.Controls.Add(this.label120);
              this.tabPage4.Controls.Add(this.label94);
              this.tabPage4.Controls.Add(this.label96);
              this.tabPage4.Controls.Add(this.label113);
              this.tabPage4.Controls.Add(this.label117);
              this.tabPage4.Controls.Add(this.label122);
              this.tabPage4.Location = new System.Drawing.Point(4, 22);
              this.tabPage4.Name = "tabPage4";
              this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
              this.tabPage4.Size = new System.Drawing.Size(952, 589);
              this.tabPage4.TabIndex = 3;
              this.tabPage4.Text = "3、设计单位";
              this.tabPage4.UseVisualStyleBackColor = true;
              this.label70.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
              this.label70.Location = new System.Drawing.Point(123, 310);
              this.label70.Name = "label70";
              this.label70.Size = new System.Drawing.Size(55, 152);
              this.label70.TabIndex = 170;
              this.label70.Text = "成员";
              this.label70.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
              this.label100.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
              this.label100.Location = new System.Drawing.Point(63, 280);
              this.label100.Name = "label100";
              this.label100.Size = new System.Drawing.Size(61, 182);
              this.label100.TabIndex = 158;
              this.label100.Text = "现场主要\r\n\r\n人员";
              this.label100.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
              this.ucSupervisionPerson3.CanEdit = true;
              this.ucSupervisionPerson3.Location = new System.Drawing.Point(177, 312);
              this.ucSupervisionPerson3.Name = "ucSupervisionPerson3";
              this.ucSupervisionPerson3.Size = new System.Drawing.Size(712, 150);
              this.ucSupervisionPerson3.TabIndex = 182;
              this.label92.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
              this.label92.Location = new System.Drawing.Point(63, 189);
              this.label92.Name = "label92";
              this.label92.Size = new System.Drawing.Size(826, 30);
              this.label92.TabIndex = 181;
              this.label92.Text = "设计单位";
              this.label92.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
              this.label97.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
              this.label97.Location = new System.Drawing.Point(580, 280);
              this.label97.Name = "label97";
              this.label97.Size = new System.Drawing.Size(115, 31);
              this.label97.TabIndex = 159;
              this.label97.Text = "联系电话";
              this.label97.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
              this.label98.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
              this.label98.Location = new System.Drawing.Point(272, 280);
              this.label98.Name = "label98";
              this.label98.Size = new System.Drawing.Size(115, 31);
              this.label98.TabIndex = 160;
              this.label98.Text = "职称及证书编号";
              this.label98.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
              this.label106.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
              this.label106.Location = new System.Drawing.Point(123, 280);
              this.label106.Name = "label106";
              this.label106.Size = new System.Drawing.Size(55, 31);
              this.label106.TabIndex = 170;
              this.label106.Text = "负责人";
              this.label106.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
              this.label107.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
              this.label107.Location = new System.Drawing.Point(580, 220);
              this.label107.Name = "label107";
              this.label107.Size = new System.Drawing.Size(115, 31);
              this.label107.TabIndex = 161;
              this.label107.Text = "资质等级及证书编号";
              this.label107.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
              this.label109.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
              this.label109.Location = new System.Drawing.Point(580, 250);
              this.label109.Name = "label109";
              this.label109.Size = new System.Drawing.Size(115, 31);
              this.label109.TabIndex = 162;
              this.label109.Text = "联系电话";
              this.label109.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
              this.label110.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
              this.label110.Location = new System.Drawing.Point(272, 250);
              this.label110.Name = "label110";
              this.label110.Size = new System.Drawing.Size(115, 31);
              this.label110.TabIndex = 163;
              this.label110.Text = "职务职称";
              this.label110.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
              this.label111.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
              this.label111.Location = new System.Drawing.Point(63, 250);
              this.label111.Name = "label111";
              this.label111.Size = new System.Drawing.Size(115, 31);
              this.label111.TabIndex = 164;
              this.label111.Text = "法定代表人";
              this.label111.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
              this.dgvList3.AllowUserToAddRows = false;
              this.dgvList3.AllowUserToResizeRows = false;
              this.dgvList3.BackgroundColor = System.Drawing.SystemColors.Info;
              this.dgvList3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
              this.dgvList3.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
              this.dgvList3.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn2,
            this.dataGridViewTextBoxColumn3,
            this.dataGridViewTextBoxColumn4,
            this.dataGridViewTextBoxColumn9,
            this.dataGridViewTextBoxColumn10,
            this.dataGridViewTextBoxColumn11,
            this.dataGridViewTextBoxColumn12,
            this.dataGridViewTextBoxColumn13});
              this.dgvList3.Location = new System.Drawing.Point(3, 31);
              this.dgvList3.MultiSelect = false;
              this.dgvList3.Name = "dgvList3";
              this.dgvList3.ReadOnly = true;
              this.dgvList3.RowTemplate.Height = 30;
              this.dgvList3.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
              this.dgvList3.Size = new System.Drawing.Size(946, 149);
              this.dgvList3.TabIndex = 1;
            // 
            // dataGridViewTextBoxColumn1
            // 
              this.dataGridViewTextBoxColumn1.DataPropertyName = "设计单位名称";
              this.dataGridViewTextBoxColumn1.HeaderText = "设计单位名称";
              this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
              this.dataGridViewTextBoxColumn1.ReadOnly = true;
              this.dataGridViewTextBoxColumn1.Width = 200;
            // 
            // dataGridViewTextBoxColumn2
            // 
              this.dataGridViewTextBoxColumn2.DataPropertyName = "法定代表人";
              this.dataGridViewTextBoxColumn2.HeaderText = "法定代表人";
              this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
              this.dataGridViewTextBoxColumn2.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn3
            // 
              this.dataGridViewTextBoxColumn3.DataPropertyName = "现场负责人";
              this.dataGridViewTextBoxColumn3.HeaderText = "现场负责人";
              this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
              this.dataGridViewTextBoxColumn3.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn4
            // 
              this.dataGridViewTextBoxColumn4.DataPropertyName = "现场成员1";
              this.dataGridViewTextBoxColumn4.HeaderText = "现场成员1";
              this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
              this.dataGridViewTextBoxColumn4.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn9
            // 
              this.dataGridViewTextBoxColumn9.DataPropertyName = "现场成员2";
              this.dataGridViewTextBoxColumn9.HeaderText = "现场成员2";
              this.dataGridViewTextBoxColumn9.Name = "dataGridViewTextBoxColumn9";
              this.dataGridViewTextBoxColumn9.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn10
            // 
              this.dataGridViewTextBoxColumn10.DataPropertyName = "创建人姓名";
              this.dataGridViewTextBoxColumn10.HeaderText = "创建人";
              this.dataGridViewTextBoxColumn10.Name = "dataGridViewTextBoxColumn10";
              this.dataGridViewTextBoxColumn10.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn11
            // 
              this.dataGridViewTextBoxColumn11.DataPropertyName = "创建时间";
              dataGridViewCellStyle5.Format = "g";
              this.dataGridViewTextBoxColumn11.DefaultCellStyle = dataGridViewCellStyle5;
              this.dataGridViewTextBoxColumn11.HeaderText = "创建时间";
              this.dataGridViewTextBoxColumn11.Name = "dataGridViewTextBoxColumn11";
              this.dataGridViewTextBoxColumn11.ReadOnly = true;
              this.dataGridViewTextBoxColumn11.Width = 160;
            // 
            // dataGridViewTextBoxColumn12
            // 
              this.dataGridViewTextBoxColumn12.DataPropertyName = "更新人姓名";
              this.dataGridViewTextBoxColumn12.HeaderText = "更新人";
              this.dataGridViewTextBoxColumn12.Name = "dataGridViewTextBoxColumn12";
              this.dataGridViewTextBoxColumn12.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn13
            // 
              this.dataGridViewTextBoxColumn13.DataPropertyName = "更新时间";
              dataGridViewCellStyle9.Format = "g";
              this.dataGridViewTextBoxColumn13.DefaultCellStyle = dataGridViewCellStyle9;
              this.dataGridViewTextBoxColumn13.HeaderText = "更新时间";
              this.dataGridViewTextBoxColumn13.Name = "dataGridViewTextBoxColumn13";
              this.dataGridViewTextBoxColumn13.ReadOnly = true;
              this.dataGridViewTextBoxColumn13.Width = 160;
              this.bn3.AddNewItem = null;
              this.bn3.CountItem = this.toolStripLabel2;
              this.bn3.DeleteItem = null;
              this.bn3.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton5,
            this.toolStripButton6,
            this.toolStripSeparator5,
            this.toolStripTextBox2,
            this.toolStripLabel2,
            this.toolStripSeparator6,
            this.toolStripButton7,
            this.toolStripButton8,
            this.toolStripSeparator7,
            this.btn3新增,
            this.btn3删除});
              this.bn3.Location = new System.Drawing.Point(3, 3);
              this.bn3.MoveFirstItem = this.toolStripButton5;
              this.bn3.MoveLastItem = this.toolStripButton8;
              this.bn3.MoveNextItem = this.toolStripButton7;
              this.bn3.MovePreviousItem = this.toolStripButton6;
              this.bn3.Name = "bn3";
              this.bn3.PositionItem = this.toolStripTextBox2;
              this.bn3.Size = new System.Drawing.Size(946, 25);
              this.bn3.TabIndex = 0;
              this.bn3.Text = "bindingNavigator1";
              this.toolStripLabel2.Name = "toolStripLabel2";
              this.toolStripLabel2.Size = new System.Drawing.Size(32, 22);
              this.toolStripLabel2.Text = "/ {0}";
              this.toolStripLabel2.ToolTipText = "总项数";
              this.toolStripButton5.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
              this.toolStripButton5.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton5.Image")));
              this.toolStripButton5.Name = "toolStripButton5";
              this.toolStripButton5.RightToLeftAutoMirrorImage = true;
              this.toolStripButton5.Size = new System.Drawing.Size(23, 22);
              this.toolStripButton5.Text = "移到第一条记录";
              this.toolStripButton6.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
              this.toolStripButton6.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton6.Image")));
              this.toolStripButton6.Name = "toolStripButton6";
              this.toolStripButton6.RightToLeftAutoMirrorImage = true;
              this.toolStripButton6.Size = new System.Drawing.Size(23, 22);
              this.toolStripButton6.Text = "移到上一条记录";
              this.toolStripSeparator5.Name = "toolStripSeparator5";
              this.toolStripSeparator5.Size = new System.Drawing.Size(6, 25);
              this.toolStripTextBox2.AccessibleName = "位置";
              this.toolStripTextBox2.AutoSize = false;
              this.toolStripTextBox2.Name = "toolStripTextBox2";
              this.toolStripTextBox2.Size = new System.Drawing.Size(50, 23);
              this.toolStripTextBox2.Text = "0";
              this.toolStripTextBox2.ToolTipText = "当前位置";
              this.toolStripSeparator6.Name = "toolStripSeparator6";
              this.toolStripSeparator6.Size = new System.Drawing.Size(6, 25);
              this.toolStripButton7.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
              this.toolStripButton7.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton7.Image")));
              this.toolStripButton7.Name = "toolStripButton7";
              this.toolStripButton7.RightToLeftAutoMirrorImage = true;
              this.toolStripButton7.Size = new System.Drawing.Size(23, 22);
              this.toolStripButton7.Text = "移到下一条记录";
              this.toolStripButton8.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
              this.toolStripButton8.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton8.Image")));
              this.toolStripButton8.Name = "toolStripButton8";
              this.toolStripButton8.RightToLeftAutoMirrorImage = true;
              this.toolStripButton8.Size = new System.Drawing.Size(23, 22);
              this.toolStripButton8.Text = "移到最后一条记录";
              this.toolStripSeparator7.Name = "toolStripSeparator7";
              this.toolStripSeparator7.Size = new System.Drawing.Size(6, 25);
              this.btn3新增.Image = global::Enforce.Properties.Resources.Add;
              this.btn3新增.ImageTransparentColor = System.Drawing.Color.Magenta;
              this.btn3新增.Name = "btn3新增";
              this.btn3新增.Size = new System.Drawing.Size(68, 22);
              this.btn3新增.Text = "新增(&A)";
              this.btn3新增.Click += new System.EventHandler(this.btn3新增_Click);
              this.btn3删除.Image = global::Enforce.Properties.Resources.delete;
              this.btn3删除.ImageTransparentColor = System.Drawing.Color.Magenta;
              this.btn3删除.Name = "btn3删除";
              this.btn3删除.Size = new System.Drawing.Size(69, 22);
              this.btn3删除.Text = "删除(&D)";
              this.btn3删除.Click += new System.EventHandler(this.btn3删除_Click);
              this.label115.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
              this.label115.Location = new System.Drawing.Point(63, 220);
              this.label115.Name = "label115";
              this.label115.Size = new System.Drawing.Size(115, 31);
              this.label115.TabIndex = 153;
              this.label115.Text = "名称";
              this.label115.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
              this.tbx3现场负责人联系电话.BackColor = System.Drawing.SystemColors.Window;
              this.tbx3现场负责人联系电话.ForeColor = System.Drawing.SystemColors.WindowText;
              this.tbx3现场负责人联系电话.Location = new System.Drawing.Point(701, 285);
              this.tbx3现场负责人联系电话.MaxLength = 30;
              this.tbx3现场负责人联系电话.Name = "tbx3现场负责人联系电话";
              this.tbx3现场负责人联系电话.Size = new System.Drawing.Size(182, 21);
              this.tbx3现场负责人联系电话.TabIndex = 12;
              this.tbx3现场负责人证书编号.BackColor = System.Drawing.SystemColors.Window;
              this.tbx3现场负责人证书编号.ForeColor = System.Drawing.SystemColors.WindowText;
              this.tbx3现场负责人证书编号.Location = new System.Drawing.Point(462, 285);
              this.tbx3现场负责人证书编号.MaxLength = 100;
              this.tbx3现场负责人证书编号.Name = "tbx3现场负责人证书编号";
              this.tbx3现场负责人证书编号.Size = new System.Drawing.Size(112, 21);
              this.tbx3现场负责人证书编号.TabIndex = 11;
              this.tbx3设计单位名称.BackColor = System.Drawing.SystemColors.Window;
              this.tbx3设计单位名称.ForeColor = System.Drawing.SystemColors.WindowText;
              this.tbx3设计单位名称.Location = new System.Drawing.Point(184, 225);
              this.tbx3设计单位名称.MaxLength = 100;
              this.tbx3设计单位名称.Name = "tbx3设计单位名称";
              this.tbx3设计单位名称.Size = new System.Drawing.Size(391, 21);
              this.tbx3设计单位名称.TabIndex = 2;
              this.tbx3设计单位资质等级证书编号.BackColor = System.Drawing.SystemColors.Window;
              this.tbx3设计单位资质等级证书编号.ForeColor = System.Drawing.SystemColors.WindowText;
              this.tbx3设计单位资质等级证书编号.Location = new System.Drawing.Point(771, 225);
              this.tbx3设计单位资质等级证书编号.MaxLength = 20;
              this.tbx3设计单位资质等级证书编号.Name = "tbx3设计单位资质等级证书编号";
              this.tbx3设计单位资质等级证书编号.Size = new System.Drawing.Size(112, 21);
              this.tbx3设计单位资质等级证书编号.TabIndex = 4;
              this.tbx3法定代表人联系电话.BackColor = System.Drawing.SystemColors.Window;
              this.tbx3法定代表人联系电话.ForeColor = System.Drawing.SystemColors.WindowText;
              this.tbx3法定代表人联系电话.Location = new System.Drawing.Point(701, 255);
              this.tbx3法定代表人联系电话.MaxLength = 30;
              this.tbx3法定代表人联系电话.Name = "tbx3法定代表人联系电话";
              this.tbx3法定代表人联系电话.Size = new System.Drawing.Size(182, 21);
              this.tbx3法定代表人联系电话.TabIndex = 8;
              this.cbb3现场负责人职称.FormattingEnabled = true;
              this.cbb3现场负责人职称.Location = new System.Drawing.Point(392, 285);
              this.cbb3现场负责人职称.MaxLength = 20;
              this.cbb3现场负责人职称.Name = "cbb3现场负责人职称";
              this.cbb3现场负责人职称.Size = new System.Drawing.Size(66, 20);
              this.cbb3现场负责人职称.TabIndex = 10;
              this.cbb3设计单位资质等级.FormattingEnabled = true;
              this.cbb3设计单位资质等级.Items.AddRange(new object[] {
            "一级",
            "二级",
            "三级"});
              this.cbb3设计单位资质等级.Location = new System.Drawing.Point(701, 225);
              this.cbb3设计单位资质等级.MaxLength = 20;
              this.cbb3设计单位资质等级.Name = "cbb3设计单位资质等级";
              this.cbb3设计单位资质等级.Size = new System.Drawing.Size(66, 20);
              this.cbb3设计单位资质等级.TabIndex = 3;
              this.cbb3法定代表人职务.FormattingEnabled = true;
              this.cbb3法定代表人职务.Location = new System.Drawing.Point(392, 255);
              this.cbb3法定代表人职务.MaxLength = 20;
              this.cbb3法定代表人职务.Name = "cbb3法定代表人职务";
              this.cbb3法定代表人职务.Size = new System.Drawing.Size(66, 20);
              this.cbb3法定代表人职务.TabIndex = 6;
              this.cbb3法定代表人职称.FormattingEnabled = true;
              this.cbb3法定代表人职称.Location = new System.Drawing.Point(462, 255);
              this.cbb3法定代表人职称.MaxLength = 20;
              this.cbb3法定代表人职称.Name = "cbb3法定代表人职称";
              this.cbb3法定代表人职称.Size = new System.Drawing.Size(112, 20);
              this.cbb3法定代表人职称.TabIndex = 7;
              this.tbx3现场负责人.BackColor = System.Drawing.SystemColors.Window;
              this.tbx3现场负责人.ForeColor = System.Drawing.SystemColors.WindowText;
              this.tbx3现场负责人.Location = new System.Drawing.Point(184, 285);
              this.tbx3现场负责人.MaxLength = 10;
              this.tbx3现场负责人.Name = "tbx3现场负责人";
              this.tbx3现场负责人.Size = new System.Drawing.Size(82, 21);
              this.tbx3现场负责人.TabIndex = 9;
              this.tbx3法定代表人.BackColor = System.Drawing.SystemColors.Window;
              this.tbx3法定代表人.ForeColor = System.Drawing.SystemColors.WindowText;
              this.tbx3法定代表人.Location = new System.Drawing.Point(184, 255);
              this.tbx3法定代表人.MaxLength = 10;
              this.tbx3法定代表人.Name = "tbx3法定代表人";
              this.tbx3法定代表人.Size = new System.Drawing.Size(82, 21);
              this.tbx3法定代表人.TabIndex = 5;
              this.label112.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
              this.label112.Location = new System.Drawing.Point(177, 220);
              this.label112.Name = "label112";
              this.label112.Size = new System.Drawing.Size(404, 31);
              this.label112.TabIndex = 152;
              this.label112.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
              this.label118.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
              this.label118.Location = new System.Drawing.Point(694, 220);
              this.label118.Name = "label118";
              this.label118.Size = new System.Drawing.Size(195, 31);
              this.label118.TabIndex = 172;
              this.label118.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
              this.label120.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
              this.label120.Location = new System.Drawing.Point(694, 250);
              this.label120.Name = "label120";
              this.label120.Size = new System.Drawing.Size(195, 31);
              this.label120.TabIndex = 173;
              this.label120.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
              this.label94.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
              this.label94.Location = new System.Drawing.Point(177, 280);
              this.label94.Name = "label94";
              this.label94.Size = new System.Drawing.Size(96, 31);
              this.label94.TabIndex = 157;
              this.label94.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
              this.label96.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
              this.label96.Location = new System.Drawing.Point(177, 250);
              this.label96.Name = "label96";
              this.label96.Size = new System.Drawing.Size(96, 31);
              this.label96.TabIndex = 154;
              this.label96.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
              this.label113.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
              this.label113.Location = new System.Drawing.Point(694, 280);
              this.label113.Name = "label113";
              this.label113.Size = new System.Drawing.Size(195, 31);
              this.label113.TabIndex = 179;
              this.label113.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
              this.label117.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
              this.label117.Location = new System.Drawing.Point(386, 280);
              this.label117.Name = "label117";
              this.label117.Size = new System.Drawing.Size(195, 31);
              this.label117.TabIndex = 180;
              this.label117.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
              this.label122.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
              this.label122.Location = new System.Drawing.Point(386, 250);
              this.label122.Name = "label122";
              this.label122.Size = new System.Drawing.Size(195, 31);
              this.label122.TabIndex = 174;
              this.label122.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tabPage5
            // 
              this.tabPage5.Controls.Add(this.rtb4设备制造工程量);
              this.tabPage5.Controls.Add(this.rtb4设备制造主要内容);
              this.tabPage5.Controls.Add(this.label123);
              this.tabPage5.Controls.Add(this.label124);
              this.tabPage5.Controls.Add(this.label125);
              this.tabPage5.Controls.Add(this.label131);
              this.tabPage5.Controls.Add(this.label132);
              this.tabPage5.Controls.Add(this.label133);
              this.tabPage5.Controls.Add(this.label134);
              this.tabPage5.Controls.Add(this.label135);
              this.tabPage5.Controls.Add(this.label136);
              this.tabPage5.Controls.Add(this.label137);
              this.tabPage5.Controls.Add(this.dgvList4);
              this.tabPage5.Controls.Add(this.bn4);
              this.tabPage5.Controls.Add(this.label138);
              this.tabPage5.Controls.Add(this.tbx4项目负责人联系电话);
              this.tabPage5.Controls.Add(this.tbx4项目负责人证书编号);
              this.tabPage5.Controls.Add(this.tbx4设备制造单位名称);
              this.tabPage5.Controls.Add(this.tbx4资质或生产许可证号);
              this.tabPage5.Controls.Add(this.tbx4法定代表人联系电话);
              this.tabPage5.Controls.Add(this.cbb4项目负责人职称);
              this.tabPage5.Controls.Add(this.cbb4法定代表人职务);
              this.tabPage5.Controls.Add(this.cbb4法定代表人职称);
              this.tabPage5.Controls.Add(this.tbx4项目负责人);
              this.tabPage5.Controls.Add(this.tbx4法定代表人);
              this.tabPage5.Controls.Add(this.label139);
              this.tabPage5.Controls.Add(this.label140);
              this.tabPage5.Controls.Add(this.label141);
              this.tabPage5.Controls.Add(this.label142);
              this.tabPage5.Controls.Add(this.label143);
              this.tabPage5.Controls.Add(this.label144);
              this.tabPage5.Controls.Add(this.label145);
              this.tabPage5.Controls.Add(this.label146);
              this.tabPage5.Controls.Add(this.label149);
              this.tabPage5.Controls.Add(this.label152);
              this.tabPage5.Location = new System.Drawing.Point(4, 22);
              this.tabPage5.Name = "tabPage5";
              this.tabPage5.Padding = new System.Windows.Forms.Padding(3);
              this.tabPage5.Size = new System.Drawing.Size(952, 589);
              this.tabPage5.TabIndex = 4;
              this.tabPage5.Text = "4、设备制造单位";
              this.tabPage5.UseVisualStyleBackColor = true;
              this.rtb4设备制造工程量.Location = new System.Drawing.Point(184, 398);
              this.rtb4设备制造工程量.MaxLength = 1000;
              this.rtb4设备制造工程量.Name = "rtb4设备制造工程量";
              this.rtb4设备制造工程量.Size = new System.Drawing.Size(699, 74);
              this.rtb4设备制造工程量.TabIndex = 13;
              this.rtb4设备制造工程量.Text = "";
              this.rtb4设备制造主要内容.Location = new System.Drawing.Point(184, 315);
              this.rtb4设备制造主要内容.MaxLength = 1000;
              this.rtb4设备制造主要内容.Name = "rtb4设备制造主要内容";
              this.rtb4设备制造主要内容.Size = new System.Drawing.Size(699, 74);
              this.rtb4设备制造主要内容.TabIndex = 12;
              this.rtb4设备制造主要内容.Text = "";
              this.label123.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
              this.label123.Location = new System.Drawing.Point(63, 189);
              this.label123.Name = "label123";
              this.label123.Size = new System.Drawing.Size(826, 30);
              this.label123.TabIndex = 232;
              this.label123.Text = "设备制造单位";
              this.label123.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
              this.label124.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
              this.label124.Location = new System.Drawing.Point(580, 280);
              this.label124.Name = "label124";
              this.label124.Size = new System.Drawing.Size(115, 31);
              this.label124.TabIndex = 210;
              this.label124.Text = "联系电话";
              this.label124.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
              this.label125.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
              this.label125.Location = new System.Drawing.Point(272, 280);
              this.label125.Name = "label125";
              this.label125.Size = new System.Drawing.Size(115, 31);
              this.label125.TabIndex = 211;
              this.label125.Text = "职称及证书编号";
              this.label125.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
              this.label131.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
              this.label131.Location = new System.Drawing.Point(63, 393);
              this.label131.Name = "label131";
              this.label131.Size = new System.Drawing.Size(115, 84);
              this.label131.TabIndex = 219;
              this.label131.Text = "设备制造工程量";
              this.label131.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
              this.label132.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
              this.label132.Location = new System.Drawing.Point(63, 310);
              this.label132.Name = "label132";
              this.label132.Size = new System.Drawing.Size(115, 84);
              this.label132.TabIndex = 220;
              this.label132.Text = "设备制造主要内容";
              this.label132.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
              this.label133.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
              this.label133.Location = new System.Drawing.Point(63, 280);
              this.label133.Name = "label133";
              this.label133.Size = new System.Drawing.Size(115, 31);
              this.label133.TabIndex = 221;
              this.label133.Text = "项目负责人";
              this.label133.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
              this.label134.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
              this.label134.Location = new System.Drawing.Point(580, 220);
              this.label134.Name = "label134";
              this.label134.Size = new System.Drawing.Size(115, 31);
              this.label134.TabIndex = 212;
              this.label134.Text = "资质或生产（制造）许可证号";
              this.label134.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
              this.label135.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
              this.label135.Location = new System.Drawing.Point(580, 250);
              this.label135.Name = "label135";
              this.label135.Size = new System.Drawing.Size(115, 31);
              this.label135.TabIndex = 213;
              this.label135.Text = "联系电话";
              this.label135.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
              this.label136.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
              this.label136.Location = new System.Drawing.Point(272, 250);
              this.label136.Name = "label136";
              this.label136.Size = new System.Drawing.Size(115, 31);
              this.label136.TabIndex = 214;
              this.label136.Text = "职务职称";
              this.label136.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
              this.label137.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
              this.label137.Location = new System.Drawing.Point(63, 250);
              this.label137.Name = "label137";
              this.label137.Size = new System.Drawing.Size(115, 31);
              this.label137.TabIndex = 215;
              this.label137.Text = "法定代表人";
              this.label137.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
              this.dgvList4.AllowUserToAddRows = false;
              this.dgvList4.AllowUserToResizeRows = false;
              this.dgvList4.BackgroundColor = System.Drawing.SystemColors.Info;
              this.dgvList4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
              this.dgvList4.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
              this.dgvList4.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn14,
            this.dataGridViewTextBoxColumn17,
            this.dataGridViewTextBoxColumn15,
            this.dataGridViewTextBoxColumn16,
            this.dataGridViewTextBoxColumn19,
            this.dataGridViewTextBoxColumn20,
            this.dataGridViewTextBoxColumn21,
            this.dataGridViewTextBoxColumn22});
              this.dgvList4.Location = new System.Drawing.Point(3, 31);
              this.dgvList4.MultiSelect = false;
              this.dgvList4.Name = "dgvList4";
              this.dgvList4.ReadOnly = true;
              this.dgvList4.RowTemplate.Height = 30;
              this.dgvList4.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
              this.dgvList4.Size = new System.Drawing.Size(946, 149);
              this.dgvList4.TabIndex = 1;
            // 
            // dataGridViewTextBoxColumn14
            // 
              this.dataGridViewTextBoxColumn14.DataPropertyName = "设备制造单位名称";
              this.dataGridViewTextBoxColumn14.HeaderText = "设备制造单位名称";
              this.dataGridViewTextBoxColumn14.Name = "dataGridViewTextBoxColumn14";
              this.dataGridViewTextBoxColumn14.ReadOnly = true;
              this.dataGridViewTextBoxColumn14.Width = 200;
            // 
            // dataGridViewTextBoxColumn17
            // 
              this.dataGridViewTextBoxColumn17.DataPropertyName = "资质或生产许可证号";
              this.dataGridViewTextBoxColumn17.HeaderText = "资质或生产许可证号";
              this.dataGridViewTextBoxColumn17.Name = "dataGridViewTextBoxColumn17";
              this.dataGridViewTextBoxColumn17.ReadOnly = true;
              this.dataGridViewTextBoxColumn17.Width = 200;
            // 
            // dataGridViewTextBoxColumn15
            // 
              this.dataGridViewTextBoxColumn15.DataPropertyName = "法定代表人";
              this.dataGridViewTextBoxColumn15.HeaderText = "法定代表人";
              this.dataGridViewTextBoxColumn15.Name = "dataGridViewTextBoxColumn15";
              this.dataGridViewTextBoxColumn15.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn16
            // 
              this.dataGridViewTextBoxColumn16.DataPropertyName = "项目负责人";
              this.dataGridViewTextBoxColumn16.HeaderText = "项目负责人";
              this.dataGridViewTextBoxColumn16.Name = "dataGridViewTextBoxColumn16";
              this.dataGridViewTextBoxColumn16.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn19
            // 
              this.dataGridViewTextBoxColumn19.DataPropertyName = "创建人姓名";
              this.dataGridViewTextBoxColumn19.HeaderText = "创建人";
              this.dataGridViewTextBoxColumn19.Name = "dataGridViewTextBoxColumn19";
              this.dataGridViewTextBoxColumn19.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn20
            // 
              this.dataGridViewTextBoxColumn20.DataPropertyName = "创建时间";
              dataGridViewCellStyle10.Format = "g";
              this.dataGridViewTextBoxColumn20.DefaultCellStyle = dataGridViewCellStyle10;
              this.dataGridViewTextBoxColumn20.HeaderText = "创建时间";
              this.dataGridViewTextBoxColumn20.Name = "dataGridViewTextBoxColumn20";
              this.dataGridViewTextBoxColumn20.ReadOnly = true;
              this.dataGridViewTextBoxColumn20.Width = 160;
            // 
            // dataGridViewTextBoxColumn21
            // 
              this.dataGridViewTextBoxColumn21.DataPropertyName = "更新人姓名";
              this.dataGridViewTextBoxColumn21.HeaderText = "更新人";
              this.dataGridViewTextBoxColumn21.Name = "dataGridViewTextBoxColumn21";
              this.dataGridViewTextBoxColumn21.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn22
            // 
              this.dataGridViewTextBoxColumn22.DataPropertyName = "更新时间";
              dataGridViewCellStyle11.Format = "g";
              this.dataGridViewTextBoxColumn22.DefaultCellStyle = dataGridViewCellStyle11;
              this.dataGridViewTextBoxColumn22.HeaderText = "更新时间";
              this.dataGridViewTextBoxColumn22.Name = "dataGridViewTextBoxColumn22";
              this.dataGridViewTextBoxColumn22.ReadOnly = true;
              this.dataGridViewTextBoxColumn22.Width = 160;
              this.bn4.AddNewItem = null;
              this.bn4.CountItem = this.toolStripLabel3;
              this.bn4.DeleteItem = null;
              this.bn4.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton9,
            this.toolStripButton10,
            this.toolStripSeparator8,
            this.toolStripTextBox3,
            this.toolStripLabel3,
            this.toolStripSeparator9,
            this.toolStripButton11,
            this.toolStripButton12,
            this.toolStripSeparator10,
            this.btn4新增,
            this.btn4删除});
              this.bn4.Location = new System.Drawing.Point(3, 3);
              this.bn4.MoveFirstItem = this.toolStripButton9;
              this.bn4.MoveLastItem = this.toolStripButton12;
              this.bn4.MoveNextItem = this.toolStripButton11;
              this.bn4.MovePreviousItem = this.toolStripButton10;
              this.bn4.Name = "bn4";
              this.bn4.PositionItem = this.toolStripTextBox3;
              this.bn4.Size = new System.Drawing.Size(946, 25);
              this.bn4.TabIndex = 0;
              this.bn4.Text = "bindingNavigator1";
              this.toolStripLabel3.Name = "toolStripLabel3";
              this.toolStripLabel3.Size = new System.Drawing.Size(32, 22);
              this.toolStripLabel3.Text = "/ {0}";
              this.toolStripLabel3.ToolTipText = "总项数";
              this.toolStripButton9.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
              this.toolStripButton9.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton9.Image")));
              this.toolStripButton9.Name = "toolStripButton9";
              this.toolStripButton9.RightToLeftAutoMirrorImage = true;
              this.toolStripButton9.Size = new System.Drawing.Size(23, 22);
              this.toolStripButton9.Text = "移到第一条记录";
              this.toolStripButton10.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
              this.toolStripButton10.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton10.Image")));
              this.toolStripButton10.Name = "toolStripButton10";
              this.toolStripButton10.RightToLeftAutoMirrorImage = true;
              this.toolStripButton10.Size = new System.Drawing.Size(23, 22);
              this.toolStripButton10.Text = "移到上一条记录";
              this.toolStripSeparator8.Name = "toolStripSeparator8";
              this.toolStripSeparator8.Size = new System.Drawing.Size(6, 25);
              this.toolStripTextBox3.AccessibleName = "位置";
              this.toolStripTextBox3.AutoSize = false;
              this.toolStripTextBox3.Name = "toolStripTextBox3";
              this.toolStripTextBox3.Size = new System.Drawing.Size(50, 23);
              this.toolStripTextBox3.Text = "0";
              this.toolStripTextBox3.ToolTipText = "当前位置";
              this.toolStripSeparator9.Name = "toolStripSeparator9";
              this.toolStripSeparator9.Size = new System.Drawing.Size(6, 25);
              this.toolStripButton11.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
              this.toolStripButton11.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton11.Image")));
              this.toolStripButton11.Name = "toolStripButton11";
              this.toolStripButton11.RightToLeftAutoMirrorImage = true;
              this.toolStripButton11.Size = new System.Drawing.Size(23, 22);
              this.toolStripButton11.Text = "移到下一条记录";
              this.toolStripButton12.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
              this.toolStripButton12.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton12.Image")));
              this.toolStripButton12.Name = "toolStripButton12";
              this.toolStripButton12.RightToLeftAutoMirrorImage = true;
              this.toolStripButton12.Size = new System.Drawing.Size(23, 22);
              this.toolStripButton12.Text = "移到最后一条记录";
              this.toolStripSeparator10.Name = "toolStripSeparator10";
              this.toolStripSeparator10.Size = new System.Drawing.Size(6, 25);
              this.btn4新增.Image = global::Enforce.Properties.Resources.Add;
              this.btn4新增.ImageTransparentColor = System.Drawing.Color.Magenta;
              this.btn4新增.Name = "btn4新增";
              this.btn4新增.Size = new System.Drawing.Size(68, 22);
              this.btn4新增.Text = "新增(&A)";
              this.btn4新增.Click += new System.EventHandler(this.btn4新增_Click);
              this.btn4删除.Image = global::Enforce.Properties.Resources.delete;
              this.btn4删除.ImageTransparentColor = System.Drawing.Color.Magenta;
              this.btn4删除.Name = "btn4删除";
              this.btn4删除.Size = new System.Drawing.Size(69, 22);
              this.btn4删除.Text = "删除(&D)";
              this.btn4删除.Click += new System.EventHandler(this.btn4删除_Click);
              this.label138.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
              this.label138.Location = new System.Drawing.Point(63, 220);
              this.label138.Name = "label138";
              this.label138.Size = new System.Drawing.Size(115, 31);
              this.label138.TabIndex = 204;
              this.label138.Text = "名称";
              this.label138.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
              this.tbx4项目负责人联系电话.BackColor = System.Drawing.SystemColors.Window;
              this.tbx4项目负责人联系电话.ForeColor = System.Drawing.SystemColors.WindowText;
              this.tbx4项目负责人联系电话.Location = new System.Drawing.Point(701, 285);
              this.tbx4项目负责人联系电话.MaxLength = 30;
              this.tbx4项目负责人联系电话.Name = "tbx4项目负责人联系电话";
              this.tbx4项目负责人联系电话.Size = new System.Drawing.Size(182, 21);
              this.tbx4项目负责人联系电话.TabIndex = 11;
              this.tbx4项目负责人证书编号.BackColor = System.Drawing.SystemColors.Window;
              this.tbx4项目负责人证书编号.ForeColor = System.Drawing.SystemColors.WindowText;
              this.tbx4项目负责人证书编号.Location = new System.Drawing.Point(462, 285);
              this.tbx4项目负责人证书编号.MaxLength = 100;
              this.tbx4项目负责人证书编号.Name = "tbx4项目负责人证书编号";
              this.tbx4项目负责人证书编号.Size = new System.Drawing.Size(112, 21);
              this.tbx4项目负责人证书编号.TabIndex = 10;
              this.tbx4设备制造单位名称.BackColor = System.Drawing.SystemColors.Window;
              this.tbx4设备制造单位名称.ForeColor = System.Drawing.SystemColors.WindowText;
              this.tbx4设备制造单位名称.Location = new System.Drawing.Point(184, 225);
              this.tbx4设备制造单位名称.MaxLength = 100;
              this.tbx4设备制造单位名称.Name = "tbx4设备制造单位名称";
              this.tbx4设备制造单位名称.Size = new System.Drawing.Size(391, 21);
              this.tbx4设备制造单位名称.TabIndex = 2;
              this.tbx4资质或生产许可证号.BackColor = System.Drawing.SystemColors.Window;
              this.tbx4资质或生产许可证号.ForeColor = System.Drawing.SystemColors.WindowText;
              this.tbx4资质或生产许可证号.Location = new System.Drawing.Point(701, 225);
              this.tbx4资质或生产许可证号.MaxLength = 20;
              this.tbx4资质或生产许可证号.Name = "tbx4资质或生产许可证号";
              this.tbx4资质或生产许可证号.Size = new System.Drawing.Size(182, 21);
              this.tbx4资质或生产许可证号.TabIndex = 3;
              this.tbx4法定代表人联系电话.BackColor = System.Drawing.SystemColors.Window;
              this.tbx4法定代表人联系电话.ForeColor = System.Drawing.SystemColors.WindowText;
              this.tbx4法定代表人联系电话.Location = new System.Drawing.Point(701, 255);
              this.tbx4法定代表人联系电话.MaxLength = 30;
              this.tbx4法定代表人联系电话.Name = "tbx4法定代表人联系电话";
              this.tbx4法定代表人联系电话.Size = new System.Drawing.Size(182, 21);
              this.tbx4法定代表人联系电话.TabIndex = 7;
              this.cbb4项目负责人职称.FormattingEnabled = true;
              this.cbb4项目负责人职称.Location = new System.Drawing.Point(392, 285);
              this.cbb4项目负责人职称.MaxLength = 20;
              this.cbb4项目负责人职称.Name = "cbb4项目负责人职称";
              this.cbb4项目负责人职称.Size = new System.Drawing.Size(66, 20);
              this.cbb4项目负责人职称.TabIndex = 9;
              this.cbb4法定代表人职务.FormattingEnabled = true;
              this.cbb4法定代表人职务.Location = new System.Drawing.Point(392, 255);
              this.cbb4法定代表人职务.MaxLength = 20;
              this.cbb4法定代表人职务.Name = "cbb4法定代表人职务";
              this.cbb4法定代表人职务.Size = new System.Drawing.Size(66, 20);
              this.cbb4法定代表人职务.TabIndex = 5;
              this.cbb4法定代表人职称.FormattingEnabled = true;
              this.cbb4法定代表人职称.Location = new System.Drawing.Point(462, 255);
              this.cbb4法定代表人职称.MaxLength = 20;
              this.cbb4法定代表人职称.Name = "cbb4法定代表人职称";
              this.cbb4法定代表人职称.Size = new System.Drawing.Size(112, 20);
              this.cbb4法定代表人职称.TabIndex = 6;
              this.tbx4项目负责人.BackColor = System.Drawing.SystemColors.Window;
              this.tbx4项目负责人.ForeColor = System.Drawing.SystemColors.WindowText;
              this.tbx4项目负责人.Location = new System.Drawing.Point(184, 285);
              this.tbx4项目负责人.MaxLength = 10;
              this.tbx4项目负责人.Name = "tbx4项目负责人";
              this.tbx4项目负责人.Size = new System.Drawing.Size(82, 21);
              this.tbx4项目负责人.TabIndex = 8;
              this.tbx4法定代表人.BackColor = System.Drawing.SystemColors.Window;
              this.tbx4法定代表人.ForeColor = System.Drawing.SystemColors.WindowText;
              this.tbx4法定代表人.Location = new System.Drawing.Point(184, 255);
              this.tbx4法定代表人.MaxLength = 10;
              this.tbx4法定代表人.Name = "tbx4法定代表人";
              this.tbx4法定代表人.Size = new System.Drawing.Size(82, 21);
              this.tbx4法定代表人.TabIndex = 4;
              this.label139.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
              this.label139.Location = new System.Drawing.Point(177, 220);
              this.label139.Name = "label139";
              this.label139.Size = new System.Drawing.Size(404, 31);
              this.label139.TabIndex = 203;
              this.label139.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
              this.label140.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
              this.label140.Location = new System.Drawing.Point(694, 220);
              this.label140.Name = "label140";
              this.label140.Size = new System.Drawing.Size(195, 31);
              this.label140.TabIndex = 223;
              this.label140.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
              this.label141.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
              this.label141.Location = new System.Drawing.Point(694, 250);
              this.label141.Name = "label141";
              this.label141.Size = new System.Drawing.Size(195, 31);
              this.label141.TabIndex = 224;
              this.label141.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
              this.label142.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
              this.label142.Location = new System.Drawing.Point(177, 393);
              this.label142.Name = "label142";
              this.label142.Size = new System.Drawing.Size(712, 84);
              this.label142.TabIndex = 206;
              this.label142.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
              this.label143.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
              this.label143.Location = new System.Drawing.Point(177, 280);
              this.label143.Name = "label143";
              this.label143.Size = new System.Drawing.Size(96, 31);
              this.label143.TabIndex = 208;
              this.label143.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
              this.label144.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
              this.label144.Location = new System.Drawing.Point(177, 310);
              this.label144.Name = "label144";
              this.label144.Size = new System.Drawing.Size(712, 84);
              this.label144.TabIndex = 207;
              this.label144.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
              this.label145.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
              this.label145.Location = new System.Drawing.Point(177, 250);
              this.label145.Name = "label145";
              this.label145.Size = new System.Drawing.Size(96, 31);
              this.label145.TabIndex = 205;
              this.label145.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
              this.label146.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
              this.label146.Location = new System.Drawing.Point(694, 280);
              this.label146.Name = "label146";
              this.label146.Size = new System.Drawing.Size(195, 31);
              this.label146.TabIndex = 230;
              this.label146.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
              this.label149.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
              this.label149.Location = new System.Drawing.Point(386, 280);
              this.label149.Name = "label149";
              this.label149.Size = new System.Drawing.Size(195, 31);
              this.label149.TabIndex = 231;
              this.label149.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
              this.label152.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
              this.label152.Location = new System.Drawing.Point(386, 250);
              this.label152.Name = "label152";
              this.label152.Size = new System.Drawing.Size(195, 31);
              this.label152.TabIndex = 225;
              this.label152.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tabPage6
            // 
              this.tabPage6.Controls.Add(this.label68);
              this.tabPage6.Controls.Add(this.label64);
              this.tabPage6.Controls.Add(this.ucSupervisionPerson52);
              this.tabPage6.Controls.Add(this.ucSupervisionPerson51);
              this.tabPage6.Controls.Add(this.label165);
              this.tabPage6.Controls.Add(this.label166);
              this.tabPage6.Controls.Add(this.label167);
              this.tabPage6.Controls.Add(this.label168);
              this.tabPage6.Controls.Add(this.label169);
              this.tabPage6.Controls.Add(this.tbx5副总监理工程师电子邮箱);
              this.tabPage6.Controls.Add(this.tbx5副总监理工程师注册证书编号);
              this.tabPage6.Controls.Add(this.tbx5副总监理工程师联系电话);
              this.tabPage6.Controls.Add(this.tbx5副总监理工程师职称证书编号);
              this.tabPage6.Controls.Add(this.cbb5副总监理工程师职称);
              this.tabPage6.Controls.Add(this.tbx5副总监理工程师);
              this.tabPage6.Controls.Add(this.label170);
              this.tabPage6.Controls.Add(this.label171);
              this.tabPage6.Controls.Add(this.label172);
              this.tabPage6.Controls.Add(this.label173);
              this.tabPage6.Controls.Add(this.label174);
              this.tabPage6.Controls.Add(this.label127);
              this.tabPage6.Controls.Add(this.label128);
              this.tabPage6.Controls.Add(this.label129);
              this.tabPage6.Controls.Add(this.label130);
              this.tabPage6.Controls.Add(this.label147);
              this.tabPage6.Controls.Add(this.tbx5总监理工程师电子邮箱);
              this.tabPage6.Controls.Add(this.tbx5总监理工程师总监岗位证书编号);
              this.tabPage6.Controls.Add(this.tbx5总监理工程师联系电话);
              this.tabPage6.Controls.Add(this.tbx5总监理工程师职称证书编号);
              this.tabPage6.Controls.Add(this.cbb5总监理工程师职称);
              this.tabPage6.Controls.Add(this.tbx5总监理工程师);
              this.tabPage6.Controls.Add(this.label158);
              this.tabPage6.Controls.Add(this.label159);
              this.tabPage6.Controls.Add(this.label160);
              this.tabPage6.Controls.Add(this.label162);
              this.tabPage6.Controls.Add(this.label163);
        }
    }
}
