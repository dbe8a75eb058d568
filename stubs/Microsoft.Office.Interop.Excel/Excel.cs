// Stand-in for Microsoft Office's Excel interop assembly (Microsoft.Office.Interop.Excel). The real
// one drives a running Excel through COM, and neither can be had on this machine. This one holds only
// the members that VersionManager's export calls, and does their work with NPOI: the workbook it
// saves is an Excel 97-2003 file (.xls).
using System;
using System.Collections.Generic;
using System.IO;
using NPOI.HSSF.UserModel;
using NPOI.SS;
using NPOI.SS.UserModel;
using NPOI.SS.Util;

namespace Microsoft.Office.Interop.Excel
{
    public enum XlFileFormat { xlWorkbookNormal }

    public enum XlSaveAsAccessMode { xlNoChange }

    public enum XlSaveConflictResolution { xlUserResolution }

    public class ApplicationClass
    {
        public Workbooks Workbooks { get; } = new Workbooks();

        /// <summary> No Excel process stands behind this class, so there is nothing to end. </summary>
        public void Quit()
        {
        }
    }

    public class Workbooks
    {
        /// <summary> A new workbook holds one sheet, whatever the template. </summary>
        public Workbook Add(object Template)
        {
            return new Workbook();
        }
    }

    public class Workbook
    {
        internal readonly HSSFWorkbook Book = new HSSFWorkbook();

        internal Workbook()
        {
            Sheets = Worksheets = new Sheets(Book);
            Sheets.Add(Type.Missing, Type.Missing, 1, Type.Missing);
        }

        public Sheets Sheets { get; }

        public Sheets Worksheets { get; }

        /// <summary> The workbook lives only in memory, so closing it unsaved leaves nothing to release. </summary>
        public void Close(object SaveChanges, object Filename, object RouteWorkbook)
        {
        }

        /// <summary> Writes the workbook as .xls; a name without an extension gets ".xls", as Excel gives it for this format. </summary>
        public void SaveAs(object Filename, object FileFormat, object Password, object WriteResPassword, object ReadOnlyRecommended,
            object CreateBackup, XlSaveAsAccessMode AccessMode, object ConflictResolution, object AddToMru, object TextCodepage,
            object TextVisualLayout, object Local)
        {
            string fileName = (string)Filename;
            if (!Path.HasExtension(fileName))
            {
                fileName += ".xls";
            }

            using (var stream = new FileStream(fileName, FileMode.Create))
            {
                Book.Write(stream);
            }
        }
    }

    public class Sheets
    {
        private readonly HSSFWorkbook book;

        internal Sheets(HSSFWorkbook book)
        {
            this.book = book;
        }

        /// <summary> Sheets are counted from 1. </summary>
        public object this[object Index]
        {
            get { return new Worksheet(book.GetSheetAt(Convert.ToInt32(Index) - 1)); }
        }

        /// <summary> Adds Count sheets (one where it is missing) after the others and returns the last one added. </summary>
        public object Add(object Before, object After, object Count, object Type)
        {
            int count = Count is int number ? number : 1;
            ISheet sheet = null;
            for (int i = 0; i < count; i++)
            {
                sheet = book.CreateSheet("Sheet" + (book.NumberOfSheets + 1));
            }
            return new Worksheet(sheet);
        }
    }

    public class Worksheet
    {
        internal readonly ISheet Sheet;

        internal Worksheet(ISheet sheet)
        {
            Sheet = sheet;
        }

        public string Name
        {
            get { return Sheet.SheetName; }
            set { Sheet.Workbook.SetSheetName(Sheet.Workbook.GetSheetIndex(Sheet), value); }
        }

        /// <summary> Every cell of the sheet; Cells[row, column] counts both from 1. </summary>
        public Range Cells
        {
            get { return new Range(Sheet, 0, 0, SpreadsheetVersion.EXCEL97.LastRowIndex, SpreadsheetVersion.EXCEL97.LastColumnIndex); }
        }

        /// <summary> The block between two corners written as "A1". </summary>
        public Range get_Range(object Cell1, object Cell2)
        {
            var first = new CellReference((string)Cell1);
            var last = new CellReference((string)Cell2);
            return new Range(Sheet, first.Row, first.Col, last.Row, last.Col);
        }
    }

    public class Range
    {
        private readonly ISheet sheet;
        private readonly int firstRow;
        private readonly int firstColumn;
        private readonly int lastRow;
        private readonly int lastColumn;

        internal Range(ISheet sheet, int firstRow, int firstColumn, int lastRow, int lastColumn)
        {
            this.sheet = sheet;
            this.firstRow = firstRow;
            this.firstColumn = firstColumn;
            this.lastRow = lastRow;
            this.lastColumn = lastColumn;
        }

        /// <summary> The cell at a row and column counted from 1 within the range; it keeps the text of the value. </summary>
        public object this[object RowIndex, object ColumnIndex]
        {
            set { GetCell(firstRow + Convert.ToInt32(RowIndex) - 1, firstColumn + Convert.ToInt32(ColumnIndex) - 1).SetCellValue(value?.ToString()); }
        }

        public Range EntireRow
        {
            get { return new Range(sheet, firstRow, 0, lastRow, SpreadsheetVersion.EXCEL97.LastColumnIndex); }
        }

        public Range Columns
        {
            get { return this; }
        }

        public Font Font
        {
            get { return new Font(this); }
        }

        public Interior Interior
        {
            get { return new Interior(this); }
        }

        /// <summary> Fits each column of the range to its widest text. </summary>
        public void AutoFit()
        {
            for (int column = firstColumn; column <= lastColumn; column++)
            {
                sheet.AutoSizeColumn(column);
            }
        }

        /// <summary> Gives each cell of the range a changed copy of its style; cells that shared a style share its copy. </summary>
        internal void Restyle(Action<ICellStyle, IFont> change)
        {
            IWorkbook book = sheet.Workbook;
            var copies = new Dictionary<short, ICellStyle>();
            for (int row = firstRow; row <= lastRow; row++)
            {
                for (int column = firstColumn; column <= lastColumn; column++)
                {
                    ICell cell = GetCell(row, column);
                    ICellStyle copy;
                    if (!copies.TryGetValue(cell.CellStyle.Index, out copy))
                    {
                        copy = book.CreateCellStyle();
                        copy.CloneStyleFrom(cell.CellStyle);
                        IFont font = book.CreateFont();
                        font.CloneStyleFrom(cell.CellStyle.GetFont(book));
                        copy.SetFont(font);
                        change(copy, font);
                        copies[cell.CellStyle.Index] = copy;
                    }
                    cell.CellStyle = copy;
                }
            }
        }

        internal HSSFWorkbook Book
        {
            get { return (HSSFWorkbook)sheet.Workbook; }
        }

        private ICell GetCell(int row, int column)
        {
            IRow sheetRow = sheet.GetRow(row) ?? sheet.CreateRow(row);
            return sheetRow.GetCell(column) ?? sheetRow.CreateCell(column);
        }
    }

    public class Font
    {
        private readonly Range range;

        internal Font(Range range)
        {
            this.range = range;
        }

        public object Size
        {
            set { range.Restyle((style, font) => font.FontHeightInPoints = Convert.ToInt16(value)); }
        }

        public object Bold
        {
            set { range.Restyle((style, font) => font.IsBold = (bool)value); }
        }
    }

    public class Interior
    {
        private readonly Range range;

        internal Interior(Range range)
        {
            this.range = range;
        }

        /// <summary> An OLE colour (0xBBGGRR), filled with the nearest colour of the .xls palette. </summary>
        public object Color
        {
            set
            {
                int ole = Convert.ToInt32(value);
                short index = range.Book.GetCustomPalette().FindSimilarColor((byte)ole, (byte)(ole >> 8), (byte)(ole >> 16)).Indexed;
                range.Restyle((style, font) =>
                {
                    style.FillForegroundColor = index;
                    style.FillPattern = FillPattern.SolidForeground;
                });
            }
        }
    }
}
