// Stand-in for Microsoft Office (Word and Excel), which are host programs that cannot run here.
// Only the members the client calls exist. A document keeps what the code writes into it
// (text, cells, pictures, lines); SaveAs writes that as plain text to the given path, and
// PrintOut or the print dialog's Show append it to the print spool, office-print-spool.txt in
// the temporary folder.
namespace Microsoft.Office.Core
{
    using System;
    using System.Collections.Generic;
    using System.IO;

    public enum MsoTriState { msoTrue = -1, msoFalse = 0 }

    /// <summary>What a stand-in document holds, one line per thing written into it.</summary>
    public class Content
    {
        public static string SpoolFile = Path.Combine(Path.GetTempPath(), "office-print-spool.txt");
        public readonly string Name;
        public readonly List<string> Lines = new List<string>();

        public Content(string name)
        {
            if (!File.Exists(name)) throw new FileNotFoundException("找不到文件。", name);
            Name = name;
        }

        public void SaveAs(string path)
        {
            File.WriteAllLines(path, Lines);
        }

        public void Print()
        {
            File.AppendAllText(SpoolFile, "=== " + Path.GetFileName(Name.Replace('\\', '/')) + Environment.NewLine + string.Join(Environment.NewLine, Lines) + Environment.NewLine);
        }
    }
}
