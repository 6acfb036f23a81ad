/*
 * Exports user accounts to a new Excel workbook via Office interop. Callers clear the static list,
 * then add one row per user, which turns numeric codes and online time into display text, then
 * call export. export deletes any existing file, gets a hidden sheet from Create, writes 18 header
 * columns and one row per user, then saves and quits Excel. The list is shared by all callers and
 * emptied after every export.
 */
using Microsoft.Office.Interop.Excel;
using System.Collections.Generic;
using System;

namespace JallaLin
{    
    public class ExportExcel_User
    {
        [VisImport(true)]
        public static void clear()
        {
            list.Clear();
        }
        [VisImport(true)]
        public static void add(string 账号, string 姓名, string 性别, string 电话, int 身份, int 类别, int 状态, string 省, string 市, string 学校, string 代理, string 套餐, string 购买时间, string 到期时间, double 账户余额, long 在线时长, string 注册日期)
        {
            var row = new ExpUser();
            row.账号 = 账号;
            row.姓名 = 姓名;
            row.性别 = 性别;
            row.电话 = 电话;

            // Identity 12 and 14 map to 学生 and 老师. Any other code leaves the field unassigned, and
            // so do unmatched 类别 and 状态 codes in the switches below, which have no default.
            if (身份 == 12) row.身份 = "学生";
            if (身份 == 14) row.身份 = "老师";

            switch (类别)
            {
                case 11: row.类别 = "VIP"; break;
                case 13: row.类别 = "试用"; break;
                case 15: row.类别 = "普通"; break;
            }
            switch (状态)
            {
                case 51: row.状态 = "正常"; break;
                case 53: row.状态 = "注销"; break;
            }

            row.省 = 省;
            row.市 = 市;
            row.学校 = 学校;
            row.代理 = 代理;
            row.套餐 = 套餐;
            row.购买时间 = 购买时间;
            row.到期时间 = 到期时间;
            row.账户余额 = 账户余额;
            row.注册日期 = 注册日期;

            // 在线时长 is divided by 36,000,000,000, the number of 100-nanosecond ticks in an hour,
            // and shown with one decimal: 54,000,000,000 gives 1.5 and the text "1.5小时".
            var t = 在线时长 / (60 * 60 * 10000000.0);
            row.在线时长 = t.ToString("0.0") + "小时";

            list.Add(row);
        }
        [VisImport(true)]
        public static void export(string filename, ref bool isOk, ref string error)
        {
            // Starts as failure. Only Create sets isOk true, and the catch resets it if writing or
            // saving throws.
            isOk = false;
            error = "未知错误";

            Application excelApp = null;
            Workbook workBook = null;
            try
            {
                // 如果文件存在则删除
                if (System.IO.File.Exists(filename))
                    System.IO.File.Delete(filename);

                // A null or empty name reaches the else branch with a fixed message. A delete that
                // fails throws into the catch instead.
                if (string.IsNullOrEmpty(filename) == false && (System.IO.File.Exists(filename) == false))
                {
                    Worksheet sheet = ExportExcel_User.Create(out excelApp, out workBook, ref isOk, ref error);
                    if (isOk)
                    {
                        sheet.Cells[1, 1] = "序号";
                        sheet.Cells[1, 2] = "账号";
                        sheet.Cells[1, 3] = "姓名";
                        sheet.Cells[1, 4] = "性别";
                        sheet.Cells[1, 5] = "电话";
                        sheet.Cells[1, 6] = "身份";
                        sheet.Cells[1, 7] = "类别";
                        sheet.Cells[1, 8] = "状态";
                        sheet.Cells[1, 9] = "省";
                        sheet.Cells[1, 10] = "市";
                        sheet.Cells[1, 11] = "学校";
                        sheet.Cells[1, 12] = "代理";
                        sheet.Cells[1, 13] = "套餐";
                        sheet.Cells[1, 14] = "购买时间";
                        sheet.Cells[1, 15] = "到期时间";
                        sheet.Cells[1, 16] = "账户余额";
                        sheet.Cells[1, 17] = "在线时长";
                        sheet.Cells[1, 18] = "注册日期";

                        // list[i] goes to sheet row i + 2 below the header, with 序号 i + 1. Every
                        // column except 账户余额 gets a leading apostrophe so Excel keeps it as text.
                        for (int i = 0; i < list.Count; i++)
                        {
                            var r = list[i];
                            sheet.Cells[i + 2, 1] = "'" + (i + 1);
                            sheet.Cells[i + 2, 2] = "'" + r.账号;
                            sheet.Cells[i + 2, 3] = "'" + r.姓名;
                            sheet.Cells[i + 2, 4] = "'" + r.性别;
                            sheet.Cells[i + 2, 5] = "'" + r.电话;
                            sheet.Cells[i + 2, 6] = "'" + r.身份;
                            sheet.Cells[i + 2, 7] = "'" + r.类别;
                            sheet.Cells[i + 2, 8] = "'" + r.状态;
                            sheet.Cells[i + 2, 9] = "'" + r.省;
                            sheet.Cells[i + 2, 10] = "'" + r.市;
                            sheet.Cells[i + 2, 11] = "'" + r.学校;
                            sheet.Cells[i + 2, 12] = "'" + r.代理;
                            sheet.Cells[i + 2, 13] = "'" + r.套餐;
                            sheet.Cells[i + 2, 14] = "'" + r.购买时间;
                            sheet.Cells[i + 2, 15] = "'" + r.到期时间;
                            // The balance is formatted to two decimals without an apostrophe: 12.5
                            // becomes "12.50". Excel may therefore store it as a number rather
                            // than text.
                            sheet.Cells[i + 2, 16] = r.账户余额.ToString("0.00");
                            sheet.Cells[i + 2, 17] = "'" + r.在线时长;
                            sheet.Cells[i + 2, 18] = "'" + r.注册日期;
                        }

                        // The workbook is saved under filename as it closes.
                        workBook.Close(true, filename);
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
                // The list is emptied after every export attempt, so rows must be added again
                // before the next one.
                list.Clear();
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

        /// <summary>
        /// Works like the bill exporter's Create: hidden Excel, new workbook, first sheet. isOk is
        /// true only when a sheet exists. excelApp may be set even on failure, so callers must quit
        /// it.
        /// </summary>
        protected static Worksheet Create(out Application excelApp, out Workbook workBook, ref bool isOk, ref string error)
        {
            isOk = false;
            error = "";
            excelApp = null;
            workBook = null;
            Worksheet sheet = null;
            try
            {
                excelApp = new Application();
                if (excelApp != null)
                {
                    excelApp.Visible = false;
                    excelApp.DisplayAlerts = false;

                    workBook = excelApp.Workbooks.Add(true);
                    if (workBook != null)
                    {
                        if (workBook.Sheets.Count > 0)
                            sheet = (Worksheet)workBook.Sheets[1];
                        else
                            sheet = (Worksheet)workBook.Sheets.Add();
                    }
                    else
                    {
                        error = "创建Excel工作簿失败！";
                        isOk = false;
                    }

                    //如果创建工作表sheet失败
                    if (sheet == null)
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
                error = ex.Message;
            }

            return sheet;
        }

        /// <summary>
        /// Users in add order; export reads the list and then clears it.
        /// </summary>
        private static List<ExpUser> list = new List<ExpUser>();
    }
}
