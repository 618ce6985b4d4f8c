/*
 * Edits, seals, prints and exports the hearing notice for the case whose ID is iObjectID, using
 * the shared EnforceInfo._enforcement dataset as its only state. ShowData copies the case row and
 * a freshly reloaded notice row into the form. SaveData writes the form back, saving the notice
 * table first and then the case table's host and recorder fields, and accepts changes locally only
 * when both calls return "OK". Seal, PrintOnBlankPaper and SaveAs all work on row 0 of the notice
 * table; print and export reload it from the service and pass BuildPrintData's 24 strings to a
 * Word template.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Common;
using BLL;
using EnfService = BLL.EnfService;

namespace Enforce
{
    public partial class UcDratatra021 : BaseUserControl
    {
        public UcDratatra021()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Both person drop-downs are filled here, before ShowData assigns SelectedValue, so that
        /// the stored IDs can be matched to list items. base.InitControls is called only when
        /// EnforceInfo.CanEdit returns false for this case.
        /// </summary>
        public override void InitControls()
        {
            SysConfigInfo.FillUsersDropDownList(cbb主持人);
            SysConfigInfo.FillUsersDropDownList(cbb记录人);
            if (!EnforceInfo.CanEdit(iObjectID))
            {
                base.InitControls();
            }
        }

        public override void ShowData()
        {
            EnfService.Enforcement.案件Row drCase = EnforceInfo._enforcement.案件.FindBy案件ID(iObjectID);
            lbl当事人.Text = drCase.当事人;
            lbl案由.Text = drCase.案由;
            // Setting SelectedValue can raise cbb主持人_SelectedIndexChanged, which overwrites the
            // unit and title boxes. The next two lines must come after it so the values stored on
            // the case row win.
            cbb主持人.SelectedValue = drCase.听证主持人ID;
            tbx主持人单位.Text = drCase.听证主持人单位;
            tbx主持人职务.Text = drCase.听证主持人职务;
            cbb记录人.SelectedValue = drCase.听证记录人ID;
            tbx记录人单位.Text = drCase.听证记录人单位;
            tbx记录人职务.Text = drCase.听证记录人职务;

            // Clear followed by Merge replaces any cached notice with the server copy, so row 0 is
            // always what Load021ByID returned.
            EnforceInfo._enforcement.行政处罚听证通知书.Clear();
            EnforceInfo._enforcement.行政处罚听证通知书.Merge(EnforceInfo._BnsEnforcement.Load021ByID(iObjectID));
            // When there is no notice yet, the place and contact fields default from the current
            // organ. The number box and the date pickers keep whatever they already show.
            if (EnforceInfo._enforcement.行政处罚听证通知书.Rows.Count == 0)
            {
				//新增
                tbx听证会地点.Text = SysConfigInfo.CurrentOrgan.机构名称;
				tbx联系人.Text = SysConfigInfo.CurrentOrgan.联系人;
				tbx联系电话.Text = SysConfigInfo.CurrentOrgan.联系电话;
				tbx联系地址.Text = SysConfigInfo.CurrentOrgan.联系地址;
            }
            else
            {
                EnfService.Enforcement.行政处罚听证通知书Row drNotice = EnforceInfo._enforcement.行政处罚听证通知书[0];
                tbx文号.Text = drNotice.文号;
                dtp听证申请日期.Value = drNotice.听证申请日期;
                dtp听证会时间.Value = drNotice.听证会时间;
                tbx听证会地点.Text = drNotice.听证会地点;
                dtp申请主持人回避的截止日期.Value = drNotice.申请主持人回避的截止日期;
                dtp申请延期听证的截止日期.Value = drNotice.申请延期听证的截止日期;
                tbx联系人.Text = drNotice.联系人;
                tbx联系电话.Text = drNotice.联系电话;
                tbx联系地址.Text = drNotice.联系地址;
                dtp日期.Value = drNotice.日期;
                // The seal image is loaded only for a sealed notice; otherwise ImageLocation is
                // left as it was.
                if (drNotice.是否已盖章) pic公章.ImageLocation = SysConfigInfo.GetSealPictureUrl(drNotice.案件Row.执法机构ID);
                tbx听证申请人签名.Text = drNotice.听证申请人签名;
                dtp听证申请人签名日期.Value = drNotice.听证申请人签名日期;
            }
        }
        public override void SaveData()
        {
            // The place is the only required field. An empty value returns before any row is
            // created or changed.
            if (tbx听证会地点.Text == "")
            {
                MessageBox.Show("必须填写听证会地点！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            EnfService.Enforcement.行政处罚听证通知书Row drNotice;
            if (EnforceInfo._enforcement.行政处罚听证通知书.Count == 0)
            {
                drNotice = EnforceInfo._enforcement.行政处罚听证通知书.New行政处罚听证通知书Row();
                drNotice.案件ID = iObjectID;
                // A new notice always starts unsealed; sealing happens only through Seal.
                drNotice.是否已盖章 = false;//新增时去除盖章
            }
            else drNotice = EnforceInfo._enforcement.行政处罚听证通知书[0];

            // A blank number is generated from the case row. For example, region abbreviation "A",
            // year value Y and sequence 7 give "A罚听通字〔Y〕第7号".
            if (tbx文号.Text.Trim() == "") drNotice.文号 = string.Format("{0}罚听通字〔{1}〕第{2}号", drNotice.案件Row.地区简称, drNotice.案件Row.年份, drNotice.案件Row.顺序号);
            else drNotice.文号 = tbx文号.Text;
            drNotice.听证申请日期 = dtp听证申请日期.Value;
            drNotice.听证会时间 = dtp听证会时间.Value;
            drNotice.听证会地点 = tbx听证会地点.Text;
            drNotice.申请主持人回避的截止日期 = dtp申请主持人回避的截止日期.Value;
            drNotice.申请延期听证的截止日期 = dtp申请延期听证的截止日期.Value;
            drNotice.联系人 = tbx联系人.Text;
            drNotice.联系电话 = tbx联系电话.Text;
            drNotice.联系地址 = tbx联系地址.Text;
            drNotice.日期 = dtp日期.Value;
            drNotice.听证申请人签名 = tbx听证申请人签名.Text;
            drNotice.听证申请人签名日期 = dtp听证申请人签名日期.Value;
            // A row from New…Row stays Detached until it is added. Adding it after every field is
            // set makes GetChanges below report it as Added.
            if (drNotice.RowState == DataRowState.Detached) EnforceInfo._enforcement.行政处罚听证通知书.Add行政处罚听证通知书Row(drNotice);

            // Only pending rows are sent. The notice is saved before the case, so a failure here
            // returns with the case row still untouched.
            string strReturn = EnforceInfo._BnsEnforcement.Save021(
                (EnfService.Enforcement.行政处罚听证通知书DataTable)EnforceInfo._enforcement.行政处罚听证通知书.GetChanges());
            if (strReturn != "OK")
            {
                MessageBox.Show("保存失败！" + strReturn, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Convert.ToInt32 yields 0 when nothing is selected and SelectedValue is null.
            drNotice.案件Row.听证主持人ID = Convert.ToInt32(cbb主持人.SelectedValue);
            drNotice.案件Row.听证主持人姓名 = cbb主持人.Text;
            drNotice.案件Row.听证主持人单位 = tbx主持人单位.Text;
            drNotice.案件Row.听证主持人职务 = tbx主持人职务.Text;
            drNotice.案件Row.听证记录人ID = Convert.ToInt32(cbb记录人.SelectedValue);
            drNotice.案件Row.听证记录人姓名 = cbb记录人.Text;
            drNotice.案件Row.听证记录人单位 = tbx记录人单位.Text;
            drNotice.案件Row.听证记录人职务 = tbx记录人职务.Text;
            // GetChanges covers every pending change in the case table, not just this case's row.
            EnfService.Enforcement.案件DataTable dtCase =
                (EnfService.Enforcement.案件DataTable)EnforceInfo._enforcement.案件.GetChanges();
            strReturn = EnforceInfo._BnsEnforcement.SaveEnforcement(dtCase);
            if (strReturn != "OK") 
            {
                MessageBox.Show("保存失败！错误信息为：【" + strReturn + "】", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Local changes are accepted only after both service calls succeed, so a failure
            // leaves the rows marked as changed.
            EnforceInfo._enforcement.案件.AcceptChanges();

            EnforceInfo._enforcement.行政处罚听证通知书.AcceptChanges();
            // Shows the number that was actually stored, including one generated above.
            tbx文号.Text = drNotice.文号;
            MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
        public override void Seal()
        {
            // Sealing needs the user's seal right, a loaded notice, and a notice that is not
            // already sealed.
            if (!SysConfigInfo._currentUserRight[0].文书盖章权限)
            {
                MessageBox.Show("你没有盖章权限，请联系系统管理员！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            if (EnforceInfo._enforcement.行政处罚听证通知书.Count == 0)
            {
                MessageBox.Show("没有要盖章的行政处罚听证通知书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            EnfService.Enforcement.行政处罚听证通知书Row drNotice = EnforceInfo._enforcement.行政处罚听证通知书[0];
            if (drNotice.是否已盖章)
            {
                MessageBox.Show("当前执法文书已盖章，无需重复盖章！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            drNotice.是否已盖章 = true;

            string strReturn = EnforceInfo._BnsEnforcement.Save021(
                (EnfService.Enforcement.行政处罚听证通知书DataTable)EnforceInfo._enforcement.行政处罚听证通知书.GetChanges());
            if (strReturn != "OK")
            {
                // The flag is put back when the save fails, so the in-memory row does not claim a
                // seal the server lacks.
                drNotice.是否已盖章 = false;
                MessageBox.Show("保存失败！" + strReturn, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            EnforceInfo._enforcement.行政处罚听证通知书.AcceptChanges();
            // The seal picture appears only after a successful save.
            pic公章.ImageLocation = SysConfigInfo.GetSealPictureUrl(drNotice.案件Row.执法机构ID);
        }
        public override void PrintOnBlankPaper()
        {
            // Reloading first means the printout reflects saved data. Any unsaved in-memory notice
            // changes are discarded.
            EnforceInfo._enforcement.行政处罚听证通知书.Clear();
            EnforceInfo._enforcement.行政处罚听证通知书.Merge(EnforceInfo._BnsEnforcement.Load021ByID(iObjectID));
            if (EnforceInfo._enforcement.行政处罚听证通知书.Count == 0)
            {
                MessageBox.Show("没有要打印的行政处罚听证通知书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            EnfService.Enforcement.行政处罚听证通知书Row drNotice = EnforceInfo._enforcement.行政处罚听证通知书[0];
            string[] values = BuildPrintData(drNotice);
            PrintWord("021_行政处罚听证通知书.docx", values);
        }
        public override void SaveAs()
        {
            EnforceInfo._enforcement.行政处罚听证通知书.Clear();
            EnforceInfo._enforcement.行政处罚听证通知书.Merge(EnforceInfo._BnsEnforcement.Load021ByID(iObjectID));
            if (EnforceInfo._enforcement.行政处罚听证通知书.Count == 0)
            {
                MessageBox.Show("没有要导出的行政处罚听证通知书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            EnfService.Enforcement.行政处罚听证通知书Row drNotice = EnforceInfo._enforcement.行政处罚听证通知书[0];
            string[] values = BuildPrintData(drNotice);
            SaveAsWord("021_行政处罚听证通知书.docx", values);
        }

        /// <summary>
        /// Builds the fixed 24-slot array whose indexes must line up with the Word template's
        /// fields. Dates are split into separate year, month and day (and hour and minute) strings.
        /// </summary>
        public static string[] BuildPrintData(EnfService.Enforcement.行政处罚听证通知书Row dr)
        {
            int count = 24;//需要给word传的参数个数
            string[] printValues = new string[count];
            printValues[0] = dr.文号;
            printValues[1] = dr.案件Row.当事人;
            printValues[2] = dr.听证申请日期.Year.ToString();
            printValues[3] = dr.听证申请日期.Month.ToString();
            printValues[4] = dr.听证申请日期.Day.ToString();
            printValues[5] = dr.案件Row.案由;
            printValues[6] = dr.听证会时间.Year.ToString();
            printValues[7] = dr.听证会时间.Month.ToString();
            printValues[8] = dr.听证会时间.Day.ToString();
            printValues[9] = dr.听证会时间.Hour.ToString();
            printValues[10] = dr.听证会时间.Minute.ToString();
            printValues[11] = dr.听证会地点;
            // Unit, title and name are joined with no separator; slot 13 below does the same for
            // the recorder.
            printValues[12] = dr.案件Row.听证主持人单位 + dr.案件Row.听证主持人职务 + dr.案件Row.听证主持人姓名;
            printValues[13] = dr.案件Row.听证记录人单位 + dr.案件Row.听证记录人职务 + dr.案件Row.听证记录人姓名;
            // Only month and day of the avoidance deadline are passed, while slots 16–18 carry the
            // full postponement deadline.
            printValues[14] = dr.申请主持人回避的截止日期.Month.ToString();
            printValues[15] = dr.申请主持人回避的截止日期.Day.ToString();
            printValues[16] = dr.申请延期听证的截止日期.Year.ToString();
            printValues[17] = dr.申请延期听证的截止日期.Month.ToString();
            printValues[18] = dr.申请延期听证的截止日期.Day.ToString();
            printValues[19] = dr.联系人;
            printValues[20] = dr.联系电话;
            printValues[21] = dr.联系地址;
            printValues[22] = SysConfigInfo.Date2String(dr.日期);

            //加盖单位签章
            if (SysConfigInfo.CurrentOrgan.是否打印单位公章 && dr.是否已盖章)
            {
                string localFile = Application.StartupPath + "\\SealPicture4Print.png";
                string strReturn = SysConfigInfo.GetRemoteSealPicture(dr.案件Row.执法机构ID);
                if (strReturn == "OK")
                {
                    printValues[23] = string.Format("picImage,{0},119,119", localFile);
                }
                else
                {
                    printValues[23] = null;
                }
            }
            return printValues;
        }

        private void cbb主持人_SelectedIndexChanged(object sender, EventArgs e)
        {
            // This also runs when ShowData sets SelectedValue. With no selected item nothing
            // changes; otherwise the unit becomes the current organ's name and the title comes
            // from the bound row's 职务 column.
            DataRowView drv=(DataRowView)cbb主持人.SelectedItem;
            if (drv == null) return;
            tbx主持人单位.Text = SysConfigInfo.CurrentOrgan.机构名称;
            tbx主持人职务.Text = drv["职务"].ToString();
        }

        private void cbb记录人_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Same rule as the host handler, applied to the recorder's unit and title boxes.
            DataRowView drv=(DataRowView)cbb记录人.SelectedItem;
            if (drv == null) return;
            tbx记录人单位.Text = SysConfigInfo.CurrentOrgan.机构名称;
            tbx记录人职务.Text = drv["职务"].ToString();
        }
    }
}
