// Stand-in for Microsoft Excel (see Spool.cs): the workbook's first sheet records cells,
// pictures, lines and borders.
namespace Microsoft.Office.Interop.Excel
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Microsoft.Office.Core;

    public enum XlBuiltInDialog { xlDialogPrint = 8 }
    public enum XlBordersIndex { xlDiagonalDown = 5, xlDiagonalUp = 6 }
    public enum XlLineStyle { xlContinuous = 1, xlLineStyleNone = -4142 }
    public enum XlColorIndex { xlColorIndexAutomatic = -4105 }

    public class Application
    {
        public bool Visible { get; set; }
        public bool AlertBeforeOverwriting { get; set; }
        public bool DisplayAlerts { get; set; }
        public readonly Workbooks Workbooks = new Workbooks();

        public Dialogs Dialogs { get { return new Dialogs(Workbooks); } }

        /// <summary>
        /// Empty here, whereas Excel's Quit shuts down the application.
        /// </summary>
        public void Quit()
        {
        }
    }

    public class Workbooks
    {
        internal readonly List<Workbook> Open_ = new List<Workbook>();

        public Workbook Open(string filename, params object[] options)
        {
            Workbook wb = new Workbook(filename);
            Open_.Add(wb);
            return wb;
        }

        public void Close()
        {
            Open_.Clear();
        }
    }

    public class Dialogs
    {
        private readonly Workbooks workbooks;

        internal Dialogs(Workbooks workbooks)
        {
            this.workbooks = workbooks;
        }

        /// <summary>
        /// Any dialog index returns this print dialog, whereas Excel returns the built-in dialog
        /// that the index names.
        /// </summary>
        public Dialog this[XlBuiltInDialog dialog] { get { return new Dialog(workbooks); } }
    }

    /// <summary>The print dialog: Show prints the open workbooks.</summary>
    public class Dialog
    {
        private readonly Workbooks workbooks;

        internal Dialog(Workbooks workbooks)
        {
            this.workbooks = workbooks;
        }

        /// <summary>
        /// Prints every open workbook without asking and always returns true; Excel shows the
        /// dialog and returns false when the user cancels.
        /// </summary>
        public bool Show(params object[] args)
        {
            foreach (Workbook wb in workbooks.Open_) wb.Sheet.Content.Print();
            return true;
        }
    }

    public class _Workbook
    {
        internal Worksheet Sheet;
        public object[] Worksheets { get { return new object[] { null, Sheet }; } }
    }

    public class Workbook : _Workbook
    {
        internal Workbook(string filename)
        {
            Sheet = new Worksheet(new Content(filename));
        }
    }

    public class Worksheet
    {
        internal readonly Content Content;
        internal readonly Dictionary<int, double> RowHeights = new Dictionary<int, double>();

        internal Worksheet(Content content)
        {
            Content = content;
            Shapes = new Shapes(content);
        }

        public readonly Shapes Shapes;
        public Range Cells { get { return new Range(this, 1, 1); } }
        public Worksheet Range { get { return this; } }
        public Range this[object cell, object unused] { get { return get_Range(cell, unused); } }

        /// <summary>
        /// The second argument is ignored, so this always gives a single cell; in Excel, a second
        /// cell gives the whole block between the two.
        /// </summary>
        public Range get_Range(object cell, object unused)
        {
            string address = cell.ToString();
            string letters = new string(address.TakeWhile(char.IsLetter).ToArray());
            return new Range(this, int.Parse(address.Substring(letters.Length)), ColumnOf(letters));
        }

        internal static int ColumnOf(string letters)
        {
            return letters.ToUpper().Aggregate(0, (n, c) => n * 26 + c - 'A' + 1);
        }

        public void PrintOut(params object[] options)
        {
            Content.Print();
        }

        public void SaveAs(string filename, params object[] options)
        {
            Content.SaveAs(filename);
        }
    }

    /// <summary>One cell; columns are 48 points wide and rows 15 points high unless set.</summary>
    public class Range
    {
        private readonly Worksheet sheet;
        private readonly int row, column;

        internal Range(Worksheet sheet, int row, int column)
        {
            this.sheet = sheet;
            this.row = row;
            this.column = column;
        }

        private double HeightOf(int r)
        {
            double h;
            return sheet.RowHeights.TryGetValue(r, out h) ? h : 15;
        }

        /// <summary>
        /// This gives the relative form, such as AA3, while Excel's Address defaults to the
        /// absolute form $AA$3.
        /// </summary>
        public string Address { get { return (column > 26 ? ((char)('A' + (column - 1) / 26 - 1)).ToString() : "") + (char)('A' + (column - 1) % 26) + row; } }
        /// <summary>
        /// Every column is 48 points wide here, whereas Excel measures the sheet's real column
        /// widths.
        /// </summary>
        public object Left { get { return (column - 1) * 48.0; } }
        public object Top { get { return Enumerable.Range(1, row - 1).Sum(r => HeightOf(r)); } }
        public object Width { get { return 48.0; } }
        public object Height { get { return HeightOf(row); } }
        public object RowHeight { set { sheet.RowHeights[row] = Convert.ToDouble(value); } }
        public Borders Borders { get { return new Borders(sheet.Content, Address); } }

        public object this[object row, object column]
        {
            set
            {
                int c = column is string ? Worksheet.ColumnOf((string)column) : Convert.ToInt32(column);
                sheet.Content.Lines.Add(new Range(sheet, Convert.ToInt32(row), c).Address + "\t" + value);
            }
        }

        /// <summary>
        /// Empty here; in Excel, Select selects the range.
        /// </summary>
        public void Select()
        {
        }
    }

    public class Borders
    {
        private readonly Content content;
        private readonly string address;

        internal Borders(Content content, string address)
        {
            this.content = content;
            this.address = address;
        }

        public object LineStyle { set { content.Lines.Add(address + "\tborders " + value); } }
        public Border this[XlBordersIndex index] { get { return new Border(content, address + "\t" + index); } }
    }

    public class Border
    {
        private readonly Content content;
        private readonly string name;

        internal Border(Content content, string name)
        {
            this.content = content;
            this.name = name;
        }

        public object LineStyle { set { content.Lines.Add(name + " " + value); } }
        /// <summary>
        /// The value is ignored here, whereas Excel sets the border's colour.
        /// </summary>
        public object ColorIndex { set { } }
    }

    public class Shapes
    {
        private readonly Content content;

        internal Shapes(Content content)
        {
            this.content = content;
        }

        public void AddPicture(string filename, MsoTriState linkToFile, MsoTriState saveWithDocument, float left, float top, float width, float height)
        {
            content.Lines.Add(string.Format("picture\t{0}\t{1},{2},{3},{4}", filename, left, top, width, height));
        }

        public void AddLine(float beginX, float beginY, float endX, float endY)
        {
            content.Lines.Add(string.Format("line\t{0},{1},{2},{3}", beginX, beginY, endX, endY));
        }
    }
}
