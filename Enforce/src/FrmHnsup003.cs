/*
 * Edits one row of a checklist table held in SupervisionInfo._supervision and sends it to a
 * back-end save. The caller assigns dr and enumState, then Load copies the row into controls
 * spread over five tabs and disables sections according to the step. Save copies every control
 * back into the row, whether or not it is disabled, writes a status string for the step, and
 * passes the table's pending changes to Save003, accepting them only when the reply is "OK". Print
 * and export read only the row through BuildPrintData, and closing the form calls RejectChanges on
 * the row.
 */
namespace Enforce
{
    using BLL;
    using Common;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Collections.Generic;
    /// <summary>
    /// Reports its outcome through DialogResult: OK after a successful save and Cancel from the
    /// Close button. A failed save leaves DialogResult unchanged.
    /// </summary>
    public class FrmHnsup003 : Form
    {
        /// <summary>
        /// The row being edited. It must be set before the form loads, and its changes live in
        /// SupervisionInfo._supervision's table.
        /// </summary>
        public BLL.SupService.Supervision.勘测设计单位现场服务体系检查表Row dr;
        /// <summary>
        /// Selects the workflow step, which decides which sections are editable and which status
        /// Save writes.
        /// </summary>
        public BLL.监督检查环节 enumState;
        private ToolStripButton btn保存;
        private ToolStripButton btnClose;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStrip toolStrip1;
        private ToolStripButton btn打印;
        private ToolStripButton btn导出;
        private TabControl tabControl1;
        private TabPage tabPage1;
        private TabPage tabPage2;
        private TabPage tabPage4;
        private TabPage tabPage5;
        private TabPage tabPage6;
        /// <summary>
        /// MaxLength caps only what the user types, so Load's assignment of a longer stored value
        /// is not cut.
        /// </summary>
        private baseTextBox tbx勘测设计资质证书编号;
        private Label label2;
        private Label label3;
        private baseTextBox tbx勘测设计单位;
        private Label label1;
        private Label label4;
        /// <summary>
        /// Each of the eight checklist boxes subscribes to CheckedListBox_ItemCheck, so at most one
        /// of its items stays checked. A list with none checked is also possible.
        /// </summary>
        private CheckedListBox clb勘测设计资质符合要求;
        /// <summary>
        /// Keeps the default DropDown style, so besides 一级, 二级 and 三级 the user can type any text up
        /// to 20 characters, and Save stores Text as typed.
        /// </summary>
        private baseComboBox cbb勘测设计资质等级;
        private Label label6;
        private Label label5;
        private Label label7;
        private Label label8;
        private CheckedListBox clb现场设代机构已成立;
        private Label label14;
        private Label label20;
        private Label label21;
        private Label label22;
        private Label label23;
        private CheckedListBox clb设代人员数量及专业满足需要;
        private Label label29;
        private Label label28;
        private CheckedListBox clb设代项目负责人已明确;
        private Label label90;
        private Label label93;
        private Label label94;
        private Label label95;
        private CheckedListBox clb规程规范质量标准及工程建设标准强制性条文;
        private Label label72;
        private Label label75;
        private Label label98;
        private Label label103;
        private Label label97;
        private Label label92;
        private baseTextBox tbx项目法人检查意见;
        private Label label88;
        /// <summary>
        /// Both date pickers use the default Long format, which shows only the date. Value, which
        /// Load sets and Save copies back, also carries a time of day.
        /// </summary>
        private DateTimePicker dtp检查人签名日期;
        private baseTextBox tbx检查人签名;
        private DateTimePicker dtp质量监督人员签名日期;
        private Label label107;
        private Label label106;
        private baseTextBox tbx工程质量监督机构核查意见;
        private Label label105;
        private Label label108;
        private Label label109;
        private Label label111;
        private Label label112;
        private Label label113;
        /// <summary>
        /// Both supervisor boxes use DropDownList, so Text is the display text of the selected
        /// entry, or empty when nothing is selected. Save stores that text as the name beside the
        /// ID taken from SelectedValue.
        /// </summary>
        private baseComboBox cbb质量监督人员2;
        private baseComboBox cbb质量监督人员1;
        private CheckedListBox clb设计文件图纸签发制度;
        /// <summary>
        /// The three profession boxes accept typed text as well as list entries, up to 20
        /// characters each.
        /// </summary>
        private baseComboBox cbb设代人员专业3名称;
        private baseComboBox cbb设代人员专业2名称;
        private baseComboBox cbb设代人员专业1名称;
        /// <summary>
        /// All seven counters keep the default Minimum of 0 and get a Maximum of 999999 in
        /// InitializeComponent.
        /// </summary>
        private baseNumericUpDown nud设代人员专业3人数;
        private baseNumericUpDown nud设代人员专业2人数;
        private baseNumericUpDown nud设代人员专业1人数;
        private Label label129;
        private Label label128;
        private Label label127;
        private Label label126;
        private Label label125;
        private Label label124;
        private baseNumericUpDown nud设代人员总人数;
        private Label label123;
        private Label label117;
        private baseNumericUpDown nud中级人数;
        private baseNumericUpDown nud初级人数;
        private baseNumericUpDown nud高级人数;
        private Label label122;
        private Label label120;
        private Label label118;
        private Label label119;
        private CheckedListBox clb单项设计技术交底制度;
        private Label label43;
        private Label label44;
        private CheckedListBox clb现场设计通知设计变更的审核及签发制度;
        private Label label48;
        private Label label46;
        /// <summary>
        /// Both header labels get the row's values appended to a fixed prefix in Load. Save never
        /// reads them back.
        /// </summary>
        private Label lbl项目法人;
        private Label lbl工程名称;
        private IContainer components = null;

        /// <summary>
        /// Only builds the controls. Nothing reads dr until Load, so the caller may assign dr and
        /// enumState after construction, as long as it does so before the form is shown.
        /// </summary>
        public FrmHnsup003()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// The lists are filled before any value is assigned. Setting Text or SelectedValue before
        /// the items exist would leave the boxes without a matching entry.
        /// </summary>
        private void FrmDocuments_Load(object sender, EventArgs e)
        {
            // All three profession boxes draw their entries from the same parameter list.
            SysConfigInfo.FillDropDownList(this.cbb设代人员专业1名称, 自定义参数.检测机构资质);
            SysConfigInfo.FillDropDownList(this.cbb设代人员专业2名称, 自定义参数.检测机构资质);
            SysConfigInfo.FillDropDownList(this.cbb设代人员专业3名称, 自定义参数.检测机构资质);
            SysConfigInfo.FillUsersDropDownList(cbb质量监督人员1);
            SysConfigInfo.FillUsersDropDownList(cbb质量监督人员2);
            this.lbl工程名称.Text = "工程名称：" + this.dr.工程名称;
            this.lbl项目法人.Text = "项目法人：" + this.dr.项目法人;
            this.tbx勘测设计单位.Text = this.dr.勘测设计单位;
            // On this editable combo, a stored grade that is not one of the three items still
            // shows as text.
            this.cbb勘测设计资质等级.Text = this.dr.勘测设计资质等级;
            this.tbx勘测设计资质证书编号.Text = this.dr.勘测设计资质证书编号;
            SupervisionInfo.SetCheckedListBox(clb勘测设计资质符合要求, dr.勘测设计资质符合要求);
            SupervisionInfo.SetCheckedListBox(clb现场设代机构已成立, dr.现场设代机构已成立);
            SupervisionInfo.SetCheckedListBox(clb设代项目负责人已明确, dr.设代项目负责人已明确);
            // Assigning a NumericUpDown value outside 0..999999 throws
            // ArgumentOutOfRangeException, so a stored count beyond that range stops the load.
            nud设代人员总人数.Value = dr.设代人员总人数;
            nud高级人数.Value = dr.高级人数;
            nud中级人数.Value = dr.中级人数;
            nud初级人数.Value = dr.初级人数;
            cbb设代人员专业1名称.Text = dr.设代人员专业1名称;
            nud设代人员专业1人数.Value = dr.设代人员专业1人数;
            cbb设代人员专业2名称.Text = dr.设代人员专业2名称;
            nud设代人员专业2人数.Value = dr.设代人员专业2人数;
            cbb设代人员专业3名称.Text = dr.设代人员专业3名称;
            nud设代人员专业3人数.Value = dr.设代人员专业3人数;
            SupervisionInfo.SetCheckedListBox(clb设代人员数量及专业满足需要, dr.设代人员数量及专业满足需要);
            SupervisionInfo.SetCheckedListBox(clb设计文件图纸签发制度, dr.设计文件图纸签发制度);
            SupervisionInfo.SetCheckedListBox(clb单项设计技术交底制度, dr.单项设计技术交底制度);
            SupervisionInfo.SetCheckedListBox(clb现场设计通知设计变更的审核及签发制度, dr.现场设计通知设计变更的审核及签发制度);
            SupervisionInfo.SetCheckedListBox(clb规程规范质量标准及工程建设标准强制性条文, dr.规程规范质量标准及工程建设标准强制性条文);
            this.tbx项目法人检查意见.Text = this.dr.项目法人检查意见;
            this.tbx检查人签名.Text = this.dr.检查人签名;
            // DateTimePicker rejects dates outside its MinDate..MaxDate range, so the stored date
            // must fall inside it.
            this.dtp检查人签名日期.Value = this.dr.检查人签名日期;
            this.tbx工程质量监督机构核查意见.Text = this.dr.工程质量监督机构核查意见;
            cbb质量监督人员1.SelectedValue = dr.质量监督人员1ID;
            cbb质量监督人员2.SelectedValue = dr.质量监督人员2ID;
            dtp质量监督人员签名日期.Value = this.dr.质量监督人员签名日期;

            // Locks sections by step. 原始记录 edits the basic data and the owner's check but not the
            // agency review. 确认 edits only the agency review. 核查 is read-only and hides Save
            // together with its separator.
            switch (this.enumState)
            {
                // An enumState that matches none of these cases leaves every section editable and
                // Save visible.
                case 监督检查环节.原始记录:
                    this.SetCheck3InfoDisabled();
                    break;
                case 监督检查环节.确认:
                    this.SetBasicInfoDisabled();
                    this.SetCheck1InfoDisabled();
                    break;
                case 监督检查环节.核查:
                    this.SetBasicInfoDisabled();
                    this.SetCheck1InfoDisabled();
                    this.SetCheck3InfoDisabled();
                    this.btn保存.Visible = false;
                    this.toolStripSeparator1.Visible = false;
                    break;
            }
        }

        /// <summary>
        /// Covers every input on the first four tabs. The fifth tab's two sections are handled by
        /// SetCheck1InfoDisabled and SetCheck3InfoDisabled.
        /// </summary>
        private void SetBasicInfoDisabled()
        {
            this.tbx勘测设计单位.Enabled = false;
            this.cbb勘测设计资质等级.Enabled = false;
            this.tbx勘测设计资质证书编号.Enabled = false;
            this.clb勘测设计资质符合要求.Enabled = false;
            this.clb现场设代机构已成立.Enabled = false;
            this.clb设代项目负责人已明确.Enabled = false;
            this.nud设代人员总人数.Enabled = false;
            this.nud高级人数.Enabled = false;
            this.nud中级人数.Enabled = false;
            this.nud初级人数.Enabled = false;
            this.cbb设代人员专业1名称.Enabled = false;
            this.nud设代人员专业1人数.Enabled = false;
            this.cbb设代人员专业2名称.Enabled = false;
            this.nud设代人员专业2人数.Enabled = false;
            this.cbb设代人员专业3名称.Enabled = false;
            this.nud设代人员专业3人数.Enabled = false;
            this.clb设代人员数量及专业满足需要.Enabled = false;
            this.clb设计文件图纸签发制度.Enabled = false;
            this.clb单项设计技术交底制度.Enabled = false;
            this.clb现场设计通知设计变更的审核及签发制度.Enabled = false;
            this.clb规程规范质量标准及工程建设标准强制性条文.Enabled = false;
        }

        /// <summary>
        /// Locks the owner's opinion, the signer and the signing date.
        /// </summary>
        private void SetCheck1InfoDisabled()
        {
            this.tbx项目法人检查意见.Enabled = false;
            this.tbx检查人签名.Enabled = false;
            this.dtp检查人签名日期.Enabled = false;
        }

        /// <summary>
        /// Locks the agency's review opinion, both supervisor boxes and their signing date.
        /// </summary>
        private void SetCheck3InfoDisabled()
        {
            this.tbx工程质量监督机构核查意见.Enabled = false;

            this.cbb质量监督人员1.Enabled = false;
            this.cbb质量监督人员2.Enabled = false;
            this.dtp质量监督人员签名日期.Enabled = false;
        }

        /// <summary>
        /// Writes go straight into dr, a row of the shared table, so an exception part way through
        /// leaves the row partly updated. The catch only shows the message, and the edits stay
        /// until a later save succeeds or the form closes.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                this.dr.勘测设计单位 = tbx勘测设计单位.Text;
                this.dr.勘测设计资质等级 = cbb勘测设计资质等级.Text;
                this.dr.勘测设计资质证书编号 = tbx勘测设计资质证书编号.Text;
                dr.勘测设计资质符合要求=SupervisionInfo.GetCheckedListBox(clb勘测设计资质符合要求);
                dr.现场设代机构已成立 = SupervisionInfo.GetCheckedListBox(clb现场设代机构已成立);
                dr.设代项目负责人已明确 = SupervisionInfo.GetCheckedListBox(clb设代项目负责人已明确);
                // The casts cannot overflow, because every counter's Maximum is 999999.
                dr.设代人员总人数 = (int)nud设代人员总人数.Value;
                dr.高级人数 = (int)nud高级人数.Value;
                dr.中级人数 = (int)nud中级人数.Value;
                dr.初级人数 = (int)nud初级人数.Value;
                dr.设代人员专业1名称=cbb设代人员专业1名称.Text;
                dr.设代人员专业1人数=(int)nud设代人员专业1人数.Value;
                dr.设代人员专业2名称 = cbb设代人员专业2名称.Text;
                dr.设代人员专业2人数 = (int)nud设代人员专业2人数.Value;
                dr.设代人员专业3名称 = cbb设代人员专业3名称.Text;
                dr.设代人员专业3人数 = (int)nud设代人员专业3人数.Value;
                dr.设代人员数量及专业满足需要=SupervisionInfo.GetCheckedListBox(clb设代人员数量及专业满足需要);
                dr.设计文件图纸签发制度 = SupervisionInfo.GetCheckedListBox(clb设计文件图纸签发制度);
                dr.单项设计技术交底制度 = SupervisionInfo.GetCheckedListBox(clb单项设计技术交底制度);
                dr.现场设计通知设计变更的审核及签发制度 = SupervisionInfo.GetCheckedListBox(clb现场设计通知设计变更的审核及签发制度);
                dr.规程规范质量标准及工程建设标准强制性条文 = SupervisionInfo.GetCheckedListBox(clb规程规范质量标准及工程建设标准强制性条文);
                this.dr.项目法人检查意见 = this.tbx项目法人检查意见.Text;
                this.dr.检查人签名 = this.tbx检查人签名.Text;
                this.dr.检查人签名日期 = this.dtp检查人签名日期.Value;
                this.dr.工程质量监督机构核查意见 = this.tbx工程质量监督机构核查意见.Text;
                // Convert.ToInt32 turns a null SelectedValue, meaning no person chosen, into 0.
                dr.质量监督人员1ID = Convert.ToInt32(cbb质量监督人员1.SelectedValue);
                dr.质量监督人员1姓名 = cbb质量监督人员1.Text;
                dr.质量监督人员2ID = Convert.ToInt32(cbb质量监督人员2.SelectedValue);
                dr.质量监督人员2姓名 = cbb质量监督人员2.Text;
                this.dr.质量监督人员签名日期 = this.dtp质量监督人员签名日期.Value;
                
                // The status written depends on the step the dialog was opened for. 核查 never
                // reaches here, because its Save button is hidden.
                switch (this.enumState)
                {
                    case 监督检查环节.原始记录:
                        // Enum ToString yields the member name, so the status column receives the
                        // text 原始记录录入 or 机构负责人确认.
                        dr.状态 = 监督检查状态.原始记录录入.ToString();
                        break;
                    case 监督检查环节.确认:
                        dr.状态 = 监督检查状态.机构负责人确认.ToString();
                        break;
                    // For any other step this only shows the message, and the save below still
                    // runs.
                    default:
                        MessageBox.Show("状态异常！" + this.enumState.ToString(), "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        break;
                }
                // GetChanges collects every pending change in the shared table, not only this row.
                // It returns null when nothing changed, and that null goes to Save003 as is.
                BLL.SupService.Supervision.勘测设计单位现场服务体系检查表DataTable changeinfo = (BLL.SupService.Supervision.勘测设计单位现场服务体系检查表DataTable)SupervisionInfo._supervision.勘测设计单位现场服务体系检查表.GetChanges();
                string flag = SupervisionInfo._BnsSupervision.Save003(changeinfo);
                // Any reply other than the exact string "OK", including an empty one, is shown as
                // the error text, and nothing is accepted.
                if (flag != "OK")
                {
                    MessageBox.Show("保存失败！错误信息为：【" + flag + "】", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
                else
                {
                    // Changes are accepted only after the service reports "OK". On failure the row
                    // keeps its edits, so the user can retry, and the FormClosing handler drops
                    // them on close.
                    SupervisionInfo._supervision.勘测设计单位现场服务体系检查表.AcceptChanges();
                    MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    // With ShowDialog, this closes the form and returns OK to the caller.
                    base.DialogResult = DialogResult.OK;
                }
            }
            catch (Exception ex)
            {
                // Catches exceptions from the copying, the cast of GetChanges and the service call
                // alike. AcceptChanges is skipped in each such case.
                MessageBox.Show("保存失败！错误信息为：【" + ex.Message + "】", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Print and export share BuildPrintData, so both produce the same field list from the row
        /// as last loaded or saved, not from unsaved edits in the controls.
        /// </summary>
        private void btnPrintExcel_Click(object sender, EventArgs e)
        {
            string[] printData = BuildPrintData(dr);
            // Print and export name the same template file, so a renamed template must be changed
            // in both calls.
            BaseUserControl.PrintWord("Sup003_勘测设计单位现场服务体系检查表.docx", printData);
        }

        private void btn导出_Click(object sender, System.EventArgs e)
        {
            string[] printData = BuildPrintData(dr);
            BaseUserControl.SaveAsWord("Sup003_勘测设计单位现场服务体系检查表.docx", printData);
        }

        /// <summary>
        /// Fills the Word template's fields strictly by position, so this order must match the
        /// placeholders in Sup003_勘测设计单位现场服务体系检查表.docx. The count is 6 + 4 + 6 + 4 + 1 + 2 = 23
        /// entries. Adding an entry without raising topindex throws IndexOutOfRangeException.
        /// Project name, owner, signatures and dates are not passed.
        /// </summary>
        public static string[] BuildPrintData(BLL.SupService.Supervision.勘测设计单位现场服务体系检查表Row dr)
        {
            // Positions run 0–5 for the unit and qualification, 6–9 for the headcounts, 10–15 for
            // the three profession name and count pairs, 16–20 for the remaining checklist results
            // and 21–22 for the two opinions. After the last write, i equals 23.
            int i = 0;
            int topindex = 23;
            string[] printData = new string[topindex];

            printData[i++] = dr.勘测设计单位;
            printData[i++] = dr.勘测设计资质等级;
            printData[i++] = dr.勘测设计资质证书编号;
            printData[i++] = dr.勘测设计资质符合要求;
            printData[i++] = dr.现场设代机构已成立;
            printData[i++] = dr.设代项目负责人已明确;

            // Counts are written as plain integer text, so a total of 12 becomes "12".
            printData[i++] = dr.设代人员总人数.ToString();
            printData[i++] = dr.高级人数.ToString();
            printData[i++] = dr.中级人数.ToString();
            printData[i++] = dr.初级人数.ToString();

            printData[i++] = dr.设代人员专业1名称;
            printData[i++] = dr.设代人员专业1人数.ToString();
            printData[i++] = dr.设代人员专业2名称;
            printData[i++] = dr.设代人员专业2人数.ToString();
            printData[i++] = dr.设代人员专业3名称;
            printData[i++] = dr.设代人员专业3人数.ToString();

            printData[i++] = dr.设代人员数量及专业满足需要;
            printData[i++] = dr.设计文件图纸签发制度;
            printData[i++] = dr.单项设计技术交底制度;
            printData[i++] = dr.现场设计通知设计变更的审核及签发制度;

            printData[i++] = dr.规程规范质量标准及工程建设标准强制性条文;

            printData[i++] = dr.项目法人检查意见;
            printData[i++] = dr.工程质量监督机构核查意见;
            return printData;
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            // With ShowDialog, this closes the form, and the FormClosing handler then rolls back
            // anything not saved.
            base.DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// Makes a list behave like a radio group by unchecking every other item. ItemCheck fires
        /// before the clicked item changes, so that item's new state is applied after this returns
        /// and is never touched here. Only lists that subscribe to this handler get the one-choice
        /// rule.
        /// </summary>
        private void CheckedListBox_ItemCheck(object sender, ItemCheckEventArgs e)
        {
            // The cast holds because InitializeComponent wires this handler only to CheckedListBox
            // controls.
            CheckedListBox clb = (CheckedListBox)sender;
            for (int i = 0; i < clb.Items.Count; i++)
            {
                if (i != e.Index)
                {
                    // Unchecking another item raises ItemCheck again for that item, inside this
                    // loop, but only when its state actually changes. Example: item 0 is checked
                    // and the user clicks item 1. The loop unchecks item 0, and the nested call
                    // finds item 1 still unchecked and changes nothing. Item 1 then receives its
                    // check, so only item 1 is checked. Clicking the checked item unchecks it and
                    // leaves the list empty.
                    clb.SetItemCheckState(i, CheckState.Unchecked);
                }
            }
        }

        /// <summary>
        /// Undoes any unsaved edits to the row when the dialog closes by any route. After a
        /// successful save AcceptChanges has already run, so there is nothing left to undo.
        /// </summary>
        private void FrmHnsup003_FormClosing(object sender, FormClosingEventArgs e)
        {
            // DataRow.RejectChanges affects only this row, while Save sends every pending change
            // in the table. A row that was added and never accepted is detached from the table
            // here.
            dr.RejectChanges();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the toolbar and five tabs and sets each counter's Maximum between BeginInit and
        /// EndInit. It wires each button's Click, the checklist boxes' ItemCheck, and the form's
        /// Load and FormClosing handlers, so a renamed handler must be renamed here too.
        /// </summary>
        private void InitializeComponent()
        {
            this.toolStrip1 = new ToolStrip();
            this.btn保存 = new ToolStripButton();
            this.toolStripSeparator1 = new ToolStripSeparator();
            this.btn打印 = new ToolStripButton();
            this.toolStripSeparator2 = new ToolStripSeparator();
            this.btnClose = new ToolStripButton();
            this.btn导出 = new ToolStripButton();
            this.tabControl1 = new TabControl();
            this.tabPage1 = new TabPage();
            this.lbl项目法人 = new Label();
            this.lbl工程名称 = new Label();
            this.clb现场设代机构已成立 = new CheckedListBox();
            this.clb勘测设计资质符合要求 = new CheckedListBox();
            this.cbb勘测设计资质等级 = new baseComboBox();
            this.label6 = new Label();
            this.label5 = new Label();
            this.label7 = new Label();
            this.label3 = new Label();
            this.tbx勘测设计单位 = new baseTextBox();
            this.tbx勘测设计资质证书编号 = new baseTextBox();
            this.label1 = new Label();
            this.label14 = new Label();
            this.label108 = new Label();
            this.label8 = new Label();
            this.label4 = new Label();
            this.label2 = new Label();
            this.tabPage2 = new TabPage();
            this.cbb设代人员专业3名称 = new baseComboBox();
            this.cbb设代人员专业2名称 = new baseComboBox();
            this.cbb设代人员专业1名称 = new baseComboBox();
            this.nud设代人员专业3人数 = new baseNumericUpDown();
            this.nud设代人员专业2人数 = new baseNumericUpDown();
            this.nud设代人员专业1人数 = new baseNumericUpDown();
            this.label129 = new Label();
            this.label128 = new Label();
            this.label127 = new Label();
            this.label126 = new Label();
            this.label125 = new Label();
            this.label124 = new Label();
            this.nud设代人员总人数 = new baseNumericUpDown();
            this.label123 = new Label();
            this.label117 = new Label();
            this.label109 = new Label();
            this.clb设代项目负责人已明确 = new CheckedListBox();
            this.clb设代人员数量及专业满足需要 = new CheckedListBox();
            this.label28 = new Label();
            this.nud中级人数 = new baseNumericUpDown();
            this.nud初级人数 = new baseNumericUpDown();
            this.nud高级人数 = new baseNumericUpDown();
            this.label122 = new Label();
            this.label120 = new Label();
            this.label118 = new Label();
            this.label119 = new Label();
            this.label20 = new Label();
            this.label21 = new Label();
            this.label22 = new Label();
            this.label23 = new Label();
            this.label29 = new Label();
            this.tabPage4 = new TabPage();
            this.clb现场设计通知设计变更的审核及签发制度 = new CheckedListBox();
            this.clb单项设计技术交底制度 = new CheckedListBox();
            this.label48 = new Label();
            this.label43 = new Label();
            this.label46 = new Label();
            this.label44 = new Label();
            this.label111 = new Label();
            this.clb设计文件图纸签发制度 = new CheckedListBox();
            this.label90 = new Label();
            this.label94 = new Label();
            this.label95 = new Label();
            this.label93 = new Label();
            this.tabPage5 = new TabPage();
            this.label112 = new Label();
            this.clb规程规范质量标准及工程建设标准强制性条文 = new CheckedListBox();
            this.label72 = new Label();
            this.label75 = new Label();
            this.label98 = new Label();
            this.label103 = new Label();
            this.tabPage6 = new TabPage();
            this.cbb质量监督人员2 = new baseComboBox();
            this.cbb质量监督人员1 = new baseComboBox();
            this.label113 = new Label();
            this.dtp质量监督人员签名日期 = new DateTimePicker();
            this.dtp检查人签名日期 = new DateTimePicker();
            this.tbx检查人签名 = new baseTextBox();
            this.label107 = new Label();
            this.label97 = new Label();
            this.label106 = new Label();
            this.label92 = new Label();
            this.tbx工程质量监督机构核查意见 = new baseTextBox();
            this.tbx项目法人检查意见 = new baseTextBox();
            this.label105 = new Label();
            this.label88 = new Label();
            this.toolStrip1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.nud设代人员专业3人数.BeginInit();
            this.nud设代人员专业2人数.BeginInit();
            this.nud设代人员专业1人数.BeginInit();
            this.nud设代人员总人数.BeginInit();
            this.nud中级人数.BeginInit();
            this.nud初级人数.BeginInit();
            this.nud高级人数.BeginInit();
            this.tabPage4.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.tabPage6.SuspendLayout();
            this.SuspendLayout();
            //
            // toolStrip1
            //
            this.toolStrip1.Items.AddRange(new ToolStripItem[] { this.btn保存, this.toolStripSeparator1, this.btn打印, this.toolStripSeparator2, this.btnClose, this.btn导出 });
            this.toolStrip1.Location = new Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new Size(804, 55);
            this.toolStrip1.TabIndex = 0;
            this.toolStrip1.Text = "toolStrip1";
            //
            // btnSave
            //
            this.btn保存.Image = global::Enforce.Properties.Resources.Save;
            this.btn保存.ImageScaling = ToolStripItemImageScaling.None;
            this.btn保存.ImageTransparentColor = Color.Magenta;
            this.btn保存.Name = "btn保存";
            this.btn保存.Size = new Size(99, 52);
            this.btn保存.Text = "保存(&S)";
            this.btn保存.Click += new EventHandler(btnSave_Click);
            //
            // toolStripSeparator1
            //
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new Size(6, 55);
            //
            // btn打印
            //
            this.btn打印.Image = global::Enforce.Properties.Resources.Print1;
            this.btn打印.ImageScaling = ToolStripItemImageScaling.None;
            this.btn打印.ImageTransparentColor = Color.Magenta;
            this.btn打印.Name = "btn打印";
            this.btn打印.Size = new Size(99, 52);
            this.btn打印.Text = "打印(&P)";
            this.btn打印.Click += new EventHandler(this.btnPrintExcel_Click);
            //
            // toolStripSeparator2
            //
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new Size(6, 55);
            //
            // btnClose
            //
            this.btnClose.Alignment = ToolStripItemAlignment.Right;
            this.btnClose.Image = Properties.Resources.foldergreen;
            this.btnClose.ImageScaling = ToolStripItemImageScaling.None;
            this.btnClose.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(100, 52);
            this.btnClose.Text = "关闭(&C)";
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            //
            // btn导出
            //
            this.btn导出.Image = Properties.Resources.Export;
            this.btn导出.ImageScaling = ToolStripItemImageScaling.None;
            this.btn导出.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn导出.Name = "btn导出";
            this.btn导出.Size = new System.Drawing.Size(84, 52);
            this.btn导出.Text = "导出";
            this.btn导出.ToolTipText = "导出为Office文档";
            this.btn导出.Click += new EventHandler(this.btn导出_Click);
            //
            // tabControl1
            //
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Controls.Add(this.tabPage5);
            this.tabControl1.Controls.Add(this.tabPage6);
            this.tabControl1.Location = new System.Drawing.Point(13, 59);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(779, 644);
            this.tabControl1.TabIndex = 1;
            //
            // tabPage1
            //
            this.tabPage1.Controls.Add(this.lbl项目法人);
            this.tabPage1.Controls.Add(this.lbl工程名称);
            this.tabPage1.Controls.Add(this.clb现场设代机构已成立);
            this.tabPage1.Controls.Add(this.clb勘测设计资质符合要求);
            this.tabPage1.Controls.Add(this.cbb勘测设计资质等级);
            this.tabPage1.Controls.Add(this.label6);
            this.tabPage1.Controls.Add(this.label5);
            this.tabPage1.Controls.Add(this.label108);
            this.tabPage1.Controls.Add(this.label3);
            this.tabPage1.Controls.Add(this.tbx勘测设计单位);
            this.tabPage1.Controls.Add(this.tbx勘测设计资质证书编号);
            this.tabPage1.Controls.Add(this.label1);
            this.tabPage1.Controls.Add(this.label14);
            this.tabPage1.Controls.Add(this.label7);
            this.tabPage1.Controls.Add(this.label8);
            this.tabPage1.Controls.Add(this.label4);
            this.tabPage1.Controls.Add(this.label2);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(771, 618);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "1、组织机构";
            this.tabPage1.UseVisualStyleBackColor = true;
            //
            // lbl项目法人
            //
            this.lbl项目法人.AutoSize = true;
            this.lbl项目法人.Location = new System.Drawing.Point(48, 35);
            this.lbl项目法人.Name = "lbl项目法人";
            this.lbl项目法人.Size = new Size(0x41, 12);
            this.lbl项目法人.TabIndex = 238;
            this.lbl项目法人.Text = "项目法人：";
            //
            // lbl工程名称
            //
            this.lbl工程名称.AutoSize = true;
            this.lbl工程名称.Location = new System.Drawing.Point(48, 13);
            this.lbl工程名称.Name = "lbl工程名称";
            this.lbl工程名称.Size = new System.Drawing.Size(0x41, 12);
            this.lbl工程名称.TabIndex = 239;
            this.lbl工程名称.Text = "工程名称：";
            //
            // clb现场设代机构已成立
            //
            this.clb现场设代机构已成立.BorderStyle = BorderStyle.None;
            this.clb现场设代机构已成立.CheckOnClick = true;
            this.clb现场设代机构已成立.ColumnWidth = 0xc8;
            this.clb现场设代机构已成立.FormattingEnabled = true;
            this.clb现场设代机构已成立.Items.AddRange(new object[] { "已成立（明确）", "未成立（未明确）" });
            this.clb现场设代机构已成立.Location = new System.Drawing.Point(224, 210);
            this.clb现场设代机构已成立.MultiColumn = true;
            this.clb现场设代机构已成立.Name = "clb现场设代机构已成立";
            this.clb现场设代机构已成立.Size = new System.Drawing.Size(494, 16);
            this.clb现场设代机构已成立.TabIndex = 7;
            this.clb现场设代机构已成立.ItemCheck += new ItemCheckEventHandler(this.CheckedListBox_ItemCheck);
            //
            // clb勘测设计资质符合要求
            //
            this.clb勘测设计资质符合要求.BorderStyle = BorderStyle.None;
            this.clb勘测设计资质符合要求.CheckOnClick = true;
            this.clb勘测设计资质符合要求.FormattingEnabled = true;
            this.clb勘测设计资质符合要求.Items.AddRange(new object[] { "符合要求", "不符合要求" });
            this.clb勘测设计资质符合要求.Location = new System.Drawing.Point(224, 172);
            this.clb勘测设计资质符合要求.MultiColumn = true;
            this.clb勘测设计资质符合要求.Name = "clb勘测设计资质符合要求";
            this.clb勘测设计资质符合要求.Size = new System.Drawing.Size(494, 16);
            this.clb勘测设计资质符合要求.TabIndex = 4;
            this.clb勘测设计资质符合要求.ItemCheck += new ItemCheckEventHandler(this.CheckedListBox_ItemCheck);
            //
            // cbb勘测设计资质等级
            //
            this.cbb勘测设计资质等级.FormattingEnabled = true;
            this.cbb勘测设计资质等级.Items.AddRange(new object[] { "一级", "二级", "三级" });
            this.cbb勘测设计资质等级.Location = new System.Drawing.Point(293, 146);
            this.cbb勘测设计资质等级.MaxLength = 20;
            this.cbb勘测设计资质等级.Name = "cbb勘测设计资质等级";
            this.cbb勘测设计资质等级.Size = new System.Drawing.Size(0x79, 20);
            this.cbb勘测设计资质等级.TabIndex = 2;
            //
            // label6
            //
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(420, 150);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(89, 12);
            this.label6.TabIndex = 0x3b;
            this.label6.Text = "资质证书编号：";
            //
            // label5
            //
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(222, 150);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(0x41, 12);
            this.label5.TabIndex = 0x3b;
            this.label5.Text = "资质等级：";
            //
            // label3
            //
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(112, 0x5b);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(0x5f, 12);
            this.label3.TabIndex = 0x3b;
            this.label3.Text = "勘测/设计单位：";
            //
            // tbx勘测设计单位
            //
            this.tbx勘测设计单位.BackColor = SystemColors.Window;
            this.tbx勘测设计单位.ForeColor = SystemColors.WindowText;
            this.tbx勘测设计单位.Location = new System.Drawing.Point(0xd7, 0x58);
            this.tbx勘测设计单位.MaxLength = 100;
            this.tbx勘测设计单位.Name = "tbx勘测设计单位";
            this.tbx勘测设计单位.Size = new System.Drawing.Size(514, 0x15);
            this.tbx勘测设计单位.TabIndex = 1;
            //
            // tbx勘测设计资质证书编号
            //
            this.tbx勘测设计资质证书编号.BackColor = SystemColors.Window;
            this.tbx勘测设计资质证书编号.ForeColor = SystemColors.WindowText;
            this.tbx勘测设计资质证书编号.Location = new System.Drawing.Point(515, 0x92);
            this.tbx勘测设计资质证书编号.MaxLength = 20;
            this.tbx勘测设计资质证书编号.Name = "tbx勘测设计资质证书编号";
            this.tbx勘测设计资质证书编号.Size = new System.Drawing.Size(0xcb, 0x15);
            this.tbx勘测设计资质证书编号.TabIndex = 3;
            //
            // label1
            //
            this.label1.BorderStyle = BorderStyle.FixedSingle;
            this.label1.Location = new System.Drawing.Point(0xd7, 0x70);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(514, 30);
            this.label1.TabIndex = 0x39;
            this.label1.Text = "检 查 情 况";
            this.label1.TextAlign = ContentAlignment.MiddleCenter;
            //
            // label14
            //
            this.label14.BorderStyle = BorderStyle.FixedSingle;
            this.label14.Location = new System.Drawing.Point(0xd7, 0xc0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(514, 0x34);
            this.label14.TabIndex = 0x39;
            this.label14.TextAlign = ContentAlignment.MiddleCenter;
            //
            // label108
            //
            this.label108.Font = new Font("微软雅黑", 15.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label108.Location = new System.Drawing.Point(0x30, 0x35);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(681, 30);
            this.label108.TabIndex = 0x3b;
            this.label108.Text = "组织机构";
            this.label108.TextAlign = ContentAlignment.MiddleCenter;
            //
            // label7
            //
            this.label7.BorderStyle = BorderStyle.FixedSingle;
            this.label7.Location = new System.Drawing.Point(0xd7, 0x8d);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(514, 0x34);
            this.label7.TabIndex = 0x39;
            this.label7.TextAlign = ContentAlignment.MiddleCenter;
            //
            // label8
            //
            this.label8.BorderStyle = BorderStyle.FixedSingle;
            this.label8.Location = new System.Drawing.Point(0x30, 0xc0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(0xa8, 0x34);
            this.label8.TabIndex = 0x39;
            this.label8.Text = "现场设代机构（设代/地代）\r\n";
            this.label8.TextAlign = ContentAlignment.MiddleLeft;
            //
            // label4
            //
            this.label4.BorderStyle = BorderStyle.FixedSingle;
            this.label4.Location = new System.Drawing.Point(0x30, 0x8d);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(0xa8, 0x34);
            this.label4.TabIndex = 0x39;
            this.label4.Text = "勘测设计资质";
            this.label4.TextAlign = ContentAlignment.MiddleLeft;
            //
            // label2
            //
            this.label2.BorderStyle = BorderStyle.FixedSingle;
            this.label2.Location = new System.Drawing.Point(0x30, 0x70);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(0xa8, 30);
            this.label2.TabIndex = 0x39;
            this.label2.Text = "检查内容";
            this.label2.TextAlign = ContentAlignment.MiddleCenter;
            //
            // tabPage2
            //
            this.tabPage2.Controls.Add(this.cbb设代人员专业3名称);
            this.tabPage2.Controls.Add(this.cbb设代人员专业2名称);
            this.tabPage2.Controls.Add(this.cbb设代人员专业1名称);
            this.tabPage2.Controls.Add(this.nud设代人员专业3人数);
            this.tabPage2.Controls.Add(this.nud设代人员专业2人数);
            this.tabPage2.Controls.Add(this.nud设代人员专业1人数);
            this.tabPage2.Controls.Add(this.label129);
            this.tabPage2.Controls.Add(this.label128);
            this.tabPage2.Controls.Add(this.label127);
            this.tabPage2.Controls.Add(this.label126);
            this.tabPage2.Controls.Add(this.label125);
            this.tabPage2.Controls.Add(this.label124);
            this.tabPage2.Controls.Add(this.nud设代人员总人数);
            this.tabPage2.Controls.Add(this.label123);
            this.tabPage2.Controls.Add(this.label117);
            this.tabPage2.Controls.Add(this.label109);
            this.tabPage2.Controls.Add(this.clb设代项目负责人已明确);
            this.tabPage2.Controls.Add(this.clb设代人员数量及专业满足需要);
            this.tabPage2.Controls.Add(this.label28);
            this.tabPage2.Controls.Add(this.nud中级人数);
            this.tabPage2.Controls.Add(this.nud初级人数);
            this.tabPage2.Controls.Add(this.nud高级人数);
            this.tabPage2.Controls.Add(this.label122);
            this.tabPage2.Controls.Add(this.label120);
            this.tabPage2.Controls.Add(this.label118);
            this.tabPage2.Controls.Add(this.label119);
            this.tabPage2.Controls.Add(this.label20);
            this.tabPage2.Controls.Add(this.label21);
            this.tabPage2.Controls.Add(this.label22);
            this.tabPage2.Controls.Add(this.label23);
            this.tabPage2.Controls.Add(this.label29);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(771, 618);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "2、设代/地代人员";
            this.tabPage2.UseVisualStyleBackColor = true;
            //
            // cbb设代人员专业3名称
            //
            this.cbb设代人员专业3名称.FormattingEnabled = true;
            this.cbb设代人员专业3名称.Location = new System.Drawing.Point(0x28e, 210);
            this.cbb设代人员专业3名称.MaxLength = 20;
            this.cbb设代人员专业3名称.Name = "cbb设代人员专业3名称";
            this.cbb设代人员专业3名称.Size = new System.Drawing.Size(66, 0x14);
            this.cbb设代人员专业3名称.TabIndex = 0x12;
            //
            // cbb设代人员专业2名称
            //
            this.cbb设代人员专业2名称.FormattingEnabled = true;
            this.cbb设代人员专业2名称.Location = new System.Drawing.Point(0x1d5, 210);
            this.cbb设代人员专业2名称.MaxLength = 20;
            this.cbb设代人员专业2名称.Name = "cbb设代人员专业2名称";
            this.cbb设代人员专业2名称.Size = new System.Drawing.Size(66, 0x14);
            this.cbb设代人员专业2名称.TabIndex = 0x10;
            //
            // cbb设代人员专业1名称
            //
            this.cbb设代人员专业1名称.FormattingEnabled = true;
            this.cbb设代人员专业1名称.Location = new System.Drawing.Point(0x11c, 210);
            this.cbb设代人员专业1名称.MaxLength = 20;
            this.cbb设代人员专业1名称.Name = "cbb设代人员专业1名称";
            this.cbb设代人员专业1名称.Size = new System.Drawing.Size(66, 0x14);
            this.cbb设代人员专业1名称.TabIndex = 14;
            //
            // nud设代人员专业3人数
            //
            this.nud设代人员专业3人数.Location = new System.Drawing.Point(255, 234);
            this.nud设代人员专业3人数.Maximum = 999999M;
            this.nud设代人员专业3人数.Name = "nud设代人员专业3人数";
            this.nud设代人员专业3人数.Size = new System.Drawing.Size(45, 0x15);
            this.nud设代人员专业3人数.TabIndex = 0x13;
            this.nud设代人员专业3人数.TextAlign = HorizontalAlignment.Right;
            //
            // nud设代人员专业2人数
            //
            this.nud设代人员专业2人数.Location = new System.Drawing.Point(0x23e, 210);
            this.nud设代人员专业2人数.Maximum = 999999M;
            this.nud设代人员专业2人数.Name = "nud设代人员专业2人数";
            this.nud设代人员专业2人数.Size = new System.Drawing.Size(45, 0x15);
            this.nud设代人员专业2人数.TabIndex = 0x11;
            this.nud设代人员专业2人数.TextAlign = HorizontalAlignment.Right;
            //
            // nud设代人员专业1人数
            //
            this.nud设代人员专业1人数.Location = new System.Drawing.Point(389, 210);
            this.nud设代人员专业1人数.Maximum = 999999M;
            this.nud设代人员专业1人数.Name = "nud设代人员专业1人数";
            this.nud设代人员专业1人数.Size = new System.Drawing.Size(45, 0x15);
            this.nud设代人员专业1人数.TabIndex = 15;
            this.nud设代人员专业1人数.TextAlign = HorizontalAlignment.Right;
            //
            // label129
            //
            this.label129.AutoSize = true;
            this.label129.Location = new System.Drawing.Point(0xde, 238);
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(0x1d, 12);
            this.label129.TabIndex = 80;
            this.label129.Text = "专业";
            //
            // label128
            //
            this.label128.AutoSize = true;
            this.label128.Location = new System.Drawing.Point(541, 0xd6);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(0x1d, 12);
            this.label128.TabIndex = 80;
            this.label128.Text = "专业";
            //
            // label127
            //
            this.label127.AutoSize = true;
            this.label127.Location = new System.Drawing.Point(0x164, 0xd6);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(0x1d, 12);
            this.label127.TabIndex = 80;
            this.label127.Text = "专业";
            //
            // label126
            //
            this.label126.AutoSize = true;
            this.label126.Location = new System.Drawing.Point(623, 0xd6);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(0x1d, 12);
            this.label126.TabIndex = 0x51;
            this.label126.Text = "人，";
            //
            // label125
            //
            this.label125.AutoSize = true;
            this.label125.Location = new System.Drawing.Point(440, 0xd6);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(0x1d, 12);
            this.label125.TabIndex = 0x51;
            this.label125.Text = "人，";
            //
            // label124
            //
            this.label124.AutoSize = true;
            this.label124.Location = new System.Drawing.Point(0xde, 0xd6);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(0x41, 12);
            this.label124.TabIndex = 0x51;
            this.label124.Text = "专业情况：";
            //
            // nud设代人员总人数
            //
            this.nud设代人员总人数.BackColor = SystemColors.Window;
            this.nud设代人员总人数.Location = new System.Drawing.Point(0xf5, 0xb9);
            this.nud设代人员总人数.Maximum = 999999M;
            this.nud设代人员总人数.Name = "nud设代人员总人数";
            this.nud设代人员总人数.Size = new System.Drawing.Size(45, 0x15);
            this.nud设代人员总人数.TabIndex = 10;
            this.nud设代人员总人数.TextAlign = HorizontalAlignment.Right;
            //
            // label123
            //
            this.label123.AutoSize = true;
            this.label123.Location = new System.Drawing.Point(0x12f, 238);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(0x1d, 12);
            this.label123.TabIndex = 0x43;
            this.label123.Text = "人。";
            //
            // label117
            //
            this.label117.AutoSize = true;
            this.label117.Location = new System.Drawing.Point(0xde, 0xbd);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(0x11, 12);
            this.label117.TabIndex = 0x44;
            this.label117.Text = "共";
            //
            // label109
            //
            this.label109.Font = new Font("微软雅黑", 15.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label109.Location = new System.Drawing.Point(0x30, 0x1c);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(681, 30);
            this.label109.TabIndex = 0x4d;
            this.label109.Text = "设代/地代人员";
            this.label109.TextAlign = ContentAlignment.MiddleCenter;
            //
            // clb设代项目负责人已明确
            //
            this.clb设代项目负责人已明确.BorderStyle = BorderStyle.None;
            this.clb设代项目负责人已明确.CheckOnClick = true;
            this.clb设代项目负责人已明确.FormattingEnabled = true;
            this.clb设代项目负责人已明确.Items.AddRange(new object[] { "明确", "未明确" });
            this.clb设代项目负责人已明确.Location = new System.Drawing.Point(0xe0, 0x91);
            this.clb设代项目负责人已明确.MultiColumn = true;
            this.clb设代项目负责人已明确.Name = "clb设代项目负责人已明确";
            this.clb设代项目负责人已明确.Size = new System.Drawing.Size(496, 0x10);
            this.clb设代项目负责人已明确.TabIndex = 0;
            this.clb设代项目负责人已明确.ItemCheck += new ItemCheckEventHandler(this.CheckedListBox_ItemCheck);
            //
            // clb设代人员数量及专业满足需要
            //
            this.clb设代人员数量及专业满足需要.BorderStyle = BorderStyle.None;
            this.clb设代人员数量及专业满足需要.CheckOnClick = true;
            this.clb设代人员数量及专业满足需要.ColumnWidth = 120;
            this.clb设代人员数量及专业满足需要.FormattingEnabled = true;
            this.clb设代人员数量及专业满足需要.Items.AddRange(new object[] { "满足需要", "基本满足需要", "不满足需要", "未配置" });
            this.clb设代人员数量及专业满足需要.Location = new System.Drawing.Point(0xde, 260);
            this.clb设代人员数量及专业满足需要.MultiColumn = true;
            this.clb设代人员数量及专业满足需要.Name = "clb设代人员数量及专业满足需要";
            this.clb设代人员数量及专业满足需要.Size = new System.Drawing.Size(498, 0x10);
            this.clb设代人员数量及专业满足需要.TabIndex = 20;
            this.clb设代人员数量及专业满足需要.ItemCheck += new ItemCheckEventHandler(this.CheckedListBox_ItemCheck);
            //
            // label28
            //
            this.label28.BorderStyle = BorderStyle.FixedSingle;
            this.label28.Location = new System.Drawing.Point(0x30, 178);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(0xa8, 0x6c);
            this.label28.TabIndex = 0x49;
            this.label28.Text = "人员数量及专业";
            this.label28.TextAlign = ContentAlignment.MiddleLeft;
            //
            // nud中级人数
            //
            this.nud中级人数.Location = new System.Drawing.Point(0x1e7, 0xb9);
            this.nud中级人数.Maximum = 999999M;
            this.nud中级人数.Name = "nud中级人数";
            this.nud中级人数.Size = new System.Drawing.Size(45, 0x15);
            this.nud中级人数.TabIndex = 12;
            this.nud中级人数.TextAlign = HorizontalAlignment.Right;
            //
            // nud初级人数
            //
            this.nud初级人数.Location = new System.Drawing.Point(0x255, 0xb9);
            this.nud初级人数.Maximum = 999999M;
            this.nud初级人数.Name = "nud初级人数";
            this.nud初级人数.Size = new System.Drawing.Size(45, 0x15);
            this.nud初级人数.TabIndex = 13;
            this.nud初级人数.TextAlign = HorizontalAlignment.Right;
            //
            // nud高级人数
            //
            this.nud高级人数.Location = new System.Drawing.Point(0x17b, 0xb9);
            this.nud高级人数.Maximum = 999999M;
            this.nud高级人数.Name = "nud高级人数";
            this.nud高级人数.Size = new System.Drawing.Size(45, 0x15);
            this.nud高级人数.TabIndex = 11;
            this.nud高级人数.TextAlign = HorizontalAlignment.Right;
            //
            // label122
            //
            this.label122.AutoSize = true;
            this.label122.Location = new System.Drawing.Point(646, 0xbd);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(0x1d, 12);
            this.label122.TabIndex = 0x43;
            this.label122.Text = "人。";
            //
            // label120
            //
            this.label120.AutoSize = true;
            this.label120.Location = new System.Drawing.Point(0x1ac, 0xbd);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(0x35, 12);
            this.label120.TabIndex = 0x43;
            this.label120.Text = "人，中级";
            //
            // label118
            //
            this.label118.AutoSize = true;
            this.label118.Location = new System.Drawing.Point(0x128, 0xbd);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(77, 12);
            this.label118.TabIndex = 0x43;
            this.label118.Text = "人，其中高级";
            //
            // label119
            //
            this.label119.AutoSize = true;
            this.label119.Location = new System.Drawing.Point(538, 0xbd);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(0x35, 12);
            this.label119.TabIndex = 0x44;
            this.label119.Text = "人，初级";
            //
            // label20
            //
            this.label20.BorderStyle = BorderStyle.FixedSingle;
            this.label20.Location = new System.Drawing.Point(0xd7, 0x62);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(514, 30);
            this.label20.TabIndex = 0x3e;
            this.label20.Text = "检 查 情 况";
            this.label20.TextAlign = ContentAlignment.MiddleCenter;
            //
            // label21
            //
            this.label21.BorderStyle = BorderStyle.FixedSingle;
            this.label21.Location = new System.Drawing.Point(0xd7, 0x7f);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(514, 0x34);
            this.label21.TabIndex = 0x3f;
            this.label21.TextAlign = ContentAlignment.MiddleCenter;
            //
            // label22
            //
            this.label22.BorderStyle = BorderStyle.FixedSingle;
            this.label22.Location = new System.Drawing.Point(0x30, 0x7f);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(0xa8, 0x34);
            this.label22.TabIndex = 0x40;
            this.label22.Text = "项目负责人";
            this.label22.TextAlign = ContentAlignment.MiddleLeft;
            //
            // label23
            //
            this.label23.BorderStyle = BorderStyle.FixedSingle;
            this.label23.Location = new System.Drawing.Point(0x30, 0x62);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(0xa8, 30);
            this.label23.TabIndex = 0x41;
            this.label23.Text = "检查内容";
            this.label23.TextAlign = ContentAlignment.MiddleCenter;
            //
            // label29
            //
            this.label29.BorderStyle = BorderStyle.FixedSingle;
            this.label29.Location = new System.Drawing.Point(0xd7, 0xb2);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(514, 0x6c);
            this.label29.TabIndex = 0x4a;
            this.label29.TextAlign = ContentAlignment.MiddleCenter;
            //
            // tabPage4
            //
            this.tabPage4.Controls.Add(this.clb现场设计通知设计变更的审核及签发制度);
            this.tabPage4.Controls.Add(this.clb单项设计技术交底制度);
            this.tabPage4.Controls.Add(this.label48);
            this.tabPage4.Controls.Add(this.label43);
            this.tabPage4.Controls.Add(this.label46);
            this.tabPage4.Controls.Add(this.label44);
            this.tabPage4.Controls.Add(this.label111);
            this.tabPage4.Controls.Add(this.clb设计文件图纸签发制度);
            this.tabPage4.Controls.Add(this.label90);
            this.tabPage4.Controls.Add(this.label94);
            this.tabPage4.Controls.Add(this.label95);
            this.tabPage4.Controls.Add(this.label93);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(771, 618);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "3、服务制度";
            this.tabPage4.UseVisualStyleBackColor = true;
            //
            // clb现场设计通知设计变更的审核及签发制度
            //
            this.clb现场设计通知设计变更的审核及签发制度.BorderStyle = BorderStyle.None;
            this.clb现场设计通知设计变更的审核及签发制度.CheckOnClick = true;
            this.clb现场设计通知设计变更的审核及签发制度.FormattingEnabled = true;
            this.clb现场设计通知设计变更的审核及签发制度.Items.AddRange(new object[] { "完善", "不完善", "无" });
            this.clb现场设计通知设计变更的审核及签发制度.Location = new System.Drawing.Point(0xde, 0xf7);
            this.clb现场设计通知设计变更的审核及签发制度.MultiColumn = true;
            this.clb现场设计通知设计变更的审核及签发制度.Name = "clb现场设计通知设计变更的审核及签发制度";
            this.clb现场设计通知设计变更的审核及签发制度.Size = new System.Drawing.Size(493, 0x10);
            this.clb现场设计通知设计变更的审核及签发制度.TabIndex = 2;
            this.clb现场设计通知设计变更的审核及签发制度.ItemCheck += new ItemCheckEventHandler(this.CheckedListBox_ItemCheck);
            //
            // clb单项设计技术交底制度
            //
            this.clb单项设计技术交底制度.BorderStyle = BorderStyle.None;
            this.clb单项设计技术交底制度.CheckOnClick = true;
            this.clb单项设计技术交底制度.FormattingEnabled = true;
            this.clb单项设计技术交底制度.Items.AddRange(new object[] { "完善", "不完善", "无" });
            this.clb单项设计技术交底制度.Location = new System.Drawing.Point(0xde, 0xc4);
            this.clb单项设计技术交底制度.MultiColumn = true;
            this.clb单项设计技术交底制度.Name = "clb单项设计技术交底制度";
            this.clb单项设计技术交底制度.Size = new System.Drawing.Size(493, 0x10);
            this.clb单项设计技术交底制度.TabIndex = 1;
            this.clb单项设计技术交底制度.ItemCheck += new ItemCheckEventHandler(this.CheckedListBox_ItemCheck);
            //
            // label48
            //
            this.label48.BorderStyle = BorderStyle.FixedSingle;
            this.label48.Location = new System.Drawing.Point(0xd7, 0xe5);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(514, 0x34);
            this.label48.TabIndex = 0xa1;
            this.label48.TextAlign = ContentAlignment.MiddleCenter;
            //
            // label43
            //
            this.label43.BorderStyle = BorderStyle.FixedSingle;
            this.label43.Location = new System.Drawing.Point(0xd7, 0xb2);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(514, 0x34);
            this.label43.TabIndex = 0xa1;
            this.label43.TextAlign = ContentAlignment.MiddleCenter;
            //
            // label46
            //
            this.label46.BorderStyle = BorderStyle.FixedSingle;
            this.label46.Location = new System.Drawing.Point(0x30, 0xe5);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(0xa8, 0x34);
            this.label46.TabIndex = 0xa2;
            this.label46.Text = "现场设计通知、设计变更的审核及签发制度";
            this.label46.TextAlign = ContentAlignment.MiddleLeft;
            //
            // label44
            //
            this.label44.BorderStyle = BorderStyle.FixedSingle;
            this.label44.Location = new System.Drawing.Point(0x30, 0xb2);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(0xa8, 0x34);
            this.label44.TabIndex = 0xa2;
            this.label44.Text = "单项设计技术交底制度";
            this.label44.TextAlign = ContentAlignment.MiddleLeft;
            //
            // label111
            //
            this.label111.Font = new Font("微软雅黑", 15.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label111.Location = new System.Drawing.Point(0x30, 0x1c);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(681, 30);
            this.label111.TabIndex = 0x9c;
            this.label111.Text = "服务制度";
            this.label111.TextAlign = ContentAlignment.MiddleCenter;
            //
            // clb设计文件图纸签发制度
            //
            this.clb设计文件图纸签发制度.BorderStyle = BorderStyle.None;
            this.clb设计文件图纸签发制度.CheckOnClick = true;
            this.clb设计文件图纸签发制度.FormattingEnabled = true;
            this.clb设计文件图纸签发制度.Items.AddRange(new object[] { "完善", "不完善", "无" });
            this.clb设计文件图纸签发制度.Location = new System.Drawing.Point(0xde, 0x91);
            this.clb设计文件图纸签发制度.MultiColumn = true;
            this.clb设计文件图纸签发制度.Name = "clb设计文件图纸签发制度";
            this.clb设计文件图纸签发制度.Size = new System.Drawing.Size(493, 0x10);
            this.clb设计文件图纸签发制度.TabIndex = 0;
            this.clb设计文件图纸签发制度.ItemCheck += new ItemCheckEventHandler(this.CheckedListBox_ItemCheck);
            //
            // label90
            //
            this.label90.BorderStyle = BorderStyle.FixedSingle;
            this.label90.Location = new System.Drawing.Point(0xd7, 0x62);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(514, 30);
            this.label90.TabIndex = 118;
            this.label90.Text = "检 查 情 况";
            this.label90.TextAlign = ContentAlignment.MiddleCenter;
            //
            // label94
            //
            this.label94.BorderStyle = BorderStyle.FixedSingle;
            this.label94.Location = new System.Drawing.Point(0x30, 0x7f);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(0xa8, 0x34);
            this.label94.TabIndex = 122;
            this.label94.Text = "设计文件、图纸签发制度";
            this.label94.TextAlign = ContentAlignment.MiddleLeft;
            //
            // label95
            //
            this.label95.BorderStyle = BorderStyle.FixedSingle;
            this.label95.Location = new System.Drawing.Point(0x30, 0x62);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(0xa8, 30);
            this.label95.TabIndex = 123;
            this.label95.Text = "检查内容";
            this.label95.TextAlign = ContentAlignment.MiddleCenter;
            //
            // label93
            //
            this.label93.BorderStyle = BorderStyle.FixedSingle;
            this.label93.Location = new System.Drawing.Point(0xd7, 0x7f);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(514, 0x34);
            this.label93.TabIndex = 119;
            this.label93.TextAlign = ContentAlignment.MiddleCenter;
            //
            // tabPage5
            //
            this.tabPage5.Controls.Add(this.label112);
            this.tabPage5.Controls.Add(this.clb规程规范质量标准及工程建设标准强制性条文);
            this.tabPage5.Controls.Add(this.label72);
            this.tabPage5.Controls.Add(this.label75);
            this.tabPage5.Controls.Add(this.label98);
            this.tabPage5.Controls.Add(this.label103);
            this.tabPage5.Location = new System.Drawing.Point(4, 22);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Padding = new Padding(3);
            this.tabPage5.Size = new System.Drawing.Size(771, 618);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "4、工程标准";
            this.tabPage5.UseVisualStyleBackColor = true;
            //
            // label112
            //
            this.label112.Font = new Font("微软雅黑", 15.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label112.Location = new System.Drawing.Point(0x30, 0x1c);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(681, 30);
            this.label112.TabIndex = 159;
            this.label112.Text = "工程标准";
            this.label112.TextAlign = ContentAlignment.MiddleCenter;
            //
            // clb规程规范质量标准及工程建设标准强制性条文
            //
            this.clb规程规范质量标准及工程建设标准强制性条文.BorderStyle = BorderStyle.None;
            this.clb规程规范质量标准及工程建设标准强制性条文.CheckOnClick = true;
            this.clb规程规范质量标准及工程建设标准强制性条文.FormattingEnabled = true;
            this.clb规程规范质量标准及工程建设标准强制性条文.Items.AddRange(new object[] { "有效", "部分无效", "未列" });
            this.clb规程规范质量标准及工程建设标准强制性条文.Location = new System.Drawing.Point(0xde, 0x91);
            this.clb规程规范质量标准及工程建设标准强制性条文.MultiColumn = true;
            this.clb规程规范质量标准及工程建设标准强制性条文.Name = "clb规程规范质量标准及工程建设标准强制性条文";
            this.clb规程规范质量标准及工程建设标准强制性条文.Size = new System.Drawing.Size(496, 0x10);
            this.clb规程规范质量标准及工程建设标准强制性条文.TabIndex = 10;
            this.clb规程规范质量标准及工程建设标准强制性条文.ItemCheck += new ItemCheckEventHandler(this.CheckedListBox_ItemCheck);
            //
            // label72
            //
            this.label72.BorderStyle = BorderStyle.FixedSingle;
            this.label72.Location = new System.Drawing.Point(0xd7, 0x7f);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(514, 0x34);
            this.label72.TabIndex = 0x9c;
            this.label72.TextAlign = ContentAlignment.MiddleCenter;
            //
            // label75
            //
            this.label75.BorderStyle = BorderStyle.FixedSingle;
            this.label75.Location = new System.Drawing.Point(0x30, 0x7f);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(0xa8, 0x34);
            this.label75.TabIndex = 0x99;
            this.label75.Text = "规程、规范、质量标准及工程建设标准强制性条文";
            this.label75.TextAlign = ContentAlignment.MiddleLeft;
            //
            // label98
            //
            this.label98.BorderStyle = BorderStyle.FixedSingle;
            this.label98.Location = new System.Drawing.Point(0xd7, 0x62);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(514, 30);
            this.label98.TabIndex = 118;
            this.label98.Text = "检 查 情 况";
            this.label98.TextAlign = ContentAlignment.MiddleCenter;
            //
            // label103
            //
            this.label103.BorderStyle = BorderStyle.FixedSingle;
            this.label103.Location = new System.Drawing.Point(0x30, 0x62);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(0xa8, 30);
            this.label103.TabIndex = 123;
            this.label103.Text = "检查内容";
            this.label103.TextAlign = ContentAlignment.MiddleCenter;
            //
            // tabPage6
            //
            this.tabPage6.Controls.Add(this.cbb质量监督人员2);
            this.tabPage6.Controls.Add(this.cbb质量监督人员1);
            this.tabPage6.Controls.Add(this.label113);
            this.tabPage6.Controls.Add(this.dtp质量监督人员签名日期);
            this.tabPage6.Controls.Add(this.dtp检查人签名日期);
            this.tabPage6.Controls.Add(this.tbx检查人签名);
            this.tabPage6.Controls.Add(this.label107);
            this.tabPage6.Controls.Add(this.label97);
            this.tabPage6.Controls.Add(this.label106);
            this.tabPage6.Controls.Add(this.label92);
            this.tabPage6.Controls.Add(this.tbx工程质量监督机构核查意见);
            this.tabPage6.Controls.Add(this.tbx项目法人检查意见);
            this.tabPage6.Controls.Add(this.label105);
            this.tabPage6.Controls.Add(this.label88);
            this.tabPage6.Location = new System.Drawing.Point(4, 22);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Padding = new Padding(3);
            this.tabPage6.Size = new System.Drawing.Size(771, 618);
            this.tabPage6.TabIndex = 5;
            this.tabPage6.Text = "5、检查及核查";
            this.tabPage6.UseVisualStyleBackColor = true;
            //
            // cbb质量监督人员2
            //
            this.cbb质量监督人员2.AutoCompleteCustomSource.AddRange(new string[] { "简易程序", "一般程序" });
            this.cbb质量监督人员2.BackColor = SystemColors.Window;
            this.cbb质量监督人员2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbb质量监督人员2.ForeColor = SystemColors.WindowText;
            this.cbb质量监督人员2.FormattingEnabled = true;
            this.cbb质量监督人员2.Location = new System.Drawing.Point(0x282, 0x167);
            this.cbb质量监督人员2.MaxLength = 10;
            this.cbb质量监督人员2.Name = "cbb质量监督人员2";
            this.cbb质量监督人员2.Size = new System.Drawing.Size(0x4a, 0x14);
            this.cbb质量监督人员2.TabIndex = 8;
            //
            // cbb质量监督人员1
            //
            this.cbb质量监督人员1.AutoCompleteCustomSource.AddRange(new string[] { "简易程序", "一般程序" });
            this.cbb质量监督人员1.BackColor = SystemColors.Window;
            this.cbb质量监督人员1.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbb质量监督人员1.ForeColor = SystemColors.WindowText;
            this.cbb质量监督人员1.FormattingEnabled = true;
            this.cbb质量监督人员1.Location = new System.Drawing.Point(562, 0x167);
            this.cbb质量监督人员1.MaxLength = 10;
            this.cbb质量监督人员1.Name = "cbb质量监督人员1";
            this.cbb质量监督人员1.Size = new System.Drawing.Size(0x4a, 0x14);
            this.cbb质量监督人员1.TabIndex = 7;
            //
            // label113
            //
            this.label113.Font = new Font("微软雅黑", 15.75f, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.label113.Location = new System.Drawing.Point(0x30, 0x1c);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(681, 30);
            this.label113.TabIndex = 0xa7;
            this.label113.Text = "检查及核查意见";
            this.label113.TextAlign = ContentAlignment.MiddleCenter;
            //
            // dtp质量监督人员签名日期
            //
            this.dtp质量监督人员签名日期.Location = new System.Drawing.Point(0x249, 0x182);
            this.dtp质量监督人员签名日期.Name = "dtp质量监督人员签名日期";
            this.dtp质量监督人员签名日期.Size = new System.Drawing.Size(0x83, 0x15);
            this.dtp质量监督人员签名日期.TabIndex = 9;
            //
            // dtp检查人签名日期
            //
            this.dtp检查人签名日期.Location = new System.Drawing.Point(0x249, 0xe3);
            this.dtp检查人签名日期.Name = "dtp检查人签名日期";
            this.dtp检查人签名日期.Size = new System.Drawing.Size(0x83, 0x15);
            this.dtp检查人签名日期.TabIndex = 2;
            //
            // tbx检查人签名
            //
            this.tbx检查人签名.BackColor = SystemColors.Window;
            this.tbx检查人签名.ForeColor = SystemColors.WindowText;
            this.tbx检查人签名.Location = new System.Drawing.Point(0x249, 200);
            this.tbx检查人签名.MaxLength = 10;
            this.tbx检查人签名.Name = "tbx检查人签名";
            this.tbx检查人签名.Size = new System.Drawing.Size(0x83, 0x15);
            this.tbx检查人签名.TabIndex = 1;
            //
            // label107
            //
            this.label107.AutoSize = true;
            this.label107.Location = new System.Drawing.Point(0x1a3, 0x16b);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(137, 12);
            this.label107.TabIndex = 164;
            this.label107.Text = "质量监督人员：（签名）";
            //
            // label97
            //
            this.label97.AutoSize = true;
            this.label97.Location = new System.Drawing.Point(0x1dd, 204);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(0x65, 12);
            this.label97.TabIndex = 164;
            this.label97.Text = "检查人：（签名）";
            //
            // label106
            //
            this.label106.AutoSize = true;
            this.label106.Location = new System.Drawing.Point(0x3e, 0x112);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(0xa1, 12);
            this.label106.TabIndex = 164;
            this.label106.Text = "工程质量监督机构核查意见：";
            //
            // label92
            //
            this.label92.AutoSize = true;
            this.label92.Location = new System.Drawing.Point(0x3e, 0x73);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(0x71, 12);
            this.label92.TabIndex = 164;
            this.label92.Text = "项目法人检查意见：";
            //
            // tbx工程质量监督机构核查意见
            //
            this.tbx工程质量监督机构核查意见.BackColor = SystemColors.Window;
            this.tbx工程质量监督机构核查意见.ForeColor = SystemColors.WindowText;
            this.tbx工程质量监督机构核查意见.Location = new System.Drawing.Point(0x40, 0x127);
            this.tbx工程质量监督机构核查意见.MaxLength = 200;
            this.tbx工程质量监督机构核查意见.Multiline = true;
            this.tbx工程质量监督机构核查意见.Name = "tbx工程质量监督机构核查意见";
            this.tbx工程质量监督机构核查意见.Size = new System.Drawing.Size(0x28c, 0x3a);
            this.tbx工程质量监督机构核查意见.TabIndex = 6;
            //
            // tbx项目法人检查意见
            //
            this.tbx项目法人检查意见.BackColor = SystemColors.Info;
            this.tbx项目法人检查意见.ForeColor = SystemColors.WindowText;
            this.tbx项目法人检查意见.Location = new System.Drawing.Point(0x40, 0x88);
            this.tbx项目法人检查意见.MaxLength = 200;
            this.tbx项目法人检查意见.Multiline = true;
            this.tbx项目法人检查意见.Name = "tbx项目法人检查意见";
            this.tbx项目法人检查意见.Size = new System.Drawing.Size(0x28c, 0x3a);
            this.tbx项目法人检查意见.TabIndex = 0;
            //
            // label105
            //
            this.label105.BorderStyle = BorderStyle.FixedSingle;
            this.label105.Location = new System.Drawing.Point(0x30, 0x101);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(0x2ab, 160);
            this.label105.TabIndex = 159;
            this.label105.TextAlign = ContentAlignment.MiddleCenter;
            //
            // label88
            //
            this.label88.BorderStyle = BorderStyle.FixedSingle;
            this.label88.Location = new System.Drawing.Point(0x30, 0x62);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(0x2ab, 160);
            this.label88.TabIndex = 159;
            this.label88.TextAlign = ContentAlignment.MiddleCenter;
            //
            // FrmHnsup003
            //
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new System.Drawing.Size(804, 0x2cb);
            base.Controls.Add(this.tabControl1);
            base.Controls.Add(this.toolStrip1);
            base.FormBorderStyle = FormBorderStyle.FixedSingle;
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "FrmHnsup003";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "FrmInstrumentsNew";
            base.FormClosing += new FormClosingEventHandler(this.FrmHnsup003_FormClosing);
            base.Load += new EventHandler(this.FrmDocuments_Load);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.nud设代人员专业3人数.EndInit();
            this.nud设代人员专业2人数.EndInit();
            this.nud设代人员专业1人数.EndInit();
            this.nud设代人员总人数.EndInit();
            this.nud中级人数.EndInit();
            this.nud初级人数.EndInit();
            this.nud高级人数.EndInit();
            this.tabPage4.ResumeLayout(false);
            this.tabPage5.ResumeLayout(false);
            this.tabPage6.ResumeLayout(false);
            this.tabPage6.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
