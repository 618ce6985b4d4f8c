/*
 * Lays out two form tab pages of bordered label cells and input fields, plus a read-only list grid
 * with a record navigator whose add and delete buttons call form click handlers.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;

namespace Enforce
{
    public partial class FrmSupervisionInfo : Form
    {
            /// <summary>
            /// The navigator button images are read from the form's resource file by control name,
            /// so renaming those buttons breaks the lookup.
            /// </summary>
            private void InitializeComponentPart4()
            {
                System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmSupervisionInfo));
                System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
                System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
                this.tabPage6.Controls.Add(this.tbx5监理单位资质等级证书编号);
                this.tabPage6.Controls.Add(this.cbb5监理单位资质等级);
                this.tabPage6.Controls.Add(this.label126);
                this.tabPage6.Controls.Add(this.label148);
                this.tabPage6.Controls.Add(this.label150);
                this.tabPage6.Controls.Add(this.label151);
                this.tabPage6.Controls.Add(this.label153);
                this.tabPage6.Controls.Add(this.dgvList5);
                this.tabPage6.Controls.Add(this.bn5);
                this.tabPage6.Controls.Add(this.label154);
                this.tabPage6.Controls.Add(this.tbx5监理单位名称);
                this.tabPage6.Controls.Add(this.tbx5法定代表人联系电话);
                this.tabPage6.Controls.Add(this.cbb5法定代表人职务);
                this.tabPage6.Controls.Add(this.cbb5法定代表人职称);
                this.tabPage6.Controls.Add(this.tbx5法定代表人);
                this.tabPage6.Controls.Add(this.label155);
                this.tabPage6.Controls.Add(this.label156);
                this.tabPage6.Controls.Add(this.label157);
                this.tabPage6.Controls.Add(this.label161);
                this.tabPage6.Controls.Add(this.label164);
                this.tabPage6.Location = new System.Drawing.Point(4, 22);
                this.tabPage6.Name = "tabPage6";
                this.tabPage6.Padding = new System.Windows.Forms.Padding(3);
                this.tabPage6.Size = new System.Drawing.Size(952, 589);
                this.tabPage6.TabIndex = 5;
                this.tabPage6.Text = "5、监理单位";
                this.tabPage6.UseVisualStyleBackColor = true;
                // 
                // label68
                // 
                this.label68.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.label68.Location = new System.Drawing.Point(63, 491);
                this.label68.Name = "label68";
                this.label68.Size = new System.Drawing.Size(115, 92);
                this.label68.TabIndex = 296;
                this.label68.Text = "监理员";
                this.label68.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // label64
                // 
                this.label64.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.label64.Location = new System.Drawing.Point(63, 400);
                this.label64.Name = "label64";
                this.label64.Size = new System.Drawing.Size(115, 92);
                this.label64.TabIndex = 279;
                this.label64.Text = "监理工程师";
                this.label64.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // ucSupervisionPerson52
                // 
                this.ucSupervisionPerson52.CanEdit = true;
                this.ucSupervisionPerson52.Location = new System.Drawing.Point(177, 493);
                this.ucSupervisionPerson52.Name = "ucSupervisionPerson52";
                this.ucSupervisionPerson52.Size = new System.Drawing.Size(712, 90);
                this.ucSupervisionPerson52.TabIndex = 304;
                // 
                // ucSupervisionPerson51
                // 
                this.ucSupervisionPerson51.CanEdit = true;
                this.ucSupervisionPerson51.Location = new System.Drawing.Point(177, 402);
                this.ucSupervisionPerson51.Name = "ucSupervisionPerson51";
                this.ucSupervisionPerson51.Size = new System.Drawing.Size(712, 90);
                this.ucSupervisionPerson51.TabIndex = 304;
                // 
                // label165
                // 
                this.label165.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.label165.Location = new System.Drawing.Point(580, 370);
                this.label165.Name = "label165";
                this.label165.Size = new System.Drawing.Size(115, 31);
                this.label165.TabIndex = 295;
                this.label165.Text = "电子邮箱";
                this.label165.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // label166
                // 
                this.label166.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.label166.Location = new System.Drawing.Point(272, 370);
                this.label166.Name = "label166";
                this.label166.Size = new System.Drawing.Size(115, 31);
                this.label166.TabIndex = 299;
                this.label166.Text = "注册证书编号";
                this.label166.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // label167
                // 
                this.label167.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.label167.Location = new System.Drawing.Point(580, 340);
                this.label167.Name = "label167";
                this.label167.Size = new System.Drawing.Size(115, 31);
                this.label167.TabIndex = 298;
                this.label167.Text = "联系电话";
                this.label167.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // label168
                // 
                this.label168.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.label168.Location = new System.Drawing.Point(272, 340);
                this.label168.Name = "label168";
                this.label168.Size = new System.Drawing.Size(115, 31);
                this.label168.TabIndex = 297;
                this.label168.Text = "职称及证书编号";
                this.label168.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // label169
                // 
                this.label169.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.label169.Location = new System.Drawing.Point(63, 340);
                this.label169.Name = "label169";
                this.label169.Size = new System.Drawing.Size(115, 61);
                this.label169.TabIndex = 296;
                this.label169.Text = "副总监理工程师";
                this.label169.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // tbx5副总监理工程师电子邮箱
                // 
                this.tbx5副总监理工程师电子邮箱.BackColor = System.Drawing.SystemColors.Window;
                this.tbx5副总监理工程师电子邮箱.ForeColor = System.Drawing.SystemColors.WindowText;
                this.tbx5副总监理工程师电子邮箱.Location = new System.Drawing.Point(701, 374);
                this.tbx5副总监理工程师电子邮箱.MaxLength = 30;
                this.tbx5副总监理工程师电子邮箱.Name = "tbx5副总监理工程师电子邮箱";
                this.tbx5副总监理工程师电子邮箱.Size = new System.Drawing.Size(182, 21);
                this.tbx5副总监理工程师电子邮箱.TabIndex = 20;
                // 
                // tbx5副总监理工程师注册证书编号
                // 
                this.tbx5副总监理工程师注册证书编号.BackColor = System.Drawing.SystemColors.Window;
                this.tbx5副总监理工程师注册证书编号.ForeColor = System.Drawing.SystemColors.WindowText;
                this.tbx5副总监理工程师注册证书编号.Location = new System.Drawing.Point(392, 374);
                this.tbx5副总监理工程师注册证书编号.MaxLength = 20;
                this.tbx5副总监理工程师注册证书编号.Name = "tbx5副总监理工程师注册证书编号";
                this.tbx5副总监理工程师注册证书编号.Size = new System.Drawing.Size(183, 21);
                this.tbx5副总监理工程师注册证书编号.TabIndex = 19;
                // 
                // tbx5副总监理工程师联系电话
                // 
                this.tbx5副总监理工程师联系电话.BackColor = System.Drawing.SystemColors.Window;
                this.tbx5副总监理工程师联系电话.ForeColor = System.Drawing.SystemColors.WindowText;
                this.tbx5副总监理工程师联系电话.Location = new System.Drawing.Point(701, 345);
                this.tbx5副总监理工程师联系电话.MaxLength = 30;
                this.tbx5副总监理工程师联系电话.Name = "tbx5副总监理工程师联系电话";
                this.tbx5副总监理工程师联系电话.Size = new System.Drawing.Size(182, 21);
                this.tbx5副总监理工程师联系电话.TabIndex = 18;
                // 
                // tbx5副总监理工程师职称证书编号
                // 
                this.tbx5副总监理工程师职称证书编号.BackColor = System.Drawing.SystemColors.Window;
                this.tbx5副总监理工程师职称证书编号.ForeColor = System.Drawing.SystemColors.WindowText;
                this.tbx5副总监理工程师职称证书编号.Location = new System.Drawing.Point(463, 345);
                this.tbx5副总监理工程师职称证书编号.MaxLength = 20;
                this.tbx5副总监理工程师职称证书编号.Name = "tbx5副总监理工程师职称证书编号";
                this.tbx5副总监理工程师职称证书编号.Size = new System.Drawing.Size(112, 21);
                this.tbx5副总监理工程师职称证书编号.TabIndex = 17;
                // 
                // cbb5副总监理工程师职称
                // 
                this.cbb5副总监理工程师职称.FormattingEnabled = true;
                this.cbb5副总监理工程师职称.Location = new System.Drawing.Point(392, 345);
                this.cbb5副总监理工程师职称.MaxLength = 20;
                this.cbb5副总监理工程师职称.Name = "cbb5副总监理工程师职称";
                this.cbb5副总监理工程师职称.Size = new System.Drawing.Size(66, 20);
                this.cbb5副总监理工程师职称.TabIndex = 16;
                // 
                // tbx5副总监理工程师
                // 
                this.tbx5副总监理工程师.BackColor = System.Drawing.SystemColors.Window;
                this.tbx5副总监理工程师.ForeColor = System.Drawing.SystemColors.WindowText;
                this.tbx5副总监理工程师.Location = new System.Drawing.Point(184, 359);
                this.tbx5副总监理工程师.MaxLength = 10;
                this.tbx5副总监理工程师.Name = "tbx5副总监理工程师";
                this.tbx5副总监理工程师.Size = new System.Drawing.Size(82, 21);
                this.tbx5副总监理工程师.TabIndex = 15;
                // 
                // label170
                // 
                this.label170.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.label170.Location = new System.Drawing.Point(177, 340);
                this.label170.Name = "label170";
                this.label170.Size = new System.Drawing.Size(96, 61);
                this.label170.TabIndex = 294;
                this.label170.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // label171
                // 
                this.label171.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.label171.Location = new System.Drawing.Point(694, 370);
                this.label171.Name = "label171";
                this.label171.Size = new System.Drawing.Size(195, 31);
                this.label171.TabIndex = 300;
                this.label171.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // label172
                // 
                this.label172.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.label172.Location = new System.Drawing.Point(694, 340);
                this.label172.Name = "label172";
                this.label172.Size = new System.Drawing.Size(195, 31);
                this.label172.TabIndex = 301;
                this.label172.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // label173
                // 
                this.label173.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.label173.Location = new System.Drawing.Point(386, 370);
                this.label173.Name = "label173";
                this.label173.Size = new System.Drawing.Size(195, 31);
                this.label173.TabIndex = 302;
                this.label173.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // label174
                // 
                this.label174.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.label174.Location = new System.Drawing.Point(386, 340);
                this.label174.Name = "label174";
                this.label174.Size = new System.Drawing.Size(195, 31);
                this.label174.TabIndex = 303;
                this.label174.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // label127
                // 
                this.label127.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.label127.Location = new System.Drawing.Point(580, 310);
                this.label127.Name = "label127";
                this.label127.Size = new System.Drawing.Size(115, 31);
                this.label127.TabIndex = 278;
                this.label127.Text = "电子邮箱";
                this.label127.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // label128
                // 
                this.label128.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.label128.Location = new System.Drawing.Point(272, 310);
                this.label128.Name = "label128";
                this.label128.Size = new System.Drawing.Size(115, 31);
                this.label128.TabIndex = 282;
                this.label128.Text = "总监岗位证书编号";
                this.label128.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // label129
                // 
                this.label129.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.label129.Location = new System.Drawing.Point(580, 280);
                this.label129.Name = "label129";
                this.label129.Size = new System.Drawing.Size(115, 31);
                this.label129.TabIndex = 281;
                this.label129.Text = "联系电话";
                this.label129.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // label130
                // 
                this.label130.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.label130.Location = new System.Drawing.Point(272, 280);
                this.label130.Name = "label130";
                this.label130.Size = new System.Drawing.Size(115, 31);
                this.label130.TabIndex = 280;
                this.label130.Text = "职称及证书编号";
                this.label130.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // label147
                // 
                this.label147.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.label147.Location = new System.Drawing.Point(63, 280);
                this.label147.Name = "label147";
                this.label147.Size = new System.Drawing.Size(115, 61);
                this.label147.TabIndex = 279;
                this.label147.Text = "总监理工程师";
                this.label147.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // tbx5总监理工程师电子邮箱
                // 
                this.tbx5总监理工程师电子邮箱.BackColor = System.Drawing.SystemColors.Window;
                this.tbx5总监理工程师电子邮箱.ForeColor = System.Drawing.SystemColors.WindowText;
                this.tbx5总监理工程师电子邮箱.Location = new System.Drawing.Point(701, 315);
                this.tbx5总监理工程师电子邮箱.MaxLength = 30;
                this.tbx5总监理工程师电子邮箱.Name = "tbx5总监理工程师电子邮箱";
                this.tbx5总监理工程师电子邮箱.Size = new System.Drawing.Size(182, 21);
                this.tbx5总监理工程师电子邮箱.TabIndex = 14;
                // 
                // tbx5总监理工程师总监岗位证书编号
                // 
                this.tbx5总监理工程师总监岗位证书编号.BackColor = System.Drawing.SystemColors.Window;
                this.tbx5总监理工程师总监岗位证书编号.ForeColor = System.Drawing.SystemColors.WindowText;
                this.tbx5总监理工程师总监岗位证书编号.Location = new System.Drawing.Point(392, 315);
                this.tbx5总监理工程师总监岗位证书编号.MaxLength = 20;
                this.tbx5总监理工程师总监岗位证书编号.Name = "tbx5总监理工程师总监岗位证书编号";
                this.tbx5总监理工程师总监岗位证书编号.Size = new System.Drawing.Size(183, 21);
                this.tbx5总监理工程师总监岗位证书编号.TabIndex = 13;
                // 
                // tbx5总监理工程师联系电话
                // 
                this.tbx5总监理工程师联系电话.BackColor = System.Drawing.SystemColors.Window;
                this.tbx5总监理工程师联系电话.ForeColor = System.Drawing.SystemColors.WindowText;
                this.tbx5总监理工程师联系电话.Location = new System.Drawing.Point(701, 285);
                this.tbx5总监理工程师联系电话.MaxLength = 30;
                this.tbx5总监理工程师联系电话.Name = "tbx5总监理工程师联系电话";
                this.tbx5总监理工程师联系电话.Size = new System.Drawing.Size(182, 21);
                this.tbx5总监理工程师联系电话.TabIndex = 12;
                // 
                // tbx5总监理工程师职称证书编号
                // 
                this.tbx5总监理工程师职称证书编号.BackColor = System.Drawing.SystemColors.Window;
                this.tbx5总监理工程师职称证书编号.ForeColor = System.Drawing.SystemColors.WindowText;
                this.tbx5总监理工程师职称证书编号.Location = new System.Drawing.Point(463, 285);
                this.tbx5总监理工程师职称证书编号.MaxLength = 20;
                this.tbx5总监理工程师职称证书编号.Name = "tbx5总监理工程师职称证书编号";
                this.tbx5总监理工程师职称证书编号.Size = new System.Drawing.Size(112, 21);
                this.tbx5总监理工程师职称证书编号.TabIndex = 11;
                // 
                // cbb5总监理工程师职称
                // 
                this.cbb5总监理工程师职称.FormattingEnabled = true;
                this.cbb5总监理工程师职称.Location = new System.Drawing.Point(392, 285);
                this.cbb5总监理工程师职称.MaxLength = 20;
                this.cbb5总监理工程师职称.Name = "cbb5总监理工程师职称";
                this.cbb5总监理工程师职称.Size = new System.Drawing.Size(66, 20);
                this.cbb5总监理工程师职称.TabIndex = 10;
                // 
                // tbx5总监理工程师
                // 
                this.tbx5总监理工程师.BackColor = System.Drawing.SystemColors.Window;
                this.tbx5总监理工程师.ForeColor = System.Drawing.SystemColors.WindowText;
                this.tbx5总监理工程师.Location = new System.Drawing.Point(184, 299);
                this.tbx5总监理工程师.MaxLength = 10;
                this.tbx5总监理工程师.Name = "tbx5总监理工程师";
                this.tbx5总监理工程师.Size = new System.Drawing.Size(82, 21);
                this.tbx5总监理工程师.TabIndex = 9;
                // 
                // label158
                // 
                this.label158.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.label158.Location = new System.Drawing.Point(177, 280);
                this.label158.Name = "label158";
                this.label158.Size = new System.Drawing.Size(96, 61);
                this.label158.TabIndex = 277;
                this.label158.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // label159
                // 
                this.label159.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.label159.Location = new System.Drawing.Point(694, 310);
                this.label159.Name = "label159";
                this.label159.Size = new System.Drawing.Size(195, 31);
                this.label159.TabIndex = 283;
                this.label159.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // label160
                // 
                this.label160.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.label160.Location = new System.Drawing.Point(694, 280);
                this.label160.Name = "label160";
                this.label160.Size = new System.Drawing.Size(195, 31);
                this.label160.TabIndex = 284;
                this.label160.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // label162
                // 
                this.label162.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.label162.Location = new System.Drawing.Point(386, 310);
                this.label162.Name = "label162";
                this.label162.Size = new System.Drawing.Size(195, 31);
                this.label162.TabIndex = 285;
                this.label162.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // label163
                // 
                this.label163.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.label163.Location = new System.Drawing.Point(386, 280);
                this.label163.Name = "label163";
                this.label163.Size = new System.Drawing.Size(195, 31);
                this.label163.TabIndex = 286;
                this.label163.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // tbx5监理单位资质等级证书编号
                // 
                this.tbx5监理单位资质等级证书编号.BackColor = System.Drawing.SystemColors.Window;
                this.tbx5监理单位资质等级证书编号.ForeColor = System.Drawing.SystemColors.WindowText;
                this.tbx5监理单位资质等级证书编号.Location = new System.Drawing.Point(771, 225);
                this.tbx5监理单位资质等级证书编号.MaxLength = 20;
                this.tbx5监理单位资质等级证书编号.Name = "tbx5监理单位资质等级证书编号";
                this.tbx5监理单位资质等级证书编号.Size = new System.Drawing.Size(112, 21);
                this.tbx5监理单位资质等级证书编号.TabIndex = 4;
                // 
                // cbb5监理单位资质等级
                // 
                this.cbb5监理单位资质等级.FormattingEnabled = true;
                this.cbb5监理单位资质等级.Items.AddRange(new object[] {
            "一级",
            "二级",
            "三级"});
                this.cbb5监理单位资质等级.Location = new System.Drawing.Point(701, 225);
                this.cbb5监理单位资质等级.MaxLength = 20;
                this.cbb5监理单位资质等级.Name = "cbb5监理单位资质等级";
                this.cbb5监理单位资质等级.Size = new System.Drawing.Size(66, 20);
                this.cbb5监理单位资质等级.TabIndex = 3;
                // 
                // label126
                // 
                this.label126.Font = new System.Drawing.Font("微软雅黑", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
                this.label126.Location = new System.Drawing.Point(63, 189);
                this.label126.Name = "label126";
                this.label126.Size = new System.Drawing.Size(826, 30);
                this.label126.TabIndex = 267;
                this.label126.Text = "监理单位";
                this.label126.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // label148
                // 
                this.label148.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.label148.Location = new System.Drawing.Point(580, 220);
                this.label148.Name = "label148";
                this.label148.Size = new System.Drawing.Size(115, 31);
                this.label148.TabIndex = 255;
                this.label148.Text = "资质等级及证书编号";
                this.label148.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // label150
                // 
                this.label150.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.label150.Location = new System.Drawing.Point(580, 250);
                this.label150.Name = "label150";
                this.label150.Size = new System.Drawing.Size(115, 31);
                this.label150.TabIndex = 256;
                this.label150.Text = "联系电话";
                this.label150.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // label151
                // 
                this.label151.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.label151.Location = new System.Drawing.Point(272, 250);
                this.label151.Name = "label151";
                this.label151.Size = new System.Drawing.Size(115, 31);
                this.label151.TabIndex = 257;
                this.label151.Text = "职务职称";
                this.label151.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // label153
                // 
                this.label153.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.label153.Location = new System.Drawing.Point(63, 250);
                this.label153.Name = "label153";
                this.label153.Size = new System.Drawing.Size(115, 31);
                this.label153.TabIndex = 258;
                this.label153.Text = "法定代表人";
                this.label153.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // dgvList5
                // 
                this.dgvList5.AllowUserToAddRows = false;
                this.dgvList5.AllowUserToResizeRows = false;
                this.dgvList5.BackgroundColor = System.Drawing.SystemColors.Info;
                this.dgvList5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                this.dgvList5.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
                this.dgvList5.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn18,
            this.dataGridViewTextBoxColumn23,
            this.dataGridViewTextBoxColumn24,
            this.dataGridViewTextBoxColumn25,
            this.n5副总监理工程师,
            this.n5监理工程师1,
            this.n5监理工程师2,
            this.n5监理工程师3,
            this.n5监理员1,
            this.n5监理员2,
            this.n5监理员3,
            this.dataGridViewTextBoxColumn26,
            this.dataGridViewTextBoxColumn27,
            this.dataGridViewTextBoxColumn28,
            this.dataGridViewTextBoxColumn29});
                this.dgvList5.Location = new System.Drawing.Point(3, 31);
                this.dgvList5.MultiSelect = false;
                this.dgvList5.Name = "dgvList5";
                this.dgvList5.ReadOnly = true;
                this.dgvList5.RowTemplate.Height = 30;
                this.dgvList5.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
                this.dgvList5.Size = new System.Drawing.Size(946, 149);
                this.dgvList5.TabIndex = 1;
                // 
                // dataGridViewTextBoxColumn18
                // 
                this.dataGridViewTextBoxColumn18.DataPropertyName = "监理单位名称";
                this.dataGridViewTextBoxColumn18.HeaderText = "监理单位名称";
                this.dataGridViewTextBoxColumn18.Name = "dataGridViewTextBoxColumn18";
                this.dataGridViewTextBoxColumn18.ReadOnly = true;
                this.dataGridViewTextBoxColumn18.Width = 200;
                // 
                // dataGridViewTextBoxColumn23
                // 
                this.dataGridViewTextBoxColumn23.DataPropertyName = "监理单位资质等级";
                this.dataGridViewTextBoxColumn23.HeaderText = "监理单位资质等级";
                this.dataGridViewTextBoxColumn23.Name = "dataGridViewTextBoxColumn23";
                this.dataGridViewTextBoxColumn23.ReadOnly = true;
                this.dataGridViewTextBoxColumn23.Width = 200;
                // 
                // dataGridViewTextBoxColumn24
                // 
                this.dataGridViewTextBoxColumn24.DataPropertyName = "法定代表人";
                this.dataGridViewTextBoxColumn24.HeaderText = "法定代表人";
                this.dataGridViewTextBoxColumn24.Name = "dataGridViewTextBoxColumn24";
                this.dataGridViewTextBoxColumn24.ReadOnly = true;
                // 
                // dataGridViewTextBoxColumn25
                // 
                this.dataGridViewTextBoxColumn25.DataPropertyName = "总监理工程师";
                this.dataGridViewTextBoxColumn25.HeaderText = "总监理工程师";
                this.dataGridViewTextBoxColumn25.Name = "dataGridViewTextBoxColumn25";
                this.dataGridViewTextBoxColumn25.ReadOnly = true;
                this.dataGridViewTextBoxColumn25.Width = 160;
                // 
                // n5副总监理工程师
                // 
                this.n5副总监理工程师.DataPropertyName = "副总监理工程师";
                this.n5副总监理工程师.HeaderText = "副总监理工程师";
                this.n5副总监理工程师.Name = "n5副总监理工程师";
                this.n5副总监理工程师.ReadOnly = true;
                this.n5副总监理工程师.Width = 160;
                // 
                // n5监理工程师1
                // 
                this.n5监理工程师1.DataPropertyName = "监理工程师1";
                this.n5监理工程师1.HeaderText = "监理工程师1";
                this.n5监理工程师1.Name = "n5监理工程师1";
                this.n5监理工程师1.ReadOnly = true;
                // 
                // n5监理工程师2
                // 
                this.n5监理工程师2.DataPropertyName = "监理工程师2";
                this.n5监理工程师2.HeaderText = "监理工程师2";
                this.n5监理工程师2.Name = "n5监理工程师2";
                this.n5监理工程师2.ReadOnly = true;
                // 
                // n5监理工程师3
                // 
                this.n5监理工程师3.DataPropertyName = "监理工程师3";
                this.n5监理工程师3.HeaderText = "监理工程师3";
                this.n5监理工程师3.Name = "n5监理工程师3";
                this.n5监理工程师3.ReadOnly = true;
                // 
                // n5监理员1
                // 
                this.n5监理员1.DataPropertyName = "监理员1";
                this.n5监理员1.HeaderText = "监理员1";
                this.n5监理员1.Name = "n5监理员1";
                this.n5监理员1.ReadOnly = true;
                // 
                // n5监理员2
                // 
                this.n5监理员2.DataPropertyName = "监理员2";
                this.n5监理员2.HeaderText = "监理员2";
                this.n5监理员2.Name = "n5监理员2";
                this.n5监理员2.ReadOnly = true;
                // 
                // n5监理员3
                // 
                this.n5监理员3.DataPropertyName = "监理员3";
                this.n5监理员3.HeaderText = "监理员3";
                this.n5监理员3.Name = "n5监理员3";
                this.n5监理员3.ReadOnly = true;
                // 
                // dataGridViewTextBoxColumn26
                // 
                this.dataGridViewTextBoxColumn26.DataPropertyName = "创建人姓名";
                this.dataGridViewTextBoxColumn26.HeaderText = "创建人";
                this.dataGridViewTextBoxColumn26.Name = "dataGridViewTextBoxColumn26";
                this.dataGridViewTextBoxColumn26.ReadOnly = true;
                // 
                // dataGridViewTextBoxColumn27
                // 
                this.dataGridViewTextBoxColumn27.DataPropertyName = "创建时间";
                dataGridViewCellStyle12.Format = "g";
                this.dataGridViewTextBoxColumn27.DefaultCellStyle = dataGridViewCellStyle12;
                this.dataGridViewTextBoxColumn27.HeaderText = "创建时间";
                this.dataGridViewTextBoxColumn27.Name = "dataGridViewTextBoxColumn27";
                this.dataGridViewTextBoxColumn27.ReadOnly = true;
                this.dataGridViewTextBoxColumn27.Width = 160;
                // 
                // dataGridViewTextBoxColumn28
                // 
                this.dataGridViewTextBoxColumn28.DataPropertyName = "更新人姓名";
                this.dataGridViewTextBoxColumn28.HeaderText = "更新人";
                this.dataGridViewTextBoxColumn28.Name = "dataGridViewTextBoxColumn28";
                this.dataGridViewTextBoxColumn28.ReadOnly = true;
                // 
                // dataGridViewTextBoxColumn29
                // 
                this.dataGridViewTextBoxColumn29.DataPropertyName = "更新时间";
                dataGridViewCellStyle13.Format = "g";
                this.dataGridViewTextBoxColumn29.DefaultCellStyle = dataGridViewCellStyle13;
                this.dataGridViewTextBoxColumn29.HeaderText = "更新时间";
                this.dataGridViewTextBoxColumn29.Name = "dataGridViewTextBoxColumn29";
                this.dataGridViewTextBoxColumn29.ReadOnly = true;
                this.dataGridViewTextBoxColumn29.Width = 160;
                // 
                // bn5
                // 
                this.bn5.AddNewItem = null;
                this.bn5.CountItem = this.toolStripLabel4;
                this.bn5.DeleteItem = null;
                this.bn5.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripButton13,
            this.toolStripButton14,
            this.toolStripSeparator11,
            this.toolStripTextBox4,
            this.toolStripLabel4,
            this.toolStripSeparator12,
            this.toolStripButton15,
            this.toolStripButton16,
            this.toolStripSeparator13,
            this.btn5新增,
            this.btn5删除});
                this.bn5.Location = new System.Drawing.Point(3, 3);
                this.bn5.MoveFirstItem = this.toolStripButton13;
                this.bn5.MoveLastItem = this.toolStripButton16;
                this.bn5.MoveNextItem = this.toolStripButton15;
                this.bn5.MovePreviousItem = this.toolStripButton14;
                this.bn5.Name = "bn5";
                this.bn5.PositionItem = this.toolStripTextBox4;
                this.bn5.Size = new System.Drawing.Size(946, 25);
                this.bn5.TabIndex = 0;
                this.bn5.Text = "bindingNavigator1";
                // 
                // toolStripLabel4
                // 
                this.toolStripLabel4.Name = "toolStripLabel4";
                this.toolStripLabel4.Size = new System.Drawing.Size(32, 22);
                this.toolStripLabel4.Text = "/ {0}";
                this.toolStripLabel4.ToolTipText = "总项数";
                // 
                // toolStripButton13
                // 
                this.toolStripButton13.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
                this.toolStripButton13.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton13.Image")));
                this.toolStripButton13.Name = "toolStripButton13";
                this.toolStripButton13.RightToLeftAutoMirrorImage = true;
                this.toolStripButton13.Size = new System.Drawing.Size(23, 22);
                this.toolStripButton13.Text = "移到第一条记录";
                // 
                // toolStripButton14
                // 
                this.toolStripButton14.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
                this.toolStripButton14.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton14.Image")));
                this.toolStripButton14.Name = "toolStripButton14";
                this.toolStripButton14.RightToLeftAutoMirrorImage = true;
                this.toolStripButton14.Size = new System.Drawing.Size(23, 22);
                this.toolStripButton14.Text = "移到上一条记录";
                // 
                // toolStripSeparator11
                // 
                this.toolStripSeparator11.Name = "toolStripSeparator11";
                this.toolStripSeparator11.Size = new System.Drawing.Size(6, 25);
                // 
                // toolStripTextBox4
                // 
                this.toolStripTextBox4.AccessibleName = "位置";
                this.toolStripTextBox4.AutoSize = false;
                this.toolStripTextBox4.Name = "toolStripTextBox4";
                this.toolStripTextBox4.Size = new System.Drawing.Size(50, 23);
                this.toolStripTextBox4.Text = "0";
                this.toolStripTextBox4.ToolTipText = "当前位置";
                // 
                // toolStripSeparator12
                // 
                this.toolStripSeparator12.Name = "toolStripSeparator12";
                this.toolStripSeparator12.Size = new System.Drawing.Size(6, 25);
                // 
                // toolStripButton15
                // 
                this.toolStripButton15.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
                this.toolStripButton15.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton15.Image")));
                this.toolStripButton15.Name = "toolStripButton15";
                this.toolStripButton15.RightToLeftAutoMirrorImage = true;
                this.toolStripButton15.Size = new System.Drawing.Size(23, 22);
                this.toolStripButton15.Text = "移到下一条记录";
                // 
                // toolStripButton16
                // 
                this.toolStripButton16.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
                this.toolStripButton16.Image = ((System.Drawing.Image)(resources.GetObject("toolStripButton16.Image")));
                this.toolStripButton16.Name = "toolStripButton16";
                this.toolStripButton16.RightToLeftAutoMirrorImage = true;
                this.toolStripButton16.Size = new System.Drawing.Size(23, 22);
                this.toolStripButton16.Text = "移到最后一条记录";
                // 
                // toolStripSeparator13
                // 
                this.toolStripSeparator13.Name = "toolStripSeparator13";
                this.toolStripSeparator13.Size = new System.Drawing.Size(6, 25);
                // 
                // btn5新增
                // 
                this.btn5新增.Image = global::Enforce.Properties.Resources.Add;
                this.btn5新增.ImageTransparentColor = System.Drawing.Color.Magenta;
                this.btn5新增.Name = "btn5新增";
                this.btn5新增.Size = new System.Drawing.Size(68, 22);
                this.btn5新增.Text = "新增(&A)";
                this.btn5新增.Click += new System.EventHandler(this.btn5新增_Click);
                // 
                // btn5删除
                // 
                this.btn5删除.Image = global::Enforce.Properties.Resources.delete;
                this.btn5删除.ImageTransparentColor = System.Drawing.Color.Magenta;
                this.btn5删除.Name = "btn5删除";
                this.btn5删除.Size = new System.Drawing.Size(69, 22);
                this.btn5删除.Text = "删除(&D)";
                this.btn5删除.Click += new System.EventHandler(this.btn5删除_Click);
                // 
                // label154
                // 
                this.label154.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.label154.Location = new System.Drawing.Point(63, 220);
                this.label154.Name = "label154";
                this.label154.Size = new System.Drawing.Size(115, 31);
                this.label154.TabIndex = 248;
                this.label154.Text = "名称";
                this.label154.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // tbx5监理单位名称
                // 
                this.tbx5监理单位名称.BackColor = System.Drawing.SystemColors.Window;
                this.tbx5监理单位名称.ForeColor = System.Drawing.SystemColors.WindowText;
                this.tbx5监理单位名称.Location = new System.Drawing.Point(184, 225);
                this.tbx5监理单位名称.MaxLength = 100;
                this.tbx5监理单位名称.Name = "tbx5监理单位名称";
                this.tbx5监理单位名称.Size = new System.Drawing.Size(391, 21);
                this.tbx5监理单位名称.TabIndex = 2;
                // 
                // tbx5法定代表人联系电话
                // 
                this.tbx5法定代表人联系电话.BackColor = System.Drawing.SystemColors.Window;
                this.tbx5法定代表人联系电话.ForeColor = System.Drawing.SystemColors.WindowText;
                this.tbx5法定代表人联系电话.Location = new System.Drawing.Point(701, 255);
                this.tbx5法定代表人联系电话.MaxLength = 30;
                this.tbx5法定代表人联系电话.Name = "tbx5法定代表人联系电话";
                this.tbx5法定代表人联系电话.Size = new System.Drawing.Size(182, 21);
                this.tbx5法定代表人联系电话.TabIndex = 8;
                // 
                // cbb5法定代表人职务
                // 
                this.cbb5法定代表人职务.FormattingEnabled = true;
                this.cbb5法定代表人职务.Location = new System.Drawing.Point(392, 255);
                this.cbb5法定代表人职务.MaxLength = 20;
                this.cbb5法定代表人职务.Name = "cbb5法定代表人职务";
                this.cbb5法定代表人职务.Size = new System.Drawing.Size(66, 20);
                this.cbb5法定代表人职务.TabIndex = 6;
                // 
                // cbb5法定代表人职称
                // 
                this.cbb5法定代表人职称.FormattingEnabled = true;
                this.cbb5法定代表人职称.Location = new System.Drawing.Point(462, 255);
                this.cbb5法定代表人职称.MaxLength = 20;
                this.cbb5法定代表人职称.Name = "cbb5法定代表人职称";
                this.cbb5法定代表人职称.Size = new System.Drawing.Size(112, 20);
                this.cbb5法定代表人职称.TabIndex = 7;
                // 
                // tbx5法定代表人
                // 
                this.tbx5法定代表人.BackColor = System.Drawing.SystemColors.Window;
                this.tbx5法定代表人.ForeColor = System.Drawing.SystemColors.WindowText;
                this.tbx5法定代表人.Location = new System.Drawing.Point(184, 255);
                this.tbx5法定代表人.MaxLength = 10;
                this.tbx5法定代表人.Name = "tbx5法定代表人";
                this.tbx5法定代表人.Size = new System.Drawing.Size(82, 21);
                this.tbx5法定代表人.TabIndex = 5;
                // 
                // label155
                // 
                this.label155.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.label155.Location = new System.Drawing.Point(177, 220);
                this.label155.Name = "label155";
                this.label155.Size = new System.Drawing.Size(404, 31);
                this.label155.TabIndex = 247;
                this.label155.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // label156
                // 
                this.label156.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.label156.Location = new System.Drawing.Point(694, 220);
                this.label156.Name = "label156";
                this.label156.Size = new System.Drawing.Size(195, 31);
                this.label156.TabIndex = 262;
                this.label156.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // label157
                // 
                this.label157.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.label157.Location = new System.Drawing.Point(694, 250);
                this.label157.Name = "label157";
                this.label157.Size = new System.Drawing.Size(195, 31);
                this.label157.TabIndex = 263;
                this.label157.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // label161
                // 
                this.label161.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.label161.Location = new System.Drawing.Point(177, 250);
                this.label161.Name = "label161";
                this.label161.Size = new System.Drawing.Size(96, 31);
                this.label161.TabIndex = 249;
                this.label161.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // label164
                // 
                this.label164.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.label164.Location = new System.Drawing.Point(386, 250);
                this.label164.Name = "label164";
                this.label164.Size = new System.Drawing.Size(195, 31);
                this.label164.TabIndex = 264;
                this.label164.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // tabPage7
                // 
                this.tabPage7.Controls.Add(this.label232);
                this.tabPage7.Controls.Add(this.label225);
                this.tabPage7.Controls.Add(this.label230);
                this.tabPage7.Controls.Add(this.label231);
                this.tabPage7.Controls.Add(this.nud6其他工程量);
                this.tabPage7.Controls.Add(this.nud6混凝土及钢筋混凝土);
                this.tabPage7.Controls.Add(this.nud6砌体);
                this.tabPage7.Controls.Add(this.nud6土石方);
                this.tabPage7.Controls.Add(this.rtb6标段主要建设内容及投标报价);
                this.tabPage7.Controls.Add(this.label223);
                this.tabPage7.Controls.Add(this.label224);
                this.tabPage7.Controls.Add(this.label219);
                this.tabPage7.Controls.Add(this.label213);
                this.tabPage7.Controls.Add(this.label217);
                this.tabPage7.Controls.Add(this.label214);
                this.tabPage7.Controls.Add(this.tbx6质检部门负责人联系电话);
                this.tabPage7.Controls.Add(this.label215);
                this.tabPage7.Controls.Add(this.tbx6质检部门负责人职称证书编号);
                this.tabPage7.Controls.Add(this.tbx6技术负责人联系电话);
                this.tabPage7.Controls.Add(this.cbb6质检部门负责人职称);
                this.tabPage7.Controls.Add(this.tbx6技术负责人证书编号);
                this.tabPage7.Controls.Add(this.cbb6技术负责人职称);
                this.tabPage7.Controls.Add(this.tbx6技术负责人);
                this.tabPage7.Controls.Add(this.label212);
                this.tabPage7.Controls.Add(this.label216);
                this.tabPage7.Controls.Add(this.label211);
                this.tabPage7.Controls.Add(this.label218);
                this.tabPage7.Controls.Add(this.label220);
                this.tabPage7.Controls.Add(this.label221);
                this.tabPage7.Controls.Add(this.label222);
                this.tabPage7.Controls.Add(this.label226);
                this.tabPage7.Controls.Add(this.label227);
                this.tabPage7.Controls.Add(this.label228);
                this.tabPage7.Controls.Add(this.label229);
                this.tabPage7.Controls.Add(this.label233);
                this.tabPage7.Controls.Add(this.label234);
                this.tabPage7.Controls.Add(this.label235);
                this.tabPage7.Controls.Add(this.label236);
                this.tabPage7.Controls.Add(this.tbx6质检部门负责人电子信箱);
                this.tabPage7.Controls.Add(this.label237);
                this.tabPage7.Controls.Add(this.tbx6质检部门负责人资格证书编号);
                this.tabPage7.Controls.Add(this.tbx6质检部门负责人资格证书);
                this.tabPage7.Controls.Add(this.tbx6项目经理电子信箱);
                this.tabPage7.Controls.Add(this.tbx6项目经理建造师注册编号);
                this.tabPage7.Controls.Add(this.tbx6项目经理联系电话);
                this.tabPage7.Controls.Add(this.tbx6项目经理职称证书编号);
                this.tabPage7.Controls.Add(this.cbb6项目经理职称);
                this.tabPage7.Controls.Add(this.tbx6项目经理);
                this.tabPage7.Controls.Add(this.label238);
                this.tabPage7.Controls.Add(this.label239);
                this.tabPage7.Controls.Add(this.label240);
                this.tabPage7.Controls.Add(this.label244);
                this.tabPage7.Controls.Add(this.label245);
                this.tabPage7.Controls.Add(this.label246);
                this.tabPage7.Controls.Add(this.label247);
                this.tabPage7.Controls.Add(this.label248);
                this.tabPage7.Controls.Add(this.label252);
                this.tabPage7.Controls.Add(this.label253);
                this.tabPage7.Controls.Add(this.label254);
                this.tabPage7.Controls.Add(this.tbx6施工单位资质等级证书编号);
                this.tabPage7.Controls.Add(this.cbb6施工单位资质等级);
                this.tabPage7.Controls.Add(this.label255);
                this.tabPage7.Controls.Add(this.label256);
                this.tabPage7.Controls.Add(this.label257);
                this.tabPage7.Controls.Add(this.label258);
                this.tabPage7.Controls.Add(this.label260);
                this.tabPage7.Controls.Add(this.label264);
                this.tabPage7.Controls.Add(this.label265);
                this.tabPage7.Controls.Add(this.dgvList6);
                this.tabPage7.Controls.Add(this.bn6);
                this.tabPage7.Controls.Add(this.label266);
                this.tabPage7.Controls.Add(this.tbx6施工单位名称);
                this.tabPage7.Controls.Add(this.tbx6法定代表人联系电话);
                this.tabPage7.Controls.Add(this.cbb6法定代表人职务);
                this.tabPage7.Controls.Add(this.cbb6法定代表人职称);
                this.tabPage7.Controls.Add(this.tbx6质检部门负责人);
                this.tabPage7.Controls.Add(this.tbx6法定代表人);
                this.tabPage7.Controls.Add(this.label271);
                this.tabPage7.Controls.Add(this.label273);
                this.tabPage7.Controls.Add(this.label274);
                this.tabPage7.Controls.Add(this.label275);
                this.tabPage7.Controls.Add(this.label276);
                this.tabPage7.Controls.Add(this.label277);
                this.tabPage7.Location = new System.Drawing.Point(4, 22);
                this.tabPage7.Name = "tabPage7";
                this.tabPage7.Padding = new System.Windows.Forms.Padding(3);
                this.tabPage7.Size = new System.Drawing.Size(952, 589);
                this.tabPage7.TabIndex = 6;
                this.tabPage7.Text = "6、施工单位";
                this.tabPage7.UseVisualStyleBackColor = true;
                // 
                // label232
                // 
                this.label232.AutoSize = true;
                this.label232.ForeColor = System.Drawing.SystemColors.ControlText;
                this.label232.Location = new System.Drawing.Point(852, 552);
                this.label232.Name = "label232";
                this.label232.Size = new System.Drawing.Size(29, 12);
                this.label232.TabIndex = 413;
                this.label232.Text = "万m3";
                this.label232.TextAlign = System.Drawing.ContentAlignment.TopRight;
                // 
                // label225
                // 
                this.label225.AutoSize = true;
                this.label225.ForeColor = System.Drawing.SystemColors.ControlText;
                this.label225.Location = new System.Drawing.Point(852, 522);
                this.label225.Name = "label225";
                this.label225.Size = new System.Drawing.Size(29, 12);
                this.label225.TabIndex = 413;
                this.label225.Text = "万m3";
                this.label225.TextAlign = System.Drawing.ContentAlignment.TopRight;
                // 
                // label230
                // 
                this.label230.AutoSize = true;
                this.label230.ForeColor = System.Drawing.SystemColors.ControlText;
                this.label230.Location = new System.Drawing.Point(496, 552);
                this.label230.Name = "label230";
                this.label230.Size = new System.Drawing.Size(29, 12);
                this.label230.TabIndex = 414;
                this.label230.Text = "万m3";
                this.label230.TextAlign = System.Drawing.ContentAlignment.TopRight;
                // 
                // label231
                // 
                this.label231.AutoSize = true;
                this.label231.ForeColor = System.Drawing.SystemColors.ControlText;
                this.label231.Location = new System.Drawing.Point(496, 522);
                this.label231.Name = "label231";
                this.label231.Size = new System.Drawing.Size(29, 12);
                this.label231.TabIndex = 415;
                this.label231.Text = "万m3";
                this.label231.TextAlign = System.Drawing.ContentAlignment.TopRight;
                // 
                // nud6其他工程量
                // 
                this.nud6其他工程量.DecimalPlaces = 2;
                this.nud6其他工程量.Location = new System.Drawing.Point(701, 548);
                this.nud6其他工程量.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
                this.nud6其他工程量.Name = "nud6其他工程量";
                this.nud6其他工程量.Size = new System.Drawing.Size(145, 21);
                this.nud6其他工程量.TabIndex = 30;
                this.nud6其他工程量.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                // 
                // nud6混凝土及钢筋混凝土
                // 
                this.nud6混凝土及钢筋混凝土.DecimalPlaces = 2;
                this.nud6混凝土及钢筋混凝土.Location = new System.Drawing.Point(701, 518);
                this.nud6混凝土及钢筋混凝土.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
                this.nud6混凝土及钢筋混凝土.Name = "nud6混凝土及钢筋混凝土";
                this.nud6混凝土及钢筋混凝土.Size = new System.Drawing.Size(145, 21);
                this.nud6混凝土及钢筋混凝土.TabIndex = 28;
                this.nud6混凝土及钢筋混凝土.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                // 
                // nud6砌体
                // 
                this.nud6砌体.DecimalPlaces = 2;
                this.nud6砌体.Location = new System.Drawing.Point(345, 548);
                this.nud6砌体.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
                this.nud6砌体.Name = "nud6砌体";
                this.nud6砌体.Size = new System.Drawing.Size(145, 21);
                this.nud6砌体.TabIndex = 29;
                this.nud6砌体.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                // 
                // nud6土石方
                // 
                this.nud6土石方.DecimalPlaces = 2;
                this.nud6土石方.Location = new System.Drawing.Point(345, 518);
                this.nud6土石方.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
                this.nud6土石方.Name = "nud6土石方";
                this.nud6土石方.Size = new System.Drawing.Size(145, 21);
                this.nud6土石方.TabIndex = 27;
                this.nud6土石方.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
                // 
                // rtb6标段主要建设内容及投标报价
                // 
                this.rtb6标段主要建设内容及投标报价.Location = new System.Drawing.Point(184, 435);
                this.rtb6标段主要建设内容及投标报价.MaxLength = 1000;
                this.rtb6标段主要建设内容及投标报价.Name = "rtb6标段主要建设内容及投标报价";
                this.rtb6标段主要建设内容及投标报价.Size = new System.Drawing.Size(699, 74);
                this.rtb6标段主要建设内容及投标报价.TabIndex = 26;
                this.rtb6标段主要建设内容及投标报价.Text = "";
                // 
                // label223
                // 
                this.label223.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.label223.Location = new System.Drawing.Point(63, 430);
                this.label223.Name = "label223";
                this.label223.Size = new System.Drawing.Size(115, 84);
                this.label223.TabIndex = 412;
                this.label223.Text = "标段主要\r\n建设内容\r\n及投标报价";
                this.label223.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // label224
                // 
                this.label224.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.label224.Location = new System.Drawing.Point(177, 430);
                this.label224.Name = "label224";
                this.label224.Size = new System.Drawing.Size(712, 84);
                this.label224.TabIndex = 411;
                this.label224.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // label219
                // 
                this.label219.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.label219.Location = new System.Drawing.Point(580, 370);
                this.label219.Name = "label219";
                this.label219.Size = new System.Drawing.Size(115, 31);
                this.label219.TabIndex = 404;
                this.label219.Text = "联系电话";
                this.label219.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // label213
                // 
                this.label213.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.label213.Location = new System.Drawing.Point(580, 340);
                this.label213.Name = "label213";
                this.label213.Size = new System.Drawing.Size(115, 31);
                this.label213.TabIndex = 404;
                this.label213.Text = "联系电话";
                this.label213.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // label217
                // 
                this.label217.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.label217.Location = new System.Drawing.Point(272, 370);
                this.label217.Name = "label217";
                this.label217.Size = new System.Drawing.Size(115, 31);
                this.label217.TabIndex = 403;
                this.label217.Text = "职称及证书编号";
                this.label217.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // label214
                // 
                this.label214.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.label214.Location = new System.Drawing.Point(272, 340);
                this.label214.Name = "label214";
                this.label214.Size = new System.Drawing.Size(115, 31);
                this.label214.TabIndex = 403;
                this.label214.Text = "职称及证书编号";
                this.label214.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // tbx6质检部门负责人联系电话
                // 
                this.tbx6质检部门负责人联系电话.BackColor = System.Drawing.SystemColors.Window;
                this.tbx6质检部门负责人联系电话.ForeColor = System.Drawing.SystemColors.WindowText;
                this.tbx6质检部门负责人联系电话.Location = new System.Drawing.Point(701, 375);
                this.tbx6质检部门负责人联系电话.MaxLength = 30;
                this.tbx6质检部门负责人联系电话.Name = "tbx6质检部门负责人联系电话";
                this.tbx6质检部门负责人联系电话.Size = new System.Drawing.Size(182, 21);
                this.tbx6质检部门负责人联系电话.TabIndex = 22;
                // 
                // label215
                // 
                this.label215.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.label215.Location = new System.Drawing.Point(63, 340);
                this.label215.Name = "label215";
                this.label215.Size = new System.Drawing.Size(115, 31);
                this.label215.TabIndex = 402;
                this.label215.Text = "技术负责人";
                this.label215.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // tbx6质检部门负责人职称证书编号
                // 
                this.tbx6质检部门负责人职称证书编号.BackColor = System.Drawing.SystemColors.Window;
                this.tbx6质检部门负责人职称证书编号.ForeColor = System.Drawing.SystemColors.WindowText;
                this.tbx6质检部门负责人职称证书编号.Location = new System.Drawing.Point(463, 375);
                this.tbx6质检部门负责人职称证书编号.MaxLength = 20;
                this.tbx6质检部门负责人职称证书编号.Name = "tbx6质检部门负责人职称证书编号";
                this.tbx6质检部门负责人职称证书编号.Size = new System.Drawing.Size(112, 21);
                this.tbx6质检部门负责人职称证书编号.TabIndex = 21;
                // 
                // tbx6技术负责人联系电话
                // 
                this.tbx6技术负责人联系电话.BackColor = System.Drawing.SystemColors.Window;
                this.tbx6技术负责人联系电话.ForeColor = System.Drawing.SystemColors.WindowText;
                this.tbx6技术负责人联系电话.Location = new System.Drawing.Point(701, 345);
                this.tbx6技术负责人联系电话.MaxLength = 30;
                this.tbx6技术负责人联系电话.Name = "tbx6技术负责人联系电话";
                this.tbx6技术负责人联系电话.Size = new System.Drawing.Size(182, 21);
                this.tbx6技术负责人联系电话.TabIndex = 18;
                // 
                // cbb6质检部门负责人职称
                // 
                this.cbb6质检部门负责人职称.FormattingEnabled = true;
                this.cbb6质检部门负责人职称.Location = new System.Drawing.Point(392, 375);
                this.cbb6质检部门负责人职称.MaxLength = 20;
                this.cbb6质检部门负责人职称.Name = "cbb6质检部门负责人职称";
                this.cbb6质检部门负责人职称.Size = new System.Drawing.Size(66, 20);
                this.cbb6质检部门负责人职称.TabIndex = 20;
                // 
                // tbx6技术负责人证书编号
                // 
                this.tbx6技术负责人证书编号.BackColor = System.Drawing.SystemColors.Window;
                this.tbx6技术负责人证书编号.ForeColor = System.Drawing.SystemColors.WindowText;
                this.tbx6技术负责人证书编号.Location = new System.Drawing.Point(463, 345);
                this.tbx6技术负责人证书编号.MaxLength = 100;
                this.tbx6技术负责人证书编号.Name = "tbx6技术负责人证书编号";
                this.tbx6技术负责人证书编号.Size = new System.Drawing.Size(112, 21);
                this.tbx6技术负责人证书编号.TabIndex = 17;
                // 
                // cbb6技术负责人职称
                // 
                this.cbb6技术负责人职称.FormattingEnabled = true;
                this.cbb6技术负责人职称.Location = new System.Drawing.Point(392, 345);
                this.cbb6技术负责人职称.MaxLength = 20;
                this.cbb6技术负责人职称.Name = "cbb6技术负责人职称";
                this.cbb6技术负责人职称.Size = new System.Drawing.Size(66, 20);
                this.cbb6技术负责人职称.TabIndex = 16;
                // 
                // tbx6技术负责人
                // 
                this.tbx6技术负责人.BackColor = System.Drawing.SystemColors.Window;
                this.tbx6技术负责人.ForeColor = System.Drawing.SystemColors.WindowText;
                this.tbx6技术负责人.Location = new System.Drawing.Point(184, 345);
                this.tbx6技术负责人.MaxLength = 10;
                this.tbx6技术负责人.Name = "tbx6技术负责人";
                this.tbx6技术负责人.Size = new System.Drawing.Size(82, 21);
                this.tbx6技术负责人.TabIndex = 15;
                // 
                // label212
                // 
                this.label212.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.label212.Location = new System.Drawing.Point(694, 370);
                this.label212.Name = "label212";
                this.label212.Size = new System.Drawing.Size(195, 31);
                this.label212.TabIndex = 407;
                this.label212.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // label216
                // 
                this.label216.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.label216.Location = new System.Drawing.Point(177, 340);
                this.label216.Name = "label216";
                this.label216.Size = new System.Drawing.Size(96, 31);
                this.label216.TabIndex = 400;
                this.label216.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // label211
                // 
                this.label211.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.label211.Location = new System.Drawing.Point(386, 370);
                this.label211.Name = "label211";
                this.label211.Size = new System.Drawing.Size(195, 31);
                this.label211.TabIndex = 409;
                this.label211.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // label218
                // 
                this.label218.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.label218.Location = new System.Drawing.Point(694, 340);
                this.label218.Name = "label218";
                this.label218.Size = new System.Drawing.Size(195, 31);
                this.label218.TabIndex = 407;
                this.label218.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // label220
                // 
                this.label220.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.label220.Location = new System.Drawing.Point(386, 340);
                this.label220.Name = "label220";
                this.label220.Size = new System.Drawing.Size(195, 31);
                this.label220.TabIndex = 409;
                this.label220.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // label221
                // 
                this.label221.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.label221.Location = new System.Drawing.Point(533, 543);
                this.label221.Name = "label221";
                this.label221.Size = new System.Drawing.Size(162, 31);
                this.label221.TabIndex = 367;
                this.label221.Text = "（其他）";
                this.label221.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // label222
                // 
                this.label222.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.label222.Location = new System.Drawing.Point(533, 513);
                this.label222.Name = "label222";
                this.label222.Size = new System.Drawing.Size(162, 31);
                this.label222.TabIndex = 368;
                this.label222.Text = "混凝土及\r\n钢筋混凝土";
                this.label222.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // label226
                // 
                this.label226.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.label226.Location = new System.Drawing.Point(580, 400);
                this.label226.Name = "label226";
                this.label226.Size = new System.Drawing.Size(115, 31);
                this.label226.TabIndex = 372;
                this.label226.Text = "电子信箱";
                this.label226.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // label227
                // 
                this.label227.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.label227.Location = new System.Drawing.Point(580, 310);
                this.label227.Name = "label227";
                this.label227.Size = new System.Drawing.Size(115, 31);
                this.label227.TabIndex = 373;
                this.label227.Text = "电子信箱";
                this.label227.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // label228
                // 
                this.label228.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.label228.Location = new System.Drawing.Point(177, 543);
                this.label228.Name = "label228";
                this.label228.Size = new System.Drawing.Size(163, 31);
                this.label228.TabIndex = 382;
                this.label228.Text = "砌体";
                this.label228.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // label229
                // 
                this.label229.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.label229.Location = new System.Drawing.Point(177, 513);
                this.label229.Name = "label229";
                this.label229.Size = new System.Drawing.Size(163, 31);
                this.label229.TabIndex = 377;
                this.label229.Text = "土石方";
                this.label229.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // label233
                // 
                this.label233.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.label233.Location = new System.Drawing.Point(272, 400);
                this.label233.Name = "label233";
                this.label233.Size = new System.Drawing.Size(115, 31);
                this.label233.TabIndex = 381;
                this.label233.Text = "资格证书名称及编号";
                this.label233.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // label234
                // 
                this.label234.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.label234.Location = new System.Drawing.Point(272, 310);
                this.label234.Name = "label234";
                this.label234.Size = new System.Drawing.Size(115, 31);
                this.label234.TabIndex = 383;
                this.label234.Text = "建造师注册编号";
                this.label234.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // label235
                // 
                this.label235.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.label235.Location = new System.Drawing.Point(580, 280);
                this.label235.Name = "label235";
                this.label235.Size = new System.Drawing.Size(115, 31);
                this.label235.TabIndex = 376;
                this.label235.Text = "联系电话";
                this.label235.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // label236
                // 
                this.label236.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
                this.label236.Location = new System.Drawing.Point(272, 280);
                this.label236.Name = "label236";
                this.label236.Size = new System.Drawing.Size(115, 31);
            }
        }
}
