/*
 * Wraps one Excel automation session. The constructor starts a hidden Excel instance, adds a
 * workbook and renames its active sheet. That sheet, held in xSt, is the one the row and column
 * helpers write to. Callers fill cells, then merge and style ranges returned by Merge or GetRange,
 * and finish with Save, which writes the file and shuts Excel down through Displose. After that
 * the fields are null, so the object cannot be reused.
 */
using Microsoft.Office.Interop.Excel;
using System;
using System.Windows.Forms;

namespace PingGuNet
{
    public class MyExcel
    {
        object missing = null;
        public Microsoft.Office.Interop.Excel.Application exc = null;
        public _Workbook xBk = null;
        public _Worksheet xSt = null;
        /// <summary>
        /// Excel stays hidden while the workbook is built, and the first active sheet of the new
        /// workbook takes sheetName.
        /// </summary>
        public MyExcel(string sheetName)
        {
            exc = new Microsoft.Office.Interop.Excel.ApplicationClass();

            if (exc == null)
            {

                MessageBox.Show("无法启动Excel！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            else
            {

                xBk = exc.Application.Workbooks.Add(true);
                xSt = (_Worksheet)xBk.Application.ActiveSheet;
                xSt.Name = sheetName;
                exc.Visible = false;
            }
        }
        public void SetSheetName(string sheetName)
        {
            xSt.Name = sheetName;
        }
        /// <summary>
        /// Adds the new sheet after the current last one, so it always ends up last, and activates
        /// it. xSt is not changed, so SetCell, Merge and the other index-based helpers keep
        /// addressing the constructor's sheet.
        /// </summary>
        public _Worksheet AddSheet(string sheetName)
        {
            Worksheet exsheet = (Worksheet)xBk.Sheets[xBk.Sheets.Count];
            _Worksheet sheet = (_Worksheet)xBk.Sheets.Add(System.Reflection.Missing.Value, exsheet, System.Reflection.Missing.Value, System.Reflection.Missing.Value);
            sheet.Name = sheetName;
            sheet.Activate();
            return sheet;
        }
        public void SetCell(int row, int cell, string value)
        {
            xSt.Cells[row, cell] = value;
        }

        /// <summary>
        /// Wrapping, followed by AutoFit on the entire row, lets the row grow to show multi-line
        /// text. A later SetRowHeight on the same row replaces the fitted height.
        /// </summary>
        public void SetCell(Range range, string value)
        {
            range.Value2 = value;
            range.WrapText = true;
            range.EntireRow.AutoFit();
        }
        /// <summary>
        /// Cell indices are 1-based as (row, column). For example, Merge(1,1,1,4) joins A1:D1 into
        /// one cell and returns it, so the caller can then set its value and style.
        /// </summary>
        public Range Merge(int x, int y, int x1, int y1)
        {
            Range range = xSt.get_Range(xSt.Cells[x, y], xSt.Cells[x1, y1]);
            range.Merge(0);
            return range;
        }
        public Range GetRange(int x, int y, int x1, int y1)
        {
            return xSt.get_Range(xSt.Cells[x, y], xSt.Cells[x1, y1]);
        }
        public Range GetAllRange()
        {
            return xSt.Rows;
        }
        public void SetFont(Range range, bool bold, int color, int fontsize, string fontname)
        {
            if (bold) range.Font.Bold = true; else range.Font.Bold = false;
            // Font.Color takes an Excel colour number, not a palette index as SetBackColor(Range,
            // int) does.
            range.Font.Color = color;
            range.Font.Size = fontsize;
            range.Font.Name = fontname;
        }
        public void SetXAlign(Range range, int align)
        {
            if (align == 0) range.HorizontalAlignment = XlHAlign.xlHAlignCenter;
            // Any other value leaves the alignment as it was.
            if (align == 1) range.HorizontalAlignment = XlHAlign.xlHAlignJustify;

        }
        public void SetRowHeight(int row, int height)
        {
            // Only columns 1 to 10 are addressed, but RowHeight applies to the whole row.
            Range range = xSt.get_Range(xSt.Cells[row, 1], xSt.Cells[row, 10]);
            range.RowHeight = height;
        }

        public void SetRowHeight(Range range, int height)
        {
            range.RowHeight = height;
        }
        public void SetColumnWidth(int column, int width)
        {
            // Only rows 1 to 10 are addressed, but ColumnWidth applies to the whole column.
            Range range = xSt.get_Range(xSt.Cells[1, column], xSt.Cells[10, column]);
            range.ColumnWidth = width;
        }
        /// <summary>
        /// Closes the workbooks of this Excel instance and quits it, then nulls the fields. Any
        /// method called afterwards hits a null reference.
        /// </summary>
        public void Displose()
        {
            exc.Workbooks.Close();
            exc.Quit();
            xSt = null;
            xBk = null;
            exc = null;
        }
        public void SetBackColor(Range range, int color)
        {
            // ColorIndex selects an entry of the workbook palette. The overload below takes a
            // System.Drawing.Color instead and converts it with ToOle.
            range.Interior.ColorIndex = color;
        }
        public void SetBackColor(Range range, System.Drawing.Color color)
        {
            range.Cells.Interior.Color = System.Drawing.ColorTranslator.ToOle(color);
        }
        public void SetBorder(Range range)
        {
            // Thin weight goes to the range's borders first, and the four outer edges are then
            // raised to medium. A 3x3 block therefore gets a medium outline around thin inner
            // lines.
            range.Borders.Weight = XlBorderWeight.xlThin;
            range.Borders[XlBordersIndex.xlLeft].Weight = XlBorderWeight.xlMedium;
            range.Borders[XlBordersIndex.xlTop].Weight = XlBorderWeight.xlMedium;
            range.Borders[XlBordersIndex.xlBottom].Weight = XlBorderWeight.xlMedium;
            range.Borders[XlBordersIndex.xlRight].Weight = XlBorderWeight.xlMedium;
        }
        public void Save(string filepath)
        {
            // The classic workbook format and exclusive access; the workbook is closed and the
            // application quit right after, even when SaveAs fails, so this object cannot be used
            // again.
            try
            {
                xBk.SaveAs(filepath, XlFileFormat.xlWorkbookNormal, missing, missing, missing, missing, XlSaveAsAccessMode.xlExclusive, missing, missing, missing, missing, missing);
            }
            finally
            {
                Displose();
            }
        }

    }
}
