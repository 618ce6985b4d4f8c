/*
 * Edits the single pre-penalty notice row of the case identified by iObjectID, which shares the
 * EnforceInfo._enforcement dataset with that case's row. ShowData reloads the notice table from
 * the service and fills the form either from the stored notice or, when none exists, from the case
 * row and the current organ. SaveData checks two required texts, creates or updates the notice row
 * and saves it, then saves the case fields it edits. Seal flips the row's sealed flag and saves
 * it. Printing and export reload the notice and pass BuildPrintData's 19-slot array to a Word
 * template.
 */
using BLL;
using System;
using System.Windows.Forms;

namespace Enforce
{
    /// <summary>
    /// 水行政执法文书_水_018_行政处罚事先告知书
    /// </summary>
    public partial class UcDratatra018 : BaseUserControl
    {
        public UcDratatra018()
        {
            InitializeComponent();
        }

        public override void InitControls()
        {
            // The dropdown is filled whatever the edit rights; base.InitControls runs only when
            // EnforceInfo.CanEdit returns false for this case.
            SysConfigInfo.FillDropDownList(cbb案件性质, 自定义参数.适用程序);
            if (!EnforceInfo.CanEdit(iObjectID))
            {
                base.InitControls();
            }
        }

        /// <summary>
        /// 显示数据
        /// </summary>
        public override void ShowData()
        {
            // The case row must already be in the shared dataset, since its fields are read
            // directly without a lookup fallback.
            BLL.EnfService.Enforcement.案件Row dr案件 = EnforceInfo._enforcement.案件.FindBy案件ID(iObjectID);
            lbl当事人.Text = dr案件.当事人;
            // Format gives a four-digit year and two-digit month and day, each followed by its
            // Chinese unit character.
            lbl立案日期.Text = dr案件.立案日期.ToString("yyyy年MM月dd日");
            lbl案由.Text = dr案件.案由;
            tbx违法事实.Text = dr案件.违法事实;
            tbx证据与证明.Text = dr案件.证据与证明;
            cbb案件性质.Text = dr案件.案件性质;

            // Clearing before Merge leaves the table holding only what Load018ByID returned for
            // this case, so row [0] below and in SaveData and Seal is this case's notice.
            EnforceInfo._enforcement.行政处罚事先告知书.Clear();
            EnforceInfo._enforcement.行政处罚事先告知书.Merge(
                EnforceInfo._BnsEnforcement.Load018ByID(iObjectID));
            // With no stored notice, the legal fields come from the case row and the contact
            // fields from the current organ, whose address also becomes the statement location; 文号
            // and the date keep their current values.
            if (EnforceInfo._enforcement.行政处罚事先告知书.Count == 0)
            {
                tbx违反规定.Text = dr案件.违反规定;
                tbx处罚依据.Text = dr案件.处罚依据;
                tbx处罚决定.Text = dr案件.处罚决定;
                tbx陈述申辩地点.Text = SysConfigInfo.CurrentOrgan.联系地址;
                tbx联系人.Text = SysConfigInfo.CurrentOrgan.联系人;
                tbx联系电话.Text = SysConfigInfo.CurrentOrgan.联系电话;
                tbx联系地址.Text = SysConfigInfo.CurrentOrgan.联系地址;
                tbx邮编.Text = SysConfigInfo.CurrentOrgan.邮编;
            }
            else
            {
                BLL.EnfService.Enforcement.行政处罚事先告知书Row dr = EnforceInfo._enforcement.行政处罚事先告知书[0];
                tbx文号.Text = dr.文号;
                tbx违反规定.Text = dr.违反规定;
                tbx处罚依据.Text = dr.处罚依据;
                tbx处罚决定.Text = dr.处罚决定;
                tbx陈述申辩地点.Text = dr.陈述申辩地点;
                dtp日期.Value = dr.日期;
                // The seal image is loaded only for a sealed row; otherwise ImageLocation is left
                // as it was.
                if (dr.是否已盖章)
                    pic公章.ImageLocation = SysConfigInfo.GetSealPictureUrl(dr.案件Row.执法机构ID);
                tbx联系地址.Text = dr.联系地址;
                tbx邮编.Text = dr.邮编;
                tbx联系人.Text = dr.联系人;
                tbx联系电话.Text = dr.联系电话;
            }
        }

        /// <summary>
        /// 保存数据
        /// </summary>
        public override void SaveData()
        {
            // Both checks compare against the exact empty string, so text of only spaces passes.
            if (tbx违法事实.Text == "")
            {
                MessageBox.Show("必须填写违法事实！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (tbx证据与证明.Text == "")
            {
                MessageBox.Show("必须填写证据及所要证明的内容！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            BLL.EnfService.Enforcement.行政处罚事先告知书Row dr;
            // A new row is tied to the current case and starts unsealed; it stays detached until
            // all fields are set.
            if (EnforceInfo._enforcement.行政处罚事先告知书.Count == 0)
            {
                dr = EnforceInfo._enforcement.行政处罚事先告知书.New行政处罚事先告知书Row();
                dr.案件ID = iObjectID;
                dr.是否已盖章 = false;
            }
            else dr = EnforceInfo._enforcement.行政处罚事先告知书[0];

            // A blank or whitespace-only 文号 is generated from the case row, e.g. region 甲, year 23
            // and sequence 7 give 甲罚先告字〔23〕第7号; typed text is stored untrimmed.
            if (tbx文号.Text.Trim() == "") dr.文号 = string.Format("{0}罚先告字〔{1}〕第{2}号", dr.案件Row.地区简称, dr.案件Row.年份, dr.案件Row.顺序号);
            else dr.文号 = tbx文号.Text;

            dr.违反规定 = tbx违反规定.Text;
            dr.处罚依据 = tbx处罚依据.Text;
            dr.处罚决定 = tbx处罚决定.Text;
            dr.陈述申辩地点 = tbx陈述申辩地点.Text;
            dr.日期 = dtp日期.Value;
            dr.联系地址 = tbx联系地址.Text;
            dr.邮编 = tbx邮编.Text;
            dr.联系人 = tbx联系人.Text;
            dr.联系电话 = tbx联系电话.Text;
            // Only a newly created row is still Detached; an existing row is already in the table
            // and must not be added twice.
            if (dr.RowState == System.Data.DataRowState.Detached)
                EnforceInfo._enforcement.行政处罚事先告知书.Add行政处罚事先告知书Row(dr);

            // GetChanges sends only added or modified notice rows; any reply other than "OK" is
            // treated as the error text.
            string msg = EnforceInfo._BnsEnforcement.Save018(
                (BLL.EnfService.Enforcement.行政处罚事先告知书DataTable)
                    EnforceInfo._enforcement.行政处罚事先告知书.GetChanges());
            if (msg != "OK")
            {
                MessageBox.Show("保存失败！" + msg, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            EnforceInfo._enforcement.行政处罚事先告知书.AcceptChanges();
            // Facts, evidence and case nature live on the case row, so they go through
            // SaveEnforcement together with any other pending case changes.
            dr.案件Row.违法事实 = tbx违法事实.Text;
            dr.案件Row.证据与证明 = tbx证据与证明.Text;
            dr.案件Row.案件性质 = cbb案件性质.Text;
            BLL.EnfService.Enforcement.案件DataTable dt案件 =
                (BLL.EnfService.Enforcement.案件DataTable)EnforceInfo._enforcement.案件.GetChanges();
            msg = EnforceInfo._BnsEnforcement.SaveEnforcement(dt案件);
            if (msg != "OK")
            {
                MessageBox.Show("保存失败！错误信息为：【" + msg + "】", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            else
            {
                // Notice changes are accepted as soon as the notice save reports "OK"; case
                // changes are accepted only after the case save reports "OK".
                EnforceInfo._enforcement.案件.AcceptChanges();
                // Shows the stored number, which may have been generated above.
                tbx文号.Text = dr.文号;
                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// 盖章
        /// </summary>
        public override void Seal()
        {
            // Only the first entry of the current user's rights is consulted.
            if (SysConfigInfo._currentUserRight[0].文书盖章权限 == false)
            {
                MessageBox.Show("你没有盖章权限，请联系系统管理员！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (EnforceInfo._enforcement.行政处罚事先告知书.Count == 0)
            {
                MessageBox.Show("没有要盖章的行政处罚事先告知书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            BLL.EnfService.Enforcement.行政处罚事先告知书Row dr = EnforceInfo._enforcement.行政处罚事先告知书[0];
            // A row already marked sealed is never saved again here.
            if (dr.是否已盖章)
            {
                MessageBox.Show("当前执法文书已盖章，无需重复盖章！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // The flag is set before the save and set back to false when the service does not
            // answer "OK".
            dr.是否已盖章 = true;
            string msg = EnforceInfo._BnsEnforcement.Save018(
                (BLL.EnfService.Enforcement.行政处罚事先告知书DataTable)
                    EnforceInfo._enforcement.行政处罚事先告知书.GetChanges());
            if (msg != "OK")
            {
                dr.是否已盖章 = false;
                MessageBox.Show("保存失败！" + msg, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            else
            {
                EnforceInfo._enforcement.行政处罚事先告知书.AcceptChanges();
                pic公章.ImageLocation = SysConfigInfo.GetSealPictureUrl(dr.案件Row.执法机构ID);
            }
        }

        /// <summary>
        /// 打印
        /// </summary>
        public override void PrintOnBlankPaper()
        {
            // Printing reloads from the service, so only the stored notice is printed, not unsaved
            // edits on screen.
            EnforceInfo._enforcement.行政处罚事先告知书.Clear();
            EnforceInfo._enforcement.行政处罚事先告知书.Merge(
                EnforceInfo._BnsEnforcement.Load018ByID(iObjectID));
            if (EnforceInfo._enforcement.行政处罚事先告知书.Count == 0)
            {
                MessageBox.Show("没有要打印的行政处罚事先告知书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            BLL.EnfService.Enforcement.行政处罚事先告知书Row dr = EnforceInfo._enforcement.行政处罚事先告知书[0];

            string[] replacingData = BuildPrintData(dr);

            PrintWord("018_行政处罚事先告知书.docx", replacingData);
        }

        /// <summary>
        /// 导出
        /// </summary>
        public override void SaveAs()
        {
            EnforceInfo._enforcement.行政处罚事先告知书.Clear();
            EnforceInfo._enforcement.行政处罚事先告知书.Merge(
                EnforceInfo._BnsEnforcement.Load018ByID(iObjectID));
            if (EnforceInfo._enforcement.行政处罚事先告知书.Count == 0)
            {
                MessageBox.Show("没有要导出的行政处罚事先告知书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            BLL.EnfService.Enforcement.行政处罚事先告知书Row dr = EnforceInfo._enforcement.行政处罚事先告知书[0];

            string[] replacingData = BuildPrintData(dr);

            SaveAsWord("018_行政处罚事先告知书.docx", replacingData);
        }

        /// <summary>
        /// 根据行政处罚事先告知书对象建立打印数据
        /// </summary>
        /// <param name="dr">行政处罚事先告知书对象</param>
        /// <returns>打印数据数组</returns>
        public static string[] BuildPrintData(BLL.EnfService.Enforcement.行政处罚事先告知书Row dr)
        {
            // The 19 slots follow the template's placeholders; year, month and day go into slots 2
            // to 4 without padding, so month 3 becomes "3", and slot 14 is left null unless a seal
            // picture is added below.
            int len = 19;
            string[] ss = new string[len];
            ss[0] = dr.文号;
            ss[1] = dr.案件Row.当事人;
            ss[2] = dr.案件Row.立案日期.Year.ToString();
            ss[3] = dr.案件Row.立案日期.Month.ToString();
            ss[4] = dr.案件Row.立案日期.Day.ToString();
            ss[5] = dr.案件Row.案由;
            ss[6] = dr.案件Row.违法事实;
            ss[7] = dr.违反规定;
            ss[8] = dr.案件Row.证据与证明;
            ss[9] = dr.案件Row.案件性质;
            ss[10] = dr.处罚依据;
            ss[11] = dr.处罚决定;
            ss[12] = dr.陈述申辩地点;
            ss[13] = SysConfigInfo.Date2String(dr.日期);
            ss[15] = dr.联系地址;
            ss[16] = dr.邮编;
            ss[17] = dr.联系人;
            ss[18] = dr.联系电话;
            // Slot 14 is filled only when the organ prints seals and this notice is sealed.
            if (SysConfigInfo.CurrentOrgan.是否打印单位公章 && dr.是否已盖章)
            {
                string localSealPicture = Application.StartupPath + "\\SealPicture4Print.png";
                string msg = SysConfigInfo.GetRemoteSealPicture(dr.案件Row.执法机构ID);
                // The slot holds a comma-separated instruction: the tag picImage, the local file
                // path, then 119 twice; if fetching the picture fails, the slot stays null and no
                // seal is printed.
                if (msg == "OK") ss[14] = "picImage," + localSealPicture + ",119,119";
                else ss[14] = null;
            }
            return ss;
        }
    }
}
