/*
 * Imports rows from an existing workbook into a static list of AirPoint records and lets callers
 * fetch them by index. open clears the list and has UserImport open the file. It reads six columns
 * per row from row 2 down until the first column is empty, parses the numbers and flag, and
 * reports the row count. get then copies one record into its ref parameters. Excel is shut down in
 * finally whether reading succeeds or throws.
 */
using Microsoft.Office.Interop.Excel;
using System.Collections.Generic;
using System;

namespace JallaLin
{
    public class AirPoint
    {
        public string id;
        public double lon;
        public double lat;
        public double alt;
        public double r;
        public bool c;
    }
    public class ImportExcel
    {
        [VisImport(true)]
        public static void clear()
        {
            rows.Clear();
        }
        [VisImport(true)]
        public static void open(string filename, ref bool isOk, ref string error, ref int count)
        {
            // Earlier rows are discarded before any check. If reading throws midway, the rows
            // added so far stay in the list while count remains 0.
            clear();
            isOk = false;
            count = 0;
            error = "未知错误";
            // When the file does not exist, isOk stays false and error is set to empty rather than
            // the default message.
            if (System.IO.File.Exists(filename))
            {
                Application excelApp;
                Workbook workBook;
                Worksheet sheet = UserImport.Open(filename, "", out excelApp, out workBook, ref isOk, ref error);
                try
                {
                    if (isOk)
                    {
                        int i = 2;
                        while (true)
                        {
                            var xRow = UserImport.ReadRow(i++, sheet, 6);
                            // An empty id ends the read, so a blank first cell in the middle of
                            // the data hides every row after it.
                            if (string.IsNullOrEmpty(xRow[0]))
                                break;

                            var id = xRow[0];
                            var lon = xRow[1];
                            var lat = xRow[2];
                            var alt = xRow[3];
                            var rr = xRow[4];
                            var cc = xRow[5];

                            var row = new AirPoint();
                            row.id = id;
                            // Text that fails to parse leaves the field at 0, or false for the
                            // flag. bool.TryParse accepts only "true" or "false" in any letter
                            // case, so "1" gives false.
                            double.TryParse(lon, out row.lon);
                            double.TryParse(lat, out row.lat);
                            double.TryParse(alt, out row.alt);
                            double.TryParse(rr, out row.r);
                            bool.TryParse(cc, out row.c);
                            rows.Add(row);
                        }
                        isOk = true;
                        error = "";
                        count = rows.Count;
                    }
                }
                catch (Exception ex)
                {
                    error = ex.Message;
                    isOk = false;
                }
                finally
                {
                    if (excelApp != null)
                    {
                        excelApp.Quit();
                        ProcessHelper.Kill(excelApp); // 杀死僵尸进程                    
                        workBook = null;
                        excelApp = null;
                        GC.Collect();
                    }
                }
            }
            else
                error = "";
        }
        [VisImport(true)]
        public static void get(int index, ref string id, ref double lon, ref double lat, ref double alt, ref double r, ref bool c)
        {
            id = "";
            lon = lat = alt = r = 0;
            c = false;
            // An index outside 0 to Count - 1 returns the defaults set above: an empty id, zeros
            // and false.
            if (index > -1 && index < rows.Count)
            {
                id = rows[index].id;
                lon = rows[index].lon;
                lat = rows[index].lat;
                alt = rows[index].alt;
                r = rows[index].r;
                c = rows[index].c;
            }
        }

        private static List<AirPoint> rows = new List<AirPoint>();
    }
}
