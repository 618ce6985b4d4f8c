using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using Common;
using static BLL.EnfService.Enforcement;
using BLL;
namespace Enforce
{
    partial class UcDratatra016
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public UcDratatra016()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 用单个案件的数据初始化控件
        /// </summary>
        public override void InitControls()
        {
            InitContextMenuStrip(contextMenuStrip1);
            InitContextMenuStrip(contextMenuStrip2);
            InitContextMenuStrip(contextMenuStrip3);
            InitContextMenuStrip(contextMenuStrip4);
            InitContextMenuStrip(contextMenuStrip5);
            SysConfigInfo.FillUsersDropDownList(cbb主持人);
            SysConfigInfo.FillUsersDropDownList(cbb记录人);
            if (!EnforceInfo.CanEdit(iObjectID))
            {
                base.InitControls();
            }
        }

        public override void InitTemplateControls()
        {
            tbx案件名称.Enabled = false;
            dtp讨论起始时间.Enabled = false;
            dtp讨论截止时间.Enabled = false;
            tbx讨论地点.Enabled = false;
            cbb主持人.Enabled = false;
            tbx主持人职务.Enabled = false;
            cbb记录人.Enabled = false;
            tbx记录人职务.Enabled = false;
            dtp日期.Enabled = false;
            InitTemplateContextMenuStrip(contextMenuStrip1);
            InitTemplateContextMenuStrip(contextMenuStrip2);
            InitTemplateContextMenuStrip(contextMenuStrip3);
            InitTemplateContextMenuStrip(contextMenuStrip4);
            InitTemplateContextMenuStrip(contextMenuStrip5);
        }

        /// <summary>
        /// 显示数据
        /// </summary>
        public override void ShowData()
        {
            案件Row drCase = EnforceInfo._enforcement.案件.FindBy案件ID(iObjectID);
            tbx案件名称.Text = drCase.案件名称;
            //查询表格和注入内存表，如果有数据，显示数据
            EnforceInfo._enforcement.重大复杂案件集体讨论笔录.Clear();
            EnforceInfo._enforcement.重大复杂案件集体讨论笔录.Merge(
                EnforceInfo._BnsEnforcement.Load016ByID(iObjectID));
            //如果没有数据，初始化数据
            //如果有数据，打开查询出数据
            if (EnforceInfo._enforcement.重大复杂案件集体讨论笔录.Rows.Count == 0)
            {
                ShowTemplateData(drCase.案由ID);
                rtb集体讨论原因.Text = EnforceInfo.ReplEnvVariable(rtb集体讨论原因.Text, drCase);
                rtb案件承办人汇报案件情况.Text =
                    EnforceInfo.ReplEnvVariable(rtb案件承办人汇报案件情况.Text, drCase);
                rtb听证主持人汇报听证情况.Text =
                    EnforceInfo.ReplEnvVariable(rtb听证主持人汇报听证情况.Text, drCase);
                rtb参加讨论人员意见和理由.Text =
                    EnforceInfo.ReplEnvVariable(rtb参加讨论人员意见和理由.Text, drCase);
                tbx结论性意见.Text = EnforceInfo.ReplEnvVariable(tbx结论性意见.Text, drCase);
                cbb主持人.SelectedValue = drCase.听证主持人ID;
                tbx主持人职务.Text = drCase.听证主持人职务;
                cbb记录人.SelectedValue = drCase.听证记录人ID;
                tbx记录人职务.Text = drCase.听证记录人职务;
            }
            else
            {
                重大复杂案件集体讨论笔录Row dr = EnforceInfo._enforcement.重大复杂案件集体讨论笔录[0];
                dtp讨论起始时间.Value = dr.讨论起始时间;
                dtp讨论截止时间.Value = dr.讨论截止时间;
                tbx讨论地点.Text = dr.讨论地点;
                rtb集体讨论原因.Text = dr.集体讨论原因;
                cbb主持人.Text = dr.主持人;
                tbx主持人职务.Text = dr.主持人职务;
                cbb记录人.Text = dr.记录人;
                tbx记录人职务.Text = dr.记录人职务;
                tbx参加人及职务.Text = dr.参加人及职务;
                tbx列席人及职务.Text = dr.列席人及职务;
                rtb案件承办人汇报案件情况.Text = dr.案件承办人汇报案件情况;
                rtb听证主持人汇报听证情况.Text = dr.听证主持人汇报听证情况;
                rtb参加讨论人员意见和理由.Text = dr.参加讨论人员意见和理由;
                tbx结论性意见.Text = dr.结论性意见;
                tbx出席人员签名.Text = dr.出席人员签名;
                dtp日期.Value = dr.日期;
            }
        }

        public override void ShowTemplateData(int iCaseReason)
        {
            rtb集体讨论原因.Text = SysConfigInfo.GetTemplateText(iCaseReason, 16, "集体讨论原因");
            tbx参加人及职务.Text = SysConfigInfo.GetTemplateText(iCaseReason, 16, "参加人及职务");
            tbx列席人及职务.Text = SysConfigInfo.GetTemplateText(iCaseReason, 16, "列席人及职务");
            rtb案件承办人汇报案件情况.Text = SysConfigInfo.GetTemplateText(iCaseReason, 16, "案件承办人汇报案件情况");
            rtb听证主持人汇报听证情况.Text = SysConfigInfo.GetTemplateText(iCaseReason, 16, "听证主持人汇报听证情况");
            rtb参加讨论人员意见和理由.Text = SysConfigInfo.GetTemplateText(iCaseReason, 16, "参加讨论人员意见和理由");
            tbx结论性意见.Text = SysConfigInfo.GetTemplateText(iCaseReason, 16, "结论性意见");
            tbx出席人员签名.Text = SysConfigInfo.GetTemplateText(iCaseReason, 16, "出席人员签名");
        }

        /// <summary>
        /// 保存数据前的检验和合法化
        /// </summary>
        public override void SaveData()
        {
            //进行数据合法性检验
            if (rtb集体讨论原因.Text == "")
            {
                MessageBox.Show("必须填写集体讨论原因！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (rtb案件承办人汇报案件情况.Text == "")
            {
                MessageBox.Show("必须填写案件承办人汇报案件情况！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (rtb听证主持人汇报听证情况.Text == "")
            {
                MessageBox.Show("必须填写听证主持人汇报听证情况！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (rtb参加讨论人员意见和理由.Text == "")
            {
                MessageBox.Show("必须填写参加讨论人员意见和理由！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            //处理控件和内存表之间的变换
            重大复杂案件集体讨论笔录Row dr;
            if (EnforceInfo._enforcement.重大复杂案件集体讨论笔录.Count == 0)
            {
                dr = EnforceInfo._enforcement.重大复杂案件集体讨论笔录.New重大复杂案件集体讨论笔录Row();
                dr.案件ID = iObjectID;
            }
            else
                dr = EnforceInfo._enforcement.重大复杂案件集体讨论笔录[0];
            dr.讨论起始时间 = dtp讨论起始时间.Value;
            dr.讨论截止时间 = dtp讨论截止时间.Value;
            dr.讨论地点 = tbx讨论地点.Text;
            dr.集体讨论原因 = rtb集体讨论原因.Text;
            dr.主持人 = cbb主持人.Text;
            dr.主持人职务 = tbx主持人职务.Text;
            dr.记录人 = cbb记录人.Text;
            dr.记录人职务 = tbx记录人职务.Text;
            dr.参加人及职务 = tbx参加人及职务.Text;
            dr.列席人及职务 = tbx列席人及职务.Text;
            dr.案件承办人汇报案件情况 = rtb案件承办人汇报案件情况.Text;
            dr.听证主持人汇报听证情况 = rtb听证主持人汇报听证情况.Text;
            dr.参加讨论人员意见和理由 = rtb参加讨论人员意见和理由.Text;
            dr.结论性意见 = tbx结论性意见.Text;
            dr.出席人员签名 = tbx出席人员签名.Text;
            dr.日期 = dtp日期.Value;
            if (dr.RowState == DataRowState.Detached)
                EnforceInfo._enforcement.重大复杂案件集体讨论笔录.Add重大复杂案件集体讨论笔录Row(dr);
            string sResult = EnforceInfo._BnsEnforcement.Save016(
                (重大复杂案件集体讨论笔录DataTable)EnforceInfo._enforcement.重大复杂案件集体讨论笔录.GetChanges()
                                               );
            if (sResult != "OK")
            {
                MessageBox.Show("保存失败！" + sResult, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            //保存案件相关信息
            dr.案件Row.案件名称 = tbx案件名称.Text;
            dr.案件Row.听证主持人ID = Convert.ToInt32(cbb主持人.SelectedValue);
            dr.案件Row.听证主持人姓名 = cbb主持人.Text;
            dr.案件Row.听证主持人职务 = tbx主持人职务.Text;
            dr.案件Row.听证记录人ID = Convert.ToInt32(cbb记录人.SelectedValue);
            dr.案件Row.听证记录人姓名 = cbb记录人.Text;
            dr.案件Row.听证记录人职务 = tbx记录人职务.Text;

            案件DataTable dtCaseChanges = (案件DataTable)EnforceInfo._enforcement.案件.GetChanges();
            sResult = EnforceInfo._BnsEnforcement.SaveEnforcement(dtCaseChanges);
            if (sResult != "OK")
            {
                MessageBox.Show("保存失败！错误信息为：【" + sResult + "】", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            //处理保存成功的情况
            EnforceInfo._enforcement.案件.AcceptChanges();
            EnforceInfo._enforcement.重大复杂案件集体讨论笔录.AcceptChanges();
            MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        public override void SaveTemplateData(int iCaseReason)
        {
            SysConfigInfo.SetTemplateText(iCaseReason, 16, "集体讨论原因", rtb集体讨论原因.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 16, "参加人及职务", tbx参加人及职务.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 16, "列席人及职务", tbx列席人及职务.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 16, "案件承办人汇报案件情况", rtb案件承办人汇报案件情况.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 16, "听证主持人汇报听证情况", rtb听证主持人汇报听证情况.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 16, "参加讨论人员意见和理由", rtb参加讨论人员意见和理由.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 16, "结论性意见", tbx结论性意见.Text);
            SysConfigInfo.SetTemplateText(iCaseReason, 16, "出席人员签名", tbx出席人员签名.Text);
        }

        /// <summary>
        /// 打印
        /// </summary>
        public override void PrintOnBlankPaper()
        {
            EnforceInfo._enforcement.重大复杂案件集体讨论笔录.Clear();
            EnforceInfo._enforcement.重大复杂案件集体讨论笔录.Merge(
                EnforceInfo._BnsEnforcement.Load016ByID(iObjectID));
            if (EnforceInfo._enforcement.重大复杂案件集体讨论笔录.Count == 0)
            {
                MessageBox.Show("没有要打印的重大复杂案件集体讨论笔录数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            重大复杂案件集体讨论笔录Row dr = EnforceInfo._enforcement.重大复杂案件集体讨论笔录[0];
            String[] data = BuildPrintData(dr);
            PrintWord("016_重大复杂案件集体讨论笔录.docx", data);
        }

        /// <summary>
        /// 导出
        /// </summary>
        public override void SaveAs()
        {
            EnforceInfo._enforcement.重大复杂案件集体讨论笔录.Clear();
            EnforceInfo._enforcement.重大复杂案件集体讨论笔录.Merge(
                EnforceInfo._BnsEnforcement.Load016ByID(iObjectID));
            if (EnforceInfo._enforcement.重大复杂案件集体讨论笔录.Count == 0)
            {
                MessageBox.Show("没有要导出的重大复杂案件集体讨论笔录数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            重大复杂案件集体讨论笔录Row dr = EnforceInfo._enforcement.重大复杂案件集体讨论笔录[0];
            String[] data = BuildPrintData(dr);
            SaveAsWord("016_重大复杂案件集体讨论笔录.docx", data);
        }

        /// <summary>
        /// 根据当前数据生成要替换的数据
        /// </summary>
        public static String[] BuildPrintData(重大复杂案件集体讨论笔录Row dr)
        {
            //返回的值
            const int iCount = 20;
            String[] newData = new String[iCount];
            newData[0] = dr.案件Row.案件名称;
            newData[1] = dr.讨论起始时间.Year.ToString();
            newData[2] = dr.讨论起始时间.Month.ToString();
            newData[3] = dr.讨论起始时间.Day.ToString();
            newData[4] = dr.讨论起始时间.Hour.ToString();
            newData[5] = dr.讨论起始时间.Minute.ToString();
            newData[6] = dr.讨论截止时间.Hour.ToString();
            newData[7] = dr.讨论截止时间.Minute.ToString();
            newData[8] = dr.讨论地点;
            newData[9] = dr.集体讨论原因;
            newData[10] = dr.主持人;
            newData[11] = dr.主持人职务;
            newData[12] = dr.记录人;
            newData[13] = dr.记录人职务;
            newData[14] = dr.参加人及职务;
            newData[15] = dr.列席人及职务;
            newData[16] = dr.案件承办人汇报案件情况;
            newData[17] = dr.听证主持人汇报听证情况;
            newData[18] = dr.参加讨论人员意见和理由;
            newData[19] = dr.结论性意见;

            return newData;
        }

        #region Component Designer generated code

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
            this.components = new System.ComponentModel.Container();
            this.label4 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.rtb案件承办人汇报案件情况 = new Common.baseRichTextBox();
            this.contextMenuStrip2 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.dtp讨论截止时间 = new System.Windows.Forms.DateTimePicker();
            this.dtp讨论起始时间 = new System.Windows.Forms.DateTimePicker();
            this.dtp日期 = new System.Windows.Forms.DateTimePicker();
            this.label3 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.tbx案件名称 = new Common.baseTextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.tbx讨论地点 = new Common.baseTextBox();
            this.cbb记录人 = new Common.baseComboBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.cbb主持人 = new Common.baseComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.tbx参加人及职务 = new Common.baseTextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.tbx列席人及职务 = new Common.baseTextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.rtb听证主持人汇报听证情况 = new Common.baseRichTextBox();
            this.contextMenuStrip3 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.label12 = new System.Windows.Forms.Label();
            this.rtb参加讨论人员意见和理由 = new Common.baseRichTextBox();
            this.contextMenuStrip4 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.label13 = new System.Windows.Forms.Label();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.rtb集体讨论原因 = new Common.baseRichTextBox();
            this.tbx记录人职务 = new Common.baseTextBox();
            this.tbx主持人职务 = new Common.baseTextBox();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.tbx出席人员签名 = new Common.baseTextBox();
            this.tbx结论性意见 = new Common.baseTextBox();
            this.contextMenuStrip5 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.label14 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.SuspendLayout();
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(16, 83);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(89, 12);
            this.label4.TabIndex = 92;
            this.label4.Text = "集体讨论原因：";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(257, 38);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(17, 12);
            this.label17.TabIndex = 76;
            this.label17.Text = "至";
            // 
            // rtb案件承办人汇报案件情况
            // 
            this.rtb案件承办人汇报案件情况.BackColor = System.Drawing.SystemColors.Window;
            this.rtb案件承办人汇报案件情况.ContextMenuStrip = this.contextMenuStrip2;
            this.rtb案件承办人汇报案件情况.Location = new System.Drawing.Point(19, 23);
            this.rtb案件承办人汇报案件情况.MaxLength = 1000;
            this.rtb案件承办人汇报案件情况.Name = "rtb案件承办人汇报案件情况";
            this.rtb案件承办人汇报案件情况.Size = new System.Drawing.Size(626, 87);
            this.rtb案件承办人汇报案件情况.TabIndex = 0;
            this.rtb案件承办人汇报案件情况.Text = "";
            // 
            // contextMenuStrip2
            // 
            this.contextMenuStrip2.Name = "contextMenuStrip1";
            this.contextMenuStrip2.Size = new System.Drawing.Size(61, 4);
            this.contextMenuStrip2.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip2_ItemClicked);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(61, 4);
            this.contextMenuStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip1_ItemClicked);
            // 
            // dtp讨论截止时间
            // 
            this.dtp讨论截止时间.CustomFormat = "yyyy年MM月dd日HH时mm分";
            this.dtp讨论截止时间.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp讨论截止时间.Location = new System.Drawing.Point(280, 34);
            this.dtp讨论截止时间.Name = "dtp讨论截止时间";
            this.dtp讨论截止时间.ShowUpDown = true;
            this.dtp讨论截止时间.Size = new System.Drawing.Size(187, 21);
            this.dtp讨论截止时间.TabIndex = 2;
            // 
            // dtp讨论起始时间
            // 
            this.dtp讨论起始时间.CustomFormat = "yyyy年MM月dd日HH时mm分";
            this.dtp讨论起始时间.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp讨论起始时间.Location = new System.Drawing.Point(63, 34);
            this.dtp讨论起始时间.Name = "dtp讨论起始时间";
            this.dtp讨论起始时间.ShowUpDown = true;
            this.dtp讨论起始时间.Size = new System.Drawing.Size(187, 21);
            this.dtp讨论起始时间.TabIndex = 1;
            // 
            // dtp日期
            // 
            this.dtp日期.Location = new System.Drawing.Point(524, 510);
            this.dtp日期.Name = "dtp日期";
            this.dtp日期.Size = new System.Drawing.Size(121, 21);
            this.dtp日期.TabIndex = 5;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(16, 12);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 12);
            this.label3.TabIndex = 46;
            this.label3.Text = "案件名称：";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(15, 344);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(53, 12);
            this.label9.TabIndex = 50;
            this.label9.Text = "主持人：";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(16, 38);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(41, 12);
            this.label6.TabIndex = 49;
            this.label6.Text = "时间：";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold);
            this.label1.Location = new System.Drawing.Point(238, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(310, 24);
            this.label1.TabIndex = 0;
            this.label1.Text = "重大复杂案件集体讨论笔录";
            // 
            // tbx案件名称
            // 
            this.tbx案件名称.BackColor = System.Drawing.SystemColors.Window;
            this.tbx案件名称.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx案件名称.Location = new System.Drawing.Point(87, 9);
            this.tbx案件名称.MaxLength = 200;
            this.tbx案件名称.Name = "tbx案件名称";
            this.tbx案件名称.Size = new System.Drawing.Size(560, 21);
            this.tbx案件名称.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(16, 62);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 12);
            this.label2.TabIndex = 46;
            this.label2.Text = "地点：";
            // 
            // tbx讨论地点
            // 
            this.tbx讨论地点.BackColor = System.Drawing.SystemColors.Window;
            this.tbx讨论地点.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx讨论地点.Location = new System.Drawing.Point(63, 59);
            this.tbx讨论地点.MaxLength = 100;
            this.tbx讨论地点.Name = "tbx讨论地点";
            this.tbx讨论地点.Size = new System.Drawing.Size(584, 21);
            this.tbx讨论地点.TabIndex = 3;
            // 
            // cbb记录人
            // 
            this.cbb记录人.AutoCompleteCustomSource.AddRange(new string[] {
            "简易程序",
            "一般程序"});
            this.cbb记录人.BackColor = System.Drawing.SystemColors.Window;
            this.cbb记录人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb记录人.FormattingEnabled = true;
            this.cbb记录人.Location = new System.Drawing.Point(391, 340);
            this.cbb记录人.MaxLength = 10;
            this.cbb记录人.Name = "cbb记录人";
            this.cbb记录人.Size = new System.Drawing.Size(83, 20);
            this.cbb记录人.TabIndex = 7;
            this.cbb记录人.SelectedIndexChanged += new System.EventHandler(this.cbb记录人_SelectedIndexChanged);
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(163, 344);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(41, 12);
            this.label15.TabIndex = 99;
            this.label15.Text = "职务：";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(332, 344);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(53, 12);
            this.label5.TabIndex = 50;
            this.label5.Text = "记录人：";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(480, 344);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(41, 12);
            this.label7.TabIndex = 99;
            this.label7.Text = "职务：";
            // 
            // cbb主持人
            // 
            this.cbb主持人.AutoCompleteCustomSource.AddRange(new string[] {
            "简易程序",
            "一般程序"});
            this.cbb主持人.BackColor = System.Drawing.SystemColors.Window;
            this.cbb主持人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb主持人.FormattingEnabled = true;
            this.cbb主持人.Location = new System.Drawing.Point(74, 340);
            this.cbb主持人.MaxLength = 10;
            this.cbb主持人.Name = "cbb主持人";
            this.cbb主持人.Size = new System.Drawing.Size(83, 20);
            this.cbb主持人.TabIndex = 5;
            this.cbb主持人.SelectedIndexChanged += new System.EventHandler(this.cbb主持人_SelectedIndexChanged);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(15, 368);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(89, 12);
            this.label8.TabIndex = 92;
            this.label8.Text = "参加人及职务：";
            // 
            // tbx参加人及职务
            // 
            this.tbx参加人及职务.BackColor = System.Drawing.SystemColors.Window;
            this.tbx参加人及职务.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx参加人及职务.Location = new System.Drawing.Point(17, 383);
            this.tbx参加人及职务.MaxLength = 200;
            this.tbx参加人及职务.Multiline = true;
            this.tbx参加人及职务.Name = "tbx参加人及职务";
            this.tbx参加人及职务.Size = new System.Drawing.Size(629, 62);
            this.tbx参加人及职务.TabIndex = 9;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(16, 450);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(89, 12);
            this.label10.TabIndex = 92;
            this.label10.Text = "列席人及职务：";
            // 
            // tbx列席人及职务
            // 
            this.tbx列席人及职务.BackColor = System.Drawing.SystemColors.Window;
            this.tbx列席人及职务.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx列席人及职务.Location = new System.Drawing.Point(18, 465);
            this.tbx列席人及职务.MaxLength = 200;
            this.tbx列席人及职务.Multiline = true;
            this.tbx列席人及职务.Name = "tbx列席人及职务";
            this.tbx列席人及职务.Size = new System.Drawing.Size(629, 62);
            this.tbx列席人及职务.TabIndex = 10;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(19, 8);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(149, 12);
            this.label11.TabIndex = 92;
            this.label11.Text = "案件承办人汇报案件情况：";
            // 
            // rtb听证主持人汇报听证情况
            // 
            this.rtb听证主持人汇报听证情况.ContextMenuStrip = this.contextMenuStrip3;
            this.rtb听证主持人汇报听证情况.Location = new System.Drawing.Point(19, 131);
            this.rtb听证主持人汇报听证情况.MaxLength = 1000;
            this.rtb听证主持人汇报听证情况.Name = "rtb听证主持人汇报听证情况";
            this.rtb听证主持人汇报听证情况.Size = new System.Drawing.Size(626, 87);
            this.rtb听证主持人汇报听证情况.TabIndex = 1;
            this.rtb听证主持人汇报听证情况.Text = "";
            // 
            // contextMenuStrip3
            // 
            this.contextMenuStrip3.Name = "contextMenuStrip1";
            this.contextMenuStrip3.Size = new System.Drawing.Size(61, 4);
            this.contextMenuStrip3.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip3_ItemClicked);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(19, 116);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(149, 12);
            this.label12.TabIndex = 92;
            this.label12.Text = "听证主持人汇报听证情况：";
            // 
            // rtb参加讨论人员意见和理由
            // 
            this.rtb参加讨论人员意见和理由.ContextMenuStrip = this.contextMenuStrip4;
            this.rtb参加讨论人员意见和理由.Location = new System.Drawing.Point(19, 238);
            this.rtb参加讨论人员意见和理由.MaxLength = 1000;
            this.rtb参加讨论人员意见和理由.Name = "rtb参加讨论人员意见和理由";
            this.rtb参加讨论人员意见和理由.Size = new System.Drawing.Size(626, 87);
            this.rtb参加讨论人员意见和理由.TabIndex = 2;
            this.rtb参加讨论人员意见和理由.Text = "";
            // 
            // contextMenuStrip4
            // 
            this.contextMenuStrip4.Name = "contextMenuStrip1";
            this.contextMenuStrip4.Size = new System.Drawing.Size(61, 4);
            this.contextMenuStrip4.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip4_ItemClicked);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(19, 223);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(149, 12);
            this.label13.TabIndex = 92;
            this.label13.Text = "参加讨论人员意见和理由：";
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Location = new System.Drawing.Point(57, 63);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(673, 573);
            this.tabControl1.TabIndex = 1;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.rtb集体讨论原因);
            this.tabPage1.Controls.Add(this.label3);
            this.tabPage1.Controls.Add(this.cbb主持人);
            this.tabPage1.Controls.Add(this.label6);
            this.tabPage1.Controls.Add(this.label7);
            this.tabPage1.Controls.Add(this.label9);
            this.tabPage1.Controls.Add(this.cbb记录人);
            this.tabPage1.Controls.Add(this.tbx记录人职务);
            this.tabPage1.Controls.Add(this.tbx主持人职务);
            this.tabPage1.Controls.Add(this.label5);
            this.tabPage1.Controls.Add(this.label2);
            this.tabPage1.Controls.Add(this.label15);
            this.tabPage1.Controls.Add(this.dtp讨论起始时间);
            this.tabPage1.Controls.Add(this.dtp讨论截止时间);
            this.tabPage1.Controls.Add(this.tbx列席人及职务);
            this.tabPage1.Controls.Add(this.label17);
            this.tabPage1.Controls.Add(this.tbx参加人及职务);
            this.tabPage1.Controls.Add(this.label4);
            this.tabPage1.Controls.Add(this.label8);
            this.tabPage1.Controls.Add(this.tbx讨论地点);
            this.tabPage1.Controls.Add(this.tbx案件名称);
            this.tabPage1.Controls.Add(this.label10);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(665, 547);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "上半部分";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // rtb集体讨论原因
            // 
            this.rtb集体讨论原因.ContextMenuStrip = this.contextMenuStrip1;
            this.rtb集体讨论原因.Location = new System.Drawing.Point(17, 98);
            this.rtb集体讨论原因.MaxLength = 1000;
            this.rtb集体讨论原因.Name = "rtb集体讨论原因";
            this.rtb集体讨论原因.Size = new System.Drawing.Size(629, 236);
            this.rtb集体讨论原因.TabIndex = 4;
            this.rtb集体讨论原因.Text = "";
            // 
            // tbx记录人职务
            // 
            this.tbx记录人职务.BackColor = System.Drawing.SystemColors.Window;
            this.tbx记录人职务.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx记录人职务.Location = new System.Drawing.Point(527, 340);
            this.tbx记录人职务.MaxLength = 20;
            this.tbx记录人职务.Name = "tbx记录人职务";
            this.tbx记录人职务.Size = new System.Drawing.Size(118, 21);
            this.tbx记录人职务.TabIndex = 8;
            // 
            // tbx主持人职务
            // 
            this.tbx主持人职务.BackColor = System.Drawing.SystemColors.Window;
            this.tbx主持人职务.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx主持人职务.Location = new System.Drawing.Point(211, 340);
            this.tbx主持人职务.MaxLength = 20;
            this.tbx主持人职务.Name = "tbx主持人职务";
            this.tbx主持人职务.Size = new System.Drawing.Size(118, 21);
            this.tbx主持人职务.TabIndex = 6;
            //
            // tabPage2
            //
            this.tabPage2.Controls.Add(this.tbx出席人员签名);
            this.tabPage2.Controls.Add(this.tbx结论性意见);
            this.tabPage2.Controls.Add(this.label14);
            this.tabPage2.Controls.Add(this.label16);
            this.tabPage2.Controls.Add(this.dtp日期);
            this.tabPage2.Controls.Add(this.label13);
            this.tabPage2.Controls.Add(this.rtb案件承办人汇报案件情况);
            this.tabPage2.Controls.Add(this.label12);
            this.tabPage2.Controls.Add(this.rtb听证主持人汇报听证情况);
            this.tabPage2.Controls.Add(this.label11);
            this.tabPage2.Controls.Add(this.rtb参加讨论人员意见和理由);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(665, 547);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "下半部分";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // tbx出席人员签名
            // 
            this.tbx出席人员签名.BackColor = System.Drawing.SystemColors.Window;
            this.tbx出席人员签名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx出席人员签名.Location = new System.Drawing.Point(19, 432);
            this.tbx出席人员签名.MaxLength = 200;
            this.tbx出席人员签名.Multiline = true;
            this.tbx出席人员签名.Name = "tbx出席人员签名";
            this.tbx出席人员签名.Size = new System.Drawing.Size(626, 62);
            this.tbx出席人员签名.TabIndex = 4;
            // 
            // tbx结论性意见
            // 
            this.tbx结论性意见.BackColor = System.Drawing.SystemColors.Window;
            this.tbx结论性意见.ContextMenuStrip = this.contextMenuStrip5;
            this.tbx结论性意见.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx结论性意见.Location = new System.Drawing.Point(19, 348);
            this.tbx结论性意见.MaxLength = 200;
            this.tbx结论性意见.Multiline = true;
            this.tbx结论性意见.Name = "tbx结论性意见";
            this.tbx结论性意见.Size = new System.Drawing.Size(626, 62);
            this.tbx结论性意见.TabIndex = 3;
            // 
            // contextMenuStrip5
            // 
            this.contextMenuStrip5.Name = "contextMenuStrip1";
            this.contextMenuStrip5.Size = new System.Drawing.Size(61, 4);
            this.contextMenuStrip5.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip5_ItemClicked);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(19, 333);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(77, 12);
            this.label14.TabIndex = 97;
            this.label14.Text = "结论性意见：";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(19, 417);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(89, 12);
            this.label16.TabIndex = 98;
            this.label16.Text = "出席人员签名：";
            // 
            // UcDratatra016
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.label1);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "UcDratatra016";
            this.Size = new System.Drawing.Size(790, 651);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private Label label4;
        private Label label17;
        private baseRichTextBox rtb案件承办人汇报案件情况;
        private DateTimePicker dtp讨论截止时间;
        private DateTimePicker dtp讨论起始时间;
        private DateTimePicker dtp日期;
        private Label label3;
        private Label label9;
        private Label label6;
        private Label label1;
        private ContextMenuStrip contextMenuStrip1;
        private baseTextBox tbx案件名称;
        private Label label2;
        private baseTextBox tbx讨论地点;
        private baseComboBox cbb记录人;
        private Label label15;
        private Label label5;
        private Label label7;
        private baseComboBox cbb主持人;
        private Label label8;
        private baseTextBox tbx参加人及职务;
        private Label label10;
        private baseTextBox tbx列席人及职务;
        private Label label11;
        private baseRichTextBox rtb听证主持人汇报听证情况;
        private Label label12;
        private baseRichTextBox rtb参加讨论人员意见和理由;
        private Label label13;
        private TabControl tabControl1;
        private TabPage tabPage1;
        private TabPage tabPage2;
        private baseTextBox tbx出席人员签名;
        private baseTextBox tbx结论性意见;
        private Label label14;
        private Label label16;
        private baseRichTextBox rtb集体讨论原因;
        private ContextMenuStrip contextMenuStrip2;
        private ContextMenuStrip contextMenuStrip3;
        private ContextMenuStrip contextMenuStrip4;
        private ContextMenuStrip contextMenuStrip5;
        private baseTextBox tbx记录人职务;
        private baseTextBox tbx主持人职务;

        #endregion
    }
}
