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
            string[] buttons = { "btn004", "btn006", "btn007", "btn008", "btn009", "btn010", "btn011", "btn012", "btn013", "btn014", "btn016", "btn017", "btn018", "btn019", "btn021", "btn023", "btn025", "btn026", "btn027", "btn029", "btn030" };
            List<string> texts = OpenDocuments(host, buttons, f => Ui.ClickTool(f, "btn保存"));
            host.Stop();
            Assert.True(texts.Count >= buttons.Length);
            Assert.All(texts, s => Assert.True(s == "保存成功！" || s.StartsWith("必须填写") || s.StartsWith("本案尚未制作"), s));
            Assert.Equal(texts.Count(s => s == "保存成功！"), host.Store.Enf.Tables.Cast<System.Data.DataTable>().Where(d => d.TableName != "案件").Sum(d => d.Rows.Count));
            Assert.Equal(1, host.Store.Enf.责令停止水事违法行为通知书.Count);
        }

        [Fact]
        public void ApprovalFormIsSavedAndReopenedWithItsValues()
        {
            Server.Host host = Ui.StartServer();
            int id = EnforceTests.NewCase(host).案件ID;
            string[] btn004 = { "btn004" };
            Assert.Contains("保存成功！", OpenDocuments(host, btn004, f =>
            {
                Ui.Find<RichTextBox>(f, "rtb案件简要情况").Text = "当事人未经批准擅自取水";
                Ui.ClickTool(f, "btn保存");
            }));
            string reopened = null;
            OpenDocuments(host, btn004, f => reopened = Ui.Find<RichTextBox>(f, "rtb案件简要情况").Text);
            host.Stop();
            Assert.Equal("当事人未经批准擅自取水", reopened);
            Assert.Equal("当事人未经批准擅自取水", host.Store.Enf.立案审批表.FindBy案件ID(id).案件简要情况);
        }
    }
}
