/*
 * Drives the MyExcel and MyWord wrappers over the Office interop types and checks what each
 * wrapper call leaves behind, both on the interop objects and in the files that are saved. The
 * Excel tests cover writing cells, merging, sizing, alignment, borders, fonts and saving. The Word
 * tests cover writing text, tables, fonts, spacing, page setup, saving a new document, and filling
 * a template at its bookmarks.
 */
using System.IO;
using System.IO.Compression;
using System.Text;
using Microsoft.Office.Interop.Excel;
using PingGuNet;
using Xunit;
using Word = Microsoft.Office.Interop.Word;

namespace PingGuNet.Tests
{
    public class OfficeTests
    {
        [Fact]
        public void ExcelWorkbookIsSavedWithItsSheets()
        {
            string path = Path.GetTempFileName();
            // The constructor argument names the first sheet, and Save writes that name as the
            // file's first line.
            MyExcel excel = new MyExcel("评估报告");
            _Worksheet first = excel.xSt;
            excel.SetCell(1, 1, "委托编号");
            excel.SetCell(2, 2, "车损评估");
            Range merged = excel.Merge(1, 1, 1, 3);
            excel.SetRowHeight(2, 30);
            excel.SetColumnWidth(2, 20);
            // AddSheet makes the new sheet active, but the merge that follows still lands on the
            // first sheet, as the MergedAreas assertion shows.
            _Worksheet second = excel.AddSheet("配件");
            Range mergedAfter = excel.Merge(3, 1, 3, 2);
            // Save writes each sheet's name followed by its rows, with cells separated by tabs,
            // and afterwards xBk is null.
            excel.Save(path);

            // Row 1 ends in a tab and row 2 starts with one because both rows span the two used
            // columns; the second sheet has no cells, so only its name appears.
            Assert.Equal(new[] { "评估报告", "委托编号\t", "\t车损评估", "配件" }, File.ReadAllLines(path));
            // Merge returns the range given as first row, first column, last row, last column:
            // here row 1, columns 1 to 3.
            Assert.Equal(new[] { 1, 1, 1, 3 }, new[] { merged.Row, merged.Column, merged.LastRow, merged.LastColumn });
            Assert.Equal(new[] { merged, mergedAfter }, first.MergedAreas);
            Assert.Equal(30.0, first.RowHeights[2]);
            Assert.Equal(20.0, first.ColumnWidths[2]);
            Assert.Same(second, first.Workbook.ActiveSheet);
            Assert.Null(excel.xBk);
        }

        [Fact]
        public void ExcelSetCellOnARangeWrapsAndFitsTheRow()
        {
            MyExcel excel = new MyExcel("Sheet");
            Range range = excel.GetRange(3, 1, 3, 2);
            // A height of 10 is set first so the last assertion can tell that writing wrapped text
            // refits the row.
            excel.SetRowHeight(range, 10);
            // Writing to a range puts the text in its top-left cell (3, 1) and turns on wrapping.
            excel.SetCell(range, new string('字', 20));

            Assert.True(range.WrapText);
            Assert.Equal(new string('字', 20), excel.xSt.Value(3, 1));
            Assert.NotEqual(10.0, excel.xSt.RowHeights[3]);
        }

        [Fact]
        public void ExcelXAlignCentersJustifiesOrLeavesAlignment()
        {
            MyExcel excel = new MyExcel("Sheet");
            Range range = excel.GetRange(1, 1, 1, 1);
            // 0 centres and 1 justifies; 2, applied after 1, leaves the justification in place.
            excel.SetXAlign(range, 0);
            Assert.Equal(XlHAlign.xlHAlignCenter, range.HorizontalAlignment);
            excel.SetXAlign(range, 1);
            Assert.Equal(XlHAlign.xlHAlignJustify, range.HorizontalAlignment);
            excel.SetXAlign(range, 2);
            Assert.Equal(XlHAlign.xlHAlignJustify, range.HorizontalAlignment);
        }

        [Fact]
        public void ExcelBorderIsMediumOutsideAndThinInside()
        {
            MyExcel excel = new MyExcel("Sheet");
            Range range = excel.GetAllRange();
            // The lines come out thin overall and medium on the outer edges, checked here at the
            // left and bottom.
            excel.SetBorder(range);
            // Only the bold flag and the size of 12 are checked below.
            excel.SetFont(range, true, 255, 12, "宋体");
            // The colour is stored in its OLE form, as ColorTranslator.ToOle gives it.
            excel.SetBackColor(range, System.Drawing.Color.Red);

            Assert.Equal(XlBorderWeight.xlThin, range.Borders.Weight);
            Assert.Equal(XlBorderWeight.xlMedium, range.Borders[XlBordersIndex.xlLeft].Weight);
            Assert.Equal(XlBorderWeight.xlMedium, range.Borders[XlBordersIndex.xlBottom].Weight);
            Assert.True(range.Font.Bold);
            Assert.Equal(12.0, range.Font.Size);
            Assert.Equal(System.Drawing.ColorTranslator.ToOle(System.Drawing.Color.Red), range.Interior.Color);
        }

        [Fact]
        public void WordReportWithTableIsSaved()
        {
            string path = Path.GetTempFileName();
            // With no arguments the wrapper starts a blank document, exposed as oDoc.
            MyWord word = new MyWord();
            Word.Document doc = word.oDoc;
            word.SetFont("黑体", 16, 1);
            // 0 centres the paragraph; the heading then gets a line of its own once HuanHang is
            // called.
            word.SetXAlignment(0);
            word.WriteString("车损评估报告");
            word.HuanHang();
            Word.Table table = word.CreateTable(3, 3);
            word.SetCell(table, 1, 1, "项目");
            word.SetCell(table, 1, 2, "金额");
            word.SetCell(table, 2, 1, "配件");
            word.SetCell(table, 3, 1, "维修");
            // Merging cells 2 and 3 of row 1 leaves that row with two cells and one tab in the
            // file, while the last row keeps three cells and two tabs.
            word.Merge(table, 1, 2, 1, 3);
            // Removes row 2, the one holding 配件, so only the header and the 维修 row are saved.
            word.DeleteTableRow(2);
            // Gives the outside lines a width of 1.5 pt; the rows also end up centred, as asserted
            // below.
            word.SetBorder(table);
            word.SetCellWidth(table, 1, 80f);
            word.SetRowHeight(table, 1, 20f);
            // Text written after the table continues below it and becomes the file's last line.
            word.WriteString("评估员");
            // After saving, Word's document list is empty, so the document is closed.
            word.SaveFile(path);

            Assert.Equal(new[] { "车损评估报告", "项目\t金额", "维修\t\t", "评估员" }, File.ReadAllLines(path));
            // The selection still carries the font and alignment that were set before the heading.
            Assert.Equal("黑体", doc.Selection.Font.Name);
            Assert.Equal(Word.WdParagraphAlignment.wdAlignParagraphCenter, doc.Selection.ParagraphFormat.Alignment);
            Assert.Equal(Word.WdRowAlignment.wdAlignRowCenter, table.Rows.Alignment);
            Assert.Equal(Word.WdLineWidth.wdLineWidth150pt, table.Borders.OutsideLineWidth);
            Assert.Equal(80f, table.Columns[1].Width);
            Assert.Equal(20f, table.Rows[1].Height);
            Assert.Empty(word.oWord.Documents.List);
        }

        [Fact]
        public void WordTemplateIsFilledAtItsBookmark()
        {
            string template = Path.GetTempFileName();
            string path = Path.GetTempFileName();
            // Builds a minimal .docx by hand: a single zip entry, word/document.xml. It holds a
            // paragraph with the WeiTuoRen bookmark at its end, a one-row table whose second cell
            // is empty, a paragraph with the BeiZhu bookmark at its start, and a closing
            // paragraph.
            using (ZipArchive zip = new ZipArchive(File.Create(template), ZipArchiveMode.Create))
            using (StreamWriter writer = new StreamWriter(zip.CreateEntry("word/document.xml").Open(), new UTF8Encoding(false)))
            {
                writer.Write("<w:document xmlns:w=\"http://schemas.openxmlformats.org/wordprocessingml/2006/main\"><w:body>"
                    + "<w:p><w:r><w:t>委托人：</w:t></w:r><w:bookmarkStart w:id=\"0\" w:name=\"WeiTuoRen\"/><w:bookmarkEnd w:id=\"0\"/></w:p>"
                    + "<w:tbl><w:tr><w:tc><w:p><w:r><w:t>配件</w:t></w:r></w:p></w:tc><w:tc><w:p/></w:tc></w:tr></w:tbl>"
                    + "<w:p><w:bookmarkStart w:id=\"1\" w:name=\"BeiZhu\"/><w:bookmarkEnd w:id=\"1\"/><w:r><w:t>备注</w:t></w:r></w:p>"
                    + "<w:p><w:r><w:t>结论</w:t></w:r></w:p></w:body></w:document>");
            }
            // The template's bytes are kept so the test can prove that filling and saving
            // elsewhere leaves the template untouched.
            byte[] before = File.ReadAllBytes(template);

            MyWord word = new MyWord(template);
            // Moves the insertion point to the named bookmark, so the text lands after the label
            // on that line.
            word.GotoPosition("WeiTuoRen");
            word.WriteString("张三");
            // Tables are indexed from 1, as in Word.
            word.SetCell(word.oDoc.Tables[1], 1, 2, "100");
            word.GotoPosition("BeiZhu");
            // Removes the whole paragraph holding the bookmark, label included, so the saved file
            // skips the 备注 line.
            word.DeleteParagraph();
            word.SaveFile(path);

            Assert.Equal(new[] { "委托人：张三", "配件\t100", "结论" }, File.ReadAllLines(path));
            Assert.Equal(before, File.ReadAllBytes(template));
            // A path that does not exist throws FileNotFoundException from the constructor.
            Assert.Throws<FileNotFoundException>(() => new MyWord(template + ".missing"));
        }

        [Fact]
        public void WordSpacingAndIndentFollowTheFontSize()
        {
            MyWord word = new MyWord();
            word.SetFont("宋体", 12, 0);
            // With the font at 12 pt, a line height of 6 gives exact spacing of 18 pt, the font
            // size plus the argument.
            word.SetLineHeight(6);
            // An indent of 2 gives 24 pt, that is two widths of the 12 pt font.
            word.SetSuoJin(2);
            Assert.Equal(Word.WdLineSpacing.wdLineSpaceExactly, word.oWord.Selection.ParagraphFormat.LineSpacingRule);
            Assert.Equal(18f, word.oWord.Selection.ParagraphFormat.LineSpacing);
            Assert.Equal(24f, word.oWord.Selection.ParagraphFormat.FirstLineIndent);
        }

        [Fact]
        public void WordPageIsA4InEitherOrientation()
        {
            MyWord word = new MyWord();
            // 0 selects landscape and 1 portrait; both are A4, 595.28 by 841.89 points with width
            // and height swapped, compared to two decimal places.
            word.SetPage(0);
            Assert.Equal(Word.WdOrientation.wdOrientLandscape, word.oDoc.PageSetup.Orientation);
            Assert.Equal(841.89f, word.oDoc.PageSetup.PageWidth, 2);
            Assert.Equal(595.28f, word.oDoc.PageSetup.PageHeight, 2);
            word.SetPage(1);
            Assert.Equal(Word.WdOrientation.wdOrientPortrait, word.oDoc.PageSetup.Orientation);
            Assert.Equal(595.28f, word.oDoc.PageSetup.PageWidth, 2);
            Assert.Equal(841.89f, word.oDoc.PageSetup.PageHeight, 2);
        }
    }
}
