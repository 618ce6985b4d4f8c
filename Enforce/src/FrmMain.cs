/*
 * Main window: on load it fills the shared case dataset EnforceInfo._enforcement and the shared
 * project dataset SupervisionInfo._supervision with the current organ's rows, and binds them to
 * the grids on its two tabs. Toolbar handlers get the selected row's key through SelectedCaseID or
 * SelectedProjectID. Both return 0 after showing a prompt when nothing is selected. The handlers
 * then open a modal form with that key, or with a new counter value for a new record. Document
 * menus are built by ListMenu, DocumentMenu and the DropDownOpening handler, and tool buttons
 * check rights in the 功能 table first.
 */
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
        /// <summary>
        /// Bound in FrmMain_Load to the shared 案件 table, so rows the case forms add or change there
        /// show up here too.
        /// </summary>
        private DataGridView dgv案件;
        private ToolStripButton btn现场照片;
        private ToolStripDropDownButton btn独立文书;
        private ToolStripButton btn案由范文;
        private ToolStripButton btn新建工程;
        private ToolStripButton btn修改工程;
        private ToolStripButton btn监督上传;
        private ToolStripDropDownButton btn监督文书;
        private ToolStripButton btn工作记录查询;
        private TabControl tabControl1;
        private TabPage tabPage案件;
        private TabPage tabPage工程;
        /// <summary>
        /// Bound to the shared registration table, which FrmSelectSupervision and
        /// OpenProjectDocument also read.
        /// </summary>
        private DataGridView dgv工程;

        public FrmMain()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Reads SysConfigInfo.CurrentUser and CurrentOrgan, so both must be set before this window
        /// is shown.
        /// </summary>
        private void FrmMain_Load(object sender, EventArgs e)
        {
            this.lbl当前用户.Text = "当前用户：" + SysConfigInfo.CurrentUser.姓名 + "（" + SysConfigInfo.CurrentUser.类别 + "）    单位：" + SysConfigInfo.CurrentOrgan.机构名称;
            // 本单位的案件读入EnforceInfo._enforcement，案件窗口和各文书都在其中查找案件
            EnforceInfo._enforcement.案件.Clear();
            // Clearing first and then merging leaves exactly the organ's rows as returned by
            // LoadEnforcementsByOrganID.
            EnforceInfo._enforcement.案件.Merge(EnforceInfo._BnsEnforcement.LoadEnforcementsByOrganID(SysConfigInfo.CurrentOrganID));
            // AcceptChanges marks the loaded rows Unchanged, so change tracking holds only later
            // edits and never reports them as added.
            EnforceInfo._enforcement.案件.AcceptChanges();
            this.dgv案件.DataSource = EnforceInfo._enforcement.案件;
            // 本单位的工程读入SupervisionInfo._supervision，注册登记和上传窗口都在其中查找工程
            foreach (DataTable table in SupervisionInfo._supervision.Tables)
            {
                // Every table in the dataset is emptied, not only the registration table, so the
                // document tables that OpenProjectDocument refills start empty.
                table.Clear();
            }
            SupervisionInfo._supervision.水利工程质量监督注册登记.Merge(SupervisionInfo._BnsSupervision.LoadSupervisionsByOrganID(SysConfigInfo.CurrentOrganID));
            // As with the cases, loaded rows are marked Unchanged before the grid binds to them.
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
            // 0 is the "nothing selected" value every caller tests for; the key comes from the
            // hidden ID column set up in InitializeComponent.
            return (int)this.dgv工程.CurrentRow.Cells["水利工程质量监督注册登记ID"].Value;
        }

        private void btn新建工程_Click(object sender, EventArgs e)
        {
            using (FrmSupervisionInfo frm = new FrmSupervisionInfo())
            {
                // A new project gets its key from GetCounter, keyed by the registration table's
                // name, before the form opens.
                frm.ID = SysConfigInfo._BnsSysConfig.GetCounter(SupervisionInfo._supervision.水利工程质量监督注册登记.TableName);
                frm.ShowDialog();
            }
        }

        private void btn修改工程_Click(object sender, EventArgs e)
        {
            int id = this.SelectedProjectID();
            // A 0 here means the prompt has already been shown, so the handler just returns.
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
        /// 在窗口中显示列表控件：工程的检查表或记录（iObjectID为工程ID，BnsType为列表提供的环节），
        /// 或跨工程查询的质量监督工作记录
        /// </summary>
        private void ShowList(BaseUserControl ctl, string text, int id, string bnsType)
        {
            // Disposing the host form also disposes the control added to it, so every call must be
            // passed a new control; this is why ListMenu takes a factory.
            using (Form frm = new Form())
            {
                frm.Text = text;
                frm.ClientSize = new Size(900, 520);
                frm.StartPosition = FormStartPosition.CenterParent;
                ctl.Dock = DockStyle.Fill;
                frm.Controls.Add(ctl);
                // iObjectID and BnsType are set before InitControls and ShowData are called, and
                // the control is already docked in the host form.
                ctl.iObjectID = id;
                ctl.BnsType = bnsType;
                ctl.InitControls();
                ctl.ShowData();
                frm.ShowDialog();
            }
        }

        /// <summary>
        /// 监督文书菜单中的一种列表，有环节时每个环节一个子菜单
        /// </summary>
        private ToolStripMenuItem ListMenu(string text, Func<BaseUserControl> create, params string[] bnsTypes)
        {
            // One handler serves either the parent item or its sub-items. With no steps, bnsType
            // is null. Otherwise the clicked sub-item's text is the step, so clicking 复查 under
            // 施工单位质量保证体系检查表 opens a list titled 施工单位质量保证体系检查表——复查 with BnsType 复查.
            EventHandler show = (s, e) =>
            {
                int id = this.SelectedProjectID();
                string bnsType = bnsTypes.Length == 0 ? null : ((ToolStripItem)s).Text;
                if (id != 0)
                {
                    this.ShowList(create(), bnsType == null ? text : text + "——" + bnsType, id, bnsType);
                }
            };
            // The parent item gets the handler only when there are no steps; otherwise its click
            // just opens the submenu.
            ToolStripMenuItem item = new ToolStripMenuItem(text, null, bnsTypes.Length == 0 ? show : null) { Name = text };
            foreach (string bnsType in bnsTypes)
            {
                item.DropDownItems.Add(new ToolStripMenuItem(bnsType, null, show) { Name = bnsType });
            }
            return item;
        }

        /// <summary>
        /// 监督文书菜单中工程的一份文书，有多个环节时每个环节一个子菜单
        /// </summary>
        private ToolStripMenuItem DocumentMenu(string table, params 监督检查环节[] steps)
        {
            // Without steps, clicking the parent opens the document in the 原始记录 step.
            ToolStripMenuItem item = new ToolStripMenuItem(table, null, steps.Length == 0 ? (s, e) => this.OpenProjectDocument(table, 监督检查环节.原始记录) : (EventHandler)null) { Name = table };
            foreach (监督检查环节 step in steps)
            {
                // The foreach variable is fresh in each iteration, so each sub-item's lambda opens
                // the document with its own step.
                item.DropDownItems.Add(new ToolStripMenuItem(step.ToString(), null, (s, e) => this.OpenProjectDocument(table, step)) { Name = step.ToString() });
            }
            return item;
        }

        /// <summary>
        /// 工程的勘测设计单位现场服务体系检查表和两种结果通知书各有一份：读入已保存的一份，没有时新建一份，
        /// 工程名称和项目法人取自工程，其余为空，编辑窗口保存时才提交
        /// </summary>
        private void OpenProjectDocument(string table, 监督检查环节 step)
        {
            int id = this.SelectedProjectID();
            if (id == 0)
            {
                return;
            }
            // The table name must be the name of a table in the shared supervision dataset, and
            // the switch below must recognize it.
            DataTable dt = SupervisionInfo._supervision.Tables[table];
            BLL.EnfService.Enforcement.查询条件DataTable t查询条件 = new BLL.EnfService.Enforcement.查询条件DataTable();
            // The project key is sent as a named parameter of the condition, not written into the
            // query text.
            t查询条件.Add查询条件Row("水利工程质量监督注册登记ID = @水利工程质量监督注册登记ID", "@水利工程质量监督注册登记ID", id.ToString());
            // Clearing before the merge leaves only the selected project's rows, so the first row
            // below belongs to that project.
            dt.Clear();
            dt.Merge(SupervisionInfo._BnsSupervision.LoadDocumentsByConditions("SELECT * FROM " + table, t查询条件, "", ""));
            DataRow row = dt.Rows.Count > 0 ? dt.Rows[0] : null;
            if (row == null)
            {
                row = dt.NewRow();
                foreach (DataColumn column in dt.Columns)
                {
                    // The new row's defaults depend on column type: an empty string for strings,
                    // the current time for DateTime, false for bool, and 0 for every other type.
                    row[column] = column.DataType == typeof(string) ? "" : column.DataType == typeof(DateTime) ? DateTime.Now : column.DataType == typeof(bool) ? (object)false : 0;
                }
                // The key column is named after the table plus ID, for example 体系监督检查结果通知书ID, and
                // it takes its value from that table's counter.
                row[table + "ID"] = SysConfigInfo._BnsSysConfig.GetCounter(table);
                row["水利工程质量监督注册登记ID"] = id;
                // The project is looked up in the registration table filled by FrmMain_Load, the
                // same table that supplies the grid's rows.
                BLL.SupService.Supervision.水利工程质量监督注册登记Row project = SupervisionInfo._supervision.水利工程质量监督注册登记.FindBy水利工程质量监督注册登记ID(id);
                row["工程名称"] = project.工程名称;
                row["项目法人"] = project.项目法人;
                // The row is only added to the local table here, so it stays in the Added state
                // until the editing form saves it.
                dt.Rows.Add(row);
            }
            Form frm;
            switch (table)
            {
                case "勘测设计单位现场服务体系检查表":
                    // Only this form's title includes the step, because it is the only document
                    // that DocumentMenu builds with several steps.
                    frm = new FrmHnsup003 { dr = (BLL.SupService.Supervision.勘测设计单位现场服务体系检查表Row)row, enumState = step, Text = table + "——" + step };
                    break;
                case "体系监督检查结果通知书":
                    frm = new FrmHnsup008 { dr = (BLL.SupService.Supervision.体系监督检查结果通知书Row)row, enumState = step, Text = table };
                    break;
                default:
                    // Any table name not matched above opens FrmHnsup009, so this branch handles
                    // 质量监督检查结果通知书.
                    frm = new FrmHnsup009 { dr = (BLL.SupService.Supervision.质量监督检查结果通知书Row)row, enumState = step, Text = table };
                    break;
            }
            using (frm)
            {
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
            // As with projects, 0 means nothing is selected, and the key comes from the hidden
            // 案件ID column.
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
                // An existing case opens in read-only mode, whether from the button or by
                // double-clicking a grid row.
                frm.SetReadonlyMode();
                frm.ShowDialog();
            }
        }

        private void btn现场照片_Click(object sender, EventArgs e)
        {
            int id = this.SelectedCaseID();
            if (id != 0)
            {
                // Goes through OpenDocument, so the rights check and template lookup apply here as
                // they do for other documents.
                this.OpenDocument(98, id);
            }
        }

        /// <summary>
        /// 不属于案件的文书（行政处罚委托书、举报案件投诉登记表、调查询问通知书、当场行政处罚决定书）：
        /// 新建一份，或打开本单位已有的一份
        /// </summary>
        private void btn独立文书_DropDownOpening(object sender, EventArgs e)
        {
            // The list is rebuilt on every opening, so documents saved since the last opening
            // appear. This also removes the "-" placeholder added in InitializeComponent.
            this.btn独立文书.DropDownItems.Clear();
            foreach (int 文书ID in new int[] { 1, 2, 3, 31 })
            {
                DataTable dt;
                switch (文书ID)
                {
                    case 1: dt = EnforceInfo._BnsEnforcement.Load001ByOrganID(SysConfigInfo.CurrentOrganID); break;
                    case 2: dt = EnforceInfo._BnsEnforcement.Load002ByOrganID(SysConfigInfo.CurrentOrganID); break;
                    case 3: dt = EnforceInfo._BnsEnforcement.Load003ByOrganID(SysConfigInfo.CurrentOrganID); break;
                    // The default branch handles 文书ID 31.
                    default: dt = EnforceInfo._BnsEnforcement.Load031ByOrganID(SysConfigInfo.CurrentOrganID); break;
                }
                // The submenu is titled with the name of the table the Load method returned.
                ToolStripMenuItem item = new ToolStripMenuItem(dt.TableName) { Name = "文书" + 文书ID };
                int id = 文书ID;
                // objectID 0 tells OpenDocument that a new document is wanted.
                item.DropDownItems.Add("新建", null, (s, a) => this.OpenDocument(id, 0));
                foreach (DataRow row in dt.Rows)
                {
                    int objectID = (int)row[dt.TableName + "ID"];
                    // A row with key 12 and a 文号 column shows as "编号12  " followed by the 文号
                    // value; without that column it shows just "编号12".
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
            // The 功能 row is found by 文书ID, and its 功能ID drives both the rights check and the
            // template lookup.
            SysConfig.功能Row fr = (SysConfig.功能Row)SysConfigInfo._sysdb.功能.Select("文书ID = " + 文书ID)[0];
            // Without the right, the method returns and no form opens.
            if (!SysConfigInfo.IsHaveFuncRight(fr.功能ID))
            {
                return;
            }
            using (FrmDocuments frm = new FrmDocuments())
            {
                frm.EnforcementID = objectID;
                frm.Text = fr.显示文本;
                // The template is chosen by the function and the current _fileformat, which is
                // compared as text.
                frm.dr文书模板 = SysConfigInfo._sysdb.文书模板.FindBy功能ID文书格式(fr.功能ID, SysConfigInfo._fileformat.ToString());
                frm.ShowDialog();
            }
        }

        /// <summary>
        /// 系统工具按功能表中同名的功能授权，没有权限时提示
        /// </summary>
        private static bool IsHaveToolRight(string 显示文本)
        {
            // Tool functions are the 功能 rows with 文书ID 0, matched on their display text.
            SysConfig.功能Row fr = (SysConfig.功能Row)SysConfigInfo._sysdb.功能.Select("文书ID = 0 AND 显示文本 = '" + 显示文本 + "'")[0];
            return SysConfigInfo.IsHaveFuncRight(fr.功能ID);
        }

        private void btn案由范文_Click(object sender, EventArgs e)
        {
            if (!IsHaveToolRight("案由范文"))
            {
                return;
            }
            using (FrmSelectCaseReason frm = new FrmSelectCaseReason())
            {
                // Cancelling the reason picker skips the template editor.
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
                // The step picker gets the selected case key.
                frm.ID = id;
                frm.ShowDialog();
            }
        }

        private void btn客户端参数设置_Click(object sender, EventArgs e)
        {
            if (!IsHaveToolRight("客户端参数设置"))
            {
                return;
            }
            // 确定后各服务立即改用新的访问地址
            if (new FrmSys().ShowDialog() == DialogResult.OK)
            {
                try
                {
                    // An exception here is shown to the user and does not propagate, so the main
                    // window stays open.
                    Program.PointProxies();
                }
                catch (Exception ex)
                {
                    MessageBox.Show("服务端软件的访问地址有误，请重新设置！" + ex.Message, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
        }

        private void btn权限分配_Click(object sender, EventArgs e)
        {
            if (!IsHaveToolRight("权限分配"))
            {
                return;
            }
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
                    // A new record starts with view and edit rights at 个人, two zero values and all
                    // six flags false.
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
            if (!IsHaveToolRight("手写签名"))
            {
                return;
            }
            using (FrmSignature frm = new FrmSignature())
            {
                // Only an OK result goes on to the upload.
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
                // A failed upload shows the exception message, and the window stays usable.
                MessageBox.Show("手写签名上传失败！" + ex.Message, "出错提示", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Builds the toolbar in display order: case buttons, then project buttons, then tools. It
        /// builds the supervision menus once with ListMenu and DocumentMenu. Both grids get fixed,
        /// read-only, single-row columns with hidden key columns, and double-clicking a row acts
        /// like the matching edit button. 工作记录查询 opens the work-record list with ID 0 and no step.
        /// </summary>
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
            this.btn监督文书 = new ToolStripDropDownButton();
            this.btn工作记录查询 = new ToolStripButton();
            this.btn案由范文 = new ToolStripButton();
            this.toolStrip1.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            base.SuspendLayout();
            this.toolStrip1.Items.AddRange(new ToolStripItem[] { this.btn新建案件, this.btn修改案件, this.btn文书, this.btn现场照片, this.btn独立文书, new ToolStripSeparator(), this.btn新建工程, this.btn修改工程, this.btn监督上传, this.btn监督文书, this.btn工作记录查询, new ToolStripSeparator(), this.btn案由范文, this.btn权限分配, this.btn手写签名, this.btn客户端参数设置 });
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
            this.btn监督文书.Name = "btn监督文书";
            this.btn监督文书.Text = "监督文书";
            this.btn监督文书.DropDownItems.Add(this.ListMenu("监理单位质量控制体系检查表", () => new ucHnsup002ListOnly(), "检查", "核查"));
            this.btn监督文书.DropDownItems.Add(this.ListMenu("施工单位质量保证体系检查表", () => new ucHnsup004ListOnly(), "检查", "复查", "核查"));
            this.btn监督文书.DropDownItems.Add(this.ListMenu("设备制造单位质量保证体系检查表", () => new ucHnsup005ListOnly(), "检查", "复查", "核查"));
            this.btn监督文书.DropDownItems.Add(this.ListMenu("质量监督工作记录表", () => new ucHnsup007ListOnly()));
            this.btn监督文书.DropDownItems.Add(this.DocumentMenu("勘测设计单位现场服务体系检查表", 监督检查环节.原始记录, 监督检查环节.确认, 监督检查环节.核查));
            this.btn监督文书.DropDownItems.Add(this.DocumentMenu("体系监督检查结果通知书"));
            this.btn监督文书.DropDownItems.Add(this.DocumentMenu("质量监督检查结果通知书"));
            this.btn工作记录查询.Name = "btn工作记录查询";
            this.btn工作记录查询.Text = "工作记录查询";
            this.btn工作记录查询.Click += (s, e) => this.ShowList(new ucHnsup007List(), "质量监督工作记录查询", 0, null);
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
            base.ClientSize = new Size(1100, 560);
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
