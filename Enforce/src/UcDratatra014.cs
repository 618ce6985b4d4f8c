/*
 * Backs the on-screen form for the notice on handling items held under advance evidence
 * registration, for the case given by iObjectID. ShowData loads the case row and the earlier
 * advance-registration notice into the shared BLL.EnforceInfo._enforcement dataset. It then fills
 * the form from a saved handling notice or, when there is none, from the earlier notice's first
 * two item rows. SaveData and Seal write row 0 of the handling-notice table back through Save014,
 * sending only pending changes and accepting them when the reply is "OK". PrintOnBlankPaper and
 * SaveAs reload the saved row and hand BuildPrintData's 52 strings to a Word template;
 * BuildPrintData also reads the earlier notice from the shared dataset, so that table must already
 * be loaded.
 */
using System;
using System.Windows.Forms;
using System.Data;

namespace Enforce
{
    public partial class UcDratatra014 : BaseUserControl
    {
        public UcDratatra014()
        {
            InitializeComponent();
        }

        #region 基类抽象方法的实现
        /// <summary>
        /// Fills the grade, specification and form dropdowns of all four item rows from three
        /// configured parameter lists, one list per column; the base-class InitControls runs only
        /// when CanEdit reports this case as not editable.
        /// </summary>
        public override void InitControls()
        {
            //装载下拉 品级, 规格， 物品形态
            BLL.SysConfigInfo.FillDropDownList(cbb品级1, BLL.自定义参数.品级);
            BLL.SysConfigInfo.FillDropDownList(cbb品级2, BLL.自定义参数.品级);
            BLL.SysConfigInfo.FillDropDownList(cbb品级3, BLL.自定义参数.品级);
            BLL.SysConfigInfo.FillDropDownList(cbb品级4, BLL.自定义参数.品级);
            BLL.SysConfigInfo.FillDropDownList(cbb规格1, BLL.自定义参数.规格);
            BLL.SysConfigInfo.FillDropDownList(cbb规格2, BLL.自定义参数.规格);
            BLL.SysConfigInfo.FillDropDownList(cbb规格3, BLL.自定义参数.规格);
            BLL.SysConfigInfo.FillDropDownList(cbb规格4, BLL.自定义参数.规格);
            BLL.SysConfigInfo.FillDropDownList(cbb形态1, BLL.自定义参数.物品形态);
            BLL.SysConfigInfo.FillDropDownList(cbb形态2, BLL.自定义参数.物品形态);
            BLL.SysConfigInfo.FillDropDownList(cbb形态3, BLL.自定义参数.物品形态);
            BLL.SysConfigInfo.FillDropDownList(cbb形态4, BLL.自定义参数.物品形态);
            if (!BLL.EnforceInfo.CanEdit(iObjectID))
            {
                base.InitControls();
            }
        }

        public override void ShowData()
        {
            // 装入执法案件
            BLL.EnfService.Enforcement.案件Row cs = BLL.EnforceInfo._enforcement.案件.FindBy案件ID(iObjectID);
            // The party and both handlers' names and certificate numbers come from the case row
            // found by iObjectID, not from the handling notice.
            lbl当事人.Text = cs.当事人;
            lbl承办人1.Text = cs.承办人1姓名;
            lbl承办人1证件号.Text = cs.承办人1证件号;
            lbl承办人2.Text = cs.承办人2姓名;
            lbl承办人2证件号.Text = cs.承办人2证件号;

            //装入已写的先行登记保存证据通知书
            BLL.EnforceInfo._enforcement.先行登记保存证据通知书.Clear();
            // Clearing first and then merging Load013ByID's result leaves only what the store
            // returns for this case; when that is nothing, ShowData stops with a message and the
            // rest of the form stays unfilled, because every later line reads row 0 of this table.
            BLL.EnforceInfo._enforcement.先行登记保存证据通知书.Merge(BLL.EnforceInfo._BnsEnforcement.Load013ByID(iObjectID));
            if (BLL.EnforceInfo._enforcement.先行登记保存证据通知书.Rows.Count == 0)
            {
                MessageBox.Show("本案尚未制作先行登记保存证据通知书，不能制作本文书！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Only row 0 of the earlier notice is used; its dates are shown zero-padded, so month
            // 3 appears as "03", and only its first item name 名称1 stands for the held items in the
            // sentence.
            lbl先行登记保存证据通知书日期.Text = BLL.EnforceInfo._enforcement.先行登记保存证据通知书[0].日期.ToString("yyyy年MM月dd日");
            lbl先行登记保存证据通知书文号.Text = BLL.EnforceInfo._enforcement.先行登记保存证据通知书[0].文号;
            lbl先行登记保存证据物品.Text = BLL.EnforceInfo._enforcement.先行登记保存证据通知书[0].名称1;
            lbl起始日期.Text = BLL.EnforceInfo._enforcement.先行登记保存证据通知书[0].起始日期.ToString("yyyy年MM月dd日");
            lbl截止日期.Text = BLL.EnforceInfo._enforcement.先行登记保存证据通知书[0].截止日期.ToString("yyyy年MM月dd日");
            lbl保存方式.Text = BLL.EnforceInfo._enforcement.先行登记保存证据通知书[0].保存方式;
            lbl存放地点.Text = BLL.EnforceInfo._enforcement.先行登记保存证据通知书[0].存放地点;

            // 装入已有的先行登记保存证据物品处理通知书
            BLL.EnforceInfo._enforcement.先行登记保存证据物品处理通知书.Clear();
            // Same clear-then-merge reload for this notice; whether a row comes back decides
            // whether the form is seeded from the earlier notice or shows the saved notice.
            BLL.EnforceInfo._enforcement.先行登记保存证据物品处理通知书.Merge(BLL.EnforceInfo._BnsEnforcement.Load014ByID(iObjectID));
            if (BLL.EnforceInfo._enforcement.先行登记保存证据物品处理通知书.Rows.Count == 0)
            {
                // 没有先行登记保存证据物品处理通知书数据，初始化相关的值
                tbx名称1.Text = BLL.EnforceInfo._enforcement.先行登记保存证据通知书[0].名称1;
                // With no saved notice, only item rows 1 and 2 are copied from the earlier notice;
                // rows 3 and 4, the handling opinions, the number, basis and decision keep
                // whatever the controls already hold, and the date pickers are not set.
                tbx数量1.Text = BLL.EnforceInfo._enforcement.先行登记保存证据通知书[0].数量1;
                cbb品级1.Text = BLL.EnforceInfo._enforcement.先行登记保存证据通知书[0].品级1;
                cbb规格1.Text = BLL.EnforceInfo._enforcement.先行登记保存证据通知书[0].规格1;
                tbx型号1.Text = BLL.EnforceInfo._enforcement.先行登记保存证据通知书[0].型号1;
                cbb形态1.Text = BLL.EnforceInfo._enforcement.先行登记保存证据通知书[0].形态1;

                tbx名称2.Text = BLL.EnforceInfo._enforcement.先行登记保存证据通知书[0].名称2;
                tbx数量2.Text = BLL.EnforceInfo._enforcement.先行登记保存证据通知书[0].数量2;
                cbb品级2.Text = BLL.EnforceInfo._enforcement.先行登记保存证据通知书[0].品级2;
                cbb规格2.Text = BLL.EnforceInfo._enforcement.先行登记保存证据通知书[0].规格2;
                tbx型号2.Text = BLL.EnforceInfo._enforcement.先行登记保存证据通知书[0].型号2;
                cbb形态2.Text = BLL.EnforceInfo._enforcement.先行登记保存证据通知书[0].形态2;
            }
            else
            {
                // Otherwise every field is shown from row 0 of the saved notice, including all
                // four item rows and the three dates.
                BLL.EnfService.Enforcement.先行登记保存证据物品处理通知书Row bo = BLL.EnforceInfo._enforcement.先行登记保存证据物品处理通知书[0];
                tbx文号.Text = bo.文号;
                tbx处理依据.Text = bo.处理依据;
                tbx处理决定.Text = bo.处理决定;

                tbx名称1.Text = bo.名称1;
                tbx数量1.Text = bo.数量1;
                cbb品级1.Text = bo.品级1;
                cbb规格1.Text = bo.规格1;
                tbx型号1.Text = bo.型号1;
                cbb形态1.Text = bo.形态1;
                tbx处理意见1.Text = bo.处理意见1;

                tbx名称2.Text = bo.名称2;
                tbx数量2.Text = bo.数量2;
                cbb品级2.Text = bo.品级2;
                cbb规格2.Text = bo.规格2;
                tbx型号2.Text = bo.型号2;
                cbb形态2.Text = bo.形态2;
                tbx处理意见2.Text = bo.处理意见2;

                tbx名称3.Text = bo.名称3;
                tbx数量3.Text = bo.数量3;
                cbb品级3.Text = bo.品级3;
                cbb规格3.Text = bo.规格3;
                tbx型号3.Text = bo.型号3;
                cbb形态3.Text = bo.形态3;
                tbx处理意见3.Text = bo.处理意见3;

                tbx名称4.Text = bo.名称4;
                tbx数量4.Text = bo.数量4;
                cbb品级4.Text = bo.品级4;
                cbb规格4.Text = bo.规格4;
                tbx型号4.Text = bo.型号4;
                cbb形态4.Text = bo.形态4;
                tbx处理意见4.Text = bo.处理意见4;

                tbx被先行登记保存证据人签名.Text = bo.被先行登记保存证据人签名;
                dtp被先行登记保存证据人签名日期.Value = bo.被先行登记保存证据人签名日期;
                dtp承办人签名日期.Value = bo.承办人签名日期;
                dtp日期.Value = bo.日期;

                //显示公章图象
                if (bo.是否已盖章) pic公章.ImageLocation = BLL.SysConfigInfo.GetSealPictureUrl(bo.案件Row.执法机构ID);
            }
        }

        /// <summary>
        /// Validates in a fixed order and stops at the first failure with one message, so nothing
        /// is written unless the earlier notice is loaded and the basis, the decision and the first
        /// item's name, quantity and handling opinion are non-empty; items 2 to 4 may stay blank. A
        /// whitespace-only entry passes, since these checks compare with "" without trimming.
        /// </summary>
        public override void SaveData()
        {
            // 判断是否已经制作了先行登记保存证据通知书
            if (BLL.EnforceInfo._enforcement.先行登记保存证据通知书.Rows.Count == 0)
            {
                MessageBox.Show("本案尚未制作先行登记保存证据通知书，不能制作本文书！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (tbx处理依据.Text == "")
            {
                MessageBox.Show("必须填写处理依据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (tbx处理决定.Text == "")
            {
                MessageBox.Show("必须填写处理决定！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (tbx名称1.Text == "")
            {
                MessageBox.Show("必须填写第一件物品名称！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (tbx数量1.Text == "")
            {
                MessageBox.Show("必须填写第一件物品数量！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (tbx处理意见1.Text == "")
            {
                MessageBox.Show("必须填写第一件物品的处理意见！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // 将画面的值添加到数据集中
            BLL.EnfService.Enforcement.先行登记保存证据物品处理通知书Row bo;
            // Row 0 is reused when a notice is loaded; otherwise a new row is made, still detached
            // from the table, with the case id and an unsealed flag.
            if (BLL.EnforceInfo._enforcement.先行登记保存证据物品处理通知书.Count == 0)
            {
                bo = BLL.EnforceInfo._enforcement.先行登记保存证据物品处理通知书.New先行登记保存证据物品处理通知书Row();
                // 案件ID is set before the number step below, which reaches the case's area
                // abbreviation, year and sequence through bo.案件Row.
                bo.案件ID = iObjectID;
                bo.是否已盖章 = false;
            }
            else
            {
                bo = BLL.EnforceInfo._enforcement.先行登记保存证据物品处理通知书[0];
            }

            // 因为文号是系统生成的，所以需要判断是新记录还是原记录
            if (tbx文号.Text.Trim() == "") bo.文号 = bo.案件Row.地区简称 + "罚抽证处通字〔" + bo.案件Row.年份 + "〕第" + bo.案件Row.顺序号 + "号";
            else bo.文号 = tbx文号.Text;
            // The number above is generated only when the box is blank or whitespace, as area
            // abbreviation + "罚抽证处通字〔" + year + "〕第" + sequence + "号"; with sequence 7 it ends in
            // "第7号". A typed number is kept as entered, untrimmed.
            bo.处理依据 = tbx处理依据.Text;
            bo.处理决定 = tbx处理决定.Text;

            bo.名称1 = tbx名称1.Text;
            bo.数量1 = tbx数量1.Text;
            bo.品级1 = cbb品级1.Text;
            bo.规格1 = cbb规格1.Text;
            bo.型号1 = tbx型号1.Text;
            bo.形态1 = cbb形态1.Text;
            bo.处理意见1 = tbx处理意见1.Text;

            bo.名称2 = tbx名称2.Text;
            bo.数量2 = tbx数量2.Text;
            bo.品级2 = cbb品级2.Text;
            bo.规格2 = cbb规格2.Text;
            bo.型号2 = tbx型号2.Text;
            bo.形态2 = cbb形态2.Text;
            bo.处理意见2 = tbx处理意见2.Text;

            bo.名称3 = tbx名称3.Text;
            bo.数量3 = tbx数量3.Text;
            bo.品级3 = cbb品级3.Text;
            bo.规格3 = cbb规格3.Text;
            bo.型号3 = tbx型号3.Text;
            bo.形态3 = cbb形态3.Text;
            bo.处理意见3 = tbx处理意见3.Text;

            bo.名称4 = tbx名称4.Text;
            bo.数量4 = tbx数量4.Text;
            bo.品级4 = cbb品级4.Text;
            bo.规格4 = cbb规格4.Text;
            bo.型号4 = tbx型号4.Text;
            bo.形态4 = cbb形态4.Text;
            bo.处理意见4 = tbx处理意见4.Text;

            bo.被先行登记保存证据人签名 = tbx被先行登记保存证据人签名.Text ;
            bo.被先行登记保存证据人签名日期 = dtp被先行登记保存证据人签名日期.Value;
            bo.承办人签名日期 = dtp承办人签名日期.Value;
            bo.日期 = dtp日期.Value;

            // The new row joins the table only after all its fields are filled, and only once: a
            // row taken from the table is no longer Detached, so later saves update it in place.
            if (bo.RowState == DataRowState.Detached) BLL.EnforceInfo._enforcement.先行登记保存证据物品处理通知书.Add先行登记保存证据物品处理通知书Row(bo);

            // 写数据库
            string strRet = BLL.EnforceInfo._BnsEnforcement.Save014(
                    (BLL.EnfService.Enforcement.先行登记保存证据物品处理通知书DataTable)BLL.EnforceInfo._enforcement.先行登记保存证据物品处理通知书.GetChanges());

            // Save014 receives GetChanges(), only the added or modified rows, and success means
            // the reply is exactly "OK"; any other string is appended to the failure message and
            // the changes stay pending, so the next save sends them again.
            if (strRet != "OK")
            {
                MessageBox.Show("保存失败！" + strRet, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                // Accepting changes marks the row unchanged, so a later save sends only new edits;
                // the box then shows the stored number, including one just generated.
                BLL.EnforceInfo._enforcement.先行登记保存证据物品处理通知书.AcceptChanges();
                tbx文号.Text = bo.文号;
                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Sealing needs the current user's seal right, a loaded notice and an unsealed flag; it
        /// sets only 是否已盖章 and saves it together with any changes the table still holds unsaved.
        /// </summary>
        public override void Seal()
        {
            // 判断盖章权限
            if (!BLL.SysConfigInfo._currentUserRight[0].文书盖章权限)
            {
                MessageBox.Show("你没有盖章权限，请联系系统管理员！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (BLL.EnforceInfo._enforcement.先行登记保存证据物品处理通知书.Count == 0)
            {
                MessageBox.Show("没有要盖章的先行登记保存证据物品处理通知书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (BLL.EnforceInfo._enforcement.先行登记保存证据物品处理通知书[0].是否已盖章)
            {
                MessageBox.Show("当前执法文书已盖章，无需重复盖章！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // 写数据
            BLL.EnforceInfo._enforcement.先行登记保存证据物品处理通知书[0].是否已盖章 = true;
            string strRet = BLL.EnforceInfo._BnsEnforcement.Save014(
                (BLL.EnfService.Enforcement.先行登记保存证据物品处理通知书DataTable)BLL.EnforceInfo._enforcement.先行登记保存证据物品处理通知书.GetChanges());

            if (strRet != "OK")
            {
                // On failure the flag goes back to false, so a retry passes the already-sealed
                // check again.
                BLL.EnforceInfo._enforcement.先行登记保存证据物品处理通知书[0].是否已盖章 = false;
                MessageBox.Show("保存失败！" + strRet, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                BLL.EnforceInfo._enforcement.先行登记保存证据物品处理通知书.AcceptChanges();
                // The seal picture is looked up by the case's enforcement organ id and shown only
                // after the store accepts the change.
                pic公章.ImageLocation = BLL.SysConfigInfo.GetSealPictureUrl(BLL.EnforceInfo._enforcement.先行登记保存证据物品处理通知书[0].案件Row.执法机构ID);
            }
        }

        public override void PrintOnBlankPaper()
        {
            // 装入数据
            BLL.EnforceInfo._enforcement.先行登记保存证据物品处理通知书.Clear();
            // Reloads from the store before printing, so the output reflects the saved notice and
            // not unsaved edits on screen; an empty result stops with a message.
            BLL.EnforceInfo._enforcement.先行登记保存证据物品处理通知书.Merge(BLL.EnforceInfo._BnsEnforcement.Load014ByID(iObjectID));
            if (BLL.EnforceInfo._enforcement.先行登记保存证据物品处理通知书.Count == 0)
            {
                MessageBox.Show("没有要打印的先行登记保存证据物品处理通知书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // 装入打印数据
            BLL.EnfService.Enforcement.先行登记保存证据物品处理通知书Row dr = BLL.EnforceInfo._enforcement.先行登记保存证据物品处理通知书[0];
            string[] strPrintData = BuildPrintData(dr);

            // 打印
            PrintWord("014_先行登记保存证据物品处理通知书.docx", strPrintData);
        }

        public override void SaveAs()
        {
            // 装入数据
            BLL.EnforceInfo._enforcement.先行登记保存证据物品处理通知书.Clear();
            // Same reload and check as printing; the same 52 values go to SaveAsWord, with the
            // same template name, instead of PrintWord.
            BLL.EnforceInfo._enforcement.先行登记保存证据物品处理通知书.Merge(BLL.EnforceInfo._BnsEnforcement.Load014ByID(iObjectID));
            if (BLL.EnforceInfo._enforcement.先行登记保存证据物品处理通知书.Count == 0)
            {
                MessageBox.Show("没有要导出的先行登记保存证据物品处理通知书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // 装入打印数据
            BLL.EnfService.Enforcement.先行登记保存证据物品处理通知书Row dr = BLL.EnforceInfo._enforcement.先行登记保存证据物品处理通知书[0];
            string[] strPrintData = BuildPrintData(dr);

            // 导出
            SaveAsWord("014_先行登记保存证据物品处理通知书.docx", strPrintData);
        }

        /// <summary>
        /// Returns 52 template values by fixed position: 0–1 the number and party, and 2–14 the
        /// earlier notice's date parts, number, first item name, start and end date parts, method
        /// and location. Then come 15–16 the basis and decision, 17–44 four item rows of seven
        /// fields each, 45–49 the signatures, 50 the date and 51 the seal. Item row k (1 to 4),
        /// field f (0 to 6) sits at 17 + 7(k−1) + f, so row 3's handling opinion is 17 + 14 + 6 =
        /// 37.
        /// </summary>
        public static string[] BuildPrintData(BLL.EnfService.Enforcement.先行登记保存证据物品处理通知书Row dr)
        {
            // 加载Word模版数据
            int iCounts = 52;
            string[] strPrintData = new string[iCounts];

            strPrintData[0] = dr.文号;
            strPrintData[1] = dr.案件Row.当事人;
            // These entries read row 0 of the earlier notice from the shared dataset, not from dr,
            // so the caller must have that table loaded; dates are split into unpadded year, month
            // and day strings.
            strPrintData[2] = BLL.EnforceInfo._enforcement.先行登记保存证据通知书[0].日期.Year.ToString();
            strPrintData[3] = BLL.EnforceInfo._enforcement.先行登记保存证据通知书[0].日期.Month.ToString();
            strPrintData[4] = BLL.EnforceInfo._enforcement.先行登记保存证据通知书[0].日期.Day.ToString();
            strPrintData[5] = BLL.EnforceInfo._enforcement.先行登记保存证据通知书[0].文号;
            strPrintData[6] = BLL.EnforceInfo._enforcement.先行登记保存证据通知书[0].名称1;
            strPrintData[7] = BLL.EnforceInfo._enforcement.先行登记保存证据通知书[0].起始日期.Year.ToString();
            strPrintData[8] = BLL.EnforceInfo._enforcement.先行登记保存证据通知书[0].起始日期.Month.ToString();
            strPrintData[9] = BLL.EnforceInfo._enforcement.先行登记保存证据通知书[0].起始日期.Day.ToString();
            strPrintData[10] = BLL.EnforceInfo._enforcement.先行登记保存证据通知书[0].截止日期.Year.ToString();
            strPrintData[11] = BLL.EnforceInfo._enforcement.先行登记保存证据通知书[0].截止日期.Month.ToString();
            strPrintData[12] = BLL.EnforceInfo._enforcement.先行登记保存证据通知书[0].截止日期.Day.ToString();
            strPrintData[13] = BLL.EnforceInfo._enforcement.先行登记保存证据通知书[0].保存方式;
            strPrintData[14] = BLL.EnforceInfo._enforcement.先行登记保存证据通知书[0].存放地点;
            strPrintData[15] = dr.处理依据;
            strPrintData[16] = dr.处理决定;
            strPrintData[17] = dr.名称1; strPrintData[18] = dr.数量1; strPrintData[19] = dr.品级1; strPrintData[20] = dr.规格1; strPrintData[21] = dr.型号1; strPrintData[22] = dr.形态1; strPrintData[23] = dr.处理意见1;
            strPrintData[24] = dr.名称2; strPrintData[25] = dr.数量2; strPrintData[26] = dr.品级2; strPrintData[27] = dr.规格2; strPrintData[28] = dr.型号2; strPrintData[29] = dr.形态2; strPrintData[30] = dr.处理意见2;
            strPrintData[31] = dr.名称3; strPrintData[32] = dr.数量3; strPrintData[33] = dr.品级3; strPrintData[34] = dr.规格3; strPrintData[35] = dr.型号3; strPrintData[36] = dr.形态3; strPrintData[37] = dr.处理意见3;
            strPrintData[38] = dr.名称4; strPrintData[39] = dr.数量4; strPrintData[40] = dr.品级4; strPrintData[41] = dr.规格4; strPrintData[42] = dr.型号4; strPrintData[43] = dr.形态4; strPrintData[44] = dr.处理意见4;
            // Index 51 is set only when the organ prints seals and the notice is sealed; otherwise
            // it stays null, like any unset array slot.
            strPrintData[50] = BLL.SysConfigInfo.Date2String(dr.日期);

            //获取最新公章图片文件
            if (BLL.SysConfigInfo.CurrentOrgan.是否打印单位公章 && dr.是否已盖章)
            {
                string strFileName = System.Windows.Forms.Application.StartupPath + "\\SealPicture4Print.png";
                string r = BLL.SysConfigInfo.GetRemoteSealPicture(dr.案件Row.执法机构ID);
                // On "OK" the entry becomes a comma-separated directive naming the picture file
                // under the startup folder plus two numbers; any other reply from
                // GetRemoteSealPicture leaves the slot null.
                if (r == "OK")
                {
                    strPrintData[51] = "picImage," + strFileName + ",119,119";
                }
                else
                {
                    strPrintData[51] = null;
                }
            }

            //获取最新承办人手写签名图片文件
            if (BLL.SysConfigInfo.CurrentOrgan.是否打印执法人员手写签名)
            {
                // Each handler's signature picture is fetched by their id into its own file, so
                // the two do not overwrite each other; a failed fetch leaves a null slot, while
                // the certificate number at 46 or 48 is written regardless.
                string strFileName = System.Windows.Forms.Application.StartupPath + "\\Signature4Print_1.png";
                string r = BLL.SysConfigInfo.GetRemoteSignPicture(dr.案件Row.承办人1ID, strFileName);
                if (r == "OK")
                {
                    strPrintData[45] = "picImageInTable," + strFileName + ",60,30";
                }
                else
                {
                    strPrintData[45] = null;
                }
                strPrintData[46] = dr.案件Row.承办人1证件号;

                strFileName = System.Windows.Forms.Application.StartupPath + "\\Signature4Print_2.png";
                r = BLL.SysConfigInfo.GetRemoteSignPicture(dr.案件Row.承办人2ID, strFileName);
                if (r == "OK")
                {
                    strPrintData[47] = "picImageInTable," + strFileName + ",60,30";
                }
                else
                {
                    strPrintData[47] = null;
                }
                strPrintData[48] = dr.案件Row.承办人2证件号;

                // The signing date here is unpadded, so month 3 prints as "3", unlike the
                // zero-padded form display.
                strPrintData[49] = dr.承办人签名日期.ToString("yyyy年M月d日");
            }
            else
            {
                // Without handwritten signatures the five slots get fixed blank text instead of
                // null: empty pictures, runs of spaces for the numbers and a date holding only the
                // unit characters.
                strPrintData[45] = "";
                strPrintData[46] = "       ";
                strPrintData[47] = "";
                strPrintData[48] = "       ";
                strPrintData[49] = "年  月  日";
            }

            return strPrintData;
        }
        #endregion
    }
}
