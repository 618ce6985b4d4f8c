/*
 * Edits one administrative penalty entrustment document held in a single typed data row. ShowData
 * loads the row for the base class's object ID, or builds a default one from the current organ
 * when none exists, and copies its fields into the form. SaveData, Seal, PrintOnBlankPaper and
 * SaveAs all read row 0 of the same table, so ShowData must run before any of them. Saving and
 * sealing both go through Save001 and accept changes only when it returns "OK". The two
 * TextChanged handlers copy the party names into the underlined labels inside the body text.
 */
using System;
using System.Windows.Forms;

using Common;

using BLL;

namespace Enforce
{
    public partial class UcDratatra001 : BaseUserControl
    {
        /// <summary>
        /// The one table whose row 0 is the document being edited; it stays null until ShowData
        /// runs.
        /// </summary>
        BLL.EnfService.Enforcement.行政处罚委托书DataTable dt行政处罚委托书;

        public UcDratatra001()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Fills the basis combo box from the custom parameter list, so the user can pick a preset
        /// basis or type one.
        /// </summary>
        public override void InitControls()     //初始化下拉框选项
        {
            //行政处罚委托依据
            SysConfigInfo.FillDropDownList(cbb委托依据, BLL.自定义参数.行政处罚委托依据);
        }

        public override void ShowData()     //装载并显示表单
        {
            // When no document exists for this object ID, a new row is built and added in memory
            // only; it stays in the Added state until SaveData succeeds, and Seal checks for that
            // state.
            dt行政处罚委托书 = BLL.EnforceInfo._BnsEnforcement.Load001ByID(iObjectID);

            if (dt行政处罚委托书.Count == 0)
            {
                BLL.EnfService.Enforcement.行政处罚委托书Row dr = dt行政处罚委托书.New行政处罚委托书Row();
                // The row key is taken from a counter keyed on the table name, so it is assigned
                // before anything is saved.
                dr.行政处罚委托书ID = BLL.SysConfigInfo._BnsSysConfig.GetCounter(dt行政处罚委托书.TableName);
                dr.执法机构ID = SysConfigInfo.CurrentOrganID;
                dr.地区简称 = SysConfigInfo.CurrentOrgan.地区简称;
                dr.年份 = DateTime.Today.Year;
                // A sequence of 0 and an empty number mean no number has been issued yet; SaveData
                // issues one when the number box is blank.
                dr.顺序号 = 0;
                dr.文号 = "";

                dr.委托机关 = SysConfigInfo.CurrentOrgan.机构名称;
                dr.委托机关法定代表人 = SysConfigInfo.CurrentOrgan.法定代表人;
                dr.委托机关法定代表人职务 = SysConfigInfo.CurrentOrgan.法定代表人职务;
                dr.委托机关单位地址 = SysConfigInfo.CurrentOrgan.联系地址;
                dr.受委托机关 = "";
                dr.受委托机关法定代表人 = "";
                dr.受委托机关法定代表人职务 = "";
                dr.受委托机关单位地址 = "";

                dr.委托依据 = "";
                dr.处罚事项和实施范围 = "";
                dr.委托期限起始日期 = DateTime.Now;
                // The default term runs 30 days from now; for example, a start on the 1st of a
                // 31-day month gives an end on the 31st.
                dr.委托期限截止日期 = dr.委托期限起始日期.AddDays(30);
                dr.委托机关签字日期 = DateTime.Now;
                dr.受委托机关签字日期 = DateTime.Now;

                dr.是否已盖章 = false;               

                dt行政处罚委托书.Add行政处罚委托书Row(dr);
            }

            // After the branch above the table holds at least one row, so index 0 is valid.
            BLL.EnfService.Enforcement.行政处罚委托书Row row = dt行政处罚委托书[0];

            //填充文本框
            tbx文号.Text = row.文号;          

            tbx委托机关.Text = row.委托机关;
            tbx委托机关法定代表人.Text = row.委托机关法定代表人;
            cbb委托机关法定代表人职务.Text = row.委托机关法定代表人职务;
            tbx委托机关单位地址.Text = row.委托机关单位地址;

            tbx受委托机关.Text = row.受委托机关;
            tbx受委托机关法定代表人.Text = row.受委托机关法定代表人;
            cbb受委托机关法定代表人职务.Text = row.受委托机关法定代表人职务;
            tbx受委托机关单位地址.Text = row.受委托机关单位地址;

            cbb委托依据.Text = row.委托依据;
            tbx处罚事项和实施范围.Text = row.处罚事项和实施范围;
            dtp委托期限起始日期.Value = row.委托期限起始日期;
            dtp委托期限截止日期.Value = row.委托期限截止日期;
            dtp委托机关签字日期.Value = row.委托机关签字日期;
            dtp受委托机关签字日期.Value = row.受委托机关签字日期;

            //显示公章
            if (row.是否已盖章) pic公章.ImageLocation = SysConfigInfo.GetSealPictureUrl(row.执法机构ID);
        }

        /// <summary>
        /// 保存用户填写的表单信息
        /// </summary>
        public override void SaveData()
        {
            //检查必填项 
            if (tbx受委托机关.Text == "")
            {
                // Only the entrusted organ is required; every other field may be saved empty.
                MessageBox.Show("必须填写受委托机关！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            #region 保存数据

            BLL.EnfService.Enforcement.行政处罚委托书Row row = dt行政处罚委托书[0];

            // A blank number box makes SaveData issue a new number. The counter key joins the
            // table name, the year and the organ ID, so each year and organ pair draws its own
            // sequence. With area abbreviation A, year Y and counter value 5, the number reads
            // "A委字〔Y〕第5号".
            if (tbx文号.Text.Trim() == "")           //需要新产生文号
            {
                //重新获取年份和机构简称，因为可能和当初生成文号时不一样
                row.地区简称 = SysConfigInfo.CurrentOrgan.地区简称;
                row.年份 = DateTime.Today.Year;             //今年的第*号
                row.顺序号 = SysConfigInfo._BnsSysConfig.GetCounter("行政处罚委托书;" + row.年份.ToString() + ";" + SysConfigInfo.CurrentOrganID);
                row.文号 = string.Format("{0}委字〔{1}〕第{2}号", row.地区简称, row.年份, row.顺序号);
            }
            else
            {
                // A number typed by hand is stored as entered, without the Trim applied in the
                // check above.
                row.文号 = tbx文号.Text;
            }

            row.委托机关 = tbx委托机关.Text;
            row.委托机关法定代表人 = tbx委托机关法定代表人.Text;
            row.委托机关法定代表人职务 = cbb委托机关法定代表人职务.Text;
            row.委托机关单位地址 = tbx委托机关单位地址.Text;

            row.受委托机关 = tbx受委托机关.Text;
            row.受委托机关法定代表人 = tbx受委托机关法定代表人.Text;
            row.受委托机关法定代表人职务 = cbb受委托机关法定代表人职务.Text;
            row.受委托机关单位地址 = tbx受委托机关单位地址.Text;

            row.委托依据 = cbb委托依据.Text;
            row.处罚事项和实施范围 = tbx处罚事项和实施范围.Text;
            row.委托期限起始日期 = dtp委托期限起始日期.Value;
            row.委托期限截止日期 = dtp委托期限截止日期.Value;
            row.委托机关签字日期 = dtp委托机关签字日期.Value;
            row.受委托机关签字日期 = dtp受委托机关签字日期.Value;


            // Save001 reports success with "OK". Any other string is appended to the error
            // message, and the row keeps its pending changes.
            string s返回 = BLL.EnforceInfo._BnsEnforcement.Save001(dt行政处罚委托书);
            if (s返回 != "OK")
            {
                MessageBox.Show("保存失败！" + s返回, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                // AcceptChanges moves the row out of the Added state, which Seal needs. The
                // generated number is then shown so a second save does not issue another one.
                dt行政处罚委托书.AcceptChanges();
                tbx文号.Text = row.文号;
                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }


            #endregion
        }

        /// <summary>
        /// 在保存后，显示单位公章图像
        /// </summary>
        public override void Seal()
        {
            //检查盖章权限
            if (!BLL.SysConfigInfo._currentUserRight[0].文书盖章权限)
            {
                MessageBox.Show("你没有盖章权限，请联系系统管理员！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // A row still in the Added state has never been saved, so it cannot be sealed.
            if (dt行政处罚委托书.Count == 0 || dt行政处罚委托书[0].RowState == System.Data.DataRowState.Added)  //没有行政处罚委托书数据
            {
                MessageBox.Show("没有要盖章的行政处罚委托书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            else               //保存盖章信息
            {
                BLL.EnfService.Enforcement.行政处罚委托书Row dr = dt行政处罚委托书[0];

                if (dr.是否已盖章)
                {
                    MessageBox.Show("当前执法文书已盖章，无需重复盖章！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // The flag is set before saving and reset below if the save fails, so the
                // in-memory row never shows as sealed without a stored seal.
                dr.是否已盖章 = true;

                string s返回 = BLL.EnforceInfo._BnsEnforcement.Save001(dt行政处罚委托书);
                if (s返回 != "OK")
                {
                    dr.是否已盖章 = false;
                    MessageBox.Show("保存失败！" + s返回, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    dt行政处罚委托书.AcceptChanges();
                    pic公章.ImageLocation = SysConfigInfo.GetSealPictureUrl(dr.执法机构ID);
                }
            }
        }

        /// <summary>
        /// 空白打印文书
        /// </summary>
        public override void PrintOnBlankPaper()   //空白打印文书
        {
            // Printing and export use the last saved or loaded row values, not unsaved edits in
            // the controls.
            if (dt行政处罚委托书.Count == 0)//没有行政处罚委托书数据
            {
                MessageBox.Show("没有要打印的行政处罚委托书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            BLL.EnfService.Enforcement.行政处罚委托书Row row = dt行政处罚委托书[0];
            string[] sField = BuildPrintData(row);
            PrintWord("001_行政处罚委托书.docx", sField);

            return;
        }

        public override void SaveAs()           //导出为Word文档，供用户填写
        {
            if (dt行政处罚委托书.Count == 0)//没有行政处罚委托书数据
            {
                MessageBox.Show("没有要导出的行政处罚委托书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            BLL.EnfService.Enforcement.行政处罚委托书Row row = dt行政处罚委托书[0];
            string[] sField = BuildPrintData(row);

            SaveAsWord("001_行政处罚委托书.docx", sField);
        }


        /// <summary>
        /// Maps a row to the 30 positional values for the Word template. Names appear several times
        /// because the template repeats them at each place they occur in the text. Dates are split
        /// into year, month and day strings.
        /// </summary>
        public static string[] BuildPrintData(BLL.EnfService.Enforcement.行政处罚委托书Row dr)
        {
            int iFieldCount = 30;               //要填充的字段数量
            string[] sField = new string[iFieldCount];

            sField[0] = dr.地区简称;
            sField[1] = dr.年份.ToString();
            sField[2] = dr.顺序号.ToString();
            sField[3] = dr.委托机关;
            sField[4] = dr.委托机关法定代表人;
            sField[5] = dr.委托机关法定代表人职务;
            sField[6] = dr.委托机关单位地址;
            sField[7] = dr.受委托机关;
            sField[8] = dr.受委托机关法定代表人;
            sField[9] = dr.受委托机关法定代表人职务;
            sField[10] = dr.受委托机关单位地址;
            sField[11] = dr.委托依据;
            sField[12] = dr.委托机关;
            sField[13] = dr.受委托机关;
            sField[14] = dr.委托机关;
            sField[15] = dr.受委托机关;
            sField[16] = dr.处罚事项和实施范围;
            sField[17] = dr.委托期限起始日期.Year.ToString();
            sField[18] = dr.委托期限起始日期.Month.ToString();
            sField[19] = dr.委托期限起始日期.Day.ToString();
            sField[20] = dr.委托期限截止日期.Year.ToString();
            sField[21] = dr.委托期限截止日期.Month.ToString();
            sField[22] = dr.委托期限截止日期.Day.ToString();
            sField[23] = dr.受委托机关;
            sField[24] = dr.委托机关;
            sField[25] = dr.委托机关;
            sField[26] = dr.委托机关;
            sField[27] = dr.受委托机关;
            sField[28] = SysConfigInfo.Date2String(dr.委托机关签字日期);

            // Position 29 is filled only when the organ prints seals and this document is sealed.
            // Otherwise it keeps the array default of null.
            if (SysConfigInfo.CurrentOrgan.是否打印单位公章 && dr.是否已盖章)
            {
                string sPictureFile4Print = System.Windows.Forms.Application.StartupPath + "\\SealPicture4Print.png";
                string sPictureUrl = SysConfigInfo.GetRemoteSealPicture(dr.执法机构ID);
                if (sPictureUrl == "OK")
                {
                    // This builds a picImage descriptor that points to a PNG under the startup
                    // folder, with 119 and 119 as the last two values.
                    sField[29] = "picImage," + sPictureFile4Print + ",119,119";
                }
                else              //找不到单位公章图片文件
                {
                    sField[29] = null;
                }
            }


            return sField;
        }


        /// <summary>
        /// Copies the entrusting organ name into the five underlined labels in the body text, so
        /// the preview changes as the user types.
        /// </summary>
        private void tbx委托机关_TextChanged(object sender, EventArgs e)
        {
            lbl委托机关1.Text = tbx委托机关.Text;
            lbl委托机关2.Text = tbx委托机关.Text;
            lbl委托机关3.Text = tbx委托机关.Text;
            lbl委托机关4.Text = tbx委托机关.Text;
            lbl委托机关5.Text = tbx委托机关.Text;
        }

        /// <summary>
        /// Copies the entrusted organ name into its four underlined labels in the same way.
        /// </summary>
        private void tbx受委托机关_TextChanged(object sender, EventArgs e)
        {
            lbl受委托机关1.Text = tbx受委托机关.Text;
            lbl受委托机关2.Text = tbx受委托机关.Text;
            lbl受委托机关3.Text = tbx受委托机关.Text;
            lbl受委托机关4.Text = tbx受委托机关.Text;
        }


    }
}
