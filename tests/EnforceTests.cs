/*
 * End-to-end tests that drive the WinForms client against a local server Host. Each test starts a
 * server and runs the program through Ui.RunProgram, which hands every shown form to a callback.
 * The test acts on the forms, stops the host, then checks the tables in host.Store. RunCase sends
 * the main window to a toolbar click and every other form to the test's callback. FillNewCase
 * answers the three dialogs of a new case, and NewCase wraps both and returns the single stored
 * case.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BLL;
using BLL.EnfService;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Case registration from the main window: FrmEnforceInfo with FrmSelectCaseReason and
    /// FrmPunish, the case list, editing, a closed case, and the rules they rest on.
    /// </summary>
    public class EnforceTests
    {
        /// <summary>
        /// ToolStrip items are not Controls, so the selection dialog's keyword box and buttons are
        /// read from the form's fields by name, public or not.
        /// </summary>
        static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).GetValue(owner);
        }

        /// <summary>
        /// Calls a protected On... handler by reflection. The lookup uses the exact runtime type of
        /// args, so EventArgs.Empty finds OnLeave(EventArgs). A missing method gives a
        /// NullReferenceException, and exceptions from the handler arrive wrapped in
        /// TargetInvocationException.
        /// </summary>
        public static void Raise(Control control, string method, object args)
        {
            control.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { args.GetType() }, null).Invoke(control, new[] { args });
        }

        /// <summary>Runs the program, clicks the main window's tool and hands the case dialogs to onForm.</summary>
        static System.Collections.Generic.List<string> RunCase(Server.Host host, string tool, Action<Form> onForm, Action<Form> select = null)
        {
            return Ui.RunProgram(host, f =>
            {
                if (f is Enforce.FrmMain)
                {
                    // select acts on the main window, for example to pick a case, before the tool
                    // is clicked. The window is closed once the click returns.
                    if (select != null) select(f);
                    Ui.ClickTool(f, tool);
                    f.Close();
                }
                else onForm(f);
            });
        }

        /// <summary>Fills a new case: party, 案由 by keyword, a fine with a warning, and saves.</summary>
        static void FillNewCase(Form f)
        {
            if (f is Enforce.FrmEnforceInfo)
            {
                Ui.Find<TextBox>(f, "tbx姓名").Text = "赵六";
                Ui.Find<TextBox>(f, "tbx住址").Text = "示范县人民路1号";
                TextBox id = Ui.Find<TextBox>(f, "tbx身份证号");
                // Setting Text does not raise Leave, so OnLeave is raised by hand. A birth date
                // exactly 40 years back is what gives the stored age of 40 that the first test
                // checks.
                id.Text = "410101" + DateTime.Today.AddYears(-40).ToString("yyyyMMdd") + "1234";
                Raise(id, "OnLeave", EventArgs.Empty);
                // These buttons open FrmSelectCaseReason and FrmPunish, which the branches below
                // fill when the callback receives them.
                Ui.Find<Button>(f, "btn案由").PerformClick();
                Ui.Find<Button>(f, "btn处罚决定").PerformClick();
                Ui.Find<Button>(f, "btnOK").PerformClick();
            }
            else if (f is Enforce.FrmSelectCaseReason)
            {
                Field<ToolStripTextBox>(f, "tbxKeyWord").Text = "取水";
                Field<ToolStripButton>(f, "btnQuery").PerformClick();
                DataGridView grid = Ui.Find<DataGridView>(f, "dgv案由");
                // The keyword must match exactly one 案由. Double-clicking its row picks it, which
                // the first test sees as the stored 案由 and as a selection count of 1 on 案由 1.
                Assert.Equal(1, grid.Rows.Count);
                Raise(grid, "OnCellDoubleClick", new DataGridViewCellEventArgs(0, 0));
            }
            else if (f is Enforce.FrmPunish)
            {
                Ui.Find<CheckBox>(f, "cbx给予警告").Checked = true;
                Ui.Find<CheckBox>(f, "cbx罚款").Checked = true;
                // A warning plus a 30000 fine is what the first test expects in 处罚决定 and 应罚金额.
                Ui.Find<NumericUpDown>(f, "nud罚款金额").Value = 30000;
                Ui.Find<Button>(f, "btnOK").PerformClick();
            }
        }

        public static Enforcement.案件Row NewCase(Server.Host host)
        {
            Assert.Contains("保存成功！", RunCase(host, "btn新建案件", FillNewCase));
            // Single requires this to be the only case in the store, so NewCase needs a freshly
            // started host.
            return host.Store.Enf.案件.Cast<Enforcement.案件Row>().Single();
        }

        [Fact]
        public void NewCaseIsStoredLoggedAndListedAfterARestart()
        {
            Server.Host host = Ui.StartServer();
            Enforcement.案件Row row = NewCase(host);
            Assert.Equal("赵六", row.当事人);
            Assert.Equal("40", row.当事人年龄);
            Assert.Equal("未经批准擅自取水", row.案由);
            Assert.Equal("1、给予警告，2、罚款叁万元人民币（￥30000.00）", row.处罚决定);
            Assert.Equal(30000, row.应罚金额);
            Assert.Equal("李华", row.承办人1姓名);
            Assert.Equal("王强", row.承办人2姓名);
            // Saving a new case also writes exactly one log row for it in the system store.
            Assert.Single(host.Store.Sys.操作日志.Select("主体种类 = '案件' AND 主体ID = " + row.案件ID + " AND 操作类型 = '新案件登记'"));
            Assert.Equal(1, host.Store.Sys.案由.FindBy案由ID(1).累计选择次数);
            host.Stop();

            // A new Host on a free port over the same data folder must read the case back from
            // that folder, and the client's case grid shows it first.
            Server.Host restarted = new Server.Host("http://localhost:" + Ui.FreePort() + "/MainService/", host.DataFolder);
            restarted.Start();
            string party = null;
            Ui.RunProgram(restarted, f =>
            {
                party = (string)Ui.Find<DataGridView>(f, "dgv案件").Rows[0].Cells["当事人"].Value;
                f.Close();
            });
            restarted.Stop();
            Assert.Equal("赵六", party);
        }

        [Fact]
        public void EditedAddressIsStoredAndLogged()
        {
            Server.Host host = Ui.StartServer();
            Enforcement.案件Row stored = NewCase(host);
            int id = stored.案件ID;
            // The hearing staff and a reduction, set on the case by later documents, stay when the
            // case is edited.
            stored.听证主持人姓名 = "张明";
            stored.减免金额 = 5000;
            // AcceptChanges marks both values as stored rather than pending, as if saved earlier.
            host.Store.Enf.AcceptChanges();
            Assert.Contains("保存成功！", RunCase(host, "btn修改案件", f =>
            {
                Assert.Equal("赵六", Ui.Find<TextBox>(f, "tbx姓名").Text);
                Ui.Find<TextBox>(f, "tbx住址").Text = "示范县解放路2号";
                Ui.Find<Button>(f, "btnOK").PerformClick();
            }));
            host.Stop();
            Assert.Equal("示范县解放路2号", host.Store.Enf.案件.FindBy案件ID(id).当事人地址);
            Assert.Equal("张明", host.Store.Enf.案件.FindBy案件ID(id).听证主持人姓名);
            Assert.Equal(5000, host.Store.Enf.案件.FindBy案件ID(id).减免金额);
            Assert.Single(host.Store.Sys.操作日志.Select("主体ID = " + id + " AND 操作类型 = '案件信息编辑'"));
        }

        [Fact]
        public void CaseWithoutDepartmentIsRefusedAndNothingIsSaved()
        {
            Server.Host host = Ui.StartServer();
            var texts = RunCase(host, "btn新建案件", f =>
            {
                // With no department chosen, OK is refused with a message and the dialog stays
                // open, so the callback closes it itself.
                Ui.Find<ComboBox>(f, "cbb部门名称").SelectedIndex = -1;
                Ui.Find<Button>(f, "btnOK").PerformClick();
                f.Close();
            });
            host.Stop();
            Assert.Contains("请选择案属部门！", texts);
            Assert.Empty(host.Store.Enf.案件);
        }

        /// <summary>A penalty without a fine, chosen after a refused one with a fine, owes nothing.</summary>
        [Fact]
        public void PenaltyWithoutAFineAfterARefusedOneOwesNothing()
        {
            Server.Host host = Ui.StartServer();
            var texts = RunCase(host, "btn新建案件", f =>
            {
                if (f is Enforce.FrmPunish)
                {
                    Ui.Find<CheckBox>(f, "cbx罚款").Checked = true;
                    Ui.Find<NumericUpDown>(f, "nud罚款金额").Value = 30000;
                    Ui.Find<CheckBox>(f, "cbx暂扣").Checked = true;
                    // This first OK has 暂扣 checked with no certificate given, so it is refused.
                    // The second OK, with only a warning, must not carry over the 30000 from the
                    // first.
                    Ui.Find<Button>(f, "btnOK").PerformClick();
                    Ui.Find<CheckBox>(f, "cbx罚款").Checked = false;
                    Ui.Find<CheckBox>(f, "cbx暂扣").Checked = false;
                    Ui.Find<CheckBox>(f, "cbx给予警告").Checked = true;
                    Ui.Find<Button>(f, "btnOK").PerformClick();
                }
                else FillNewCase(f);
            });
            host.Stop();
            Assert.Contains("请选择或填写暂扣证件！", texts);
            Enforcement.案件Row row = host.Store.Enf.案件.Cast<Enforcement.案件Row>().Single();
            Assert.Equal("1、给予警告", row.处罚决定);
            Assert.Equal(0, row.应罚金额);
        }

        [Fact]
        public void ClosedCaseOpensReadOnly()
        {
            Server.Host host = Ui.StartServer();
            Enforcement.案件Row row = NewCase(host);
            // The case is closed on the server before the client loads it, and AcceptChanges makes
            // that status count as stored.
            row.案件状态 = "已结案";
            host.Store.Enf.AcceptChanges();
            bool saveEnabled = true, nameEnabled = true;
            RunCase(host, "btn修改案件", f =>
            {
                saveEnabled = Ui.Find<Button>(f, "btnOK").Enabled;
                nameEnabled = Ui.Find<TextBox>(f, "tbx姓名").Enabled;
                // The dialog is closed without saving once both states are read.
                f.Close();
            });
            host.Stop();
            Assert.False(saveEnabled);
            Assert.False(nameEnabled);
        }

        [Fact]
        public void RecountSetsTheSelectionCountsToZero()
        {
            Server.Host host = Ui.StartServer();
            // NewCase leaves 案由 1 with a count of 1, so the final check proves a reset rather than
            // an untouched zero.
            NewCase(host);
            RunCase(host, "btn新建案件", f =>
            {
                if (f is Enforce.FrmEnforceInfo)
                {
                    // In the 案由 dialog btnEdit22 resets the counts. The case dialog is then closed
                    // without saving, so only that reset reaches the store.
                    Ui.Find<Button>(f, "btn案由").PerformClick();
                    f.Close();
                }
                else if (f is Enforce.FrmSelectCaseReason)
                    Field<ToolStripButton>(f, "btnEdit22").PerformClick();
            });
            host.Stop();
            Assert.All(host.Store.Sys.案由.Cast<BLL.WebService.SysConfig.案由Row>(), r => Assert.Equal(0, r.累计选择次数));
        }
    }
}
