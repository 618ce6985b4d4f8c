/*
 * Shows, edits, saves, seals, prints and exports one correction notice for the case whose ID is
 * iObjectID, and also edits that notice's template text. ShowData reloads the shared 责令限期改正通知书
 * table for the case. It then fills the page either from the saved row [0] or, on a first visit,
 * from the template, the current organ and the case row. SaveData, Seal, PrintOnBlankPaper and
 * SaveAs all work on row [0] of that same shared table. So SaveData and Seal depend on a load for
 * this case (ShowData, print or export) having run first. Printing and export pass the array from
 * BuildPrintData to the Word routines.
 */
using BLL;
using System;
using System.Drawing;
using System.Windows.Forms;
using Common;
using static BLL.EnfService.Enforcement;

namespace Enforce
{
    /// <summary>
    /// Each override is called by the hosting page through BaseUserControl. iObjectID, as used
    /// throughout, is the current case's 案件ID.
    /// </summary>
    public class UcDratatra008 : BaseUserControl
    {
        private Label lbl当事人;
        private baseTextBox tbx联系地址;
        private baseTextBox tbx联系电话;
        private Label label8;
        private Label label7;
        private baseTextBox tbx联系人;
        private Label label14;
        private Label label1;
        private Label label18;
        private Label label2;
        private Label label4;
        private Label lbl处罚依据;
        private Label label6;
        private DateTimePicker dtp日期;
        private Label label44;
        private PictureBox pic公章;
        /// <summary>
        /// A blank value here is replaced by a generated number when the notice is saved.
        /// </summary>
        private baseTextBox tbx文号;
        private baseTextBox tbx违法事实;
        private baseRichTextBox rtb改正内容和要求;
        private Label label3;
        private baseTextBox tbx被责令改正人签名;
        private DateTimePicker dtp被责令改正人签名日期;
        private Label label5;
        /// <summary>
        /// The items come from InitTemplateContextMenuStrip. It is attached to rtb改正内容和要求 only, so
        /// insertions always land in that box.
        /// </summary>
        private ContextMenuStrip contextMenuStrip1;
        /// <summary>
        /// Owns contextMenuStrip1, which is created with this container, and is disposed in
        /// Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 构造函数
        /// </summary>
        public UcDratatra008()
        {
            // Creates and places every control, so it must run before any other member reads or
            // writes a field.
            InitializeComponent();
        }

        #region UserControl生命周期
        /// <summary>
        /// 初始化窗体数据
        /// </summary>
        public override void InitControls()
        {
            // The base initialization runs only when this case may not be edited.
            if (!EnforceInfo.CanEdit(iObjectID))
            {
                base.InitControls();
            }
        }

        /// <summary>
        /// 初始化案件模板数据
        /// </summary>
        public override void InitTemplateControls()
        {
            // In template mode only 改正内容和要求 stays editable, because it is the only field stored as
            // template text.
            this.tbx文号.Enabled = false;
            this.tbx违法事实.Enabled = false;
            this.tbx联系人.Enabled = false;
            this.tbx联系电话.Enabled = false;
            this.tbx联系地址.Enabled = false;
            this.dtp日期.Enabled = false;
            this.tbx被责令改正人签名.Enabled = false;
            this.dtp被责令改正人签名日期.Enabled = false;

            // Fills the menu whose clicks are handled by contextMenuStrip1_ItemClicked, letting
            // the template author insert item text into the requirements box.
            InitTemplateContextMenuStrip(contextMenuStrip1);
        }

        /// <summary>
        /// Party, facts and legal basis always come from the case row. Only the remaining fields
        /// depend on whether a notice is stored. For example, a party 张三 is shown as "张三：".
        /// </summary>
        public override void ShowData()
        {
            // The same case row is later written to by SaveData, which copies 违法事实 back into it.
            案件Row drCurrentCase = EnforceInfo._enforcement.案件.FindBy案件ID(iObjectID);
            this.lbl当事人.Text = drCurrentCase.当事人 + "：";
            this.tbx违法事实.Text = drCurrentCase.违法事实;
            this.lbl处罚依据.Text = drCurrentCase.处罚依据;

            // The table is cleared before merging, so row [0] is always this case's notice and
            // never one left from another case.
            EnforceInfo._enforcement.责令限期改正通知书.Clear();
            EnforceInfo._enforcement.责令限期改正通知书.Merge(EnforceInfo._BnsEnforcement.Load008ByID(iObjectID));
            // No stored notice means a first visit. The fields are filled from the template, the
            // current organ's contacts and the party's details instead of from a saved row.
            if (EnforceInfo._enforcement.责令限期改正通知书.Rows.Count == 0)
            {//若该案件未存储该执法文书，则查询执法模板
                // Loads the template text for this case's reason into the requirements box. The
                // variable replacement below must follow it, because it works on that text.
                ShowTemplateData(drCurrentCase.案由ID);
                // Variables in the template text are replaced with this case's values.
                this.rtb改正内容和要求.Text = EnforceInfo.ReplEnvVariable(this.rtb改正内容和要求.Text, drCurrentCase);
                // Contacts come from the organ currently configured, not from the case. The signer
                // defaults to the party itself when 当事人类别 is "公民" and to its legal representative
                // otherwise. In this branch 文号 and both dates are not set, so they keep whatever
                // the controls already held.
                this.tbx联系人.Text = SysConfigInfo.CurrentOrgan.联系人;
                this.tbx联系电话.Text = SysConfigInfo.CurrentOrgan.联系电话;
                this.tbx联系地址.Text = SysConfigInfo.CurrentOrgan.联系地址;

                //处罚对象签名
                this.tbx被责令改正人签名.Text = (drCurrentCase.当事人类别 == "公民" ? drCurrentCase.当事人 : drCurrentCase.当事人法定代表人);
            }
            else
            {
                // Only the first row is read. After the Clear and Merge above, it belongs to this
                // case.
                责令限期改正通知书Row drDocument000 = EnforceInfo._enforcement.责令限期改正通知书[0];
                this.tbx文号.Text = drDocument000.文号;
                this.rtb改正内容和要求.Text = drDocument000.改正内容和要求;
                this.tbx联系人.Text = drDocument000.联系人;
                this.tbx联系电话.Text = drDocument000.联系电话;
                this.tbx联系地址.Text = drDocument000.联系地址;
                // Both pickers are set from stored values here, unlike the first-visit branch.
                this.dtp日期.Value = drDocument000.日期;

                // The seal picture appears only for a notice already marked as sealed.
                if (drDocument000.是否已盖章)
                    this.pic公章.ImageLocation = SysConfigInfo.GetSealPictureUrl(drDocument000.案件Row.执法机构ID);

                this.tbx被责令改正人签名.Text = drDocument000.被责令改正人签名;
                this.dtp被责令改正人签名日期.Value = drDocument000.被责令改正人签名日期;
            }
        }

        /// <summary>
        /// The arguments (case reason, 8, "改正内容和要求") are the same key SaveTemplateData writes. This
        /// keeps loading and saving of the template paired.
        /// </summary>
        public override void ShowTemplateData(int iCaseReason)
        {
            //添加相应文书的、相应当事人的模板数据
            this.rtb改正内容和要求.Text = SysConfigInfo.GetTemplateText(iCaseReason, 8, "改正内容和要求");
        }

        /// <summary>
        /// 保存表格数据
        /// </summary>
        public override void SaveData()
        {
            // An empty 改正内容和要求 stops the save before any row is created or changed.
            if (this.rtb改正内容和要求.Text == "")
            {
                // Only an exactly empty string is rejected. Text made only of spaces passes this
                // check.
                MessageBox.Show("必须填写改正内容和要求！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            else
            {
                #region 更改数据库
                责令限期改正通知书Row drDocument000;
                // A count of zero means no notice is stored for the loaded case, so a new row is
                // built. Otherwise the loaded row is updated in place.
                if (EnforceInfo._enforcement.责令限期改正通知书.Count == 0)
                {
                    drDocument000 = EnforceInfo._enforcement.责令限期改正通知书.New责令限期改正通知书Row();
                    drDocument000.案件ID = iObjectID;
                    // A new notice starts unsealed. Seal later sets this flag only once.
                    drDocument000.是否已盖章 = false;
                }
                else
                {
                    // This relies on the table still holding this case's notice from the last
                    // load.
                    drDocument000 = EnforceInfo._enforcement.责令限期改正通知书[0];
                }

                // A blank 文号 gets a generated number from the case. For example, 顺序号 15 gives
                // "…罚责改〔年份〕第15号". The number is shown in the box again after saving.
                if (this.tbx文号.Text.Trim() == "")
                    drDocument000.文号 = string.Format("{0}罚责改〔{1}〕第{2}号", drDocument000.案件Row.地区简称, drDocument000.案件Row.年份, drDocument000.案件Row.顺序号);
                else
                    drDocument000.文号 = this.tbx文号.Text;

                // Every field on the page overwrites the row, including ones left unchanged.
                drDocument000.改正内容和要求 = this.rtb改正内容和要求.Text;
                drDocument000.联系人 = this.tbx联系人.Text;
                drDocument000.联系电话 = this.tbx联系电话.Text;
                drDocument000.联系地址 = this.tbx联系地址.Text;
                drDocument000.日期 = this.dtp日期.Value;
                drDocument000.被责令改正人签名 = this.tbx被责令改正人签名.Text;
                drDocument000.被责令改正人签名日期 = this.dtp被责令改正人签名日期.Value;

                // A new row stays detached until it is added to the table. GetChanges would leave
                // it out if it were not added here.
                if (drDocument000.RowState == System.Data.DataRowState.Detached)
                    EnforceInfo._enforcement.责令限期改正通知书.Add责令限期改正通知书Row(drDocument000);

                // GetChanges sends only the added or modified rows. AcceptChanges waits until the
                // case row is saved too, so the row stays marked as changed until both saves
                // succeed.
                string strMessage = EnforceInfo._BnsEnforcement.Save008(EnforceInfo._enforcement.责令限期改正通知书.GetChanges() as 责令限期改正通知书DataTable);
                // "OK" is the only success value. On any other result the method returns before
                // the case row is touched, and no changes are accepted, so a later save sends the
                // same pending rows again.
                if (strMessage != "OK")
                {
                    MessageBox.Show("保存失败！" + strMessage, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                #endregion

                #region 更新案件数据
                // 违法事实 is edited on this page but belongs to the case row, so it is written back
                // there and saved separately.
                drDocument000.案件Row.违法事实 = this.tbx违法事实.Text;

                //执法案件类中的数据不是模板数据，那么保存
                案件DataTable drEnforcement = EnforceInfo._enforcement.案件.GetChanges() as 案件DataTable;
                // The case table's pending changes, including the 违法事实 just written, are sent as a
                // separate save after the notice save has succeeded.
                strMessage = EnforceInfo._BnsEnforcement.SaveEnforcement(drEnforcement);
                if (strMessage != "OK")
                {
                    MessageBox.Show("保存失败！错误信息为：【" + strMessage + "】", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                // Both tables are accepted only here, after the two saves returned "OK". A failure
                // at either step leaves the rows marked as changed.
                EnforceInfo._enforcement.案件.AcceptChanges();
                EnforceInfo._enforcement.责令限期改正通知书.AcceptChanges();
                #endregion

                // Shows the stored 文号, which is the generated one when the box was blank.
                this.tbx文号.Text = drDocument000.文号;
                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>
        /// Stores the box text as template text for the given case reason. ShowTemplateData reads
        /// it back with the same key.
        /// </summary>
        public override void SaveTemplateData(int iCaseReason)
        {
            //保存当前编辑的文书模板数据
            SysConfigInfo.SetTemplateText(iCaseReason, 8, "改正内容和要求", this.rtb改正内容和要求.Text);
        }

        /// <summary>
        /// 盖章功能
        /// </summary>
        public override void Seal()
        {
            // The right is read from the first entry of the current user's rights.
            if (!SysConfigInfo._currentUserRight[0].文书盖章权限)
            {
                MessageBox.Show("你没有盖章权限，请联系系统管理员！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // A notice must have been saved before it can be sealed.
            if (EnforceInfo._enforcement.责令限期改正通知书.Count == 0)
            {
                MessageBox.Show("没有要盖章的责令限期改正通知书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            责令限期改正通知书Row drDocument000 = EnforceInfo._enforcement.责令限期改正通知书[0];
            // Sealing happens once. An already sealed notice is rejected before anything is saved.
            if (drDocument000.是否已盖章)
            {
                MessageBox.Show("当前执法文书已盖章，无需重复盖章！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            drDocument000.是否已盖章 = true;
            // GetChanges sends every pending change in the notice table, not only the seal flag.
            string strMessage = EnforceInfo._BnsEnforcement.Save008(EnforceInfo._enforcement.责令限期改正通知书.GetChanges() as 责令限期改正通知书DataTable);
            if (strMessage != "OK")
            {
                // Resetting the flag makes the row read as unsealed again, so Seal can be retried
                // after a failed save.
                drDocument000.是否已盖章 = false;
                MessageBox.Show("保存失败！" + strMessage, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // Changes are accepted and the seal shown only after the flag is stored.
            EnforceInfo._enforcement.责令限期改正通知书.AcceptChanges();
            // The seal picture comes from the case's own organ, the same source ShowData uses for
            // a sealed notice.
            this.pic公章.ImageLocation = SysConfigInfo.GetSealPictureUrl(drDocument000.案件Row.执法机构ID);
        }

        /// <summary>
        /// 从数据库重新读取当前案件的该文书数据，如果没有存储则提示，否则进行填充并打印
        /// </summary>
        public override void PrintOnBlankPaper()
        {
            // The notice is reloaded from the database, so the printout shows only saved data and
            // never unsaved edits on the page.
            EnforceInfo._enforcement.责令限期改正通知书.Clear();
            EnforceInfo._enforcement.责令限期改正通知书.Merge(EnforceInfo._BnsEnforcement.Load008ByID(iObjectID));
            if (EnforceInfo._enforcement.责令限期改正通知书.Count == 0)
            {
                MessageBox.Show("没有要打印的责令限期改正通知书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            责令限期改正通知书Row drDocument000 = EnforceInfo._enforcement.责令限期改正通知书[0];
            // The array's slot order must match the Word template file named below.
            string[] strData = BuildPrintData(drDocument000);

            // PrintWord receives the template file name and the ten filled slots.
            UcDratatra008.PrintWord("008_责令限期改正通知书.docx", strData);
        }

        public override void SaveAs()
        {
            // Like printing, export uses the stored notice, not the values on screen.
            EnforceInfo._enforcement.责令限期改正通知书.Clear();
            EnforceInfo._enforcement.责令限期改正通知书.Merge(EnforceInfo._BnsEnforcement.Load008ByID(iObjectID));

            if (EnforceInfo._enforcement.责令限期改正通知书.Count == 0)
            {
                MessageBox.Show("没有要导出的责令限期改正通知书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            责令限期改正通知书Row drDocument000 = EnforceInfo._enforcement.责令限期改正通知书[0];
            string[] strData = BuildPrintData(drDocument000);

            // Export uses the same template file and the same array as printing, so both produce
            // the same content.
            UcDratatra008.SaveAsWord("008_责令限期改正通知书.docx", strData);
        }

        /// <summary>
        /// Builds the ten values the Word template fills, in a fixed order: 0 文号, 1 当事人, 2 违法事实, 3
        /// 处罚依据, 4 改正内容和要求, 5 联系人, 6 联系电话, 7 联系地址, 8 日期, 9 seal image. The template depends on this
        /// order.
        /// </summary>
        public static string[] BuildPrintData(责令限期改正通知书Row dr)
        {
            // Ten slots, indexes 0 to 9, one per template field listed in the summary.
            int length = 10;

            string[] strData = new string[length];

            strData[0] = dr.文号;
            strData[1] = dr.案件Row.当事人;
            strData[2] = dr.案件Row.违法事实;
            strData[3] = dr.案件Row.处罚依据;
            strData[4] = dr.改正内容和要求;
            strData[5] = dr.联系人;
            strData[6] = dr.联系电话;
            strData[7] = dr.联系地址;
            // The date is turned into text by Date2String rather than by DateTime formatting.
            strData[8] = BLL.SysConfigInfo.Date2String(dr.日期);

            // Slot 9 stays null unless the organ prints its seal and this notice is sealed. A null
            // slot means no seal image is placed.
            if (SysConfigInfo.CurrentOrgan.是否打印单位公章 && dr.是否已盖章)
            {
                string localSealPath = Application.StartupPath + "\\SealPicture4Print.png";
                // bn is the result of fetching the organ's seal picture. Only "OK" counts as
                // success.
                string bn = SysConfigInfo.GetRemoteSealPicture(dr.案件Row.执法机构ID);
                if (bn == "OK")
                {
                    // Slot 9 is read as "picImage,<local file>,width,height". Here the seal is 119
                    // by 119, taken from the local copy written under the startup folder. It is
                    // set only when fetching the remote picture returns "OK".
                    strData[9] = "picImage," + localSealPath + ",119,119";
                }
                else
                {
                    // Any other result leaves slot 9 null, so the document prints without a seal
                    // image.
                    strData[9] = null;
                }
            }

            return strData;
        }

        /// <summary>
        /// Only template mode sets up these menu items. The menu is attached solely to the
        /// requirements box.
        /// </summary>
        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // The menu item text minus "插入" is placed on the clipboard and pasted at the caret.
            // Whatever the clipboard held before is replaced.
            Clipboard.SetText(e.ClickedItem.Text.Replace("插入", ""));

            // Paste inserts at the caret and replaces any selected text.
            rtb改正内容和要求.Paste();
        }
        #endregion

        #region 自动生成代码
        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Only managed resources held by components are released here. The base call follows
            // in both cases.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码
        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lbl当事人 = new System.Windows.Forms.Label();
            this.tbx联系地址 = new Common.baseTextBox();
            this.tbx联系电话 = new Common.baseTextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.tbx联系人 = new Common.baseTextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lbl处罚依据 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.dtp日期 = new System.Windows.Forms.DateTimePicker();
            this.label44 = new System.Windows.Forms.Label();
            this.pic公章 = new System.Windows.Forms.PictureBox();
            this.tbx文号 = new Common.baseTextBox();
            this.tbx违法事实 = new Common.baseTextBox();
            this.rtb改正内容和要求 = new Common.baseRichTextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.tbx被责令改正人签名 = new Common.baseTextBox();
            this.dtp被责令改正人签名日期 = new System.Windows.Forms.DateTimePicker();
            this.label5 = new System.Windows.Forms.Label();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.pic公章)).BeginInit();
            this.SuspendLayout();
            // 
            // lbl当事人
            // 
            this.lbl当事人.AutoSize = true;
            this.lbl当事人.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl当事人.Location = new System.Drawing.Point(104, 133);
            this.lbl当事人.Name = "lbl当事人";
            this.lbl当事人.Size = new System.Drawing.Size(41, 12);
            this.lbl当事人.TabIndex = 88;
            this.lbl当事人.Text = "当事人";
            // 
            // tbx联系地址
            // 
            this.tbx联系地址.BackColor = System.Drawing.SystemColors.Window;
            this.tbx联系地址.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx联系地址.Location = new System.Drawing.Point(247, 447);
            this.tbx联系地址.MaxLength = 100;
            this.tbx联系地址.Name = "tbx联系地址";
            this.tbx联系地址.Size = new System.Drawing.Size(289, 21);
            this.tbx联系地址.TabIndex = 5;
            // 
            // tbx联系电话
            // 
            this.tbx联系电话.BackColor = System.Drawing.SystemColors.Window;
            this.tbx联系电话.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx联系电话.Location = new System.Drawing.Point(247, 420);
            this.tbx联系电话.MaxLength = 30;
            this.tbx联系电话.Name = "tbx联系电话";
            this.tbx联系电话.Size = new System.Drawing.Size(289, 21);
            this.tbx联系电话.TabIndex = 4;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(104, 451);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(137, 12);
            this.label8.TabIndex = 77;
            this.label8.Text = "水行政主管部门地  址：";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(104, 424);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(137, 12);
            this.label7.TabIndex = 83;
            this.label7.Text = "水行政主管部门电  话：";
            // 
            // tbx联系人
            // 
            this.tbx联系人.BackColor = System.Drawing.SystemColors.Window;
            this.tbx联系人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx联系人.Location = new System.Drawing.Point(247, 393);
            this.tbx联系人.MaxLength = 10;
            this.tbx联系人.Name = "tbx联系人";
            this.tbx联系人.Size = new System.Drawing.Size(289, 21);
            this.tbx联系人.TabIndex = 3;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(104, 397);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(137, 12);
            this.label14.TabIndex = 47;
            this.label14.Text = "水行政主管部门联系人：";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold);
            this.label1.Location = new System.Drawing.Point(286, 11);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(235, 24);
            this.label1.TabIndex = 42;
            this.label1.Text = "（水行政主管部门）";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("宋体", 18F, System.Drawing.FontStyle.Bold);
            this.label18.Location = new System.Drawing.Point(261, 46);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(285, 24);
            this.label18.TabIndex = 42;
            this.label18.Text = "责令（限期）改正通知书";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(142, 157);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(221, 12);
            this.label2.TabIndex = 47;
            this.label2.Text = "经调查，你（单位）存在下列违法事实：";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(104, 267);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(29, 12);
            this.label4.TabIndex = 47;
            this.label4.Text = "根据";
            // 
            // lbl处罚依据
            // 
            this.lbl处罚依据.AutoSize = true;
            this.lbl处罚依据.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl处罚依据.Location = new System.Drawing.Point(139, 267);
            this.lbl处罚依据.Name = "lbl处罚依据";
            this.lbl处罚依据.Size = new System.Drawing.Size(53, 12);
            this.lbl处罚依据.TabIndex = 88;
            this.lbl处罚依据.Text = "处罚依据";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(104, 288);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(377, 12);
            this.label6.TabIndex = 47;
            this.label6.Text = "的规定，现责令你（单位）立即改正违法行为。改正内容和要求如下：";
            // 
            // dtp日期
            // 
            this.dtp日期.Location = new System.Drawing.Point(559, 522);
            this.dtp日期.Name = "dtp日期";
            this.dtp日期.Size = new System.Drawing.Size(121, 21);
            this.dtp日期.TabIndex = 6;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(563, 501);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(113, 12);
            this.label44.TabIndex = 89;
            this.label44.Text = "水行政主管部门印章";
            // 
            // pic公章
            // 
            this.pic公章.Location = new System.Drawing.Point(569, 466);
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
            this.tbx文号.Location = new System.Drawing.Point(274, 80);
            this.tbx文号.MaxLength = 30;
            this.tbx文号.Name = "tbx文号";
            this.tbx文号.Size = new System.Drawing.Size(258, 21);
            this.tbx文号.TabIndex = 0;
            // 
            // tbx违法事实
            // 
            this.tbx违法事实.BackColor = System.Drawing.SystemColors.Window;
            this.tbx违法事实.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx违法事实.Location = new System.Drawing.Point(104, 179);
            this.tbx违法事实.MaxLength = 1000;
            this.tbx违法事实.Multiline = true;
            this.tbx违法事实.Name = "tbx违法事实";
            this.tbx违法事实.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.tbx违法事实.Size = new System.Drawing.Size(574, 80);
            this.tbx违法事实.TabIndex = 1;
            // 
            // rtb改正内容和要求
            // 
            this.rtb改正内容和要求.ContextMenuStrip = this.contextMenuStrip1;
            this.rtb改正内容和要求.Location = new System.Drawing.Point(104, 307);
            this.rtb改正内容和要求.MaxLength = 1000;
            this.rtb改正内容和要求.Name = "rtb改正内容和要求";
            this.rtb改正内容和要求.Size = new System.Drawing.Size(574, 80);
            this.rtb改正内容和要求.TabIndex = 2;
            this.rtb改正内容和要求.Text = "";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(104, 569);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(113, 12);
            this.label3.TabIndex = 47;
            this.label3.Text = "被责令改正人签名：";
            // 
            // tbx被责令改正人签名
            // 
            this.tbx被责令改正人签名.BackColor = System.Drawing.SystemColors.Window;
            this.tbx被责令改正人签名.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx被责令改正人签名.Location = new System.Drawing.Point(223, 566);
            this.tbx被责令改正人签名.MaxLength = 10;
            this.tbx被责令改正人签名.Name = "tbx被责令改正人签名";
            this.tbx被责令改正人签名.Size = new System.Drawing.Size(121, 21);
            this.tbx被责令改正人签名.TabIndex = 7;
            // 
            // dtp被责令改正人签名日期
            // 
            this.dtp被责令改正人签名日期.Location = new System.Drawing.Point(223, 593);
            this.dtp被责令改正人签名日期.Name = "dtp被责令改正人签名日期";
            this.dtp被责令改正人签名日期.Size = new System.Drawing.Size(121, 21);
            this.dtp被责令改正人签名日期.TabIndex = 8;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(104, 624);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(401, 12);
            this.label5.TabIndex = 47;
            this.label5.Text = "注：本文书一式两份。一份送达被责令改正人，一份水行政主管部门存档。";
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(153, 26);
            this.contextMenuStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip1_ItemClicked);
            // 
            // UcDratatra008
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.rtb改正内容和要求);
            this.Controls.Add(this.tbx违法事实);
            this.Controls.Add(this.tbx文号);
            this.Controls.Add(this.dtp被责令改正人签名日期);
            this.Controls.Add(this.dtp日期);
            this.Controls.Add(this.label44);
            this.Controls.Add(this.pic公章);
            this.Controls.Add(this.lbl处罚依据);
            this.Controls.Add(this.lbl当事人);
            this.Controls.Add(this.tbx联系地址);
            this.Controls.Add(this.tbx联系电话);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.tbx被责令改正人签名);
            this.Controls.Add(this.tbx联系人);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label1);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "UcDratatra008";
            this.Size = new System.Drawing.Size(790, 651);
            ((System.ComponentModel.ISupportInitialize)(this.pic公章)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        #endregion
    }
}
