// Stand-in for Microsoft Word's interop assembly. Word is a host program that can't run here
// (there is no COM under Mono), so this keeps the document as text, with "\r" ending each
// paragraph, a selection in it, its tables and bookmarks, and the formats that MyWord sets, for
// reading back; SaveAs writes the text whatever format is asked. Only the members that MyWord
// uses are here.
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text;
using System.Xml.Linq;

namespace Microsoft.Office.Interop.Word
{
    public enum WdSaveFormat { wdFormatDocumentDefault, wdFormatPDF }
    public enum WdSaveOptions { wdDoNotSaveChanges }
    public enum WdOrientation { wdOrientPortrait, wdOrientLandscape }
    public enum WdParagraphAlignment { wdAlignParagraphLeft, wdAlignParagraphCenter }
    public enum WdLineSpacing { wdLineSpaceExactly }
    public enum WdRowAlignment { wdAlignRowCenter }
    public enum WdLineStyle { wdLineStyleSingle }
    public enum WdLineWidth { wdLineWidth100pt, wdLineWidth150pt }
    public enum WdRulerStyle { wdAdjustNone }
    public enum WdRowHeightRule { wdRowHeightAuto, wdRowHeightAtLeast }
    public enum WdGoToItem { wdGoToBookmark }
    public enum WdUnits { wdParagraph }
    public enum WdMovementType { wdExtend }

    public class _Application
    {
        public Documents Documents = new Documents();
        public void Quit(ref object SaveChanges, ref object OriginalFormat, ref object RouteDocument)
        {
            // SaveChanges is ignored and nothing is saved; Word would save or prompt as
            // SaveChanges asks.
            Documents.List.Clear();
        }
    }

    public class Application : _Application
    {
        public Selection Selection { get { return Documents.List.Last().Selection; } }
        public float CentimetersToPoints(float Centimeters)
        {
            return Centimeters * 72 / 2.54f;
        }
    }

    public class Documents
    {
        public List<Document> List = new List<Document>();
        public Document Add(ref object Template, ref object NewTemplate, ref object DocumentType, ref object Visible)
        {
            return Add(Template, ref NewTemplate, ref DocumentType, ref Visible);
        }
        // A template path gives the new document the template's text, tables and bookmarks; the
        // file itself is only read.
        public Document Add(object Template, ref object NewTemplate, ref object DocumentType, ref object Visible)
        {
            Document document = new Document(this);
            // NewTemplate, DocumentType and Visible are ignored here; in Word, NewTemplate true
            // opens the new document as a template.
            if (Template is string) document.Load((string)Template);
            List.Add(document);
            return document;
        }
    }

    public class _Document
    {
        public Documents Documents;
        public void Close(ref object SaveChanges, ref object OriginalFormat, ref object RouteDocument)
        {
            // SaveChanges is ignored here too; Word's Close saves first when asked to.
            Documents.List.Remove((Document)this);
        }
    }

    public class Document : _Document
    {
        public Document(Documents documents)
        {
            Documents = documents;
            Selection = new Selection { Document = this };
            ActiveWindow = new Window { Selection = Selection };
        }
        public string Text = "";
        public Dictionary<string, int> Bookmarks = new Dictionary<string, int>();
        public Tables Tables = new Tables();
        public PageSetup PageSetup = new PageSetup();
        public Selection Selection;
        public Window ActiveWindow;
        // Text, tables and bookmarks from the template's word/document.xml.
        public void Load(string path)
        {
            XNamespace w = "http://schemas.openxmlformats.org/wordprocessingml/2006/main";
            XElement body;
            using (ZipArchive zip = new ZipArchive(File.OpenRead(path)))
            using (Stream stream = zip.GetEntry("word/document.xml").Open())
            {
                body = XDocument.Load(stream).Root.Element(w + "body");
            }
            foreach (XElement e in body.Elements())
            {
                if (e.Name == w + "tbl")
                {
                    Tables.Add(new Table(this, Text.Length, e.Elements(w + "tr").Select(tr => tr.Elements(w + "tc").Select(tc => string.Concat(tc.Descendants(w + "t").Select(t => t.Value))))));
                    continue;
                }
                foreach (XElement x in e.DescendantsAndSelf())
                {
                    // Only w:t text is read, so tabs and breaks in the template are dropped; Word
                    // keeps them as characters.
                    if (x.Name == w + "t") Text += x.Value;
                    if (x.Name == w + "bookmarkStart") Bookmarks[(string)x.Attribute(w + "name")] = Text.Length;
                }
                if (e.Name == w + "p") Text += "\r";
            }
        }
        // Replaces the text from start to end; tables and bookmarks after it move with it.
        public void Replace(int start, int end, string text)
        {
            Text = Text.Substring(0, start) + text + Text.Substring(end);
            Func<int, int> move = p => p <= start ? p : Math.Max(p - (end - start), start) + text.Length;
            foreach (Table table in Tables.List) table.Position = move(table.Position);
            foreach (string name in Bookmarks.Keys.ToList()) Bookmarks[name] = move(Bookmarks[name]);
        }
        // The text, with each table at its place as a line a row and its cells separated by tabs.
        public void SaveAs(ref object FileName, ref object FileFormat, ref object LockComments, ref object Password, ref object AddToRecentFiles, ref object WritePassword, ref object ReadOnlyRecommended, ref object EmbedTrueTypeFonts, ref object SaveNativePictureFormat, ref object SaveFormsData, ref object SaveAsAOCELetter, ref object Encoding, ref object InsertLineBreaks, ref object AllowSubstitutions, ref object LineEnding, ref object AddBiDiMarks)
        {
            StringBuilder text = new StringBuilder();
            int at = 0;
            foreach (Table table in Tables.List)
            {
                text.Append(Text, at, table.Position - at);
                foreach (Row row in table.Rows.List) text.Append(string.Join("\t", row.Cells.Select(c => c.Text)) + "\r");
                at = table.Position;
            }
            File.WriteAllText((string)FileName, text.Append(Text.Substring(at)).ToString().Replace("\r", Environment.NewLine));
        }
    }

    public class Window
    {
        public Selection Selection;
    }

    public class Selection
    {
        public Document Document;
        public int Start, End;
        /// <summary>
        /// Font and ParagraphFormat are only stored and never applied to the text; Word formats the
        /// selection and what is typed after it.
        /// </summary>
        public Font Font = new Font();
        public ParagraphFormat ParagraphFormat = new ParagraphFormat();
        public Range Range { get { return new Range { Document = Document, Start = Start }; } }
        public void TypeText(string Text)
        {
            Document.Replace(Start, End, Text);
            Start = End = Start + Text.Length;
        }
        public void TypeParagraph()
        {
            TypeText("\r");
        }
        public void GoTo(ref object What, ref object Which, ref object Count, ref object Name)
        {
            Start = End = Document.Bookmarks[(string)Name];
        }
        // Paragraphs are the only unit: the selection's start or end moves to its paragraph's start
        // or end, past the "\r"; unless Extend is wdExtend the selection collapses there.
        public void StartOf(ref object Unit, ref object Extend)
        {
            Start = Start == 0 ? 0 : Document.Text.LastIndexOf('\r', Start - 1) + 1;
            if (!Equals(Extend, WdMovementType.wdExtend)) End = Start;
        }
        public void EndOf(ref object Unit, ref object Extend)
        {
            int end = Document.Text.IndexOf('\r', End);
            End = end < 0 ? Document.Text.Length : end + 1;
            if (!Equals(Extend, WdMovementType.wdExtend)) Start = End;
        }
        public void Delete(ref object Unit, ref object Count)
        {
            // Unit and Count are ignored, so a collapsed selection deletes nothing; Word deletes
            // the next character in that case.
            Document.Replace(Start, End, "");
            End = Start;
        }
    }

    public class Range
    {
        public Document Document;
        public int Start;
        public Cell Cell;
        public ParagraphFormat ParagraphFormat = new ParagraphFormat();
        public string Text
        {
            // Only a cell's range can take text: with Cell null this throws, where Word replaces
            // the range's text.
            set { Cell.Text = value; }
        }
    }

    public class Font
    {
        public string Name;
        public float Size;
        public int Bold;
    }

    public class ParagraphFormat
    {
        public WdParagraphAlignment Alignment;
        public WdLineSpacing LineSpacingRule;
        public float LineSpacing, SpaceBefore, SpaceAfter, FirstLineIndent;
    }

    public class PageSetup
    {
        public WdOrientation Orientation;
        public float PageWidth, PageHeight;
    }

    public class Tables
    {
        public List<Table> List = new List<Table>();
        public Table this[int Index] { get { return List[Index - 1]; } }
        public Table Add(Range Range, int NumRows, int NumColumns, ref object DefaultTableBehavior, ref object AutoFitBehavior)
        {
            // DefaultTableBehavior and AutoFitBehavior are ignored and the range's text stays;
            // Word replaces a range that is not collapsed with the table.
            return Add(new Table(Range.Document, Range.Start, Enumerable.Repeat(Enumerable.Repeat("", NumColumns), NumRows)));
        }
        // Tables stay in the order of their places in the text.
        public Table Add(Table table)
        {
            List.Insert(List.FindLastIndex(t => t.Position <= table.Position) + 1, table);
            return table;
        }
    }

    public class Table
    {
        public Table(Document document, int position, IEnumerable<IEnumerable<string>> cells)
        {
            Document = document;
            Position = position;
            Rows = new Rows();
            foreach (IEnumerable<string> texts in cells)
            {
                Row row = new Row { Rows = Rows };
                row.Cells = texts.Select(t => new Cell { Row = row, Text = t }).ToList();
                Rows.List.Add(row);
            }
            Columns = new Columns { List = Enumerable.Range(0, Rows.List.Max(r => r.Cells.Count)).Select(c => new Column()).ToList() };
            Range = new Range { Document = document, Start = position };
        }
        public Document Document;
        public int Position;
        public Rows Rows;
        public Columns Columns;
        public Borders Borders = new Borders();
        public Range Range;
        public Cell Cell(int Row, int Column)
        {
            return Rows[Row].Cells[Column - 1];
        }
        public void Select()
        {
            // Collapses the selection to the table's place in this stub; Word selects the whole
            // table.
            Document.Selection.Start = Document.Selection.End = Position;
        }
    }

    public class Rows
    {
        public List<Row> List = new List<Row>();
        public WdRowAlignment Alignment;
        public Row this[int Index] { get { return List[Index - 1]; } }
    }

    public class Row
    {
        public Rows Rows;
        public List<Cell> Cells;
        public float Height;
        public WdRowHeightRule HeightRule;
        public void Delete()
        {
            Rows.List.Remove(this);
        }
        // Under the automatic rule the row takes its content's height, not the one given.
        public void SetHeight(float RowHeight, WdRowHeightRule HeightRule)
        {
            Height = HeightRule == WdRowHeightRule.wdRowHeightAuto ? 0 : RowHeight;
            this.HeightRule = HeightRule;
        }
    }

    public class Columns
    {
        public List<Column> List;
        public Column this[int Index] { get { return List[Index - 1]; } }
    }

    public class Column
    {
        public float Width;
        public WdRulerStyle RulerStyle;
        public void SetWidth(float ColumnWidth, WdRulerStyle RulerStyle)
        {
            Width = ColumnWidth;
            this.RulerStyle = RulerStyle;
        }
    }

    public class Cell
    {
        public Row Row;
        public string Text = "";
        public Range Range { get { return new Range { Cell = this }; } }
        // The rectangle from this cell to MergeTo becomes this one cell, holding their texts.
        public void Merge(Cell MergeTo)
        {
            List<Row> rows = Row.Rows.List;
            int r1 = rows.IndexOf(Row), r2 = rows.IndexOf(MergeTo.Row);
            int c1 = Row.Cells.IndexOf(this), c2 = MergeTo.Row.Cells.IndexOf(MergeTo);
            List<Cell> area = rows.Skip(Math.Min(r1, r2)).Take(Math.Abs(r2 - r1) + 1).SelectMany(r => r.Cells.Skip(Math.Min(c1, c2)).Take(Math.Abs(c2 - c1) + 1)).ToList();
            area[0].Text = string.Join("\r", area.Select(c => c.Text).Where(t => t != ""));
            foreach (Cell cell in area.Skip(1)) cell.Row.Cells.Remove(cell);
        }
    }

    public class Borders
    {
        public WdLineStyle OutsideLineStyle, InsideLineStyle;
        public WdLineWidth OutsideLineWidth, InsideLineWidth;
    }
}
