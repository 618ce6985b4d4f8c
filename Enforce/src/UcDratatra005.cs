using System;
using System.Data;
using System.Windows.Forms;

namespace Enforce
{
    /// <summary>
    /// 询问笔录
    /// </summary>
    public partial class UcDratatra005 : BaseUserControl
    {
        public UcDratatra005()
        {
            InitializeComponent();
        }

        #region override public function
        public override void InitControls()
        {
            InitContextMenuStrip(this.contextMenuStrip1);
            // The base setup runs only when the case cannot be edited.
            if (!BLL.EnforceInfo.CanEdit(iObjectID))
            {
                base.InitControls();
            }
        }

        /// <summary>
        /// 初始化模板数据的控件：只有范文中保存的内容可以编辑
        /// </summary>
        public override void InitTemplateControls()
        {
            this.dtp起始时间.Enabled = false;
            this.dtp截止时间.Enabled = false;
            this.tbx询问地点.Enabled = false;
            this.tbx被询问人.Enabled = false;
            this.tbx询问人.Enabled = false;
            this.tbx记录人.Enabled = false;
            this.dtp被询问人签名日期.Enabled = false;
            InitTemplateContextMenuStrip(this.contextMenuStrip1);
        }

        public override void ShowData()
        {
            BLL.EnfService.Enforcement.案件Row drCase = BLL.EnforceInfo._enforcement.案件.FindBy案件ID(iObjectID);
            BLL.EnforceInfo._enforcement.询问调查笔录.Clear();
            BLL.EnforceInfo._enforcement.询问调查笔录.Merge(BLL.EnforceInfo._BnsEnforcement.Load005ByID(iObjectID));
            // With no saved record, the form starts from the case-reason templates, whose
            // variables are filled from the case row.
            if (BLL.EnforceInfo._enforcement.询问调查笔录.Count == 0)
            {
                ShowTemplateData(drCase.案由ID);
                this.tbx询问地点.Text = drCase.执法机关;
                this.tbx被询问人.Text = drCase.当事人;
                this.tbx询问人.Text = drCase.承办人1姓名;
                this.tbx记录人.Text = drCase.承办人2姓名;
                this.rtb询问内容.Text = BLL.EnforceInfo.ReplEnvVariable(this.rtb询问内容.Text, drCase);
                return;
            }
            BLL.EnfService.Enforcement.询问调查笔录Row dr = BLL.EnforceInfo._enforcement.询问调查笔录[0];
            this.dtp起始时间.Value = dr.起始时间;
            this.dtp截止时间.Value = dr.截止时间;
            this.tbx询问地点.Text = dr.询问地点;
            this.tbx被询问人.Text = dr.被询问人;
            this.tbx询问人.Text = dr.询问人;
            this.tbx记录人.Text = dr.记录人;
            this.rtb询问内容.Text = dr.询问内容;
            this.dtp被询问人签名日期.Value = dr.被询问人签名日期;
        }

        public override void ShowTemplateData(int iCaseReason)
        {
            this.rtb询问内容.Text = BLL.SysConfigInfo.GetTemplateText(iCaseReason, 5, "询问内容");
        }

        public override void SaveData()
        {
            if (this.rtb询问内容.Text == "")
            {
                MessageBox.Show("必须填写询问内容！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            BLL.EnfService.Enforcement.询问调查笔录Row dr;
            if (BLL.EnforceInfo._enforcement.询问调查笔录.Count == 0)
            {
                dr = BLL.EnforceInfo._enforcement.询问调查笔录.New询问调查笔录Row();
                dr.案件ID = base.iObjectID;
            }
            else
            {
                dr = BLL.EnforceInfo._enforcement.询问调查笔录[0];
            }
            dr.起始时间 = this.dtp起始时间.Value;
            dr.截止时间 = this.dtp截止时间.Value;
            dr.询问地点 = this.tbx询问地点.Text;
            dr.被询问人 = this.tbx被询问人.Text;
            dr.询问人 = this.tbx询问人.Text;
            dr.记录人 = this.tbx记录人.Text;
            dr.询问内容 = this.rtb询问内容.Text;
            dr.被询问人签名日期 = this.dtp被询问人签名日期.Value;
            if (dr.RowState == DataRowState.Detached)
            {
                BLL.EnforceInfo._enforcement.询问调查笔录.Add询问调查笔录Row(dr);
            }
            string s = BLL.EnforceInfo._BnsEnforcement.Save005(BLL.EnforceInfo._enforcement.询问调查笔录.GetChanges() as BLL.EnfService.Enforcement.询问调查笔录DataTable);
            if (s != "OK")
            {
                MessageBox.Show("保存失败！" + s, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return;
            }
            BLL.EnforceInfo._enforcement.询问调查笔录.AcceptChanges();
            MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        public override void SaveTemplateData(int iCaseReason)
        {
            BLL.SysConfigInfo.SetTemplateText(iCaseReason, 5, "询问内容", this.rtb询问内容.Text);
        }
        #endregion

        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // The menu text minus "插入" is pasted at the caret through the clipboard.
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));
            this.rtb询问内容.Paste();
        }
    }
}
