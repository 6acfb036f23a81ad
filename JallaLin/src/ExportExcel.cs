/*
 * Collects a table in static memory and writes it to a new Excel workbook through COM interop.
 * Callers register column names with addheader, open rows with addRow and fill them by column name
 * with addcell. export then starts a hidden Excel instance through Create, writes headers to row 1
 * and values beneath, saves to the given path and shuts Excel down. The data stays after export,
 * so clear must be called before building a different table.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.IO;
using Microsoft.Office.Interop.Excel;

namespace JallaLin
{ 
    public class ExportExcel
    {
        /// <summary>
        /// Rows in creation order. Each row's sheet row number is its index plus 2, because row 1
        /// holds the headers.
        /// </summary>
        static List<ExcelRow> rows = new List<ExcelRow>();
        /// <summary>
        /// Maps each header name to a 1-based column number, assigned in the order headers are
        /// first added.
        /// </summary>
        static Dictionary<string, int> headers = new Dictionary<string, int>();


        [VisImport(true)]
        public static void clear()
        {
            rows.Clear();
            headers.Clear();
        }

        [VisImport(true)]
        public static void addheader(string header)
        {
            // A repeated header keeps its original column and does not take a new one.
            if (headers.ContainsKey(header)==false)
            {
                headers.Add(header, headers.Count + 1);
            } 
        }

        /// <summary>
        /// 增加一行
        /// </summary>
        [VisImport(true)]
        public static void addRow(ref int row)
        {
           ExcelRow r=  new ExcelRow();
            // The first row gets 2, the next 3, and so on. The number handed back is the one
            // addcell expects.
            r.row = rows.Count + 2;
            rows.Add(r); 
            row = r.row;
        }

        /// <summary>
        /// 增加单个值
        /// </summary>
        [VisImport(true)]
        public static void addcell(int row,string header, object value)
        {
            // Unknown headers and row numbers outside 2 to Count+1 are ignored without any error.
            if (headers.ContainsKey(header))
            {
                int col = headers[header];
                if (row - 2 >= 0 && row-2 < rows.Count)
                {
                    rows[row - 2].add(col, value);
                } 
            } 
        }


 

        /// <summary>
        /// 导出
        /// </summary>
        /// <param name="fileName">完整路径名</param>
        /// <param name="isOk">是否成功</param>
        /// <param name="error">错误信息</param>
        [VisImport(true)]
        public static void export(string fileName, ref bool isOk, ref string error)
        {
            isOk = false;
            error = "未知错误";
            Application excelApp = null;
            Workbook workBook = null;
            try
            {
                // Existing files are never overwritten: an empty name or an existing file fails
                // before Excel is started.
                if (string.IsNullOrEmpty(fileName) == false && File.Exists(fileName) == false)
                {
                    Worksheet ws = Create(out excelApp, out workBook, ref isOk, ref error);
                    if (isOk)
                    {
                        foreach (var key in headers.Keys)
                        {
                            int col = headers[key];
                            ws.Cells[1, col] = key;
                        }
                        //写入值
                        foreach (var row in rows)
                        {
                            foreach( var cell in row.cells)
                            {
                                // Null values leave their cell blank.
                                if (cell.value != null)
                                    ws.Cells[cell.row, cell.col] = cell.value;
                            }
                        }
                        // Closing with SaveChanges true and a file name writes the workbook to
                        // that path.
                        workBook.Close(true, fileName, System.Reflection.Missing.Value);
                    }
                }
                else
                {
                    isOk = false;
                    error = "文件名不正确，或文件已存在";
                }

            }
            catch (Exception ex)
            {
                isOk = false;
                error = ex.Message;
            }
            finally
            {
                // Cleanup runs whenever Excel was started, including after an exception or a
                // failed Create.
                if (excelApp != null)
                {
                    excelApp.Quit();
                    ProcessHelper.Kill(excelApp);
                    workBook = null;
                    excelApp = null;
                    System.GC.Collect();
                }
            }
        }

        /// <summary>
        /// 创建
        /// </summary>
        /// <returns></returns>
        protected static Worksheet Create(out Application excelApp, out Workbook workBook, ref bool isOk, ref string error)
        {
            isOk = false;
            error = "";
            excelApp = null;
            workBook = null;
            Worksheet ws = null;
            try
            {
                // The COM class is created from a fixed CLSID and cast to the interop Application
                // type. A failure here throws into the catch below.
                excelApp = (Application)Activator.CreateInstance(System.Runtime.InteropServices.Marshal.GetTypeFromCLSID(new Guid("00024500-0000-0000-C000-000000000046")));
                if (excelApp != null)
                {
                    excelApp.Visible = false;
                    excelApp.DisplayAlerts = false;
                    workBook = excelApp.Workbooks.Add(true);
                    if (workBook != null)
                    {
                        // Uses the first sheet of the new workbook, adding one only when the
                        // workbook has none.
                        if (workBook.Sheets.Count > 0)
                        {
                            ws = (Worksheet)workBook.Sheets[1];
                        }
                        else
                        {
                            ws = (Worksheet)workBook.Sheets.Add(Type.Missing, Type.Missing, Type.Missing, Type.Missing);
                        }
                    }
                    else
                    {

                        error = "创建Excel工作簿失败！";
                        isOk = false;
                    }
                    // isOk becomes true only when a worksheet was actually obtained.
                    if (ws == null)
                    {
                        error = "创建Excel工作表失败！！";
                        isOk = false;
                    }
                    else
                    {
                        isOk = true;
                        error = "";
                    }
                }
            }
            catch (Exception ex)
            {
                // On an exception excelApp may already be set through the out parameter, so
                // export's finally still shuts it down.
                error = ex.Message;
            }

            return ws;
        }
    }
}
