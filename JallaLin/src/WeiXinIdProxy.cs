/*
 * Looks up a payment id by order id in a CSV file through CSVReader, a line-based CSV parser.
 * CSVReader works either on a file or stream, which it rescans from the top for each lookup, or on
 * text held in memory as an array of lines. In both cases it maps header names to column positions
 * in _columns. Open or OpenContent must run before GetRow, Next, Frist or GetValue, and each one
 * closes what was open before. WeiXinIdProxy keeps one shared reader, so open replaces the file
 * for every later get_id.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;

namespace JallaLin
{
    public class WeiXinIdProxy
    {
        static CSVReader _csv = new CSVReader();
        [VisImport(true)]
        public static void open(string filename)
        {
            _csv.Open(filename);
        }
        [VisImport(true)]
        public static void get_id(string sourceId, ref string weixin_id)
        {
            try
            {
                // Finds the first row whose order_sn column equals sourceId. When there is no
                // match, the result is null, and indexing it throws. A missing pay_sn column gives
                // index -1, which also throws. Both land in the catch and yield an empty id.
                var strs = _csv.GetRow("order_sn", sourceId);
                int index = _csv.getColumnIndex("pay_sn");
                weixin_id = strs[index];
                // The literal text NULL in the file counts as no id.
                if (weixin_id == "NULL")
                {
                    weixin_id = "";
                }
            }
            catch
            {
                weixin_id = "";
            }
        }
    }

    /// <summary>
    /// 读取CSV的类
    /// 支持超大的文件快速按行查询，因为不存入内存，除非第一个参数是字符串
    /// 第一次使用可以看Column属性的值，确定列名是否存在
    /// 构造函数或者Open方法打开文件，
    /// </summary>
    public class CSVReader
    {
        /// <summary>
        /// Selects the source that GetRow and Frist read from; Close sets it to Null.
        /// </summary>
        private enum ContentType
        {
            /// <summary>
            /// 值从using的字符串
            /// </summary>
            String,
            /// <summary>
            /// 值从using的Stream
            /// </summary>
            Stream,
            /// <summary>
            /// 已经Close，内部不存储
            /// </summary>
            Null
        }

        private StreamReader _sd;
        private string[] _stringValue;
        private ContentType _type;
        /// <summary>
        /// Maps each header name to its zero-based column position. Dictionary.Add throws on a
        /// duplicate header name, so a file with two equal headers cannot be opened.
        /// </summary>
        private Dictionary<string, int> _columns = new Dictionary<string, int>();
        /// <summary>
        /// -1 means no in-memory rows; OpenContent sets it to the header row's index.
        /// </summary>
        private int _currentIndex = -1;

        /// <summary>
        /// 构造函数，打开CSV文件
        /// </summary>
        public CSVReader() { }
        /// <summary>
        /// 构造函数，打开CSV文件
        /// </summary>
        /// <param name="FileName"></param>
        public CSVReader(string FileName)
        {
            // Unlike Open(string), this constructor keeps any quotes around header names, so a
            // quoted header must be looked up with its quotes.
            _sd = new StreamReader(FileName, Encoding.Default);
            _sd.BaseStream.Position = 0;
            var str = _sd.ReadLine();
            _columns = new Dictionary<string, int>();
            if (str != null)
            {
                var columns = str.Split(',');
                for (int i = 0; i < columns.Length; i++)
                {
                    _columns.Add(columns[i], i);
                }
            }
            _type = ContentType.Stream;
        }

        /// <summary>
        /// 以少量数据生成，速度更快
        /// </summary>
        /// <param name="Content"></param>
        public void OpenContent(string Content)
        {
            Close();
            // Splitting on both CR and LF and dropping empty parts handles either line ending and
            // removes blank lines. An empty or all-blank Content leaves no element 0, so reading
            // the header throws.
            _stringValue = Content.Split('\r', '\n');
            var str = _stringValue.ToList();
            str.RemoveAll(t => string.IsNullOrEmpty(t));
            _stringValue = str.ToArray();
            str = null;

            if (_stringValue != null)
            {
                var columns = _stringValue[0].Split(',');
                for (int i = 0; i < columns.Length; i++)
                {
                    // Header names are stored as written, quotes included; Close has emptied the
                    // dictionary, so no names from an earlier source remain.
                    _columns.Add(columns[i], i);
                }
                // Points at the header, so Next() returns the first data row; GetRow
                // overwrites it while scanning.
                _currentIndex = 0;
            }
            _type = ContentType.String;
        }

        /// <summary>
        /// 根据文件名开始读取
        /// </summary>
        /// <param name="FileName"></param>
        public void Open(string FileName)
        {
            Close();
            _sd = new StreamReader(FileName, Encoding.Default);
            // Reading the first line as the header leaves the reader on the first data row, which
            // is where Next starts.
            _sd.BaseStream.Position = 0;
            var str = _sd.ReadLine();
            _columns = new Dictionary<string, int>();
            if (str != null)
            {
                var columns = str.Split(',');
                var t = "";
                for (int i = 0; i < columns.Length; i++)
                {
                    t = columns[i];
                    // At most one quote is removed from each end, so a header written as
                    // "order_sn" in quotes becomes order_sn; quotes inside a name are kept.
                    if (t.StartsWith("\""))
                    {
                        t = t.Substring(1, t.Length - 1);
                    }
                    if (t.EndsWith("\""))
                    {
                        t = t.Substring(0, t.Length - 1);
                    }
                    _columns.Add(t, i);
                }
            }
            _type = ContentType.Stream;
        }

        /// <summary>
        /// 根据流开始读取
        /// </summary>
        /// <param name="BaseStream"></param>
        public void Open(Stream BaseStream)
        {
            Close();
            _sd = new StreamReader(BaseStream, Encoding.Default);
            // Setting Position needs a seekable stream, and GetRow and Frist seek this stream
            // again later.
            _sd.BaseStream.Position = 0;
            var str = _sd.ReadLine();
            _columns = new Dictionary<string, int>();
            if (str != null)
            {
                var t = "";
                var columns = str.Split(',');
                for (int i = 0; i < columns.Length; i++)
                {
                    t = columns[i];
                    if (t.StartsWith("\""))
                    {
                        t = t.Substring(1, t.Length - 1);
                    }
                    if (t.EndsWith("\""))
                    {
                        t = t.Substring(0, t.Length - 1);
                    }
                    _columns.Add(t, i);
                }
            }
            _type = ContentType.Stream;
        }

        /// <summary>
        /// 获取列的名称集合
        /// </summary>
        public string[] Columns { get { return _columns.Keys.ToArray(); } }

        /// <summary>
        /// 返回指定列名的索引
        /// </summary>
        /// <param name="col"></param>
        /// <returns></returns>
        public int getColumnIndex(string col)
        {
            // Returns -1 for an unknown name, so check the result before indexing a row with it.
            if (_columns.ContainsKey(col))
            {
                return _columns[col];
            }
            return -1;
        }

        /// <summary>
        /// 按照列名key的值读取匹配的记录
        /// </summary>
        /// <param name="KeyName">列名</param>
        /// <param name="KeyValue">匹配的值</param>
        /// <returns></returns>
        public string[] GetRow(string KeyName, object KeyValue)
        {
            // Matching compares the parsed field with KeyValue.ToString() exactly and
            // case-sensitively; for example, the int 1001 matches the field "1001" but not "
            // 1001".
            string KeyValues = KeyValue.ToString();
            string[] re = null;
            string vs;
            int index = -1;
            if (_columns.ContainsKey(KeyName))
            {
                index = _columns[KeyName];
            }
            var finded = false;
            if (index != -1)
            {
                if (_type == ContentType.Stream)
                {
                    // StreamReader reads ahead into a buffer, so the buffer must be discarded
                    // after moving the base stream, or ReadLine would return stale text; the
                    // header line is then skipped.
                    _sd.BaseStream.Position = 0;
                    _sd.DiscardBufferedData();
                    _sd.ReadLine();
                    while (!_sd.EndOfStream)
                    {
                        vs = _sd.ReadLine();
                        re = AnalysisCSVLine(vs);
                        // In stream mode, a row with fewer fields than index throws here and ends
                        // the search, whereas the string branch catches that and moves on to the
                        // next row.
                        if (re[index].Equals(KeyValues))
                        {
                            finded = true;
                            break;
                        }
                    }
                }
                else if (_type == ContentType.String)
                {
                    // String mode scans from element 1, after the header, and leaves _currentIndex
                    // on the matching row when one is found, so Next continues after it.
                    if (_currentIndex != -1)
                    {
                        for (int i = 1; i < _stringValue.Length; i++)
                        {
                            try
                            {
                                vs = _stringValue[i];
                                re = AnalysisCSVLine(vs);
                                _currentIndex = i;
                                if (re[index].Equals(KeyValues))
                                {
                                    finded = true;
                                    break;
                                }
                            }
                            catch
                            {
                            }
                        }
                    }
                }
            }
            // After a failed search, re may still hold the last parsed row, so it is reset to
            // signal not found.
            if (!finded)
            {
                re = null;
            }
            return re;
        }

        /// <summary>
        /// 返回下一行数据，内存文本到尾部返回null
        /// </summary>
        /// <returns></returns>
        public string[] Next()
        {
            // The file reader is checked first; after a successful GetRow in stream mode, Next
            // continues with the line after the match.
            if (_sd != null)//using文件
            {
                var vs = _sd.ReadLine();
                if (vs != null)
                {
                    return AnalysisCSVLine(vs);
                }
                return null;
            }
            if (_stringValue != null)//using内存字符
            {
                if (_currentIndex != -1 && _currentIndex + 1 < _stringValue.Length)
                {
                    // Pre-increments; past the last row this returns null.
                    return AnalysisCSVLine(_stringValue[++_currentIndex]);
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// 回到第一行
        /// </summary>
        public void Frist()
        {
            // In stream mode, the position moves back to the start and the header is skipped,
            // which is the same state Open leaves behind.
            if (_type == ContentType.Stream)
            {
                _sd.BaseStream.Position = 0;
                _sd.DiscardBufferedData();
                _sd.ReadLine();
            }
            else
            {
                // Returns to the same position OpenContent sets, just before the first data row.
                _currentIndex = 0;
            }
        }

        /// <summary>
        /// 根据列名的名称和KEY值获取 要查询列名的值
        /// </summary>
        /// <param name="QueryColumnNames">查询的列名集合</param>
        /// <param name="KeyName">匹配的列名</param>
        /// <param name="KeyValue">匹配的值</param>
        /// <returns></returns>
        public Dictionary<string, string> GetValue(string[] QueryColumnNames, string KeyName, string KeyValue)
        {
            string[] results = GetRow(KeyName, KeyValue);
            if (results != null)
            {
                // Requested names missing from the header map to empty strings, and listing the
                // same name twice throws from Dictionary.Add.
                Dictionary<string, string> s = new Dictionary<string, string>();

                foreach (string skey in QueryColumnNames)
                {
                    if (_columns.Keys.Contains(skey))
                        s.Add(skey, results[_columns[skey]]);
                    else
                        s.Add(skey, "");
                }
                return s;
            }
            return null;
        }
        /// <summary>
        /// 关闭流和释放对象
        /// </summary>
        public void Close()
        {
            // _columns is cleared rather than replaced, so the next open refills the same
            // dictionary.
            if (_sd != null)
            {
                _sd.Close();
                _sd = null;
            }
            _stringValue = null;
            _columns.Clear();
            _type = ContentType.Null;
        }

        #region privater Function
        /// <summary>
        /// 清理引号
        /// </summary>
        /// <param name="segment"></param>
        /// <returns></returns>
        private string clear(string segment)
        {
            // All quotes at both ends are trimmed. In what remains, each pair of quotes becomes
            // one quote and a lone quote is dropped, e.g. a""b becomes a"b.
            var line = segment.TrimEnd('"');
            line = line.TrimStart('"');
            var temp = new StringBuilder();
            if (line.Contains('"'))
            {

                int count = 0;
                for (int i = 0; i < line.Length; i++)
                {
                    if (line[i] != '"')
                    {
                        temp.Append(line[i]);
                    }
                    else if (++count == 2)
                    {
                        temp.Append(line[i]);
                        count = 0;
                    }
                }
                line = temp.ToString();
            }
            temp = null;
            return line;
        }

        /// <summary>
        /// 分析一行记录
        /// </summary>
        /// <param name="line"></param>
        /// <returns></returns>
        private string[] AnalysisCSVLine(string line)
        {
            // Only the span from the first to the last quote is treated as quoted; text before and
            // after it is split on plain commas, so 1,"a,b",2 gives 1, a,b and 2.
            if (line.Contains('"'))
            {
                var s1 = line.IndexOf('"');
                var s2 = line.LastIndexOf('"');
                var vs1 = "";
                var vs2 = "";
                var vs3 = "";

                vs1 = line.Substring(0, s1);
                if (vs1.EndsWith(","))
                {
                    vs1 = vs1.Substring(0, vs1.Length - 1);
                }
                // vs2 keeps its outer quotes, which clear or splitQuoted remove later.
                vs2 = line.Substring(s1, s2 - s1 + 1);
                if (s2 < line.Length - 1)
                {
                    vs3 = line.Substring(s2 + 1, line.Length - (s2 + 1));
                    if (vs3.StartsWith(","))
                    {
                        vs3 = vs3.Substring(1, vs3.Length - 1);
                    }
                }

                List<string> ds = new List<string>();
                // A line that starts with a quote has no leading fields. A line that starts with
                // ," gives one empty first field, because vs1 becomes empty and Split returns one
                // empty string.
                if (s1 > 0)
                {
                    ds.AddRange(vs1.Split(','));
                }

                if (vs2.Contains("\","))
                {
                    // A comma right after a quote may mark several quoted fields; commas inside
                    // quotes stay part of the value.
                    ds.AddRange(splitQuoted(vs2));
                }
                else
                {
                    ds.Add(clear(vs2));
                }

                if (!string.IsNullOrEmpty(vs3))
                {
                    ds.AddRange(vs3.Split(','));
                }
                return ds.ToArray();
            }
            return line.Split(',');
        }

        /// <summary>
        /// 按引号外的逗号拆分
        /// </summary>
        /// <param name="segment"></param>
        /// <returns></returns>
        private List<string> splitQuoted(string segment)
        {
            var result = new List<string>();
            var inQuotes = false;
            var start = 0;
            for (int i = 0; i < segment.Length; i++)
            {
                if (segment[i] == '"')
                {
                    // Each quote flips the state, so a doubled quote inside a value flips it twice
                    // and leaves it unchanged; for example, "a","b,c" splits into a and b,c.
                    inQuotes = !inQuotes;
                }
                else if (segment[i] == ',' && !inQuotes)
                {
                    result.Add(clear(segment.Substring(start, i - start)));
                    start = i + 1;
                }
            }
            // The text after the last outside comma is always added, so n outside commas give n+1
            // fields.
            result.Add(clear(segment.Substring(start)));
            return result;
        }
        #endregion
    }
}
