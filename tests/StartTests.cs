/*
 * Checks program start-up, its licence check and the FrmSys settings dialog, driving forms on the
 * thread Ui.Sta provides. Settings are kept through ApplicationSettingsBase, and ReloadSettings
 * rereads the stored values so that a second FrmSys shows only what the first one saved. The
 * start-up tests run the program and react to each form as it opens: they correct FrmSys and
 * record whether the login or main window follows.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Windows.Forms;
using Common;
using SysConfigApp;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The start and its licence check, and the client settings dialog FrmSys.
    /// </summary>
    public class StartTests
    {
        /// <summary>
        /// Common's Settings.Default is reached by reflection, and it and the other two settings
        /// objects are reloaded so they drop their in-memory values.
        /// </summary>
        static void ReloadSettings()
        {
            ((ApplicationSettingsBase)typeof(CommonService).Assembly.GetType("Common.Properties.Settings")
                .GetProperty("Default").GetValue(null)).Reload();
            BLL.Properties.Settings.Default.Reload();
            SysConfigApp.Properties.Settings.Default.Reload();
        }

        [Fact]
        public void MachineCodeIsShownCopiedAndSerialPasted()
        {
            Ui.Sta(() =>
            {
                using (FrmSys frm = new FrmSys())
                {
                    frm.Show();
                    string code = Ui.Find<TextBox>(frm, "tbxMachineCode").Text;
                    // The machine code shown is expected to be exactly 20 characters long.
                    Assert.Equal(20, code.Length);
                    Assert.Contains("机器码已经成功复制到剪贴板", Assert.Single(Ui.Click(frm, "btnCopy")));
                    Assert.Equal(code, Clipboard.GetText());
                    // The clipboard is set to a known value so the paste button's effect can be
                    // checked.
                    Clipboard.SetText("PASTED-SERIAL");
                    Ui.Click(frm, "btnPaste");
                    Assert.Equal("PASTED-SERIAL", Ui.Find<TextBox>(frm, "tbxSN").Text);
                }
            });
        }

        [Fact]
        public void ConnectionTestReportsSuccessEmptyAddressAndFailure()
        {
            Server.Host host = Ui.StartServer();
            try
            {
                Ui.Sta(() =>
                {
                    using (FrmSys frm = new FrmSys())
                    {
                        frm.Show();
                        TextBox url = Ui.Find<TextBox>(frm, "tbxUrl");
                        url.Text = host.Prefix + "StdService.asmx";
                        Assert.StartsWith("连接成功！OK", Assert.Single(Ui.Click(frm, "btnTest")));
                        // An address of only spaces counts as empty and gives the prompt instead
                        // of a connection attempt.
                        url.Text = "  ";
                        Assert.StartsWith("请先在文本框中填写服务端软件的访问地址", Assert.Single(Ui.Click(frm, "btnTest")));
                        // FreePort supplies a port with no server behind it, so the connection
                        // fails.
                        url.Text = "http://localhost:" + Ui.FreePort() + "/MainService/StdService.asmx";
                        Assert.StartsWith("连接失败！", Assert.Single(Ui.Click(frm, "btnTest")));
                    }
                });
            }
            finally { host.Stop(); }
        }

        [Fact]
        public void OkSavesAddressSerialAndPrintChoiceForTheNextStart()
        {
            Ui.Sta(() =>
            {
                using (FrmSys frm = new FrmSys())
                {
                    frm.Show();
                    // The surrounding spaces are trimmed on save, as the second dialog's check
                    // shows.
                    Ui.Find<TextBox>(frm, "tbxUrl").Text = " http://localhost:1234/MainService/StdService.asmx ";
                    Ui.Find<TextBox>(frm, "tbxSN").Text = "SERIAL-1";
                    Ui.Find<CheckBox>(frm, "cbx打印对话框").Checked = true;
                    Ui.Click(frm, "btnOK");
                    Assert.Equal(DialogResult.OK, frm.DialogResult);
                }
                ReloadSettings();
                using (FrmSys frm = new FrmSys())
                {
                    frm.Show();
                    Assert.Equal("http://localhost:1234/MainService/StdService.asmx", Ui.Find<TextBox>(frm, "tbxUrl").Text);
                    Assert.Equal("SERIAL-1", Ui.Find<TextBox>(frm, "tbxSN").Text);
                    Assert.True(Ui.Find<CheckBox>(frm, "cbx打印对话框").Checked);
                    // The print-dialog choice is turned back off and saved so later tests start
                    // without it.
                    Ui.Find<CheckBox>(frm, "cbx打印对话框").Checked = false;
                    Ui.Click(frm, "btnOK");
                }
            });
        }

        [Fact]
        public void MalformedAddressGivesTheStartsMessageAndFrmSysAndTheCorrectedOneTheLogin()
        {
            Server.Host host = Ui.StartServer();
            // An address with no scheme makes the start fail to read the server's configuration.
            // FrmSys then opens, and after it is corrected the login follows.
            BLL.Properties.Settings.Default.BLL_WebService_StdService = "localhost/MainService/StdService.asmx";
            bool sawSys = false, sawLogin = false;
            List<string> texts = null;
            Ui.Sta(() => texts = Ui.Watch(Enforce.Program.Run, f =>
            {
                if (f is FrmSys)
                {
                    sawSys = true;
                    Ui.Find<TextBox>(f, "tbxUrl").Text = host.Prefix + "StdService.asmx";
                    Ui.Find<Button>(f, "btnOK").PerformClick();
                }
                else if (f is Enforce.FrmSelectUser)
                {
                    sawLogin = true;
                    f.Close();
                }
            }));
            host.Stop();
            Assert.StartsWith("无法读取服务端软件的系统配置！", Assert.Single(texts));
            Assert.True(sawSys);
            Assert.True(sawLogin);
        }

        [Fact]
        public void WrongSerialLeavesTheProgramUnregisteredAndItClosesAfterFrmSys()
        {
            bool sawSys = false, sawMain = false;
            // The entry point is invoked by reflection, so the whole start, including the licence
            // check, runs.
            Ui.Sta(() => Ui.Watch(() => typeof(Enforce.Program).Assembly.EntryPoint.Invoke(null, null), f =>
            {
                // Only the first FrmSys is answered. A wrong serial must close the program without
                // ever showing FrmMain.
                if (f is FrmSys && !sawSys)
                {
                    sawSys = true;
                    Ui.Find<TextBox>(f, "tbxSN").Text = "WRONG-SERIAL";
                    Ui.Find<Button>(f, "btnOK").PerformClick();
                }
                else if (f is Enforce.FrmMain)
                {
                    sawMain = true;
                    f.Close();
                }
            }));
            Assert.True(sawSys);
            Assert.False(sawMain);
            Assert.NotEqual("", CommonService.GetUserName());
            // The wrong serial is still stored, even though the program stays unregistered.
            Assert.Equal("WRONG-SERIAL", CommonService.SerialNo);
        }
    }
}
