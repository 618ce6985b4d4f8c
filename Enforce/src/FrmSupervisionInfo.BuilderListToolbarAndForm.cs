/*
 * Lays out the construction-unit tab's fields, grid, navigator and save/close toolbar, wires form
 * events, then resumes layout.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using BLL;
using Common;
using Enforce.Properties;

namespace Enforce
{
    public partial class FrmSupervisionInfo : Form
    {
        /// <summary>
        /// Finishes by ending initialization and resuming layout for every tab page, grid,
        /// navigator and binding source.
        /// </summary>
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmSupervisionInfo));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            // 
            // label236
            // 
            this.label236.TabIndex = 375;
            this.label236.Text = "职称及证书编号";
            this.label236.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbx6质检部门负责人电子信箱
            // 
            this.tbx6质检部门负责人电子信箱.BackColor = System.Drawing.SystemColors.Window;
            this.tbx6质检部门负责人电子信箱.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx6质检部门负责人电子信箱.Location = new System.Drawing.Point(701, 405);
            this.tbx6质检部门负责人电子信箱.MaxLength = 30;
            this.tbx6质检部门负责人电子信箱.Name = "tbx6质检部门负责人电子信箱";
            this.tbx6质检部门负责人电子信箱.Size = new System.Drawing.Size(182, 21);
            this.tbx6质检部门负责人电子信箱.TabIndex = 25;
            // 
            // label237
            // 
            this.label237.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label237.Location = new System.Drawing.Point(63, 280);
            this.label237.Name = "label237";
            this.label237.Size = new System.Drawing.Size(115, 61);
            this.label237.TabIndex = 374;
            this.label237.Text = "项目经理";
            this.label237.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbx6质检部门负责人资格证书编号
            // 
            this.tbx6质检部门负责人资格证书编号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx6质检部门负责人资格证书编号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx6质检部门负责人资格证书编号.Location = new System.Drawing.Point(463, 405);
            this.tbx6质检部门负责人资格证书编号.MaxLength = 20;
            this.tbx6质检部门负责人资格证书编号.Name = "tbx6质检部门负责人资格证书编号";
            this.tbx6质检部门负责人资格证书编号.Size = new System.Drawing.Size(112, 21);
            this.tbx6质检部门负责人资格证书编号.TabIndex = 24;
            // 
            // tbx6质检部门负责人资格证书
            // 
            this.tbx6质检部门负责人资格证书.BackColor = System.Drawing.SystemColors.Window;
            this.tbx6质检部门负责人资格证书.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx6质检部门负责人资格证书.Location = new System.Drawing.Point(392, 405);
            this.tbx6质检部门负责人资格证书.MaxLength = 20;
            this.tbx6质检部门负责人资格证书.Name = "tbx6质检部门负责人资格证书";
            this.tbx6质检部门负责人资格证书.Size = new System.Drawing.Size(66, 21);
            this.tbx6质检部门负责人资格证书.TabIndex = 23;
            // 
            // tbx6项目经理电子信箱
            // 
            this.tbx6项目经理电子信箱.BackColor = System.Drawing.SystemColors.Window;
            this.tbx6项目经理电子信箱.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx6项目经理电子信箱.Location = new System.Drawing.Point(701, 315);
            this.tbx6项目经理电子信箱.MaxLength = 30;
            this.tbx6项目经理电子信箱.Name = "tbx6项目经理电子信箱";
            this.tbx6项目经理电子信箱.Size = new System.Drawing.Size(182, 21);
            this.tbx6项目经理电子信箱.TabIndex = 14;
            // 
            // tbx6项目经理建造师注册编号
            // 
            this.tbx6项目经理建造师注册编号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx6项目经理建造师注册编号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx6项目经理建造师注册编号.Location = new System.Drawing.Point(392, 315);
            this.tbx6项目经理建造师注册编号.MaxLength = 20;
            this.tbx6项目经理建造师注册编号.Name = "tbx6项目经理建造师注册编号";
            this.tbx6项目经理建造师注册编号.Size = new System.Drawing.Size(183, 21);
            this.tbx6项目经理建造师注册编号.TabIndex = 13;
            // 
            // tbx6项目经理联系电话
            // 
            this.tbx6项目经理联系电话.BackColor = System.Drawing.SystemColors.Window;
            this.tbx6项目经理联系电话.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx6项目经理联系电话.Location = new System.Drawing.Point(701, 285);
            this.tbx6项目经理联系电话.MaxLength = 30;
            this.tbx6项目经理联系电话.Name = "tbx6项目经理联系电话";
            this.tbx6项目经理联系电话.Size = new System.Drawing.Size(182, 21);
            this.tbx6项目经理联系电话.TabIndex = 12;
            // 
            // tbx6项目经理职称证书编号
            // 
            this.tbx6项目经理职称证书编号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx6项目经理职称证书编号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx6项目经理职称证书编号.Location = new System.Drawing.Point(463, 285);
            this.tbx6项目经理职称证书编号.MaxLength = 20;
            this.tbx6项目经理职称证书编号.Name = "tbx6项目经理职称证书编号";
            this.tbx6项目经理职称证书编号.Size = new System.Drawing.Size(112, 21);
            this.tbx6项目经理职称证书编号.TabIndex = 11;
            // 
            // cbb6项目经理职称
            // 
            this.cbb6项目经理职称.FormattingEnabled = true;
            this.cbb6项目经理职称.Location = new System.Drawing.Point(392, 285);
            this.cbb6项目经理职称.MaxLength = 20;
            this.cbb6项目经理职称.Name = "cbb6项目经理职称";
            this.cbb6项目经理职称.Size = new System.Drawing.Size(66, 20);
            this.cbb6项目经理职称.TabIndex = 10;
            // 
            // tbx6项目经理
            // 
            this.tbx6项目经理.BackColor = System.Drawing.SystemColors.Window;
            this.tbx6项目经理.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx6项目经理.Location = new System.Drawing.Point(184, 299);
            this.tbx6项目经理.MaxLength = 10;
            this.tbx6项目经理.Name = "tbx6项目经理";
            this.tbx6项目经理.Size = new System.Drawing.Size(82, 21);
            this.tbx6项目经理.TabIndex = 9;
            // 
            // label238
            // 
            this.label238.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label238.Location = new System.Drawing.Point(177, 280);
            this.label238.Name = "label238";
            this.label238.Size = new System.Drawing.Size(96, 61);
            this.label238.TabIndex = 366;
            this.label238.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label239
            // 
            this.label239.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label239.Location = new System.Drawing.Point(694, 543);
            this.label239.Name = "label239";
            this.label239.Size = new System.Drawing.Size(195, 31);
            this.label239.TabIndex = 384;
            this.label239.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label240
            // 
            this.label240.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label240.Location = new System.Drawing.Point(694, 513);
            this.label240.Name = "label240";
            this.label240.Size = new System.Drawing.Size(195, 31);
            this.label240.TabIndex = 386;
            this.label240.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label244
            // 
            this.label244.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label244.Location = new System.Drawing.Point(694, 400);
            this.label244.Name = "label244";
            this.label244.Size = new System.Drawing.Size(195, 31);
            this.label244.TabIndex = 389;
            this.label244.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label245
            // 
            this.label245.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label245.Location = new System.Drawing.Point(694, 310);
            this.label245.Name = "label245";
            this.label245.Size = new System.Drawing.Size(195, 31);
            this.label245.TabIndex = 390;
            this.label245.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label246
            // 
            this.label246.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label246.Location = new System.Drawing.Point(694, 280);
            this.label246.Name = "label246";
            this.label246.Size = new System.Drawing.Size(195, 31);
            this.label246.TabIndex = 391;
            this.label246.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label247
            // 
            this.label247.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label247.Location = new System.Drawing.Point(339, 543);
            this.label247.Name = "label247";
            this.label247.Size = new System.Drawing.Size(195, 31);
            this.label247.TabIndex = 398;
            this.label247.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label248
            // 
            this.label248.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label248.Location = new System.Drawing.Point(339, 513);
            this.label248.Name = "label248";
            this.label248.Size = new System.Drawing.Size(195, 31);
            this.label248.TabIndex = 393;
            this.label248.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label252
            // 
            this.label252.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label252.Location = new System.Drawing.Point(386, 400);
            this.label252.Name = "label252";
            this.label252.Size = new System.Drawing.Size(195, 31);
            this.label252.TabIndex = 397;
            this.label252.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label253
            // 
            this.label253.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label253.Location = new System.Drawing.Point(386, 310);
            this.label253.Name = "label253";
            this.label253.Size = new System.Drawing.Size(195, 31);
            this.label253.TabIndex = 392;
            this.label253.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label254
            // 
            this.label254.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label254.Location = new System.Drawing.Point(386, 280);
            this.label254.Name = "label254";
            this.label254.Size = new System.Drawing.Size(195, 31);
            this.label254.TabIndex = 399;
            this.label254.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbx6施工单位资质等级证书编号
            // 
            this.tbx6施工单位资质等级证书编号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx6施工单位资质等级证书编号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx6施工单位资质等级证书编号.Location = new System.Drawing.Point(771, 225);
            this.tbx6施工单位资质等级证书编号.MaxLength = 20;
            this.tbx6施工单位资质等级证书编号.Name = "tbx6施工单位资质等级证书编号";
            this.tbx6施工单位资质等级证书编号.Size = new System.Drawing.Size(112, 21);
            this.tbx6施工单位资质等级证书编号.TabIndex = 4;
            // 
            // cbb6施工单位资质等级
            // 
            this.cbb6施工单位资质等级.FormattingEnabled = true;
            this.cbb6施工单位资质等级.Items.AddRange(new object[] {
            "一级",
            "二级",
            "三级"});
            this.cbb6施工单位资质等级.Location = new System.Drawing.Point(701, 225);
            this.cbb6施工单位资质等级.MaxLength = 20;
            this.cbb6施工单位资质等级.Name = "cbb6施工单位资质等级";
            this.cbb6施工单位资质等级.Size = new System.Drawing.Size(66, 20);
            this.cbb6施工单位资质等级.TabIndex = 3;
            // 
            // label255
            // 
            this.label255.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label255.Location = new System.Drawing.Point(63, 189);
            this.label255.Name = "label255";
            this.label255.Size = new System.Drawing.Size(826, 30);
            this.label255.TabIndex = 365;
            this.label255.Text = "施工单位";
            this.label255.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label256
            // 
            this.label256.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label256.Location = new System.Drawing.Point(580, 220);
            this.label256.Name = "label256";
            this.label256.Size = new System.Drawing.Size(115, 31);
            this.label256.TabIndex = 352;
            this.label256.Text = "资质等级及证书编号";
            this.label256.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label257
            // 
            this.label257.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label257.Location = new System.Drawing.Point(580, 250);
            this.label257.Name = "label257";
            this.label257.Size = new System.Drawing.Size(115, 31);
            this.label257.TabIndex = 353;
            this.label257.Text = "联系电话";
            this.label257.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label258
            // 
            this.label258.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label258.Location = new System.Drawing.Point(272, 250);
            this.label258.Name = "label258";
            this.label258.Size = new System.Drawing.Size(115, 31);
            this.label258.TabIndex = 354;
            this.label258.Text = "职务职称";
            this.label258.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label260
            // 
            this.label260.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label260.Location = new System.Drawing.Point(63, 513);
            this.label260.Name = "label260";
            this.label260.Size = new System.Drawing.Size(115, 61);
            this.label260.TabIndex = 356;
            this.label260.Text = "工程量";
            this.label260.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label264
            // 
            this.label264.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label264.Location = new System.Drawing.Point(63, 370);
            this.label264.Name = "label264";
            this.label264.Size = new System.Drawing.Size(115, 61);
            this.label264.TabIndex = 360;
            this.label264.Text = "质检部门负责人";
            this.label264.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label265
            // 
            this.label265.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label265.Location = new System.Drawing.Point(63, 250);
            this.label265.Name = "label265";
            this.label265.Size = new System.Drawing.Size(115, 31);
            this.label265.TabIndex = 359;
            this.label265.Text = "法定代表人";
            this.label265.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // dgvList6
            // 
            this.dgvList6.AllowUserToAddRows = false;
            this.dgvList6.AllowUserToResizeRows = false;
            this.dgvList6.BackgroundColor = System.Drawing.SystemColors.Info;
            this.dgvList6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dgvList6.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvList6.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn30,
            this.dataGridViewTextBoxColumn31,
            this.dataGridViewTextBoxColumn32,
            this.dataGridViewTextBoxColumn33,
            this.dataGridViewTextBoxColumn34,
            this.dataGridViewTextBoxColumn35,
            this.dataGridViewTextBoxColumn36,
            this.dataGridViewTextBoxColumn37,
            this.dataGridViewTextBoxColumn38,
            this.dataGridViewTextBoxColumn39,
            this.dataGridViewTextBoxColumn41,
            this.dataGridViewTextBoxColumn42,
            this.dataGridViewTextBoxColumn43,
            this.dataGridViewTextBoxColumn44});
            this.dgvList6.Location = new System.Drawing.Point(3, 31);
            this.dgvList6.MultiSelect = false;
            this.dgvList6.Name = "dgvList6";
            this.dgvList6.ReadOnly = true;
            this.dgvList6.RowTemplate.Height = 30;
            this.dgvList6.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgvList6.Size = new System.Drawing.Size(946, 149);
            this.dgvList6.TabIndex = 1;
            // 
            // dataGridViewTextBoxColumn30
            // 
            this.dataGridViewTextBoxColumn30.DataPropertyName = "施工单位名称";
            this.dataGridViewTextBoxColumn30.HeaderText = "施工单位名称";
            this.dataGridViewTextBoxColumn30.Name = "dataGridViewTextBoxColumn30";
            this.dataGridViewTextBoxColumn30.ReadOnly = true;
            this.dataGridViewTextBoxColumn30.Width = 200;
            // 
            // dataGridViewTextBoxColumn31
            // 
            this.dataGridViewTextBoxColumn31.DataPropertyName = "施工单位资质等级";
            this.dataGridViewTextBoxColumn31.HeaderText = "施工单位资质等级";
            this.dataGridViewTextBoxColumn31.Name = "dataGridViewTextBoxColumn31";
            this.dataGridViewTextBoxColumn31.ReadOnly = true;
            this.dataGridViewTextBoxColumn31.Width = 200;
            // 
            // dataGridViewTextBoxColumn32
            // 
            this.dataGridViewTextBoxColumn32.DataPropertyName = "法定代表人";
            this.dataGridViewTextBoxColumn32.HeaderText = "法定代表人";
            this.dataGridViewTextBoxColumn32.Name = "dataGridViewTextBoxColumn32";
            this.dataGridViewTextBoxColumn32.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn33
            // 
            this.dataGridViewTextBoxColumn33.DataPropertyName = "项目经理";
            this.dataGridViewTextBoxColumn33.HeaderText = "项目经理";
            this.dataGridViewTextBoxColumn33.Name = "dataGridViewTextBoxColumn33";
            this.dataGridViewTextBoxColumn33.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn34
            // 
            this.dataGridViewTextBoxColumn34.DataPropertyName = "技术负责人";
            this.dataGridViewTextBoxColumn34.HeaderText = "技术负责人";
            this.dataGridViewTextBoxColumn34.Name = "dataGridViewTextBoxColumn34";
            this.dataGridViewTextBoxColumn34.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn35
            // 
            this.dataGridViewTextBoxColumn35.DataPropertyName = "质检部门负责人";
            this.dataGridViewTextBoxColumn35.HeaderText = "质检部门负责人";
            this.dataGridViewTextBoxColumn35.Name = "dataGridViewTextBoxColumn35";
            this.dataGridViewTextBoxColumn35.ReadOnly = true;
            this.dataGridViewTextBoxColumn35.Width = 160;
            // 
            // dataGridViewTextBoxColumn36
            // 
            this.dataGridViewTextBoxColumn36.DataPropertyName = "土石方";
            this.dataGridViewTextBoxColumn36.HeaderText = "土石方";
            this.dataGridViewTextBoxColumn36.Name = "dataGridViewTextBoxColumn36";
            this.dataGridViewTextBoxColumn36.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn37
            // 
            this.dataGridViewTextBoxColumn37.DataPropertyName = "混凝土及钢筋混凝土";
            this.dataGridViewTextBoxColumn37.HeaderText = "混凝土及钢筋混凝土";
            this.dataGridViewTextBoxColumn37.Name = "dataGridViewTextBoxColumn37";
            this.dataGridViewTextBoxColumn37.ReadOnly = true;
            this.dataGridViewTextBoxColumn37.Width = 160;
            // 
            // dataGridViewTextBoxColumn38
            // 
            this.dataGridViewTextBoxColumn38.DataPropertyName = "砌体";
            this.dataGridViewTextBoxColumn38.HeaderText = "砌体";
            this.dataGridViewTextBoxColumn38.Name = "dataGridViewTextBoxColumn38";
            this.dataGridViewTextBoxColumn38.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn39
            // 
            this.dataGridViewTextBoxColumn39.DataPropertyName = "其他工程量";
            this.dataGridViewTextBoxColumn39.HeaderText = "其他工程量";
            this.dataGridViewTextBoxColumn39.Name = "dataGridViewTextBoxColumn39";
            this.dataGridViewTextBoxColumn39.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn41
            // 
            this.dataGridViewTextBoxColumn41.DataPropertyName = "创建人姓名";
            this.dataGridViewTextBoxColumn41.HeaderText = "创建人";
            this.dataGridViewTextBoxColumn41.Name = "dataGridViewTextBoxColumn41";
            this.dataGridViewTextBoxColumn41.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn42
            // 
            this.dataGridViewTextBoxColumn42.DataPropertyName = "创建时间";
            dataGridViewCellStyle18.Format = "g";
            this.dataGridViewTextBoxColumn42.DefaultCellStyle = dataGridViewCellStyle18;
            this.dataGridViewTextBoxColumn42.HeaderText = "创建时间";
            this.dataGridViewTextBoxColumn42.Name = "dataGridViewTextBoxColumn42";
            this.dataGridViewTextBoxColumn42.ReadOnly = true;
            this.dataGridViewTextBoxColumn42.Width = 160;
            // 
            // dataGridViewTextBoxColumn43
            // 
            this.dataGridViewTextBoxColumn43.DataPropertyName = "更新人姓名";
            this.dataGridViewTextBoxColumn43.HeaderText = "更新人";
            this.dataGridViewTextBoxColumn43.Name = "dataGridViewTextBoxColumn43";
            this.dataGridViewTextBoxColumn43.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn44
            // 
            this.dataGridViewTextBoxColumn44.DataPropertyName = "更新时间";
            dataGridViewCellStyle19.Format = "g";
            this.dataGridViewTextBoxColumn44.DefaultCellStyle = dataGridViewCellStyle19;
            this.dataGridViewTextBoxColumn44.HeaderText = "更新时间";
            this.dataGridViewTextBoxColumn44.Name = "dataGridViewTextBoxColumn44";
            this.dataGridViewTextBoxColumn44.ReadOnly = true;
            this.dataGridViewTextBoxColumn44.Width = 160;
            // 
            // bn6
            // 
            this.bn6.AddNewItem = null;
            this.bn6.CountItem = this.toolStripLabel5;
            this.bn6.DeleteItem = null;
            this.bn6.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton17,
            this.toolStripButton18,
            this.toolStripSeparator14,
            this.toolStripTextBox5,
            this.toolStripLabel5,
            this.toolStripSeparator15,
            this.toolStripButton19,
            this.toolStripButton20,
            this.toolStripSeparator16,
            this.btn6新增,
            this.btn6删除});
            this.bn6.Location = new System.Drawing.Point(3, 3);
            this.bn6.MoveFirstItem = this.toolStripButton17;
            this.bn6.MoveLastItem = this.toolStripButton20;
            this.bn6.MoveNextItem = this.toolStripButton19;
            this.bn6.MovePreviousItem = this.toolStripButton18;
            this.bn6.Name = "bn6";
            this.bn6.PositionItem = this.toolStripTextBox5;
            this.bn6.Size = new System.Drawing.Size(946, 25);
            this.bn6.TabIndex = 0;
            this.bn6.Text = "bindingNavigator1";
            // 
            // toolStripLabel5
            // 
            this.toolStripLabel5.Name = "toolStripLabel5";
            this.toolStripLabel5.Size = new System.Drawing.Size(32, 22);
            this.toolStripLabel5.Text = "/ {0}";
            this.toolStripLabel5.ToolTipText = "总项数";
            // 
            // toolStripButton17
            // 
            this.toolStripButton17.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton17.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton17.Image")));
            this.toolStripButton17.Name = "toolStripButton17";
            this.toolStripButton17.RightToLeftAutoMirrorImage = true;
            this.toolStripButton17.Size = new System.Drawing.Size(23, 22);
            this.toolStripButton17.Text = "移到第一条记录";
            // 
            // toolStripButton18
            // 
            this.toolStripButton18.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton18.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton18.Image")));
            this.toolStripButton18.Name = "toolStripButton18";
            this.toolStripButton18.RightToLeftAutoMirrorImage = true;
            this.toolStripButton18.Size = new System.Drawing.Size(23, 22);
            this.toolStripButton18.Text = "移到上一条记录";
            // 
            // toolStripSeparator14
            // 
            this.toolStripSeparator14.Name = "toolStripSeparator14";
            this.toolStripSeparator14.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripTextBox5
            // 
            this.toolStripTextBox5.AccessibleName = "位置";
            this.toolStripTextBox5.AutoSize = false;
            this.toolStripTextBox5.Name = "toolStripTextBox5";
            this.toolStripTextBox5.Size = new System.Drawing.Size(50, 23);
            this.toolStripTextBox5.Text = "0";
            this.toolStripTextBox5.ToolTipText = "当前位置";
            // 
            // toolStripSeparator15
            // 
            this.toolStripSeparator15.Name = "toolStripSeparator15";
            this.toolStripSeparator15.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripButton19
            // 
            this.toolStripButton19.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton19.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton19.Image")));
            this.toolStripButton19.Name = "toolStripButton19";
            this.toolStripButton19.RightToLeftAutoMirrorImage = true;
            this.toolStripButton19.Size = new System.Drawing.Size(23, 22);
            this.toolStripButton19.Text = "移到下一条记录";
            // 
            // toolStripButton20
            // 
            this.toolStripButton20.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButton20.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton20.Image")));
            this.toolStripButton20.Name = "toolStripButton20";
            this.toolStripButton20.RightToLeftAutoMirrorImage = true;
            this.toolStripButton20.Size = new System.Drawing.Size(23, 22);
            this.toolStripButton20.Text = "移到最后一条记录";
            // 
            // toolStripSeparator16
            // 
            this.toolStripSeparator16.Name = "toolStripSeparator16";
            this.toolStripSeparator16.Size = new System.Drawing.Size(6, 25);
            // 
            // btn6新增
            // 
            this.btn6新增.Image = global::Enforce.Properties.Resources.Add;
            this.btn6新增.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn6新增.Name = "btn6新增";
            this.btn6新增.Size = new System.Drawing.Size(68, 22);
            this.btn6新增.Text = "新增(&A)";
            this.btn6新增.Click += new System.EventHandler(this.btn6新增_Click);
            // 
            // btn6删除
            // 
            this.btn6删除.Image = global::Enforce.Properties.Resources.delete;
            this.btn6删除.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn6删除.Name = "btn6删除";
            this.btn6删除.Size = new System.Drawing.Size(69, 22);
            this.btn6删除.Text = "删除(&D)";
            this.btn6删除.Click += new System.EventHandler(this.btn6删除_Click);
            // 
            // label266
            // 
            this.label266.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label266.Location = new System.Drawing.Point(63, 220);
            this.label266.Name = "label266";
            this.label266.Size = new System.Drawing.Size(115, 31);
            this.label266.TabIndex = 344;
            this.label266.Text = "名称";
            this.label266.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbx6施工单位名称
            // 
            this.tbx6施工单位名称.BackColor = System.Drawing.SystemColors.Window;
            this.tbx6施工单位名称.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx6施工单位名称.Location = new System.Drawing.Point(184, 225);
            this.tbx6施工单位名称.MaxLength = 100;
            this.tbx6施工单位名称.Name = "tbx6施工单位名称";
            this.tbx6施工单位名称.Size = new System.Drawing.Size(391, 21);
            this.tbx6施工单位名称.TabIndex = 2;
            // 
            // tbx6法定代表人联系电话
            // 
            this.tbx6法定代表人联系电话.BackColor = System.Drawing.SystemColors.Window;
            this.tbx6法定代表人联系电话.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx6法定代表人联系电话.Location = new System.Drawing.Point(701, 255);
            this.tbx6法定代表人联系电话.MaxLength = 30;
            this.tbx6法定代表人联系电话.Name = "tbx6法定代表人联系电话";
            this.tbx6法定代表人联系电话.Size = new System.Drawing.Size(182, 21);
            this.tbx6法定代表人联系电话.TabIndex = 8;
            // 
            // cbb6法定代表人职务
            // 
            this.cbb6法定代表人职务.FormattingEnabled = true;
            this.cbb6法定代表人职务.Location = new System.Drawing.Point(392, 255);
            this.cbb6法定代表人职务.MaxLength = 20;
            this.cbb6法定代表人职务.Name = "cbb6法定代表人职务";
            this.cbb6法定代表人职务.Size = new System.Drawing.Size(66, 20);
            this.cbb6法定代表人职务.TabIndex = 6;
            // 
            // cbb6法定代表人职称
            // 
            this.cbb6法定代表人职称.FormattingEnabled = true;
            this.cbb6法定代表人职称.Location = new System.Drawing.Point(462, 255);
            this.cbb6法定代表人职称.MaxLength = 20;
            this.cbb6法定代表人职称.Name = "cbb6法定代表人职称";
            this.cbb6法定代表人职称.Size = new System.Drawing.Size(112, 20);
            this.cbb6法定代表人职称.TabIndex = 7;
            // 
            // tbx6质检部门负责人
            // 
            this.tbx6质检部门负责人.BackColor = System.Drawing.SystemColors.Window;
            this.tbx6质检部门负责人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx6质检部门负责人.Location = new System.Drawing.Point(184, 390);
            this.tbx6质检部门负责人.MaxLength = 10;
            this.tbx6质检部门负责人.Name = "tbx6质检部门负责人";
            this.tbx6质检部门负责人.Size = new System.Drawing.Size(82, 21);
            this.tbx6质检部门负责人.TabIndex = 19;
            // 
            // tbx6法定代表人
            // 
            this.tbx6法定代表人.BackColor = System.Drawing.SystemColors.Window;
            this.tbx6法定代表人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx6法定代表人.Location = new System.Drawing.Point(184, 255);
            this.tbx6法定代表人.MaxLength = 10;
            this.tbx6法定代表人.Name = "tbx6法定代表人";
            this.tbx6法定代表人.Size = new System.Drawing.Size(82, 21);
            this.tbx6法定代表人.TabIndex = 5;
            // 
            // label271
            // 
            this.label271.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label271.Location = new System.Drawing.Point(177, 220);
            this.label271.Name = "label271";
            this.label271.Size = new System.Drawing.Size(404, 31);
            this.label271.TabIndex = 343;
            this.label271.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label273
            // 
            this.label273.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label273.Location = new System.Drawing.Point(694, 220);
            this.label273.Name = "label273";
            this.label273.Size = new System.Drawing.Size(195, 31);
            this.label273.TabIndex = 362;
            this.label273.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label274
            // 
            this.label274.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label274.Location = new System.Drawing.Point(177, 370);
            this.label274.Name = "label274";
            this.label274.Size = new System.Drawing.Size(96, 61);
            this.label274.TabIndex = 348;
            this.label274.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label275
            // 
            this.label275.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label275.Location = new System.Drawing.Point(694, 250);
            this.label275.Name = "label275";
            this.label275.Size = new System.Drawing.Size(195, 31);
            this.label275.TabIndex = 363;
            this.label275.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label276
            // 
            this.label276.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label276.Location = new System.Drawing.Point(177, 250);
            this.label276.Name = "label276";
            this.label276.Size = new System.Drawing.Size(96, 31);
            this.label276.TabIndex = 349;
            this.label276.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label277
            // 
            this.label277.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label277.Location = new System.Drawing.Point(386, 250);
            this.label277.Name = "label277";
            this.label277.Size = new System.Drawing.Size(195, 31);
            this.label277.TabIndex = 364;
            this.label277.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btn保存,
            this.toolStripSeparator1,
            this.btnClose});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(984, 55);
            this.toolStrip1.TabIndex = 4;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // btn保存
            // 
            this.btn保存.Image = global::Enforce.Properties.Resources.Save;
            this.btn保存.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btn保存.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn保存.Name = "btn保存";
            this.btn保存.Size = new System.Drawing.Size(99, 52);
            this.btn保存.Text = "保存(&S)";
            this.btn保存.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 55);
            // 
            // btnClose
            // 
            this.btnClose.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.btnClose.Image = global::Enforce.Properties.Resources.foldergreen;
            this.btnClose.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnClose.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(100, 52);
            this.btnClose.Text = "关闭(&C)";
            this.btnClose.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // bs1
            // 
            this.bs1.PositionChanged += new System.EventHandler(this.bs1_PositionChanged);
            // 
            // bs2
            // 
            this.bs2.PositionChanged += new System.EventHandler(this.bs2_PositionChanged);
            // 
            // bs3
            // 
            this.bs3.PositionChanged += new System.EventHandler(this.bs3_PositionChanged);
            // 
            // bs4
            // 
            this.bs4.PositionChanged += new System.EventHandler(this.bs4_PositionChanged);
            // 
            // bs5
            // 
            this.bs5.PositionChanged += new System.EventHandler(this.bs5_PositionChanged);
            // 
            // bs6
            // 
            this.bs6.PositionChanged += new System.EventHandler(this.bs6_PositionChanged);
            // 
            // FrmSupervisionInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(984, 685);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.tabControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmSupervisionInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "FrmEnforceInfo";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmSupervisionInfo_FormClosing);
            this.Load += new System.EventHandler(this.FrmSupervisionInfo_Load);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud总投资)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud混凝土及钢筋混凝土)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud砌体)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud土石方)).EndInit();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvList1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bn1)).EndInit();
            this.bn1.ResumeLayout(false);
            this.bn1.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvList2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bn2)).EndInit();
            this.bn2.ResumeLayout(false);
            this.bn2.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvList3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bn3)).EndInit();
            this.bn3.ResumeLayout(false);
            this.bn3.PerformLayout();
            this.tabPage5.ResumeLayout(false);
            this.tabPage5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvList4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bn4)).EndInit();
            this.bn4.ResumeLayout(false);
            this.bn4.PerformLayout();
            this.tabPage6.ResumeLayout(false);
            this.tabPage6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvList5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bn5)).EndInit();
            this.bn5.ResumeLayout(false);
            this.bn5.PerformLayout();
            this.tabPage7.ResumeLayout(false);
            this.tabPage7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nud6其他工程量)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud6混凝土及钢筋混凝土)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud6砌体)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nud6土石方)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvList6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bn6)).EndInit();
            this.bn6.ResumeLayout(false);
            this.bn6.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bs1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bs2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bs3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bs4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bs5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bs6)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }

}
