/*
 * Edits one evidence-preservation notice for a case, kept as row [0] of the shared table
 * BLL.EnforceInfo._enforcement.先行登记保存证据通知书. ShowData and the print and export methods clear that
 * table and reload it through Load013ByID for iObjectID. SaveData and Seal write the row back
 * through Save013, sending only pending changes, and call AcceptChanges once the result is "OK".
 * The case fields 当事人, 案由, 违反规定 and the 承办人 data come from the related 案件Row and are only
 * displayed. BuildPrintData turns a row into a fixed 53-slot string array that PrintWord or
 * SaveAsWord combine with a .docx template name.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace Enforce
{
    public partial class UcDratatra013 : BaseUserControl
    {
        public UcDratatra013()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Fills the 品级, 规格 and 形态 combo boxes of both item rows from configured parameter lists.
        /// The base InitControls runs only when CanEdit returns false for this case.
        /// </summary>
        public override void InitControls()
        {
            BLL.SysConfigInfo.FillDropDownList(this.cbb品级1, BLL.自定义参数.水行政检查嫌疑物品品级);
            BLL.SysConfigInfo.FillDropDownList(this.cbb品级1, BLL.自定义参数.罚款决定书中品级);
            BLL.SysConfigInfo.FillDropDownList(this.cbb品级2, BLL.自定义参数.罚款决定书中品级);
            BLL.SysConfigInfo.FillDropDownList(this.cbb规格1, BLL.自定义参数.罚款决定书中规格);
            BLL.SysConfigInfo.FillDropDownList(this.cbb规格2, BLL.自定义参数.罚款决定书中规格);
            BLL.SysConfigInfo.FillDropDownList(this.cbb形态1, BLL.自定义参数.罚款决定书中形态);
            BLL.SysConfigInfo.FillDropDownList(this.cbb形态2, BLL.自定义参数.罚款决定书中形态);

            if (!BLL.EnforceInfo.CanEdit(this.iObjectID))
            { base.InitControls(); }
        }
        public override void ShowData()
        {
            // FindBy案件ID returns null when the case is not in the cached 案件 table, so the case
            // must already be loaded before ShowData runs.
            BLL.EnfService.Enforcement.案件Row dr案件 = BLL.EnforceInfo._enforcement.案件.FindBy案件ID(this.iObjectID);
            this.lbl当事人.Text = dr案件.当事人;
            this.lbl案由.Text = dr案件.案由;
            this.lbl违反规定.Text = dr案件.违反规定;
            this.lbl承办人1.Text = dr案件.承办人1姓名;
            this.lbl承办人1证件号.Text = dr案件.承办人1证件号;
            this.lbl承办人2.Text = dr案件.承办人2姓名;
            this.lbl承办人2证件号.Text = dr案件.承办人2证件号;

            // Clearing before Merge means row [0] can only be the notice loaded for this
            // iObjectID, never a row left over from an earlier case.
            BLL.EnforceInfo._enforcement.先行登记保存证据通知书.Clear();
            BLL.EnforceInfo._enforcement.先行登记保存证据通知书.Merge(BLL.EnforceInfo._BnsEnforcement.Load013ByID(this.iObjectID));
            // With no saved notice the editable fields keep their designer defaults, and the date
            // pickers show their initial values.
            if (BLL.EnforceInfo._enforcement.先行登记保存证据通知书.Rows.Count == 0)
            { return; }

            BLL.EnfService.Enforcement.先行登记保存证据通知书Row dr = BLL.EnforceInfo._enforcement.先行登记保存证据通知书[0];

            this.tbx文号.Text = dr.文号;
            this.dtp起始日期.Value = dr.起始日期;
            this.dtp截止日期.Value = dr.截止日期;
            this.cbb保存方式.Text = dr.保存方式;
            this.tbx存放地点.Text = dr.存放地点;
            this.tbx名称1.Text = dr.名称1;
            this.tbx数量1.Text = dr.数量1;
            this.cbb品级1.Text = dr.品级1;
            this.cbb规格1.Text = dr.规格1;
            this.tbx型号1.Text = dr.型号1;
            this.cbb形态1.Text = dr.形态1;
            this.tbx备注1.Text = dr.备注1;
            this.tbx名称2.Text = dr.名称2;
            this.tbx数量2.Text = dr.数量2;
            this.cbb品级2.Text = dr.品级2;
            this.cbb规格2.Text = dr.规格2;
            this.tbx型号2.Text = dr.型号2;
            this.cbb形态2.Text = dr.形态2;
            this.tbx备注2.Text = dr.备注2;
            this.tbx被先行登记保存证据人签名.Text = dr.被先行登记保存证据人签名;
            this.dtp被先行登记保存证据人签名日期.Value = dr.被先行登记保存证据人签名日期;
            this.dtp承办人签名日期.Value = dr.承办人签名日期;
            this.dtp日期.Value = dr.日期;
            // The seal picture is set only for a sealed row. ImageLocation loads it from the URL
            // built for the case's 执法机构ID.
            if (dr.是否已盖章) this.pic公章.ImageLocation = BLL.SysConfigInfo.GetSealPictureUrl(dr.案件Row.执法机构ID);
        }

        public override void SaveData()
        {
            // 名称1 and 数量1 are the only required fields. The check compares text with "" exactly,
            // without trimming.
            if (this.tbx名称1.Text == "")
            { MessageBox.Show("必须填写第一件物品名称！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error); return; }
            if (this.tbx数量1.Text == "")
            { MessageBox.Show("必须填写第一件物品数量！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error); return; }
            BLL.EnfService.Enforcement.先行登记保存证据通知书Row dr;
            // Reuses the row loaded by ShowData. Otherwise it creates a detached row, so a new
            // notice always starts with 是否已盖章 false.
            if (BLL.EnforceInfo._enforcement.先行登记保存证据通知书.Count == 0)
            {
                dr = BLL.EnforceInfo._enforcement.先行登记保存证据通知书.New先行登记保存证据通知书Row();
                dr.案件ID = this.iObjectID;
                dr.是否已盖章 = false;
            }
            else
            { dr = BLL.EnforceInfo._enforcement.先行登记保存证据通知书[0]; }
            // A blank number is generated from the case. For example, 地区简称 "甲", 年份 12 and 顺序号 7
            // give "甲罚登存通字〔12〕第7号".
            if (this.tbx文号.Text.Trim() == "")
                dr.文号 = string.Format("{0}罚登存通字〔{1}〕第{2}号", dr.案件Row.地区简称, dr.案件Row.年份, dr.案件Row.顺序号);
            else
                dr.文号 = this.tbx文号.Text;

            dr.起始日期 = this.dtp起始日期.Value;
            dr.截止日期 = this.dtp截止日期.Value;
            dr.保存方式 = this.cbb保存方式.Text;
            dr.存放地点 = this.tbx存放地点.Text;
            dr.名称1 = this.tbx名称1.Text;
            dr.数量1 = this.tbx数量1.Text;
            dr.品级1 = this.cbb品级1.Text;
            dr.规格1 = this.cbb规格1.Text;
            dr.型号1 = this.tbx型号1.Text;
            dr.形态1 = this.cbb形态1.Text;
            dr.备注1 = this.tbx备注1.Text;
            dr.名称2 = this.tbx名称2.Text;
            dr.数量2 = this.tbx数量2.Text;
            dr.品级2 = this.cbb品级2.Text;
            dr.规格2 = this.cbb规格2.Text;
            dr.型号2 = this.tbx型号2.Text;
            dr.形态2 = this.cbb形态2.Text;
            dr.备注2 = this.tbx备注2.Text;
            dr.被先行登记保存证据人签名 = this.tbx被先行登记保存证据人签名.Text;
            dr.被先行登记保存证据人签名日期 = this.dtp被先行登记保存证据人签名日期.Value;
            dr.承办人签名日期 = this.dtp承办人签名日期.Value;
            dr.日期 = this.dtp日期.Value;

            // Only a newly created row is still Detached. Adding it now keeps the table at one row
            // and makes GetChanges report it as Added.
            if (dr.RowState == DataRowState.Detached)
                BLL.EnforceInfo._enforcement.先行登记保存证据通知书.Add先行登记保存证据通知书Row(dr);

            // GetChanges passes only added or modified rows. Any result other than "OK" is shown
            // as the failure text.
            string s = BLL.EnforceInfo._BnsEnforcement.Save013(
                (BLL.EnfService.Enforcement.先行登记保存证据通知书DataTable)BLL.EnforceInfo._enforcement.先行登记保存证据通知书.GetChanges());
            if (s != "OK")
            { MessageBox.Show("保存失败！" + s, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error); return; }

            // AcceptChanges runs only after a successful save, so after a failure the row keeps
            // its pending state and the next save sends it again. The number box is then refreshed
            // so a generated 文号 becomes visible.
            BLL.EnforceInfo._enforcement.先行登记保存证据通知书.AcceptChanges();
            this.tbx文号.Text = dr.文号;
            MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        public override void Seal()
        {
            // Sealing requires the 文书盖章权限 flag on the first entry of _currentUserRight and a
            // loaded notice row. An already sealed row is refused.
            if (!BLL.SysConfigInfo._currentUserRight[0].文书盖章权限)
            { MessageBox.Show("你没有盖章权限，请联系系统管理员！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error); return; }
            if (BLL.EnforceInfo._enforcement.先行登记保存证据通知书.Count == 0)
            { MessageBox.Show("没有要盖章的先行登记保存证据通知书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error); return; }

            BLL.EnfService.Enforcement.先行登记保存证据通知书Row dr = BLL.EnforceInfo._enforcement.先行登记保存证据通知书[0];
            if (dr.是否已盖章)
            { MessageBox.Show("当前执法文书已盖章，无需重复盖章！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error); return; }
            // The flag is set before saving so that GetChanges includes it. If the save fails, the
            // flag is reset in memory so the form and later Seal calls still treat the notice as
            // unsealed.
            dr.是否已盖章 = true;
            string s = BLL.EnforceInfo._BnsEnforcement.Save013(
                (BLL.EnfService.Enforcement.先行登记保存证据通知书DataTable)BLL.EnforceInfo._enforcement.先行登记保存证据通知书.GetChanges());
            if (s != "OK")
            { dr.是否已盖章 = false; MessageBox.Show("保存失败！" + s, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error); }
            else
            {
                BLL.EnforceInfo._enforcement.先行登记保存证据通知书.AcceptChanges();
                this.pic公章.ImageLocation = BLL.SysConfigInfo.GetSealPictureUrl(dr.案件Row.执法机构ID);
            }
        }

        public override void PrintOnBlankPaper()
        {
            // Printing reloads the stored notice instead of reading the form, so text typed but
            // not yet saved does not appear on paper.
            BLL.EnforceInfo._enforcement.先行登记保存证据通知书.Clear();
            BLL.EnforceInfo._enforcement.先行登记保存证据通知书.Merge(BLL.EnforceInfo._BnsEnforcement.Load013ByID(this.iObjectID));
            if (BLL.EnforceInfo._enforcement.先行登记保存证据通知书.Count == 0)
            { MessageBox.Show("没有要打印的先行登记保存证据通知书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error); return; }

            BLL.EnfService.Enforcement.先行登记保存证据通知书Row dr = BLL.EnforceInfo._enforcement.先行登记保存证据通知书[0];

            string[] data = BuildPrintData(dr);
            PrintWord("013_先行登记保存证据通知书.docx", data);
        }

        public override void SaveAs()
        {
            BLL.EnforceInfo._enforcement.先行登记保存证据通知书.Clear();
            BLL.EnforceInfo._enforcement.先行登记保存证据通知书.Merge(BLL.EnforceInfo._BnsEnforcement.Load013ByID(this.iObjectID));
            if (BLL.EnforceInfo._enforcement.先行登记保存证据通知书.Count == 0)
            { MessageBox.Show("没有要导出的先行登记保存证据通知书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error); return; }

            BLL.EnfService.Enforcement.先行登记保存证据通知书Row dr = BLL.EnforceInfo._enforcement.先行登记保存证据通知书[0];

            string[] data = BuildPrintData(dr);
            SaveAsWord("013_先行登记保存证据通知书.docx", data);

        }

        /// <summary>
        /// Slot layout: 0–3 hold the number and case text, 4–9 the start and end dates split into
        /// year, month and day, 10–11 the method and place. Slots 12–18 and 19–25 hold the two item
        /// rows in the same field order, 26–30 the officer signature block, 31 the date and 32 the
        /// seal. Any slot not assigned stays null.
        /// </summary>
        public static string[] BuildPrintData(BLL.EnfService.Enforcement.先行登记保存证据通知书Row dr)
        {
            int alen = 53;
            string[] data = new string[alen];
            data[0] = dr.文号;
            data[1] = dr.案件Row.当事人;
            data[2] = dr.案件Row.案由;
            data[3] = dr.案件Row.违反规定;
            // Parts are written without zero padding. A start date in month 7 on day 3 gives
            // data[5]="7" and data[6]="3".
            data[4] = dr.起始日期.Year.ToString();
            data[5] = dr.起始日期.Month.ToString();
            data[6] = dr.起始日期.Day.ToString();
            data[7] = dr.截止日期.Year.ToString();
            data[8] = dr.截止日期.Month.ToString();
            data[9] = dr.截止日期.Day.ToString();
            data[10] = dr.保存方式;
            data[11] = dr.存放地点;
            data[12] = dr.名称1;
            data[13] = dr.数量1;
            data[14] = dr.品级1;
            data[15] = dr.规格1;
            data[16] = dr.型号1;
            data[17] = dr.形态1;
            data[18] = dr.备注1;
            data[19] = dr.名称2;
            data[20] = dr.数量2;
            data[21] = dr.品级2;
            data[22] = dr.规格2;
            data[23] = dr.型号2;
            data[24] = dr.形态2;
            data[25] = dr.备注2;

            data[31] = BLL.SysConfigInfo.Date2String(dr.日期);


            // The seal slot is filled only if the current organ prints seals and the row is
            // sealed. Its value names a picture file under the startup folder plus two size
            // numbers, and a failed fetch leaves it null.
            if (BLL.SysConfigInfo.CurrentOrgan.是否打印单位公章 && dr.是否已盖章)
            {
                string sealpicfile = System.Windows.Forms.Application.StartupPath + "\\SealPicture4Print.png";
                string info = BLL.SysConfigInfo.GetRemoteSealPicture(dr.案件Row.执法机构ID);
                if (info == "OK")
                { data[32] = "picImage," + sealpicfile + ",119,119"; }
                else
                { data[32] = null; }
            }

            if (BLL.SysConfigInfo.CurrentOrgan.是否打印执法人员手写签名)
            {
                // Each officer's signature goes to its own file (_1, _2), so the second download
                // does not overwrite the first. A failed download leaves that signature slot null.
                string signfile = System.Windows.Forms.Application.StartupPath + "\\Signature4Print_1.png";
                string info = BLL.SysConfigInfo.GetRemoteSignPicture(dr.案件Row.承办人1ID, signfile);
                if (info == "OK")
                { data[26] = "picImageInTable," + signfile + ",60,30"; }
                else
                { data[26] = null; }
                data[27] = dr.案件Row.承办人1证件号;
                signfile = System.Windows.Forms.Application.StartupPath + "\\Signature4Print_2.png";
                info = BLL.SysConfigInfo.GetRemoteSignPicture(dr.案件Row.承办人2ID, signfile);
                if (info == "OK")
                { data[28] = "picImageInTable," + signfile + ",60,30"; }
                else
                { data[28] = null; }
                data[29] = dr.案件Row.承办人2证件号;
                // The format has no leading zeros: month 3, day 5 prints as 3月5日 after the year.
                data[30] = dr.承办人签名日期.ToString("yyyy年M月d日");
            }
            else
            {
                // Without handwritten signatures, the signature slots are empty, the
                // certificate-number slots hold spaces, and the date slot keeps blank year, month
                // and day places.
                data[26] = "";
                data[27] = "       ";
                data[28] = "";
                data[29] = "       ";
                data[30] = "年  月  日";
            }

            return data;
        }
    }
}
