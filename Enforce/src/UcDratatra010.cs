/*
 * A WinForms control for one case's sampling-and-evidence notice. It shows read-only case fields
 * from the shared dataset and edits the notice's header, six item rows and signatures. It loads,
 * saves and seals a single notice row through the enforcement service. BuildPrintData flattens
 * that row into a positional array for a Word template, used for both printing and export. All
 * methods share the dataset's notice table, always working on row 0, keyed by the case ID
 * iObjectID. Printing and export reload that table from the service, so they discard any pending,
 * unsaved state in it.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using BLL;
using Common;

namespace Enforce
{
    /// <summary>
    /// 010_抽样取证通知书
    /// </summary>
    public class UcDratatra010 : BaseUserControl
    {
        #region 公共方法

        /// <summary>
        /// 窗体类构造函数
        /// </summary>
        public UcDratatra010()
        {
            //初始化组件，不需修改
            InitializeComponent();
        }
        /// <summary>
        /// 初始化页面控件（把枚举类型读入到相应的下拉列表中）
        /// </summary>
        public override void InitControls()
        {
            // Each of the six item rows gets its own list filled from the same parameter set, so
            // grade, size and form choices match across rows.
            SysConfigInfo.FillDropDownList(cbb品级1, 自定义参数.物品品级);
            SysConfigInfo.FillDropDownList(cbb品级2, 自定义参数.物品品级);
            SysConfigInfo.FillDropDownList(cbb品级3, 自定义参数.物品品级);
            SysConfigInfo.FillDropDownList(cbb品级4, 自定义参数.物品品级);
            SysConfigInfo.FillDropDownList(cbb品级5, 自定义参数.物品品级);
            SysConfigInfo.FillDropDownList(cbb品级6, 自定义参数.物品品级);

            // The lists are filled row by row, one call per item row. Adding a seventh item row
            // would need its own calls here, plus matching fields in ShowData and SaveData and new
            // slots in BuildPrintData.
            SysConfigInfo.FillDropDownList(cbb规格1, 自定义参数.物品规格);
            SysConfigInfo.FillDropDownList(cbb规格2, 自定义参数.物品规格);
            SysConfigInfo.FillDropDownList(cbb规格3, 自定义参数.物品规格);
            SysConfigInfo.FillDropDownList(cbb规格4, 自定义参数.物品规格);
            SysConfigInfo.FillDropDownList(cbb规格5, 自定义参数.物品规格);
            SysConfigInfo.FillDropDownList(cbb规格6, 自定义参数.物品规格);

            SysConfigInfo.FillDropDownList(cbb形态1, 自定义参数.物品形态);
            SysConfigInfo.FillDropDownList(cbb形态2, 自定义参数.物品形态);
            SysConfigInfo.FillDropDownList(cbb形态3, 自定义参数.物品形态);
            SysConfigInfo.FillDropDownList(cbb形态4, 自定义参数.物品形态);
            SysConfigInfo.FillDropDownList(cbb形态5, 自定义参数.物品形态);
            SysConfigInfo.FillDropDownList(cbb形态6, 自定义参数.物品形态);
            // When the user may not edit this case, the base class setup runs after the lists are
            // filled; editors skip it.
            if (!EnforceInfo.CanEdit(iObjectID))    //案件审核权限
                base.InitControls();
        }

        /// <summary>
        /// 显示由iObjectID指定了特定ID的对象数据
        /// </summary>
        public override void ShowData()
        {
            // FindBy案件ID is expected to find the case already loaded into the shared dataset; a
            // missing row would make dr null.
            BLL.EnfService.Enforcement.案件Row dr = EnforceInfo._enforcement.案件.FindBy案件ID(iObjectID);
            // These labels come from the case row and are display only. SaveData never writes them
            // back, so they change only when the case itself changes.
            lbl当事人.Text = dr.当事人;
            lbl案由.Text = dr.案由;
            lbl违反规定.Text = dr.违反规定;
            lbl承办人1.Text = dr.承办人1姓名;
            lbl承办人1证件号.Text = dr.承办人1证件号;
            lbl承办人2.Text = dr.承办人2姓名;
            lbl承办人2证件号.Text = dr.承办人2证件号;

            //  装入抽样取证通知书表
            EnforceInfo._enforcement.抽样取证通知书.Clear();
            // Clearing first drops any row left from an earlier load, a failed save or a failed
            // seal. Afterwards the table holds only what the service returns for this case.
            EnforceInfo._enforcement.抽样取证通知书.Merge(EnforceInfo._BnsEnforcement.Load010ByID(iObjectID));
            //如果已创建抽样取证通知书
            if (EnforceInfo._enforcement.抽样取证通知书.Count == 0) return;
            
            BLL.EnfService.Enforcement.抽样取证通知书Row newDr;
            // Only row 0 is treated as the notice. Any further rows the service might return are
            // ignored here, in SaveData and in Seal.
            newDr = EnforceInfo._enforcement.抽样取证通知书[0];
            // A blank stored 文号 stays blank on screen until the next SaveData generates one from
            // the case.
            tbx文号.Text = newDr.文号;
            tbx名称1.Text = newDr.名称1;
            tbx数量1.Text = newDr.数量1;
            cbb品级1.Text = newDr.品级1;
            cbb规格1.Text = newDr.规格1;
            tbx型号1.Text = newDr.型号1;
            cbb形态1.Text = newDr.形态1;
            tbx备注1.Text = newDr.备注1;
            tbx名称2.Text = newDr.名称2;
            tbx数量2.Text = newDr.数量2;
            cbb品级2.Text = newDr.品级2;
            cbb规格2.Text = newDr.规格2;
            tbx型号2.Text = newDr.型号2;
            cbb形态2.Text = newDr.形态2;
            tbx备注2.Text = newDr.备注2;
            tbx名称3.Text = newDr.名称3;
            tbx数量3.Text = newDr.数量3;
            cbb品级3.Text = newDr.品级3;
            cbb规格3.Text = newDr.规格3;
            tbx型号3.Text = newDr.型号3;
            cbb形态3.Text = newDr.形态3;
            tbx备注3.Text = newDr.备注3;
            tbx名称4.Text = newDr.名称4;
            tbx数量4.Text = newDr.数量4;
            cbb品级4.Text = newDr.品级4;
            cbb规格4.Text = newDr.规格4;
            tbx型号4.Text = newDr.型号4;
            cbb形态4.Text = newDr.形态4;
            tbx备注4.Text = newDr.备注4;
            tbx名称5.Text = newDr.名称5;
            tbx数量5.Text = newDr.数量5;
            cbb品级5.Text = newDr.品级5;
            cbb规格5.Text = newDr.规格5;
            tbx型号5.Text = newDr.型号5;
            cbb形态5.Text = newDr.形态5;
            tbx备注5.Text = newDr.备注5;
            tbx名称6.Text = newDr.名称6;
            tbx数量6.Text = newDr.数量6;
            cbb品级6.Text = newDr.品级6;
            cbb规格6.Text = newDr.规格6;
            tbx型号6.Text = newDr.型号6;
            cbb形态6.Text = newDr.形态6;
            tbx备注6.Text = newDr.备注6;
            // Every item field is copied as stored, including empty ones for unused rows 2–6.
            tbx被抽样取证人签名.Text = newDr.被抽样取证人签名;
            // These dates are assigned straight to the pickers, so a stored date outside the
            // picker's allowed range makes the assignment throw.
            dtp被抽样取证人签名日期.Value = newDr.被抽样取证人签名日期;
            dtp承办人签名日期.Value = newDr.承办人签名日期;
            dtp日期.Value = newDr.日期;

            // The seal image is shown only for a sealed notice; an unsealed one leaves the picture
            // box as it is.
            if (newDr.是否已盖章) pic公章.ImageLocation = SysConfigInfo.GetSealPictureUrl(newDr.案件Row.执法机构ID);
        }
        /// <summary>
        /// 保存数据到数据库
        /// </summary>
        public override void SaveData()
        {
            // Only the first item's name and quantity are required; items 2–6 may be left blank.
            if (tbx名称1.Text == "")
            {
                MessageBox.Show("必须填写第一件物品名称！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // Returning here leaves the notice table untouched, so nothing is sent and no row
                // is created.
                return;
            }
            // Only emptiness is checked. Quantity is free text stored as a string, so a value like
            // "5 箱" passes unchanged.
            if (tbx数量1.Text == "")
            {
                MessageBox.Show("必须填写第一件物品数量！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            
            // newDr is either a new detached row or the existing row 0. Everything below writes
            // the screen into it the same way in both cases.
            BLL.EnfService.Enforcement.抽样取证通知书Row newDr;
            // The table holds at most one notice per case; row 0 is reused, and a new row is only
            // created when none was loaded.
            if (EnforceInfo._enforcement.抽样取证通知书.Count == 0)
            {
                newDr = EnforceInfo._enforcement.抽样取证通知书.New抽样取证通知书Row();
                // The case ID ties the notice to this case. The 文号 generation below reads the
                // case's region, year and sequence through newDr.案件Row.
                newDr.案件ID = iObjectID;
                // A new notice always starts unsealed; sealing is a separate step in Seal.
                newDr.是否已盖章 = false;
            }
            else newDr = EnforceInfo._enforcement.抽样取证通知书[0];

            // An empty or whitespace 文号 is generated from the case as "{地区简称}罚抽证通字〔{年份}〕第{顺序号}号",
            // for example region "X", year 2020, number 5 gives "X罚抽证通字〔2020〕第5号". Line 215 writes
            // it back into the box.
            if (tbx文号.Text.Trim() == "") newDr.文号 = string.Format("{0}罚抽证通字〔{1}〕第{2}号", newDr.案件Row.地区简称, newDr.案件Row.年份, newDr.案件Row.顺序号);
            else newDr.文号 = tbx文号.Text;
            // All 42 item fields are overwritten from the screen on each save. A cleared box
            // therefore stores an empty string rather than keeping the old value.
            newDr.名称1 = tbx名称1.Text;
            newDr.数量1 = tbx数量1.Text;
            newDr.品级1 = cbb品级1.Text;
            newDr.规格1 = cbb规格1.Text;
            newDr.型号1 = tbx型号1.Text;
            newDr.形态1 = cbb形态1.Text;
            newDr.备注1 = tbx备注1.Text;
            newDr.名称2 = tbx名称2.Text;
            newDr.数量2 = tbx数量2.Text;
            newDr.品级2 = cbb品级2.Text;
            newDr.规格2 = cbb规格2.Text;
            newDr.型号2 = tbx型号2.Text;
            newDr.形态2 = cbb形态2.Text;
            newDr.备注2 = tbx备注2.Text;
            newDr.名称3 = tbx名称3.Text;
            newDr.数量3 = tbx数量3.Text;
            newDr.品级3 = cbb品级3.Text;
            newDr.规格3 = cbb规格3.Text;
            newDr.型号3 = tbx型号3.Text;
            newDr.形态3 = cbb形态3.Text;
            newDr.备注3 = tbx备注3.Text;
            newDr.名称4 = tbx名称4.Text;
            newDr.数量4 = tbx数量4.Text;
            newDr.品级4 = cbb品级4.Text;
            newDr.规格4 = cbb规格4.Text;
            newDr.型号4 = tbx型号4.Text;
            newDr.形态4 = cbb形态4.Text;
            newDr.备注4 = tbx备注4.Text;
            newDr.名称5 = tbx名称5.Text;
            newDr.数量5 = tbx数量5.Text;
            newDr.品级5 = cbb品级5.Text;
            newDr.规格5 = cbb规格5.Text;
            newDr.型号5 = tbx型号5.Text;
            newDr.形态5 = cbb形态5.Text;
            newDr.备注5 = tbx备注5.Text;
            newDr.名称6 = tbx名称6.Text;
            newDr.数量6 = tbx数量6.Text;
            newDr.品级6 = cbb品级6.Text;
            newDr.规格6 = cbb规格6.Text;
            newDr.型号6 = tbx型号6.Text;
            newDr.形态6 = cbb形态6.Text;
            newDr.备注6 = tbx备注6.Text;
            newDr.被抽样取证人签名 = tbx被抽样取证人签名.Text;
            // DateTimePicker.Value carries a time of day as well as the date. Whatever time the
            // picker holds is stored with it.
            newDr.被抽样取证人签名日期 = dtp被抽样取证人签名日期.Value;
            newDr.承办人签名日期 = dtp承办人签名日期.Value;
            newDr.日期 = dtp日期.Value;

            // A freshly created row is detached until added here, after all fields are set, so
            // GetChanges picks it up as an insert.
            if (newDr.RowState == DataRowState.Detached) EnforceInfo._enforcement.抽样取证通知书.Add抽样取证通知书Row(newDr);

            // GetChanges sends only added or modified rows, so after AcceptChanges a repeat save
            // with no edits sends nothing changed. The service reports success only with the exact
            // string "OK"; any other text is shown as the error.
            string r = EnforceInfo._BnsEnforcement.Save010((BLL.EnfService.Enforcement.抽样取证通知书DataTable)EnforceInfo._enforcement.抽样取证通知书.GetChanges());
            // Because the table was not accepted on failure, the same pending insert or update is
            // sent again by the next SaveData or Seal.
            if (r != "OK")
            {
                // The service's text is appended to the message, so the user sees the reason it
                // returned.
                MessageBox.Show("保存失败！" + r, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                // AcceptChanges runs only after the service confirms, so a failed save keeps the
                // row marked changed and the next save resends it.
                EnforceInfo._enforcement.抽样取证通知书.AcceptChanges();
                // Writing the number back shows a generated 文号 on screen. A later save then keeps
                // that number instead of generating it again.
                tbx文号.Text = newDr.文号;
                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
        /// <summary>
        /// 盖章
        /// </summary>
        public override void Seal()
        {
            // Row 0 of the current user's rights table decides whether this user may seal.
            if (!SysConfigInfo._currentUserRight[0].文书盖章权限)
            {
                // The rights check comes before any row change, so a refused user leaves the
                // notice table as it was.
                MessageBox.Show("你没有盖章权限，请联系系统管理员！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Sealing works on the row loaded by ShowData or created by SaveData, so an unsaved
            // notice cannot be sealed.
            if (EnforceInfo._enforcement.抽样取证通知书.Count == 0)
            {
                // This happens when ShowData found no notice for the case and SaveData has not yet
                // succeeded or created one.
                MessageBox.Show("没有要盖章的抽样取证通知书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            BLL.EnfService.Enforcement.抽样取证通知书Row newDr = EnforceInfo._enforcement.抽样取证通知书[0];
            // A notice is sealed once; a second attempt is refused instead of resaving.
            if (newDr.是否已盖章)
            {
                MessageBox.Show("当前执法文书已盖章，无需重复盖章！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // The flag is set before the service call; if the save fails the row stays modified in
            // memory and the seal picture is not shown.
            newDr.是否已盖章 = true;
            // GetChanges carries every pending change in the table. Edits left over from a failed
            // SaveData are therefore sent together with the seal flag.
            string r = EnforceInfo._BnsEnforcement.Save010((BLL.EnfService.Enforcement.抽样取证通知书DataTable)EnforceInfo._enforcement.抽样取证通知书.GetChanges());
            if (r != "OK")
            {
                // Clearing the flag again lets a later Seal pass the 已盖章 check and retry, instead
                // of refusing a notice that was never stored as sealed.
                newDr.是否已盖章 = false;
                MessageBox.Show("保存失败！" + r, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                EnforceInfo._enforcement.抽样取证通知书.AcceptChanges();
                // The seal picture is fetched for the case's enforcement organ and only shown
                // after the service confirms.
                pic公章.ImageLocation = SysConfigInfo.GetSealPictureUrl(newDr.案件Row.执法机构ID);
            }
        }
        /// <summary>
        /// 在空白表格纸上打印
        /// </summary>
        public override void PrintOnBlankPaper()
        {
            // Printing reloads from the service instead of using the on-screen row, so unsaved
            // edits do not appear on paper.
            EnforceInfo._enforcement.抽样取证通知书.Clear();
            // Reloading here also replaces whatever row ShowData or SaveData left in the table.
            // After printing, the table holds the service's copy.
            EnforceInfo._enforcement.抽样取证通知书.Merge(EnforceInfo._BnsEnforcement.Load010ByID(iObjectID));
            if (EnforceInfo._enforcement.抽样取证通知书.Count == 0)
            {
                MessageBox.Show("没有要打印的抽样取证通知书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // The template receives exactly the array BuildPrintData builds. Its slot order must
            // match the placeholders in 010_抽样取证通知书.docx.
            BLL.EnfService.Enforcement.抽样取证通知书Row dr = (BLL.EnfService.Enforcement.抽样取证通知书Row)EnforceInfo._enforcement.抽样取证通知书[0];
            string[] para = BuildPrintData(dr);

            PrintWord("010_抽样取证通知书.docx", para);
        }
        /// <summary>
        /// 导出到office文档
        /// </summary>
        public override void SaveAs()
        {
            // As in printing, export uses the stored data, not unsaved edits on screen.
            EnforceInfo._enforcement.抽样取证通知书.Clear();
            EnforceInfo._enforcement.抽样取证通知书.Merge(EnforceInfo._BnsEnforcement.Load010ByID(iObjectID));
            if (EnforceInfo._enforcement.抽样取证通知书.Count == 0)
            {
                MessageBox.Show("没有要导出的抽样取证通知书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            BLL.EnfService.Enforcement.抽样取证通知书Row dr = (BLL.EnfService.Enforcement.抽样取证通知书Row)EnforceInfo._enforcement.抽样取证通知书[0];
            string[] para = BuildPrintData(dr);

            // The same template and the same array as printing are used; only the output differs,
            // a saved Word file instead of a printout.
            SaveAsWord("010_抽样取证通知书.docx", para);
        }
        /// <summary>
        /// 生成Word打印的参数数组
        /// </summary>
        /// <param name="dr">数据行</param>
        /// <returns>参数数组</returns>
        public static string[] BuildPrintData(BLL.EnfService.Enforcement.抽样取证通知书Row dr)
        {
            // The template takes 53 positional values: 0–3 header, 4–45 six items of seven fields
            // each (名称, 数量, 品级, 规格, 型号, 形态, 备注), 46–50 officer signatures, 51 date, 52 seal. Item
            // n starts at 4 + (n-1)*7, so item 3 starts at 18.
            const int l = 53;
            // Slots that no branch below assigns stay null. For example, slot 52 stays null for an
            // unsealed notice.
            string[] para = new string[l];
            //必填项
            para[00] = dr.文号;
            // Party, cause and violated rule come from the parent case row, not from the notice
            // row.
            para[01] = dr.案件Row.当事人;
            para[02] = dr.案件Row.案由;
            para[03] = dr.案件Row.违反规定;
            para[04] = dr.名称1;
            para[05] = dr.数量1;
            para[06] = dr.品级1;
            para[07] = dr.规格1;
            para[08] = dr.型号1;
            para[09] = dr.形态1;
            para[10] = dr.备注1;
            // Item 2 starts at 4 + 1×7 = 11, matching the seven-field stride of item 1 at slots
            // 4–10.
            para[11] = dr.名称2;
            para[12] = dr.数量2;
            para[13] = dr.品级2;
            para[14] = dr.规格2;
            para[15] = dr.型号2;
            para[16] = dr.形态2;
            para[17] = dr.备注2;
            para[18] = dr.名称3;
            para[19] = dr.数量3;
            para[20] = dr.品级3;
            para[21] = dr.规格3;
            para[22] = dr.型号3;
            para[23] = dr.形态3;
            para[24] = dr.备注3;
            para[25] = dr.名称4;
            para[26] = dr.数量4;
            para[27] = dr.品级4;
            para[28] = dr.规格4;
            para[29] = dr.型号4;
            para[30] = dr.形态4;
            para[31] = dr.备注4;
            para[32] = dr.名称5;
            para[33] = dr.数量5;
            para[34] = dr.品级5;
            para[35] = dr.规格5;
            para[36] = dr.型号5;
            para[37] = dr.形态5;
            para[38] = dr.备注5;
            para[39] = dr.名称6;
            para[40] = dr.数量6;
            para[41] = dr.品级6;
            para[42] = dr.规格6;
            para[43] = dr.型号6;
            para[44] = dr.形态6;
            para[45] = dr.备注6;            

            // Slot 51 is the document date; slots 46–50 are filled below depending on the
            // signature setting.
            para[51] = SysConfigInfo.Date2String(dr.日期);

            //可选项
            if (SysConfigInfo.CurrentOrgan.是否打印单位公章 && dr.是否已盖章)
            {
                // Only the seal path is passed to the template; the image at this path is used
                // when GetRemoteSealPicture returns "OK". Slot 52 stays null when the organ does
                // not print seals or the notice is unsealed.
                string imagePath = Application.StartupPath + @"\SealPicture4Print.png";
                // The seal download returns a status string that is compared to "OK" like the
                // service saves. Only on "OK" is the fixed path passed on.
                string err = SysConfigInfo.GetRemoteSealPicture(dr.案件Row.执法机构ID);
                if (err == "OK")
                {
                    // Value format is "picImage,path,width,height"; the seal goes in at 119 by
                    // 119.
                    para[52] = "picImage," + imagePath + ",119,119";
                }
                else
                {
                    // A failed download leaves the notice printed without a seal, and no message
                    // is shown to the user.
                    para[52] = null;
                }
            }

            // This choice is independent of the seal branch above, so signatures and seal can each
            // be on or off.
            if (SysConfigInfo.CurrentOrgan.是否打印执法人员手写签名)
            {
                // Each officer gets a separate file name, so the second download does not
                // overwrite the first before the template reads both paths.
                string imagePath = Application.StartupPath + @"\Signature4Print_1.png";
                // Officer 1's signature image is downloaded to its own file, and only the "OK"
                // status decides whether slot 46 names it.
                string err = SysConfigInfo.GetRemoteSignPicture(dr.案件Row.承办人1ID, imagePath);
                if (err == "OK")
                {
                    // Signatures placed inside a table use "picImageInTable" at 60 by 30, unlike
                    // the free-floating seal.
                    para[46] = "picImageInTable," + imagePath + ",60,30";
                }
                else
                {
                    // On failure the signature image slot is null, but the officer's ID number at
                    // slot 47 is still filled.
                    para[46] = null;
                }
                // The ID numbers come from the case row, matching the labels ShowData shows on
                // screen.
                para[47] = dr.案件Row.承办人1证件号;
                imagePath = Application.StartupPath + @"\Signature4Print_2.png";
                err = SysConfigInfo.GetRemoteSignPicture(dr.案件Row.承办人2ID, imagePath);
                if (err == "OK")
                {
                    para[48] = "picImageInTable," + imagePath + ",60,30";
                }
                else
                {
                    para[48] = null;
                }
                para[49] = dr.案件Row.承办人2证件号;
                // The month and day have no leading zeros, so month 3, day 5 prints as "3月5日".
                // Slot 51 is formatted by SysConfigInfo.Date2String instead.
                para[50] = dr.承办人签名日期.ToString("yyyy年M月d日");
            }
            else
            {
                // Without handwritten signatures the slots get blank runs and an empty "年  月  日"
                // date so the printed form leaves room to sign by hand.
                para[46] = "";
                // Seven spaces leave a blank run on the form where an ID number can be written by
                // hand. Slots 46 and 48 are empty strings, not null.
                para[47] = "       ";
                para[48] = "";
                para[49] = "       ";
                para[50] = "年  月  日";
            }
            // The array always has 53 entries; only the values of slots 46–52 vary by setting and
            // download result.
            return para;
        }
        #endregion 公共方法
        #region 释放资源
        /// <summary>
        /// 释放正在使用资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // components is never assigned in InitializeComponent, so this branch is skipped and
            // only the base disposal runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion 释放资源

        #region 组件设计器生成的代码
        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.lbl当事人 = new System.Windows.Forms.Label();
            this.tbx备注1 = new Common.baseTextBox();
            this.tbx数量1 = new Common.baseTextBox();
            this.tbx名称1 = new Common.baseTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.lbl案由 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lbl违反规定 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.dtp日期 = new System.Windows.Forms.DateTimePicker();
            this.label44 = new System.Windows.Forms.Label();
            this.pic公章 = new System.Windows.Forms.PictureBox();
            this.tbx文号 = new Common.baseTextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.tbx型号1 = new Common.baseTextBox();
            this.cbb品级1 = new Common.baseComboBox();
            this.cbb规格1 = new Common.baseComboBox();
            this.cbb形态1 = new Common.baseComboBox();
            this.tbx名称2 = new Common.baseTextBox();
            this.tbx数量2 = new Common.baseTextBox();
            this.tbx备注2 = new Common.baseTextBox();
            this.tbx型号2 = new Common.baseTextBox();
            this.cbb品级2 = new Common.baseComboBox();
            this.cbb规格2 = new Common.baseComboBox();
            this.cbb形态2 = new Common.baseComboBox();
            this.tbx名称3 = new Common.baseTextBox();
            this.tbx数量3 = new Common.baseTextBox();
            this.tbx备注3 = new Common.baseTextBox();
            this.tbx型号3 = new Common.baseTextBox();
            this.cbb品级3 = new Common.baseComboBox();
            this.cbb规格3 = new Common.baseComboBox();
            this.cbb形态3 = new Common.baseComboBox();
            this.tbx名称4 = new Common.baseTextBox();
            this.tbx数量4 = new Common.baseTextBox();
            this.tbx备注4 = new Common.baseTextBox();
            this.tbx型号4 = new Common.baseTextBox();
            this.cbb品级4 = new Common.baseComboBox();
            this.cbb规格4 = new Common.baseComboBox();
            this.cbb形态4 = new Common.baseComboBox();
            this.tbx名称5 = new Common.baseTextBox();
            this.tbx数量5 = new Common.baseTextBox();
            this.tbx备注5 = new Common.baseTextBox();
            this.tbx型号5 = new Common.baseTextBox();
            this.cbb品级5 = new Common.baseComboBox();
            this.cbb规格5 = new Common.baseComboBox();
            this.cbb形态5 = new Common.baseComboBox();
            this.tbx名称6 = new Common.baseTextBox();
            this.tbx数量6 = new Common.baseTextBox();
            this.tbx备注6 = new Common.baseTextBox();
            this.tbx型号6 = new Common.baseTextBox();
            this.cbb品级6 = new Common.baseComboBox();
            this.cbb规格6 = new Common.baseComboBox();
            this.cbb形态6 = new Common.baseComboBox();
            this.tbx被抽样取证人签名 = new Common.baseTextBox();
            this.dtp被抽样取证人签名日期 = new System.Windows.Forms.DateTimePicker();
            this.label19 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.lbl承办人1 = new System.Windows.Forms.Label();
            this.lbl承办人1证件号 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.lbl承办人2 = new System.Windows.Forms.Label();
            this.lbl承办人2证件号 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.dtp承办人签名日期 = new System.Windows.Forms.DateTimePicker();
            this.label22 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.pic公章)).BeginInit();
            this.SuspendLayout();
            // 
            // lbl当事人
            // 
            this.lbl当事人.AutoSize = true;
            this.lbl当事人.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl当事人.Location = new System.Drawing.Point(97, 138);
            this.lbl当事人.Name = "lbl当事人";
            this.lbl当事人.Size = new System.Drawing.Size(41, 12);
            this.lbl当事人.TabIndex = 88;
            this.lbl当事人.Text = "当事人";
            // 
            // tbx备注1
            // 
            this.tbx备注1.BackColor = System.Drawing.SystemColors.Window;
            this.tbx备注1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx备注1.Location = new System.Drawing.Point(597, 293);
            this.tbx备注1.MaxLength = 200;
            this.tbx备注1.Multiline = true;
            this.tbx备注1.Name = "tbx备注1";
            this.tbx备注1.Size = new System.Drawing.Size(77, 20);
            this.tbx备注1.TabIndex = 7;
            // 
            // tbx数量1
            // 
            this.tbx数量1.BackColor = System.Drawing.SystemColors.Window;
            this.tbx数量1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx数量1.Location = new System.Drawing.Point(287, 293);
            this.tbx数量1.MaxLength = 20;
            this.tbx数量1.Multiline = true;
            this.tbx数量1.Name = "tbx数量1";
            this.tbx数量1.Size = new System.Drawing.Size(51, 20);
            this.tbx数量1.TabIndex = 2;
            // 
            // tbx名称1
            // 
            this.tbx名称1.BackColor = System.Drawing.SystemColors.Window;
            this.tbx名称1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx名称1.Location = new System.Drawing.Point(99, 293);
            this.tbx名称1.MaxLength = 50;
            this.tbx名称1.Multiline = true;
            this.tbx名称1.Name = "tbx名称1";
            this.tbx名称1.Size = new System.Drawing.Size(189, 20);
            this.tbx名称1.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold);
            this.label1.Location = new System.Drawing.Point(279, 16);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(235, 24);
            this.label1.TabIndex = 42;
            this.label1.Text = "（水行政主管部门）";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold);
            this.label18.Location = new System.Drawing.Point(304, 51);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(185, 24);
            this.label18.TabIndex = 42;
            this.label18.Text = "抽样取证通知书";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(135, 160);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(77, 12);
            this.label2.TabIndex = 47;
            this.label2.Text = "你（单位）因";
            // 
            // lbl案由
            // 
            this.lbl案由.AutoSize = true;
            this.lbl案由.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl案由.Location = new System.Drawing.Point(218, 160);
            this.lbl案由.Name = "lbl案由";
            this.lbl案由.Size = new System.Drawing.Size(29, 12);
            this.lbl案由.TabIndex = 88;
            this.lbl案由.Text = "案由";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(97, 182);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(77, 12);
            this.label4.TabIndex = 47;
            this.label4.Text = "行为，违反了";
            // 
            // lbl违反规定
            // 
            this.lbl违反规定.AutoSize = true;
            this.lbl违反规定.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl违反规定.Location = new System.Drawing.Point(180, 182);
            this.lbl违反规定.Name = "lbl违反规定";
            this.lbl违反规定.Size = new System.Drawing.Size(53, 12);
            this.lbl违反规定.TabIndex = 88;
            this.lbl违反规定.Text = "违反规定";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(97, 204);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(581, 12);
            this.label6.TabIndex = 47;
            this.label6.Text = "的规定。依照《中华人民共和国行政处罚法》第三十七条第二款的规定，本机关决定对你（单位）的下列物品";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(97, 226);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(221, 12);
            this.label9.TabIndex = 47;
            this.label9.Text = "（见抽样取证物品清单）进行抽样取证。";
            // 
            // dtp日期
            // 
            this.dtp日期.Location = new System.Drawing.Point(515, 550);
            this.dtp日期.Name = "dtp日期";
            this.dtp日期.Size = new System.Drawing.Size(121, 21);
            this.dtp日期.TabIndex = 46;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(519, 529);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(113, 12);
            this.label44.TabIndex = 89;
            this.label44.Text = "水行政主管部门印章";
            // 
            // pic公章
            // 
            this.pic公章.Location = new System.Drawing.Point(525, 494);
            this.pic公章.Name = "pic公章";
            this.pic公章.Size = new System.Drawing.Size(100, 100);
            this.pic公章.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pic公章.TabIndex = 90;
            this.pic公章.TabStop = false;
            // 
            // tbx文号
            // 
            this.tbx文号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx文号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx文号.Location = new System.Drawing.Point(267, 85);
            this.tbx文号.MaxLength = 30;
            this.tbx文号.Name = "tbx文号";
            this.tbx文号.Size = new System.Drawing.Size(258, 21);
            this.tbx文号.TabIndex = 0;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(135, 249);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(125, 12);
            this.label3.TabIndex = 47;
            this.label3.Text = "附：抽样取证物品清单";
            // 
            // label32
            // 
            this.label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label32.Location = new System.Drawing.Point(99, 273);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(189, 21);
            this.label32.TabIndex = 91;
            this.label32.Text = "名称";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label5
            // 
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Location = new System.Drawing.Point(287, 273);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(51, 21);
            this.label5.TabIndex = 91;
            this.label5.Text = "数量";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label10
            // 
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.Location = new System.Drawing.Point(337, 273);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(59, 21);
            this.label10.TabIndex = 91;
            this.label10.Text = "品级";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label11
            // 
            this.label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label11.Location = new System.Drawing.Point(395, 273);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(51, 21);
            this.label11.TabIndex = 91;
            this.label11.Text = "规格";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label12
            // 
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Location = new System.Drawing.Point(445, 273);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(77, 21);
            this.label12.TabIndex = 91;
            this.label12.Text = "型号";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label13
            // 
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Location = new System.Drawing.Point(521, 273);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(77, 21);
            this.label13.TabIndex = 91;
            this.label13.Text = "形态";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label15
            // 
            this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.Location = new System.Drawing.Point(597, 273);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(77, 21);
            this.label15.TabIndex = 91;
            this.label15.Text = "备注";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbx型号1
            // 
            this.tbx型号1.BackColor = System.Drawing.SystemColors.Window;
            this.tbx型号1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx型号1.Location = new System.Drawing.Point(445, 293);
            this.tbx型号1.MaxLength = 20;
            this.tbx型号1.Multiline = true;
            this.tbx型号1.Name = "tbx型号1";
            this.tbx型号1.Size = new System.Drawing.Size(77, 20);
            this.tbx型号1.TabIndex = 5;
            // 
            // cbb品级1
            // 
            this.cbb品级1.FormattingEnabled = true;
            this.cbb品级1.Location = new System.Drawing.Point(337, 293);
            this.cbb品级1.Name = "cbb品级1";
            this.cbb品级1.Size = new System.Drawing.Size(59, 20);
            this.cbb品级1.TabIndex = 3;
            // 
            // cbb规格1
            // 
            this.cbb规格1.FormattingEnabled = true;
            this.cbb规格1.Location = new System.Drawing.Point(395, 293);
            this.cbb规格1.Name = "cbb规格1";
            this.cbb规格1.Size = new System.Drawing.Size(51, 20);
            this.cbb规格1.TabIndex = 4;
            // 
            // cbb形态1
            // 
            this.cbb形态1.FormattingEnabled = true;
            this.cbb形态1.Location = new System.Drawing.Point(521, 293);
            this.cbb形态1.Name = "cbb形态1";
            this.cbb形态1.Size = new System.Drawing.Size(77, 20);
            this.cbb形态1.TabIndex = 6;
            // 
            // tbx名称2
            // 
            this.tbx名称2.BackColor = System.Drawing.SystemColors.Window;
            this.tbx名称2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx名称2.Location = new System.Drawing.Point(99, 312);
            this.tbx名称2.MaxLength = 50;
            this.tbx名称2.Multiline = true;
            this.tbx名称2.Name = "tbx名称2";
            this.tbx名称2.Size = new System.Drawing.Size(189, 20);
            this.tbx名称2.TabIndex = 8;
            // 
            // tbx数量2
            // 
            this.tbx数量2.BackColor = System.Drawing.SystemColors.Window;
            this.tbx数量2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx数量2.Location = new System.Drawing.Point(287, 312);
            this.tbx数量2.MaxLength = 20;
            this.tbx数量2.Multiline = true;
            this.tbx数量2.Name = "tbx数量2";
            this.tbx数量2.Size = new System.Drawing.Size(51, 20);
            this.tbx数量2.TabIndex = 9;
            // 
            // tbx备注2
            // 
            this.tbx备注2.BackColor = System.Drawing.SystemColors.Window;
            this.tbx备注2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx备注2.Location = new System.Drawing.Point(597, 312);
            this.tbx备注2.MaxLength = 200;
            this.tbx备注2.Multiline = true;
            this.tbx备注2.Name = "tbx备注2";
            this.tbx备注2.Size = new System.Drawing.Size(77, 20);
            this.tbx备注2.TabIndex = 14;
            // 
            // tbx型号2
            // 
            this.tbx型号2.BackColor = System.Drawing.SystemColors.Window;
            this.tbx型号2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx型号2.Location = new System.Drawing.Point(445, 312);
            this.tbx型号2.MaxLength = 20;
            this.tbx型号2.Multiline = true;
            this.tbx型号2.Name = "tbx型号2";
            this.tbx型号2.Size = new System.Drawing.Size(77, 20);
            this.tbx型号2.TabIndex = 12;
            // 
            // cbb品级2
            // 
            this.cbb品级2.FormattingEnabled = true;
            this.cbb品级2.Location = new System.Drawing.Point(337, 312);
            this.cbb品级2.Name = "cbb品级2";
            this.cbb品级2.Size = new System.Drawing.Size(59, 20);
            this.cbb品级2.TabIndex = 10;
            // 
            // cbb规格2
            // 
            this.cbb规格2.FormattingEnabled = true;
            this.cbb规格2.Location = new System.Drawing.Point(395, 312);
            this.cbb规格2.Name = "cbb规格2";
            this.cbb规格2.Size = new System.Drawing.Size(51, 20);
            this.cbb规格2.TabIndex = 11;
            // 
            // cbb形态2
            // 
            this.cbb形态2.FormattingEnabled = true;
            this.cbb形态2.Location = new System.Drawing.Point(521, 312);
            this.cbb形态2.Name = "cbb形态2";
            this.cbb形态2.Size = new System.Drawing.Size(77, 20);
            this.cbb形态2.TabIndex = 13;
            // 
            // tbx名称3
            // 
            this.tbx名称3.BackColor = System.Drawing.SystemColors.Window;
            this.tbx名称3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx名称3.Location = new System.Drawing.Point(99, 331);
            this.tbx名称3.MaxLength = 50;
            this.tbx名称3.Multiline = true;
            this.tbx名称3.Name = "tbx名称3";
            this.tbx名称3.Size = new System.Drawing.Size(189, 20);
            this.tbx名称3.TabIndex = 15;
            // 
            // tbx数量3
            // 
            this.tbx数量3.BackColor = System.Drawing.SystemColors.Window;
            this.tbx数量3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx数量3.Location = new System.Drawing.Point(287, 331);
            this.tbx数量3.MaxLength = 20;
            this.tbx数量3.Multiline = true;
            this.tbx数量3.Name = "tbx数量3";
            this.tbx数量3.Size = new System.Drawing.Size(51, 20);
            this.tbx数量3.TabIndex = 16;
            // 
            // tbx备注3
            // 
            this.tbx备注3.BackColor = System.Drawing.SystemColors.Window;
            this.tbx备注3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx备注3.Location = new System.Drawing.Point(597, 331);
            this.tbx备注3.MaxLength = 200;
            this.tbx备注3.Multiline = true;
            this.tbx备注3.Name = "tbx备注3";
            this.tbx备注3.Size = new System.Drawing.Size(77, 20);
            this.tbx备注3.TabIndex = 21;
            // 
            // tbx型号3
            // 
            this.tbx型号3.BackColor = System.Drawing.SystemColors.Window;
            this.tbx型号3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx型号3.Location = new System.Drawing.Point(445, 331);
            this.tbx型号3.MaxLength = 20;
            this.tbx型号3.Multiline = true;
            this.tbx型号3.Name = "tbx型号3";
            this.tbx型号3.Size = new System.Drawing.Size(77, 20);
            this.tbx型号3.TabIndex = 19;
            // 
            // cbb品级3
            // 
            this.cbb品级3.FormattingEnabled = true;
            this.cbb品级3.Location = new System.Drawing.Point(337, 331);
            this.cbb品级3.Name = "cbb品级3";
            this.cbb品级3.Size = new System.Drawing.Size(59, 20);
            this.cbb品级3.TabIndex = 17;
            // 
            // cbb规格3
            // 
            this.cbb规格3.FormattingEnabled = true;
            this.cbb规格3.Location = new System.Drawing.Point(395, 331);
            this.cbb规格3.Name = "cbb规格3";
            this.cbb规格3.Size = new System.Drawing.Size(51, 20);
            this.cbb规格3.TabIndex = 18;
            // 
            // cbb形态3
            // 
            this.cbb形态3.FormattingEnabled = true;
            this.cbb形态3.Location = new System.Drawing.Point(521, 331);
            this.cbb形态3.Name = "cbb形态3";
            this.cbb形态3.Size = new System.Drawing.Size(77, 20);
            this.cbb形态3.TabIndex = 20;
            // 
            // tbx名称4
            // 
            this.tbx名称4.BackColor = System.Drawing.SystemColors.Window;
            this.tbx名称4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx名称4.Location = new System.Drawing.Point(99, 350);
            this.tbx名称4.MaxLength = 50;
            this.tbx名称4.Multiline = true;
            this.tbx名称4.Name = "tbx名称4";
            this.tbx名称4.Size = new System.Drawing.Size(189, 20);
            this.tbx名称4.TabIndex = 22;
            // 
            // tbx数量4
            // 
            this.tbx数量4.BackColor = System.Drawing.SystemColors.Window;
            this.tbx数量4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx数量4.Location = new System.Drawing.Point(287, 350);
            this.tbx数量4.MaxLength = 20;
            this.tbx数量4.Multiline = true;
            this.tbx数量4.Name = "tbx数量4";
            this.tbx数量4.Size = new System.Drawing.Size(51, 20);
            this.tbx数量4.TabIndex = 23;
            // 
            // tbx备注4
            // 
            this.tbx备注4.BackColor = System.Drawing.SystemColors.Window;
            this.tbx备注4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx备注4.Location = new System.Drawing.Point(597, 350);
            this.tbx备注4.MaxLength = 200;
            this.tbx备注4.Multiline = true;
            this.tbx备注4.Name = "tbx备注4";
            this.tbx备注4.Size = new System.Drawing.Size(77, 20);
            this.tbx备注4.TabIndex = 28;
            // 
            // tbx型号4
            // 
            this.tbx型号4.BackColor = System.Drawing.SystemColors.Window;
            this.tbx型号4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx型号4.Location = new System.Drawing.Point(445, 350);
            this.tbx型号4.MaxLength = 20;
            this.tbx型号4.Multiline = true;
            this.tbx型号4.Name = "tbx型号4";
            this.tbx型号4.Size = new System.Drawing.Size(77, 20);
            this.tbx型号4.TabIndex = 26;
            // 
            // cbb品级4
            // 
            this.cbb品级4.FormattingEnabled = true;
            this.cbb品级4.Location = new System.Drawing.Point(337, 350);
            this.cbb品级4.Name = "cbb品级4";
            this.cbb品级4.Size = new System.Drawing.Size(59, 20);
            this.cbb品级4.TabIndex = 24;
            // 
            // cbb规格4
            // 
            this.cbb规格4.FormattingEnabled = true;
            this.cbb规格4.Location = new System.Drawing.Point(395, 350);
            this.cbb规格4.Name = "cbb规格4";
            this.cbb规格4.Size = new System.Drawing.Size(51, 20);
            this.cbb规格4.TabIndex = 25;
            // 
            // cbb形态4
            // 
            this.cbb形态4.FormattingEnabled = true;
            this.cbb形态4.Location = new System.Drawing.Point(521, 350);
            this.cbb形态4.Name = "cbb形态4";
            this.cbb形态4.Size = new System.Drawing.Size(77, 20);
            this.cbb形态4.TabIndex = 27;
            // 
            // tbx名称5
            // 
            this.tbx名称5.BackColor = System.Drawing.SystemColors.Window;
            this.tbx名称5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx名称5.Location = new System.Drawing.Point(99, 369);
            this.tbx名称5.MaxLength = 50;
            this.tbx名称5.Multiline = true;
            this.tbx名称5.Name = "tbx名称5";
            this.tbx名称5.Size = new System.Drawing.Size(189, 20);
            this.tbx名称5.TabIndex = 29;
            // 
            // tbx数量5
            // 
            this.tbx数量5.BackColor = System.Drawing.SystemColors.Window;
            this.tbx数量5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx数量5.Location = new System.Drawing.Point(287, 369);
            this.tbx数量5.MaxLength = 20;
            this.tbx数量5.Multiline = true;
            this.tbx数量5.Name = "tbx数量5";
            this.tbx数量5.Size = new System.Drawing.Size(51, 20);
            this.tbx数量5.TabIndex = 30;
            // 
            // tbx备注5
            // 
            this.tbx备注5.BackColor = System.Drawing.SystemColors.Window;
            this.tbx备注5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx备注5.Location = new System.Drawing.Point(597, 369);
            this.tbx备注5.MaxLength = 200;
            this.tbx备注5.Multiline = true;
            this.tbx备注5.Name = "tbx备注5";
            this.tbx备注5.Size = new System.Drawing.Size(77, 20);
            this.tbx备注5.TabIndex = 35;
            // 
            // tbx型号5
            // 
            this.tbx型号5.BackColor = System.Drawing.SystemColors.Window;
            this.tbx型号5.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx型号5.Location = new System.Drawing.Point(445, 369);
            this.tbx型号5.MaxLength = 20;
            this.tbx型号5.Multiline = true;
            this.tbx型号5.Name = "tbx型号5";
            this.tbx型号5.Size = new System.Drawing.Size(77, 20);
            this.tbx型号5.TabIndex = 33;
            // 
            // cbb品级5
            // 
            this.cbb品级5.FormattingEnabled = true;
            this.cbb品级5.Location = new System.Drawing.Point(337, 369);
            this.cbb品级5.Name = "cbb品级5";
            this.cbb品级5.Size = new System.Drawing.Size(59, 20);
            this.cbb品级5.TabIndex = 31;
            // 
            // cbb规格5
            // 
            this.cbb规格5.FormattingEnabled = true;
            this.cbb规格5.Location = new System.Drawing.Point(395, 369);
            this.cbb规格5.Name = "cbb规格5";
            this.cbb规格5.Size = new System.Drawing.Size(51, 20);
            this.cbb规格5.TabIndex = 32;
            // 
            // cbb形态5
            // 
            this.cbb形态5.FormattingEnabled = true;
            this.cbb形态5.Location = new System.Drawing.Point(521, 369);
            this.cbb形态5.Name = "cbb形态5";
            this.cbb形态5.Size = new System.Drawing.Size(77, 20);
            this.cbb形态5.TabIndex = 34;
            // 
            // tbx名称6
            // 
            this.tbx名称6.BackColor = System.Drawing.SystemColors.Window;
            this.tbx名称6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx名称6.Location = new System.Drawing.Point(99, 388);
            this.tbx名称6.MaxLength = 50;
            this.tbx名称6.Multiline = true;
            this.tbx名称6.Name = "tbx名称6";
            this.tbx名称6.Size = new System.Drawing.Size(189, 20);
            this.tbx名称6.TabIndex = 36;
            // 
            // tbx数量6
            // 
            this.tbx数量6.BackColor = System.Drawing.SystemColors.Window;
            this.tbx数量6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx数量6.Location = new System.Drawing.Point(287, 388);
            this.tbx数量6.MaxLength = 20;
            this.tbx数量6.Multiline = true;
            this.tbx数量6.Name = "tbx数量6";
            this.tbx数量6.Size = new System.Drawing.Size(51, 20);
            this.tbx数量6.TabIndex = 37;
            // 
            // tbx备注6
            // 
            this.tbx备注6.BackColor = System.Drawing.SystemColors.Window;
            this.tbx备注6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx备注6.Location = new System.Drawing.Point(597, 388);
            this.tbx备注6.MaxLength = 200;
            this.tbx备注6.Multiline = true;
            this.tbx备注6.Name = "tbx备注6";
            this.tbx备注6.Size = new System.Drawing.Size(77, 20);
            this.tbx备注6.TabIndex = 42;
            // 
            // tbx型号6
            // 
            this.tbx型号6.BackColor = System.Drawing.SystemColors.Window;
            this.tbx型号6.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx型号6.Location = new System.Drawing.Point(445, 388);
            this.tbx型号6.MaxLength = 20;
            this.tbx型号6.Multiline = true;
            this.tbx型号6.Name = "tbx型号6";
            this.tbx型号6.Size = new System.Drawing.Size(77, 20);
            this.tbx型号6.TabIndex = 40;
            // 
            // cbb品级6
            // 
            this.cbb品级6.FormattingEnabled = true;
            this.cbb品级6.Location = new System.Drawing.Point(337, 388);
            this.cbb品级6.Name = "cbb品级6";
            this.cbb品级6.Size = new System.Drawing.Size(59, 20);
            this.cbb品级6.TabIndex = 38;
            // 
            // cbb规格6
            // 
            this.cbb规格6.FormattingEnabled = true;
            this.cbb规格6.Location = new System.Drawing.Point(395, 388);
            this.cbb规格6.Name = "cbb规格6";
            this.cbb规格6.Size = new System.Drawing.Size(51, 20);
            this.cbb规格6.TabIndex = 39;
            // 
            // cbb形态6
            // 
            this.cbb形态6.FormattingEnabled = true;
            this.cbb形态6.Location = new System.Drawing.Point(521, 388);
            this.cbb形态6.Name = "cbb形态6";
            this.cbb形态6.Size = new System.Drawing.Size(77, 20);
            this.cbb形态6.TabIndex = 41;
            // 
            // tbx被抽样取证人签名
            // 
            this.tbx被抽样取证人签名.BackColor = System.Drawing.SystemColors.Window;
            this.tbx被抽样取证人签名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx被抽样取证人签名.Location = new System.Drawing.Point(192, 414);
            this.tbx被抽样取证人签名.MaxLength = 10;
            this.tbx被抽样取证人签名.Name = "tbx被抽样取证人签名";
            this.tbx被抽样取证人签名.Size = new System.Drawing.Size(121, 21);
            this.tbx被抽样取证人签名.TabIndex = 43;
            // 
            // dtp被抽样取证人签名日期
            // 
            this.dtp被抽样取证人签名日期.Location = new System.Drawing.Point(477, 414);
            this.dtp被抽样取证人签名日期.Name = "dtp被抽样取证人签名日期";
            this.dtp被抽样取证人签名日期.Size = new System.Drawing.Size(121, 21);
            this.dtp被抽样取证人签名日期.TabIndex = 44;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(97, 418);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(89, 12);
            this.label19.TabIndex = 93;
            this.label19.Text = "被抽样取证人：";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(97, 444);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(89, 12);
            this.label7.TabIndex = 93;
            this.label7.Text = "行政执法人员：";
            // 
            // lbl承办人1
            // 
            this.lbl承办人1.AutoSize = true;
            this.lbl承办人1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl承办人1.Location = new System.Drawing.Point(194, 444);
            this.lbl承办人1.Name = "lbl承办人1";
            this.lbl承办人1.Size = new System.Drawing.Size(47, 12);
            this.lbl承办人1.TabIndex = 88;
            this.lbl承办人1.Text = "承办人1";
            // 
            // lbl承办人1证件号
            // 
            this.lbl承办人1证件号.AutoSize = true;
            this.lbl承办人1证件号.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl承办人1证件号.Location = new System.Drawing.Point(343, 444);
            this.lbl承办人1证件号.Name = "lbl承办人1证件号";
            this.lbl承办人1证件号.Size = new System.Drawing.Size(83, 12);
            this.lbl承办人1证件号.TabIndex = 88;
            this.lbl承办人1证件号.Text = "承办人1证件号";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(285, 444);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(53, 12);
            this.label16.TabIndex = 93;
            this.label16.Text = "执法证号";
            // 
            // lbl承办人2
            // 
            this.lbl承办人2.AutoSize = true;
            this.lbl承办人2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl承办人2.Location = new System.Drawing.Point(194, 469);
            this.lbl承办人2.Name = "lbl承办人2";
            this.lbl承办人2.Size = new System.Drawing.Size(47, 12);
            this.lbl承办人2.TabIndex = 88;
            this.lbl承办人2.Text = "承办人2";
            // 
            // lbl承办人2证件号
            // 
            this.lbl承办人2证件号.AutoSize = true;
            this.lbl承办人2证件号.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl承办人2证件号.Location = new System.Drawing.Point(343, 469);
            this.lbl承办人2证件号.Name = "lbl承办人2证件号";
            this.lbl承办人2证件号.Size = new System.Drawing.Size(83, 12);
            this.lbl承办人2证件号.TabIndex = 88;
            this.lbl承办人2证件号.Text = "承办人2证件号";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(285, 469);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(53, 12);
            this.label21.TabIndex = 93;
            this.label21.Text = "执法证号";
            // 
            // dtp承办人签名日期
            // 
            this.dtp承办人签名日期.Location = new System.Drawing.Point(477, 463);
            this.dtp承办人签名日期.Name = "dtp承办人签名日期";
            this.dtp承办人签名日期.Size = new System.Drawing.Size(121, 21);
            this.dtp承办人签名日期.TabIndex = 45;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(97, 597);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(401, 12);
            this.label22.TabIndex = 93;
            this.label22.Text = "注：本文书一式两份。一份送达被抽样取证人，一份水行政主管部门存档。";
            // 
            // UcDratatra010
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tbx被抽样取证人签名);
            this.Controls.Add(this.dtp承办人签名日期);
            this.Controls.Add(this.dtp被抽样取证人签名日期);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.cbb形态6);
            this.Controls.Add(this.cbb形态5);
            this.Controls.Add(this.cbb形态4);
            this.Controls.Add(this.cbb形态3);
            this.Controls.Add(this.cbb形态2);
            this.Controls.Add(this.cbb形态1);
            this.Controls.Add(this.cbb规格6);
            this.Controls.Add(this.cbb规格5);
            this.Controls.Add(this.cbb规格4);
            this.Controls.Add(this.cbb规格3);
            this.Controls.Add(this.cbb规格2);
            this.Controls.Add(this.cbb规格1);
            this.Controls.Add(this.cbb品级6);
            this.Controls.Add(this.cbb品级5);
            this.Controls.Add(this.cbb品级4);
            this.Controls.Add(this.cbb品级3);
            this.Controls.Add(this.cbb品级2);
            this.Controls.Add(this.cbb品级1);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label32);
            this.Controls.Add(this.tbx文号);
            this.Controls.Add(this.dtp日期);
            this.Controls.Add(this.label44);
            this.Controls.Add(this.lbl承办人2证件号);
            this.Controls.Add(this.lbl承办人1证件号);
            this.Controls.Add(this.pic公章);
            this.Controls.Add(this.lbl承办人2);
            this.Controls.Add(this.lbl承办人1);
            this.Controls.Add(this.lbl违反规定);
            this.Controls.Add(this.lbl案由);
            this.Controls.Add(this.lbl当事人);
            this.Controls.Add(this.tbx型号6);
            this.Controls.Add(this.tbx型号5);
            this.Controls.Add(this.tbx型号4);
            this.Controls.Add(this.tbx型号3);
            this.Controls.Add(this.tbx型号2);
            this.Controls.Add(this.tbx型号1);
            this.Controls.Add(this.tbx备注6);
            this.Controls.Add(this.tbx数量6);
            this.Controls.Add(this.tbx备注5);
            this.Controls.Add(this.tbx数量5);
            this.Controls.Add(this.tbx备注4);
            this.Controls.Add(this.tbx数量4);
            this.Controls.Add(this.tbx备注3);
            this.Controls.Add(this.tbx名称6);
            this.Controls.Add(this.tbx数量3);
            this.Controls.Add(this.tbx名称5);
            this.Controls.Add(this.tbx备注2);
            this.Controls.Add(this.tbx名称4);
            this.Controls.Add(this.tbx数量2);
            this.Controls.Add(this.tbx名称3);
            this.Controls.Add(this.tbx备注1);
            this.Controls.Add(this.tbx名称2);
            this.Controls.Add(this.tbx数量1);
            this.Controls.Add(this.tbx名称1);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label1);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "UcDratatra010";
            this.Size = new System.Drawing.Size(790, 651);
            ((System.ComponentModel.ISupportInitialize)(this.pic公章)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        /// <summary>
        /// The designer's container for non-visual components stays null here, because this control
        /// creates none.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Label lbl当事人;
        /// <summary>
        /// Item fields come in groups of seven per row, numbered 1–6. Each maps to the row columns
        /// 名称n to 备注n and to BuildPrintData slots 4 + (n-1)×7 onward.
        /// </summary>
        private baseTextBox tbx备注1;
        private baseTextBox tbx数量1;
        private baseTextBox tbx名称1;
        private Label label1;
        private Label label18;
        private Label label2;
        private Label lbl案由;
        private Label label4;
        private Label lbl违反规定;
        private Label label6;
        private Label label9;
        private DateTimePicker dtp日期;
        private Label label44;
        /// <summary>
        /// The picture box gets an image only through ImageLocation, set in ShowData for a sealed
        /// notice and in Seal after a confirmed save.
        /// </summary>
        private PictureBox pic公章;
        /// <summary>
        /// The MaxLength of 30 limits typing only. A generated number written back by SaveData is
        /// assigned in code and is not cut by it.
        /// </summary>
        private baseTextBox tbx文号;
        private Label label3;
        private Label label32;
        private Label label5;
        private Label label10;
        private Label label11;
        private Label label12;
        private Label label13;
        private Label label15;
        private baseTextBox tbx型号1;
        private baseComboBox cbb品级1;
        private baseComboBox cbb规格1;
        private baseComboBox cbb形态1;
        private baseTextBox tbx名称2;
        private baseTextBox tbx数量2;
        private baseTextBox tbx备注2;
        private baseTextBox tbx型号2;
        private baseComboBox cbb品级2;
        private baseComboBox cbb规格2;
        private baseComboBox cbb形态2;
        private baseTextBox tbx名称3;
        private baseTextBox tbx数量3;
        private baseTextBox tbx备注3;
        private baseTextBox tbx型号3;
        private baseComboBox cbb品级3;
        private baseComboBox cbb规格3;
        private baseComboBox cbb形态3;
        private baseTextBox tbx名称4;
        private baseTextBox tbx数量4;
        private baseTextBox tbx备注4;
        private baseTextBox tbx型号4;
        private baseComboBox cbb品级4;
        private baseComboBox cbb规格4;
        private baseComboBox cbb形态4;
        private baseTextBox tbx名称5;
        private baseTextBox tbx数量5;
        private baseTextBox tbx备注5;
        private baseTextBox tbx型号5;
        private baseComboBox cbb品级5;
        private baseComboBox cbb规格5;
        private baseComboBox cbb形态5;
        private baseTextBox tbx名称6;
        private baseTextBox tbx数量6;
        private baseTextBox tbx备注6;
        private baseTextBox tbx型号6;
        private baseComboBox cbb品级6;
        private baseComboBox cbb规格6;
        private baseComboBox cbb形态6;
        private baseTextBox tbx被抽样取证人签名;
        /// <summary>
        /// Both signature-date pickers are saved and loaded as full DateTime values. Only 承办人签名日期
        /// reaches the printed form, in slot 50.
        /// </summary>
        private DateTimePicker dtp被抽样取证人签名日期;
        private Label label19;
        private Label label7;
        private Label lbl承办人1;
        private Label lbl承办人1证件号;
        private Label label16;
        private Label lbl承办人2;
        private Label lbl承办人2证件号;
        private Label label21;
        private DateTimePicker dtp承办人签名日期;
        private Label label22;
    }
}
