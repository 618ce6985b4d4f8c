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
                Ui.ClickTool(f, "btn2新增");
                Ui.ClickTool(f, "btn2删除");
                Ui.Find<TabControl>(f, "tabControl1").SelectedIndex = 5;
                Ui.ClickTool(f, "btn5新增");
                Ui.Find<TextBox>(f, "tbx5监理单位名称").Text = "示范监理公司";
                Ui.ClickTool(f, "btn保存");
            });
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
            Assert.Equal("示范勘测院", host.Store.Sup.勘测单位.Rows.Cast<System.Data.DataRow>().Single()["勘测单位名称"]);
            Assert.Equal("孙七", host.Store.Sup.勘测单位.Rows[0]["现场成员1"]);
            Assert.Equal("示范监理公司", host.Store.Sup.监理单位.Rows.Cast<System.Data.DataRow>().Single()["监理单位名称"]);
            host.Stop();

            Server.Host restarted = new Server.Host("http://localhost:" + Ui.FreePort() + "/MainService/", host.DataFolder);
            restarted.Start();
            string name = null, unit = null, member = null;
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

        [Fact]
        public void FilesAreUploadedCountedUnderTheirActionOpenedAndDeleted()
        {
            Server.Host host = Ui.StartServer();
            Register(host);
            string counted = null, remaining = null;
            byte[] opened = null;
            List<string> texts;
            Ui.Answer = DialogResult.Yes;
            try
            {
                texts = RunProject(host, "btn监督上传", f =>
                {
                    ListView menu = Ui.Find<ListView>(f, "lvMenu");
                    menu.Items["开工检查"].Selected = true;
                    foreach (string file in new[] { "现场.jpg", "报告.pdf" })
                    {
                        string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + file);
                        File.WriteAllBytes(path, new byte[] { 1, 2, 3 });
                        Ui.Find<TextBox>(f, "tbx文件路径").Text = path;
                        Ui.Find<TextBox>(f, "tbx文件名称").Text = file;
                        Ui.Find<Button>(f, "btnNew").PerformClick();
                    }
                    counted = menu.Items["开工检查"].SubItems[2].Text;
                    DataGridView grid = Ui.Find<DataGridView>(f, "dgvList");
                    // 打开 hands the address to the shell, which Mono cannot do here; it is fetched instead.
                    BLL.WebService.SysConfig.文件Row first = (BLL.WebService.SysConfig.文件Row)((System.Data.DataRowView)grid.Rows[0].DataBoundItem).Row;
                    opened = new System.Net.WebClient().DownloadData(BLL.SysConfigInfo._BnsSysConfig.Url.Replace("/StdService.asmx", "/Upload/检查/0/" + first.文件ID + "." + first.文件类型));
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
            Assert.Equal("1", remaining);
            Assert.Equal(new byte[] { 1, 2, 3 }, opened);
            Assert.Single(host.Store.Sys.文件.Select("主体种类 = '水利工程质量监督注册登记'"));
            Assert.Equal(new[] { "文件上传成功！", "您是否真要删除服务器上存储的电子文件？删除后将无法恢复！" }, texts.Distinct());
        }

        [Fact]
        public void AFileOfAnUnsupportedTypeIsRefused()
        {
            Server.Host host = Ui.StartServer();
            Register(host);
            string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            File.WriteAllBytes(Path.Combine(folder, "程序.exe"), new byte[] { 0 });
            string chosen = null;
            List<string> texts = RunProject(host, "btn监督上传", f =>
            {
                if (!(f is Enforce.FrmSupervisionUpload))
                {
                    // Mono's file dialog opens in the folder on the preset file; Open takes it.
                    f.Controls.OfType<Button>().Single(b => b.Text == "Open").PerformClick();
                    return;
                }
                Ui.Find<ListView>(f, "lvMenu").Items["开工检查"].Selected = true;
                OpenFileDialog dialog = (OpenFileDialog)f.GetType().GetField("openFileDialog1", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(f);
                dialog.InitialDirectory = folder;
                dialog.FileName = Path.Combine(folder, "程序.exe");
                Ui.Find<Button>(f, "btn选择").PerformClick();
                chosen = Ui.Find<TextBox>(f, "tbx文件路径").Text;
                f.Close();
            });
            host.Stop();
            Assert.Equal(new[] { "当前选择的文件不受本系统支持！" }, texts);
            Assert.Equal("", chosen);
        }

        /// <summary>SaveSupervision applies added, changed and deleted participant rows in one call.</summary>
        [Fact]
        public void ParticipantRowsAddedChangedAndDeletedAreSavedTogether()
        {
            Server.Host host = Ui.StartServer();
            SupervisionService service = new SupervisionService { Url = host.Prefix + "SupervisionService.asmx" };
            Supervision ds = new Supervision();
            foreach (int id in new[] { 1, 2 })
            {
                System.Data.DataRow row = ds.勘测单位.NewRow();
                row["勘测单位ID"] = id;
                row["水利工程质量监督注册登记ID"] = 7;
                row["勘测单位名称"] = "单位" + id;
                ds.勘测单位.Rows.Add(row);
            }
            Assert.Equal("OK", service.SaveSupervision((Supervision)ds.GetChanges()));
            ds.AcceptChanges();
            ds.勘测单位.Rows[0]["勘测单位名称"] = "改名";
            ds.勘测单位.Rows[1].Delete();
            System.Data.DataRow added = ds.勘测单位.NewRow();
            added["勘测单位ID"] = 3;
            added["水利工程质量监督注册登记ID"] = 7;
            ds.勘测单位.Rows.Add(added);
            Assert.Equal("OK", service.SaveSupervision((Supervision)ds.GetChanges()));
            Supervision stored = service.LoadSupervisionInfoByID(7);
            host.Stop();
            Assert.Equal(new[] { "1改名", "3" }, stored.勘测单位.Rows.Cast<System.Data.DataRow>().Select(r => r["勘测单位ID"] + r["勘测单位名称"].ToString()).OrderBy(s => s));
        }

        /// <summary>
        /// LoadDocumentsByConditions: the conditions are ANDed, a condition with an empty value is
        /// left out, LIKE matches with %, and the joined form filters on the registration's columns.
        /// </summary>
        [Fact]
        public void DocumentsAreSelectedByTheirConditionsSkippingEmptyValues()
        {
            Server.Host host = Ui.StartServer();
            Supervision sup = host.Store.Sup;
            sup.水利工程质量监督注册登记.Rows.Add(new object[] { 1, 1, 1 });
            sup.水利工程质量监督注册登记[0].工程名称 = "示范河堤防";
            sup.水利工程质量监督注册登记.Rows.Add(new object[] { 2, 2, 1 });
            sup.水利工程质量监督注册登记[1].工程名称 = "别的工程";
            foreach (int i in new[] { 1, 2, 3 })
            {
                Supervision.质量监督工作记录表Row r = sup.质量监督工作记录表.New质量监督工作记录表Row();
                r.质量监督工作记录表ID = i;
                r.水利工程质量监督注册登记ID = i == 3 ? 2 : 1;
                r.记录日期 = new DateTime(2026, 5, i * 10);
                sup.质量监督工作记录表.Add质量监督工作记录表Row(r);
            }
            sup.AcceptChanges();
            SupervisionService service = new SupervisionService { Url = host.Prefix + "SupervisionService.asmx" };
            Enforcement.查询条件DataTable conditions = new Enforcement.查询条件DataTable();
            conditions.Add查询条件Row("记录日期 >= @起始日期", "@起始日期", "2026-05-05");
            conditions.Add查询条件Row("执法机构ID = @执法机构ID", "@执法机构ID", "1");
            conditions.Add查询条件Row("部门ID = @部门ID", "@部门ID", "");
            conditions.Add查询条件Row("M.工程名称 like @工程名称", "@工程名称", "%河%");
            System.Data.DataTable joined = service.LoadDocumentsByConditions("SELECT D.* FROM 水利工程质量监督注册登记 M INNER JOIN 质量监督工作记录表 D ON M.水利工程质量监督注册登记ID=D.水利工程质量监督注册登记ID", conditions, "", "");
            conditions.Clear();
            conditions.Add查询条件Row("水利工程质量监督注册登记ID = @水利工程质量监督注册登记ID", "@水利工程质量监督注册登记ID", "2");
            System.Data.DataTable single = service.LoadDocumentsByConditions("SELECT * FROM 质量监督工作记录表", conditions, "", "");
            host.Stop();
            Assert.Equal(new[] { 1, 2 }, joined.Rows.Cast<System.Data.DataRow>().Select(r => (int)r["质量监督工作记录表ID"]).OrderBy(i => i));
            Assert.Equal(new[] { 3 }, single.Rows.Cast<System.Data.DataRow>().Select(r => (int)r["质量监督工作记录表ID"]));
        }
    }
}
