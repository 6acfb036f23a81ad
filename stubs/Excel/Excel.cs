// Stand-in for Microsoft.Office.Interop.Excel: Excel is a host program that cannot run here.
// Only the members that JallaLin calls, over real .xlsx files read and written through NPOI.
using System;
using System.Globalization;
using System.IO;
using NPOI.SS.UserModel;
using NPOI.XSSF.UserModel;

namespace Microsoft.Office.Interop.Excel
{
    public class Application
    {
        public Application() { Workbooks = new Workbooks(); }
        public bool Visible { get; set; }
        public bool DisplayAlerts { get; set; }
        /// <summary>No window is ever made, so the handle is 0.</summary>
        public int Hwnd { get { return 0; } }
        public Workbooks Workbooks { get; }
        public void Quit() { }
    }

    public class Workbooks
    {
        /// <summary>A new workbook with one sheet, as Excel makes it.</summary>
        public Workbook Add(object template)
        {
            var book = new XSSFWorkbook();
            book.CreateSheet("Sheet1");
            return new Workbook(book);
        }

        public Workbook Open(string filename)
        {
            using (var stream = File.OpenRead(filename))
                return new Workbook(WorkbookFactory.Create(stream));
        }
    }

    public class Workbook
    {
        internal readonly IWorkbook book;
        internal Workbook(IWorkbook book) { this.book = book; Sheets = new Sheets(this); }
        public Sheets Sheets { get; }

        public void Close(bool saveChanges, string filename) { Close(saveChanges, filename, null); }

        public void Close(bool saveChanges, string filename, object routeWorkbook)
        {
            if (saveChanges)
                using (var stream = File.Create(filename))
                    book.Write(stream, false);
            book.Close();
        }
    }

    public class Sheets
    {
        readonly Workbook owner;
        internal Sheets(Workbook owner) { this.owner = owner; }
        public int Count { get { return owner.book.NumberOfSheets; } }
        /// <summary>1-based, as in Excel.</summary>
        public Worksheet this[int index] { get { return new Worksheet(owner.book.GetSheetAt(index - 1)); } }
        public Worksheet Add() { return new Worksheet(owner.book.CreateSheet()); }
        public Worksheet Add(object before, object after, object count, object type) { return Add(); }
    }

    public class Worksheet
    {
        internal Worksheet(ISheet sheet) { Cells = new Range(sheet, 0, 0); }
        public Range Cells { get; }
    }

    public class Range
    {
        readonly ISheet sheet;
        readonly int row, col;
        internal Range(ISheet sheet, int row, int col) { this.sheet = sheet; this.row = row; this.col = col; }

        /// <summary>
        /// Cells[row, col], 1-based. Setting a value writes it as Excel does: a leading apostrophe
        /// keeps the rest as text, a number is stored as a number, anything else as text.
        /// </summary>
        public object this[int row, int col]
        {
            get { return new Range(sheet, row, col); }
            set
            {
                IRow r = sheet.GetRow(row - 1) ?? sheet.CreateRow(row - 1);
                ICell cell = r.GetCell(col - 1) ?? r.CreateCell(col - 1);
                string text = Convert.ToString(value, CultureInfo.InvariantCulture) ?? "";
                double number;
                if (text.StartsWith("'"))
                    cell.SetCellValue(text.Substring(1));
                else if (double.TryParse(text, NumberStyles.Float, CultureInfo.InvariantCulture, out number))
                    cell.SetCellValue(number);
                else
                    cell.SetCellValue(text);
            }
        }

        /// <summary>The cell's raw value: a double for a number, a bool, a string for text, null when empty.</summary>
        public object Value2
        {
            get
            {
                ICell cell = sheet.GetRow(row - 1)?.GetCell(col - 1);
                if (cell == null)
                    return null;
                CellType type = cell.CellType == CellType.Formula ? cell.CachedFormulaResultType : cell.CellType;
                switch (type)
                {
                    case CellType.Numeric: return cell.NumericCellValue;
                    case CellType.Boolean: return cell.BooleanCellValue;
                    case CellType.String: return cell.StringCellValue;
                    default: return null;
                }
            }
        }
    }
}
