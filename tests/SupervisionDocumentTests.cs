/*
 * Covers the supervision documents of a registered project. Each test runs the program through
 * RunMenus, which clicks 监督文书 menu paths or tool buttons on FrmMain and sends each opened list to
 * onList and each form to onForm. Buttons gives a list handler that takes its next button from one
 * queue shared across all lists, so entries and buttons are paired in order. The tests then check
 * the collected messages, the enabled states of the controls, the stored rows and the printed or
 * exported text. SetOfficer turns officer 1 into a non-administrator for the gate checks.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using BLL.SupService;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The supervision documents of a registered project, opened from the main window's 监督文书
    /// menu and 工作记录查询: the checklists through their lists and state gates, the work record
    /// with its attachments and search, the notices with their seal, and their print and export.
    /// </summary>
    public class SupervisionDocumentTests
    {
        /// <summary>
        /// This message is shown when a list opens empty or a search finds nothing.
        /// </summary>
        const string NotFound = "没有找到符合查询条件的记录！";

        /// <summary>
        /// Runs the program and opens each entry in turn: a menu path "文书/环节" of 监督文书, or a
        /// tool button. Each list window goes to onList, every other form to onForm; a form they
        /// leave open is closed.
        /// </summary>
        static List<string> RunMenus(Server.Host host, string[] entries, Action<Enforce.BaseUserControl> onList, Action<Form> onForm, int officer = 1)
        {
            return Ui.RunProgram(host, f =>
            {
                if (f is Enforce.FrmMain)
                {
                    // The 监督文书 drop-down is found by name among all the tool strips' drop-down
                    // buttons. Single fails if it is missing or duplicated.
                    ToolStripDropDownButton menu = f.Controls.OfType<ToolStrip>().SelectMany(s => s.Items.OfType<ToolStripDropDownButton>()).Single(b => b.Name == "btn监督文书");
                    foreach (string entry in entries)
                    {
                        if (entry.StartsWith("btn")) Ui.ClickTool(f, entry);
                        else entry.Split('/').Skip(1).Aggregate(menu.DropDownItems[entry.Split('/')[0]], (item, step) => ((ToolStripMenuItem)item).DropDownItems[step]).PerformClick();
                    }
                    // Closing the main window after all the entries ends the program run.
                    f.Close();
                    return;
                }
                // A form that hosts a BaseUserControl is treated as a list window. Any other form
                // is a document form.
                Enforce.BaseUserControl list = f.Controls.OfType<Enforce.BaseUserControl>().SingleOrDefault();
                if (list != null) onList(list);
                else
                {
                    // The lists leave their dialogs undisposed, and Mono's finalizer cannot
                    // tear a form down; they are disposed once closed, as a using would.
                    f.FormClosed += (s, e) => f.BeginInvoke(new Action(f.Dispose));
                    onForm(f);
                }
                // Whatever a handler leaves open is closed here, so the program can go on to the
                // next entry.
                if (f.Visible) f.Close();
            }, officer);
        }

        /// <summary>Each list in turn clicks the next button, on its first row unless it adds.</summary>
        static Action<Enforce.BaseUserControl> Buttons(params string[] buttons)
        {
            // One queue serves every list opened during the run, and each opening takes exactly
            // one button. More list openings than buttons would make Dequeue throw.
            Queue<string> queue = new Queue<string>(buttons);
            return list =>
            {
                string button = queue.Dequeue();
                // Adding needs no row. Every other button acts on the first row.
                if (button != "btnAdd") Select(list, 0);
                Ui.ClickTool(list, button);
            };
        }

        static void Select(Control list, int row)
        {
            DataGridView grid = Ui.Find<DataGridView>(list, "dgvEnf");
            // The selection is cleared first so that only the chosen row is selected.
            grid.ClearSelection();
            grid.Rows[row].Selected = true;
        }

        static void SetOfficer(Server.Host host, string category)
        {
            // The category of person 1 is changed and committed. The tests use "执法人员" as the
            // non-administrator category.
            host.Store.Sys.执法人员.FindBy人员ID(1).类别 = category;
            host.Store.Sys.AcceptChanges();
        }

        /// <summary>
        /// 002: added and saved in 新建, verified with the officer's name, edited by the administrator
        /// (still 核查), viewed read-only; once it has left 新建 a non-administrator can no longer
        /// edit or delete it.
        /// </summary>
        [Fact]
        public void SupervisorChecklistIsCheckedVerifiedViewedAndThenClosedToNonAdministrators()
        {
            Server.Host host = Ui.StartServer();
            SupervisionTests.Register(host);
            const string table = "监理单位质量控制体系检查表";
            List<bool> enabled = new List<bool>();
            string state = null;
            Action<Enforce.BaseUserControl> click = Buttons("btnAdd", "btn核查", "btnUpdate", "btn查看");
            List<string> texts = RunMenus(host, new[] { table + "/检查", table + "/核查", table + "/检查", table + "/检查" }, list =>
            {
                DataGridView grid = Ui.Find<DataGridView>(list, "dgvEnf");
                // The state is taken from the first list that has rows, which is the second
                // opening, right after the add.
                if (state == null && grid.Rows.Count > 0) state = grid.Rows[0].Cells["状态"].Value.ToString();
                click(list);
            }, f =>
            {
                enabled.Add(Ui.Find<TextBox>(f, "tbx监理单位").Enabled);
                // The second value is true only when the officer combo is enabled and 保存 is shown
                // together.
                enabled.Add(Ui.Find<ComboBox>(f, "cbb质量监督人员1").Enabled && f.Controls.OfType<ToolStrip>().Single().Items["btn保存"].Visible);
                if (f.Text.EndsWith("新的检查")) Ui.Find<TextBox>(f, "tbx检查人签名").Text = "赵六";
                else if (f.Text.EndsWith("编辑")) Ui.Find<TextBox>(f, "tbx监理单位").Text = "示范监理公司";
                else if (f.Text.EndsWith("核查")) Ui.Find<ComboBox>(f, "cbb质量监督人员1").SelectedValue = 2;
                else return;
                Ui.ClickTool(f, "btn保存");
            });
            Assert.Equal(new[] { NotFound, "保存成功！", "保存成功！", "保存成功！" }, texts);
            Assert.Equal("新建", state);
            // There are two values per form, in opening order: new (true,false), 核查 (false,true),
            // 编辑 (true,false) and 查看 (false,false).
            Assert.Equal(new[] { true, false, false, true, true, false, false, false }, enabled);
            Supervision.监理单位质量控制体系检查表Row row = host.Store.Sup.监理单位质量控制体系检查表.Cast<Supervision.监理单位质量控制体系检查表Row>().Single();
            Assert.Equal(new[] { "示范监理公司", "赵六", "李华", "核查" }, new[] { row.监理单位, row.检查人签名, row.质量监督人员1姓名, row.状态 });

            SetOfficer(host, "执法人员");
            // As a non-administrator, both edit and delete of the 核查 row are refused.
            texts = RunMenus(host, new[] { table + "/检查", table + "/检查" }, Buttons("btnUpdate", "btnDelete"), f => { });
            host.Stop();
            Assert.Equal(new[] { "当前信息已处于【核查】状态，不允许修改！", "当前信息已处于【核查】状态，不允许删除！" }, texts);
        }

        /// <summary>
        /// 004 and 005 as a non-administrator: 检查 (added, then edited while in 检查), 复查 and 核查,
        /// each saved; 核查 before 复查, editing or deleting after 复查, and 复查 after 核查 are refused.
        /// </summary>
        [Theory]
        [InlineData("施工单位质量保证体系检查表", "施工单位")]
        [InlineData("设备制造单位质量保证体系检查表", "设备制造单位")]
        public void ChecklistGoesThroughCheckReviewAndVerificationBehindItsGates(string table, string unit)
        {
            Server.Host host = Ui.StartServer();
            SupervisionTests.Register(host);
            SetOfficer(host, "执法人员");
            // The eight entries pair with the eight buttons. Traced through: add and edit save, 核查
            // is refused while in 检查, 复查 saves, edit and delete are refused in 复查, 核查 saves, and a
            // 复查 after it is refused.
            List<string> texts = RunMenus(host,
                new[] { "/检查", "/检查", "/核查", "/复查", "/检查", "/检查", "/核查", "/复查" }.Select(s => table + s).ToArray(),
                Buttons("btnAdd", "btnUpdate", "btn核查", "btn复查", "btnUpdate", "btnDelete", "btn核查", "btn复查"), f =>
            {
                if (f.Text.EndsWith("新的检查")) Ui.Find<TextBox>(f, "tbx" + unit).Text = "初填单位";
                else if (f.Text.EndsWith("编辑")) Ui.Find<TextBox>(f, "tbx" + unit).Text = "示范单位";
                else if (f.Text.EndsWith("复查")) Ui.Find<TextBox>(f, "tbx复查人签名").Text = "钱八";
                else Ui.Find<ComboBox>(f, "cbb质量监督人员1").SelectedValue = 2;
                Ui.ClickTool(f, "btn保存");
            });
            host.Stop();
            Assert.Equal(new[] { NotFound, "保存成功！", "保存成功！", "当前信息正处于【检查】状态，不允许核查！", "保存成功！",
                "当前信息已处于【复查】状态，不允许修改！", "当前信息已处于【复查】状态，不允许删除！", "保存成功！", "当前信息已处于【核查】状态，不允许复查！" }, texts);
            DataRow row = host.Store.Sup.Tables[table].Rows.Cast<DataRow>().Single();
            Assert.Equal(new object[] { "示范单位", "钱八", "李华", "核查" }, new[] { row[unit], row["复查人签名"], row["质量监督人员1姓名"], row["状态"] });
        }

        /// <summary>
        /// 003: 原始记录 fills the unit and the owner's check, 确认 the agency's review, each saved
        /// with its state; 核查 is read-only and prints and exports the saved values.
        /// </summary>
        [Fact]
        public void DesignServiceChecklistIsRecordedConfirmedAndVerifiedThenPrinted()
        {
            string spool = PrintTests.NewSpool();
            string exported = PrintTests.Desktop("Sup003_勘测设计单位现场服务体系检查表.docx");
            Server.Host host = Ui.StartServer();
            SupervisionTests.Register(host);
            const string table = "勘测设计单位现场服务体系检查表";
            List<bool> enabled = new List<bool>();
            // The list handler clicks nothing here.
            List<string> texts = RunMenus(host, new[] { table + "/原始记录", table + "/确认", table + "/核查" }, list => { }, f =>
            {
                enabled.Add(Ui.Find<TextBox>(f, "tbx勘测设计单位").Enabled);
                enabled.Add(Ui.Find<TextBox>(f, "tbx工程质量监督机构核查意见").Enabled);
                if (f.Text.EndsWith("原始记录"))
                {
                    Ui.Find<TextBox>(f, "tbx勘测设计单位").Text = "示范设计院";
                    Ui.Find<TextBox>(f, "tbx项目法人检查意见").Text = "体系健全";
                }
                else if (f.Text.EndsWith("确认")) Ui.Find<TextBox>(f, "tbx工程质量监督机构核查意见").Text = "同意";
                else
                {
                    Ui.ClickTool(f, "btn打印");
                    Ui.ClickTool(f, "btn导出");
                    return;
                }
                Ui.ClickTool(f, "btn保存");
            });
            host.Stop();
            Assert.Equal(new[] { "保存成功！", "保存成功！", "已导出到桌面！" }, texts);
            // The first field is editable only in 原始记录 and the second only in 确认. In 核查 both are
            // read-only.
            Assert.Equal(new[] { true, false, false, true, false, false }, enabled);
            Supervision.勘测设计单位现场服务体系检查表Row row = host.Store.Sup.勘测设计单位现场服务体系检查表.Cast<Supervision.勘测设计单位现场服务体系检查表Row>().Single();
            // The state stays at 机构负责人确认 because the 核查 form prints and exports without saving.
            Assert.Equal(new[] { "示范设计院", "体系健全", "同意", "机构负责人确认", "示范河堤防加固工程" }, new[] { row.勘测设计单位, row.项目法人检查意见, row.工程质量监督机构核查意见, row.状态, row.工程名称 });
            string[] lines = File.ReadAllLines(spool);
            Assert.Equal("=== Sup003_" + table + ".docx", lines[0]);
            PrintTests.AssertPrinted(Enforce.FrmHnsup003.BuildPrintData(row), lines.Skip(1).ToArray());
            PrintTests.AssertPrinted(Enforce.FrmHnsup003.BuildPrintData(row), File.ReadAllLines(exported));
        }

        /// <summary>
        /// 007 from the project's list with two photos attached, one fetched and one deleted; then
        /// from 工作记录查询: listed with its writer, found by date range and project name with any
        /// department, a second record added for a picked project, and the first viewed read-only,
        /// printed and exported.
        /// </summary>
        [Fact]
        public void WorkRecordIsAddedWithAPhotoFoundBySearchAndPrinted()
        {
            string spool = PrintTests.NewSpool();
            string exported = PrintTests.Desktop("Sup007_质量监督工作记录表.docx");
            Server.Host host = Ui.StartServer();
            SupervisionTests.Register(host);
            List<int> files = new List<int>();
            List<string> texts;
            Ui.Answer = DialogResult.Yes;
            try
            {
                texts = RunMenus(host, new[] { "质量监督工作记录表" }, Buttons("btnAdd"), f =>
                {
                    Ui.Find<RichTextBox>(f, "rtb工作记录").Text = "检查了堤防填筑质量";
                    Ui.Find<ComboBox>(f, "cbb填写人").SelectedValue = 2;
                    // The attachments are on the second tab.
                    Ui.Find<TabControl>(f, "tabControl1").SelectedIndex = 1;
                    Ui.Find<ComboBox>(f, "cbb证据名称").Text = "现场照片";
                    foreach (string file in new[] { "堤顶.jpg", "堤脚.jpg" })
                    {
                        string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + file);
                        File.WriteAllBytes(path, new byte[] { 7 });
                        Ui.Find<TextBox>(f, "tbx文件路径").Text = path;
                        Ui.Find<Button>(f, "btnNew").PerformClick();
                    }
                    DataGridView grid = Ui.Find<DataGridView>(f, "dgvList");
                    // The list collects the row count after two uploads, the downloaded length
                    // (the one byte written), and the count after the delete: {2, 1, 1}.
                    files.Add(grid.Rows.Count);
                    // 查看 hands the address to the shell, which Mono cannot do here; it is fetched instead.
                    BLL.WebService.SysConfig.文件Row first = (BLL.WebService.SysConfig.文件Row)((DataRowView)grid.Rows[0].DataBoundItem).Row;
                    files.Add(new System.Net.WebClient().DownloadData(BLL.SysConfigInfo._BnsSysConfig.Url.Replace("/StdService.asmx", "/Upload/监督抽测现场图片/0/" + first.文件ID + ".jpg")).Length);
                    EnforceTests.Raise(grid, "OnCellContentClick", new DataGridViewCellEventArgs(3, 0));
                    files.Add(grid.Rows.Count);
                    Ui.ClickTool(f, "btn保存");
                });
            }
            finally
            {
                Ui.Answer = DialogResult.None;
            }
            Assert.Equal(new[] { NotFound, "文件上传成功！", "您是否真要删除服务器上存储的电子文件？删除后将无法恢复！", "保存成功！" }, texts.Distinct());
            Assert.Equal(new[] { 2, 1, 1 }, files);
            Supervision.质量监督工作记录表Row row = host.Store.Sup.质量监督工作记录表.Cast<Supervision.质量监督工作记录表Row>().Single();
            Assert.Equal("检查了堤防填筑质量", row.工作记录);
            // Only the surviving attachment is linked to the saved record.
            Assert.Single(host.Store.Sys.文件.Select("主体种类 = '质量监督工作记录表' AND 主体ID = " + row.质量监督工作记录表ID));

            List<int> found = new List<int>();
            bool viewEditable = true;
            string writer = null;
            texts = RunMenus(host, new[] { "btn工作记录查询" }, list =>
            {
                DataGridView grid = Ui.Find<DataGridView>(list, "dgvEnf");
                Action<string, DateTime> search = (name, start) =>
                {
                    Ui.Find<TextBox>(list, "tbx工程名称").Text = name;
                    Ui.Find<DateTimePicker>(list, "dtp起始日期").Value = start;
                    Ui.Find<Button>(list, "btnSearch").PerformClick();
                    found.Add(grid.Rows.Count);
                };
                // The counts go through these steps. The opening list shows 1. Another project
                // name gives 0. A start date of tomorrow gives 0. Yesterday gives 1. Adding a
                // record gives 2.
                found.Add(grid.Rows.Count);
                writer = grid.Rows[0].Cells["填写人"].Value.ToString();
                search("别的工程", DateTime.Today.AddDays(-1));
                search("堤防", DateTime.Today.AddDays(1));
                search("堤防", DateTime.Today.AddDays(-1));
                Ui.ClickTool(list, "btnAdd");
                found.Add(grid.Rows.Count);
                // The saved record is found by its ID rather than by position, because the added
                // record changes the list.
                Select(list, grid.Rows.Cast<DataGridViewRow>().First(r => (int)r.Cells["质量监督工作记录表ID"].Value == row.质量监督工作记录表ID).Index);
                Ui.ClickTool(list, "btn查看");
            }, f =>
            {
                // The project picker is confirmed with its default choice.
                if (f is Enforce.FrmSelectSupervision)
                {
                    Ui.Find<Button>(f, "btnOK").PerformClick();
                    return;
                }
                if (f.Text.EndsWith("查看"))
                {
                    viewEditable = Ui.Find<RichTextBox>(f, "rtb工作记录").Enabled || f.Controls.OfType<ToolStrip>().Single().Items["btn保存"].Visible;
                    Ui.ClickTool(f, "btn打印");
                    Ui.ClickTool(f, "btn导出");
                    return;
                }
                Ui.Find<RichTextBox>(f, "rtb工作记录").Text = "第二次检查";
                Ui.ClickTool(f, "btn保存");
            });
            host.Stop();
            // The two empty searches each give NotFound.
            Assert.Equal(new[] { NotFound, NotFound, "保存成功！", "已导出到桌面！" }, texts);
            Assert.Equal(new[] { 1, 0, 0, 1, 2 }, found);
            Assert.Equal("李华", writer);
            Assert.False(viewEditable);
            Assert.Equal(2, host.Store.Sup.质量监督工作记录表.Rows.Count);
            string[] lines = File.ReadAllLines(spool);
            Assert.Equal("=== Sup007_质量监督工作记录表.docx", lines[0]);
            PrintTests.AssertPrinted(Enforce.FrmHnsup007.BuildPrintData(row), lines.Skip(1).ToArray());
            PrintTests.AssertPrinted(Enforce.FrmHnsup007.BuildPrintData(row), File.ReadAllLines(exported));
        }

        /// <summary>
        /// 008 and 009: filled and saved, then reopened, sealed, printed with the organ's seal and
        /// exported.
        /// </summary>
        [Theory]
        [InlineData("体系监督检查结果通知书", "rtb监督检查结果")]
        [InlineData("质量监督检查结果通知书", "rtb存在问题")]
        public void NoticeIsSavedSealedAndPrintedWithTheSeal(string table, string finding)
        {
            string spool = PrintTests.NewSpool();
            // The 体系 notice uses the Sup008 template and the other uses Sup009.
            string file = (table.StartsWith("体系") ? "Sup008_" : "Sup009_") + table + ".docx";
            string exported = PrintTests.Desktop(file);
            Server.Host host = Ui.StartServer();
            SupervisionTests.Register(host);
            string seal = null;
            int opened = 0;
            List<string> texts = RunMenus(host, new[] { table, table }, list => { }, f =>
            {
                // The first opening fills in and saves the notice. The second seals, prints and
                // exports it.
                if (opened++ == 0)
                {
                    Ui.Find<RichTextBox>(f, finding).Text = "部分资料不全";
                    Ui.Find<TextBox>(f, "tbx抄送").Text = "示范县水利局";
                    Ui.ClickTool(f, "btn保存");
                    return;
                }
                Ui.ClickTool(f, "btn盖章");
                seal = Ui.Find<PictureBox>(f, "pic公章").ImageLocation;
                Ui.ClickTool(f, "btn打印");
                Ui.ClickTool(f, "btn导出");
            });
            DataRow row = host.Store.Sup.Tables[table].Rows.Cast<DataRow>().Single();
            string[] data = row is Supervision.体系监督检查结果通知书Row
                ? Enforce.FrmHnsup008.BuildPrintData((Supervision.体系监督检查结果通知书Row)row)
                : Enforce.FrmHnsup009.BuildPrintData((Supervision.质量监督检查结果通知书Row)row);
            host.Stop();
            Assert.Equal(new[] { "保存成功！", "已导出到桌面！" }, texts);
            // Dropping "rtb" from the control name gives the column name of the finding.
            Assert.Equal(new object[] { true, "部分资料不全", "示范县水利局" }, new[] { row["是否已盖章"], row[finding.Substring(3)], row["抄送"] });
            Assert.EndsWith("/Upload/公章/0/1.png", seal);
            string[] lines = File.ReadAllLines(spool);
            Assert.Equal("=== " + file, lines[0]);
            // Backslashes are turned into slashes on both sides, so the seal path matches whatever
            // separator was printed.
            Assert.Contains("picture\t" + Path.Combine(Application.StartupPath, "SealPicture4Print.png").Replace('\\', '/'), string.Join("\n", lines).Replace('\\', '/'));
            PrintTests.AssertPrinted(data, lines.Skip(1).ToArray());
            PrintTests.AssertPrinted(data, File.ReadAllLines(exported));
        }

        /// <summary>
        /// An ordinary officer (李华: no 盖章, no 导出) gets the code's own refusals when sealing a
        /// saved notice and exporting a work record.
        /// </summary>
        [Fact]
        public void OrdinaryOfficerIsRefusedSealAndExport()
        {
            Server.Host host = Ui.StartServer();
            SupervisionTests.Register(host);
            const string table = "体系监督检查结果通知书";
            int opened = 0;
            // This runs as officer 2. The two notice forms save and then try to seal, and the
            // work-record list, which opens empty, adds a record and tries to export it.
            List<string> texts = RunMenus(host, new[] { table, table, "质量监督工作记录表" }, Buttons("btnAdd"), f =>
            {
                string tool = new[] { "btn保存", "btn盖章", "btn导出" }[opened++];
                Ui.ClickTool(f, tool);
            }, 2);
            host.Stop();
            Assert.Equal(new[] { "保存成功！", "你没有盖章权限，请联系系统管理员！", NotFound, "你没有文书导出权限，请联系系统管理员！" }, texts);
            // The refused seal leaves the stored flag false.
            Assert.False(host.Store.Sup.体系监督检查结果通知书[0].是否已盖章);
        }
    }
}
