// Stand-in for Microsoft Word (see Spool.cs). A template's fields are numbered from 1 in the
// order they stand; a blank placeholder template gets each field when the code first reaches it.
namespace Microsoft.Office.Interop.Word
{
    using System.Collections.Generic;
    using Microsoft.Office.Core;

    public enum WdAlertLevel { wdAlertsNone = 0 }
    public enum WdWordDialog { wdDialogFilePrint = 88 }

    public class Application
    {
        public bool Visible { get; set; }
        public WdAlertLevel DisplayAlerts { get; set; }
        public readonly Documents Documents = new Documents();
        public Dialogs Dialogs { get { return new Dialogs(Documents); } }

        /// <summary>
        /// Empty here, whereas Word's Quit shuts down the application.
        /// </summary>
        public void Quit()
        {
        }
    }

    public class Documents
    {
        internal readonly List<Document> Open_ = new List<Document>();

        public Document Open(string fileName, params object[] options)
        {
            Document doc = new Document(new Content(fileName));
            Open_.Add(doc);
            return doc;
        }

        public void Close(params object[] options)
        {
            Open_.Clear();
        }
    }

    public class Dialogs
    {
        private readonly Documents documents;

        internal Dialogs(Documents documents)
        {
            this.documents = documents;
        }

        /// <summary>
        /// Any dialog index returns this print dialog, whereas Word returns the dialog that the
        /// index names.
        /// </summary>
        public Dialog this[WdWordDialog dialog] { get { return new Dialog(documents); } }
    }

    /// <summary>The print dialog: Show prints the open documents.</summary>
    public class Dialog
    {
        private readonly Documents documents;

        internal Dialog(Documents documents)
        {
            this.documents = documents;
        }

        /// <summary>
        /// Prints every open document without showing anything and always returns -1, the value
        /// Word gives when the user clicks OK.
        /// </summary>
        public int Show(params object[] options)
        {
            foreach (Document doc in documents.Open_) doc.Content.Print();
            return -1;
        }
    }

    public class Document
    {
        internal readonly Content Content;
        public readonly Fields Fields;
        public readonly Shapes Shapes;

        internal Document(Content content)
        {
            Content = content;
            Fields = new Fields(content);
            Shapes = new Shapes(content);
        }

        public void SaveAs(object fileName, params object[] options)
        {
            Content.SaveAs(fileName.ToString());
        }

        public void PrintOut(params object[] options)
        {
            Content.Print();
        }
    }

    public class Fields
    {
        private readonly Content content;

        internal Fields(Content content)
        {
            this.content = content;
        }

        public Field this[int index] { get { return new Field(new Range(content, "field " + index)); } }
    }

    public class Field
    {
        public readonly Range Result;

        internal Field(Range result)
        {
            Result = result;
        }
    }

    public class Range
    {
        private readonly Content content;
        internal readonly string Name;

        internal Range(Content content, string name)
        {
            this.content = content;
            Name = name;
        }

        /// <summary>
        /// The property can only be written here, and each write adds a line; in Word, a range's
        /// Text can also be read.
        /// </summary>
        public string Text { set { content.Lines.Add(Name + "\t" + value); } }

        public InlineShapes InlineShapes { get { return new InlineShapes(content, Name); } }
    }

    public class InlineShapes
    {
        private readonly Content content;
        private readonly string name;

        internal InlineShapes(Content content, string name)
        {
            this.content = content;
            this.name = name;
        }

        /// <summary>A picture in the text at the range, in its table cell where it stands in one.</summary>
        public InlineShape AddPicture(string fileName, params object[] options)
        {
            content.Lines.Add(name + "\tinline picture\t" + fileName);
            return new InlineShape();
        }
    }

    public class InlineShape
    {
        /// <summary>
        /// Plain values here, so setting them resizes nothing, whereas in Word they resize the
        /// picture.
        /// </summary>
        public float Width { get; set; }
        public float Height { get; set; }
    }

    public class Shapes
    {
        private readonly Content content;

        internal Shapes(Content content)
        {
            this.content = content;
        }

        /// <summary>A picture in front of the text, anchored at the given range.</summary>
        public void AddPicture(string fileName, object linkToFile, object saveWithDocument, object left, object top, object width, object height, Range anchor)
        {
            content.Lines.Add(string.Format("{0}\tpicture\t{1}\t{2},{3},{4},{5}", anchor.Name, fileName, left, top, width, height));
        }
    }
}
