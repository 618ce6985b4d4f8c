/*
 * Drives document printing and export from the client forms against a running server host, then
 * compares what Microsoft.Office.Core.Content wrote to its spool file, or what export wrote to the
 * desktop, with the slots BuildPrintData produces from the saved row. NewSpool must run before any
 * print: it copies the templates into the startup folder and points the spool at a fresh file.
 * AssertPrinted reads the spool format this file relies on, which is a "=== template" header
 * followed by "field n\tvalue" lines, with picture lines after a field's cleared line. Desktop
 * deletes an export target first, so its presence afterwards proves the export happened.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using BLL.EnfService;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Printing and export of documents through PrintWord and the Office stand-in, the seal in the
    /// print data, and the photo evidence sheet (098).
    /// </summary>
    public class PrintTests
    {
        /// <summary>
        /// A fresh print spool; the templates that ship beside Enforce.exe are put beside the
        /// test runner, which is the program's startup folder here.
        /// </summary>
        internal static string NewSpool()
        {
            // PrintWord looks for templates under the startup folder, so the test's own copies are
            // placed there before anything prints.
            string templates = Path.Combine(Application.StartupPath, "模板");
            Directory.CreateDirectory(templates);
            // Overwriting is allowed so that a second test in the same run does not fail on files
            // the first one already copied.
            foreach (string file in Directory.GetFiles(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "模板")))
                File.Copy(file, Path.Combine(templates, Path.GetFileName(file)), true);
            // The GUID gives each test its own spool file, so a spool never holds lines from an
            // earlier test.
            Microsoft.Office.Core.Content.SpoolFile = Path.Combine(Path.GetTempPath(), "spool-" + Guid.NewGuid().ToString("N") + ".txt");
            return Microsoft.Office.Core.Content.SpoolFile;
        }

        /// <summary>The lines the stand-in recorded for each slot of the print data, in order.</summary>
        internal static void AssertPrinted(string[] data, string[] printed)
        {
            // Null slots and picture slots are left out of the expected text lines. Null slots
            // leave their field alone, and picture slots (picImage and picImageInTable both start
            // with "picImage") print picture lines instead. For example, {"甲", null, "picImage,…"}
            // expects only "field 1\t甲".
            List<string> expected = new List<string>();
            for (int i = 0; i < data.Length; i++)
                if (data[i] != null && !data[i].StartsWith("picImage")) expected.Add("field " + (i + 1) + "\t" + data[i]);
            // The field number is cut from between "field " (six characters) and the tab, so
            // "field 3\t" gives 3 and checks data[2]. This relies on null slots printing no line,
            // because data[n - 1].StartsWith would throw on a null.
            Func<string, bool> text = l =>
            {
                int n = int.Parse(l.Substring(6, l.IndexOf('\t') - 6));
                return !data[n - 1].StartsWith("picImage");
            };
            // TakeWhile stops at the first line that is not a field line, such as a later print's
            // "=== " header, so callers must pass the lines that start just after their own
            // header.
            Assert.Equal(expected, printed.TakeWhile(l => l.StartsWith("field ")).Where(text).ToArray());
        }

        /// <summary>
        /// Any file left by an earlier run is deleted, so a later File.Exists or ReadAllLines
        /// reflects only this test's export.
        /// </summary>
        internal static string Desktop(string file)
        {
            string desktop = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
            Directory.CreateDirectory(desktop);
            File.Delete(Path.Combine(desktop, file));
            return Path.Combine(desktop, file);
        }

        [Fact]
        public void PrintAndExportCarryTheSavedValuesInTemplateOrder()
        {
            string spool = NewSpool();
            string exported = Desktop("027_行政处罚决定书.docx");
            Server.Host host = Ui.StartServer();
            int id = EnforceTests.NewCase(host).案件ID;
            List<string> texts = DocumentTests.OpenDocuments(host, new[] { "btn027" }, f =>
            {
                DocumentTests.Fill(f);
                Ui.ClickTool(f, "btn保存");
                Ui.ClickTool(f, "btn打印");
                Ui.ClickTool(f, "btn导出");
            });
            Assert.Equal(new[] { "保存成功！", "已导出到桌面！" }, texts);
            // The expected slots are rebuilt from the stored row, which ties the printed and
            // exported text to what was saved rather than to what the form showed.
            string[] data = Enforce.UcDratatra027.BuildPrintData(host.Store.Enf.行政处罚决定书.FindBy案件ID(id));
            string[] lines = File.ReadAllLines(spool);
            Assert.Equal("=== 027_行政处罚决定书.docx", lines[0]);
            // Skip(1) drops the header line. The export file has no header and is compared from
            // its first line.
            AssertPrinted(data, lines.Skip(1).ToArray());
            AssertPrinted(data, File.ReadAllLines(exported));

            // The stand-alone 001 prints and exports the same way.
            string exported001 = Desktop("001_行政处罚委托书.docx");
            texts = DocumentTests.OpenStandAlone(host, 1, 0, f =>
            {
                Ui.Find<TextBox>(f, "tbx受委托机关").Text = "示范县水政监察大队";
                Ui.ClickTool(f, "btn保存");
                Ui.ClickTool(f, "btn打印");
                Ui.ClickTool(f, "btn导出");
            });
            host.Stop();
            Assert.Equal(new[] { "保存成功！", "已导出到桌面！" }, texts);
            // The store is still read after host.Stop, and Single confirms the save created
            // exactly one 001 row.
            Enforcement.行政处罚委托书Row row = host.Store.Enf.行政处罚委托书.Cast<Enforcement.行政处罚委托书Row>().Single();
            lines = File.ReadAllLines(spool);
            // 001 was printed after 027 into the same spool, so its block is found by its header,
            // and start > 0 shows it came after the first block.
            int start = Array.IndexOf(lines, "=== 001_行政处罚委托书.docx");
            Assert.True(start > 0);
            AssertPrinted(Enforce.UcDratatra001.BuildPrintData(row), lines.Skip(start + 1).ToArray());
            AssertPrinted(Enforce.UcDratatra001.BuildPrintData(row), File.ReadAllLines(exported001));
        }

        [Fact]
        public void ExportWithoutTheRightIsRefusedAndWritesNothing()
        {
            NewSpool();
            string exported = Desktop("027_行政处罚决定书.docx");
            Server.Host host = Ui.StartServer();
            EnforceTests.NewCase(host);
            // The export right of person 1 is removed and committed before the client starts, so
            // the client reads the refusal from the server's data.
            host.Store.Sys.人员权限.FindBy人员ID(1).文书导出权限 = false;
            host.Store.Sys.AcceptChanges();
            List<string> texts = DocumentTests.OpenDocuments(host, new[] { "btn027" }, f =>
            {
                DocumentTests.Fill(f);
                Ui.ClickTool(f, "btn保存");
                Ui.ClickTool(f, "btn导出");
            });
            host.Stop();
            Assert.Equal(new[] { "保存成功！", "你没有文书导出权限，请联系系统管理员！" }, texts);
            // The refusal must not leave a file behind, and Desktop's earlier delete makes this
            // check meaningful.
            Assert.False(File.Exists(exported));
        }

        [Fact]
        public void SealedDocumentPrintsTheOrgansSealAndAnUnsealedOneDoesNot()
        {
            string spool = NewSpool();
            Server.Host host = Ui.StartServer();
            EnforceTests.NewCase(host);
            DocumentTests.OpenDocuments(host, new[] { "btn007" }, f =>
            {
                Ui.ClickTool(f, "btn保存");
                Ui.ClickTool(f, "btn打印");
                Ui.ClickTool(f, "btn盖章");
                Ui.ClickTool(f, "btn打印");
            });
            host.Stop();
            // Splitting on the header marker gives one block per print job, so two prints give two
            // blocks: one before 盖章 and one after.
            string[] blocks = File.ReadAllText(spool).Split(new[] { "=== " }, StringSplitOptions.RemoveEmptyEntries);
            Assert.Equal(2, blocks.Length);
            Assert.DoesNotContain("picture", blocks[0]);
            // Only the print after 盖章 carries the seal picture, which is taken from the startup
            // folder.
            Assert.Contains("picture\t" + Path.Combine(Application.StartupPath, "SealPicture4Print.png"), blocks[1].Replace('\\', '/'));
        }

        /// <summary>
        /// PrintWord's slots: text fills its field, a null slot leaves it alone, picImage puts the
        /// picture in front of the field and picImageInTable in its cell (a missing picture file
        /// only clears the field); a missing template gives its message and prints nothing.
        /// </summary>
        [Fact]
        public void PrintWordFillsEachSlotByItsFormatAndRefusesAMissingTemplate()
        {
            string spool = NewSpool();
            string picture = Path.Combine(Path.GetTempPath(), "seal-" + Guid.NewGuid().ToString("N") + ".png");
            // The picture's content is never read for text fields, so a single byte is enough.
            // Only the file's existence matters.
            File.WriteAllBytes(picture, new byte[] { 1 });
            List<string> texts = null;
            // Ui.Watch collects the message texts shown while the action runs.
            Ui.Sta(() => texts = Ui.Watch(() =>
            {
                // Slots take the form "picImage,path,width,height". Slot 3 is cleared and the
                // picture is placed at minus half its size (119 / 2 = 59.5). Slot 4 is cleared and
                // gets an inline picture. The missing file in slot 5 only clears the field, and
                // null slot 2 prints no line.
                Enforce.BaseUserControl.PrintWord("001_行政处罚委托书.docx", new[] { "甲", null, "picImage," + picture + ",119,119", "picImageInTable," + picture + ",60,30", "picImage,/无此文件.png,1,1" });
                // The missing template shows its message and adds no header, so the spool holds
                // only the 001 block.
                Enforce.BaseUserControl.PrintWord("无此模板.docx", new[] { "乙" });
            }));
            Assert.Equal(new[] { "文书模板未找到。" }, texts);
            Assert.Equal(new[]
            {
                "=== 001_行政处罚委托书.docx",
                "field 1\t甲",
                "field 3\t",
                "field 3\tpicture\t" + picture + "\t-59.5,-59.5,119,119",
                "field 4\t",
                "field 4\tinline picture\t" + picture,
                "field 5\t",
            }, File.ReadAllLines(spool));
        }

        [Fact]
        public void PhotosAreUploadedListedOpenedDeletedAndExported()
        {
            NewSpool();
            string exported = Desktop("现场照片说明.xlsx");
            Server.Host host = Ui.StartServer();
            int id = EnforceTests.NewCase(host).案件ID;
            List<string> texts = null;
            int listed = 0, remaining = 0;
            byte[] opened = null;
            // Yes answers the delete confirmation. The finally block resets it so later tests do
            // not inherit the answer.
            Ui.Answer = DialogResult.Yes;
            try
            {
                texts = Ui.RunProgram(host, f =>
                {
                    if (f is Enforce.FrmMain)
                    {
                        Ui.ClickTool(f, "btn现场照片");
                        f.Close();
                    }
                    else if (f is Enforce.FrmDocuments)
                    {
                        foreach (string name in new[] { "河道", "取水口" })
                        {
                            string photo = Path.Combine(Path.GetTempPath(), name + Guid.NewGuid().ToString("N") + ".png");
                            File.WriteAllBytes(photo, new byte[] { 137, 80, 78, 71 });
                            Ui.Find<TextBox>(f, "tbx文件路径").Text = photo;
                            Ui.Find<TextBox>(f, "tbx证据名称").Text = name;
                            Ui.Find<TextBox>(f, "tbx拍摄地点").Text = "示范河";
                            Ui.Find<TextBox>(f, "tbx拍摄人").Text = "李华";
                            Ui.Find<Button>(f, "btnNew").PerformClick();
                        }
                        DataGridView grid = Ui.Find<DataGridView>(f, "dgvList");
                        listed = grid.Rows.Count;
                        // 查看 hands the file's address to the shell, which Mono cannot do here; the
                        // address is fetched instead, as a browser would.
                        BLL.WebService.SysConfig.文件Row first = (BLL.WebService.SysConfig.文件Row)((System.Data.DataRowView)grid.Rows[0].DataBoundItem).Row;
                        // The photo's address is built from the service URL by replacing
                        // "/StdService.asmx" with "/Upload/文书/0/" plus the file ID and ".png". The
                        // downloaded bytes must equal the four bytes written above.
                        opened = new System.Net.WebClient().DownloadData(BLL.SysConfigInfo._BnsSysConfig.Url.Replace("/StdService.asmx", "/Upload/文书/0/" + first.文件ID + ".png"));
                        // A click on column 3 of row 0, confirmed by the Yes answer, deletes the
                        // first photo, so one of the two rows remains.
                        EnforceTests.Raise(grid, "OnCellContentClick", new DataGridViewCellEventArgs(3, 0));
                        remaining = grid.Rows.Count;
                        Ui.ClickTool(f, "btn导出");
                        f.Close();
                    }
                });
            }
            finally
            {
                Ui.Answer = DialogResult.None;
            }
            host.Stop();
            // Distinct is needed because each of the two uploads shows the same success message.
            Assert.Equal(new[] { "文件上传成功！", "您是否真要删除服务器上存储的电子文件？删除后将无法恢复！", "已导出为桌面“现场照片说明.xlsx”文件！" }, texts.Distinct());
            Assert.Equal(2, listed);
            Assert.Equal(new byte[] { 137, 80, 78, 71 }, opened);
            Assert.Equal(1, remaining);
            BLL.WebService.SysConfig.文件Row kept = host.Store.Sys.文件.Cast<BLL.WebService.SysConfig.文件Row>().Single();
            Assert.Equal(id, kept.主体ID);
            Assert.True(File.Exists(host.Store.UploadPath("文书", kept.文件ID, "png")));
            string[] sheet = File.ReadAllLines(exported);
            // The exported sheet has three lines, and its last line pairs cell A2 with the
            // remaining photo's evidence name.
            Assert.Equal(3, sheet.Length);
            Assert.StartsWith("picture\t", sheet[1]);
            Assert.Equal("A2\t" + kept.证据名称, sheet[2]);
        }
    }
}
