/*
 * Drives the supervision forms end to end against a locally started Server.Host. RunProject opens
 * the main window, clicks one toolbar button and passes every other form to the test's callback.
 * Register builds on it to save one project with a survey unit and a supervising unit. Each test
 * starts its own host, checks what the form saved by reading host.Store directly, and stops the
 * host. The restart test reuses the host's DataFolder, so a second host reads what the first one
 * kept. The message texts gathered by a run are compared whole, so any extra prompt fails the
 * test.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using BLL.EnfService;
using BLL.SupService;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Project registration (FrmSupervisionInfo) and uploads (FrmSupervisionUpload) from the main
    /// window's project list, and the stand-in rules they rest on.
    /// </summary>
    public class SupervisionTests
    {
        /// <summary>Runs the program and opens FrmSupervisionInfo (new, or the first listed project).</summary>
        static List<string> RunProject(Server.Host host, string tool, Action<Form> onForm)
        {
            // FrmMain is only used to trigger the tool and is then closed. Every other form,
            // including dialogs opened by the tool, goes to onForm.
            return Ui.RunProgram(host, f =>
            {
                if (f is Enforce.FrmMain)
                {
                    Ui.ClickTool(f, tool);
                    f.Close();
                }
                else onForm(f);
            });
        }

        /// <summary>
        /// Fills the required fields and adds one survey unit with an on-site member. It then adds
        /// and deletes a second, blank survey unit so that only the filled one is saved. Finally it
        /// adds a supervising unit and saves. Single() fails if the save stored no project row or
        /// more than one.
        /// </summary>
        internal static Supervision.水利工程质量监督注册登记Row Register(Server.Host host)
        {
            List<string> texts = RunProject(host, "btn新建工程", f =>
            {
                Ui.Find<TextBox>(f, "tbx注册编号").Text = "ZJ2026-01";
                Ui.Find<TextBox>(f, "tbx工程名称").Text = "示范河堤防加固工程";
                Ui.Find<TextBox>(f, "tbx项目法人").Text = "示范县水利建设公司";
                Ui.Find<DateTimePicker>(f, "dtp计划开工日期").Value = new DateTime(2026, 3, 1);
                Ui.Find<NumericUpDown>(f, "nud总投资").Value = 1250.5m;
                // As a user does, each participant page is shown before it is edited.
                Ui.Find<TabControl>(f, "tabControl1").SelectedIndex = 2;
                Ui.ClickTool(f, "btn2新增");
                Ui.Find<TextBox>(f, "tbx2勘测单位名称").Text = "示范勘测院";
                Ui.Find<TextBox>(Ui.Find<Enforce.ucSupervisionPerson>(f, "ucSupervisionPerson2"), "tbx现场成员1").Text = "孙七";
                // Adding a blank unit and deleting it at once must leave the filled unit
                // untouched. The first test checks that exactly one 勘测单位 row is stored.
                Ui.ClickTool(f, "btn2新增");
                Ui.ClickTool(f, "btn2删除");
                Ui.Find<TabControl>(f, "tabControl1").SelectedIndex = 5;
                Ui.ClickTool(f, "btn5新增");
                Ui.Find<TextBox>(f, "tbx5监理单位名称").Text = "示范监理公司";
                Ui.ClickTool(f, "btn保存");
            });
            // Saving must raise exactly one message, the success prompt, so any validation message
            // would fail here.
            Assert.Equal(new[] { "保存成功！" }, texts);
            return host.Store.Sup.水利工程质量监督注册登记.Cast<Supervision.水利工程质量监督注册登记Row>().Single();
        }

        [Fact]
        public void RegisteredProjectIsStoredWithItsParticipantsAndShownAfterARestart()
        {
            Server.Host host = Ui.StartServer();
            Supervision.水利工程质量监督注册登记Row row = Register(host);
            Assert.Equal("示范河堤防加固工程", row.工程名称);
            Assert.Equal(new DateTime(2026, 3, 1), row.计划开工日期.Date);
            Assert.Equal(1250.5m, row.总投资);
            // Single() also proves that the blank unit deleted during Register never reached the
            // store.
            Assert.Equal("示范勘测院", host.Store.Sup.勘测单位.Rows.Cast<System.Data.DataRow>().Single()["勘测单位名称"]);
            Assert.Equal("孙七", host.Store.Sup.勘测单位.Rows[0]["现场成员1"]);
            Assert.Equal("示范监理公司", host.Store.Sup.监理单位.Rows.Cast<System.Data.DataRow>().Single()["监理单位名称"]);
            host.Stop();

            // A second host on a free port over the same DataFolder starts with only what the
            // first host stored. The values the form shows below can therefore only come from
            // saved data.
            Server.Host restarted = new Server.Host("http://localhost:" + Ui.FreePort() + "/MainService/", host.DataFolder);
            restarted.Start();
            string name = null, unit = null, member = null;
            // The form is read and then closed without saving, so this run changes nothing in the
            // store.
            RunProject(restarted, "btn修改工程", f =>
            {
                name = Ui.Find<TextBox>(f, "tbx工程名称").Text;
                Ui.Find<TabControl>(f, "tabControl1").SelectedIndex = 2;
                unit = Ui.Find<TextBox>(f, "tbx2勘测单位名称").Text;
                member = Ui.Find<TextBox>(Ui.Find<Enforce.ucSupervisionPerson>(f, "ucSupervisionPerson2"), "tbx现场成员1").Text;
                f.Close();
            });
            restarted.Stop();
            Assert.Equal("示范河堤防加固工程", name);
            Assert.Equal("示范勘测院", unit);
            Assert.Equal("孙七", member);
        }

        [Fact]
        public void EditedLocationIsStoredAndClosingWithoutSavingKeepsTheStoredProject()
        {
            Server.Host host = Ui.StartServer();
            Register(host);
            Assert.Equal(new[] { "保存成功！" }, RunProject(host, "btn修改工程", f =>
            {
                Ui.Find<TextBox>(f, "tbx建设地点").Text = "示范县城关镇";
                Ui.ClickTool(f, "btn保存");
            }));
            Assert.Equal("示范县城关镇", host.Store.Sup.水利工程质量监督注册登记[0].建设地点);
            // In the second edit the location change and a survey-unit deletion are both abandoned
            // with btnClose. The store must keep the saved location and its single survey unit.
            RunProject(host, "btn修改工程", f =>
            {
                Ui.Find<TextBox>(f, "tbx建设地点").Text = "别处";
                Ui.ClickTool(f, "btn2删除");
                Ui.ClickTool(f, "btnClose");
            });
            host.Stop();
            Assert.Equal("示范县城关镇", host.Store.Sup.水利工程质量监督注册登记[0].建设地点);
            Assert.Equal(1, host.Store.Sup.勘测单位.Rows.Count);
        }

        /// <summary>
        /// In a second project form of the session, deleting the first of two 设计单位 leaves the
        /// grid, the navigator and the editors on the remaining unit, and an edit goes into it.
        /// </summary>
        [Fact]
        public void DeletedParticipantLeavesTheEditorsOnTheRemainingUnitInALaterForm()
        {
            Server.Host host = Ui.StartServer();
            Register(host);
            int opened = 0, rows = 0;
            string count = null, shown = null;
            // Both tools are clicked from FrmMain. opened counts the other forms, so the first one
            // (the existing project) is closed untouched and the second receives the edits.
            List<string> texts = Ui.RunProgram(host, f =>
            {
                if (f is Enforce.FrmMain)
                {
                    Ui.ClickTool(f, "btn修改工程");
                    Ui.ClickTool(f, "btn新建工程");
                    f.Close();
                }
                else if (opened++ == 0) f.Close();
                else
                {
                    Ui.Find<TextBox>(f, "tbx工程名称").Text = "示范水库除险加固工程";
                    Ui.Find<TabControl>(f, "tabControl1").SelectedIndex = 3;
                    foreach (string name in new[] { "甲设计院", "乙设计院" })
                    {
                        Ui.ClickTool(f, "btn3新增");
                        Ui.Find<TextBox>(f, "tbx3设计单位名称").Text = name;
                    }
                    // After toolStripButton5 and 删除, the asserts expect 甲设计院 to be the unit
                    // removed and 乙设计院 to remain.
                    Ui.ClickTool(f, "toolStripButton5");
                    Ui.ClickTool(f, "btn3删除");
                    // Grid row count, navigator count text and the name editor are all read right
                    // after the delete. This shows each of them has moved to the remaining unit
                    // before the edit below.
                    rows = Ui.Find<DataGridView>(f, "dgvList3").Rows.Count;
                    count = Ui.Find<BindingNavigator>(f, "bn3").CountItem.Text;
                    shown = Ui.Find<TextBox>(f, "tbx3设计单位名称").Text;
                    Ui.Find<TextBox>(f, "tbx3法定代表人").Text = "钱九";
                    Ui.ClickTool(f, "btn保存");
                }
            });
            host.Stop();
            Assert.Equal(new[] { "保存成功！" }, texts);
            Assert.Equal(new object[] { 1, "乙设计院" }, new object[] { rows, shown });
            // Only the trailing " 1" of the count text is checked, so the navigator's own wording
            // before it does not matter.
            Assert.EndsWith(" 1", count);
            System.Data.DataRow stored = host.Store.Sup.设计单位.Rows.Cast<System.Data.DataRow>().Single();
            // The 法定代表人 typed after the delete must land in the remaining stored row, together
            // with its name.
            Assert.Equal(new object[] { "乙设计院", "钱九" }, new[] { stored["设计单位名称"], stored["法定代表人"] });
        }

        [Fact]
        public void FilesAreUploadedCountedUnderTheirActionOpenedAndDeleted()
        {
            Server.Host host = Ui.StartServer();
            Register(host);
            string counted = null, remaining = null;
            object link = null;
            byte[] opened = null;
            List<string> texts;
            // Yes answers the delete confirmation raised by the grid. The finally block resets
            // Ui.Answer even if the callback throws, so later tests start without a preset answer.
            Ui.Answer = DialogResult.Yes;
            try
            {
                texts = RunProject(host, "btn监督上传", f =>
                {
                    ListView menu = Ui.Find<ListView>(f, "lvMenu");
                    menu.Items["开工检查"].Selected = true;
                    foreach (string file in new[] { "现场.jpg", "报告.pdf" })
                    {
                        // Each temp file name is unique and ends with the display name, so the
                        // extension is kept. The content is three known bytes, which are compared
                        // after the download.
                        string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + file);
                        File.WriteAllBytes(path, new byte[] { 1, 2, 3 });
                        Ui.Find<TextBox>(f, "tbx文件路径").Text = path;
                        Ui.Find<TextBox>(f, "tbx文件名称").Text = file;
                        Ui.Find<Button>(f, "btnNew").PerformClick();
                    }
                    // SubItems[2] of the 开工检查 item holds that action's file count. After two
                    // uploads it must read 2.
                    counted = menu.Items["开工检查"].SubItems[2].Text;
                    DataGridView grid = Ui.Find<DataGridView>(f, "dgvList");
                    // 打开 hands the address to the shell, which Mono cannot do here; it is fetched instead.
                    BLL.WebService.SysConfig.文件Row first = (BLL.WebService.SysConfig.文件Row)((System.Data.DataRowView)grid.Rows[0].DataBoundItem).Row;
                    // The address is built from the service URL by replacing /StdService.asmx with
                    // the Upload path, then the file ID, a dot and the file type. The bytes
                    // fetched must equal the ones written.
                    opened = new System.Net.WebClient().DownloadData(BLL.SysConfigInfo._BnsSysConfig.Url.Replace("/StdService.asmx", "/Upload/检查/0/" + first.文件ID + "." + first.文件类型));
                    link = grid.Rows[0].Cells["删除"].FormattedValue;
                    // Raises a content click on column 3 of row 0, which the test treats as the 删除
                    // link. After the confirmation the count must drop to 1.
                    EnforceTests.Raise(grid, "OnCellContentClick", new DataGridViewCellEventArgs(3, 0));
                    remaining = menu.Items["开工检查"].SubItems[2].Text;
                    f.Close();
                });
            }
            finally
            {
                Ui.Answer = DialogResult.None;
            }
            host.Stop();
            Assert.Equal("2", counted);
            Assert.Equal("删除", link);
            Assert.Equal("1", remaining);
            Assert.Equal(new byte[] { 1, 2, 3 }, opened);
            // Exactly one 文件 row for this subject kind must remain on the server.
            Assert.Single(host.Store.Sys.文件.Select("主体种类 = '水利工程质量监督注册登记'"));
            // Distinct merges the success prompt repeated by the two uploads. It keeps
            // first-occurrence order, so both uploads must come before the delete prompt.
            Assert.Equal(new[] { "文件上传成功！", "您是否真要删除服务器上存储的电子文件？删除后将无法恢复！" }, texts.Distinct());
        }

        [Fact]
        public void AFileOfAnUnsupportedTypeIsRefused()
        {
            Server.Host host = Ui.StartServer();
            Register(host);
            // A fresh folder holding only the .exe means the file dialog's preset file is the only
            // candidate.
            string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            File.WriteAllBytes(Path.Combine(folder, "程序.exe"), new byte[] { 0 });
            string chosen = null;
            List<string> texts = RunProject(host, "btn监督上传", f =>
            {
                // The file dialog that btn选择 shows also reaches this callback, and it is handled
                // here instead of as FrmSupervisionUpload.
                if (!(f is Enforce.FrmSupervisionUpload))
                {
                    // Mono's file dialog opens in the folder on the preset file; Open takes it.
                    f.Controls.OfType<Button>().Single(b => b.Text == "Open").PerformClick();
                    return;
                }
                Ui.Find<ListView>(f, "lvMenu").Items["开工检查"].Selected = true;
                // The form's private openFileDialog1 is reached by reflection so its folder and
                // file can be set before btn选择 shows it.
                OpenFileDialog dialog = (OpenFileDialog)f.GetType().GetField("openFileDialog1", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(f);
                dialog.InitialDirectory = folder;
                dialog.FileName = Path.Combine(folder, "程序.exe");
                Ui.Find<Button>(f, "btn选择").PerformClick();
                chosen = Ui.Find<TextBox>(f, "tbx文件路径").Text;
                f.Close();
            });
            host.Stop();
            Assert.Equal(new[] { "当前选择的文件不受本系统支持！" }, texts);
            // A refused file leaves tbx文件路径 empty, and the unsupported-type prompt is the only
            // message.
            Assert.Equal("", chosen);
        }
    }
}
