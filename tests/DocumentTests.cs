using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BLL.EnfService;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The documents of a case: each opened from FrmSelectStep in FrmDocuments, saved and reopened.
    /// </summary>
    public class DocumentTests
    {
        /// <summary>Opens the documents behind the given FrmSelectStep buttons and hands each FrmDocuments to onDocument.</summary>
        public static List<string> OpenDocuments(Server.Host host, string[] buttons, Action<Form> onDocument)
        {
            List<Form> documents = new List<Form>();
            return Ui.RunProgram(host, f =>
            {
                if (f is Enforce.FrmMain)
                {
                    Ui.ClickTool(f, "btn文书");
                    f.Close();
                }
                else if (f is Enforce.FrmSelectStep)
                {
                    foreach (string button in buttons)
                        Ui.Find<Button>(f, button).PerformClick();
                    // FrmSelectStep leaves each FrmDocuments to the finalizer, which fails once FrmSelectStep is gone.
                    documents.ForEach(d => d.Dispose());
                    f.Close();
                }
                else if (f is Enforce.FrmDocuments)
                {
                    onDocument(f);
                    f.Close();
                    documents.Add(f);
                }
            });
        }

        /// <summary>
        /// Every document of a case opens from FrmSelectStep; 保存 on a blank one either saves it
        /// or names the field (or the earlier document) it needs, and what saved is in the store.
        /// </summary>
        [Fact]
        public void EachDocumentOpensAndSavesOrNamesWhatItNeeds()
        {
            Server.Host host = Ui.StartServer();
            EnforceTests.NewCase(host);
            string[] buttons = { "btn004", "btn005", "btn006", "btn007", "btn008", "btn009", "btn010", "btn011", "btn012", "btn013", "btn014", "btn015", "btn016", "btn017", "btn018", "btn019", "btn021", "btn023", "btn024", "btn025", "btn026", "btn027", "btn029", "btn030" };
            List<string> texts = OpenDocuments(host, buttons, f => Ui.ClickTool(f, "btn保存"));
            // 送达回证 has a function but no document control.
            Assert.Equal(new[] { "该功能【送达回证】尚未开发！" }, OpenDocuments(host, new[] { "btn028" }, f => { }));
            host.Stop();
            Assert.True(texts.Count >= buttons.Length);
            Assert.All(texts, s => Assert.True(s == "保存成功！" || s.StartsWith("必须填写") || s.StartsWith("本案尚未制作"), s));
            Assert.Equal(texts.Count(s => s == "保存成功！"), host.Store.Enf.Tables.Cast<System.Data.DataTable>().Where(d => d.TableName != "案件").Sum(d => d.Rows.Count));
            Assert.Equal(1, host.Store.Enf.责令停止水事违法行为通知书.Count);
        }

        static IEnumerable<TextBoxBase> Boxes(Control parent)
        {
            foreach (Control c in parent.Controls)
            {
                if (c is TextBoxBase && c.Name != "") yield return (TextBoxBase)c;
                foreach (TextBoxBase b in Boxes(c)) yield return b;
            }
        }

        /// <summary>Fills every box of a document that the user may edit with "测" and the box's name.</summary>
        public static void Fill(Form f)
        {
            // The hearing host and recorder chosen in 016 and 021 stand on the case; 022 reads them.
            foreach (Control c in f.Controls.Find("cbb主持人", true).Concat(f.Controls.Find("cbb记录人", true))) ((ComboBox)c).SelectedIndex = 0;
            foreach (TextBoxBase box in Boxes(f).Where(b => b.Enabled && !b.ReadOnly)) box.Text = "测" + box.Name;
            foreach (Control c in f.Controls.Find("cbb处置结果", true)) c.Text = "退还";
        }

        /// <summary>
        /// Each document, filled in every box it lets the user edit, saves; reopened, it shows the
        /// same values from the server. 022 comes after the hearing notice 021 has named the host, as
        /// in a case's course.
        /// </summary>
        [Fact]
        public void EachDocumentIsFilledSavedAndReopenedWithItsValues()
        {
            Server.Host host = Ui.StartServer();
            EnforceTests.NewCase(host);
            string[] buttons = { "btn004", "btn005", "btn006", "btn007", "btn008", "btn009", "btn010", "btn011", "btn012", "btn013", "btn014", "btn015", "btn016", "btn017", "btn018", "btn019", "btn021", "btn022", "btn023", "btn024", "btn025", "btn026", "btn027", "btn029", "btn030" };
            foreach (string button in buttons)
            {
                List<string> texts = OpenDocuments(host, new[] { button }, f =>
                {
                    Fill(f);
                    Ui.ClickTool(f, "btn保存");
                });
                Assert.Equal(button + "保存成功！", button + string.Join("", texts));
                string differing = null;
                OpenDocuments(host, new[] { button }, f => differing = string.Join(",", Boxes(f)
                    .Where(b => b.Enabled && !b.ReadOnly && b.Text != "测" + b.Name).Select(b => b.Name + "=" + b.Text)));
                Assert.Equal(button, button + differing);
            }
            host.Stop();
        }

        static List<Button> AllButtons(Control parent)
        {
            List<Button> buttons = parent.Controls.OfType<Button>().ToList();
            foreach (Control c in parent.Controls) buttons.AddRange(AllButtons(c));
            return buttons;
        }

        /// <summary>
        /// 案由范文 from the main window, the 案由 chosen with its 选定 button: each listed
        /// document's template texts save; the 案件简要情况 text of 立案审批表 for 案由 1, with
        /// &lt;%当事人%&gt;, starts a new 立案审批表 of a case with that 案由 with the party's name.
        /// </summary>
        [Fact]
        public void TemplateTextStartsANewDocumentWithTheCasesValues()
        {
            Server.Host host = Ui.StartServer();
            int saves = 0;
            List<string> texts = Ui.RunProgram(host, f =>
            {
                if (f is Enforce.FrmMain)
                {
                    Ui.ClickTool(f, "btn案由范文");
                    f.Close();
                }
                else if (f is Enforce.FrmSelectCaseReason)
                {
                    DataGridView grid = Ui.Find<DataGridView>(f, "dgv案由");
                    int row = grid.Rows.Cast<DataGridViewRow>().Single(r => (int)r.Cells["案由ID"].Value == 1).Index;
                    EnforceTests.Raise(grid, "OnCellContentClick", new DataGridViewCellEventArgs(grid.Columns["操作"].Index, row));
                }
                else if (f is Enforce.FrmEditTemplate)
                {
                    // Each listed document opens its template fields and saves them (卷内目录 has no
                    // document control, and the form's own switch refuses it).
                    foreach (Button button in AllButtons(f).Where(b => b.Name != "btn卷内目录"))
                    {
                        saves++;
                        button.PerformClick();
                        Ui.ClickTool(f, "btnSave");
                    }
                    Ui.Find<Button>(f, "btn行政处罚案件立案审批表").PerformClick();
                    Ui.Find<RichTextBox>(f, "rtb案件简要情况").Text = "<%当事人%>未经批准擅自取水";
                    saves++;
                    Ui.ClickTool(f, "btnSave");
                    f.Close();
                }
            });
            Assert.Equal(Enumerable.Repeat("保存成功！", saves), texts);
            EnforceTests.NewCase(host);
            string text = null;
            OpenDocuments(host, new[] { "btn004" }, f => text = Ui.Find<RichTextBox>(f, "rtb案件简要情况").Text);
            host.Stop();
            Assert.Equal("赵六未经批准擅自取水", text);
        }

        /// <summary>A signer menu of 立案审批表 lists the officers the user may sign for; a click fills the signer.</summary>
        [Fact]
        public void SignerMenuListsTheGivenOfficersAndFillsTheSigner()
        {
            Server.Host host = Ui.StartServer();
            EnforceTests.NewCase(host);
            host.Store.Sys.承办部门审核权限.Add承办部门审核权限Row(1, 2);
            host.Store.Sys.AcceptChanges();
            string names = null, signer = null;
            OpenDocuments(host, new[] { "btn004" }, f =>
            {
                ContextMenuStrip menu = Ui.Find<TextBox>(f, "tbx承办机构负责人签名").ContextMenuStrip;
                names = string.Join(",", menu.Items.Cast<ToolStripItem>().Skip(3).Select(i => i.Text));
                EnforceTests.Raise(menu, "OnItemClicked", new ToolStripItemClickedEventArgs(menu.Items[4]));
                signer = Ui.Find<TextBox>(f, "tbx承办机构负责人签名").Text;
            });
            host.Stop();
            Assert.Equal("张明,李华", names);
            Assert.Equal("李华", signer);
        }

        /// <summary>盖章 on a saved outgoing document stores the seal flag and shows the organ's seal picture.</summary>
        [Fact]
        public void SealIsStoredAndItsPictureShown()
        {
            Server.Host host = Ui.StartServer();
            int id = EnforceTests.NewCase(host).案件ID;
            string picture = null;
            List<string> texts = OpenDocuments(host, new[] { "btn007" }, f =>
            {
                Ui.ClickTool(f, "btn保存");
                Ui.ClickTool(f, "btn盖章");
                picture = Ui.Find<PictureBox>(f, "pic公章").ImageLocation;
            });
            byte[] seal = new System.Net.WebClient().DownloadData(picture);
            host.Stop();
            Assert.Equal(new[] { "保存成功！" }, texts);
            Assert.True(host.Store.Enf.责令停止水事违法行为通知书.FindBy案件ID(id).是否已盖章);
            Assert.NotEmpty(seal);
        }

        /// <summary>Opens item k of a stand-alone document's list in the main window (0 = 新建).</summary>
        public static List<string> OpenStandAlone(Server.Host host, int 文书ID, int k, Action<Form> onDocument)
        {
            return Ui.RunProgram(host, f =>
            {
                if (f is Enforce.FrmMain)
                {
                    ToolStripDropDownButton button = f.Controls.OfType<ToolStrip>().SelectMany(s => s.Items.OfType<ToolStripDropDownButton>()).Single(b => b.Name == "btn独立文书");
                    button.ShowDropDown();
                    ToolStripItem item = ((ToolStripMenuItem)button.DropDownItems["文书" + 文书ID]).DropDownItems[k];
                    button.HideDropDown();
                    item.PerformClick();
                    f.Close();
                }
                else if (f is Enforce.FrmDocuments)
                {
                    onDocument(f);
                    f.Close();
                }
            });
        }

        /// <summary>
        /// The stand-alone documents, new from the main window: filled, saved, and reopened from the
        /// organ's list with the same values.
        /// </summary>
        [Fact]
        public void StandAloneDocumentsAreCreatedAndReopenedFromTheMainWindow()
        {
            Server.Host host = Ui.StartServer();
            foreach (int 文书ID in new[] { 1, 2, 3, 31 })
            {
                List<string> texts = OpenStandAlone(host, 文书ID, 0, f =>
                {
                    foreach (TextBoxBase box in Boxes(f).Where(b => b.Enabled && !b.ReadOnly)) box.Text = box.Name.Contains("金额") ? "200" : "测" + box.Name;
                    Ui.ClickTool(f, "btn保存");
                });
                Assert.Equal(文书ID + "保存成功！", 文书ID + string.Join("", texts));
                string differing = null;
                OpenStandAlone(host, 文书ID, 1, f => differing = string.Join(",", Boxes(f)
                    .Where(b => b.Enabled && !b.ReadOnly && b.Text != (b.Name.Contains("金额") ? "200" : "测" + b.Name)).Select(b => b.Name + "=" + b.Text)));
                Assert.Equal(文书ID.ToString(), 文书ID + differing);
            }
            host.Stop();
        }
    }
}
