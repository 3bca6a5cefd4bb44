// Stand-in for Microsoft Excel's interop assembly. Excel is a host program that can't run here
// (there is no COM under Mono), so this keeps what MyExcel sets, for reading back, and SaveAs
// writes each sheet as text. Only the members that MyExcel uses are here.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace Microsoft.Office.Interop.Excel
{
    public enum XlHAlign { xlHAlignCenter, xlHAlignJustify }
    public enum XlBorderWeight { xlThin, xlMedium }
    public enum XlBordersIndex { xlLeft, xlTop, xlBottom, xlRight }
    public enum XlFileFormat { xlWorkbookNormal }
    public enum XlSaveAsAccessMode { xlExclusive }

    public interface Application
    {
        Application Application { get; }
        Workbooks Workbooks { get; }
        object ActiveSheet { get; }
        Range Cells { get; }
        bool Visible { get; set; }
        void Quit();
    }

    public class ApplicationClass : Application
    {
        public ApplicationClass()
        {
            Workbooks = new Workbooks(this);
        }
        public Application Application { get { return this; } }
        public Workbooks Workbooks { get; private set; }
        public object ActiveSheet { get { return Workbooks.List.Last().ActiveSheet; } }
        public Range Cells { get { return ((_Worksheet)ActiveSheet).Cells; } }
        public bool Visible { get; set; }
        /// <summary>
        /// Does nothing in this stub; in Excel it shuts the application down.
        /// </summary>
        public void Quit() { }
    }

    public class Workbooks
    {
        private Application application;
        public Workbooks(Application application)
        {
            this.application = application;
        }
        public List<_Workbook> List = new List<_Workbook>();
        // The template argument is not read: a new workbook has one sheet.
        public _Workbook Add(object Template)
        {
            _Workbook book = new _Workbook(application);
            List.Add(book);
            return book;
        }
        public void Close()
        {
            List.Clear();
        }
    }

    public class _Workbook
    {
        public _Workbook(Application application)
        {
            Application = application;
            Sheets = new Sheets(this);
            Sheets.Add(null, null, null, null);
        }
        public Application Application { get; private set; }
        public Sheets Sheets { get; private set; }
        public _Worksheet ActiveSheet { get; set; }
        // Writes each sheet's name, then a line a row with the cells separated by tabs.
        public void SaveAs(object Filename, object FileFormat, object Password, object WriteResPassword, object ReadOnlyRecommended, object CreateBackup, XlSaveAsAccessMode AccessMode, object ConflictResolution, object AddToMru, object TextCodepage, object TextVisualLayout, object Local)
        {
            // Only Filename is used here; Excel also applies FileFormat, the passwords and
            // AccessMode.
            List<string> lines = new List<string>();
            foreach (_Worksheet sheet in Sheets.List)
            {
                lines.Add(sheet.Name);
                int rows = sheet.Values.Keys.Select(k => k.Item1).DefaultIfEmpty().Max();
                int columns = sheet.Values.Keys.Select(k => k.Item2).DefaultIfEmpty().Max();
                for (int r = 1; r <= rows; r++)
                {
                    lines.Add(string.Join("\t", Enumerable.Range(1, columns).Select(c => sheet.Value(r, c))));
                }
            }
            File.WriteAllLines((string)Filename, lines);
        }
    }

    public class Sheets
    {
        private _Workbook book;
        public Sheets(_Workbook book)
        {
            this.book = book;
        }
        public List<_Worksheet> List = new List<_Worksheet>();
        public int Count { get { return List.Count; } }
        /// <summary>
        /// A sheet name given as Index fails the int cast here; Excel accepts names too.
        /// </summary>
        public object this[object Index] { get { return List[(int)Index - 1]; } }
        // The new sheet goes after the sheet given as After, and becomes the active one.
        public object Add(object Before, object After, object Count, object Type)
        {
            // Before, Count and Type are ignored, so each call adds one sheet, placed first when
            // After is null. Excel, with neither Before nor After given, adds Count sheets before
            // the active one.
            Worksheet sheet = new Worksheet(book, "Sheet" + (List.Count + 1));
            List.Insert(List.IndexOf(After as _Worksheet) + 1, sheet);
            book.ActiveSheet = sheet;
            return sheet;
        }
    }

    public class _Worksheet
    {
        public _Worksheet(_Workbook book, string name)
        {
            Workbook = book;
            Name = name;
        }
        public _Workbook Workbook { get; private set; }
        public string Name { get; set; }
        public Dictionary<Tuple<int, int>, object> Values = new Dictionary<Tuple<int, int>, object>();
        public Dictionary<int, double> RowHeights = new Dictionary<int, double>();
        public Dictionary<int, double> ColumnWidths = new Dictionary<int, double>();
        public List<Range> MergedAreas = new List<Range>();
        public Range Cells { get { return new Range(this, 1, 1, int.MaxValue, int.MaxValue); } }
        public Range Rows { get { return Cells; } }
        public Range get_Range(object Cell1, object Cell2)
        {
            Range a = (Range)Cell1, b = (Range)Cell2;
            if (a.Worksheet != this || b.Worksheet != this) throw new System.Runtime.InteropServices.COMException("The cells are on another sheet.");
            return new Range(this, Math.Min(a.Row, b.Row), Math.Min(a.Column, b.Column), Math.Max(a.Row, b.Row), Math.Max(a.Column, b.Column));
        }
        public void Activate()
        {
            Workbook.ActiveSheet = this;
        }
        public string Value(int row, int column)
        {
            object value;
            return Values.TryGetValue(Tuple.Create(row, column), out value) ? Convert.ToString(value) : "";
        }
    }

    public class Worksheet : _Worksheet
    {
        public Worksheet(_Workbook book, string name) : base(book, name) { }
    }

    public class Range
    {
        public Range(_Worksheet sheet, int row, int column, int lastRow, int lastColumn)
        {
            Worksheet = sheet;
            Row = row;
            Column = column;
            LastRow = lastRow;
            LastColumn = lastColumn;
        }
        public _Worksheet Worksheet { get; private set; }
        public int Row { get; private set; }
        public int Column { get; private set; }
        public int LastRow { get; private set; }
        public int LastColumn { get; private set; }
        /// <summary>
        /// Font, Interior, Borders, HorizontalAlignment and WrapText stay on this Range object, not
        /// on the sheet, so a range fetched again starts unformatted; Excel formats the cells
        /// themselves.
        /// </summary>
        public Font Font = new Font();
        public Interior Interior = new Interior();
        public Borders Borders = new Borders();
        public object HorizontalAlignment { get; set; }
        public bool WrapText { get; set; }
        public Range Cells { get { return this; } }
        public Range EntireRow { get { return new Range(Worksheet, Row, 1, LastRow, int.MaxValue); } }
        // Cells[r, c] counts from this range's first cell; setting it writes the cell's value.
        public object this[object RowIndex, object ColumnIndex]
        {
            get { return new Range(Worksheet, Row + (int)RowIndex - 1, Column + (int)ColumnIndex - 1, Row + (int)RowIndex - 1, Column + (int)ColumnIndex - 1); }
            set { Worksheet.Values[Tuple.Create(Row + (int)RowIndex - 1, Column + (int)ColumnIndex - 1)] = value; }
        }
        public object Value2
        {
            // Sets only the range's first cell in this stub; Excel fills every cell of the range.
            set { Worksheet.Values[Tuple.Create(Row, Column)] = value; }
        }
        public object RowHeight
        {
            set { for (int r = Row; r <= LastRow; r++) Worksheet.RowHeights[r] = Convert.ToDouble(value); }
        }
        public object ColumnWidth
        {
            set { for (int c = Column; c <= LastColumn; c++) Worksheet.ColumnWidths[c] = Convert.ToDouble(value); }
        }
        public void Merge(object Across)
        {
            // Across is ignored and no values are dropped here. In Excel, Across true merges row
            // by row, and a merge keeps only the top-left value.
            Worksheet.MergedAreas.Add(this);
        }
        // Each row gets 15 points for every line its longest text needs in its column's width.
        public void AutoFit()
        {
            foreach (IGrouping<int, KeyValuePair<Tuple<int, int>, object>> row in Worksheet.Values.Where(v => v.Key.Item1 >= Row && v.Key.Item1 <= LastRow).GroupBy(v => v.Key.Item1))
            {
                Worksheet.RowHeights[row.Key] = 15 * row.Max(v => Math.Max(1, (int)Math.Ceiling(Convert.ToString(v.Value).Length / ColumnWidthOf(v.Key.Item2))));
            }
        }
        private double ColumnWidthOf(int column)
        {
            double width;
            return Worksheet.ColumnWidths.TryGetValue(column, out width) ? width : 8.43;
        }
    }

    public class Font
    {
        public bool Bold { get; set; }
        public int Color { get; set; }
        public double Size { get; set; }
        public string Name { get; set; }
    }

    public class Interior
    {
        public int ColorIndex { get; set; }
        public int Color { get; set; }
    }

    public class Border
    {
        public XlBorderWeight Weight { get; set; }
    }

    public class Borders : Border
    {
        private Dictionary<XlBordersIndex, Border> borders = new Dictionary<XlBordersIndex, Border>();
        public Border this[XlBordersIndex Index]
        {
            get
            {
                // Copies Borders.Weight only as it stands when the edge is first fetched; in
                // Excel, setting Borders.Weight restyles every edge at once.
                if (!borders.ContainsKey(Index)) borders[Index] = new Border { Weight = Weight };
                return borders[Index];
            }
        }
    }
}
