/*
 * Edits the single statement-and-defence record kept for one case, which lives in the shared table
 * BLL.EnforceInfo._enforcement.陈述申辩笔录. ShowData reloads that table from the service for iObjectID.
 * It then shows the saved row, or, when there is none, fills defaults from the case row and the
 * cause's template. SaveData copies every control back into row 0 or a new row, sends only the
 * changed rows through Save023, and accepts them locally only on success. PrintOnBlankPaper and
 * SaveAs reload the stored row and pass BuildPrintData's positional array to the same Word
 * template. SaveData depends on ShowData having loaded this case's record first, because it
 * overwrites row 0 without checking its case ID.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace Enforce
{
    
    
    /// <summary>
    /// iObjectID comes from BaseUserControl and is used here as the case ID for every lookup, load
    /// and new row.
    /// </summary>
    public class UcDratatra023 : BaseUserControl
    {
        
        private System.Windows.Forms.Label label17;
        
        private Common.baseTextBox tbx陈述申辩人;
        
        private Common.baseTextBox tbx陈述申辩地点;
        
        /// <summary>
        /// This is the only field SaveData requires and the only one stored as template text. Its
        /// context menu inserts text at the cursor.
        /// </summary>
        private Common.baseRichTextBox rtb事实和理由;
        
        /// <summary>
        /// Only the hour and minute of this value reach the printed document. Its date part is
        /// saved but not printed.
        /// </summary>
        private DateTimePicker dtp截止时间;
        
        private DateTimePicker dtp起始时间;
        
        private DateTimePicker dtp陈述申辩人签名日期;
        
        private DateTimePicker dtp记录人签名日期;
        
        private Label label14;
        
        private Label label2;
        
        private Label label10;
        
        private Label label35;
        
        private Label label6;
        
        private Label label1;
        
        private ContextMenuStrip contextMenuStrip1;
        
        private Label label24;
        
        private Common.baseComboBox cbb陈述申辩人性别;
        
        private Label label27;
        
        private Common.baseTextBox tbx陈述申辩人住址;
        
        private Label label29;
        
        private Common.baseTextBox tbx陈述申辩人工作单位;
        
        private Label label31;
        
        private Common.baseTextBox tbx陈述申辩人联系电话;
        
        private Label label32;
        
        private Label label42;
        
        private Common.baseTextBox tbx陈述申辩请求;
        
        private Label label3;
        
        private Common.baseTextBox tbx陈述申辩人邮编;
        
        /// <summary>
        /// The list is filled from the user list in InitControls. Both SelectedValue (by user ID)
        /// and Text (by name) are used to select an entry, depending on whether a record exists.
        /// </summary>
        private Common.baseComboBox cbb记录人;
        
        private Common.baseTextBox tbx记录人执法证号;
        
        private Label label48;
        
        private Label label4;
        
        /// <summary>
        /// Owns contextMenuStrip1, which is created with this container, so disposing it in Dispose
        /// also releases the menu.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        
        public UcDratatra023()
        {
            InitializeComponent();
        }
        
        #region override public function
        /// <summary>
        /// The recorder list has to be filled before ShowData runs. Its SelectedValue and Text
        /// assignments can only select items already in the list, and otherwise leave it
        /// unselected.
        /// </summary>
        public override void InitControls()
        {
            BLL.SysConfigInfo.FillUsersDropDownList(this.cbb记录人);
            InitContextMenuStrip(this.contextMenuStrip1);
            // The base setup runs only when the case cannot be edited.
            if (!BLL.EnforceInfo.CanEdit(iObjectID))
            {
                base.InitControls();
            }
        }
        /// <summary>
        ///    初始化模板数据的控件
        /// </summary>
        public override void InitTemplateControls()
        {
            // Template mode keeps only facts and reasons editable, since SaveTemplateData stores
            // nothing else.
            this.dtp起始时间.Enabled = false;
            this.dtp截止时间.Enabled = false;
            this.tbx陈述申辩地点.Enabled = false;
            this.tbx陈述申辩人.Enabled = false;
            this.cbb陈述申辩人性别.Enabled = false;
            this.tbx陈述申辩人工作单位.Enabled = false;
            this.tbx陈述申辩人联系电话.Enabled = false;
            this.tbx陈述申辩人住址.Enabled = false;
            this.tbx陈述申辩人邮编.Enabled = false;
            this.cbb记录人.Enabled = false;
            this.tbx记录人执法证号.Enabled = false;
            this.tbx陈述申辩请求.Enabled = false;
            this.dtp陈述申辩人签名日期.Enabled = false;
            this.dtp记录人签名日期.Enabled = false;
            InitTemplateContextMenuStrip(this.contextMenuStrip1);
        }
        public override void ShowData()
        {
            // drCase is read only in the branch where no record exists yet. When a saved record is
            // shown, the case row is not used.
            BLL.EnfService.Enforcement.案件Row drCase = BLL.EnforceInfo._enforcement.案件.FindBy案件ID(iObjectID);
            // Clear comes before Merge so rows left over from a case shown earlier cannot mix with
            // this case's record. Print and export reload the same way, so they use the stored
            // data, not unsaved edits.
            BLL.EnforceInfo._enforcement.陈述申辩笔录.Clear();
            BLL.EnforceInfo._enforcement.陈述申辩笔录.Merge(BLL.EnforceInfo._BnsEnforcement.Load023ByID(iObjectID));
            // When no record is saved yet, the form fills in defaults. Facts and reasons come from
            // the template for the case's cause, with variables replaced from the case row. Place,
            // party and recorder come from the case.
            if (BLL.EnforceInfo._enforcement.陈述申辩笔录.Rows.Count == 0)
            {
                // ShowTemplateData replaces the facts text first, and ReplEnvVariable then
                // substitutes variables in that template text using the case row.
                ShowTemplateData(drCase.案由ID);
                this.rtb事实和理由.Text = BLL.EnforceInfo.ReplEnvVariable(this.rtb事实和理由.Text, drCase);
                this.tbx陈述申辩地点.Text = drCase.执法机关;
                // The party's personal details are copied only when the party type is "公民". For
                // any other party type these fields are left as they were.
                if (drCase.当事人类别 == "公民")
                {
                    this.tbx陈述申辩人.Text = drCase.当事人;
                    this.cbb陈述申辩人性别.Text = drCase.当事人性别;
                    this.tbx陈述申辩人工作单位.Text = drCase.当事人所在单位;
                    this.tbx陈述申辩人联系电话.Text = drCase.当事人联系电话;
                    this.tbx陈述申辩人住址.Text = drCase.当事人地址;
                    this.tbx陈述申辩人邮编.Text = drCase.当事人邮编;
                }
                // Setting SelectedValue fires cbb记录人_SelectedIndexChanged, which fills in the
                // permit number. The next line then replaces it with the number stored on the
                // case.
                this.cbb记录人.SelectedValue = drCase.承办人2ID;
                this.tbx记录人执法证号.Text = drCase.承办人2证件号;
                return;
            }
            // Only the first row is shown. Any further rows in the table are ignored here and in
            // SaveData.
            BLL.EnfService.Enforcement.陈述申辩笔录Row dr = BLL.EnforceInfo._enforcement.陈述申辩笔录[0];
            this.dtp起始时间.Value = dr.起始时间;
            this.dtp截止时间.Value = dr.截止时间;
            this.tbx陈述申辩地点.Text = dr.陈述申辩地点;
            this.tbx陈述申辩人.Text = dr.陈述申辩人;
            this.cbb陈述申辩人性别.Text = dr.陈述申辩人性别;
            this.tbx陈述申辩人工作单位.Text = dr.陈述申辩人工作单位;
            this.tbx陈述申辩人联系电话.Text = dr.陈述申辩人联系电话;
            this.tbx陈述申辩人住址.Text = dr.陈述申辩人住址;
            this.tbx陈述申辩人邮编.Text = dr.陈述申辩人邮编;
            // The recorder is matched by display text, because the saved record holds a name and
            // not a user ID.
            this.cbb记录人.Text = dr.记录人;
            // The Text assignment above can fire the selection handler, which puts in the selected
            // user's current permit number. This line then restores the number saved in the
            // record.
            this.tbx记录人执法证号.Text = dr.记录人执法证号;
            this.tbx陈述申辩请求.Text = dr.陈述申辩请求;
            this.rtb事实和理由.Text = dr.事实和理由;
            this.dtp陈述申辩人签名日期.Value = dr.陈述申辩人签名日期;
            this.dtp记录人签名日期.Value = dr.记录人签名日期;
        }
        /// <summary>
        ///    按案由类别在模板数据文件中搜索并显示
        /// </summary>
        public override void ShowTemplateData(int iCaseReason)
        {
            // 23 is this form's number in the template store. SaveTemplateData uses the same
            // number and key, so the two must stay in step.
            this.rtb事实和理由.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, 23, "事实和理由");
        }
        /// <summary>
        /// Reads every control into one row, whether or not it changed, before handing the change
        /// set to the service.
        /// </summary>
        public override void SaveData()
        {
            // Only facts and reasons are required. Every other field may be saved empty.
            if (this.rtb事实和理由.Text == "")
            {
                // Only an exactly empty string blocks the save. Text made only of spaces, for
                // example "   ", passes and is stored.
                MessageBox.Show("必须填写听证记录！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            BLL.EnfService.Enforcement.陈述申辩笔录Row dr;
            // The table holds at most one record per case, loaded in ShowData. When it is empty, a
            // new row keyed to this case is created. Otherwise row 0 is overwritten.
            if (BLL.EnforceInfo._enforcement.陈述申辩笔录.Count == 0)
            {
                dr = BLL.EnforceInfo._enforcement.陈述申辩笔录.New陈述申辩笔录Row();
                // The case key is set only on a new row. An existing row keeps the key it was
                // loaded with.
                dr.案件ID = base.iObjectID;
            }
            else
            {
                dr = BLL.EnforceInfo._enforcement.陈述申辩笔录[0];
            }
            dr.起始时间 = this.dtp起始时间.Value;
            dr.截止时间 = this.dtp截止时间.Value;
            dr.陈述申辩地点 = this.tbx陈述申辩地点.Text;
            dr.陈述申辩人 = this.tbx陈述申辩人.Text;
            dr.陈述申辩人性别 = this.cbb陈述申辩人性别.Text;
            dr.陈述申辩人工作单位 = this.tbx陈述申辩人工作单位.Text;
            dr.陈述申辩人联系电话 = this.tbx陈述申辩人联系电话.Text;
            dr.陈述申辩人住址 = this.tbx陈述申辩人住址.Text;
            dr.陈述申辩人邮编 = this.tbx陈述申辩人邮编.Text;
            dr.记录人 = this.cbb记录人.Text;
            dr.记录人执法证号 = this.tbx记录人执法证号.Text;
            dr.陈述申辩请求 = this.tbx陈述申辩请求.Text;
            dr.事实和理由 = this.rtb事实和理由.Text;
            dr.陈述申辩人签名日期 = this.dtp陈述申辩人签名日期.Value;
            dr.记录人签名日期 = this.dtp记录人签名日期.Value;
            // A row made by New陈述申辩笔录Row is still detached. It has to be added to the table before
            // GetChanges, or it would not be included as an insert.
            if (dr.RowState == DataRowState.Detached)
            {
                BLL.EnforceInfo._enforcement.陈述申辩笔录.Add陈述申辩笔录Row(dr);
            }
            // Only the rows changed since the last AcceptChanges are sent to Save023. When nothing
            // was edited, GetChanges returns null, so Save023 receives no table.
            string s = BLL.EnforceInfo._BnsEnforcement.Save023(BLL.EnforceInfo._enforcement.陈述申辩笔录.GetChanges() as BLL.EnfService.Enforcement.陈述申辩笔录DataTable);
            // Any reply other than exactly "OK" counts as a failure, and the reply is shown after
            // the failure message.
            if (s != "OK")
            {
                MessageBox.Show("保存失败！" + s, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            // AcceptChanges runs only after the service answers "OK". If it ran before, a failed
            // save would lose the pending changes and the next attempt would send nothing.
            BLL.EnforceInfo._enforcement.陈述申辩笔录.AcceptChanges();
            MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }
        /// <summary>
        /// Only the facts-and-reasons text is stored for the cause, under the same form number and
        /// key that ShowTemplateData reads.
        /// </summary>
        public override void SaveTemplateData(int iCaseReason)
        {
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, 23, "事实和理由", this.rtb事实和理由.Text);
        }
        /// <summary>
        /// Prints what the service has stored for this case. When nothing is stored it stops with a
        /// message and does not open Word.
        /// </summary>
        public override void PrintOnBlankPaper()
        {
            BLL.EnforceInfo._enforcement.陈述申辩笔录.Clear();
            BLL.EnforceInfo._enforcement.陈述申辩笔录.Merge(BLL.EnforceInfo._BnsEnforcement.Load023ByID(iObjectID));
            if (BLL.EnforceInfo._enforcement.陈述申辩笔录.Count == 0)
            {
                MessageBox.Show("没有要打印的陈述申辩笔录数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            BLL.EnfService.Enforcement.陈述申辩笔录Row dr = BLL.EnforceInfo._enforcement.陈述申辩笔录[0];
            string[] paras = BuildPrintData(dr);
            // SaveAs builds the same array for the same template. The two methods differ only in
            // calling PrintWord or SaveAsWord.
            PrintWord("023_陈述申辩笔录.docx", paras);
        }
        /// <summary>
        /// Mirrors PrintOnBlankPaper: it reloads the stored row and writes the document to a file
        /// instead of printing it.
        /// </summary>
        public override void SaveAs()
        {
            BLL.EnforceInfo._enforcement.陈述申辩笔录.Clear();
            BLL.EnforceInfo._enforcement.陈述申辩笔录.Merge(BLL.EnforceInfo._BnsEnforcement.Load023ByID(iObjectID));
            if (BLL.EnforceInfo._enforcement.陈述申辩笔录.Count == 0)
            {
                MessageBox.Show("没有要导出的陈述申辩笔录数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            BLL.EnfService.Enforcement.陈述申辩笔录Row dr = BLL.EnforceInfo._enforcement.陈述申辩笔录[0];
            string[] paras = BuildPrintData(dr);
            SaveAsWord("023_陈述申辩笔录.docx", paras);
        }
        #endregion
        
        #region static function
        /// <summary>
        /// The 18 values are positional and must stay in the order the Word template
        /// 023_陈述申辩笔录.docx expects. The end time gives only hour and minute, so the hearing is
        /// assumed to end on the day it starts. The two signature dates are not included. For
        /// example, a start of 2015-3-7 9:05 gives "2015","3","7","9","5".
        /// </summary>
        public static string[] BuildPrintData(BLL.EnfService.Enforcement.陈述申辩笔录Row dr)
        {
            // The length matches indices 0 to 17 filled below. A new template field needs both a
            // larger count and a new index, or the extra slot stays null.
            int i = 18;
            string[] paras = new string[i];
            paras[0] = dr.起始时间.Year.ToString();
            paras[1] = dr.起始时间.Month.ToString();
            paras[2] = dr.起始时间.Day.ToString();
            paras[3] = dr.起始时间.Hour.ToString();
            paras[4] = dr.起始时间.Minute.ToString();
            paras[5] = dr.截止时间.Hour.ToString();
            paras[6] = dr.截止时间.Minute.ToString();
            paras[7] = dr.陈述申辩地点;
            paras[8] = dr.陈述申辩人;
            paras[9] = dr.陈述申辩人性别;
            paras[10] = dr.陈述申辩人工作单位;
            paras[11] = dr.陈述申辩人联系电话;
            paras[12] = dr.陈述申辩人住址;
            paras[13] = dr.陈述申辩人邮编;
            paras[14] = dr.记录人;
            paras[15] = dr.记录人执法证号;
            paras[16] = dr.陈述申辩请求;
            paras[17] = dr.事实和理由;
            return paras;
        }
        #endregion
        
        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // The word "插入" is removed from the menu item's caption and the rest is pasted at the
            // cursor. Whatever was on the clipboard is overwritten.
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            // Paste inserts at the cursor and replaces any text selected in the rich text box.
            this.rtb事实和理由.Paste();
        }
        private void cbb记录人_SelectedIndexChanged(object sender, EventArgs e)
        {
            // This assumes the list is bound to DataRowView rows that have a 执法证号 column, as
            // filled by FillUsersDropDownList. A cast or column lookup fails if the binding is
            // different.
            DataRowView drv = (DataRowView)cbb记录人.SelectedItem;
            // SelectedItem is null when nothing is selected. This happens, for example, when
            // ShowData sets Text to a name that matches no list entry.
            if (drv == null)
            {
                return;
            }
            // A DBNull permit number becomes an empty string through ToString, so the text box is
            // cleared rather than showing a placeholder.
            this.tbx记录人执法证号.Text = drv["执法证号"].ToString();
        }
        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // components holds only what was created with it, such as the context menu. Child
            // controls are disposed by the base Control.Dispose.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Both combo boxes use DropDownList, so assigning Text selects an item only when it
        /// matches one exactly. The MaxLength values cap what can be typed, for example 6
        /// characters for the postcode. The two event handlers used by this control are also wired
        /// up here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.label17 = new System.Windows.Forms.Label();
            this.tbx陈述申辩人 = new Common.baseTextBox();
            this.tbx陈述申辩地点 = new Common.baseTextBox();
            this.rtb事实和理由 = new Common.baseRichTextBox();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.dtp截止时间 = new System.Windows.Forms.DateTimePicker();
            this.dtp起始时间 = new System.Windows.Forms.DateTimePicker();
            this.dtp陈述申辩人签名日期 = new System.Windows.Forms.DateTimePicker();
            this.dtp记录人签名日期 = new System.Windows.Forms.DateTimePicker();
            this.label14 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.cbb陈述申辩人性别 = new Common.baseComboBox();
            this.label27 = new System.Windows.Forms.Label();
            this.tbx陈述申辩人住址 = new Common.baseTextBox();
            this.label29 = new System.Windows.Forms.Label();
            this.tbx陈述申辩人工作单位 = new Common.baseTextBox();
            this.label31 = new System.Windows.Forms.Label();
            this.tbx陈述申辩人联系电话 = new Common.baseTextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.tbx陈述申辩请求 = new Common.baseTextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.tbx陈述申辩人邮编 = new Common.baseTextBox();
            this.cbb记录人 = new Common.baseComboBox();
            this.tbx记录人执法证号 = new Common.baseTextBox();
            this.label48 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // label17
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(401, 66);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(17, 12);
            this.label17.TabIndex = 76;
            this.label17.Text = "至";
            // tbx陈述申辩人
            this.tbx陈述申辩人.BackColor = System.Drawing.SystemColors.Window;
            this.tbx陈述申辩人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx陈述申辩人.Location = new System.Drawing.Point(204, 113);
            this.tbx陈述申辩人.MaxLength = 10;
            this.tbx陈述申辩人.Name = "tbx陈述申辩人";
            this.tbx陈述申辩人.Size = new System.Drawing.Size(310, 21);
            this.tbx陈述申辩人.TabIndex = 3;
            // tbx陈述申辩地点
            this.tbx陈述申辩地点.BackColor = System.Drawing.SystemColors.Window;
            this.tbx陈述申辩地点.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx陈述申辩地点.Location = new System.Drawing.Point(216, 87);
            this.tbx陈述申辩地点.MaxLength = 100;
            this.tbx陈述申辩地点.Name = "tbx陈述申辩地点";
            this.tbx陈述申辩地点.Size = new System.Drawing.Size(475, 21);
            this.tbx陈述申辩地点.TabIndex = 2;
            // rtb事实和理由
            this.rtb事实和理由.ContextMenuStrip = this.contextMenuStrip1;
            this.rtb事实和理由.Location = new System.Drawing.Point(99, 265);
            this.rtb事实和理由.MaxLength = 1000;
            this.rtb事实和理由.Name = "rtb事实和理由";
            this.rtb事实和理由.Size = new System.Drawing.Size(594, 325);
            this.rtb事实和理由.TabIndex = 12;
            this.rtb事实和理由.Text = "";
            // contextMenuStrip1
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(61, 4);
            this.contextMenuStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip1_ItemClicked);
            // dtp截止时间
            this.dtp截止时间.CustomFormat = "yyyy年M月d日H时m分";
            this.dtp截止时间.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp截止时间.Location = new System.Drawing.Point(424, 62);
            this.dtp截止时间.Name = "dtp截止时间";
            this.dtp截止时间.ShowUpDown = true;
            this.dtp截止时间.Size = new System.Drawing.Size(179, 21);
            this.dtp截止时间.TabIndex = 1;
            // dtp起始时间
            this.dtp起始时间.CustomFormat = "yyyy年M月d日H时m分";
            this.dtp起始时间.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp起始时间.Location = new System.Drawing.Point(216, 62);
            this.dtp起始时间.Name = "dtp起始时间";
            this.dtp起始时间.ShowUpDown = true;
            this.dtp起始时间.Size = new System.Drawing.Size(179, 21);
            this.dtp起始时间.TabIndex = 0;
            // dtp陈述申辩人签名日期
            this.dtp陈述申辩人签名日期.Location = new System.Drawing.Point(328, 596);
            this.dtp陈述申辩人签名日期.Name = "dtp陈述申辩人签名日期";
            this.dtp陈述申辩人签名日期.Size = new System.Drawing.Size(121, 21);
            this.dtp陈述申辩人签名日期.TabIndex = 33;
            // dtp记录人签名日期
            this.dtp记录人签名日期.Location = new System.Drawing.Point(328, 623);
            this.dtp记录人签名日期.Name = "dtp记录人签名日期";
            this.dtp记录人签名日期.Size = new System.Drawing.Size(121, 21);
            this.dtp记录人签名日期.TabIndex = 37;
            // label14
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(97, 117);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(101, 12);
            this.label14.TabIndex = 47;
            this.label14.Text = "陈述（申辩）人：";
            // label2
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(97, 91);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(113, 12);
            this.label2.TabIndex = 48;
            this.label2.Text = "陈述（申辩）地点：";
            // label10
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(97, 628);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(77, 12);
            this.label10.TabIndex = 51;
            this.label10.Text = "记录人签字：";
            // label35
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(97, 600);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(125, 12);
            this.label35.TabIndex = 53;
            this.label35.Text = "陈述（申辩）人签字：";
            // label6
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(97, 66);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(113, 12);
            this.label6.TabIndex = 49;
            this.label6.Text = "陈述（申辩）时间：";
            // label1
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 18, System.Drawing.FontStyle.Bold);
            this.label1.Location = new System.Drawing.Point(291, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(210, 24);
            this.label1.TabIndex = 42;
            this.label1.Text = "陈述（申辩）笔录";
            // label24
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(523, 117);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(41, 12);
            this.label24.TabIndex = 94;
            this.label24.Text = "性别：";
            // cbb陈述申辩人性别
            this.cbb陈述申辩人性别.BackColor = System.Drawing.SystemColors.Window;
            this.cbb陈述申辩人性别.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb陈述申辩人性别.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb陈述申辩人性别.FormattingEnabled = true;
            this.cbb陈述申辩人性别.Items.AddRange(new object[] {
            "男",
            "女"});
            this.cbb陈述申辩人性别.Location = new System.Drawing.Point(570, 113);
            this.cbb陈述申辩人性别.Name = "cbb陈述申辩人性别";
            this.cbb陈述申辩人性别.Size = new System.Drawing.Size(121, 20);
            this.cbb陈述申辩人性别.TabIndex = 4;
            // label27
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(97, 170);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(41, 12);
            this.label27.TabIndex = 79;
            this.label27.Text = "住址：";
            // tbx陈述申辩人住址
            this.tbx陈述申辩人住址.BackColor = System.Drawing.SystemColors.Window;
            this.tbx陈述申辩人住址.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx陈述申辩人住址.Location = new System.Drawing.Point(144, 166);
            this.tbx陈述申辩人住址.MaxLength = 100;
            this.tbx陈述申辩人住址.Name = "tbx陈述申辩人住址";
            this.tbx陈述申辩人住址.Size = new System.Drawing.Size(370, 21);
            this.tbx陈述申辩人住址.TabIndex = 7;
            // label29
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(97, 143);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(65, 12);
            this.label29.TabIndex = 44;
            this.label29.Text = "工作单位：";
            // tbx陈述申辩人工作单位
            this.tbx陈述申辩人工作单位.BackColor = System.Drawing.SystemColors.Window;
            this.tbx陈述申辩人工作单位.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx陈述申辩人工作单位.Location = new System.Drawing.Point(163, 139);
            this.tbx陈述申辩人工作单位.MaxLength = 50;
            this.tbx陈述申辩人工作单位.Name = "tbx陈述申辩人工作单位";
            this.tbx陈述申辩人工作单位.Size = new System.Drawing.Size(351, 21);
            this.tbx陈述申辩人工作单位.TabIndex = 5;
            // label31
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(523, 143);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(41, 12);
            this.label31.TabIndex = 83;
            this.label31.Text = "电话：";
            // tbx陈述申辩人联系电话
            this.tbx陈述申辩人联系电话.BackColor = System.Drawing.SystemColors.Window;
            this.tbx陈述申辩人联系电话.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx陈述申辩人联系电话.Location = new System.Drawing.Point(570, 139);
            this.tbx陈述申辩人联系电话.MaxLength = 30;
            this.tbx陈述申辩人联系电话.Name = "tbx陈述申辩人联系电话";
            this.tbx陈述申辩人联系电话.Size = new System.Drawing.Size(121, 21);
            this.tbx陈述申辩人联系电话.TabIndex = 6;
            // label32
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(97, 250);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(77, 12);
            this.label32.TabIndex = 47;
            this.label32.Text = "事实和理由：";
            // label42
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(97, 224);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(113, 12);
            this.label42.TabIndex = 80;
            this.label42.Text = "陈述（申辩）请求：";
            // tbx陈述申辩请求
            this.tbx陈述申辩请求.BackColor = System.Drawing.SystemColors.Window;
            this.tbx陈述申辩请求.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx陈述申辩请求.Location = new System.Drawing.Point(216, 220);
            this.tbx陈述申辩请求.MaxLength = 200;
            this.tbx陈述申辩请求.Name = "tbx陈述申辩请求";
            this.tbx陈述申辩请求.Size = new System.Drawing.Size(475, 21);
            this.tbx陈述申辩请求.TabIndex = 11;
            // label3
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(523, 170);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(41, 12);
            this.label3.TabIndex = 83;
            this.label3.Text = "邮编：";
            // tbx陈述申辩人邮编
            this.tbx陈述申辩人邮编.BackColor = System.Drawing.SystemColors.Window;
            this.tbx陈述申辩人邮编.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx陈述申辩人邮编.Location = new System.Drawing.Point(570, 166);
            this.tbx陈述申辩人邮编.MaxLength = 6;
            this.tbx陈述申辩人邮编.Name = "tbx陈述申辩人邮编";
            this.tbx陈述申辩人邮编.Size = new System.Drawing.Size(121, 21);
            this.tbx陈述申辩人邮编.TabIndex = 8;
            // cbb记录人
            this.cbb记录人.AutoCompleteCustomSource.AddRange(new string[] {
            "简易程序",
            "一般程序"});
            this.cbb记录人.BackColor = System.Drawing.SystemColors.Window;
            this.cbb记录人.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb记录人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb记录人.FormattingEnabled = true;
            this.cbb记录人.Location = new System.Drawing.Point(156, 193);
            this.cbb记录人.MaxLength = 10;
            this.cbb记录人.Name = "cbb记录人";
            this.cbb记录人.Size = new System.Drawing.Size(134, 20);
            this.cbb记录人.TabIndex = 9;
            this.cbb记录人.SelectedIndexChanged += new System.EventHandler(this.cbb记录人_SelectedIndexChanged);
            // tbx记录人执法证号
            this.tbx记录人执法证号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx记录人执法证号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx记录人执法证号.Location = new System.Drawing.Point(407, 193);
            this.tbx记录人执法证号.MaxLength = 20;
            this.tbx记录人执法证号.Name = "tbx记录人执法证号";
            this.tbx记录人执法证号.Size = new System.Drawing.Size(284, 21);
            this.tbx记录人执法证号.TabIndex = 10;
            // label48
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(97, 197);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(53, 12);
            this.label48.TabIndex = 98;
            this.label48.Text = "记录人：";
            // label4
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(296, 197);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(101, 12);
            this.label4.TabIndex = 97;
            this.label4.Text = "记录人执法证号：";
            // UcDratatra023
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.cbb记录人);
            this.Controls.Add(this.tbx记录人执法证号);
            this.Controls.Add(this.label48);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.tbx陈述申辩请求);
            this.Controls.Add(this.cbb陈述申辩人性别);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.tbx陈述申辩人邮编);
            this.Controls.Add(this.tbx陈述申辩人联系电话);
            this.Controls.Add(this.tbx陈述申辩人住址);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label31);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label42);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.tbx陈述申辩人工作单位);
            this.Controls.Add(this.tbx陈述申辩人);
            this.Controls.Add(this.tbx陈述申辩地点);
            this.Controls.Add(this.rtb事实和理由);
            this.Controls.Add(this.dtp截止时间);
            this.Controls.Add(this.dtp起始时间);
            this.Controls.Add(this.dtp陈述申辩人签名日期);
            this.Controls.Add(this.dtp记录人签名日期);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.label32);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label35);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label1);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "UcDratatra023";
            this.Size = new System.Drawing.Size(790, 651);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
