/*
 * Exports bill rows to a new Excel workbook through Office interop. Callers reset with clear, call
 * add for each transaction and addUser for each account, and finally call export. export asks
 * Create for a hidden Excel sheet, writes a header row plus one row per bill joined to its user by
 * account, saves to the given path and shuts Excel down. Bills and users live in two static
 * collections, so every call sequence in the process works on the same data.
 */
using Microsoft.Office.Interop.Excel;
using System.Collections.Generic;
using System;

namespace JallaLin
{
    public class ExportExcel_Bill
    {
        [VisImport(true)]
        public static void clear()
        {
            list.Clear();
            listUsers.Clear();
        }
        [VisImport(true)]
        public static void add(string 账号, string 订单号, double 交易金额, int 付款方式, string 套餐名称, string 交易时间, int 状态, string 备注)
        {
            // Payment, type and status codes are turned into display text here. A payment code
            // other than 3002, 3004 or 3006 becomes an empty string, while another first letter of
            // the order number or another status code leaves 交易类型 or 状态 unassigned.
            var row = new ExpBill();
            row.账号 = 账号;
            row.订单号 = 订单号;
            row.交易金额 = 交易金额;
            row.套餐名称 = 套餐名称;
            row.交易时间 = 交易时间;
            row.备注 = 备注;

            if (付款方式 == 3002) row.付款方式 = "支付宝";
            else if (付款方式 == 3004) row.付款方式 = "微信";
            else if (付款方式 == 3006) row.付款方式 = "余额";
            else row.付款方式 = "";

            // The order type comes from the first character, matched case-sensitively: "X1001"
            // gives 消费. A null 订单号 throws here.
            if (订单号.StartsWith("C")) row.交易类型 = "充值";
            if (订单号.StartsWith("X")) row.交易类型 = "消费";
            if (订单号.StartsWith("T")) row.交易类型 = "退款";

            if (状态 == 2005) row.状态 = "已完成";
            if (状态 == 2007) row.状态 = "已退款";
            if (状态 == 2009) row.状态 = "退款中";

            list.Add(row);
        }

        [VisImport(true)]
        public static void addUser(string 账号, string 姓名, string 电话, string 代理, string 学校, string 注册时间)
        {
            // Only the first record for an account is kept; later calls with the same 账号 are
            // ignored, not merged.
            if (listUsers.ContainsKey(账号) == false)
            {
                var row = new BillUser();
                row.账号 = 账号;
                row.姓名 = 姓名;
                row.电话 = 电话;
                row.代理 = 代理;
                row.学校 = 学校;
                row.注册时间 = 注册时间;
                listUsers.Add(账号, row);
            }
        }

        [VisImport(true)]
        public static void export(string filename, ref bool isOk, ref string error)
        {
            // Starts as failure so any early exit reports it. error is then replaced by Create's
            // message, the exception text or the bad-filename message.
            isOk = false;
            error = "未知错误";

            Application excelApp = null;
            Workbook workBook = null;
            try
            {
                // 如果文件存在则删除
                if (System.IO.File.Exists(filename))
                    System.IO.File.Delete(filename);

                // Checked after deletion, so a null or empty name reaches the else branch. A
                // delete that fails, for example on a locked file, throws into the catch instead.
                if (string.IsNullOrEmpty(filename) == false && (System.IO.File.Exists(filename) == false))
                {
                    Worksheet sheet = ExportExcel_Bill.Create(out excelApp, out workBook, ref isOk, ref error);
                    // When Create fails, nothing is written or saved and Create's error text is
                    // returned as is.
                    if (isOk)
                    {
                        sheet.Cells[1, 1] = "序号";
                        sheet.Cells[1, 2] = "账号";
                        sheet.Cells[1, 3] = "姓名";
                        sheet.Cells[1, 4] = "交易类型";
                        sheet.Cells[1, 5] = "交易金额";
                        sheet.Cells[1, 6] = "付款方式";
                        sheet.Cells[1, 7] = "套餐名称";
                        sheet.Cells[1, 8] = "订单号";
                        sheet.Cells[1, 9] = "交易时间";
                        sheet.Cells[1, 10] = "状态";
                        sheet.Cells[1, 11] = "电话";
                        sheet.Cells[1, 12] = "代理";
                        sheet.Cells[1, 13] = "学校";
                        sheet.Cells[1, 14] = "注册时间";
                        sheet.Cells[1, 15] = "备注";

                        // Data starts below the header, so list[i] lands on sheet row i + 2 with
                        // 序号 i + 1: the first bill goes to row 2 with number 1. The leading
                        // apostrophe makes Excel keep a value as text, so order numbers and times
                        // are not converted. 交易金额 is written bare so it stays numeric.
                        for (int i = 0; i < list.Count; i++)
                        {
                            var r = list[i];
                            sheet.Cells[i + 2, 1] = "'" + (i + 1);
                            sheet.Cells[i + 2, 2] = "'" + r.账号;
                            sheet.Cells[i + 2, 4] = "'" + r.交易类型;
                            sheet.Cells[i + 2, 5] = r.交易金额;
                            sheet.Cells[i + 2, 6] = "'" + r.付款方式;
                            sheet.Cells[i + 2, 7] = "'" + r.套餐名称;
                            sheet.Cells[i + 2, 8] = "'" + r.订单号;
                            sheet.Cells[i + 2, 9] = "'" + r.交易时间;
                            sheet.Cells[i + 2, 10] = "'" + r.状态;
                            sheet.Cells[i + 2, 15] = "'" + r.备注;
                            // A bill whose account was never passed to addUser leaves 姓名, 电话, 代理,
                            // 学校 and 注册时间 blank.
                            if (listUsers.ContainsKey(r.账号)) 
                            {
                                var u = listUsers[r.账号];
                                sheet.Cells[i + 2, 3] = "'" + u.姓名;
                                sheet.Cells[i + 2, 11] = "'" + u.电话;
                                sheet.Cells[i + 2, 12] = "'" + u.代理;
                                sheet.Cells[i + 2, 13] = "'" + u.学校;
                                sheet.Cells[i + 2, 14] = "'" + u.注册时间;
                            }
                        }

                        // Close(true, filename) saves under filename while closing. isOk is still
                        // true from Create unless a write above threw.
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
                // Bills are dropped after every attempt, success or not, but listUsers is kept
                // until clear is called. Each export therefore needs its bills added again.
                list.Clear();
                // Excel is shut down here even after an exception, because Create may have started
                // it before failing.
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
        /// Starts a hidden Excel, adds a workbook and returns its first worksheet, adding one if
        /// the workbook has none. isOk turns true only when a sheet was obtained. On an exception,
        /// isOk stays false and error holds the message, yet excelApp may already be set, so the
        /// caller must still quit it.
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
                    // With alerts off, no dialog blocks the invisible instance during save or
                    // close.
                    excelApp.Visible = false;
                    excelApp.DisplayAlerts = false;

                    workBook = excelApp.Workbooks.Add(true);
                    if (workBook != null)
                    {
                        // Sheets is 1-based in Excel interop, so Sheets[1] is the first sheet.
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
        /// Shared static buffers: list keeps bills in add order, and listUsers keeps one entry per
        /// account keyed by 账号.
        /// </summary>
        private static List<ExpBill> list = new List<ExpBill>();
        private static Dictionary<string, BillUser> listUsers = new Dictionary<string, BillUser>();
    }
}
