/*
 * Edits, saves, seals and exports one on-the-spot penalty decision, kept as row 0 of a typed
 * table. InitControls binds the drop-down lists, and ShowData's selections by ID only find items
 * once that binding is done. ShowData loads the row for iObjectID or builds a new one with
 * defaults, then copies it into the controls, ordering some assignments around the change handlers
 * they trigger. SaveData checks the party name, draws a document number on first save, copies the
 * controls back and sends the table to Save031, accepting changes only on "OK". Seal needs a saved
 * row and saves just the seal flag, while printing and export both turn the stored row into a
 * 46-slot string array through BuildPrintData.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using SysConfigApp;
using BLL;

namespace Enforce
{
    /// <summary>
    /// Form for an on-the-spot penalty decision. It holds exactly one decision row, which ShowData
    /// loads or creates, and every other action works on row 0 of that table.
    /// </summary>
    public class UcDratatra031 : BaseUserControl
    {
        /// <summary>
        /// Shared by every action below. ShowData replaces it on each load, and the other methods
        /// read or write only row 0.
        /// </summary>
        private BLL.EnfService.Enforcement.当场行政处罚决定书DataTable dt当场行政处罚决定书;
        private Common.baseTextBox tbx文号;
        private Label label1;
        private Label label7;
        private Label label8;
        private Common.baseComboBox cbb案由;
        private Label label16;
        /// <summary>
        /// Shows the amount in words that nud罚款金额_ValueChanged builds. SaveData stores this label's
        /// text as it stands, without rebuilding it.
        /// </summary>
        private Label lbl罚款金额大写;
        private Label label18;
        private Label label21;
        private Label label22;
        private Common.baseTextBox tbx违法地点;
        private Label label24;
        private DateTimePicker dtp违法时间;
        private Label label26;
        private Common.baseComboBox cbb职务;
        private Common.baseComboBox cbb性别;
        private Common.baseTextBox tbx电话;
        private Common.baseTextBox tbx地址;
        private Common.baseTextBox tbx身份证号;
        private Common.baseTextBox tbx邮编;
        private Common.baseTextBox tbx当事人;
        private Label label5;
        private Label label20;
        private Label label23;
        private Label label2;
        private Label label14;
        private Label label3;
        private Label label4;
        private Common.baseTextBox tbx法人代表;
        private Label label6;
        private Common.baseTextBox tbx违反规定;
        private Common.baseTextBox tbx处罚依据;
        private Label label9;
        private Label label11;
        /// <summary>
        /// A drop-down list with two fixed phrases. Its first item is the literal that ShowData
        /// uses as the default and that BuildPrintData tests.
        /// </summary>
        private Common.baseComboBox cbb陈述申辩;
        private Label label12;
        private Label label13;
        private Label label15;
        /// <summary>
        /// Whole numbers only, from 0 to 999999, as set in InitializeComponent.
        /// </summary>
        private Common.baseNumericUpDown nud罚款金额;
        /// <summary>
        /// Checked means payment on the spot ("当场收缴"). radioButton2 means payment to a bank, and
        /// SaveData turns the pair into the 缴款方式 text.
        /// </summary>
        private RadioButton radioButton1;
        private RadioButton radioButton2;
        private Common.baseTextBox tbx缴款银行;
        private Label label17;
        private Common.baseTextBox tbx银行账号;
        private Label label19;
        private Common.baseTextBox tbx银行户名;
        private Label label25;
        /// <summary>
        /// Gets an image only from ShowData when the row is already sealed, or from Seal after a
        /// successful save.
        /// </summary>
        private PictureBox pic公章;
        private Label label10;
        private Label label35;
        private Label label36;
        private DateTimePicker dtp日期;
        private Common.baseTextBox tbx上级机关;
        private Common.baseTextBox tbx人民政府;
        private Label label27;
        private Label label28;
        private Label label29;
        private Label label30;
        private Common.baseComboBox cbb承办人2;
        private Common.baseComboBox cbb承办人1;
        /// <summary>
        /// Both certificate boxes are read-only, so only the officer selection handlers and
        /// ShowData fill them.
        /// </summary>
        private Common.baseTextBox tbx承办人2证件号;
        private Common.baseTextBox tbx承办人1证件号;
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public UcDratatra031()
        {
            // The designer code also wires the change handlers, so from here on setting a
            // control's value in code runs those handlers.
            InitializeComponent();
        }

        public override void InitControls()
        {
            //填充下拉框
            BLL.SysConfigInfo.FillDropDownList(cbb职务, BLL.自定义参数.当事人职务);
            BLL.SysConfigInfo.FillUsersDropDownList(cbb承办人1);
            BLL.SysConfigInfo.FillUsersDropDownList(cbb承办人2);
            // Setting DataSource before DisplayMember and ValueMember can already raise
            // SelectedIndexChanged. cbb案由_SelectedIndexChanged then reads the 违反规定 and 处罚依据
            // columns, so the 案由 table must have them.
            cbb案由.DataSource = BLL.SysConfigInfo._sysdb.案由;
            cbb案由.DisplayMember = "案由";
            cbb案由.ValueMember = "案由ID";
        }

        public override void ShowData()
        {
            // Whether the table comes back empty or not decides between creating a new row and
            // editing the stored one.
            dt当场行政处罚决定书 = BLL.EnforceInfo._BnsEnforcement.Load031ByID(iObjectID);
            BLL.EnfService.Enforcement.当场行政处罚决定书Row dr;
            if (dt当场行政处罚决定书.Count == 0)
            {
                // Every field that ShowData reads back is given a value in this block, because
                // typed-row getters throw on DBNull by default.
                dr = dt当场行政处罚决定书.New当场行政处罚决定书Row();
                // The primary key comes from a counter keyed by the table name. It is taken when
                // the form opens, before anything is saved.
                dr.当场行政处罚决定书ID = BLL.SysConfigInfo._BnsSysConfig.GetCounter(dt当场行政处罚决定书.TableName);
                dr.执法机构ID = SysConfigInfo.CurrentOrganID;
                dr.地区简称 = SysConfigInfo.CurrentOrgan.地区简称;
                // 年份 and 顺序号 are placeholders. SaveData overwrites both when it draws the real
                // number.
                dr.年份 = DateTime.Today.Year;
                dr.顺序号 = 0;
                // A blank 文号 is what tells SaveData to draw a number on the first save.
                dr.文号 = "";
                dr.案由ID = 0;
                dr.案由 = "";
                dr.当事人 = "";
                dr.违法时间 = DateTime.Now;
                dr.违法地点 = "";
                dr.违反规定 = "";
                // This must match one of cbb陈述申辩's items exactly. BuildPrintData compares against
                // the same literal.
                dr.陈述申辩 = "并听取了你（单位）的陈述申辩";
                dr.处罚依据 = "";
                dr.罚款金额 = 0;
                // Built with the same formula as nud罚款金额_ValueChanged, so a new row's label
                // matches what the handler would show for 0.
                dr.罚款金额大写 = BLL.EnforceInfo.Money2String(dr.罚款金额) + "元整";
                // Makes radioButton1 checked below, which disables the bank fields and sets them
                // to _emptyString.
                dr.缴款方式 = "当场收缴";
                dr.缴款银行 = BLL.EnforceInfo._emptyString;
                dr.银行账号 = BLL.EnforceInfo._emptyString;
                dr.银行户名 = BLL.EnforceInfo._emptyString;
                dr.承办人1ID = 0;
                dr.承办人1姓名 = "";
                dr.承办人1证件号 = "";
                dr.承办人2ID = 0;
                dr.承办人2姓名 = "";
                dr.承办人2证件号 = "";
                dr.当事人签名 = "";
                // Matches one of cbb性别's two items. That box is a drop-down list, so a value
                // outside its items cannot be typed in.
                dr.当事人性别 = "男";
                dr.当事人身份证号 = "";
                dr.当事人法定代表人 = "";
                dr.当事人职务 = "";
                dr.当事人地址 = "";
                dr.当事人邮编 = "";
                dr.当事人联系电话 = "";
                dr.创建人ID = SysConfigInfo.CurrentUserID;
                dr.创建人姓名 = SysConfigInfo.CurrentUser.姓名;
                dr.创建时间 = DateTime.Now;
                // Defaults come from the current organ, but the boxes stay editable, and SaveData
                // stores whatever they hold.
                dr.上级机关 = BLL.SysConfigInfo.CurrentOrgan.上级机关;
                dr.人民政府 = BLL.SysConfigInfo.CurrentOrgan.人民政府;
                dr.日期 = DateTime.Now;
                // A new row starts unsealed, so Seal can later set the flag.
                dr.是否已盖章 = false;
                // The new row stays in the Added state until a save succeeds, and Seal refuses to
                // act in that state.
                dt当场行政处罚决定书.Add当场行政处罚决定书Row(dr);
            }
            // When the table was empty, the row added above is now the only row, so index 0 works
            // in both cases.
            dr = dt当场行政处罚决定书[0];
            tbx文号.Text = dr.文号;
            tbx当事人.Text = dr.当事人;
            cbb性别.Text = dr.当事人性别;
            tbx身份证号.Text = dr.当事人身份证号;
            tbx法人代表.Text = dr.当事人法定代表人;
            cbb职务.Text = dr.当事人职务;
            tbx地址.Text = dr.当事人地址;
            tbx电话.Text = dr.当事人联系电话;
            tbx邮编.Text = dr.当事人邮编;
            dtp违法时间.Value = dr.违法时间;
            tbx违法地点.Text = dr.违法地点;
            // SelectedValue is set first and Text second, so a stored 案由 text still shows when its
            // ID is not in the list, for example 0 on a new row.
            cbb案由.SelectedValue = dr.案由ID;
            cbb案由.Text = dr.案由;
            // These two assignments must follow the 案由 selection above, because selecting a cause
            // overwrites 违反规定 and 处罚依据 with that cause's defaults.
            tbx违反规定.Text = dr.违反规定;
            cbb陈述申辩.Text = dr.陈述申辩;
            tbx处罚依据.Text = dr.处罚依据;
            // Changing Value fires ValueChanged, which rebuilds the words label. The next line
            // then puts back the stored words.
            nud罚款金额.Value = dr.罚款金额;
            lbl罚款金额大写.Text = dr.罚款金额大写;
            // Setting the radio buttons fires their CheckedChanged handlers. radioButton2's
            // handler fills the bank fields with the organ's defaults, so the saved bank values
            // must be assigned after this, as the lines below do.
            radioButton1.Checked = dr.缴款方式 == "当场收缴";
            // Needed for the bank case, where radioButton1 ends up unchecked. Unchecking one radio
            // button in code does not check the other.
            radioButton2.Checked = !radioButton1.Checked;
            tbx缴款银行.Text = dr.缴款银行;
            tbx银行账号.Text = dr.银行账号;
            tbx银行户名.Text = dr.银行户名;
            tbx人民政府.Text = dr.人民政府;
            tbx上级机关.Text = dr.上级机关;
            // Setting SelectedValue fires SelectedIndexChanged, which copies the user's 执法证号 into
            // the box. The next line then restores the certificate number stored with the
            // document, so the order of these two lines matters.
            cbb承办人1.SelectedValue = dr.承办人1ID;
            tbx承办人1证件号.Text = dr.承办人1证件号;
            cbb承办人2.SelectedValue = dr.承办人2ID;
            tbx承办人2证件号.Text = dr.承办人2证件号;
            dtp日期.Value = dr.日期;
            // An unsealed row leaves the picture box untouched.
            if (dr.是否已盖章)
                pic公章.ImageLocation = BLL.SysConfigInfo.GetSealPictureUrl(dr.执法机构ID);
        }

        public override void SaveData()
        {
            // The party's name is the only field that must be filled in before saving.
            if (tbx当事人.Text == "")
            {
                MessageBox.Show("必须填写当事人名称或姓名！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Edits only ever go to row 0, which ShowData made sure exists.
            BLL.EnfService.Enforcement.当场行政处罚决定书Row dr = dt当场行政处罚决定书[0];
            // The number comes from the counter only when the box is blank after trimming. Text
            // typed by the user is stored untrimmed.
            if (tbx文号.Text.Trim() == "")
            {
                // Both are refreshed at save time, so the number uses the year of the first save,
                // not the year the form was opened.
                dr.地区简称 = SysConfigInfo.CurrentOrgan.地区简称;
                dr.年份 = DateTime.Today.Year;
                // The counter key combines document type, year and organ, so each organ restarts
                // its numbering every year. A number is drawn only while 文号 is blank, so once a
                // saved number is shown in the box, later saves keep it.
                dr.顺序号 = BLL.SysConfigInfo._BnsSysConfig.GetCounter("当场行政处罚决定书;" + dr.年份.ToString() + ";" + SysConfigInfo.CurrentOrganID);
                // With 顺序号 = 5, the result is 地区简称 + "当罚字〔" + year + "〕第5号".
                dr.文号 = string.Format("{0}当罚字〔{1}〕第{2}号", dr.地区简称, dr.年份, dr.顺序号);
            }
            else
            {
                dr.文号 = tbx文号.Text;
            }
            // If the cause was typed rather than picked, SelectedValue is null and Convert.ToInt32
            // gives 0. 案由 still keeps the typed text.
            dr.案由ID = Convert.ToInt32(cbb案由.SelectedValue);
            dr.案由 = cbb案由.Text;
            dr.当事人 = tbx当事人.Text;
            dr.违法时间 = dtp违法时间.Value;
            dr.违法地点 = tbx违法地点.Text;
            dr.违反规定 = tbx违反规定.Text;
            dr.陈述申辩 = cbb陈述申辩.Text;
            dr.处罚依据 = tbx处罚依据.Text;
            // The amount box has no decimals and a maximum of 999999, so the cast to int fits.
            dr.罚款金额 = (int)nud罚款金额.Value;
            dr.罚款金额大写 = lbl罚款金额大写.Text;
            // The reverse of the mapping in ShowData. Any state other than radioButton1 checked is
            // saved as "缴至银行".
            dr.缴款方式 = radioButton1.Checked ? "当场收缴" : "缴至银行";
            // With on-the-spot payment, radioButton1_CheckedChanged has already set these boxes to
            // _emptyString, so that value is what gets saved.
            dr.缴款银行 = tbx缴款银行.Text;
            dr.银行账号 = tbx银行账号.Text;
            dr.银行户名 = tbx银行户名.Text;
            // An officer box with nothing selected has a null SelectedValue, so the stored ID
            // becomes 0.
            dr.承办人1ID = Convert.ToInt32(cbb承办人1.SelectedValue);
            dr.承办人1姓名 = cbb承办人1.Text;
            dr.承办人1证件号 = tbx承办人1证件号.Text;
            dr.承办人2ID = Convert.ToInt32(cbb承办人2.SelectedValue);
            dr.承办人2姓名 = cbb承办人2.Text;
            dr.承办人2证件号 = tbx承办人2证件号.Text;
            // This form always stores the signature field as an empty string.
            dr.当事人签名 = "";
            dr.当事人性别 = cbb性别.Text;
            dr.当事人身份证号 = tbx身份证号.Text;
            dr.当事人法定代表人 = tbx法人代表.Text;
            dr.当事人职务 = cbb职务.Text;
            dr.当事人地址 = tbx地址.Text;
            dr.当事人邮编 = tbx邮编.Text;
            dr.当事人联系电话 = tbx电话.Text;
            dr.上级机关 = tbx上级机关.Text;
            dr.人民政府 = tbx人民政府.Text;
            dr.日期 = dtp日期.Value;
            // Any result other than "OK" is treated as an error text and shown to the user.
            string result = BLL.EnforceInfo._BnsEnforcement.Save031(dt当场行政处罚决定书);
            if (result != "OK")
            {
                MessageBox.Show("保存失败！" + result, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // AcceptChanges runs only after the service returns "OK", so after a failed save the
            // row keeps its pending changes.
            dt当场行政处罚决定书.AcceptChanges();
            // Showing the new number in the box stops the next save from drawing another counter
            // value.
            tbx文号.Text = dr.文号;
            // Reached only after a successful save, with the table accepted and the number shown
            // in the box.
            MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        public override void Seal()
        {
            // Only the first rights row is consulted for permission to seal.
            if (!BLL.SysConfigInfo._currentUserRight[0].文书盖章权限)
            {
                MessageBox.Show("你没有盖章权限，请联系系统管理员！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // A row still in the Added state has never been saved, so the user has to save before
            // sealing. After a successful save, AcceptChanges makes the row Unchanged.
            if (dt当场行政处罚决定书.Count == 0 || dt当场行政处罚决定书[0].RowState == DataRowState.Added)
            {
                MessageBox.Show("没有要盖章的当场行政处罚决定书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Seal changes only the flag. Edits still sitting in the controls are not copied into
            // the row here, so they are not saved by this call.
            BLL.EnfService.Enforcement.当场行政处罚决定书Row dr = dt当场行政处罚决定书[0];
            if (dr.是否已盖章)
            {
                MessageBox.Show("当前执法文书已盖章，无需重复盖章！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // The seal flag is saved through the same Save031 call. The seal picture appears only
            // once that save returns "OK".
            dr.是否已盖章 = true;
            string result = BLL.EnforceInfo._BnsEnforcement.Save031(dt当场行政处罚决定书);
            if (result != "OK")
            {
                // Setting the flag back keeps the row in line with the stored document, so the
                // user can seal again after a failure.
                dr.是否已盖章 = false;
                MessageBox.Show("保存失败！" + result, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            dt当场行政处罚决定书.AcceptChanges();
            pic公章.ImageLocation = BLL.SysConfigInfo.GetSealPictureUrl(dr.执法机构ID);
        }

        public override void PrintOnBlankPaper()
        {
            // When the count is not zero, only row 0 is printed.
            if (dt当场行政处罚决定书.Count == 0)
            {
                MessageBox.Show("没有要打印的当场行政处罚决定书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            BLL.EnfService.Enforcement.当场行政处罚决定书Row row = dt当场行政处罚决定书[0];
            //打印时的图片需要根据执法机构的设置决定是否调用网络来获取
            //并且为了保证文书导出时得到的是最新的图片，每次打印时图片img都重新从网络获取
            string[] pData = BuildPrintData(row);
            // The comment above explains that the seal image is fetched again on each print. That
            // happens inside BuildPrintData.
            BaseUserControl.PrintWord("031_当场行政处罚决定书.docx", pData);
        }

        public override void SaveAs()
        {
            if (dt当场行政处罚决定书.Count == 0)
            {
                MessageBox.Show("没有要导出的当场行政处罚决定书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            BLL.EnfService.Enforcement.当场行政处罚决定书Row dr = dt当场行政处罚决定书[0];
            //打印时的图片需要根据执法机构的设置决定是否调用网络来获取
            //并且为了保证文书导出时得到的是最新的图片，每次打印时图片img都重新从网络获取
            string[] pData = BuildPrintData(dr);
            // Uses the same template and slot data as printing, so the printed and exported
            // documents hold the same text.
            BaseUserControl.SaveAsWord("031_当场行政处罚决定书.docx", pData);
        }

        /// <summary>
        /// Static, and reads only the row and the current organ's settings, so it can build print
        /// data without this control's state.
        /// </summary>
        public static string[] BuildPrintData(BLL.EnfService.Enforcement.当场行政处罚决定书Row dr)
        {
            // Slot indices must match the placeholders in "031_当场行政处罚决定书.docx". Slots 0–14 and
            // 21–44 fill two sections of the document from the same fields, and slots 15–20 are
            // always blank.
            int count = 46;
            string[] pData = new string[count];
            pData[0] = dr.地区简称;
            pData[1] = dr.年份.ToString();
            pData[2] = dr.顺序号.ToString();
            pData[3] = dr.当事人;
            // Only the hour of the offence time is printed, in line with the picker's
            // "yyyy年MM月dd日HH时" format.
            pData[4] = dr.违法时间.Year.ToString();
            pData[5] = dr.违法时间.Month.ToString();
            pData[6] = dr.违法时间.Day.ToString();
            pData[7] = dr.违法时间.Hour.ToString();
            pData[8] = dr.违法地点;
            pData[9] = dr.案由;
            pData[10] = dr.违反规定;
            // On screen the wording addresses the offender as "你（单位）". This first section rewrites
            // it in the third person as "当事人". Slot 37 keeps the stored wording.
            pData[11] = dr.陈述申辩 == "并听取了你（单位）的陈述申辩" ? "并听取了当事人的陈述申辩" : "对此，当事人未作陈述申辩";
            pData[12] = dr.处罚依据;
            pData[13] = dr.罚款金额大写;
            // Slots 14 and 41 are worded differently. Only slot 41 adds the daily 3% late-payment
            // surcharge sentence.
            pData[14] = dr.缴款方式 == "当场收缴" ? "当场收缴。" : "要求其在收到本决定书之日起15日内将罚款交至" + dr.缴款银行 + "（账号：" + dr.银行账号 + "、账户：" + dr.银行户名 + "）。";
            pData[15] = "";
            pData[16] = "";
            pData[17] = "";
            pData[18] = "";
            pData[19] = "";
            pData[20] = "";
            pData[21] = dr.地区简称;
            pData[22] = dr.年份.ToString();
            pData[23] = dr.顺序号.ToString();
            pData[24] = dr.当事人;
            pData[25] = dr.当事人性别;
            pData[26] = dr.当事人身份证号;
            pData[27] = dr.当事人法定代表人;
            pData[28] = dr.当事人职务;
            pData[29] = dr.当事人地址;
            pData[30] = dr.违法时间.Year.ToString();
            pData[31] = dr.违法时间.Month.ToString();
            pData[32] = dr.违法时间.Day.ToString();
            pData[33] = dr.违法时间.Hour.ToString();
            pData[34] = dr.违法地点;
            pData[35] = dr.案由;
            pData[36] = dr.违反规定;
            pData[37] = dr.陈述申辩;
            pData[38] = dr.处罚依据;
            pData[39] = dr.罚款金额大写;
            // The plain number printed next to the amount in words, for example 2000 printed as
            // "2000".
            pData[40] = dr.罚款金额.ToString();
            // Example: with bank B, account 1 and holder H, this slot reads
            // "自收到本决定书之日起15日内将罚款交至B。账号：1。户名：H。" followed by the surcharge sentence.
            pData[41] = dr.缴款方式 == "当场收缴" ? "当场收缴。" : "自收到本决定书之日起15日内将罚款交至" + dr.缴款银行 + "。账号：" + dr.银行账号 + "。户名：" + dr.银行户名 + "。到期不缴纳罚款的，每日按罚款数额的3%加处罚款。";
            pData[42] = dr.人民政府;
            pData[43] = dr.上级机关;
            // The decision date is formatted by Date2String, while the offence time is split into
            // number slots.
            pData[44] = BLL.SysConfigInfo.Date2String(dr.日期);
            // The seal image is added only when the organ is set to print its seal and this
            // document has been sealed. Otherwise slot 45 stays null.
            if (BLL.SysConfigInfo.CurrentOrgan.是否打印单位公章 && dr.是否已盖章)
            {
                // When GetRemoteSealPicture returns "OK", slot 45 points the template at this file
                // under the application folder. The image is fetched again on every print or
                // export, so the latest picture is used.
                string local = Application.StartupPath + "\\SealPicture4Print.png";
                string result = BLL.SysConfigInfo.GetRemoteSealPicture(dr.执法机构ID);
                if (result == "OK")
                    pData[45] = "picImage," + local + ",119,119";
                else
                    pData[45] = null;
            }
            return pData;
        }

        #region 事件

        private void nud罚款金额_ValueChanged(object sender, EventArgs e)
        {
            // The amount in words is rebuilt on every change, so the label and the saved 罚款金额大写
            // stay in step with the number.
            lbl罚款金额大写.Text = BLL.EnforceInfo.Money2String((int)nud罚款金额.Value) + "元整";
        }

        private void cbb承办人1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The cast expects the list to be bound to data rows that have a 执法证号 column. A null
            // selection, such as during binding, is skipped.
            DataRowView drv = (DataRowView)cbb承办人1.SelectedItem;
            if (drv != null)
                tbx承办人1证件号.Text = drv["执法证号"].ToString();
        }

        /// <summary>
        /// Works the same way as the first officer's handler, filling the second read-only
        /// certificate box.
        /// </summary>
        private void cbb承办人2_SelectedIndexChanged(object sender, EventArgs e)
        {
            DataRowView drv = (DataRowView)cbb承办人2.SelectedItem;
            if (drv != null)
                tbx承办人2证件号.Text = drv["执法证号"].ToString();
        }

        private void cbb案由_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Choosing a cause overwrites any text typed into 违反规定 and 处罚依据 with that cause's
            // defaults.
            DataRowView drv = (DataRowView)cbb案由.SelectedItem;
            // A null item, for example while the list is being bound or after text is typed
            // without picking an item, leaves both boxes as they are.
            if (drv != null)
            {
                tbx违反规定.Text = drv["违反规定"].ToString();
                tbx处罚依据.Text = drv["处罚依据"].ToString();
            }
        }

        private void radioButton1_CheckedChanged(object sender, EventArgs e)
        {
            // Paying on the spot disables the bank fields and resets them to
            // BLL.EnforceInfo._emptyString, which is the same value a new row starts with.
            if (radioButton1.Checked)
            {
                tbx缴款银行.Enabled = false;
                tbx银行账号.Enabled = false;
                tbx银行户名.Enabled = false;
                tbx缴款银行.Text = BLL.EnforceInfo._emptyString;
                tbx银行账号.Text = BLL.EnforceInfo._emptyString;
                tbx银行户名.Text = BLL.EnforceInfo._emptyString;
            }
        }

        private void radioButton2_CheckedChanged(object sender, EventArgs e)
        {
            // Choosing payment to a bank refills the bank fields from the current organ's settings
            // each time, replacing any earlier edits.
            if (radioButton2.Checked)
            {
                tbx缴款银行.Enabled = true;
                tbx银行账号.Enabled = true;
                tbx银行户名.Enabled = true;
                tbx缴款银行.Text = BLL.SysConfigInfo.CurrentOrgan.缴款银行;
                tbx银行账号.Text = BLL.SysConfigInfo.CurrentOrgan.银行账号;
                tbx银行户名.Text = BLL.SysConfigInfo.CurrentOrgan.收款人全称;
            }
        }

        #endregion

        #region 组件设计器生成的代码
        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false</param>
        protected override void Dispose(bool disposing)
        {
            // components stays null unless the designer adds container-owned components. The child
            // controls are disposed by base.Dispose through the Controls collection.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.tbx文号 = new Common.baseTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.cbb案由 = new Common.baseComboBox();
            this.label16 = new System.Windows.Forms.Label();
            this.lbl罚款金额大写 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.tbx违法地点 = new Common.baseTextBox();
            this.label24 = new System.Windows.Forms.Label();
            this.dtp违法时间 = new System.Windows.Forms.DateTimePicker();
            this.label26 = new System.Windows.Forms.Label();
            this.cbb职务 = new Common.baseComboBox();
            this.cbb性别 = new Common.baseComboBox();
            this.tbx电话 = new Common.baseTextBox();
            this.tbx地址 = new Common.baseTextBox();
            this.tbx身份证号 = new Common.baseTextBox();
            this.tbx邮编 = new Common.baseTextBox();
            this.tbx当事人 = new Common.baseTextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.tbx法人代表 = new Common.baseTextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.tbx违反规定 = new Common.baseTextBox();
            this.tbx处罚依据 = new Common.baseTextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.cbb陈述申辩 = new Common.baseComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.nud罚款金额 = new Common.baseNumericUpDown();
            this.radioButton1 = new System.Windows.Forms.RadioButton();
            this.radioButton2 = new System.Windows.Forms.RadioButton();
            this.tbx缴款银行 = new Common.baseTextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.tbx银行账号 = new Common.baseTextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.tbx银行户名 = new Common.baseTextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.pic公章 = new System.Windows.Forms.PictureBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.dtp日期 = new System.Windows.Forms.DateTimePicker();
            this.tbx上级机关 = new Common.baseTextBox();
            this.tbx人民政府 = new Common.baseTextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.cbb承办人2 = new Common.baseComboBox();
            this.cbb承办人1 = new Common.baseComboBox();
            this.tbx承办人2证件号 = new Common.baseTextBox();
            this.tbx承办人1证件号 = new Common.baseTextBox();
            ((System.ComponentModel.ISupportInitialize)(this.nud罚款金额)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic公章)).BeginInit();
            this.SuspendLayout();
            // 
            // tbx文号
            // 
            this.tbx文号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx文号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx文号.Location = new System.Drawing.Point(262, 43);
            this.tbx文号.MaxLength = 30;
            this.tbx文号.Name = "tbx文号";
            this.tbx文号.Size = new System.Drawing.Size(258, 21);
            this.tbx文号.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold);
            this.label1.Location = new System.Drawing.Point(274, 11);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(235, 24);
            this.label1.TabIndex = 0;
            this.label1.Text = "当场行政处罚决定书";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(134, 177);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(77, 12);
            this.label7.TabIndex = 0;
            this.label7.Text = "你（单位）于";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(369, 177);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(17, 12);
            this.label8.TabIndex = 0;
            this.label8.Text = "在";
            // 
            // cbb案由
            // 
            this.cbb案由.AutoCompleteCustomSource.AddRange(new string[] {
            "简易程序",
            "一般程序"});
            this.cbb案由.BackColor = System.Drawing.SystemColors.Window;
            this.cbb案由.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb案由.FormattingEnabled = true;
            this.cbb案由.Location = new System.Drawing.Point(131, 199);
            this.cbb案由.MaxLength = 100;
            this.cbb案由.Name = "cbb案由";
            this.cbb案由.Size = new System.Drawing.Size(487, 20);
            this.cbb案由.TabIndex = 11;
            this.cbb案由.SelectedIndexChanged += new System.EventHandler(this.cbb案由_SelectedIndexChanged);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(483, 307);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(101, 12);
            this.label16.TabIndex = 0;
            this.label16.Text = "（大写）。  ￥：";
            // 
            // lbl罚款金额大写
            // 
            this.lbl罚款金额大写.AutoSize = true;
            this.lbl罚款金额大写.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl罚款金额大写.Location = new System.Drawing.Point(275, 307);
            this.lbl罚款金额大写.Name = "lbl罚款金额大写";
            this.lbl罚款金额大写.Size = new System.Drawing.Size(77, 12);
            this.lbl罚款金额大写.TabIndex = 0;
            this.lbl罚款金额大写.Text = "罚款金额大写";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(108, 203);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(17, 12);
            this.label18.TabIndex = 0;
            this.label18.Text = "因";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(134, 335);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(89, 12);
            this.label21.TabIndex = 0;
            this.label21.Text = "缴纳罚款方式：";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(624, 203);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(53, 12);
            this.label22.TabIndex = 0;
            this.label22.Text = "的行为，";
            // 
            // tbx违法地点
            // 
            this.tbx违法地点.BackColor = System.Drawing.SystemColors.Window;
            this.tbx违法地点.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx违法地点.Location = new System.Drawing.Point(392, 173);
            this.tbx违法地点.MaxLength = 100;
            this.tbx违法地点.Name = "tbx违法地点";
            this.tbx违法地点.Size = new System.Drawing.Size(285, 21);
            this.tbx违法地点.TabIndex = 10;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(108, 228);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(41, 12);
            this.label24.TabIndex = 0;
            this.label24.Text = "违反了";
            // 
            // dtp违法时间
            // 
            this.dtp违法时间.CustomFormat = "yyyy年MM月dd日HH时";
            this.dtp违法时间.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtp违法时间.Location = new System.Drawing.Point(217, 173);
            this.dtp违法时间.Name = "dtp违法时间";
            this.dtp违法时间.ShowUpDown = true;
            this.dtp违法时间.Size = new System.Drawing.Size(150, 21);
            this.dtp违法时间.TabIndex = 9;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(444, 359);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(233, 12);
            this.label26.TabIndex = 0;
            this.label26.Text = "到期不缴纳罚款的，每日按罚款数额的3%加";
            // 
            // cbb职务
            // 
            this.cbb职务.AutoCompleteCustomSource.AddRange(new string[] {
            "简易程序",
            "一般程序"});
            this.cbb职务.BackColor = System.Drawing.SystemColors.Window;
            this.cbb职务.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb职务.FormattingEnabled = true;
            this.cbb职务.Location = new System.Drawing.Point(386, 121);
            this.cbb职务.MaxLength = 20;
            this.cbb职务.Name = "cbb职务";
            this.cbb职务.Size = new System.Drawing.Size(48, 20);
            this.cbb职务.TabIndex = 5;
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
            this.cbb性别.Location = new System.Drawing.Point(386, 95);
            this.cbb性别.Name = "cbb性别";
            this.cbb性别.Size = new System.Drawing.Size(48, 20);
            this.cbb性别.TabIndex = 2;
            // 
            // tbx电话
            // 
            this.tbx电话.BackColor = System.Drawing.SystemColors.Window;
            this.tbx电话.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx电话.Location = new System.Drawing.Point(178, 147);
            this.tbx电话.MaxLength = 100;
            this.tbx电话.Name = "tbx电话";
            this.tbx电话.Size = new System.Drawing.Size(156, 21);
            this.tbx电话.TabIndex = 7;
            // 
            // tbx地址
            // 
            this.tbx地址.BackColor = System.Drawing.SystemColors.Window;
            this.tbx地址.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx地址.Location = new System.Drawing.Point(482, 121);
            this.tbx地址.MaxLength = 100;
            this.tbx地址.Name = "tbx地址";
            this.tbx地址.Size = new System.Drawing.Size(195, 21);
            this.tbx地址.TabIndex = 6;
            // 
            // tbx身份证号
            // 
            this.tbx身份证号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx身份证号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx身份证号.Location = new System.Drawing.Point(509, 95);
            this.tbx身份证号.MaxLength = 18;
            this.tbx身份证号.Name = "tbx身份证号";
            this.tbx身份证号.Size = new System.Drawing.Size(168, 21);
            this.tbx身份证号.TabIndex = 3;
            // 
            // tbx邮编
            // 
            this.tbx邮编.BackColor = System.Drawing.SystemColors.Window;
            this.tbx邮编.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx邮编.Location = new System.Drawing.Point(386, 147);
            this.tbx邮编.MaxLength = 6;
            this.tbx邮编.Name = "tbx邮编";
            this.tbx邮编.Size = new System.Drawing.Size(48, 21);
            this.tbx邮编.TabIndex = 8;
            // 
            // tbx当事人
            // 
            this.tbx当事人.BackColor = System.Drawing.SystemColors.Window;
            this.tbx当事人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx当事人.Location = new System.Drawing.Point(226, 95);
            this.tbx当事人.MaxLength = 50;
            this.tbx当事人.Name = "tbx当事人";
            this.tbx当事人.Size = new System.Drawing.Size(108, 21);
            this.tbx当事人.TabIndex = 1;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(340, 99);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(41, 12);
            this.label5.TabIndex = 207;
            this.label5.Text = "性别：";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(108, 151);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(65, 12);
            this.label20.TabIndex = 206;
            this.label20.Text = "联系电话：";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(340, 125);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(41, 12);
            this.label23.TabIndex = 205;
            this.label23.Text = "职务：";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(440, 125);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 12);
            this.label2.TabIndex = 203;
            this.label2.Text = "地址：";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(440, 99);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(65, 12);
            this.label14.TabIndex = 202;
            this.label14.Text = "身份证号：";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(340, 151);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(41, 12);
            this.label3.TabIndex = 209;
            this.label3.Text = "邮编：";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(108, 99);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(113, 12);
            this.label4.TabIndex = 210;
            this.label4.Text = "当事人名称或姓名：";
            // 
            // tbx法人代表
            // 
            this.tbx法人代表.BackColor = System.Drawing.SystemColors.Window;
            this.tbx法人代表.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx法人代表.Location = new System.Drawing.Point(259, 121);
            this.tbx法人代表.MaxLength = 10;
            this.tbx法人代表.Name = "tbx法人代表";
            this.tbx法人代表.Size = new System.Drawing.Size(75, 21);
            this.tbx法人代表.TabIndex = 4;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(108, 125);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(149, 12);
            this.label6.TabIndex = 220;
            this.label6.Text = "法定代表人或负责人姓名：";
            // 
            // tbx违反规定
            // 
            this.tbx违反规定.BackColor = System.Drawing.SystemColors.Window;
            this.tbx违反规定.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx违反规定.Location = new System.Drawing.Point(155, 224);
            this.tbx违反规定.MaxLength = 100;
            this.tbx违反规定.Name = "tbx违反规定";
            this.tbx违反规定.Size = new System.Drawing.Size(271, 21);
            this.tbx违反规定.TabIndex = 12;
            // 
            // tbx处罚依据
            // 
            this.tbx处罚依据.BackColor = System.Drawing.SystemColors.Window;
            this.tbx处罚依据.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx处罚依据.Location = new System.Drawing.Point(155, 276);
            this.tbx处罚依据.MaxLength = 100;
            this.tbx处罚依据.Name = "tbx处罚依据";
            this.tbx处罚依据.Size = new System.Drawing.Size(271, 21);
            this.tbx处罚依据.TabIndex = 14;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(432, 228);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(245, 12);
            this.label9.TabIndex = 0;
            this.label9.Text = "的规定，事实确凿。本机关执法人员当场向你";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(108, 254);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(281, 12);
            this.label11.TabIndex = 0;
            this.label11.Text = "（单位）告知了违法事实、依据和依法享有的权利。";
            // 
            // cbb陈述申辩
            // 
            this.cbb陈述申辩.AutoCompleteCustomSource.AddRange(new string[] {
            "简易程序",
            "一般程序"});
            this.cbb陈述申辩.BackColor = System.Drawing.SystemColors.Window;
            this.cbb陈述申辩.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbb陈述申辩.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb陈述申辩.FormattingEnabled = true;
            this.cbb陈述申辩.Items.AddRange(new object[] {
            "并听取了你（单位）的陈述申辩",
            "对此，你（单位）未作陈述申辩"});
            this.cbb陈述申辩.Location = new System.Drawing.Point(395, 250);
            this.cbb陈述申辩.MaxLength = 100;
            this.cbb陈述申辩.Name = "cbb陈述申辩";
            this.cbb陈述申辩.Size = new System.Drawing.Size(282, 20);
            this.cbb陈述申辩.TabIndex = 13;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(108, 280);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(41, 12);
            this.label12.TabIndex = 0;
            this.label12.Text = "现依据";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(432, 280);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(245, 12);
            this.label13.TabIndex = 0;
            this.label13.Text = "，本机关决定对你（单位）处以下行政处罚：";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(134, 307);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(137, 12);
            this.label15.TabIndex = 0;
            this.label15.Text = "1.警告；  2.罚款人民币";
            // 
            // nud罚款金额
            // 
            this.nud罚款金额.Location = new System.Drawing.Point(588, 303);
            this.nud罚款金额.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.nud罚款金额.Name = "nud罚款金额";
            this.nud罚款金额.Size = new System.Drawing.Size(89, 21);
            this.nud罚款金额.TabIndex = 15;
            this.nud罚款金额.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.nud罚款金额.ThousandsSeparator = true;
            this.nud罚款金额.ValueChanged += new System.EventHandler(this.nud罚款金额_ValueChanged);
            // 
            // radioButton1
            // 
            this.radioButton1.AutoSize = true;
            this.radioButton1.Location = new System.Drawing.Point(226, 333);
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.Size = new System.Drawing.Size(113, 16);
            this.radioButton1.TabIndex = 16;
            this.radioButton1.TabStop = true;
            this.radioButton1.Text = "（1）当场收缴。";
            this.radioButton1.UseVisualStyleBackColor = true;
            this.radioButton1.CheckedChanged += new System.EventHandler(this.radioButton1_CheckedChanged);
            // 
            // radioButton2
            // 
            this.radioButton2.AutoSize = true;
            this.radioButton2.Location = new System.Drawing.Point(345, 333);
            this.radioButton2.Name = "radioButton2";
            this.radioButton2.Size = new System.Drawing.Size(269, 16);
            this.radioButton2.TabIndex = 17;
            this.radioButton2.TabStop = true;
            this.radioButton2.Text = "（2）自收到本决定书之日起15日内将罚款交至";
            this.radioButton2.UseVisualStyleBackColor = true;
            this.radioButton2.CheckedChanged += new System.EventHandler(this.radioButton2_CheckedChanged);
            // 
            // tbx缴款银行
            // 
            this.tbx缴款银行.BackColor = System.Drawing.SystemColors.Window;
            this.tbx缴款银行.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx缴款银行.Location = new System.Drawing.Point(620, 331);
            this.tbx缴款银行.MaxLength = 100;
            this.tbx缴款银行.Name = "tbx缴款银行";
            this.tbx缴款银行.Size = new System.Drawing.Size(57, 21);
            this.tbx缴款银行.TabIndex = 50;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(108, 359);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(41, 12);
            this.label17.TabIndex = 0;
            this.label17.Text = "账号：";
            // 
            // tbx银行账号
            // 
            this.tbx银行账号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx银行账号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx银行账号.Location = new System.Drawing.Point(154, 355);
            this.tbx银行账号.MaxLength = 30;
            this.tbx银行账号.Name = "tbx银行账号";
            this.tbx银行账号.Size = new System.Drawing.Size(117, 21);
            this.tbx银行账号.TabIndex = 19;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(275, 359);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(41, 12);
            this.label19.TabIndex = 0;
            this.label19.Text = "户名：";
            // 
            // tbx银行户名
            // 
            this.tbx银行户名.BackColor = System.Drawing.SystemColors.Window;
            this.tbx银行户名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx银行户名.Location = new System.Drawing.Point(321, 355);
            this.tbx银行户名.MaxLength = 50;
            this.tbx银行户名.Name = "tbx银行户名";
            this.tbx银行户名.Size = new System.Drawing.Size(117, 21);
            this.tbx银行户名.TabIndex = 20;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(108, 384);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(53, 12);
            this.label25.TabIndex = 0;
            this.label25.Text = "处罚款。";
            // 
            // pic公章
            // 
            this.pic公章.Location = new System.Drawing.Point(515, 500);
            this.pic公章.Name = "pic公章";
            this.pic公章.Size = new System.Drawing.Size(100, 100);
            this.pic公章.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pic公章.TabIndex = 10;
            this.pic公章.TabStop = false;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(134, 500);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(149, 12);
            this.label10.TabIndex = 0;
            this.label10.Text = "执法人员签名及执法证号：";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(480, 500);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(29, 12);
            this.label35.TabIndex = 0;
            this.label35.Text = "或者";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(509, 535);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(113, 12);
            this.label36.TabIndex = 0;
            this.label36.Text = "水行政主管部门印章";
            // 
            // dtp日期
            // 
            this.dtp日期.Location = new System.Drawing.Point(505, 556);
            this.dtp日期.Name = "dtp日期";
            this.dtp日期.Size = new System.Drawing.Size(121, 21);
            this.dtp日期.TabIndex = 27;
            // 
            // tbx上级机关
            // 
            this.tbx上级机关.BackColor = System.Drawing.SystemColors.Window;
            this.tbx上级机关.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx上级机关.Location = new System.Drawing.Point(109, 433);
            this.tbx上级机关.MaxLength = 50;
            this.tbx上级机关.Name = "tbx上级机关";
            this.tbx上级机关.Size = new System.Drawing.Size(149, 21);
            this.tbx上级机关.TabIndex = 22;
            // 
            // tbx人民政府
            // 
            this.tbx人民政府.BackColor = System.Drawing.SystemColors.Window;
            this.tbx人民政府.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx人民政府.Location = new System.Drawing.Point(493, 408);
            this.tbx人民政府.MaxLength = 50;
            this.tbx人民政府.Name = "tbx人民政府";
            this.tbx人民政府.Size = new System.Drawing.Size(149, 21);
            this.tbx人民政府.TabIndex = 21;
            this.tbx人民政府.TabStop = false;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(648, 412);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(29, 12);
            this.label27.TabIndex = 228;
            this.label27.Text = "或者";
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(109, 462);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(77, 12);
            this.label28.TabIndex = 229;
            this.label28.Text = "起行政诉讼。";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(264, 437);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(413, 12);
            this.label29.TabIndex = 230;
            this.label29.Text = "申请行政复议，也可以自收到本决定书之日起六个月内依法直接向人民法院提";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(134, 412);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(353, 12);
            this.label30.TabIndex = 231;
            this.label30.Text = "你（单位）如不服本决定，可以自收到本决定书之日起六十日内向";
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
            this.cbb承办人2.Location = new System.Drawing.Point(293, 524);
            this.cbb承办人2.MaxLength = 10;
            this.cbb承办人2.Name = "cbb承办人2";
            this.cbb承办人2.Size = new System.Drawing.Size(74, 20);
            this.cbb承办人2.TabIndex = 25;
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
            this.cbb承办人1.Location = new System.Drawing.Point(293, 497);
            this.cbb承办人1.MaxLength = 10;
            this.cbb承办人1.Name = "cbb承办人1";
            this.cbb承办人1.Size = new System.Drawing.Size(74, 20);
            this.cbb承办人1.TabIndex = 23;
            this.cbb承办人1.SelectedIndexChanged += new System.EventHandler(this.cbb承办人1_SelectedIndexChanged);
            // 
            // tbx承办人2证件号
            // 
            this.tbx承办人2证件号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx承办人2证件号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx承办人2证件号.Location = new System.Drawing.Point(373, 524);
            this.tbx承办人2证件号.MaxLength = 20;
            this.tbx承办人2证件号.Name = "tbx承办人2证件号";
            this.tbx承办人2证件号.ReadOnly = true;
            this.tbx承办人2证件号.Size = new System.Drawing.Size(97, 21);
            this.tbx承办人2证件号.TabIndex = 26;
            // 
            // tbx承办人1证件号
            // 
            this.tbx承办人1证件号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx承办人1证件号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx承办人1证件号.Location = new System.Drawing.Point(373, 497);
            this.tbx承办人1证件号.MaxLength = 20;
            this.tbx承办人1证件号.Name = "tbx承办人1证件号";
            this.tbx承办人1证件号.ReadOnly = true;
            this.tbx承办人1证件号.Size = new System.Drawing.Size(97, 21);
            this.tbx承办人1证件号.TabIndex = 24;
            // 
            // UcDratatra031
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.cbb承办人2);
            this.Controls.Add(this.cbb承办人1);
            this.Controls.Add(this.tbx承办人2证件号);
            this.Controls.Add(this.tbx承办人1证件号);
            this.Controls.Add(this.tbx上级机关);
            this.Controls.Add(this.tbx人民政府);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.label30);
            this.Controls.Add(this.radioButton2);
            this.Controls.Add(this.radioButton1);
            this.Controls.Add(this.nud罚款金额);
            this.Controls.Add(this.tbx违反规定);
            this.Controls.Add(this.tbx银行户名);
            this.Controls.Add(this.tbx银行账号);
            this.Controls.Add(this.tbx缴款银行);
            this.Controls.Add(this.tbx处罚依据);
            this.Controls.Add(this.tbx法人代表);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.cbb职务);
            this.Controls.Add(this.cbb性别);
            this.Controls.Add(this.tbx电话);
            this.Controls.Add(this.tbx地址);
            this.Controls.Add(this.tbx身份证号);
            this.Controls.Add(this.tbx邮编);
            this.Controls.Add(this.tbx当事人);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.dtp违法时间);
            this.Controls.Add(this.cbb陈述申辩);
            this.Controls.Add(this.cbb案由);
            this.Controls.Add(this.tbx违法地点);
            this.Controls.Add(this.tbx文号);
            this.Controls.Add(this.dtp日期);
            this.Controls.Add(this.label36);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label35);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.lbl罚款金额大写);
            this.Controls.Add(this.pic公章);
            this.Controls.Add(this.label1);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "UcDratatra031";
            this.Size = new System.Drawing.Size(790, 651);
            ((System.ComponentModel.ISupportInitialize)(this.nud罚款金额)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic公章)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion Component Designer generated code
    }
}
