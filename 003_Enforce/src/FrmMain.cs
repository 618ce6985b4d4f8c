namespace Enforce
{
    using BLL;
    using BLL.WebService;
    using SysConfigApp;
    using System;
    using System.Data;
    using System.Drawing;
    using System.IO;
    using System.Net;
    using System.Windows.Forms;

    /// <summary>
    /// 主窗口
    /// </summary>
    public class FrmMain : Form
    {
        private ToolStrip toolStrip1;
        private ToolStripButton btn客户端参数设置;
        private ToolStripButton btn权限分配;
        private ToolStripButton btn手写签名;
        private StatusStrip statusStrip1;
        private ToolStripStatusLabel lbl当前用户;
        private ToolStripButton btn新建案件;
        private ToolStripButton btn修改案件;
        private ToolStripButton btn文书;
        private DataGridView dgv案件;
        private ToolStripButton btn现场照片;
        private ToolStripDropDownButton btn独立文书;
        private ToolStripButton btn案由范文;
        private ToolStripButton btn新建工程;
        private ToolStripButton btn修改工程;
        private ToolStripButton btn监督上传;
        private TabControl tabControl1;
        private TabPage tabPage案件;
        private TabPage tabPage工程;
        private DataGridView dgv工程;

        public FrmMain()
        {
            this.InitializeComponent();
        }

        private void FrmMain_Load(object sender, EventArgs e)
        {
            this.lbl当前用户.Text = "当前用户：" + SysConfigInfo.CurrentUser.姓名 + "（" + SysConfigInfo.CurrentUser.类别 + "）    单位：" + SysConfigInfo.CurrentOrgan.机构名称;
            // 本单位的案件读入EnforceInfo._enforcement，案件窗口和各文书都在其中查找案件
            EnforceInfo._enforcement.案件.Clear();
            EnforceInfo._enforcement.案件.Merge(EnforceInfo._BnsEnforcement.LoadEnforcementsByOrganID(SysConfigInfo.CurrentOrganID));
            EnforceInfo._enforcement.案件.AcceptChanges();
            this.dgv案件.DataSource = EnforceInfo._enforcement.案件;
            // 本单位的工程读入SupervisionInfo._supervision，注册登记和上传窗口都在其中查找工程
            foreach (DataTable table in SupervisionInfo._supervision.Tables)
            {
                table.Clear();
            }
            SupervisionInfo._supervision.水利工程质量监督注册登记.Merge(SupervisionInfo._BnsSupervision.LoadSupervisionsByOrganID(SysConfigInfo.CurrentOrganID));
            SupervisionInfo._supervision.水利工程质量监督注册登记.AcceptChanges();
            this.dgv工程.DataSource = SupervisionInfo._supervision.水利工程质量监督注册登记;
        }

        /// <summary>
        /// 工程列表中选中的工程ID，没有选中时为0
        /// </summary>
        private int SelectedProjectID()
        {
            if (this.dgv工程.CurrentRow == null)
            {
                MessageBox.Show("请先选择工程！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return 0;
            }
            return (int)this.dgv工程.CurrentRow.Cells["水利工程质量监督注册登记ID"].Value;
        }

        private void btn新建工程_Click(object sender, EventArgs e)
        {
            using (FrmSupervisionInfo frm = new FrmSupervisionInfo())
            {
                frm.ID = SysConfigInfo._BnsSysConfig.GetCounter(SupervisionInfo._supervision.水利工程质量监督注册登记.TableName);
                frm.ShowDialog();
            }
        }

        private void btn修改工程_Click(object sender, EventArgs e)
        {
            int id = this.SelectedProjectID();
            if (id == 0)
            {
                return;
            }
            using (FrmSupervisionInfo frm = new FrmSupervisionInfo())
            {
                frm.ID = id;
                frm.ShowDialog();
            }
        }

        private void btn监督上传_Click(object sender, EventArgs e)
        {
            int id = this.SelectedProjectID();
            if (id == 0)
            {
                return;
            }
            using (FrmSupervisionUpload frm = new FrmSupervisionUpload())
            {
                frm.ID = id;
                frm.ShowDialog();
            }
        }

        /// <summary>
        /// 案件列表中选中的案件ID，没有选中时为0
        /// </summary>
        private int SelectedCaseID()
        {
            if (this.dgv案件.CurrentRow == null)
            {
                MessageBox.Show("请先选择案件！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                return 0;
            }
            return (int)this.dgv案件.CurrentRow.Cells["案件ID"].Value;
        }

        private void btn新建案件_Click(object sender, EventArgs e)
        {
            using (FrmEnforceInfo frm = new FrmEnforceInfo())
            {
                frm.ID = SysConfigInfo._BnsSysConfig.GetCounter(EnforceInfo._enforcement.案件.TableName);
                frm.ShowDialog();
            }
        }

        private void btn修改案件_Click(object sender, EventArgs e)
        {
            int id = this.SelectedCaseID();
            if (id == 0)
            {
                return;
            }
            using (FrmEnforceInfo frm = new FrmEnforceInfo())
            {
                frm.ID = id;
                frm.SetReadonlyMode();
                frm.ShowDialog();
            }
        }

        private void btn现场照片_Click(object sender, EventArgs e)
        {
            int id = this.SelectedCaseID();
            if (id != 0)
            {
                this.OpenDocument(98, id);
            }
        }

        /// <summary>
        /// 不属于案件的文书（行政处罚委托书、举报案件投诉登记表、调查询问通知书、当场行政处罚决定书）：
        /// 新建一份，或打开本单位已有的一份
        /// </summary>
        private void btn独立文书_DropDownOpening(object sender, EventArgs e)
        {
            this.btn独立文书.DropDownItems.Clear();
            foreach (int 文书ID in new int[] { 1, 2, 3, 31 })
            {
                DataTable dt;
                switch (文书ID)
                {
                    case 1: dt = EnforceInfo._BnsEnforcement.Load001ByOrganID(SysConfigInfo.CurrentOrganID); break;
                    case 2: dt = EnforceInfo._BnsEnforcement.Load002ByOrganID(SysConfigInfo.CurrentOrganID); break;
                    case 3: dt = EnforceInfo._BnsEnforcement.Load003ByOrganID(SysConfigInfo.CurrentOrganID); break;
                    default: dt = EnforceInfo._BnsEnforcement.Load031ByOrganID(SysConfigInfo.CurrentOrganID); break;
                }
                ToolStripMenuItem item = new ToolStripMenuItem(dt.TableName) { Name = "文书" + 文书ID };
                int id = 文书ID;
                item.DropDownItems.Add("新建", null, (s, a) => this.OpenDocument(id, 0));
                foreach (DataRow row in dt.Rows)
                {
                    int objectID = (int)row[dt.TableName + "ID"];
                    string text = "编号" + objectID + (dt.Columns.Contains("文号") ? "  " + row["文号"] : "");
                    item.DropDownItems.Add(text, null, (s, a) => this.OpenDocument(id, objectID));
                }
                this.btn独立文书.DropDownItems.Add(item);
            }
        }

        /// <summary>
        /// 打开文书：objectID为案件ID，独立文书为其自身的ID（0为新建）
        /// </summary>
        private void OpenDocument(int 文书ID, int objectID)
        {
            SysConfig.功能Row fr = (SysConfig.功能Row)SysConfigInfo._sysdb.功能.Select("文书ID = " + 文书ID)[0];
            if (!SysConfigInfo.IsHaveFuncRight(fr.功能ID))
            {
                return;
            }
            using (FrmDocuments frm = new FrmDocuments())
            {
                frm.EnforcementID = objectID;
                frm.Text = fr.显示文本;
                frm.dr文书模板 = SysConfigInfo._sysdb.文书模板.FindBy功能ID文书格式(fr.功能ID, SysConfigInfo._fileformat.ToString());
                frm.ShowDialog();
            }
        }

        private void btn案由范文_Click(object sender, EventArgs e)
        {
            using (FrmSelectCaseReason frm = new FrmSelectCaseReason())
            {
                if (frm.ShowDialog() != DialogResult.OK)
                {
                    return;
                }
                using (FrmEditTemplate frmEdit = new FrmEditTemplate())
                {
                    frmEdit.dr案由 = SysConfigInfo._sysdb.案由.FindBy案由ID(frm.CaseReasonID);
                    frmEdit.ShowDialog();
                }
            }
        }

        private void btn文书_Click(object sender, EventArgs e)
        {
            int id = this.SelectedCaseID();
            if (id == 0)
            {
                return;
            }
            using (FrmSelectStep frm = new FrmSelectStep())
            {
                frm.ID = id;
                frm.ShowDialog();
            }
        }

        private void btn客户端参数设置_Click(object sender, EventArgs e)
        {
            // 确定后各服务立即改用新的访问地址
            if (new FrmSys().ShowDialog() == DialogResult.OK)
            {
                Program.PointProxies();
            }
        }

        private void btn权限分配_Click(object sender, EventArgs e)
        {
            using (FrmSelectUser frm = new FrmSelectUser())
            {
                frm.Text = "权限分配：选择执法人员";
                if (frm.ShowDialog() != DialogResult.OK)
                {
                    return;
                }
                // 没有权限记录的人员先添加一条，未保存就关闭时由权限分配窗口撤销
                SysConfig.人员权限Row dr = SysConfigInfo._sysdb.人员权限.FindBy人员ID(frm.人员ID);
                if (dr == null)
                {
                    dr = SysConfigInfo._sysdb.人员权限.Add人员权限Row(frm.人员ID, 文书查看权限.个人.ToString(), 文书编辑权限.个人.ToString(), 0, 0, false, false, false, false, false, false);
                }
                using (FrmEditRights frmEdit = new FrmEditRights())
                {
                    frmEdit.dr = dr;
                    frmEdit.ShowDialog();
                }
            }
        }

        private void btn手写签名_Click(object sender, EventArgs e)
        {
            using (FrmSignature frm = new FrmSignature())
            {
                if (frm.ShowDialog() != DialogResult.OK)
                {
                    return;
                }
            }
            // 签名图片上传到服务端，打印文书时由GetRemoteSignPicture取回
            try
            {
                using (WebClient client = new WebClient())
                {
                    client.UploadFile(SysConfigInfo._BnsSysConfig.Url.Replace("/StdService.asmx", "/AcceptPhotos.aspx?TYPE=" + 附件类型.签名.ToString() + "&ID=" + SysConfigInfo.CurrentUserID + "&EXTENSION=png"), "POST", Path.Combine(Application.StartupPath, "Signature.png"));
                }
                MessageBox.Show("手写签名已经保存！", "提示信息", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            catch (Exception ex)
            {
                MessageBox.Show("手写签名上传失败！" + ex.Message, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        private void InitializeComponent()
        {
            this.toolStrip1 = new ToolStrip();
            this.btn客户端参数设置 = new ToolStripButton();
            this.btn权限分配 = new ToolStripButton();
            this.btn手写签名 = new ToolStripButton();
            this.statusStrip1 = new StatusStrip();
            this.lbl当前用户 = new ToolStripStatusLabel();
            this.btn新建案件 = new ToolStripButton();
            this.btn修改案件 = new ToolStripButton();
            this.btn文书 = new ToolStripButton();
            this.dgv案件 = new DataGridView();
            this.btn现场照片 = new ToolStripButton();
            this.btn新建工程 = new ToolStripButton();
            this.btn修改工程 = new ToolStripButton();
            this.btn监督上传 = new ToolStripButton();
            this.tabControl1 = new TabControl();
            this.tabPage案件 = new TabPage();
            this.tabPage工程 = new TabPage();
            this.dgv工程 = new DataGridView();
            this.btn独立文书 = new ToolStripDropDownButton();
            this.btn案由范文 = new ToolStripButton();
            this.toolStrip1.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            base.SuspendLayout();
            this.toolStrip1.Items.AddRange(new ToolStripItem[] { this.btn新建案件, this.btn修改案件, this.btn文书, this.btn现场照片, this.btn独立文书, new ToolStripSeparator(), this.btn新建工程, this.btn修改工程, this.btn监督上传, new ToolStripSeparator(), this.btn案由范文, this.btn权限分配, this.btn手写签名, this.btn客户端参数设置 });
            this.toolStrip1.Name = "toolStrip1";
            this.btn客户端参数设置.Name = "btn客户端参数设置";
            this.btn客户端参数设置.Text = "客户端参数设置";
            this.btn客户端参数设置.Click += new EventHandler(this.btn客户端参数设置_Click);
            this.btn权限分配.Name = "btn权限分配";
            this.btn权限分配.Text = "权限分配";
            this.btn权限分配.Click += new EventHandler(this.btn权限分配_Click);
            this.btn手写签名.Name = "btn手写签名";
            this.btn手写签名.Text = "手写签名";
            this.btn手写签名.Click += new EventHandler(this.btn手写签名_Click);
            this.btn新建案件.Name = "btn新建案件";
            this.btn新建案件.Text = "新建案件";
            this.btn新建案件.Click += new EventHandler(this.btn新建案件_Click);
            this.btn修改案件.Name = "btn修改案件";
            this.btn修改案件.Text = "修改案件";
            this.btn修改案件.Click += new EventHandler(this.btn修改案件_Click);
            this.btn文书.Name = "btn文书";
            this.btn文书.Text = "文书";
            this.btn文书.Click += new EventHandler(this.btn文书_Click);
            this.btn现场照片.Name = "btn现场照片";
            this.btn现场照片.Text = "现场照片";
            this.btn现场照片.Click += new EventHandler(this.btn现场照片_Click);
            this.btn独立文书.Name = "btn独立文书";
            this.btn独立文书.Text = "独立文书";
            this.btn独立文书.DropDownItems.Add("-");
            this.btn独立文书.DropDownOpening += new EventHandler(this.btn独立文书_DropDownOpening);
            this.btn新建工程.Name = "btn新建工程";
            this.btn新建工程.Text = "新建工程";
            this.btn新建工程.Click += new EventHandler(this.btn新建工程_Click);
            this.btn修改工程.Name = "btn修改工程";
            this.btn修改工程.Text = "修改工程";
            this.btn修改工程.Click += new EventHandler(this.btn修改工程_Click);
            this.btn监督上传.Name = "btn监督上传";
            this.btn监督上传.Text = "监督上传";
            this.btn监督上传.Click += new EventHandler(this.btn监督上传_Click);
            this.dgv工程.Name = "dgv工程";
            this.dgv工程.Dock = DockStyle.Fill;
            this.dgv工程.AutoGenerateColumns = false;
            this.dgv工程.AllowUserToAddRows = false;
            this.dgv工程.ReadOnly = true;
            this.dgv工程.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgv工程.MultiSelect = false;
            foreach (string column in new string[] { "水利工程质量监督注册登记ID", "注册编号", "工程名称", "项目法人", "建设地点", "注册日期" })
            {
                this.dgv工程.Columns.Add(new DataGridViewTextBoxColumn { Name = column, DataPropertyName = column, HeaderText = column });
            }
            this.dgv工程.Columns["水利工程质量监督注册登记ID"].Visible = false;
            this.dgv工程.CellDoubleClick += (s, e) => { if (e.RowIndex >= 0) this.btn修改工程_Click(s, e); };
            this.tabPage案件.Text = "行政执法案件";
            this.tabPage案件.Controls.Add(this.dgv案件);
            this.tabPage工程.Text = "质量监督工程";
            this.tabPage工程.Controls.Add(this.dgv工程);
            this.tabControl1.Dock = DockStyle.Fill;
            this.tabControl1.Controls.Add(this.tabPage案件);
            this.tabControl1.Controls.Add(this.tabPage工程);
            this.btn案由范文.Name = "btn案由范文";
            this.btn案由范文.Text = "案由范文";
            this.btn案由范文.Click += new EventHandler(this.btn案由范文_Click);
            this.dgv案件.Name = "dgv案件";
            this.dgv案件.Dock = DockStyle.Fill;
            this.dgv案件.AutoGenerateColumns = false;
            this.dgv案件.AllowUserToAddRows = false;
            this.dgv案件.ReadOnly = true;
            this.dgv案件.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgv案件.MultiSelect = false;
            foreach (string column in new string[] { "案件ID", "顺序号", "案件名称", "当事人", "案由", "承办人1姓名", "承办人2姓名", "立案日期", "案件状态" })
            {
                this.dgv案件.Columns.Add(new DataGridViewTextBoxColumn { Name = column, DataPropertyName = column, HeaderText = column });
            }
            this.dgv案件.Columns["案件ID"].Visible = false;
            this.dgv案件.CellDoubleClick += (s, e) => { if (e.RowIndex >= 0) this.btn修改案件_Click(s, e); };
            this.statusStrip1.Items.AddRange(new ToolStripItem[] { this.lbl当前用户 });
            this.statusStrip1.Name = "statusStrip1";
            this.lbl当前用户.Name = "lbl当前用户";
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.ClientSize = new Size(800, 560);
            base.Controls.Add(this.tabControl1);
            base.Controls.Add(this.toolStrip1);
            base.Controls.Add(this.statusStrip1);
            base.Name = "FrmMain";
            base.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "水利工程质量监督执法管理系统";
            base.Load += new EventHandler(this.FrmMain_Load);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
