/*
 * A Windows Forms control edits, stamps, prints and exports one disposal notice for the sampled
 * items of the case identified by iObjectID. ShowData loads the case row, the case's sampling
 * notice and its disposal notice into tables of the shared BLL.EnforceInfo._enforcement dataset.
 * When no disposal notice exists yet, it prefills the form from the sampling notice. SaveData
 * validates the form and writes it into row [0] of the disposal table, then sends the pending
 * changes through Save011. SaveData depends on ShowData having loaded the sampling notice first.
 * Seal flips the stamp flag on that same row, while printing and export reload the row and turn it
 * into a 45-slot array with BuildPrintData.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Common;


namespace Enforce
{
    /// <summary>
    /// Each data method works on the shared dataset tables rather than on fields of its own, so
    /// every one of them sees what the others last loaded or changed for the same iObjectID.
    /// </summary>
    public class UcDratatra011 : BaseUserControl
    {
        /// <summary>
        /// Shows the party from the case row. It is display only: SaveData never reads it, and
        /// BuildPrintData takes the party straight from the case row.
        /// </summary>
        private Label lbl当事人;
        /// <summary>
        /// The first of four item rows. Row i uses tbx名称i, tbx数量i, tbx型号i and tbx处理意见i plus the
        /// combos cbb品级i, cbb规格i and cbb形态i. SaveData requires only row 1's name, quantity and
        /// 处理意见.
        /// </summary>
        private baseTextBox tbx处理意见1;
        private baseTextBox tbx数量1;
        private baseTextBox tbx名称1;
        private Label label1;
        private Label label18;
        private Label label2;
        private Label label4;
        private Label label6;
        private Label label9;
        /// <summary>
        /// Saved as 日期. BuildPrintData formats it with Date2String into slot 43.
        /// </summary>
        private DateTimePicker dtp日期;
        private Label label44;
        /// <summary>
        /// Stays empty until a stamped row is shown or Seal succeeds. Its ImageLocation is then set
        /// to the URL returned by GetSealPictureUrl.
        /// </summary>
        private PictureBox pic公章;
        /// <summary>
        /// A blank box means SaveData builds the number from the case row. After a successful save,
        /// the stored number is written back here.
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
        private baseTextBox tbx处理意见2;
        private baseTextBox tbx型号2;
        private baseComboBox cbb品级2;
        private baseComboBox cbb规格2;
        private baseComboBox cbb形态2;
        private baseTextBox tbx名称3;
        private baseTextBox tbx数量3;
        private baseTextBox tbx处理意见3;
        private baseTextBox tbx型号3;
        private baseComboBox cbb品级3;
        private baseComboBox cbb规格3;
        private baseComboBox cbb形态3;
        private baseTextBox tbx名称4;
        private baseTextBox tbx数量4;
        private baseTextBox tbx处理意见4;
        private baseTextBox tbx型号4;
        private baseComboBox cbb品级4;
        private baseComboBox cbb规格4;
        private baseComboBox cbb形态4;
        /// <summary>
        /// Saved and reloaded together with its date picker. BuildPrintData puts neither value into
        /// the print array.
        /// </summary>
        private baseTextBox tbx被抽样取证人签名;
        private DateTimePicker dtp被抽样取证人签名日期;
        private Label label19;
        private Label label7;
        /// <summary>
        /// The four handler labels are filled from the case row in ShowData and are never written
        /// back.
        /// </summary>
        private Label lbl承办人1;
        private Label lbl承办人1证件号;
        private Label label16;
        private Label lbl承办人2;
        private Label lbl承办人2证件号;
        private Label label21;
        /// <summary>
        /// Printed in slot 42, and only when the organ prints handwritten signatures.
        /// </summary>
        private DateTimePicker dtp承办人签名日期;
        private Label label22;
        /// <summary>
        /// Prefilled from the sampling notice's date when no disposal notice exists yet. It is
        /// split into year, month and day slots when printing.
        /// </summary>
        private DateTimePicker dtp抽样取证通知书日期;
        private Label label8;
        private baseTextBox tbx抽样取证通知书文号;
        private baseTextBox tbx抽样取证物品;
        private Label label14;
        /// <summary>
        /// Its fixed items come from InitializeComponent. SaveData refuses to save while its text
        /// is empty.
        /// </summary>
        private baseComboBox cbb处置结果;
        private Label label17;
        private baseTextBox tbx处理依据;
        private baseTextBox tbx处理决定;
        /// <summary>
        /// InitializeComponent never assigns this container, so it stays null and Dispose skips it.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// Only builds the controls. This constructor does not call InitControls or ShowData, which
        /// supply the dropdown items and the data.
        /// </summary>
        public UcDratatra011()
        {
            InitializeComponent();
        }

        #region InitControls

        /// <summary>
        /// 初始化界面数据
        /// </summary>
        public override void InitControls()
        {
            // The same three config lists fill every item row, so all four rows offer identical
            // 品级, 规格 and 形态 choices.
            BLL.SysConfigInfo.FillDropDownList(cbb品级1, BLL.自定义参数.物品品级);
            BLL.SysConfigInfo.FillDropDownList(cbb品级2, BLL.自定义参数.物品品级);
            BLL.SysConfigInfo.FillDropDownList(cbb品级3, BLL.自定义参数.物品品级);
            BLL.SysConfigInfo.FillDropDownList(cbb品级4, BLL.自定义参数.物品品级);
            BLL.SysConfigInfo.FillDropDownList(cbb规格1, BLL.自定义参数.物品规格);
            BLL.SysConfigInfo.FillDropDownList(cbb规格2, BLL.自定义参数.物品规格);
            BLL.SysConfigInfo.FillDropDownList(cbb规格3, BLL.自定义参数.物品规格);
            BLL.SysConfigInfo.FillDropDownList(cbb规格4, BLL.自定义参数.物品规格);
            BLL.SysConfigInfo.FillDropDownList(cbb形态1, BLL.自定义参数.物品形态);
            BLL.SysConfigInfo.FillDropDownList(cbb形态2, BLL.自定义参数.物品形态);
            BLL.SysConfigInfo.FillDropDownList(cbb形态3, BLL.自定义参数.物品形态);
            BLL.SysConfigInfo.FillDropDownList(cbb形态4, BLL.自定义参数.物品形态);

            // When the case can't be edited, the base InitControls runs; otherwise it is skipped.
            // The dropdowns above are filled in both cases.
            if (!BLL.EnforceInfo.CanEdit(iObjectID))
            {
                base.InitControls();
            }
        }

        /// <summary>
        /// 显示数据 
        /// </summary>
        public override void ShowData()
        {
            // This assumes the case row for iObjectID is already in the shared dataset. FindBy
            // returns null when it is missing.
            BLL.EnfService.Enforcement.案件Row dr案件 = BLL.EnforceInfo._enforcement.案件.FindBy案件ID(iObjectID);

            // These labels come from the case row and are set before the sampling-notice check, so
            // they are filled even when the method stops below.
            lbl当事人.Text = dr案件.当事人;
            lbl承办人1.Text = dr案件.承办人1姓名;
            lbl承办人1证件号.Text = dr案件.承办人1证件号;
            lbl承办人2.Text = dr案件.承办人2姓名;
            lbl承办人2证件号.Text = dr案件.承办人2证件号;

            // Clearing before Merge keeps rows from another case in the shared dataset from mixing
            // in.
            BLL.EnforceInfo._enforcement.抽样取证通知书.Clear();
            // Load010ByID fetches the case's sampling notice. Only its row [0] is used for
            // prefilling.
            BLL.EnforceInfo._enforcement.抽样取证通知书.Merge(BLL.EnforceInfo._BnsEnforcement.Load010ByID(iObjectID));
            if (BLL.EnforceInfo._enforcement.抽样取证通知书.Rows.Count == 0)
            {
                // Returning here skips the disposal-notice load, so that table and the form fields
                // keep whatever they held before.
                MessageBox.Show("本案尚未制作抽样取证通知书，不能制作本文书！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            BLL.EnforceInfo._enforcement.抽样取证物品处理通知书.Clear();
            // Load011ByID fetches the saved disposal notice, if any, for this case. Its row count
            // chooses between prefilling and showing saved data.
            BLL.EnforceInfo._enforcement.抽样取证物品处理通知书.Merge(BLL.EnforceInfo._BnsEnforcement.Load011ByID(iObjectID));
            // If no disposal notice exists yet, the form is prefilled from the sampling notice:
            // its date, number, first item name and all four item rows. The disposal fields and
            // 处理意见 stay empty for the user to fill in.
            if (BLL.EnforceInfo._enforcement.抽样取证物品处理通知书.Rows.Count == 0)
            {
                // tbx文号 is not touched in this branch. A blank box therefore leads SaveData to
                // generate the number.
                this.dtp抽样取证通知书日期.Value = BLL.EnforceInfo._enforcement.抽样取证通知书[0].日期;
                this.tbx抽样取证通知书文号.Text = BLL.EnforceInfo._enforcement.抽样取证通知书[0].文号;
                // The first item's name stands in for the whole "sampled items" text.
                this.tbx抽样取证物品.Text = BLL.EnforceInfo._enforcement.抽样取证通知书[0].名称1;

                this.tbx名称1.Text = BLL.EnforceInfo._enforcement.抽样取证通知书[0].名称1;
                this.tbx数量1.Text = BLL.EnforceInfo._enforcement.抽样取证通知书[0].数量1;
                this.cbb品级1.Text = BLL.EnforceInfo._enforcement.抽样取证通知书[0].品级1;
                this.cbb规格1.Text = BLL.EnforceInfo._enforcement.抽样取证通知书[0].规格1;
                this.tbx型号1.Text = BLL.EnforceInfo._enforcement.抽样取证通知书[0].型号1;
                this.cbb形态1.Text = BLL.EnforceInfo._enforcement.抽样取证通知书[0].形态1;
                this.tbx名称2.Text = BLL.EnforceInfo._enforcement.抽样取证通知书[0].名称2;
                this.tbx数量2.Text = BLL.EnforceInfo._enforcement.抽样取证通知书[0].数量2;
                this.cbb品级2.Text = BLL.EnforceInfo._enforcement.抽样取证通知书[0].品级2;
                this.cbb规格2.Text = BLL.EnforceInfo._enforcement.抽样取证通知书[0].规格2;
                this.tbx型号2.Text = BLL.EnforceInfo._enforcement.抽样取证通知书[0].型号2;
                this.cbb形态2.Text = BLL.EnforceInfo._enforcement.抽样取证通知书[0].形态2;
                this.tbx名称3.Text = BLL.EnforceInfo._enforcement.抽样取证通知书[0].名称3;
                this.tbx数量3.Text = BLL.EnforceInfo._enforcement.抽样取证通知书[0].数量3;
                this.cbb品级3.Text = BLL.EnforceInfo._enforcement.抽样取证通知书[0].品级3;
                this.cbb规格3.Text = BLL.EnforceInfo._enforcement.抽样取证通知书[0].规格3;
                this.tbx型号3.Text = BLL.EnforceInfo._enforcement.抽样取证通知书[0].型号3;
                this.cbb形态3.Text = BLL.EnforceInfo._enforcement.抽样取证通知书[0].形态3;
                this.tbx名称4.Text = BLL.EnforceInfo._enforcement.抽样取证通知书[0].名称4;
                this.tbx数量4.Text = BLL.EnforceInfo._enforcement.抽样取证通知书[0].数量4;
                this.cbb品级4.Text = BLL.EnforceInfo._enforcement.抽样取证通知书[0].品级4;
                this.cbb规格4.Text = BLL.EnforceInfo._enforcement.抽样取证通知书[0].规格4;
                this.tbx型号4.Text = BLL.EnforceInfo._enforcement.抽样取证通知书[0].型号4;
                this.cbb形态4.Text = BLL.EnforceInfo._enforcement.抽样取证通知书[0].形态4;
            }
            else
            {
                // Only row [0] is read. SaveData, Seal, PrintOnBlankPaper and SaveAs all use row
                // [0] too, so any further rows are ignored.
                BLL.EnfService.Enforcement.抽样取证物品处理通知书Row dr = BLL.EnforceInfo._enforcement.抽样取证物品处理通知书[0];
                this.tbx文号.Text = dr.文号;
                this.dtp抽样取证通知书日期.Value = dr.抽样取证通知书日期;
                this.tbx抽样取证通知书文号.Text = dr.抽样取证通知书文号;
                this.tbx抽样取证物品.Text = dr.抽样取证物品;
                this.cbb处置结果.Text = dr.处置结果;
                this.tbx处理依据.Text = dr.处理依据;
                this.tbx处理决定.Text = dr.处理决定;

                this.tbx名称1.Text = dr.名称1;
                this.tbx数量1.Text = dr.数量1;
                this.cbb品级1.Text = dr.品级1;
                this.cbb规格1.Text = dr.规格1;
                this.tbx型号1.Text = dr.型号1;
                this.cbb形态1.Text = dr.形态1;
                this.tbx处理意见1.Text = dr.处理意见1;
                this.tbx名称2.Text = dr.名称2;
                this.tbx数量2.Text = dr.数量2;
                this.cbb品级2.Text = dr.品级2;
                this.cbb规格2.Text = dr.规格2;
                this.tbx型号2.Text = dr.型号2;
                this.cbb形态2.Text = dr.形态2;
                this.tbx处理意见2.Text = dr.处理意见2;
                this.tbx名称3.Text = dr.名称3;
                this.tbx数量3.Text = dr.数量3;
                this.cbb品级3.Text = dr.品级3;
                this.cbb规格3.Text = dr.规格3;
                this.tbx型号3.Text = dr.型号3;
                this.cbb形态3.Text = dr.形态3;
                this.tbx处理意见3.Text = dr.处理意见3;
                this.tbx名称4.Text = dr.名称4;
                this.tbx数量4.Text = dr.数量4;
                this.cbb品级4.Text = dr.品级4;
                this.cbb规格4.Text = dr.规格4;
                this.tbx型号4.Text = dr.型号4;
                this.cbb形态4.Text = dr.形态4;
                this.tbx处理意见4.Text = dr.处理意见4;
                this.tbx被抽样取证人签名.Text = dr.被抽样取证人签名;
                this.dtp被抽样取证人签名日期.Value = dr.被抽样取证人签名日期;
                this.dtp承办人签名日期.Value = dr.承办人签名日期;
                this.dtp日期.Value = dr.日期;
                // The seal picture is only loaded for a stamped row. An unstamped row leaves
                // whatever image pic公章 already has.
                if (dr.是否已盖章)
                {
                    // The seal URL is looked up by the case's enforcement organ, so every notice
                    // of that organ shows the same seal picture.
                    this.pic公章.ImageLocation = BLL.SysConfigInfo.GetSealPictureUrl(dr.案件Row.执法机构ID);
                }
            } 
        }

        /// <summary>
        /// 保存数据
        /// </summary>
        public override void SaveData()
        {
            // This checks the sampling-notice table loaded by ShowData. If ShowData found no
            // sampling notice, saving stays blocked here as well.
            if (BLL.EnforceInfo._enforcement.抽样取证通知书.Rows.Count == 0)
            {
                MessageBox.Show("本案尚未制作抽样取证通知书，不能制作本文书！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Checks run in order and the first empty field shows its message and stops. Nothing
            // has been written to the row at that point, so a rejected save changes no data.
            if (this.cbb处置结果.Text == "")
            {
                MessageBox.Show("必须选择处置结果！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (this.tbx处理依据.Text == "")
            {
                MessageBox.Show("必须填写处理依据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (this.tbx处理决定.Text == "")
            {
                MessageBox.Show("必须填写处理决定！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Only the first item row is required; rows 2-4 may be left empty.
            if (this.tbx名称1.Text == "")
            {
                MessageBox.Show("必须填写第一件物品名称！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (this.tbx数量1.Text == "")
            {
                MessageBox.Show("必须填写第一件物品数量！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            if (this.tbx处理意见1.Text == "")
            {
                MessageBox.Show("必须填写第一件物品的处理意见！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            BLL.EnfService.Enforcement.抽样取证物品处理通知书Row dr ;
            // With no row loaded, a new typed row is created but stays Detached until it is added
            // after the field copy.
            if (BLL.EnforceInfo._enforcement.抽样取证物品处理通知书.Count == 0)
            {
                dr = BLL.EnforceInfo._enforcement.抽样取证物品处理通知书.New抽样取证物品处理通知书Row();
                dr.案件ID = iObjectID;
                // A new notice always starts unstamped, which is the state Seal requires before it
                // will stamp.
                dr.是否已盖章 = false;
            }
            else
            {
                // An existing row is edited in place, and its stamp flag is not touched here.
                // Saving changes to a stamped notice keeps it stamped.
                dr = BLL.EnforceInfo._enforcement.抽样取证物品处理通知书[0];
            }
            // A blank number is built from the case row. For example, region "某", year 2013 and
            // sequence 12 give "某罚抽证处通字〔2013〕第12号". A number typed by the user is kept as entered.
            if (this.tbx文号.Text.Trim() == "") dr.文号 = dr.案件Row.地区简称 + "罚抽证处通字〔" + dr.案件Row.年份 + "〕第" + dr.案件Row.顺序号 + "号";
            else dr.文号 = this.tbx文号.Text;
            // The remaining fields are copied unconditionally. Clearing rows 2-4 on screen
            // overwrites earlier stored values with empty strings.
            dr.抽样取证通知书日期 = this.dtp抽样取证通知书日期.Value;
            dr.抽样取证通知书文号 = this.tbx抽样取证通知书文号.Text;
            dr.抽样取证物品 = this.tbx抽样取证物品.Text;
            dr.处置结果 = this.cbb处置结果.Text;
            dr.处理依据 = this.tbx处理依据.Text;
            dr.处理决定 = this.tbx处理决定.Text;
                
            dr.名称1 = this.tbx名称1.Text;
            dr.数量1 = this.tbx数量1.Text;
            dr.品级1 = this.cbb品级1.Text;
            dr.规格1 = this.cbb规格1.Text;
            dr.型号1 = this.tbx型号1.Text;
            dr.形态1 = this.cbb形态1.Text;
            dr.处理意见1 = this.tbx处理意见1.Text;
            dr.名称2 = this.tbx名称2.Text;
            dr.数量2 = this.tbx数量2.Text;
            dr.品级2 = this.cbb品级2.Text;
            dr.规格2 = this.cbb规格2.Text;
            dr.型号2 = this.tbx型号2.Text;
            dr.形态2 = this.cbb形态2.Text;
            dr.处理意见2 = this.tbx处理意见2.Text;
            dr.名称3 = this.tbx名称3.Text;
            dr.数量3 = this.tbx数量3.Text;
            dr.品级3 = this.cbb品级3.Text;
            dr.规格3 = this.cbb规格3.Text;
            dr.型号3 = this.tbx型号3.Text;
            dr.形态3 = this.cbb形态3.Text;
            dr.处理意见3 = this.tbx处理意见3.Text;
            dr.名称4 = this.tbx名称4.Text;
            dr.数量4 = this.tbx数量4.Text;
            dr.品级4 = this.cbb品级4.Text;
            dr.规格4 = this.cbb规格4.Text;
            dr.型号4 = this.tbx型号4.Text;
            dr.形态4 = this.cbb形态4.Text;
            dr.处理意见4 = this.tbx处理意见4.Text;
            dr.被抽样取证人签名 = this.tbx被抽样取证人签名.Text;
            dr.被抽样取证人签名日期 = this.dtp被抽样取证人签名日期.Value;
            dr.承办人签名日期 = this.dtp承办人签名日期.Value;
            dr.日期 = this.dtp日期.Value;

            // A new row is Detached until it is added here. It must be added before GetChanges, or
            // nothing would be sent to Save011.
            if (dr.RowState == System.Data.DataRowState.Detached) BLL.EnforceInfo._enforcement.抽样取证物品处理通知书.Add抽样取证物品处理通知书Row(dr); 
            // Only the changed rows are sent. Save011 signals success by returning exactly "OK";
            // any other string is shown to the user as the failure reason.
            string strMsg = BLL.EnforceInfo._BnsEnforcement.Save011(BLL.EnforceInfo._enforcement.抽样取证物品处理通知书.GetChanges() as BLL.EnfService.Enforcement.抽样取证物品处理通知书DataTable);
            if (strMsg != "OK")
            {
                MessageBox.Show("保存失败！" + strMsg, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                // AcceptChanges runs only after a successful save. On failure the changes stay
                // pending, so the next save sends them again.
                BLL.EnforceInfo._enforcement.抽样取证物品处理通知书.AcceptChanges();
                // The generated number is written back so the box shows what was stored.
                this.tbx文号.Text = dr.文号;
                // The message appears only after AcceptChanges, so the table now has no pending
                // changes.
                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }

        }

        /// <summary>
        /// 盖章
        /// </summary>
        public override void Seal()
        {
            // The right is read from the first row of the current user's rights, so that table
            // must hold at least one row.
            if (!BLL.SysConfigInfo._currentUserRight[0].文书盖章权限)
            {
                MessageBox.Show("你没有盖章权限，请联系系统管理员！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Stamping works on the row already in memory. The notice must have been loaded or
            // saved first.
            if (BLL.EnforceInfo._enforcement.抽样取证物品处理通知书.Count == 0)
            {
                MessageBox.Show("没有要盖章的抽样取证物品处理通知书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Seal acts on the in-memory row without reloading. An unsaved form edit is not part
            // of the stamped data unless SaveData already put it in the row.
            BLL.EnfService.Enforcement.抽样取证物品处理通知书Row dr = BLL.EnforceInfo._enforcement.抽样取证物品处理通知书[0];
            if (dr.是否已盖章)
            {
                MessageBox.Show("当前执法文书已盖章，无需重复盖章！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // If the save fails, the flag is cleared again.
            dr.是否已盖章 = true;
            // GetChanges picks up every pending change in the table, including edits left pending
            // by a failed SaveData. Those edits are saved together with the stamp flag.
            string strMsg = BLL.EnforceInfo._BnsEnforcement.Save011(BLL.EnforceInfo._enforcement.抽样取证物品处理通知书.GetChanges() as BLL.EnfService.Enforcement.抽样取证物品处理通知书DataTable);
            if (strMsg != "OK")
            {
                // Resetting the flag restores the value, but the row stays modified. Its other
                // pending changes remain for the next save.
                dr.是否已盖章 = false;
                MessageBox.Show("保存失败！" + strMsg, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            BLL.EnforceInfo._enforcement.抽样取证物品处理通知书.AcceptChanges();

            // The seal is shown only after the stamp is stored, using the same organ lookup as
            // ShowData.
            this.pic公章.ImageLocation = BLL.SysConfigInfo.GetSealPictureUrl(dr.案件Row.执法机构ID); 
        }

        /// <summary>
        /// 打印到白表纸
        /// </summary>
        public override void PrintOnBlankPaper()
        {
            // Printing reloads the notice from storage, so unsaved edits on screen are not
            // printed.
            BLL.EnforceInfo._enforcement.抽样取证物品处理通知书.Clear();
            BLL.EnforceInfo._enforcement.抽样取证物品处理通知书.Merge(BLL.EnforceInfo._BnsEnforcement.Load011ByID(iObjectID));
            if (BLL.EnforceInfo._enforcement.抽样取证物品处理通知书.Count == 0)
            {
                MessageBox.Show("没有要打印的抽样取证物品处理通知书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            BLL.EnfService.Enforcement.抽样取证物品处理通知书Row dr = BLL.EnforceInfo._enforcement.抽样取证物品处理通知书[0];
            // The array slots line up with the placeholders of the template named on the next
            // line.
            String[] strData = BuildPrintData(dr);
            // PrintWord comes from BaseUserControl. It receives only the template file name and
            // the filled slots.
            PrintWord("011_抽样取证物品处理通知书.docx", strData); 
        }

        /// <summary>
        /// 另存为
        /// </summary>
        public override void SaveAs()
        {
            // Export reloads the notice from storage in the same way as printing, so only the
            // saved state is exported.
            BLL.EnforceInfo._enforcement.抽样取证物品处理通知书.Clear();
            BLL.EnforceInfo._enforcement.抽样取证物品处理通知书.Merge(BLL.EnforceInfo._BnsEnforcement.Load011ByID(iObjectID));
            if (BLL.EnforceInfo._enforcement.抽样取证物品处理通知书.Count == 0)
            {
                MessageBox.Show("没有要导出的抽样取证物品处理通知书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            BLL.EnfService.Enforcement.抽样取证物品处理通知书Row dr = BLL.EnforceInfo._enforcement.抽样取证物品处理通知书[0];
            String[] strData = BuildPrintData(dr);
            // SaveAsWord takes the same template and the same array as printing, so the exported
            // file matches the printed one.
            SaveAsWord("011_抽样取证物品处理通知书.docx", strData); 
        }
        #endregion InitControls

        /// <summary>
        /// 打印文书数据准备
        /// </summary>
        public static String[] BuildPrintData(BLL.EnfService.Enforcement.抽样取证物品处理通知书Row dr)
        {
            //打印数据变量声明
            int varCount = 45;

            // Slots 0-37 and 43 are always set; 38-42 are set in both branches below. Slot 44
            // stays null unless the seal branch succeeds, so the template must accept a null entry
            // there. The index order must match the placeholders in the .docx template, so adding
            // a field means shifting every later index and raising varCount.
            String[] strData = new String[varCount];
            // Slots 0-9 hold the header text: the number, the party, the sampling-notice date
            // split into parts, the sampling-notice number, the sampled-items text, the disposal
            // result, the basis and the decision.
            strData[0] = dr.文号; 
            strData[1] = dr.案件Row.当事人; 
            // The int parts are not zero padded. A sampling-notice date of 2013-05-07 gives
            // "2013", "5" and "7" in slots 2, 3 and 4.
            strData[2] = dr.抽样取证通知书日期.Year.ToString();
            strData[3] = dr.抽样取证通知书日期.Month.ToString();
            strData[4] = dr.抽样取证通知书日期.Day.ToString();
            strData[5] = dr.抽样取证通知书文号;
            strData[6] = dr.抽样取证物品;
            strData[7] = dr.处置结果;
            strData[8] = dr.处理依据;
            strData[9] = dr.处理决定; 

            // Item row i fills slots 10+7(i-1) through 16+7(i-1) in the order name, quantity, 品级,
            // 规格, 型号, 形态, 处理意见. Row 3, for example, fills slots 24-30.
            strData[10] = dr.名称1;
            strData[11] = dr.数量1;
            strData[12] = dr.品级1;
            strData[13] = dr.规格1;
            strData[14] = dr.型号1;
            strData[15] = dr.形态1;
            strData[16] = dr.处理意见1;
            strData[17] = dr.名称2;
            strData[18] = dr.数量2;
            strData[19] = dr.品级2;
            strData[20] = dr.规格2;
            strData[21] = dr.型号2;
            strData[22] = dr.形态2;
            strData[23] = dr.处理意见2;
            strData[24] = dr.名称3;
            strData[25] = dr.数量3;
            strData[26] = dr.品级3;
            strData[27] = dr.规格3;
            strData[28] = dr.型号3;
            strData[29] = dr.形态3;
            strData[30] = dr.处理意见3;
            strData[31] = dr.名称4;
            strData[32] = dr.数量4;
            strData[33] = dr.品级4;
            strData[34] = dr.规格4;
            strData[35] = dr.型号4;
            strData[36] = dr.形态4;
            strData[37] = dr.处理意见4;

            // Slot 43 is filled before the optional branches, so the document date prints whatever
            // the organ settings are.
            strData[43] = BLL.SysConfigInfo.Date2String(dr.日期);
            // The seal only prints when the organ's setting allows it and the row is stamped. An
            // unstamped notice never gets the seal image, whatever the setting.
            if (BLL.SysConfigInfo.CurrentOrgan.是否打印单位公章 && dr.是否已盖章)
            {
                string strSealFileName = Application.StartupPath + "\\SealPicture4Print.png";
                // The seal is fetched by the case's enforcement organ. Only the exact return "OK"
                // counts as success.
                string strMsg = BLL.SysConfigInfo.GetRemoteSealPicture(dr.案件Row.执法机构ID);
                if (strMsg == "OK")
                {
                    // The entry is an instruction string "picImage,<path>,119,119" rather than
                    // text. It points at SealPicture4Print.png under the startup folder, which
                    // GetRemoteSealPicture is given no path for, so this relies on that call
                    // writing to this exact file name.
                    strData[44] = "picImage," + strSealFileName + ",119,119";
                }
                else
                {
                    // A failed download leaves the seal slot empty, and no message is shown to the
                    // user.
                    strData[44] = null;
                }
            }
            // This organ setting decides between picture signatures with printed licence numbers,
            // and blank space for signing by hand.
            if (BLL.SysConfigInfo.CurrentOrgan.是否打印执法人员手写签名)
            {
                string strSignatureFileName = Application.StartupPath + "\\Signature4Print_1.png";
                // Unlike the seal call, this one is given the target path. Each handler's picture
                // goes to its own file, so the two downloads don't overwrite each other.
                string strMsg = BLL.SysConfigInfo.GetRemoteSignPicture(dr.案件Row.承办人1ID, strSignatureFileName);
                if (strMsg == "OK")
                {
                    // Each signature is drawn inside a table cell at 60x30. If a download fails,
                    // that slot becomes null and only the licence number prints.
                    strData[38] = "picImageInTable," + strSignatureFileName + ",60,30";
                }
                else
                {
                    strData[38] = null;
                }
                // The licence number comes from the case row and is set whether or not the
                // signature picture downloaded.
                strData[39] = dr.案件Row.承办人1证件号;

                strSignatureFileName = Application.StartupPath + "\\Signature4Print_2.png";
                // The second handler goes through the same steps into slots 40 and 41, using a
                // separate file name so the first picture stays in place for the template.
                strMsg = BLL.SysConfigInfo.GetRemoteSignPicture(dr.案件Row.承办人2ID, strSignatureFileName);
                if (strMsg == "OK")
                {
                    strData[40] = "picImageInTable," + strSignatureFileName + ",60,30";
                }
                else
                {
                    strData[40] = null;
                }
                strData[41] = dr.案件Row.承办人2证件号;
                // The date is written in Chinese form without leading zeros, for example
                // 2013年5月7日.
                strData[42] = dr.承办人签名日期.ToString("yyyy年M月d日");
            }
            else
            {
                // Without printed signatures, the blanks of spaces and the bare "年  月  日" leave
                // room to sign and date by hand.
                strData[38] = "";
                // Runs of spaces in the licence-number slots keep the underlined blanks wide
                // enough to write in by hand.
                strData[39] = "       ";
                strData[40] = "";
                strData[41] = "       ";
                strData[42] = "年  月  日";
            }
            return strData;
        }

        /// <summary>
        /// Only components is disposed here. The child controls are released by base.Dispose
        /// through the Controls collection.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.lbl当事人 = new System.Windows.Forms.Label();
            this.tbx处理意见1 = new Common.baseTextBox();
            this.tbx数量1 = new Common.baseTextBox();
            this.tbx名称1 = new Common.baseTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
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
            this.tbx处理意见2 = new Common.baseTextBox();
            this.tbx型号2 = new Common.baseTextBox();
            this.cbb品级2 = new Common.baseComboBox();
            this.cbb规格2 = new Common.baseComboBox();
            this.cbb形态2 = new Common.baseComboBox();
            this.tbx名称3 = new Common.baseTextBox();
            this.tbx数量3 = new Common.baseTextBox();
            this.tbx处理意见3 = new Common.baseTextBox();
            this.tbx型号3 = new Common.baseTextBox();
            this.cbb品级3 = new Common.baseComboBox();
            this.cbb规格3 = new Common.baseComboBox();
            this.cbb形态3 = new Common.baseComboBox();
            this.tbx名称4 = new Common.baseTextBox();
            this.tbx数量4 = new Common.baseTextBox();
            this.tbx处理意见4 = new Common.baseTextBox();
            this.tbx型号4 = new Common.baseTextBox();
            this.cbb品级4 = new Common.baseComboBox();
            this.cbb规格4 = new Common.baseComboBox();
            this.cbb形态4 = new Common.baseComboBox();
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
            this.dtp抽样取证通知书日期 = new System.Windows.Forms.DateTimePicker();
            this.label8 = new System.Windows.Forms.Label();
            this.tbx抽样取证通知书文号 = new Common.baseTextBox();
            this.tbx抽样取证物品 = new Common.baseTextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.cbb处置结果 = new Common.baseComboBox();
            this.label17 = new System.Windows.Forms.Label();
            this.tbx处理依据 = new Common.baseTextBox();
            this.tbx处理决定 = new Common.baseTextBox();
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
            // tbx处理意见1
            // 
            this.tbx处理意见1.BackColor = System.Drawing.SystemColors.Window;
            this.tbx处理意见1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx处理意见1.Location = new System.Drawing.Point(597, 328);
            this.tbx处理意见1.MaxLength = 200;
            this.tbx处理意见1.Multiline = true;
            this.tbx处理意见1.Name = "tbx处理意见1";
            this.tbx处理意见1.Size = new System.Drawing.Size(77, 20);
            this.tbx处理意见1.TabIndex = 13;
            // 
            // tbx数量1
            // 
            this.tbx数量1.BackColor = System.Drawing.SystemColors.Window;
            this.tbx数量1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx数量1.Location = new System.Drawing.Point(287, 328);
            this.tbx数量1.MaxLength = 20;
            this.tbx数量1.Multiline = true;
            this.tbx数量1.Name = "tbx数量1";
            this.tbx数量1.Size = new System.Drawing.Size(51, 20);
            this.tbx数量1.TabIndex = 8;
            // 
            // tbx名称1
            // 
            this.tbx名称1.BackColor = System.Drawing.SystemColors.Window;
            this.tbx名称1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx名称1.Location = new System.Drawing.Point(99, 328);
            this.tbx名称1.MaxLength = 50;
            this.tbx名称1.Multiline = true;
            this.tbx名称1.Name = "tbx名称1";
            this.tbx名称1.Size = new System.Drawing.Size(189, 20);
            this.tbx名称1.TabIndex = 7;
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
            this.label18.Location = new System.Drawing.Point(254, 51);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(285, 24);
            this.label18.TabIndex = 42;
            this.label18.Text = "抽样取证物品处理通知书";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(135, 173);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 47;
            this.label2.Text = "本机关于";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(97, 200);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(41, 12);
            this.label4.TabIndex = 47;
            this.label4.Text = "），对";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(361, 227);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(317, 12);
            this.label6.TabIndex = 47;
            this.label6.Text = "的规定，对被抽样取证的物品（见抽样取证物品处理清单）";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(97, 254);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(89, 12);
            this.label9.TabIndex = 47;
            this.label9.Text = "作出以下处理：";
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
            this.label3.Location = new System.Drawing.Point(135, 284);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(149, 12);
            this.label3.TabIndex = 47;
            this.label3.Text = "附：抽样取证物品处理清单";
            // 
            // label32
            // 
            this.label32.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label32.Location = new System.Drawing.Point(99, 308);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(189, 21);
            this.label32.TabIndex = 91;
            this.label32.Text = "名称";
            this.label32.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label5
            // 
            this.label5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label5.Location = new System.Drawing.Point(287, 308);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(51, 21);
            this.label5.TabIndex = 91;
            this.label5.Text = "数量";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label10
            // 
            this.label10.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label10.Location = new System.Drawing.Point(337, 308);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(59, 21);
            this.label10.TabIndex = 91;
            this.label10.Text = "品级";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label11
            // 
            this.label11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label11.Location = new System.Drawing.Point(395, 308);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(51, 21);
            this.label11.TabIndex = 91;
            this.label11.Text = "规格";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label12
            // 
            this.label12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label12.Location = new System.Drawing.Point(445, 308);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(77, 21);
            this.label12.TabIndex = 91;
            this.label12.Text = "型号";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label13
            // 
            this.label13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label13.Location = new System.Drawing.Point(521, 308);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(77, 21);
            this.label13.TabIndex = 91;
            this.label13.Text = "形态";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label15
            // 
            this.label15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label15.Location = new System.Drawing.Point(597, 308);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(77, 21);
            this.label15.TabIndex = 91;
            this.label15.Text = "处理意见";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbx型号1
            // 
            this.tbx型号1.BackColor = System.Drawing.SystemColors.Window;
            this.tbx型号1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx型号1.Location = new System.Drawing.Point(445, 328);
            this.tbx型号1.MaxLength = 20;
            this.tbx型号1.Multiline = true;
            this.tbx型号1.Name = "tbx型号1";
            this.tbx型号1.Size = new System.Drawing.Size(77, 20);
            this.tbx型号1.TabIndex = 11;
            // 
            // cbb品级1
            // 
            this.cbb品级1.FormattingEnabled = true;
            this.cbb品级1.Location = new System.Drawing.Point(337, 328);
            this.cbb品级1.Name = "cbb品级1";
            this.cbb品级1.Size = new System.Drawing.Size(59, 20);
            this.cbb品级1.TabIndex = 9;
            // 
            // cbb规格1
            // 
            this.cbb规格1.FormattingEnabled = true;
            this.cbb规格1.Location = new System.Drawing.Point(395, 328);
            this.cbb规格1.Name = "cbb规格1";
            this.cbb规格1.Size = new System.Drawing.Size(51, 20);
            this.cbb规格1.TabIndex = 10;
            // 
            // cbb形态1
            // 
            this.cbb形态1.FormattingEnabled = true;
            this.cbb形态1.Location = new System.Drawing.Point(521, 328);
            this.cbb形态1.Name = "cbb形态1";
            this.cbb形态1.Size = new System.Drawing.Size(77, 20);
            this.cbb形态1.TabIndex = 12;
            // 
            // tbx名称2
            // 
            this.tbx名称2.BackColor = System.Drawing.SystemColors.Window;
            this.tbx名称2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx名称2.Location = new System.Drawing.Point(99, 347);
            this.tbx名称2.MaxLength = 50;
            this.tbx名称2.Multiline = true;
            this.tbx名称2.Name = "tbx名称2";
            this.tbx名称2.Size = new System.Drawing.Size(189, 20);
            this.tbx名称2.TabIndex = 14;
            // 
            // tbx数量2
            // 
            this.tbx数量2.BackColor = System.Drawing.SystemColors.Window;
            this.tbx数量2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx数量2.Location = new System.Drawing.Point(287, 347);
            this.tbx数量2.MaxLength = 20;
            this.tbx数量2.Multiline = true;
            this.tbx数量2.Name = "tbx数量2";
            this.tbx数量2.Size = new System.Drawing.Size(51, 20);
            this.tbx数量2.TabIndex = 15;
            // 
            // tbx处理意见2
            // 
            this.tbx处理意见2.BackColor = System.Drawing.SystemColors.Window;
            this.tbx处理意见2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx处理意见2.Location = new System.Drawing.Point(597, 347);
            this.tbx处理意见2.MaxLength = 200;
            this.tbx处理意见2.Multiline = true;
            this.tbx处理意见2.Name = "tbx处理意见2";
            this.tbx处理意见2.Size = new System.Drawing.Size(77, 20);
            this.tbx处理意见2.TabIndex = 20;
            // 
            // tbx型号2
            // 
            this.tbx型号2.BackColor = System.Drawing.SystemColors.Window;
            this.tbx型号2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx型号2.Location = new System.Drawing.Point(445, 347);
            this.tbx型号2.MaxLength = 20;
            this.tbx型号2.Multiline = true;
            this.tbx型号2.Name = "tbx型号2";
            this.tbx型号2.Size = new System.Drawing.Size(77, 20);
            this.tbx型号2.TabIndex = 18;
            // 
            // cbb品级2
            // 
            this.cbb品级2.FormattingEnabled = true;
            this.cbb品级2.Location = new System.Drawing.Point(337, 347);
            this.cbb品级2.Name = "cbb品级2";
            this.cbb品级2.Size = new System.Drawing.Size(59, 20);
            this.cbb品级2.TabIndex = 16;
            // 
            // cbb规格2
            // 
            this.cbb规格2.FormattingEnabled = true;
            this.cbb规格2.Location = new System.Drawing.Point(395, 347);
            this.cbb规格2.Name = "cbb规格2";
            this.cbb规格2.Size = new System.Drawing.Size(51, 20);
            this.cbb规格2.TabIndex = 17;
            // 
            // cbb形态2
            // 
            this.cbb形态2.FormattingEnabled = true;
            this.cbb形态2.Location = new System.Drawing.Point(521, 347);
            this.cbb形态2.Name = "cbb形态2";
            this.cbb形态2.Size = new System.Drawing.Size(77, 20);
            this.cbb形态2.TabIndex = 19;
            // 
            // tbx名称3
            // 
            this.tbx名称3.BackColor = System.Drawing.SystemColors.Window;
            this.tbx名称3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx名称3.Location = new System.Drawing.Point(99, 366);
            this.tbx名称3.MaxLength = 50;
            this.tbx名称3.Multiline = true;
            this.tbx名称3.Name = "tbx名称3";
            this.tbx名称3.Size = new System.Drawing.Size(189, 20);
            this.tbx名称3.TabIndex = 21;
            // 
            // tbx数量3
            // 
            this.tbx数量3.BackColor = System.Drawing.SystemColors.Window;
            this.tbx数量3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx数量3.Location = new System.Drawing.Point(287, 366);
            this.tbx数量3.MaxLength = 20;
            this.tbx数量3.Multiline = true;
            this.tbx数量3.Name = "tbx数量3";
            this.tbx数量3.Size = new System.Drawing.Size(51, 20);
            this.tbx数量3.TabIndex = 22;
            // 
            // tbx处理意见3
            // 
            this.tbx处理意见3.BackColor = System.Drawing.SystemColors.Window;
            this.tbx处理意见3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx处理意见3.Location = new System.Drawing.Point(597, 366);
            this.tbx处理意见3.MaxLength = 200;
            this.tbx处理意见3.Multiline = true;
            this.tbx处理意见3.Name = "tbx处理意见3";
            this.tbx处理意见3.Size = new System.Drawing.Size(77, 20);
            this.tbx处理意见3.TabIndex = 27;
            // 
            // tbx型号3
            // 
            this.tbx型号3.BackColor = System.Drawing.SystemColors.Window;
            this.tbx型号3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx型号3.Location = new System.Drawing.Point(445, 366);
            this.tbx型号3.MaxLength = 20;
            this.tbx型号3.Multiline = true;
            this.tbx型号3.Name = "tbx型号3";
            this.tbx型号3.Size = new System.Drawing.Size(77, 20);
            this.tbx型号3.TabIndex = 25;
            // 
            // cbb品级3
            // 
            this.cbb品级3.FormattingEnabled = true;
            this.cbb品级3.Location = new System.Drawing.Point(337, 366);
            this.cbb品级3.Name = "cbb品级3";
            this.cbb品级3.Size = new System.Drawing.Size(59, 20);
            this.cbb品级3.TabIndex = 23;
            // 
            // cbb规格3
            // 
            this.cbb规格3.FormattingEnabled = true;
            this.cbb规格3.Location = new System.Drawing.Point(395, 366);
            this.cbb规格3.Name = "cbb规格3";
            this.cbb规格3.Size = new System.Drawing.Size(51, 20);
            this.cbb规格3.TabIndex = 24;
            // 
            // cbb形态3
            // 
            this.cbb形态3.FormattingEnabled = true;
            this.cbb形态3.Location = new System.Drawing.Point(521, 366);
            this.cbb形态3.Name = "cbb形态3";
            this.cbb形态3.Size = new System.Drawing.Size(77, 20);
            this.cbb形态3.TabIndex = 26;
            // 
            // tbx名称4
            // 
            this.tbx名称4.BackColor = System.Drawing.SystemColors.Window;
            this.tbx名称4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx名称4.Location = new System.Drawing.Point(99, 385);
            this.tbx名称4.MaxLength = 50;
            this.tbx名称4.Multiline = true;
            this.tbx名称4.Name = "tbx名称4";
            this.tbx名称4.Size = new System.Drawing.Size(189, 20);
            this.tbx名称4.TabIndex = 28;
            // 
            // tbx数量4
            // 
            this.tbx数量4.BackColor = System.Drawing.SystemColors.Window;
            this.tbx数量4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx数量4.Location = new System.Drawing.Point(287, 385);
            this.tbx数量4.MaxLength = 20;
            this.tbx数量4.Multiline = true;
            this.tbx数量4.Name = "tbx数量4";
            this.tbx数量4.Size = new System.Drawing.Size(51, 20);
            this.tbx数量4.TabIndex = 29;
            // 
            // tbx处理意见4
            // 
            this.tbx处理意见4.BackColor = System.Drawing.SystemColors.Window;
            this.tbx处理意见4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx处理意见4.Location = new System.Drawing.Point(597, 385);
            this.tbx处理意见4.MaxLength = 200;
            this.tbx处理意见4.Multiline = true;
            this.tbx处理意见4.Name = "tbx处理意见4";
            this.tbx处理意见4.Size = new System.Drawing.Size(77, 20);
            this.tbx处理意见4.TabIndex = 34;
            // 
            // tbx型号4
            // 
            this.tbx型号4.BackColor = System.Drawing.SystemColors.Window;
            this.tbx型号4.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx型号4.Location = new System.Drawing.Point(445, 385);
            this.tbx型号4.MaxLength = 20;
            this.tbx型号4.Multiline = true;
            this.tbx型号4.Name = "tbx型号4";
            this.tbx型号4.Size = new System.Drawing.Size(77, 20);
            this.tbx型号4.TabIndex = 32;
            // 
            // cbb品级4
            // 
            this.cbb品级4.FormattingEnabled = true;
            this.cbb品级4.Location = new System.Drawing.Point(337, 385);
            this.cbb品级4.Name = "cbb品级4";
            this.cbb品级4.Size = new System.Drawing.Size(59, 20);
            this.cbb品级4.TabIndex = 30;
            // 
            // cbb规格4
            // 
            this.cbb规格4.FormattingEnabled = true;
            this.cbb规格4.Location = new System.Drawing.Point(395, 385);
            this.cbb规格4.Name = "cbb规格4";
            this.cbb规格4.Size = new System.Drawing.Size(51, 20);
            this.cbb规格4.TabIndex = 31;
            // 
            // cbb形态4
            // 
            this.cbb形态4.FormattingEnabled = true;
            this.cbb形态4.Location = new System.Drawing.Point(521, 385);
            this.cbb形态4.Name = "cbb形态4";
            this.cbb形态4.Size = new System.Drawing.Size(77, 20);
            this.cbb形态4.TabIndex = 33;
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
            // dtp抽样取证通知书日期
            // 
            this.dtp抽样取证通知书日期.Location = new System.Drawing.Point(192, 169);
            this.dtp抽样取证通知书日期.Name = "dtp抽样取证通知书日期";
            this.dtp抽样取证通知书日期.Size = new System.Drawing.Size(121, 21);
            this.dtp抽样取证通知书日期.TabIndex = 1;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(319, 173);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(233, 12);
            this.label8.TabIndex = 47;
            this.label8.Text = "作出（水行政主管部门）抽样取证通知书（";
            // 
            // tbx抽样取证通知书文号
            // 
            this.tbx抽样取证通知书文号.BackColor = System.Drawing.SystemColors.Window;
            this.tbx抽样取证通知书文号.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx抽样取证通知书文号.Location = new System.Drawing.Point(553, 169);
            this.tbx抽样取证通知书文号.MaxLength = 30;
            this.tbx抽样取证通知书文号.Name = "tbx抽样取证通知书文号";
            this.tbx抽样取证通知书文号.Size = new System.Drawing.Size(121, 21);
            this.tbx抽样取证通知书文号.TabIndex = 2;
            // 
            // tbx抽样取证物品
            // 
            this.tbx抽样取证物品.BackColor = System.Drawing.SystemColors.Window;
            this.tbx抽样取证物品.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx抽样取证物品.Location = new System.Drawing.Point(147, 196);
            this.tbx抽样取证物品.MaxLength = 200;
            this.tbx抽样取证物品.Name = "tbx抽样取证物品";
            this.tbx抽样取证物品.Size = new System.Drawing.Size(208, 21);
            this.tbx抽样取证物品.TabIndex = 3;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(361, 200);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(173, 12);
            this.label14.TabIndex = 47;
            this.label14.Text = "等物品进行了抽样取证。现根据";
            // 
            // cbb处置结果
            // 
            this.cbb处置结果.AutoCompleteCustomSource.AddRange(new string[] {
            "简易程序",
            "一般程序"});
            this.cbb处置结果.BackColor = System.Drawing.SystemColors.Window;
            this.cbb处置结果.ForeColor = System.Drawing.SystemColors.WindowText;
            this.cbb处置结果.FormattingEnabled = true;
            this.cbb处置结果.Items.AddRange(new object[] {
            "调查",
            "检验",
            "检测",
            "鉴定"});
            this.cbb处置结果.Location = new System.Drawing.Point(540, 196);
            this.cbb处置结果.MaxLength = 20;
            this.cbb处置结果.Name = "cbb处置结果";
            this.cbb处置结果.Size = new System.Drawing.Size(63, 20);
            this.cbb处置结果.TabIndex = 4;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(609, 200);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(65, 12);
            this.label17.TabIndex = 47;
            this.label17.Text = "结果，依照";
            // 
            // tbx处理依据
            // 
            this.tbx处理依据.BackColor = System.Drawing.SystemColors.Window;
            this.tbx处理依据.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx处理依据.Location = new System.Drawing.Point(99, 223);
            this.tbx处理依据.MaxLength = 100;
            this.tbx处理依据.Name = "tbx处理依据";
            this.tbx处理依据.Size = new System.Drawing.Size(256, 21);
            this.tbx处理依据.TabIndex = 5;
            // 
            // tbx处理决定
            // 
            this.tbx处理决定.BackColor = System.Drawing.SystemColors.Window;
            this.tbx处理决定.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx处理决定.Location = new System.Drawing.Point(189, 250);
            this.tbx处理决定.MaxLength = 200;
            this.tbx处理决定.Name = "tbx处理决定";
            this.tbx处理决定.Size = new System.Drawing.Size(256, 21);
            this.tbx处理决定.TabIndex = 6;
            // 
            // UcDratatra011
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.cbb处置结果);
            this.Controls.Add(this.tbx处理决定);
            this.Controls.Add(this.tbx处理依据);
            this.Controls.Add(this.tbx抽样取证物品);
            this.Controls.Add(this.tbx抽样取证通知书文号);
            this.Controls.Add(this.tbx被抽样取证人签名);
            this.Controls.Add(this.dtp承办人签名日期);
            this.Controls.Add(this.dtp抽样取证通知书日期);
            this.Controls.Add(this.dtp被抽样取证人签名日期);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.cbb形态4);
            this.Controls.Add(this.cbb形态3);
            this.Controls.Add(this.cbb形态2);
            this.Controls.Add(this.cbb形态1);
            this.Controls.Add(this.cbb规格4);
            this.Controls.Add(this.cbb规格3);
            this.Controls.Add(this.cbb规格2);
            this.Controls.Add(this.cbb规格1);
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
            this.Controls.Add(this.lbl当事人);
            this.Controls.Add(this.tbx型号4);
            this.Controls.Add(this.tbx型号3);
            this.Controls.Add(this.tbx型号2);
            this.Controls.Add(this.tbx型号1);
            this.Controls.Add(this.tbx处理意见4);
            this.Controls.Add(this.tbx数量4);
            this.Controls.Add(this.tbx处理意见3);
            this.Controls.Add(this.tbx数量3);
            this.Controls.Add(this.tbx处理意见2);
            this.Controls.Add(this.tbx名称4);
            this.Controls.Add(this.tbx数量2);
            this.Controls.Add(this.tbx名称3);
            this.Controls.Add(this.tbx处理意见1);
            this.Controls.Add(this.tbx名称2);
            this.Controls.Add(this.tbx数量1);
            this.Controls.Add(this.tbx名称1);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label1);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "UcDratatra011";
            this.Size = new System.Drawing.Size(790, 651);
            ((System.ComponentModel.ISupportInitialize)(this.pic公章)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion 窗体设计器生成的代码



    }
}
