/*
 * Holds read cells grouped by row. ExcelRow.add stamps each new ExcelCell with the row's current
 * row number and the given column, then appends it to cells.
 */
using Microsoft.Office.Interop.Excel;
using System.Collections.Generic;

namespace JallaLin
{
    class ExcelRow
    {
        public int row;
        public List<ExcelCell> cells = new List<ExcelCell>();

        public void add(int col, object value)
        {
            var cell = new ExcelCell();
            cell.row = row;
            cell.col = col;
            cell.value = value;
            cells.Add(cell);
        }
    }

    class ExcelCell
    {
        public int row;
        public int col;
        public object value;
    }
}
