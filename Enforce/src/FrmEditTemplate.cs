/*
 * Lets the user edit the template text of each enforcement document for one case cause and save
 * it. On load, the title shows the cause and the case-filing approval editor opens. Each button on
 * the right swaps panel1's content for a new editor control bound to the cause's ID. Saving has
 * the current editor write into the shared 范文 table, sends only the changed rows to the service,
 * and accepts them locally only on an "OK" reply.
 */
using System.Windows.Forms;
using System;
using static BLL.WebService.SysConfig;
using BLL;
namespace Enforce
{
    public partial class FrmEditTemplate : Form
    {
        /// <summary>
        /// Must be set by the caller before the form is shown, because Load, Button_Click and save
        /// all read it.
        /// </summary>
        public 案由Row dr案由;
        /// <summary>
        /// The editor now in panel1; each button click replaces it, so save always writes the last
        /// document opened.
        /// </summary>
        BaseUserControl ctl;
        public FrmEditTemplate()
        {
            InitializeComponent();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// 把页面上的控件的数据保存到Dataset中，再把修改保存到DataTable中。
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // Stops the save when no editor is in the panel, so ctl is never asked to save.
            if (this.panel1.Controls.Count == 0)
            {
                MessageBox.Show("请先点击要右侧执法文书名称，编辑好范文之后再来保存！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            ctl.SaveTemplateData(dr案由.案由ID);
            // GetChanges returns only the rows added, changed or deleted since the last
            // AcceptChanges.
            string result = SysConfigInfo._BnsSysConfig.SaveTemplates(SysConfigInfo._sysdb.范文.GetChanges() as 范文DataTable);
            if (result == "OK")
            {
                // Accepting only after "OK" keeps the rows pending when a save fails, so a later
                // save sends them again.
                SysConfigInfo._sysdb.范文.AcceptChanges();
                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                MessageBox.Show("保存失败！" + result, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void FrmEditTemplate_Load(object sender, EventArgs e)
        {
            this.Text  = String.Format("案由：【{0}】", dr案由.案由);
            // Passing the button as sender lets Button_Click pick the document by the button's
            // Name.
            Button_Click(btn行政处罚案件立案审批表, null);
        }

        private void Button_Click(object sender, EventArgs e)
        {
            this.panel1.Controls.Clear();
            // Cases match the designer's Name strings, so renaming a button means changing its
            // case label too, or the default throws.
            switch (((Button)sender).Name)
            {
                case "btn行政处罚案件立案审批表":
                    ctl = new UcDratatra004();
                    break;
                case "btn询问笔录":
                    ctl = new UcDratatra005();
                    break;
                case "btn现场检查勘验笔录":
                    ctl = new UcDratatra006();
                    break;
                case "btn责令限期改正通知书":
                    ctl = new UcDratatra008();
                    break;
                case "btn抽样取证审批表":
                    ctl = new UcDratatra009();
                    break;
                case "btn先行登记保存证据审批表":
                    ctl = new UcDratatra012();
                    break;
                case "btn案件调查终结报告":
                    ctl = new UcDratatra015();
                    break;
                case "btn重大复杂案件集体讨论笔录":
                    ctl = new UcDratatra016();
                    break;
                case "btn行政处罚审批表":
                    ctl = new UcDratatra017();
                    break;
                case "btn行政处罚听证笔录":
                    ctl = new UcDratatra022();
                    break;
                case "btn陈述申辩笔录":
                    ctl = new UcDratatra023();
                    break;
                case "btn案件移送函":
                    ctl = new UcDratatra024();
                    break;
                case "btn行政处罚决定审批表":
                    ctl = new UcDratatra025();
                    break;
                case "btn行政处罚延期分期缴纳罚款审批表":
                    ctl = new UcDratatra029();
                    break;
                case "btn行政处罚案件结案审批表":
                    ctl = new UcDratatra030();
                    break;
                default:
                    throw new Exception ("尚未开发这份文书" + ((Button)sender).Name);
            }

            // The ID is set before init and show, and the control is added to the panel only once
            // both have run.
            ctl.iObjectID = dr案由.案由ID;
            ctl.InitTemplateControls();
            ctl.ShowTemplateData(dr案由.案由ID);
            this.panel1.Controls.Add(ctl);
        }
    }
}
