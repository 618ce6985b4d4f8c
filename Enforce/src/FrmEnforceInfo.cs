/*
 * Edits one enforcement case in a modal Windows Forms dialog: party details for a citizen or an
 * organisation, the facts, cause and penalty of the case, and two handling officers. The
 * constructor fills the drop-downs. Load reads the case for ID through the service and fills the
 * controls, or sets defaults when no case is found. btnOK_Click copies the controls into the
 * shared 案件 table of EnforceInfo._enforcement, sends that table's pending changes to the service,
 * accepts them on "OK" and then writes one operation log row. FormClosing rejects whatever is
 * still pending in that table. The cause and penalty dialogs write back into text boxes and their
 * Tag values, and those Tags carry the stored cause ID and fine amount.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Common;
using BLL;

namespace Enforce
{
    /// <summary>
    /// 编辑案件信息
    /// 包括当事人信息、案件信息、执法人员信息
    /// </summary>
    public class FrmEnforceInfo : Form
    {
        /// <summary>
        /// The caller sets this before showing the form. Load fetches the case by this ID; if
        /// nothing is found, the form starts as a new case and saving creates the row under this
        /// same ID.
        /// </summary>
        public int ID = 0;
        /// <summary>
        /// Holds the last answer from EnforceInfo.CanEdit. It stays false until SetReadonlyMode
        /// runs.
        /// </summary>
        private bool bEditable = false;
        /// <summary>
        /// Designer container. contextMenuStrip1 is created with it, and Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmEnforceInfo()
        {
            // Creates every control and attaches the handlers, including Load, FormClosing and the
            // two officer boxes' SelectedIndexChanged.
            this.InitializeComponent();  
            // Runs after InitializeComponent because it fills controls created there.
            this.InitComboBox();  //初始化下拉框
        }
        /// <summary>
        /// 初始化下拉框
        /// </summary>
        private void InitComboBox()
        {
            // Load later sets these boxes through Text, so a stored value shows only if it appears
            // in the lists filled here.
            SysConfigInfo.FillDropDownList(this.cbb职业, 自定义参数.案情_当事人_职业);
            SysConfigInfo.FillDropDownList(this.cbb案件来源, 自定义参数.案件受理_案件来源);
            SysConfigInfo.FillDropDownList(this.cbb案件性质, 自定义参数.案件受理_案件性质);
            // InitializeComponent has already attached the SelectedIndexChanged handlers, so
            // filling these boxes can already set the certificate number and post boxes.
            SysConfigInfo.FillUsersDropDownList(this.cbb承办人1);
            SysConfigInfo.FillUsersDropDownList(this.cbb承办人2);
            // This BaseUserControl is created only to fill contextMenuStrip1, which tbx违法事实 uses.
            BaseUserControl uc = new BaseUserControl();
            uc.InitContextMenuStrip(this.contextMenuStrip1);

            // Offers ages 18 to 60. The box stays editable, and MaxLength 2 limits typed ages to
            // two digits.
            for (int i = 18; i < 61; i++)
            {
                this.cbb年龄.Items.Add(i.ToString());
            }
            // A local table used only as the data source of cbb部门名称.
            DataTable TmpDepartments = new DataTable();
            TmpDepartments.TableName = "tmp";
            // Typed as int, so SelectedValue finds the 部门ID that Load assigns.
            TmpDepartments.Columns.Add("ID", typeof(int));
            TmpDepartments.Columns.Add("NAME");
            // One entry per department-user row. Rows whose 部门ID is not found in 部门 are skipped.
            foreach (BLL.WebService.SysConfig.部门人员Row row in SysConfigInfo._currentDepartUsers)
            {
                // If the user has several rows for the same department, that department is listed
                // once per row.
                BLL.WebService.SysConfig.部门Row depart = SysConfigInfo._sysdb.部门.FindBy部门ID(row.部门ID);
                if (depart != null)
                {
                    DataRow dr = TmpDepartments.NewRow();
                    dr["ID"] = depart.部门ID;
                    dr["NAME"] = depart.部门;
                    TmpDepartments.Rows.Add(dr);
                }
            }
            // DisplayMember and ValueMember are set before DataSource, so the first binding
            // already shows NAME and carries ID.
            this.cbb部门名称.DisplayMember = "NAME";
            this.cbb部门名称.ValueMember = "ID";
            this.cbb部门名称.DataSource = TmpDepartments;
        }
        /// <summary> 
        /// 如案件已结案则将窗口的控件设置为只读状态
        /// </summary>
        public void SetReadonlyMode()
        {
            // Call this after ID is set. It asks EnforceInfo.CanEdit for that ID and changes
            // nothing when the case is editable.
            this.bEditable = EnforceInfo.CanEdit(this.ID);

            if (!this.bEditable)
            {
                // All three group boxes sit directly on the form, so this loop reaches every
                // input. The separator label47 is neither a GroupBox nor a Button and is passed
                // over.
                foreach (Control con in this.Controls)
                {
                    Type TypeOfCon = con.GetType();
                    if (TypeOfCon == typeof(GroupBox))
                    {
                        foreach (Control subCon in con.Controls)
                        {
                            Type TypeOfSubCon = subCon.GetType();
                            // Types are compared exactly, so a control derived from one of these
                            // types is not disabled. Labels stay as they are. Only controls
                            // directly inside a GroupBox are visited.
                            if ((TypeOfSubCon == typeof(baseTextBox)) ||
                                (TypeOfSubCon == typeof(baseComboBox)) ||
                                (TypeOfSubCon == typeof(DateTimePicker)) ||
                                (TypeOfSubCon == typeof(RadioButton)) ||
                            
                                (TypeOfSubCon ==typeof(Button)))
                            {
                                // Disabling rbPerson and rbCorp also blocks switching the party
                                // type, which would clear fields through the CheckedChanged
                                // handlers.
                                subCon.Enabled = false;
                            }
                        }
                    }
                    // Of the top-level buttons only btnOK is disabled. btnCancel stays usable so a
                    // read-only case can still be closed.
                    if (TypeOfCon == typeof(Button))
                    {
                        // Matched by control name, so renaming the button in the designer stops it
                        // from being disabled here.
                        if (con.Name == "btnOK")
                            con.Enabled = false;
                    }
                }
            }
        }
        /// <summary>
        /// 保存当事人、案件信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnOK_Click(object sender, EventArgs e)
        {
            // cbb部门名称 is a DropDownList, so empty Text means no department is selected.
            if (this.cbb部门名称.Text == "")
            {
                // Returns before the shared table is touched, so nothing is left pending.
                MessageBox.Show("请选择案属部门！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // The log text for an edit. The new-row branch replaces it, and the value becomes the
            // log entry's description.
            string strLog = "案件信息编辑";
            try
            {
                // Only the shared table is searched here. A case that Load found through the
                // service but that is missing from this table goes down the new-row branch under
                // the same ID.
                BLL.EnfService.Enforcement.案件Row erow = EnforceInfo._enforcement.案件.FindBy案件ID(this.ID);
                if (erow == null)
                {
                    // The new row is not in the table yet. It joins the table only through
                    // Add案件Row further down.
                    erow = EnforceInfo._enforcement.案件.New案件Row();
                    erow.案件ID = this.ID;
                    erow.地区简称 = SysConfigInfo.CurrentOrgan.地区简称;
                    // Uses the local clock's year, and the same year goes into the counter key
                    // below.
                    erow.年份 = DateTime.Now.Year;
                    // The counter key is "行政处罚案件;" + year + ";" + current organ ID, for example
                    // "行政处罚案件;<year>;7" for organ 7. Each year and organ pair therefore uses its
                    // own key.
                    erow.顺序号 = SysConfigInfo._BnsSysConfig.GetCounter(
                        "行政处罚案件;" +
                        erow.年份.ToString() +
                        ";" +
                        SysConfigInfo.CurrentOrganID);
                    // A new case starts in this status. Load shows the status in the title bar.
                    erow.案件状态 = "已登记";
                    erow.立案日期 = DateTime.Now;
                    erow.创建人ID = SysConfigInfo.CurrentUserID;
                    erow.创建人姓名 = SysConfigInfo.CurrentUser.姓名;
                    erow.创建时间 =DateTime.Now;
                    erow.是否显示 = true;
                    // Placeholder closing date for an open case. Load shows 结案日期 only when 案件状态 is
                    // "已结案", so this value is not displayed.
                    erow.结案日期 = new DateTime(1900, 1, 1);
                    // A new case starts with the hearing and reduction fields empty or 0. An
                    // existing case keeps the values already stored.
                    erow.听证主持人ID = 0;
                    erow.听证主持人姓名 = "";
                    erow.听证主持人单位 = "";
                    erow.听证主持人职务 = "";
                    erow.听证记录人ID = 0;
                    erow.听证记录人姓名 = "";
                    erow.听证记录人单位 = "";
                    erow.听证记录人职务 = "";
                    erow.减免金额 = 0;
                    erow.减免人姓名 = "";
                    erow.减免时间 = "";
                    strLog = "新案件登记";
                }
                // Set on every save, not only for new rows, so the case records the organ of the
                // user who saved it last.
                erow.执法机构ID = SysConfigInfo.CurrentOrganID;
                erow.执法机关 = SysConfigInfo.CurrentOrgan.机构名称;

                // The ID column holds ints, so Convert.ToInt32 only unboxes the selected value.
                erow.部门ID = Convert.ToInt32(this.cbb部门名称.SelectedValue);
                // The department name is stored next to its ID, taken from the displayed text.
                erow.部门 = this.cbb部门名称.Text;
                // Tag is either an int or the string "0". Convert.ToInt32 turns both into a
                // number, and a null Tag gives 0.
                erow.案由ID = Convert.ToInt32(tbx案由.Tag);
                erow.案由 = tbx案由.Text;
                erow.案件来源 = cbb案件来源.Text;
                // Both radio buttons sit in gb当事人信息, so only one of these branches runs. Either
                // branch overwrites the same eleven party columns.
                if (rbPerson.Checked)
                {
                    erow.当事人类别 = "公民";
                    erow.当事人 = tbx姓名.Text;
                    erow.当事人身份证号 = tbx身份证号.Text;
                    erow.当事人性别 = cbb性别.Text;
                    erow.当事人年龄 = cbb年龄.Text;
                    erow.当事人联系电话 = tbx电话.Text;
                    erow.当事人地址 = tbx住址.Text;
                    erow.当事人邮编 = tbx邮编.Text;
                    erow.当事人所在单位 = tbx工作单位.Text;
                    erow.当事人职务 = cbb职业.Text;
                    erow.当事人法定代表人 = EnforceInfo._emptyString;
                }
                if (rbCorp.Checked)
                {
                    erow.当事人类别 = "法人或其他组织";
                    erow.当事人 = tbx单位名称.Text;
                    // For an organisation, the personal identity, sex and age columns are cleared.
                    erow.当事人身份证号 = "";
                    erow.当事人性别 = "";
                    erow.当事人年龄 = "";
                    erow.当事人联系电话 = tbx单位电话.Text;
                    erow.当事人地址 = tbx单位地址.Text;
                    erow.当事人邮编 = EnforceInfo._emptyString;
                    erow.当事人所在单位 = EnforceInfo._emptyString;
                    erow.当事人职务 = EnforceInfo._emptyString;
                    erow.当事人法定代表人 = tbx法人代表.Text;
                }
                // Example: party "某公司" with cause "无证经营" gives "某公司无证经营案". When several causes
                // were appended with "。", all of them end up in the name.
                erow.案件名称 = erow.当事人 + erow.案由 + "案";
                // When nothing is selected, SelectedValue is null and Convert.ToInt32 yields 0.
                // The same holds for the second officer.
                erow.承办人1ID = Convert.ToInt32(this.cbb承办人1.SelectedValue);
                erow.承办人1姓名 = this.cbb承办人1.Text;
                erow.承办人1证件号 = this.tbx承办人1证件号.Text;
                erow.承办人1职务 = this.tbx承办人1职务.Text;
                erow.承办人2ID = Convert.ToInt32(this.cbb承办人2.SelectedValue);
                erow.承办人2姓名 = this.cbb承办人2.Text;
                erow.承办人2证件号 = this.tbx承办人2证件号.Text;
                erow.承办人2职务 = this.tbx承办人2职务.Text;
                // The Tag comes from Load, from FrmPunish or from the new-case default "0". It is
                // written back unchanged unless FrmPunish replaced it.
                erow.应罚金额 = Convert.ToInt32(this.tbx处罚决定.Tag);
                erow.违法事实 = this.tbx违法事实.Text;
                erow.违反规定 = this.tbx违反规定.Text;
                erow.违反规定内容 = this.tbx违反规定内容.Text;
                erow.证据与证明 = this.tbx证据与证明.Text;
                erow.案件性质 = this.cbb案件性质.Text;
                erow.处罚依据 = this.tbx处罚依据.Text;
                erow.处罚依据内容 = this.tbx处罚依据内容.Text;
                erow.处罚决定 = this.tbx处罚决定.Text;             
                // A freshly created row is Detached until added. A row found by FindBy案件ID is
                // already in the table and is only modified.
                if (erow.RowState == DataRowState.Detached)
                    EnforceInfo._enforcement.案件.Add案件Row(erow);
                // GetChanges copies only added and modified rows. The service therefore gets this
                // case plus any other edits pending in the shared table, but not the whole table.
                BLL.EnfService.Enforcement.案件DataTable Daf = (BLL.EnfService.Enforcement.案件DataTable)EnforceInfo._enforcement.案件.GetChanges();
                // The service returns "OK" on success. Any other string is treated as the error
                // text and shown.
                string errMsg = EnforceInfo._BnsEnforcement.SaveEnforcement(Daf);
                if (errMsg != "OK")
                {
                    MessageBox.Show("保存失败！错误信息为：【" + errMsg + "】", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                else
                {
                    // Accept the changes only after the service returns "OK". On failure they stay
                    // pending, and the RejectChanges in FormClosing rolls them back.
                    EnforceInfo._enforcement.案件.AcceptChanges();
                    // A fresh log table holding one row that describes this save.
                    BLL.WebService.SysConfig.操作日志DataTable Dat = new BLL.WebService.SysConfig.操作日志DataTable();
                    // The computer name fills two columns, and the last column holds the change
                    // set as XML.
                    Dat.Add操作日志Row("案件", this.ID, strLog, SysConfigInfo.CurrentUserID, SysConfigInfo.CurrentUser.姓名, SysConfigInfo.CurrentOrganID, SysConfigInfo.CurrentOrgan.机构名称, DateTime.Now,
                        CommonService.ComputerName, CommonService.ComputerName, CommonService.ConvertDataTableToXML(Daf));
                    // The log goes to the SysConfig service, separately from the case save.
                    errMsg = SysConfigInfo._BnsSysConfig.SaveLogs(Dat);
                    if (errMsg != "OK")
                    {
                        MessageBox.Show("写入操作日志失败了！错误信息为：【" + errMsg + "】", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        // At this point the case is already saved and accepted. Only the log write
                        // failed, so the dialog stays open without DialogResult.OK.
                        return;
                    }
                }
                // Shown only after both the case save and the log save return "OK".
                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
                // Setting DialogResult closes the modal dialog. The later RejectChanges then finds
                // nothing to undo.
                this.DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                // An exception before AcceptChanges leaves the edits pending, and FormClosing
                // rolls them back. After AcceptChanges the case is already stored.
                MessageBox.Show("保存失败！错误信息为：【" + ex.Message + "】", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// 界面加载时读取案件信息，并填充到相应的控件上
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmEnforceInfo_Load(object sender, EventArgs e)
        {
            // The case is read through the service, not from the EnforceInfo._enforcement table
            // that btnOK_Click edits.
            BLL.EnfService.Enforcement.案件DataTable Daf = EnforceInfo._BnsEnforcement.LoadEnforcementByID(this.ID);
            // No row means a new case. The else branch sets defaults instead.
            if (Daf.Rows.Count > 0)
            {
                // Only the first returned row is used.
                BLL.EnfService.Enforcement.案件Row row = Daf[0];
                // If the stored type matches neither value, neither branch runs. rbPerson stays
                // checked from the designer with empty fields.
                if (row.当事人类别 == "公民")
                {
                    // rbPerson is already checked by the designer, so this raises no
                    // CheckedChanged and the person fields are not cleared before they are filled.
                    this.rbPerson.Checked = true;
                    this.rbCorp.Checked = false;
                    this.tbx姓名.Text = row.当事人;
                    this.tbx身份证号.Text = row.当事人身份证号;
                    this.cbb性别.Text = row.当事人性别;
                    this.cbb年龄.Text = row.当事人年龄;
                    this.tbx电话.Text = row.当事人联系电话;
                    this.tbx住址.Text = row.当事人地址;
                    this.tbx邮编.Text = row.当事人邮编;
                    this.tbx工作单位.Text = row.当事人所在单位;
                    this.cbb职业.Text = row.当事人职务;
                }
                if (row.当事人类别 == "法人或其他组织")
                {
                    // Check rbCorp before filling the fields. rbCorp_CheckedChanged clears the
                    // organisation boxes, and filling first would have them wiped.
                    this.rbPerson.Checked = false;
                    this.rbCorp.Checked = true;
                    this.tbx单位名称.Text = row.当事人;
                    this.tbx法人代表.Text = row.当事人法定代表人;
                    this.tbx单位地址.Text = row.当事人地址;
                    this.tbx单位电话.Text = row.当事人联系电话;

                }

                // This matches because the ID column of TmpDepartments is int, like the stored
                // 部门ID.
                this.cbb部门名称.SelectedValue = row.部门ID;
                this.cbb案件来源.Text = row.案件来源;
                this.cbb案件性质.Text = row.案件性质;
                this.tbx违法事实.Text = row.违法事实;
                this.tbx证据与证明.Text = row.证据与证明;
                this.tbx案由.Text = row.案由;
                // Tag keeps the stored cause ID. btnOK_Click, btn案由_Click and btn处罚决定_Click all
                // read it with Convert.ToInt32.
                this.tbx案由.Tag = row.案由ID;
                this.tbx违反规定.Text = row.违反规定;
                this.tbx违反规定内容.Text = row.违反规定内容;
                this.tbx处罚依据.Text = row.处罚依据;
                this.tbx处罚依据内容.Text = row.处罚依据内容;
                this.tbx处罚决定.Text = row.处罚决定;
                // The stored fine amount is kept in Tag, not in the text. The text holds only the
                // decision wording.
                this.tbx处罚决定.Tag = row.应罚金额;
                // If the selection changes, the handler fills the certificate number and post from
                // the user list. The next two lines then overwrite them with the values stored in
                // the case.
                this.cbb承办人1.SelectedValue = row.承办人1ID;
                this.tbx承办人1证件号.Text = row.承办人1证件号;
                this.tbx承办人1职务.Text = row.承办人1职务;
                this.cbb承办人2.SelectedValue = row.承办人2ID;
                this.tbx承办人2证件号.Text = row.承办人2证件号;
                this.tbx承办人2职务.Text = row.承办人2职务;
                // Month, day, hour and minute are formatted without leading zeros.
                this.Text = string.Format("案件信息编辑——当前案件信息由{0}于{1}创建，案号为{2}，{3}。",
                     row.创建人姓名,
                     row.创建时间.ToString("yyyy年M月d日H时m分"),
                     row.顺序号,
                     (row.案件状态 == "已结案") ?
                     ("已于" + row.结案日期.ToString("yyyy年M月d日") + "结案") :
                     row.案件状态);
            }
            else
            {
                // Defaults for a new case come from the current user's department, including both
                // handling officers.
                this.cbb性别.Text = "男";
                // Fills the department box with the current user's department. btnOK_Click then
                // finds a department and does not refuse to save.
                this.cbb部门名称.SelectedValue = SysConfigInfo.CurrentDepartment.部门ID;
                // String "0" so the later Convert.ToInt32 calls yield 0.
                this.tbx案由.Tag = "0";
                this.tbx处罚决定.Tag = "0";
                this.Text = "新案件登记";
                // Changing the selection here runs the officer handlers, so the certificate number
                // and post come from the user list.
                this.cbb承办人1.SelectedValue = SysConfigInfo.CurrentDepartment.承办人1ID;
                this.cbb承办人2.SelectedValue = SysConfigInfo.CurrentDepartment.承办人2ID;
            }
        }
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Closing raises FormClosing, which discards unsaved changes. btnCancel also carries
            // DialogResult.Cancel, which closes a modal dialog by itself.
            this.Close();
        }
        /// <summary>
        /// 打开案由选择的对话框窗口
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn案由_Click(object sender, EventArgs e)
        {
            try
            {
                // A fresh selection dialog on every click.
                FrmSelectCaseReason FrmS = new FrmSelectCaseReason();
                // Passes the current cause ID so the selection dialog opens on it.
                FrmS.CaseReasonID = Convert.ToInt32(this.tbx案由.Tag);
                if (FrmS.ShowDialog() == DialogResult.OK)
                {
                    // Adds the chosen cause to the existing text; it does not replace it. Only
                    // btn清除 empties the boxes.
                    this.FillCaseReasonDetailInfo(FrmS.CaseReasonID);
                }
            }
            catch (Exception ex)
            {
                // Any failure while opening the dialog or filling the boxes is only shown. The
                // controls keep whatever was written before the failure.
                MessageBox.Show(ex.Message, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        private void FrmEnforceInfo_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The 案件 table in EnforceInfo._enforcement outlives this dialog. Closing it without a
            // successful save discards every unsaved edit, including a new row added by Add案件Row,
            // so later users of the table see only saved data.
            EnforceInfo._enforcement.案件.RejectChanges();
        }
        private void cbb承办人2_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The cast and the column names require cbb承办人2 to be bound to rows with 执法证号 and 职务
            // columns.
            DataRowView row = (DataRowView)this.cbb承办人2.SelectedItem;
            // SelectedItem is null when nothing is selected, for example on an empty list.
            if (row == null)
            {
                this.tbx承办人2证件号.Text = "";
                this.tbx承办人2职务.Text = "";
                return;
            }
            // A DBNull column turns into an empty string through ToString.
            this.tbx承办人2证件号.Text = row["执法证号"].ToString();
            this.tbx承办人2职务.Text = row["职务"].ToString();
        }
        private void cbb承办人1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The same requirement applies to cbb承办人1.
            DataRowView row = (DataRowView)this.cbb承办人1.SelectedItem;
            if (row == null)
            {
                this.tbx承办人1证件号.Text = "";
                this.tbx承办人1职务.Text = "";
                return;
            }
            this.tbx承办人1证件号.Text = row["执法证号"].ToString();
            this.tbx承办人1职务.Text = row["职务"].ToString();
        }
        /// <summary>
        /// 从案由明细表中查出选定的案由，并回填到相应的控件上
        /// </summary>
        /// <param name="CaseReasonID"></param>
        private void FillCaseReasonDetailInfo(int CaseReasonID)
        {           
            // Looked up in the shared system data. An unknown ID changes nothing.
            BLL.WebService.SysConfig.案由Row row = SysConfigInfo._sysdb.案由.FindBy案由ID(CaseReasonID);
            if (row != null)
            {
                // A second cause is appended after "。" rather than replacing the first. Example:
                // "甲" then "乙" gives "甲。乙". Tag keeps only the latest cause ID.
                tbx案由.Text = tbx案由.Text + (tbx案由.Text == "" ? "" : "。") + row.案由;
                tbx案由.Tag = row.案由ID;
                // Re-enables the cause box that btn清除 disabled.
                tbx案由.Enabled = true;
                // The rule-text boxes use the same "。" joining, so after btn清除 empties them they
                // start fresh.
                tbx违反规定.Text = tbx违反规定.Text + (tbx违反规定.Text == "" ? "" : "。") + row.违反规定;
                tbx违反规定内容.Text = tbx违反规定内容.Text + (tbx违反规定内容.Text == "" ? "" : "。") + row.违反规定内容;
                tbx处罚依据.Text = tbx处罚依据.Text + (tbx处罚依据.Text == "" ? "" : "。") + row.处罚依据;
                tbx处罚依据内容.Text = tbx处罚依据内容.Text + (tbx处罚依据内容.Text == "" ? "" : "。") + row.处罚依据内容;
                tbx处罚决定.Text = tbx处罚决定.Text + (tbx处罚决定.Text == "" ? "" : "。") + row.处罚依据内容;
            }
        }
        /// <summary>
        /// 根据身份证号的变化自动计算当事人的年龄
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tbx身份证号_Leave(object sender, EventArgs e)
        {
            // Only 15- or 18-character numbers set the age. Any other length leaves the age as it
            // is.
            if ((this.tbx身份证号.Text.Length == 15) || (this.tbx身份证号.Text.Length == 18))
            {
                // Overwrites any age typed by hand, and runs on every leave with a 15- or
                // 18-character number.
                this.cbb年龄.Text = EnforceInfo.GetAgeByIDCard(this.tbx身份证号.Text);
            }
        }
        /// <summary>
        /// 打开处罚决定窗口
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn处罚决定_Click(object sender, EventArgs e)
        {
            // Load sets this Tag in both branches and btn清除 sets it to 0. An unset or cleared
            // cause therefore usually reaches the lookup below with ID 0 rather than stopping
            // here.
            if ((this.tbx案由.Tag == null))
            {
                MessageBox.Show("请先选择案由，再设置行政处罚信息！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            int CaseReasonID = Convert.ToInt32(this.tbx案由.Tag);
            BLL.WebService.SysConfig.案由Row row = SysConfigInfo._sysdb.案由.FindBy案由ID(CaseReasonID);
            if (row == null)
            {
                MessageBox.Show("请选择正确的案由！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            int minValue;
            int maxValue;
            // If either limit fails to convert, both limits fall back to 0.
            try
            {
                // The conversion depends on the values stored in the cause row. A value that
                // cannot be converted throws, and the catch handles it.
                minValue = Convert.ToInt32(row.罚款下限);
                maxValue = Convert.ToInt32(row.罚款上限);
            }
            catch
            {
                minValue = 0;
                maxValue = 0;
            }

            FrmPunish FrmP = new FrmPunish();
            // Opens with the amount currently kept in Tag, either the stored amount or 0 for a new
            // case.
            FrmP.应罚金额 = Convert.ToInt32(this.tbx处罚决定.Tag);
            FrmP.罚款下限 = minValue;
            FrmP.罚款上限 = maxValue;
            if (FrmP.ShowDialog() == DialogResult.OK)
            {
                // On OK both the wording and the amount are replaced. Cancel leaves them as they
                // were.
                this.tbx处罚决定.Text = FrmP.处罚决定;
                this.tbx处罚决定.Tag = FrmP.应罚金额;
            }
        }
        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // The menu text minus "插入" goes through the clipboard and is pasted at the caret. The
            // clipboard keeps that text afterwards.
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            // Paste inserts at the caret and replaces any selected text.
            tbx违法事实.Paste();
        }

        private void btn清除_Click(object sender, EventArgs e)
        {
            // Only "Yes" continues. Closing the box any other way returns "No" and leaves the
            // cause as it is.
            if (MessageBox.Show("真的要清除所选案由吗？", "请确认", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
            {
                return;
            }
            this.tbx案由.Text = "";
            // The fine amount in tbx处罚决定.Tag is left as it was.
            this.tbx案由.Tag = 0;
            // The box stays disabled until a new cause is chosen through btn案由.
            this.tbx案由.Enabled = false;
            this.tbx违反规定.Text = "";
            this.tbx违反规定内容.Text = "";
            this.tbx处罚依据.Text = "";
            this.tbx处罚依据内容.Text = "";
            this.tbx处罚决定.Text = "";
        }
        /// <summary>
        /// 当当事人为公民时，则将法人或其他组织当事人部分的文本框禁用，否则启用
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void rbPerson_CheckedChanged(object sender, EventArgs e)
        {
            // CheckedChanged fires on both check and uncheck. Only the button that became checked
            // acts. Switching clears what was typed for that party type and blanks the other
            // type's fields.
            if (this.rbPerson.Checked == true)
            {
                // The citizen fields are enabled and cleared, and the sex is reset to "男", the
                // first item of the DropDownList.
                this.tbx姓名.Enabled = true;
                this.cbb性别.Enabled = true;
                this.cbb年龄.Enabled = true;
                this.tbx身份证号.Enabled = true;
                this.tbx电话.Enabled = true;
                this.tbx住址.Enabled = true;
                this.tbx邮编.Enabled = true;
                this.tbx工作单位.Enabled = true;
                this.cbb职业.Enabled = true;
                this.tbx姓名.Text = "";
                this.cbb性别.Text = "男";
                this.cbb年龄.Text = "";
                this.tbx身份证号.Text = "";
                this.tbx电话.Text = "";
                this.tbx住址.Text = "";
                this.tbx邮编.Text = "";
                this.tbx工作单位.Text = "";
                // Resets the occupation to the first entry only when the list has entries.
                if (this.cbb职业.Items.Count > 0) this.cbb职业.SelectedIndex = 0;

                this.tbx单位名称.Enabled = false;
                this.tbx法人代表.Enabled = false;
                this.tbx单位地址.Enabled = false;
                this.tbx单位电话.Enabled = false;
                // The organisation boxes are disabled and blanked, so they stay empty while a
                // citizen is edited.
                this.tbx单位名称.Text = EnforceInfo._emptyString;
                this.tbx法人代表.Text = EnforceInfo._emptyString;
                this.tbx单位地址.Text = EnforceInfo._emptyString;
                this.tbx单位电话.Text = EnforceInfo._emptyString;
            }
        }
        /// <summary>
        /// 当当事人为法人或其他组织时，则将公民当事人的文本框禁用，否则启用
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void rbCorp_CheckedChanged(object sender, EventArgs e)
        {
            if (this.rbCorp.Checked == true)
            {
                // The organisation boxes are enabled and cleared. This is why Load checks rbCorp
                // before it fills them.
                this.tbx单位名称.Enabled = true;
                this.tbx法人代表.Enabled = true;
                this.tbx单位地址.Enabled = true;
                this.tbx单位电话.Enabled = true;
                this.tbx单位名称.Text = "";
                this.tbx法人代表.Text = "";
                this.tbx单位地址.Text = "";
                this.tbx单位电话.Text = "";

                // Disabling these boxes does not by itself affect saving. btnOK_Click reads only
                // the fields of the checked party type.
                this.tbx姓名.Enabled = false;
                this.cbb性别.Enabled = false;
                this.cbb年龄.Enabled = false;
                this.tbx身份证号.Enabled = false;
                this.tbx电话.Enabled = false;
                this.tbx住址.Enabled = false;
                this.tbx邮编.Enabled = false;
                this.tbx工作单位.Enabled = false;
                this.cbb职业.Enabled = false;
                this.tbx姓名.Text = EnforceInfo._emptyString;
                this.cbb性别.Text = EnforceInfo._emptyString;
                this.cbb年龄.Text = EnforceInfo._emptyString;
                this.tbx身份证号.Text = EnforceInfo._emptyString;
                this.tbx电话.Text = EnforceInfo._emptyString;
                this.tbx住址.Text = EnforceInfo._emptyString;
                this.tbx邮编.Text = EnforceInfo._emptyString;
                this.tbx工作单位.Text = EnforceInfo._emptyString;
                this.cbb职业.Text = EnforceInfo._emptyString;

            }
        }
        /// <summary>
        /// 释放资源
        /// </summary>
        /// <param name="disposing">是否释放托管资源</param>
        protected override void Dispose(bool disposing)
        {
            // Only an explicit Dispose releases components. The base call always runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// 设计器辅助功能，请勿修改
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.gb立案信息 = new System.Windows.Forms.GroupBox();
            this.tbx处罚依据内容 = new Common.baseTextBox();
            this.tbx证据与证明 = new Common.baseTextBox();
            this.tbx违法事实 = new Common.baseTextBox();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tbx违反规定内容 = new Common.baseTextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.tbx违反规定 = new Common.baseTextBox();
            this.cbb部门名称 = new Common.baseComboBox();
            this.tbx处罚依据 = new Common.baseTextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.tbx处罚决定 = new Common.baseTextBox();
            this.tbx案由 = new Common.baseTextBox();
            this.cbb案件性质 = new Common.baseComboBox();
            this.cbb案件来源 = new Common.baseComboBox();
            this.label27 = new System.Windows.Forms.Label();
            this.btn处罚决定 = new System.Windows.Forms.Button();
            this.btn清除 = new System.Windows.Forms.Button();
            this.btn案由 = new System.Windows.Forms.Button();
            this.label26 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.gb执法人员12 = new System.Windows.Forms.GroupBox();
            this.cbb承办人2 = new Common.baseComboBox();
            this.cbb承办人1 = new Common.baseComboBox();
            this.label16 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.tbx承办人2证件号 = new Common.baseTextBox();
            this.tbx承办人2职务 = new Common.baseTextBox();
            this.tbx承办人1职务 = new Common.baseTextBox();
            this.tbx承办人1证件号 = new Common.baseTextBox();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnOK = new System.Windows.Forms.Button();
            this.label47 = new System.Windows.Forms.Label();
            this.gb当事人信息 = new System.Windows.Forms.GroupBox();
            this.cbb年龄 = new Common.baseComboBox();
            this.rbCorp = new System.Windows.Forms.RadioButton();
            this.cbb职业 = new Common.baseComboBox();
            this.rbPerson = new System.Windows.Forms.RadioButton();
            this.cbb性别 = new Common.baseComboBox();
            this.tbx单位电话 = new Common.baseTextBox();
            this.tbx电话 = new Common.baseTextBox();
            this.tbx法人代表 = new Common.baseTextBox();
            this.tbx单位地址 = new Common.baseTextBox();
            this.tbx工作单位 = new Common.baseTextBox();
            this.tbx住址 = new Common.baseTextBox();
            this.tbx身份证号 = new Common.baseTextBox();
            this.tbx单位名称 = new Common.baseTextBox();
            this.tbx邮编 = new Common.baseTextBox();
            this.tbx姓名 = new Common.baseTextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.gb立案信息.SuspendLayout();
            this.gb执法人员12.SuspendLayout();
            this.gb当事人信息.SuspendLayout();
            this.SuspendLayout();
            // 
            // gb立案信息
            // 
            this.gb立案信息.Controls.Add(this.tbx处罚依据内容);
            this.gb立案信息.Controls.Add(this.tbx证据与证明);
            this.gb立案信息.Controls.Add(this.tbx违法事实);
            this.gb立案信息.Controls.Add(this.tbx违反规定内容);
            this.gb立案信息.Controls.Add(this.label7);
            this.gb立案信息.Controls.Add(this.label1);
            this.gb立案信息.Controls.Add(this.label25);
            this.gb立案信息.Controls.Add(this.label4);
            this.gb立案信息.Controls.Add(this.tbx违反规定);
            this.gb立案信息.Controls.Add(this.cbb部门名称);
            this.gb立案信息.Controls.Add(this.tbx处罚依据);
            this.gb立案信息.Controls.Add(this.label28);
            this.gb立案信息.Controls.Add(this.label12);
            this.gb立案信息.Controls.Add(this.label29);
            this.gb立案信息.Controls.Add(this.tbx处罚决定);
            this.gb立案信息.Controls.Add(this.tbx案由);
            this.gb立案信息.Controls.Add(this.cbb案件性质);
            this.gb立案信息.Controls.Add(this.cbb案件来源);
            this.gb立案信息.Controls.Add(this.label27);
            this.gb立案信息.Controls.Add(this.btn处罚决定);
            this.gb立案信息.Controls.Add(this.btn清除);
            this.gb立案信息.Controls.Add(this.btn案由);
            this.gb立案信息.Controls.Add(this.label26);
            this.gb立案信息.Controls.Add(this.label2);
            this.gb立案信息.Controls.Add(this.label43);
            this.gb立案信息.Location = new System.Drawing.Point(12, 198);
            this.gb立案信息.Name = "gb立案信息";
            this.gb立案信息.Size = new System.Drawing.Size(665, 377);
            this.gb立案信息.TabIndex = 1;
            this.gb立案信息.TabStop = false;
            this.gb立案信息.Text = "案情信息";
            // 
            // tbx处罚依据内容
            // 
            this.tbx处罚依据内容.BackColor = System.Drawing.SystemColors.Window;
            this.tbx处罚依据内容.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx处罚依据内容.Location = new System.Drawing.Point(79, 291);
            this.tbx处罚依据内容.MaxLength = 1000;
            this.tbx处罚依据内容.Multiline = true;
            this.tbx处罚依据内容.Name = "tbx处罚依据内容";
            this.tbx处罚依据内容.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.tbx处罚依据内容.Size = new System.Drawing.Size(574, 50);
            this.tbx处罚依据内容.TabIndex = 9;
            // 
            // tbx证据与证明
            // 
            this.tbx证据与证明.BackColor = System.Drawing.SystemColors.Window;
            this.tbx证据与证明.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx证据与证明.Location = new System.Drawing.Point(79, 103);
            this.tbx证据与证明.MaxLength = 1000;
            this.tbx证据与证明.Multiline = true;
            this.tbx证据与证明.Name = "tbx证据与证明";
            this.tbx证据与证明.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.tbx证据与证明.Size = new System.Drawing.Size(574, 50);
            this.tbx证据与证明.TabIndex = 3;
            // 
            // tbx违法事实
            // 
            this.tbx违法事实.BackColor = System.Drawing.SystemColors.Window;
            this.tbx违法事实.ContextMenuStrip = this.contextMenuStrip1;
            this.tbx违法事实.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx违法事实.Location = new System.Drawing.Point(79, 48);
            this.tbx违法事实.MaxLength = 1000;
            this.tbx违法事实.Multiline = true;
            this.tbx违法事实.Name = "tbx违法事实";
            this.tbx违法事实.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.tbx违法事实.Size = new System.Drawing.Size(574, 50);
            this.tbx违法事实.TabIndex = 3;
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(61, 4);
            this.contextMenuStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip1_ItemClicked);
            // 
            // tbx违反规定内容
            // 
            this.tbx违反规定内容.BackColor = System.Drawing.SystemColors.Window;
            this.tbx违反规定内容.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx违反规定内容.Location = new System.Drawing.Point(79, 210);
            this.tbx违反规定内容.MaxLength = 1000;
            this.tbx违反规定内容.Multiline = true;
            this.tbx违反规定内容.Name = "tbx违反规定内容";
            this.tbx违反规定内容.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.tbx违反规定内容.Size = new System.Drawing.Size(574, 50);
            this.tbx违反规定内容.TabIndex = 7;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label7.Location = new System.Drawing.Point(15, 52);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(65, 12);
            this.label7.TabIndex = 9;
            this.label7.Text = "违法事实：";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label1.Location = new System.Drawing.Point(14, 295);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 24);
            this.label1.TabIndex = 8;
            this.label1.Text = "处罚依据\r\n内容：";
            // 
            // label25
            // 
            this.label25.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label25.Location = new System.Drawing.Point(14, 91);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(53, 64);
            this.label25.TabIndex = 9;
            this.label25.Text = "列举证据形式，阐述证据所要证明的内容：";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label4.Location = new System.Drawing.Point(14, 214);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 24);
            this.label4.TabIndex = 9;
            this.label4.Text = "违反规定\r\n内容：";
            // 
            // tbx违反规定
            // 
            this.tbx违反规定.BackColor = System.Drawing.SystemColors.Window;
            this.tbx违反规定.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx违反规定.Location = new System.Drawing.Point(79, 184);
            this.tbx违反规定.MaxLength = 100;
            this.tbx违反规定.Name = "tbx违反规定";
            this.tbx违反规定.Size = new System.Drawing.Size(574, 21);
            this.tbx违反规定.TabIndex = 6;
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
            this.cbb部门名称.Location = new System.Drawing.Point(80, 22);
            this.cbb部门名称.MaxLength = 20;
            this.cbb部门名称.Name = "cbb部门名称";
            this.cbb部门名称.Size = new System.Drawing.Size(142, 20);
            this.cbb部门名称.TabIndex = 0;
            // 
            // tbx处罚依据
            // 
            this.tbx处罚依据.BackColor = System.Drawing.SystemColors.Window;
            this.tbx处罚依据.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx处罚依据.Location = new System.Drawing.Point(79, 265);
            this.tbx处罚依据.MaxLength = 100;
            this.tbx处罚依据.Name = "tbx处罚依据";
            this.tbx处罚依据.Size = new System.Drawing.Size(574, 21);
            this.tbx处罚依据.TabIndex = 8;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(14, 269);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(65, 12);
            this.label28.TabIndex = 6;
            this.label28.Text = "处罚依据：";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(15, 26);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(65, 12);
            this.label12.TabIndex = 0;
            this.label12.Text = "案属部门：";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(14, 188);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(65, 12);
            this.label29.TabIndex = 7;
            this.label29.Text = "违反规定：";
            // 
            // tbx处罚决定
            // 
            this.tbx处罚决定.BackColor = System.Drawing.SystemColors.Window;
            this.tbx处罚决定.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx处罚决定.Location = new System.Drawing.Point(79, 346);
            this.tbx处罚决定.MaxLength = 1000;
            this.tbx处罚决定.Name = "tbx处罚决定";
            this.tbx处罚决定.Size = new System.Drawing.Size(535, 21);
            this.tbx处罚决定.TabIndex = 10;
            this.tbx处罚决定.TabStop = false;
            // 
            // tbx案由
            // 
            this.tbx案由.BackColor = System.Drawing.SystemColors.Window;
            this.tbx案由.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx案由.Location = new System.Drawing.Point(79, 158);
            this.tbx案由.MaxLength = 100;
            this.tbx案由.Name = "tbx案由";
            this.tbx案由.Size = new System.Drawing.Size(496, 21);
            this.tbx案由.TabIndex = 4;
            this.tbx案由.TabStop = false;
            // 
            // cbb案件性质
            // 
            this.cbb案件性质.AutoCompleteCustomSource.AddRange(new string[] {
            "简易程序",
            "一般程序"});
            this.cbb案件性质.BackColor = System.Drawing.SystemColors.Window;
            this.cbb案件性质.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb案件性质.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb案件性质.FormattingEnabled = true;
            this.cbb案件性质.Location = new System.Drawing.Point(511, 22);
            this.cbb案件性质.Name = "cbb案件性质";
            this.cbb案件性质.Size = new System.Drawing.Size(142, 20);
            this.cbb案件性质.TabIndex = 2;
            // 
            // cbb案件来源
            // 
            this.cbb案件来源.AutoCompleteCustomSource.AddRange(new string[] {
            "简易程序",
            "一般程序"});
            this.cbb案件来源.BackColor = System.Drawing.SystemColors.Window;
            this.cbb案件来源.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb案件来源.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb案件来源.FormattingEnabled = true;
            this.cbb案件来源.Location = new System.Drawing.Point(296, 22);
            this.cbb案件来源.Name = "cbb案件来源";
            this.cbb案件来源.Size = new System.Drawing.Size(142, 20);
            this.cbb案件来源.TabIndex = 1;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(14, 350);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(65, 12);
            this.label27.TabIndex = 0;
            this.label27.Text = "处罚决定：";
            // 
            // btn处罚决定
            // 
            this.btn处罚决定.Location = new System.Drawing.Point(620, 345);
            this.btn处罚决定.Name = "btn处罚决定";
            this.btn处罚决定.Size = new System.Drawing.Size(33, 23);
            this.btn处罚决定.TabIndex = 11;
            this.btn处罚决定.Text = "…";
            this.btn处罚决定.UseVisualStyleBackColor = true;
            this.btn处罚决定.Click += new System.EventHandler(this.btn处罚决定_Click);
            // 
            // btn清除
            // 
            this.btn清除.Location = new System.Drawing.Point(620, 157);
            this.btn清除.Name = "btn清除";
            this.btn清除.Size = new System.Drawing.Size(33, 23);
            this.btn清除.TabIndex = 5;
            this.btn清除.Text = "X";
            this.btn清除.UseVisualStyleBackColor = true;
            this.btn清除.Click += new System.EventHandler(this.btn清除_Click);
            // 
            // btn案由
            // 
            this.btn案由.Location = new System.Drawing.Point(581, 157);
            this.btn案由.Name = "btn案由";
            this.btn案由.Size = new System.Drawing.Size(33, 23);
            this.btn案由.TabIndex = 5;
            this.btn案由.Text = "…";
            this.btn案由.UseVisualStyleBackColor = true;
            this.btn案由.Click += new System.EventHandler(this.btn案由_Click);
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(443, 26);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(65, 12);
            this.label26.TabIndex = 0;
            this.label26.Text = "案件性质：";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(38, 162);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 12);
            this.label2.TabIndex = 0;
            this.label2.Text = "案由：";
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(228, 26);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(65, 12);
            this.label43.TabIndex = 0;
            this.label43.Text = "案件来源：";
            // 
            // gb执法人员12
            // 
            this.gb执法人员12.Controls.Add(this.cbb承办人2);
            this.gb执法人员12.Controls.Add(this.cbb承办人1);
            this.gb执法人员12.Controls.Add(this.label16);
            this.gb执法人员12.Controls.Add(this.label24);
            this.gb执法人员12.Controls.Add(this.label13);
            this.gb执法人员12.Controls.Add(this.label17);
            this.gb执法人员12.Controls.Add(this.label18);
            this.gb执法人员12.Controls.Add(this.label19);
            this.gb执法人员12.Controls.Add(this.tbx承办人2证件号);
            this.gb执法人员12.Controls.Add(this.tbx承办人2职务);
            this.gb执法人员12.Controls.Add(this.tbx承办人1职务);
            this.gb执法人员12.Controls.Add(this.tbx承办人1证件号);
            this.gb执法人员12.Location = new System.Drawing.Point(12, 581);
            this.gb执法人员12.Name = "gb执法人员12";
            this.gb执法人员12.Size = new System.Drawing.Size(665, 76);
            this.gb执法人员12.TabIndex = 4;
            this.gb执法人员12.TabStop = false;
            this.gb执法人员12.Text = "案件承办人";
            // 
            // cbb承办人2
            // 
            this.cbb承办人2.AutoCompleteCustomSource.AddRange(new string[] {
            "简易程序",
            "一般程序"});
            this.cbb承办人2.BackColor = System.Drawing.SystemColors.Window;
            this.cbb承办人2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb承办人2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb承办人2.FormattingEnabled = true;
            this.cbb承办人2.Location = new System.Drawing.Point(102, 47);
            this.cbb承办人2.MaxLength = 10;
            this.cbb承办人2.Name = "cbb承办人2";
            this.cbb承办人2.Size = new System.Drawing.Size(74, 20);
            this.cbb承办人2.TabIndex = 2;
            this.cbb承办人2.SelectedIndexChanged += new System.EventHandler(this.cbb承办人2_SelectedIndexChanged);
            // 
            // cbb承办人1
            // 
            this.cbb承办人1.AutoCompleteCustomSource.AddRange(new string[] {
            "简易程序",
            "一般程序"});
            this.cbb承办人1.BackColor = System.Drawing.SystemColors.Window;
            this.cbb承办人1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb承办人1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb承办人1.FormattingEnabled = true;
            this.cbb承办人1.Location = new System.Drawing.Point(102, 20);
            this.cbb承办人1.MaxLength = 10;
            this.cbb承办人1.Name = "cbb承办人1";
            this.cbb承办人1.Size = new System.Drawing.Size(74, 20);
            this.cbb承办人1.TabIndex = 0;
            this.cbb承办人1.SelectedIndexChanged += new System.EventHandler(this.cbb承办人1_SelectedIndexChanged);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(186, 51);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(41, 12);
            this.label16.TabIndex = 0;
            this.label16.Text = "证号：";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(339, 51);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(41, 12);
            this.label24.TabIndex = 0;
            this.label24.Text = "职务：";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(339, 24);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(41, 12);
            this.label13.TabIndex = 0;
            this.label13.Text = "职务：";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(186, 24);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(41, 12);
            this.label17.TabIndex = 0;
            this.label17.Text = "证号：";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(12, 51);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(83, 12);
            this.label18.TabIndex = 0;
            this.label18.Text = "承办人2姓名：";
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(12, 24);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(83, 12);
            this.label19.TabIndex = 0;
            this.label19.Text = "承办人1姓名：";
            // 
            // tbx承办人2证件号
            // 
            this.tbx承办人2证件号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx承办人2证件号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx承办人2证件号.Location = new System.Drawing.Point(231, 47);
            this.tbx承办人2证件号.MaxLength = 20;
            this.tbx承办人2证件号.Name = "tbx承办人2证件号";
            this.tbx承办人2证件号.ReadOnly = true;
            this.tbx承办人2证件号.Size = new System.Drawing.Size(97, 21);
            this.tbx承办人2证件号.TabIndex = 3;
            // 
            // tbx承办人2职务
            // 
            this.tbx承办人2职务.BackColor = System.Drawing.SystemColors.Window;
            this.tbx承办人2职务.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx承办人2职务.Location = new System.Drawing.Point(386, 47);
            this.tbx承办人2职务.MaxLength = 20;
            this.tbx承办人2职务.Name = "tbx承办人2职务";
            this.tbx承办人2职务.ReadOnly = true;
            this.tbx承办人2职务.Size = new System.Drawing.Size(97, 21);
            this.tbx承办人2职务.TabIndex = 1;
            // 
            // tbx承办人1职务
            // 
            this.tbx承办人1职务.BackColor = System.Drawing.SystemColors.Window;
            this.tbx承办人1职务.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx承办人1职务.Location = new System.Drawing.Point(386, 20);
            this.tbx承办人1职务.MaxLength = 20;
            this.tbx承办人1职务.Name = "tbx承办人1职务";
            this.tbx承办人1职务.ReadOnly = true;
            this.tbx承办人1职务.Size = new System.Drawing.Size(97, 21);
            this.tbx承办人1职务.TabIndex = 1;
            // 
            // tbx承办人1证件号
            // 
            this.tbx承办人1证件号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx承办人1证件号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx承办人1证件号.Location = new System.Drawing.Point(231, 20);
            this.tbx承办人1证件号.MaxLength = 20;
            this.tbx承办人1证件号.Name = "tbx承办人1证件号";
            this.tbx承办人1证件号.ReadOnly = true;
            this.tbx承办人1证件号.Size = new System.Drawing.Size(97, 21);
            this.tbx承办人1证件号.TabIndex = 1;
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(353, 663);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 7;
            this.btnCancel.Text = "关闭(&C)";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(267, 663);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 6;
            this.btnOK.Text = "保存(&O)";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // label47
            // 
            this.label47.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label47.Location = new System.Drawing.Point(29, 116);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(629, 2);
            this.label47.TabIndex = 8;
            // 
            // gb当事人信息
            // 
            this.gb当事人信息.Controls.Add(this.cbb年龄);
            this.gb当事人信息.Controls.Add(this.rbCorp);
            this.gb当事人信息.Controls.Add(this.cbb职业);
            this.gb当事人信息.Controls.Add(this.rbPerson);
            this.gb当事人信息.Controls.Add(this.cbb性别);
            this.gb当事人信息.Controls.Add(this.tbx单位电话);
            this.gb当事人信息.Controls.Add(this.tbx电话);
            this.gb当事人信息.Controls.Add(this.tbx法人代表);
            this.gb当事人信息.Controls.Add(this.tbx单位地址);
            this.gb当事人信息.Controls.Add(this.tbx工作单位);
            this.gb当事人信息.Controls.Add(this.tbx住址);
            this.gb当事人信息.Controls.Add(this.tbx身份证号);
            this.gb当事人信息.Controls.Add(this.tbx单位名称);
            this.gb当事人信息.Controls.Add(this.tbx邮编);
            this.gb当事人信息.Controls.Add(this.tbx姓名);
            this.gb当事人信息.Controls.Add(this.label9);
            this.gb当事人信息.Controls.Add(this.label5);
            this.gb当事人信息.Controls.Add(this.label20);
            this.gb当事人信息.Controls.Add(this.label23);
            this.gb当事人信息.Controls.Add(this.label15);
            this.gb当事人信息.Controls.Add(this.label11);
            this.gb当事人信息.Controls.Add(this.label22);
            this.gb当事人信息.Controls.Add(this.label6);
            this.gb当事人信息.Controls.Add(this.label14);
            this.gb当事人信息.Controls.Add(this.label10);
            this.gb当事人信息.Controls.Add(this.label21);
            this.gb当事人信息.Controls.Add(this.label3);
            this.gb当事人信息.Controls.Add(this.label8);
            this.gb当事人信息.Location = new System.Drawing.Point(12, 12);
            this.gb当事人信息.Name = "gb当事人信息";
            this.gb当事人信息.Size = new System.Drawing.Size(665, 180);
            this.gb当事人信息.TabIndex = 0;
            this.gb当事人信息.TabStop = false;
            this.gb当事人信息.Text = "当事人信息";
            // 
            // cbb年龄
            // 
            this.cbb年龄.BackColor = System.Drawing.SystemColors.Window;
            this.cbb年龄.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb年龄.FormattingEnabled = true;
            this.cbb年龄.Location = new System.Drawing.Point(605, 21);
            this.cbb年龄.MaxLength = 2;
            this.cbb年龄.Name = "cbb年龄";
            this.cbb年龄.Size = new System.Drawing.Size(48, 20);
            this.cbb年龄.TabIndex = 3;
            // 
            // rbCorp
            // 
            this.rbCorp.Location = new System.Drawing.Point(11, 110);
            this.rbCorp.Name = "rbCorp";
            this.rbCorp.Size = new System.Drawing.Size(48, 54);
            this.rbCorp.TabIndex = 0;
            this.rbCorp.Text = "法人或者其他组织";
            this.rbCorp.UseVisualStyleBackColor = true;
            this.rbCorp.CheckedChanged += new System.EventHandler(this.rbCorp_CheckedChanged);
            // 
            // cbb职业
            // 
            this.cbb职业.AutoCompleteCustomSource.AddRange(new string[] {
            "简易程序",
            "一般程序"});
            this.cbb职业.BackColor = System.Drawing.SystemColors.Window;
            this.cbb职业.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb职业.FormattingEnabled = true;
            this.cbb职业.Location = new System.Drawing.Point(559, 75);
            this.cbb职业.MaxLength = 20;
            this.cbb职业.Name = "cbb职业";
            this.cbb职业.Size = new System.Drawing.Size(94, 20);
            this.cbb职业.TabIndex = 8;
            // 
            // rbPerson
            // 
            this.rbPerson.AutoSize = true;
            this.rbPerson.Checked = true;
            this.rbPerson.Location = new System.Drawing.Point(12, 21);
            this.rbPerson.Name = "rbPerson";
            this.rbPerson.Size = new System.Drawing.Size(47, 16);
            this.rbPerson.TabIndex = 0;
            this.rbPerson.TabStop = true;
            this.rbPerson.Text = "公民";
            this.rbPerson.UseVisualStyleBackColor = true;
            this.rbPerson.CheckedChanged += new System.EventHandler(this.rbPerson_CheckedChanged);
            // 
            // cbb性别
            // 
            this.cbb性别.BackColor = System.Drawing.SystemColors.Window;
            this.cbb性别.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb性别.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb性别.FormattingEnabled = true;
            this.cbb性别.Items.AddRange(new object[] {
            "男",
            "女"});
            this.cbb性别.Location = new System.Drawing.Point(505, 21);
            this.cbb性别.Name = "cbb性别";
            this.cbb性别.Size = new System.Drawing.Size(48, 20);
            this.cbb性别.TabIndex = 2;
            // 
            // tbx单位电话
            // 
            this.tbx单位电话.BackColor = System.Drawing.SystemColors.Window;
            this.tbx单位电话.Enabled = false;
            this.tbx单位电话.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx单位电话.Location = new System.Drawing.Point(517, 142);
            this.tbx单位电话.MaxLength = 100;
            this.tbx单位电话.Name = "tbx单位电话";
            this.tbx单位电话.Size = new System.Drawing.Size(136, 21);
            this.tbx单位电话.TabIndex = 12;
            // 
            // tbx电话
            // 
            this.tbx电话.BackColor = System.Drawing.SystemColors.Window;
            this.tbx电话.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx电话.Location = new System.Drawing.Point(136, 48);
            this.tbx电话.MaxLength = 100;
            this.tbx电话.Name = "tbx电话";
            this.tbx电话.Size = new System.Drawing.Size(108, 21);
            this.tbx电话.TabIndex = 4;
            // 
            // tbx法人代表
            // 
            this.tbx法人代表.BackColor = System.Drawing.SystemColors.Window;
            this.tbx法人代表.Enabled = false;
            this.tbx法人代表.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx法人代表.Location = new System.Drawing.Point(531, 115);
            this.tbx法人代表.MaxLength = 10;
            this.tbx法人代表.Name = "tbx法人代表";
            this.tbx法人代表.Size = new System.Drawing.Size(122, 21);
            this.tbx法人代表.TabIndex = 10;
            // 
            // tbx单位地址
            // 
            this.tbx单位地址.BackColor = System.Drawing.SystemColors.Window;
            this.tbx单位地址.Enabled = false;
            this.tbx单位地址.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx单位地址.Location = new System.Drawing.Point(136, 142);
            this.tbx单位地址.MaxLength = 100;
            this.tbx单位地址.Name = "tbx单位地址";
            this.tbx单位地址.Size = new System.Drawing.Size(309, 21);
            this.tbx单位地址.TabIndex = 11;
            // 
            // tbx工作单位
            // 
            this.tbx工作单位.BackColor = System.Drawing.SystemColors.Window;
            this.tbx工作单位.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx工作单位.Location = new System.Drawing.Point(136, 75);
            this.tbx工作单位.MaxLength = 50;
            this.tbx工作单位.Name = "tbx工作单位";
            this.tbx工作单位.Size = new System.Drawing.Size(335, 21);
            this.tbx工作单位.TabIndex = 7;
            // 
            // tbx住址
            // 
            this.tbx住址.BackColor = System.Drawing.SystemColors.Window;
            this.tbx住址.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx住址.Location = new System.Drawing.Point(293, 48);
            this.tbx住址.MaxLength = 100;
            this.tbx住址.Name = "tbx住址";
            this.tbx住址.Size = new System.Drawing.Size(260, 21);
            this.tbx住址.TabIndex = 5;
            // 
            // tbx身份证号
            // 
            this.tbx身份证号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx身份证号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx身份证号.Location = new System.Drawing.Point(319, 21);
            this.tbx身份证号.MaxLength = 18;
            this.tbx身份证号.Name = "tbx身份证号";
            this.tbx身份证号.Size = new System.Drawing.Size(135, 21);
            this.tbx身份证号.TabIndex = 1;
            this.tbx身份证号.Leave += new System.EventHandler(this.tbx身份证号_Leave);
            // 
            // tbx单位名称
            // 
            this.tbx单位名称.BackColor = System.Drawing.SystemColors.Window;
            this.tbx单位名称.Enabled = false;
            this.tbx单位名称.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx单位名称.Location = new System.Drawing.Point(136, 115);
            this.tbx单位名称.MaxLength = 50;
            this.tbx单位名称.Name = "tbx单位名称";
            this.tbx单位名称.Size = new System.Drawing.Size(309, 21);
            this.tbx单位名称.TabIndex = 9;
            // 
            // tbx邮编
            // 
            this.tbx邮编.BackColor = System.Drawing.SystemColors.Window;
            this.tbx邮编.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx邮编.Location = new System.Drawing.Point(605, 48);
            this.tbx邮编.MaxLength = 6;
            this.tbx邮编.Name = "tbx邮编";
            this.tbx邮编.Size = new System.Drawing.Size(48, 21);
            this.tbx邮编.TabIndex = 6;
            // 
            // tbx姓名
            // 
            this.tbx姓名.BackColor = System.Drawing.SystemColors.Window;
            this.tbx姓名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx姓名.Location = new System.Drawing.Point(136, 21);
            this.tbx姓名.MaxLength = 10;
            this.tbx姓名.Name = "tbx姓名";
            this.tbx姓名.Size = new System.Drawing.Size(108, 21);
            this.tbx姓名.TabIndex = 0;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(559, 25);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(41, 12);
            this.label9.TabIndex = 0;
            this.label9.Text = "年龄：";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(459, 25);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(41, 12);
            this.label5.TabIndex = 0;
            this.label5.Text = "性别：";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(66, 52);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(65, 12);
            this.label20.TabIndex = 0;
            this.label20.Text = "联系电话：";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(477, 79);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(77, 12);
            this.label23.TabIndex = 0;
            this.label23.Text = "职务或职业：";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(66, 79);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(65, 12);
            this.label15.TabIndex = 0;
            this.label15.Text = "工作单位：";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(448, 146);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(65, 12);
            this.label11.TabIndex = 0;
            this.label11.Text = "联系电话：";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(250, 52);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(41, 12);
            this.label22.TabIndex = 0;
            this.label22.Text = "住址：";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(448, 119);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(77, 12);
            this.label6.TabIndex = 0;
            this.label6.Text = "法定代表人：";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(250, 25);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(65, 12);
            this.label14.TabIndex = 0;
            this.label14.Text = "身份证号：";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(90, 146);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(41, 12);
            this.label10.TabIndex = 0;
            this.label10.Text = "住址：";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(559, 52);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(41, 12);
            this.label21.TabIndex = 0;
            this.label21.Text = "邮编：";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(66, 119);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 12);
            this.label3.TabIndex = 0;
            this.label3.Text = "单位名称：";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(66, 25);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(65, 12);
            this.label8.TabIndex = 0;
            this.label8.Text = "个人姓名：";
            // 
            // FrmEnforceInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(687, 692);
            this.Controls.Add(this.label47);
            this.Controls.Add(this.gb当事人信息);
            this.Controls.Add(this.gb立案信息);
            this.Controls.Add(this.gb执法人员12);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmEnforceInfo";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "FrmEnforceInfo";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmEnforceInfo_FormClosing);
            this.Load += new System.EventHandler(this.FrmEnforceInfo_Load);
            this.gb立案信息.ResumeLayout(false);
            this.gb立案信息.PerformLayout();
            this.gb执法人员12.ResumeLayout(false);
            this.gb执法人员12.PerformLayout();
            this.gb当事人信息.ResumeLayout(false);
            this.gb当事人信息.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gb立案信息;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.GroupBox gb执法人员12;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
        private Common.baseComboBox cbb承办人2;
        private Common.baseComboBox cbb承办人1;
        /// <summary>
        /// Tag carries the cause ID used by the penalty dialog and by the save.
        /// </summary>
        private Common.baseTextBox tbx案由;
        private System.Windows.Forms.Button btn案由;
        /// <summary>
        /// Tag carries the fine amount, so the text can be edited without changing the amount that
        /// is saved.
        /// </summary>
        private Common.baseTextBox tbx处罚决定;
        private System.Windows.Forms.Label label27;
        private Common.baseTextBox tbx违反规定;
        private Common.baseTextBox tbx处罚依据;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label29;
        private Common.baseTextBox tbx承办人2证件号;
        private Common.baseTextBox tbx承办人1证件号;
        private Common.baseComboBox cbb案件来源;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label16;
        /// <summary>
        /// Bound to TmpDepartments, so SelectedValue is the int department ID.
        /// </summary>
        private Common.baseComboBox cbb部门名称;
        private System.Windows.Forms.Label label12;
        private Common.baseTextBox tbx处罚依据内容;
        private Common.baseTextBox tbx违反规定内容;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label4;
        private Common.baseTextBox tbx违法事实;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Button btn处罚决定;
        /// <summary>
        /// Filled through BaseUserControl in InitComboBox and attached only to tbx违法事实.
        /// </summary>
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.Button btn清除;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.GroupBox gb当事人信息;
        /// <summary>
        /// Not a DropDownList, so ages outside the listed 18 to 60 can be typed or set from the ID
        /// number.
        /// </summary>
        private Common.baseComboBox cbb年龄;
        /// <summary>
        /// The default is unchecked. Checking it clears and disables the citizen fields.
        /// </summary>
        private System.Windows.Forms.RadioButton rbCorp;
        private Common.baseComboBox cbb职业;
        private System.Windows.Forms.RadioButton rbPerson;
        private Common.baseComboBox cbb性别;
        private Common.baseTextBox tbx单位电话;
        private Common.baseTextBox tbx电话;
        private Common.baseTextBox tbx法人代表;
        private Common.baseTextBox tbx单位地址;
        private Common.baseTextBox tbx住址;
        private Common.baseTextBox tbx身份证号;
        private Common.baseTextBox tbx单位名称;
        private Common.baseTextBox tbx姓名;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label8;
        private Common.baseTextBox tbx工作单位;
        private Common.baseTextBox tbx邮编;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label13;
        private Common.baseTextBox tbx承办人2职务;
        private Common.baseTextBox tbx承办人1职务;
        private Common.baseTextBox tbx证据与证明;
        private System.Windows.Forms.Label label25;
        /// <summary>
        /// A DropDownList filled in InitComboBox. Its Text is saved as 案件性质.
        /// </summary>
        private Common.baseComboBox cbb案件性质;
        private System.Windows.Forms.Label label26;
    }

}
