/*
 * Loads user records for import and hands them out field by field through by-ref parameters. open
 * starts a hidden Excel instance and reads the first worksheet into the static _listDatas list
 * from row 2 on, filling in a default identity and password. It then quits and kills Excel. get,
 * get2 and get3 each return a different slice of one stored row by index. formJson keeps a parsed
 * object in _webImport, which get_web reads from. Both stores are static, so every caller shares
 * them, and a later open or clear discards earlier rows.
 */
using Microsoft.Office.Interop.Excel;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;

namespace JallaLin
{
    public class UserImport
    {
        /// <summary>
        /// Rows from the last open call, in sheet order; the index passed to get, get2 and get3 is
        /// a position in this list.
        /// </summary>
        static List<User> _listDatas = new List<User>();

        /// <summary>
        /// Set only by formJson and read only by get_web; if deserializing throws before the
        /// assignment, the previous value stays.
        /// </summary>
        static tagUserImport _webImport;
        [VisImport(true)]
        public static void formJson(string json, ref int count)
        {
            // count stays 0 when deserializing or reading users throws, and the exception is not
            // reported.
            count = 0;
            try
            {
                _webImport = HttpWebAip.DeserializeObject<tagUserImport>(json);
                count = _webImport.users.Count;
            }
            catch
            {
            }
        }

        public static void get_web(int index, ref string userId, ref string password, ref int indenitys, ref string agency, ref string phone, ref string name, ref string sex, ref string school, ref string period
           , ref string _class, ref string hobby, ref string parent, ref string parentPhone, ref string province, ref string city, ref bool isOk)

        {
            // Every output is reset first, so an out-of-range index or any exception, including
            // one from _webImport still being null, returns empty strings, 0 and isOk false.
            isOk = false;
            userId = "";
            password = "";
            indenitys = 0;
            agency = "";
            phone = "";
            name = "";
            sex = "";
            school = "";
            period = "";
            _class = "";
            hobby = "";
            parent = "";
            parentPhone = "";
            province = "";
            city = "";
            try
            {
                if (index > -1 && index < _webImport.users.Count)
                {
                    var u = _webImport.users[index];
                    userId = u.userId;
                    password = u.password;
                    indenitys = u.indenitys;
                    agency = u.agency;
                    phone = u.phone;
                    name = u.name;
                    sex = u.sex;
                    school = u.school;
                    period = u.period;
                    _class = u._class;
                    hobby = u.hobby;
                    parent = u.parent;
                    parentPhone = u.parentPhone;
                    province = u.province;
                    city = u.city;
                    isOk = true;
                }
            }
            catch
            {
            }
        }
        [VisImport(true)]
        public static void open(string filename, ref int count, ref bool isOk, ref string error)
        {
            // Earlier rows are dropped before the file is even checked, so a failed open leaves
            // the list empty.
            clear();
            isOk = false;
            count = 0;
            error = "未知错误";
            // A missing file returns isOk false with an empty error and count 0, and Excel is
            // never started.
            if (File.Exists(filename))
            {
                Application excelApp;
                Workbook workBook;
                Worksheet workSheet = Open(filename, "", out excelApp, out workBook, ref isOk, ref error);
                try
                {
                    if (isOk)
                    {
                        // Row 1 is skipped. The loop ends at the first row whose first cell is
                        // empty after trimming, so a blank row stops the read even if data follows
                        // it.
                        int row = 2;//从第几行开始读取数值
                        while (true)
                        {
                            List<string> listCell = ReadRow(row++, workSheet);
                            if (string.IsNullOrEmpty(listCell[0]))
                            {
                                break;
                            }
                            // ReadRow returns exactly 15 cells by default, so indexes 0 to 14 are
                            // always present and map to columns A to O in this order.
                            var userId = listCell[0];
                            var password = listCell[1];
                            var _identis = listCell[2];
                            var agency = listCell[3];
                            var phone = listCell[4];
                            var name = listCell[5];
                            var sex = listCell[6];
                            var school = listCell[7];
                            var period = listCell[8];
                            var _class = listCell[9];
                            var hobby = listCell[10];
                            var parent = listCell[11];
                            var parentPhone = listCell[12];
                            var province = listCell[13];
                            var city = listCell[14];
                            int indenitys = 0;
                            // A non-numeric or empty identity cell becomes 12; for example, "abc"
                            // gives 12, while "3" gives 3.
                            if (!int.TryParse(_identis, out indenitys))
                            {
                                indenitys = 12;
                            }

                            // An empty password defaults to the last six characters of the id,
                            // e.g. "S1234567" gives "234567", or to the whole id when it is
                            // shorter, e.g. "ab12" stays "ab12".
                            if (string.IsNullOrEmpty(password))
                            {
                                if (userId.Length >= 6)
                                {
                                    password = userId.Substring(userId.Length - 6);
                                }
                                else
                                {
                                    password = userId;
                                }
                            }
                            User user = new User();
                            user.id = userId;
                            user.password = password;
                            user.identity = indenitys;
                            user.agency = agency;
                            user.phone = phone;
                            user.name = name;
                            user.sex = sex;
                            user.school = school;
                            user.period = period;
                            user._class = _class;
                            user.hobby = hobby;
                            user.parent = parent;
                            user.parentPhone = parentPhone;
                            user.province = province;
                            user.city = city;
                            _listDatas.Add(user);
                        }
                        // Reached only when the loop ends normally. An exception while reading
                        // leaves the rows added so far in _listDatas, with isOk false and count 0.
                        isOk = true; error = "";
                        count = _listDatas.Count;
                    }
                }
                catch (Exception ex)
                {
                    error = ex.Message;
                    isOk = false;
                }
                finally
                {
                    // Runs whether reading succeeded or not; excelApp is null only when creating
                    // the Excel application failed inside Open.
                    if (excelApp != null)
                    {
                        excelApp.Quit();
                        // Besides Quit, the process owning the Excel window is killed. The
                        // references are then dropped and a collection is forced so the COM
                        // objects can be released.
                        ProcessHelper.Kill(excelApp);//结束Excel进程
                        workBook = null; excelApp = null;
                        GC.Collect();//垃圾回收
                    }
                }
            }
            else
            {
                error = "";
            }
        }
        /// <summary>
        /// Returns the id, password, identity and agency of one stored row; outside 0 to count-1,
        /// every output stays empty or 0 and isOk is false.
        /// </summary>
        [VisImport(true)]
        public static void get(int index, ref string userId, ref string password, ref int identity, ref string agency, ref bool isOk)
        {
            userId = "";
            password = "";
            identity = 0;
            agency = "";
            isOk = false;
            if (index > -1 && index < _listDatas.Count)
            {
                userId = _listDatas[index].id;
                password = _listDatas[index].password;
                identity = _listDatas[index].identity;
                agency = _listDatas[index].agency;
                isOk = true;
            }
        }

        /// <summary>
        /// Returns the contact, school and family fields of the same row, with the same bounds rule
        /// as get.
        /// </summary>
        [VisImport(true)]
        public static void get2(int index, ref string phone, ref string name, ref string sex, ref string school, ref string period
            , ref string _class, ref string hobby, ref string parent, ref string parentPhone, ref bool isOk)
        {
            phone = "";
            name = "";
            sex = "";
            school = "";
            period = "";
            _class = "";
            hobby = "";
            parent = "";
            parentPhone = "";
            isOk = false;
            if (index > -1 && index < _listDatas.Count)
            {
                phone = _listDatas[index].phone;
                name = _listDatas[index].name;
                sex = _listDatas[index].sex;
                school = _listDatas[index].school;
                period = _listDatas[index].period;
                _class = _listDatas[index]._class;
                hobby = _listDatas[index].hobby;
                parent = _listDatas[index].parent;
                parentPhone = _listDatas[index].parentPhone;
                isOk = true;
            }
        }

        /// <summary>
        /// Returns province and city; together, get, get2 and get3 cover every field copied from a
        /// sheet row.
        /// </summary>
        [VisImport(true)]
        public static void get3(int index, ref string province, ref string city, ref bool isOk)
        {
            province = "";
            city = "";
            isOk = false;
            if (index > -1 && index < _listDatas.Count)
            {
                province = _listDatas[index].province;
                city = _listDatas[index].city;
                isOk = true;
            }
        }

        [VisImport(true)]
        public static void clear()
        {
            _listDatas.Clear();
        }

        public static Worksheet Open(string filename, string password, out Application excelApp, out Workbook workBook, ref bool isOk, ref string error)
        {
            // Outputs are reset first so the caller can still clean up through excelApp and
            // workBook when opening fails partway; any exception becomes its message with isOk
            // false.
            isOk = false; error = "";
            excelApp = null; workBook = null;
            Worksheet workSheet = null;
            try
            {
                excelApp = new Application();
                if (excelApp != null)
                {
                    excelApp.Visible = false;
                    excelApp.DisplayAlerts = false;
                    workBook = excelApp.Workbooks.Open(filename); ;
                    if (workBook.Sheets.Count > 0)
                    {
                        // Sheets is 1-based, so this is the first sheet; a workbook without sheets
                        // leaves workSheet null and sets the error.
                        workSheet = workBook.Sheets[1];
                    }
                    if (workSheet == null)
                    {
                        error = "表单为空！";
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
            return workSheet;
        }

        public static List<string> ReadRow(int rowIndex, Worksheet sheet, int endCol = 15)
        {
            List<string> listCells = new List<string>();
            // Columns are 1-based like Excel's Cells, so the default endCol of 15 reads columns 1
            // to 15. The do-while still reads column 1 when endCol is below 1.
            int col = 1;
            do
            {
                string cell = GetCellValueString(sheet, rowIndex, col++).Trim();
                listCells.Add(cell);
            } while (col <= endCol); //只读取一行
            return listCells;
        }
        /// <summary>Range类型的String值</summary>
        public static string GetCellValueString(Worksheet workSheet, int row, int col)
        {
            // Value2 is the cell's raw value, so numbers come back in full, not as formatted
            // text.
            object cellValue = ((Range)workSheet.Cells[row, col]).Value2;
            // Converting through decimal prints whole numbers such as 1234567890 without an
            // exponent or decimals, and 12.5 as "12.5", whatever the current culture is.
            if (cellValue is double)
            {
                cellValue = ((decimal)(double)cellValue).ToString(CultureInfo.InvariantCulture);
            }
            // Other values, such as text or booleans, go through Convert.ToString; an empty cell
            // gives null and so returns an empty string.
            if (cellValue != null)
            {
                cellValue = Convert.ToString(cellValue);
                return (string)cellValue ?? "";
            }
            return "";
        }

    }
}
