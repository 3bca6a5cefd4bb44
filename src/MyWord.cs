/*
 * Wraps one Word automation session: each instance starts its own Word application and one
 * document, either blank or based on a given file, and keeps both in public fields. Text and
 * paragraph formatting act on the current selection, so SetFont, SetXAlignment and the spacing
 * calls must come before the WriteString or HuanHang calls they should affect, and GotoPosition
 * moves that insertion point to a bookmark. Tables are created at the selection, then filled,
 * merged and sized through the returned table. Both save methods end with Quit, so saving is the
 * last call an instance can take.
 */
using System;
using System.Linq;
using Excel = Microsoft.Office.Interop.Excel;
using Word = Microsoft.Office.Interop.Word;
using System.Reflection;
namespace PingGuNet
{
    public class MyWord
    {
        public Word.Application oWord;
        public Word.Document oDoc;
        /// <summary>
        /// Holds Missing.Value, which is passed by ref for every optional COM argument that Word
        /// should fill with its own default.
        /// </summary>
        public object oMissing;

        public MyWord()
        {
            try
            {
               
                oMissing = Missing.Value;
                oWord = new Word.Application();
                oDoc = oWord.Documents.Add(ref oMissing, ref oMissing, ref oMissing, ref oMissing);             
            }
            catch
            {
                // Quit checks for null before closing what was opened; the caller gets the
                // exception.
                Quit();
                throw;
            }
        }

        public MyWord(string filename)
        {
            try
            {
                oMissing = Missing.Value;
                oWord = new Word.Application();             
                // The filename goes in as the template argument of Documents.Add, so Word builds a
                // new document from that file instead of opening it, and the source file is not
                // changed unless SaveFile is later given the same path.
                oDoc = oWord.Documents.Add(filename, ref oMissing, ref oMissing, ref oMissing);
            }
            catch
            {
                Quit();
                throw;
            }
        }

        public void SaveFile(string filename)
        {
            object file = filename;
            object format = Word.WdSaveFormat.wdFormatDocumentDefault;  //保存Word的格式为默认格式
            try
            {
                oDoc.SaveAs(ref file, ref format, 
                   ref oMissing, ref oMissing, ref oMissing, ref oMissing,
                   ref oMissing, ref oMissing, ref oMissing, ref oMissing,
                   ref oMissing, ref oMissing, ref oMissing, ref oMissing,
                   ref oMissing, ref oMissing);
            }
            finally
            {
                // This also closes the document and quits Word, even when SaveAs fails, so the
                // instance cannot be used after saving.
                Quit();
            }
        }

        public void SaveFile_PDF(string filename)
        {
            object file = filename;
            object format = Word.WdSaveFormat.wdFormatPDF;  //保存Word的格式为PDF格式
            try
            {
                // This is the same SaveAs call as in SaveFile with only the format changed, so the
                // result on disk is a PDF and no Word file is written.
                oDoc.SaveAs(ref file, ref format,
                   ref oMissing, ref oMissing, ref oMissing, ref oMissing,
                   ref oMissing, ref oMissing, ref oMissing, ref oMissing,
                   ref oMissing, ref oMissing, ref oMissing, ref oMissing,
                   ref oMissing, ref oMissing);
            }
            finally
            {
                Quit();
            }
        }

        public void Quit()
        {
            // Quit closes the document without saving, so edits not yet written by a save method
            // are lost.
            Object saveChanges = Word.WdSaveOptions.wdDoNotSaveChanges;
            if (oDoc != null)
            {
                ((Word._Document)oDoc).Close(ref saveChanges, ref oMissing, ref oMissing);
            }
          
            if (oWord != null)
            {
                ((Word._Application)oWord).Quit(ref oMissing, ref oMissing, ref oMissing);
            }

        }

        public void DeleteTableRow(int row)
        {
            // Word collections start at 1, so Tables[1] is the first table. Deleting a row shifts
            // the later rows up, so deleting row 3 and then row 4 removes original rows 3 and 5.
            Word.Table tab = oDoc.Tables[1];
            tab.Rows[row].Delete();
        }
        public void DeleteTableRow(int row, int tableNumber)
        {
            Word.Table tab = oDoc.Tables[tableNumber];
            tab.Rows[row].Delete();
        }

        public void SetPage(int portrait) //portrait 0：横向  其他：纵向
        {
            if (portrait == 0)
                oDoc.PageSetup.Orientation = Word.WdOrientation.wdOrientLandscape;
            else
                oDoc.PageSetup.Orientation = Word.WdOrientation.wdOrientPortrait;


            // Width and height are swapped by orientation. With 0 the page is 29.7 cm wide and 21
            // cm tall. CentimetersToPoints turns 21 cm into about 595 points.
            oDoc.PageSetup.PageWidth = oWord.CentimetersToPoints(portrait == 0 ? 29.7f : 21f);   //A4纸的宽度
            oDoc.PageSetup.PageHeight = oWord.CentimetersToPoints(portrait == 0 ? 21f : 29.7f);//纸张的高度
        }

        public void WriteString(string str)
        {
            // The text goes in at the current selection, using the font and paragraph format last
            // set there.
            oWord.Selection.TypeText(str);
        }
        public void SetFont(string FontName, int FontSize, int Bold)
        {
            oWord.Selection.Font.Name = FontName;
            oWord.Selection.Font.Size = FontSize;
            // Bold is passed straight to Font.Bold, and 0 turns bold off.
            oWord.Selection.Font.Bold = Bold;
        }
        public void SetXAlignment(int Alignment)
        {
            // Only 0 centres the paragraph. Any other value, including 1, gives left alignment.
            switch (Alignment)
            {
                //居中
                case 0:
                    oWord.Selection.ParagraphFormat.Alignment = Word.WdParagraphAlignment.wdAlignParagraphCenter;
                    break;
                //左对齐
                case 1:
                    oWord.Selection.ParagraphFormat.Alignment = Word.WdParagraphAlignment.wdAlignParagraphLeft;
                    break;
                //左对齐
                default:
                    oWord.Selection.ParagraphFormat.Alignment = Word.WdParagraphAlignment.wdAlignParagraphLeft;
                    break;

            }
        }

        public void HuanHang()
        {
            oWord.Selection.TypeParagraph();
        }

        //行距
        public void SetLineHeight(float LineHeight)
        {
            oWord.Selection.ParagraphFormat.LineSpacingRule = Word.WdLineSpacing.wdLineSpaceExactly;
            oWord.Selection.ParagraphFormat.LineSpacing = LineHeight+oWord.Selection.Font.Size;
        }

        //段前间距
        public void SetLineHeightBefore(float LineHeight)
        {
            oWord.Selection.ParagraphFormat.SpaceBefore = LineHeight;
        }
        //段后间距
        public void SetLineHeightAfter(float LineHeight)
        {
            oWord.Selection.ParagraphFormat.SpaceAfter = LineHeight;
        }

        //缩进
        public void SetSuoJin(float nWord)
        {
            // The indent is counted in characters of the current font size: nWord 2 at 12 pt gives
            // a 24 pt first-line indent.
            oWord.Selection.ParagraphFormat.FirstLineIndent = nWord * oWord.Selection.Font.Size;
        }

        //创建表格
        public Word.Table CreateTable(int row, int column)
        {
            Word.Table table1 = oDoc.Tables.Add(oWord.Selection.Range, row, column, ref oMissing, ref oMissing);
            // Selecting the new table moves the selection into it, so later selection-based calls
            // act on the table and not on text after it.
            table1.Select();
            table1.Rows.Alignment = Word.WdRowAlignment.wdAlignRowCenter;
            return table1;
        }

        //添加内容
        public void SetCell(Word.Table table1, int row, int column, string str)
        {
            // Rows and columns start at 1. After a Merge the cell numbering in the affected rows
            // changes, so the indices must follow the merged layout.
            table1.Cell(row, column).Range.Text = str;
        }

        //合并单元格
        public void Merge(Word.Table table1, int r1, int c1, int r2, int c2)
        {
            // Joins the rectangle of cells from (r1,c1) to (r2,c2) into one cell.
            table1.Cell(r1, c1).Merge(table1.Cell(r2, c2));
        }


        //设置边框
        public void SetBorder(Word.Table table1)
        {
            table1.Borders.OutsideLineStyle = Word.WdLineStyle.wdLineStyleSingle;
            table1.Borders.InsideLineStyle = Word.WdLineStyle.wdLineStyleSingle;

            table1.Borders.OutsideLineWidth = Word.WdLineWidth.wdLineWidth150pt;
            table1.Borders.InsideLineWidth = Word.WdLineWidth.wdLineWidth100pt;
        }

        //设置单元格宽度
        public void SetCellWidth(Word.Table table1, int col, float width)
        {
            // wdAdjustNone resizes only this column, so the total table width changes by the same
            // amount.
            table1.Columns[col].SetWidth(width, Word.WdRulerStyle.wdAdjustNone);
        }

        //设置行高度
        public void SetRowHeight(Word.Table table1, int row, float height)
        {
            // With AtLeast, height is a minimum and the row still grows to fit its content.
            table1.Rows[row].SetHeight(height, Word.WdRowHeightRule.wdRowHeightAtLeast);
        }

        //设置行间距
        public void SetTableLineHeight(Word.Table table1, float height)
        {
            table1.Range.ParagraphFormat.LineSpacingRule = Word.WdLineSpacing.wdLineSpaceExactly;
            table1.Range.ParagraphFormat.LineSpacing = height;
        }




        public void GotoPosition(string bookmark)
        {
            //拖动光标到指定书签位置
            object mark = bookmark;
            object what = Word.WdGoToItem.wdGoToBookmark;
            // The bookmark name must exist in the document, which usually means it comes from the
            // template file given to the constructor.
            oDoc.ActiveWindow.Selection.GoTo(ref what, ref oMissing, ref oMissing, ref mark);
        }

        public void DeleteParagraph()
        {
            Object unit = Word.WdUnits.wdParagraph;
            Object extend = Word.WdMovementType.wdExtend;
            // StartOf moves to the start of the paragraph and EndOf with wdExtend selects to its
            // end, so Delete removes the whole paragraph around the cursor.
            oWord.Selection.StartOf(ref unit, ref oMissing);
            oWord.Selection.EndOf(ref unit, ref extend);
            oWord.Selection.Delete(ref oMissing, ref oMissing);
        }

    }
}
