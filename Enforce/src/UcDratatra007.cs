/*
 * Shows and edits the single order-to-stop notice for one case, kept as row 0 of a shared dataset
 * table, next to the party, cause and violated rule read from the case table. ShowData reloads
 * that table for the current case id and fills the form either from the saved row or from the
 * current organ's contact details. SaveData and Seal write row 0 back through the service and
 * accept the changes only when it answers "OK". Both rely on ShowData having loaded the table for
 * the same iObjectID. PrintOnBlankPaper and SaveAs reload the saved row and pass the nine strings
 * from BuildPrintData to a Word template.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Enforce
{
    /// <summary>
    /// The tbx and dtp fields are the editable values copied into the notice row; the three lbl
    /// fields show read-only case data underlined inside the notice text.
    /// </summary>
    public class UcDratatra007 : BaseUserControl
    {
        #region 窗体变量

        private Label lbl当事人;
        private Common.baseTextBox tbx联系地址;
        private Common.baseTextBox tbx联系电话;
        private Label label8;
        private Label label7;
        private Common.baseTextBox tbx联系人;
        private Label label14;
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
        private PictureBox pic公章;
        private Common.baseTextBox tbx文号;
        private System.ComponentModel.IContainer components = null;

        #endregion

        #region 构造函数
        public UcDratatra007()
        {
            // The constructor only builds the controls; nothing is read from the dataset until
            // ShowData is called.
            InitializeComponent();
        }

        /// 判断是否能够编辑，设置控件可用性
        public override void InitControls()
        {
            // The base method runs only when the case cannot be edited.
            if (!BLL.EnforceInfo.CanEdit(iObjectID))
            {
                base.InitControls();
            }
        }
        #endregion

        #region 数据存取函数
        /// 数据库中加载数据，并显示到界面上
        public override void ShowData()
        {
            // The case row must already be in the shared dataset for iObjectID, because its fields
            // are read directly without a null check.
            BLL.EnfService.Enforcement.案件Row row = BLL.EnforceInfo._enforcement.案件.FindBy案件ID(iObjectID);
            this.lbl当事人.Text = row.当事人;
            this.lbl案由.Text = row.案由;
            this.lbl违反规定.Text = row.违反规定;

            // Clearing before merging keeps rows loaded for an earlier case from being mixed into
            // this one, since SaveData and Seal always work on row [0].
            BLL.EnforceInfo._enforcement.责令停止水事违法行为通知书.Clear();
            BLL.EnforceInfo._enforcement.责令停止水事违法行为通知书.Merge(BLL.EnforceInfo._BnsEnforcement.Load007ByID(iObjectID));
            // With no saved notice yet, the contact fields default to those of the current organ,
            // and the number and date are left as they are.
            if (BLL.EnforceInfo._enforcement.责令停止水事违法行为通知书.Rows.Count == 0)
            {
                this.tbx联系人.Text = BLL.SysConfigInfo.CurrentOrgan.联系人;
                this.tbx联系电话.Text = BLL.SysConfigInfo.CurrentOrgan.联系电话;
                this.tbx联系地址.Text = BLL.SysConfigInfo.CurrentOrgan.联系地址;
            }
            else
            {
                // Only the first row is read, matching the one-notice-per-case rule that SaveData
                // keeps.
                BLL.EnfService.Enforcement.责令停止水事违法行为通知书Row item = BLL.EnforceInfo._enforcement.责令停止水事违法行为通知书[0];

                this.tbx文号.Text = item.文号;
                this.tbx联系人.Text = item.联系人;
                this.tbx联系电话.Text = item.联系电话;
                this.tbx联系地址.Text = item.联系地址;
                dtp日期.Value = item.日期;
                // The seal picture is looked up by the case's enforcement organ id, not by the
                // current organ that supplied the default contacts.
                if (item.是否已盖章) pic公章.ImageLocation = BLL.SysConfigInfo.GetSealPictureUrl(item.案件Row.执法机构ID);
            }
        }

        /// 保存界面上的数据
        public override void SaveData()
        {
            BLL.EnfService.Enforcement.责令停止水事违法行为通知书Row row;
            // The table holds at most one notice per case; a new row is created only when none is
            // loaded, and it starts unsealed.
            if (BLL.EnforceInfo._enforcement.责令停止水事违法行为通知书.Count == 0)
            {
                // The new row stays detached until it is added further down, so nothing in the
                // table changes if the steps before that throw.
                row = BLL.EnforceInfo._enforcement.责令停止水事违法行为通知书.New责令停止水事违法行为通知书Row();
                // The case id must be set here, before the document number is built, because
                // row.案件Row resolves the related case through this id.
                row.案件ID = iObjectID;
                row.是否已盖章 = false;
            }
            else
            {
                row = BLL.EnforceInfo._enforcement.责令停止水事违法行为通知书[0];
            }

            // A blank document number is replaced on save by one built from the case's region
            // abbreviation, year and sequence number, e.g. region "X", year 2015, number 7 gives
            // "X罚责停〔2015〕第7号"; the textbox is refreshed with it after a successful save.
            if (this.tbx文号.Text.Trim() == "") row.文号 = String.Format("{0}罚责停〔{1}〕第{2}号", row.案件Row.地区简称, row.案件Row.年份, row.案件Row.顺序号);
            else row.文号 = this.tbx文号.Text;

            // The contact fields and date are copied from the form on every save, whether the row
            // is new or already loaded.
            row.联系人 = this.tbx联系人.Text;
            row.联系电话 = this.tbx联系电话.Text;
            row.联系地址 = this.tbx联系地址.Text;
            row.日期 = dtp日期.Value;

            // A newly created row is detached until it is added here, and GetChanges would not
            // include it before that.
            if (row.RowState == DataRowState.Detached) BLL.EnforceInfo._enforcement.责令停止水事违法行为通知书.Add责令停止水事违法行为通知书Row(row);
            // Only the changed rows are sent, and the service must answer exactly "OK"; any other
            // string is shown to the user as the failure reason.
            string str = BLL.EnforceInfo._BnsEnforcement.Save007((BLL.EnfService.Enforcement.责令停止水事违法行为通知书DataTable)BLL.EnforceInfo._enforcement.责令停止水事违法行为通知书.GetChanges());
            // Neither branch throws, so the caller continues after either message box.
            if (str != "OK")
            {
                MessageBox.Show("保存失败！" + str, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                // AcceptChanges runs only after the service accepts the save, so a failed save
                // leaves the row marked as changed and it is sent again on the next save.
                BLL.EnforceInfo._enforcement.责令停止水事违法行为通知书.AcceptChanges();
                this.tbx文号.Text = row.文号;
                MessageBox.Show("保存成功！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
        #endregion

        #region 其他操作函数
        /// 盖章
        public override void Seal()
        {
            // The user's right is checked before the data, so a user without sealing rights sees
            // that message even when there is nothing to seal.
            if (!BLL.SysConfigInfo._currentUserRight[0].文书盖章权限)
            {
                MessageBox.Show("你没有盖章权限，请联系系统管理员！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if (BLL.EnforceInfo._enforcement.责令停止水事违法行为通知书.Count == 0)
            {
                MessageBox.Show("没有要盖章的责令停止水事违法行为通知书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                // Seal does not read the textboxes. Only values already in the row are sent, so
                // edits left unsaved on screen are not stored by sealing.
                BLL.EnfService.Enforcement.责令停止水事违法行为通知书Row row = BLL.EnforceInfo._enforcement.责令停止水事违法行为通知书[0];
                if (row.是否已盖章)
                {
                    MessageBox.Show("当前执法文书已盖章，无需重复盖章！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                // The seal flag is set before the save and is not reset if the save fails, so the
                // row stays marked as sealed in memory, although no seal picture is shown.
                row.是否已盖章 = true;

                // GetChanges includes at least this row, because the seal flag was just changed.
                string str = BLL.EnforceInfo._BnsEnforcement.Save007((BLL.EnfService.Enforcement.责令停止水事违法行为通知书DataTable)BLL.EnforceInfo._enforcement.责令停止水事违法行为通知书.GetChanges());
                if (str != "OK")
                {
                    // On failure the flag returns to false, so a later seal attempt passes the
                    // already-sealed check. AcceptChanges does not run, so the row keeps its
                    // changed state.
                    row.是否已盖章 = false;
                    MessageBox.Show("保存失败！" + str, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    BLL.EnforceInfo._enforcement.责令停止水事违法行为通知书.AcceptChanges();
                    // The seal picture appears only after the service has accepted the save.
                    pic公章.ImageLocation = BLL.SysConfigInfo.GetSealPictureUrl(row.案件Row.执法机构ID);
                }
            }
        }

        /// 打印
        public override void PrintOnBlankPaper()
        {
            // Print and export reload from the service, so they use the last saved data, not
            // unsaved edits on screen.
            BLL.EnforceInfo._enforcement.责令停止水事违法行为通知书.Clear();
            BLL.EnforceInfo._enforcement.责令停止水事违法行为通知书.Merge(BLL.EnforceInfo._BnsEnforcement.Load007ByID(iObjectID));

            // An empty table here means no notice has been saved for this case yet, whatever is
            // currently on screen.
            if (BLL.EnforceInfo._enforcement.责令停止水事违法行为通知书.Count == 0)
            {
                MessageBox.Show("没有要打印的责令停止水事违法行为通知书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                BLL.EnfService.Enforcement.责令停止水事违法行为通知书Row row = BLL.EnforceInfo._enforcement.责令停止水事违法行为通知书[0];
                string[] snippets = BuildPrintData(row);
                // The template file name and the snippet array go to the base class printing
                // routine.
                PrintWord("007_责令停止水事违法行为通知书.docx", snippets);
            }
        }

        /// 导出
        public override void SaveAs()
        {
            BLL.EnforceInfo._enforcement.责令停止水事违法行为通知书.Clear();
            BLL.EnforceInfo._enforcement.责令停止水事违法行为通知书.Merge(BLL.EnforceInfo._BnsEnforcement.Load007ByID(iObjectID));

            if (BLL.EnforceInfo._enforcement.责令停止水事违法行为通知书.Count == 0)
            {
                MessageBox.Show("没有要导出的责令停止水事违法行为通知书数据！", "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                BLL.EnfService.Enforcement.责令停止水事违法行为通知书Row row = BLL.EnforceInfo._enforcement.责令停止水事违法行为通知书[0];
                string[] snippets = BuildPrintData(row);
                // SaveAs builds the same nine snippets as printing and hands them to the base
                // class export routine with the same template.
                SaveAsWord("007_责令停止水事违法行为通知书.docx", snippets);
            }
        }

        /// 构造要填入的数据
        public static string[] BuildPrintData(BLL.EnfService.Enforcement.责令停止水事违法行为通知书Row dr)
        {
            // The nine slots must match the placeholders of the Word template, in this order.
            int ln = 9;
            // The method is static and works only from the row it is given and its related case
            // row. The organ's print-seal setting, however, comes from the current organ and not
            // from the case's organ.
            string[] snippets = new string[ln];

            snippets[0] = dr.文号;
            snippets[1] = dr.案件Row.当事人;
            snippets[2] = dr.案件Row.案由;
            snippets[3] = dr.案件Row.违反规定;
            snippets[4] = dr.联系人;
            snippets[5] = dr.联系电话;
            snippets[6] = dr.联系地址;
            // The date is turned into text by the shared Date2String helper, so the printed format
            // follows that helper and not the date picker.
            snippets[7] = BLL.SysConfigInfo.Date2String(dr.日期);

            // The seal image goes in only when the organ prints seals and this notice is sealed;
            // otherwise slot 8 stays null.
            if (BLL.SysConfigInfo.CurrentOrgan.是否打印单位公章 && dr.是否已盖章)
            {
                // Every sealed print uses this one file name in the startup folder.
                string locPath = System.Windows.Forms.Application.StartupPath + @"\" + "SealPicture4Print.png";
                string remoPath = BLL.SysConfigInfo.GetRemoteSealPicture(dr.案件Row.执法机构ID);
                // The seal picture is used only when the remote fetch returns "OK"; the path
                // points to a fixed file under the startup folder, and 119 by 119 is passed as its
                // size.
                if (remoPath == "OK")
                {
                    // The slot becomes one comma-separated string: a "picImage" marker, the local
                    // path, then 119 and 119.
                    snippets[8] = "picImage," + locPath + ",119,119";
                }
                else
                {
                    // A failed fetch also leaves slot 8 empty, so the document prints without a
                    // seal and no error is shown.
                    snippets[8] = null;
                }
            }

            return snippets;
        }
        #endregion

        #region 窗体设计函数
        /// 释放资源
        protected override void Dispose(bool disposing)
        {
            // Only managed components are released when disposing is true; the base class still
            // runs in both cases.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The tab order runs document number, contact person, phone, address, then date (0 to 4).
        /// MaxLength caps these fields at 30, 10, 30 and 100 characters, which bounds what SaveData
        /// can store in them.
        /// </summary>
        private void InitializeComponent()
        {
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
            this.lbl案由 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lbl违反规定 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.dtp日期 = new System.Windows.Forms.DateTimePicker();
            this.label44 = new System.Windows.Forms.Label();
            this.pic公章 = new System.Windows.Forms.PictureBox();
            this.tbx文号 = new Common.baseTextBox();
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
            // tbx联系地址
            // 
            this.tbx联系地址.BackColor = System.Drawing.SystemColors.Window;
            this.tbx联系地址.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx联系地址.Location = new System.Drawing.Point(240, 396);
            this.tbx联系地址.MaxLength = 100;
            this.tbx联系地址.Name = "tbx联系地址";
            this.tbx联系地址.Size = new System.Drawing.Size(289, 21);
            this.tbx联系地址.TabIndex = 3;
            // 
            // tbx联系电话
            // 
            this.tbx联系电话.BackColor = System.Drawing.SystemColors.Window;
            this.tbx联系电话.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx联系电话.Location = new System.Drawing.Point(240, 367);
            this.tbx联系电话.MaxLength = 30;
            this.tbx联系电话.Name = "tbx联系电话";
            this.tbx联系电话.Size = new System.Drawing.Size(289, 21);
            this.tbx联系电话.TabIndex = 2;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(97, 400);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(137, 12);
            this.label8.TabIndex = 77;
            this.label8.Text = "水行政主管部门地  址：";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(97, 371);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(137, 12);
            this.label7.TabIndex = 83;
            this.label7.Text = "水行政主管部门电  话：";
            // 
            // tbx联系人
            // 
            this.tbx联系人.BackColor = System.Drawing.SystemColors.Window;
            this.tbx联系人.ForeColor = System.Drawing.SystemColors.WindowText;
            this.tbx联系人.Location = new System.Drawing.Point(240, 337);
            this.tbx联系人.MaxLength = 10;
            this.tbx联系人.Name = "tbx联系人";
            this.tbx联系人.Size = new System.Drawing.Size(289, 21);
            this.tbx联系人.TabIndex = 1;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(97, 341);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(137, 12);
            this.label14.TabIndex = 47;
            this.label14.Text = "水行政主管部门联系人：";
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
            this.label18.Location = new System.Drawing.Point(229, 51);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(335, 24);
            this.label18.TabIndex = 42;
            this.label18.Text = "责令停止水事违法行为通知书";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(135, 168);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(113, 12);
            this.label2.TabIndex = 47;
            this.label2.Text = "经调查，你（单位）";
            // 
            // lbl案由
            // 
            this.lbl案由.AutoSize = true;
            this.lbl案由.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl案由.Location = new System.Drawing.Point(254, 168);
            this.lbl案由.Name = "lbl案由";
            this.lbl案由.Size = new System.Drawing.Size(29, 12);
            this.lbl案由.TabIndex = 88;
            this.lbl案由.Text = "案由";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(97, 198);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(41, 12);
            this.label4.TabIndex = 47;
            this.label4.Text = "违反了";
            // 
            // lbl违反规定
            // 
            this.lbl违反规定.AutoSize = true;
            this.lbl违反规定.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl违反规定.Location = new System.Drawing.Point(144, 198);
            this.lbl违反规定.Name = "lbl违反规定";
            this.lbl违反规定.Size = new System.Drawing.Size(53, 12);
            this.lbl违反规定.TabIndex = 88;
            this.lbl违反规定.Text = "违反规定";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(97, 228);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(605, 12);
            this.label6.TabIndex = 47;
            this.label6.Text = "之规定，根据《中华人民共和国水法》第六十条第四项、《河南省水政监察规定》第十五条第二款之规定，现责令";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(97, 258);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(317, 12);
            this.label9.TabIndex = 47;
            this.label9.Text = "立即停止违法行为，听候处理。否则，依法追究法律责任。";
            // 
            // dtp日期
            // 
            this.dtp日期.Location = new System.Drawing.Point(518, 517);
            this.dtp日期.Name = "dtp日期";
            this.dtp日期.Size = new System.Drawing.Size(121, 21);
            this.dtp日期.TabIndex = 4;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(522, 496);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(113, 12);
            this.label44.TabIndex = 89;
            this.label44.Text = "水行政主管部门印章";
            // 
            // pic公章
            // 
            this.pic公章.Location = new System.Drawing.Point(528, 461);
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
            // UcDratatra007
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tbx文号);
            this.Controls.Add(this.dtp日期);
            this.Controls.Add(this.label44);
            this.Controls.Add(this.pic公章);
            this.Controls.Add(this.lbl违反规定);
            this.Controls.Add(this.lbl案由);
            this.Controls.Add(this.lbl当事人);
            this.Controls.Add(this.tbx联系地址);
            this.Controls.Add(this.tbx联系电话);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.tbx联系人);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.label1);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "UcDratatra007";
            this.Size = new System.Drawing.Size(790, 651);
            ((System.ComponentModel.ISupportInitialize)(this.pic公章)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion


    }
}
