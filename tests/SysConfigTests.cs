/*
 * Exercises login, rights editing, the signature pad, client settings and configuration helpers
 * against a locally started Server.Host. Form-driven tests run the program and route each form by
 * its type. Rule tests instead set SysConfigInfo._BnsSysConfig.Url, load SysConfigInfo._sysdb
 * directly and call the static SysConfigInfo helpers. Results are checked in the host's Store, in
 * the collected message texts, or in the static SysConfigInfo state. Because each test overwrites
 * that shared state as it goes, a test must set what it needs first.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BLL;
using BLL.WebService;
using SysConfigApp;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Login, the main window, rights (FrmEditRights, FrmEditCheckRights), the signature and the
    /// client settings from the main window, and the configuration rules they rest on.
    /// </summary>
    public class SysConfigTests
    {
        [Fact]
        public void LoginShowsTheOfficerAndTheOrgan()
        {
            Server.Host host = Ui.StartServer();
            string text = null;
            Ui.RunProgram(host, f =>
            {
                // The first item of the main window's status strip must name both the logged-in
                // officer and the organ.
                text = f.Controls.OfType<StatusStrip>().Single().Items[0].Text;
                f.Close();
            });
            host.Stop();
            Assert.Contains("张明", text);
            Assert.Contains("示范县水利局", text);
        }

        /// <summary>Opens 权限分配 for 李华 and hands FrmEditRights and FrmEditCheckRights to edit.</summary>
        static void EditRights(Server.Host host, Action<FrmEditRights> rights, Action<FrmEditCheckRights> check = null)
        {
            // The user picker selects officer ID 2 and confirms. FrmEditCheckRights is opened from
            // within FrmEditRights through btn审核人签名, so a caller that clicks that button must pass
            // check; otherwise the call on the null delegate throws.
            Ui.RunProgram(host, f =>
            {
                if (f is Enforce.FrmMain)
                {
                    Ui.ClickTool(f, "btn权限分配");
                    f.Close();
                }
                else if (f is Enforce.FrmSelectUser)
                {
                    Ui.Find<ComboBox>(f, "cbb执法人员").SelectedValue = 2;
                    Ui.Find<Button>(f, "btnOK").PerformClick();
                }
                else if (f is FrmEditRights) rights((FrmEditRights)f);
                else if (f is FrmEditCheckRights) check((FrmEditCheckRights)f);
            });
        }

        [Fact]
        public void OfficerWithoutTheFunctionRightIsRefusedRights()
        {
            Server.Host host = Ui.StartServer();
            bool opened = false;
            // Any form other than FrmMain sets opened, so the test proves that the refusal prompt
            // keeps the rights form from appearing.
            var texts = Ui.RunProgram(host, f =>
            {
                if (f is Enforce.FrmMain)
                {
                    Ui.ClickTool(f, "btn权限分配");
                    f.Close();
                }
                else opened = true;
            }, 2);
            host.Stop();
            Assert.Equal(new[] { "你没有使用该功能的权限！" }, texts);
            Assert.False(opened);
        }

        static TreeNode Node(Form f, string name)
        {
            // Nodes.Find with searchAllChildren true searches the whole tree by key. Single fails
            // on a missing or duplicate key.
            return Ui.Find<TreeView>(f, "tvMenu").Nodes.Find(name, true).Single();
        }

        [Fact]
        public void RightsAreSavedAndShownAgainAfterARestartAndCancelKeepsThem()
        {
            Server.Host host = Ui.StartServer();
            EditRights(host, f =>
            {
                Node(f, "101").Checked = true;
                Node(f, "104").Checked = true;
                Ui.Find<RadioButton>(f, "rb_OnlyCreate").Checked = true;
                Ui.Find<Button>(f, "btn审核人签名").PerformClick();
                Ui.ClickTool(f, "btnOK");
            }, c =>
            {
                CheckedListBox list = Ui.Find<CheckedListBox>(c, "clb执法人员");
                // The assert below expects checking item 2 of clb执法人员 to store the 审核权限 pair (2,
                // 3).
                list.SetItemChecked(2, true);
                Ui.Find<Button>(c, "btnOK").PerformClick();
            });
            SysConfig.人员权限Row stored = host.Store.Sys.人员权限.FindBy人员ID(2);
            // The rb_OnlyCreate choice is stored as 仅创建 in 文书编辑权限.
            Assert.Equal("仅创建", stored.文书编辑权限);
            Assert.NotNull(host.Store.Sys.功能权限.FindBy人员ID功能ID(2, 101));
            Assert.NotNull(host.Store.Sys.审核权限.FindBy人员ID执法人员ID(2, 3));

            bool shown = false;
            // The second pass first checks that the saved choices come back, then changes the tree
            // and the radio buttons and cancels. The check dialog's change is confirmed with its
            // own OK, yet it must not reach the server because the outer form is cancelled.
            EditRights(host, f =>
            {
                shown = Node(f, "101").Checked && Node(f, "104").Checked && !Node(f, "102").Checked
                    && Ui.Find<RadioButton>(f, "rb_OnlyCreate").Checked;
                Ui.Find<Button>(f, "btn审核人签名").PerformClick();
                Node(f, "101").Checked = false;
                Ui.Find<RadioButton>(f, "rb_NoEdit").Checked = true;
                Ui.ClickTool(f, "btnCancel");
            }, c =>
            {
                CheckedListBox list = Ui.Find<CheckedListBox>(c, "clb执法人员");
                shown &= list.GetItemChecked(2) && !list.GetItemChecked(0);
                list.SetItemChecked(2, false);
                Ui.Find<Button>(c, "btnOK").PerformClick();
            });
            Assert.True(shown);
            Assert.Equal("仅创建", host.Store.Sys.人员权限.FindBy人员ID(2).文书编辑权限);
            Assert.NotNull(host.Store.Sys.功能权限.FindBy人员ID功能ID(2, 101));
            Assert.NotNull(host.Store.Sys.审核权限.FindBy人员ID执法人员ID(2, 3));
            // Cancelling must also leave no pending changes in the client's 审核权限 table. GetChanges
            // returns null when there are none, hence the ?? 0.
            Assert.Equal(0, SysConfigInfo._sysdb.审核权限.GetChanges()?.Rows.Count ?? 0);
            host.Stop();
        }

        /// <summary>
        /// Simulates one pen stroke by invoking the protected Control mouse handlers through
        /// reflection: press at (20,20), drag to (200,120), release there.
        /// </summary>
        static void Draw(Control pad)
        {
            MethodInfo down = typeof(Control).GetMethod("OnMouseDown", BindingFlags.NonPublic | BindingFlags.Instance);
            MethodInfo move = typeof(Control).GetMethod("OnMouseMove", BindingFlags.NonPublic | BindingFlags.Instance);
            MethodInfo up = typeof(Control).GetMethod("OnMouseUp", BindingFlags.NonPublic | BindingFlags.Instance);
            down.Invoke(pad, new object[] { new MouseEventArgs(MouseButtons.Left, 1, 20, 20, 0) });
            move.Invoke(pad, new object[] { new MouseEventArgs(MouseButtons.Left, 0, 200, 120, 0) });
            up.Invoke(pad, new object[] { new MouseEventArgs(MouseButtons.Left, 1, 200, 120, 0) });
        }

        [Fact]
        public void SignatureIsDrawnUploadedAndFetchedAndRewriteClearsThePad()
        {
            Server.Host host = Ui.StartServer();
            // The local Signature.png is deleted first, so the final comparison uses the file
            // written during this run.
            string file = Path.Combine(Application.StartupPath, "Signature.png");
            File.Delete(file);
            string fetched = Path.GetTempFileName(), result = null;
            bool cleared = false;
            var texts = Ui.RunProgram(host, f =>
            {
                if (f is Enforce.FrmMain)
                {
                    Ui.ClickTool(f, "btn手写签名");
                    // Fetches the signature stored for the current user into a temp file, and the
                    // result must be OK. Its bytes must equal the local Signature.png.
                    result = SysConfigInfo.GetRemoteSignPicture(SysConfigInfo.CurrentUserID, fetched);
                    f.Close();
                }
                else if (f is FrmSignature)
                {
                    AxPPAXSignToolLib.AxPPAXSignTool pad = Ui.Find<AxPPAXSignToolLib.AxPPAXSignTool>(f, "axPPAXSignTool1");
                    // The encoding of the empty pad is the reference. After a stroke and btnReset,
                    // the encoding must equal it again.
                    string blank = pad.InkBase64Encode(3);
                    Draw(pad);
                    Ui.Find<Button>(f, "btnReset").PerformClick();
                    cleared = pad.InkBase64Encode(3) == blank;
                    Draw(pad);
                    Ui.Find<Button>(f, "btnOK").PerformClick();
                }
            });
            host.Stop();
            Assert.True(cleared);
            Assert.Contains("手写签名已经保存！", texts);
            Assert.Equal("OK", result);
            Assert.Equal(File.ReadAllBytes(file), File.ReadAllBytes(fetched));
        }

        [Fact]
        public void ClientSettingsFromTheMainWindowPointTheNextCallAtTheNewAddress()
        {
            // Two independent hosts are used. The address is changed while connected to the first
            // host, and the GetCounter call made after the settings dialog must reach the second.
            Server.Host first = Ui.StartServer(), second = Ui.StartServer();
            Ui.RunProgram(first, f =>
            {
                if (f is Enforce.FrmMain)
                {
                    Ui.ClickTool(f, "btn客户端参数设置");
                    SysConfigInfo._BnsSysConfig.GetCounter("测试");
                    f.Close();
                }
                else if (f is FrmSys)
                {
                    Ui.Find<TextBox>(f, "tbxUrl").Text = second.Prefix + "StdService.asmx";
                    Ui.Find<Button>(f, "btnOK").PerformClick();
                }
            });
            Assert.Equal(second.Prefix + "StdService.asmx", BLL.Properties.Settings.Default.BLL_WebService_StdService);
            // NextCounter hands out the next value. So 2 on the second host means it already
            // served the one GetCounter call, and 1 on the first host means that host served none.
            Assert.Equal(2, second.Store.NextCounter("测试"));
            Assert.Equal(1, first.Store.NextCounter("测试"));
            first.Stop();
            second.Stop();
        }

        [Fact]
        public void ConfigurationRules()
        {
            Server.Host host = Ui.StartServer();
            SysConfigInfo._BnsSysConfig.Url = host.Prefix + "StdService.asmx";
            // A missing template text gives ""; a set one is read back and saved with SaveTemplates.
            SysConfigInfo._sysdb = SysConfigInfo._BnsSysConfig.LoadSysConfig();
            Assert.Equal("", SysConfigInfo.GetTemplateText(1, 4, "违法事实"));
            SysConfigInfo.SetTemplateText(1, 4, "违法事实", "<%当事人%>擅自取水");
            Assert.Equal("<%当事人%>擅自取水", SysConfigInfo.GetTemplateText(1, 4, "违法事实"));
            // GetChanges holds only the template row just set, so SaveTemplates sends that single
            // change.
            Assert.Equal("OK", SysConfigInfo._BnsSysConfig.SaveTemplates((SysConfig.范文DataTable)SysConfigInfo._sysdb.范文.GetChanges()));
            Assert.Equal("<%当事人%>擅自取水", host.Store.Sys.范文.FindBy案由ID文书ID字段名(1, 4, "违法事实").内容);
            // SaveUserRight with untouched (null) tables changes only the given one; a deleted row goes.
            SysConfigInfo._sysdb.功能权限.FindBy人员ID功能ID(1, 101).Delete();
            Assert.Equal("OK", SysConfigInfo._BnsSysConfig.SaveUserRight(null, (SysConfig.功能权限DataTable)SysConfigInfo._sysdb.功能权限.GetChanges(), null, null, null));
            Assert.Null(host.Store.Sys.功能权限.FindBy人员ID功能ID(1, 101));
            Assert.NotNull(host.Store.Sys.人员权限.FindBy人员ID(1));
            // Rights: the current officer's rows only.
            SysConfigInfo.SetCurrentUser(1);
            // The loaded data gives officer 1 exactly one check-user row.
            Assert.True(SysConfigInfo.CanCreate());
            Assert.Equal(1, SysConfigInfo._currentCheckUsers.Rows.Count);
            // Date2String spells each year digit and then the month and day in Chinese numerals,
            // with 年, 月 and 日 after them.
            Assert.Equal("二〇一二年三月十五日", SysConfigInfo.Date2String(new DateTime(2012, 3, 15)));
            host.Stop();
        }

        /// <summary>
        /// Fills a fresh menu for one step, skips the first three items, and joins each remaining
        /// item's Name and Text. For example, an item named 2 with text X gives 2X.
        /// </summary>
        static string Signers(审批环节 step)
        {
            ContextMenuStrip menu = new ContextMenuStrip();
            Enforce.BaseUserControl.FillCheckUsersMenu(menu, step);
            return string.Join(",", menu.Items.Cast<ToolStripItem>().Skip(3).Select(i => i.Name + i.Text));
        }

        [Fact]
        public void SignerMenusListTheOfficersOfTheirStepsPermissionTable()
        {
            Server.Host host = Ui.StartServer();
            SysConfigInfo._BnsSysConfig.Url = host.Prefix + "StdService.asmx";
            SysConfigInfo._sysdb = SysConfigInfo._BnsSysConfig.LoadSysConfig();
            // The host is stopped before the checks, so from here the menus read only the local
            // _sysdb, to which rows are added in memory.
            host.Stop();
            // For officer 1, officer 2 is added to 审核权限 and officer 3 to 审批权限.
            SysConfigInfo._sysdb.审核权限.Add审核权限Row(1, 2);
            SysConfigInfo._sysdb.审批权限.Add审批权限Row(1, 3);
            SysConfigInfo.SetCurrentUser(1);
            // 审核 and 承办部门负责人签名 list only the current officer, even though officer 2 was added to
            // 审核权限. 法制审核 adds the 审核权限 officer, 审批 adds the 审批权限 officer, and 发起人 adds both.
            Assert.Equal("1张明", Signers(审批环节.审核));
            Assert.Equal("1张明", Signers(审批环节.承办部门负责人签名));
            Assert.Equal("1张明,2李华", Signers(审批环节.法制审核));
            Assert.Equal("1张明,3王强", Signers(审批环节.审批));
            Assert.Equal("1张明,2李华,3王强", Signers(审批环节.发起人));
        }
    }
}
