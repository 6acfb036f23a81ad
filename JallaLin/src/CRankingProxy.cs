/*
 * Keeps two independent static ranking lists of CRankingEx records. Callers fill them one entry at
 * a time with add/add2, or by decoding a byte array made by tobytes/tobytes2, and read them back
 * one record at a time with get/get2. Both lists share one comparer that puts entries without
 * is_null first, in ascending ranking order. get_output_string sorts both lists in place before
 * writing them as text, so after that call an index passed to get or get2 may point at a different
 * record than before. All state is static, so every caller in the process sees and changes the
 * same two lists.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;

namespace JallaLin
{ 
    /// <summary>
    /// One ranking row. is_null marks entries that the comparer sorts after all others and that the
    /// first list's text output leaves out.
    /// </summary>
    public struct CRankingEx
    {
        public string username; 
        public int ranking; 
        public int score; 
        public string time; 
        public int pcount; 
        public bool is_null;


        public CRankingEx(string username, int ranking, int score, string time, int pcount, bool is_null)
        {
            this.username = username;
            this.ranking = ranking;
            this.score = score;
            this.time = time;
            this.pcount = pcount;
            this.is_null = is_null;
        }
    }

    public class CRankingProxy
    {
        /// <summary>
        /// First ranking list. add and analysis write to it, clear empties it, and the text output
        /// sorts it in place.
        /// </summary>
        static List<CRankingEx> list = new List<CRankingEx>();
         
        /// <summary>
        /// 清空数据
        /// </summary>
        [VisImport(true)]
        public static void clear()
        {
            list.Clear();
        }

        /// <summary>
        /// 加入数据
        /// </summary>
        [VisImport(true)]
        public static void add(string username, int ranking , int score ,string time ,int  pcount, bool is_null)
        {
            // Nothing is checked here: duplicates and null strings are stored as given. A null
            // username or time later makes BinaryWriter.Write throw inside tobytes.
            list.Add(new CRankingEx(username,ranking, score, time, pcount,is_null));
        }


        /// <summary>
        /// Each shown record becomes username,ranking,score,time,pcount, and records are joined by
        /// ';' with the trailing separator trimmed. For example, two rows give
        /// "a,1,90,t,3;b,2,80,t,2". An empty list gives an empty string.
        /// </summary>
        static void get_output_string1(ref string output)
        {
            output = "";
            StringBuilder sb = new StringBuilder();
            // Text output skips is_null entries of the first list without removing them.
            list.Sort(sort);
            foreach (var r in list.Where(t => !t.is_null))
            {
                sb.Append(r.username + "," + r.ranking + "," + r.score + "," + r.time +"," + r.pcount +";");
            } 
            output = sb.ToString().TrimEnd(';');
        }

        /// <summary>
        /// 输出为字符串格式
        /// </summary>
        /// <param name="output"></param>
        [VisImport(true)]
        public static void get_output_string(ref string output)
        {
            output = "";
            string string1 = "";
            string string2 = "";
            get_output_string1(ref string1);
            get_output_string2(ref string2);
            // The second list's text comes first, then CRLF, then the first list's text. With both
            // lists empty the result is just "\r\n".
            output = string2 + "\r\n" + string1;
        }

        /// <summary>
        /// 生成二进制类型
        /// </summary>
        [VisImport(true)]
        public static void tobytes(ref object bytes)
        {
            byte[] array = new byte[4];

            // Layout is an Int32 record count, then for each record username, ranking, score,
            // time, pcount and is_null, with strings carrying BinaryWriter's length prefix.
            // analysis reads exactly this order, so any change must be made on both sides.
            using (MemoryStream mem = new MemoryStream())
            {
                BinaryWriter writer = new BinaryWriter(mem);
                writer.Write(list.Count);
                foreach (CRankingEx r in list)
                {
                    writer.Write(r.username);
                    writer.Write(r.ranking);
                    writer.Write(r.score);
                    writer.Write(r.time);
                    writer.Write(r.pcount);
                    writer.Write(r.is_null);
                }
                array = mem.ToArray();
            }
            bytes = array;
        }

        /// <summary>
        /// 打开二进制数据
        /// </summary>
        [VisImport(true)]
        public static void analysis(object bytes, ref int count)
        {
            // The list is emptied before parsing, so the result never mixes old records with
            // decoded ones.
            clear();
            try
            {
                string username;
                int ranking;
                int score;
                string time;
                int pcount;
                int temp;
                bool is_null;
                // If bytes is not a byte[], the cast gives null, the MemoryStream constructor
                // throws, and the catch reports a count of 0.
                using (MemoryStream mem = new MemoryStream(bytes as byte[]))
                {
                    BinaryReader reader = new BinaryReader(mem);
                    // The leading count drives the loop. A count larger than the data makes a read
                    // hit the end of the stream, which lands in the catch.
                    temp = reader.ReadInt32();
                    for (int i = 0; i < temp; i++)
                    {
                        username = reader.ReadString();
                        ranking = reader.ReadInt32();
                        score = reader.ReadInt32();
                        time = reader.ReadString();
                        pcount = reader.ReadInt32();
                        is_null = reader.ReadBoolean();
                        CRankingProxy.add(username, ranking, score, time,pcount , is_null);

                    }
                }
                count = list.Count;
            }
            catch
            {
                // Any failure reports 0, even though records read before the failure stay in the
                // list.
                count = 0;
            }
        }

        /// <summary>
        /// 获取一个数据
        /// </summary>
        [VisImport(true)]
        public static void get(int index, ref bool isOk, ref string username, ref int ranking, ref int score,ref string time, ref int pcount, ref bool is_null)
        {
            // Valid indexes run from 0 to Count-1. Outside that range isOk is false and every
            // other ref argument keeps the caller's value.
            isOk = index > -1 && index < list.Count();
            if (isOk)
            {
                username = list[index].username;
                ranking = list[index].ranking;
                score = list[index].score;
                time = list[index].time;
                pcount = list[index].pcount;
                is_null = list[index].is_null;
            }
        }

        #region 排名2 

        /// <summary>
        /// Second ranking list. The *2 methods handle it the same way as the first and use the same
        /// binary layout.
        /// </summary>
        static List<CRankingEx> list2 = new List<CRankingEx>();
     

        /// <summary>
        /// 清空数据
        /// </summary>
        [VisImport(true)]
        public static void clear2()
        {
            list2.Clear();
        }

        /// <summary>
        /// 加入数据
        /// </summary>
        [VisImport(true)]
        public static void add2(string username, int ranking, int score, string time, int pcount, bool is_null)
        {
            list2.Add(new CRankingEx(username, ranking, score, time, pcount, is_null));
        }


        /// <summary>
        /// 生成二进制类型
        /// </summary>
        [VisImport(true)]
        public static void tobytes2(ref object bytes)
        {
            byte[] array = new byte[4];

            using (MemoryStream mem = new MemoryStream())
            {
                BinaryWriter writer = new BinaryWriter(mem);
                writer.Write(list2.Count);
                foreach (CRankingEx r in list2)
                {
                    writer.Write(r.username);
                    writer.Write(r.ranking);
                    writer.Write(r.score);
                    writer.Write(r.time);
                    writer.Write(r.pcount);
                    writer.Write(r.is_null);
                }
                array = mem.ToArray();
            }
            bytes = array;
        }

        /// <summary>
        /// 打开二进制数据
        /// </summary>
        [VisImport(true)]
        public static void analysis2(object bytes, ref int count)
        {
            // Parsing mirrors analysis. The list is cleared first, records are added through add2,
            // and any failure reports a count of 0.
            clear2();
            try
            {
                string username;
                int ranking;
                int score;
                string time;
                int pcount;
                int temp;
                bool is_null;
                using (MemoryStream mem = new MemoryStream(bytes as byte[]))
                {
                    BinaryReader reader = new BinaryReader(mem);
                    temp = reader.ReadInt32();
                    for (int i = 0; i < temp; i++)
                    {
                        username = reader.ReadString();
                        ranking = reader.ReadInt32();
                        score = reader.ReadInt32();
                        time = reader.ReadString();
                        pcount = reader.ReadInt32();
                        is_null = reader.ReadBoolean();
                        CRankingProxy.add2(username, ranking, score, time, pcount, is_null);

                    }
                }
                count = list2.Count;
            }
            catch
            {
                count = 0;
            }
        }

        /// <summary>
        /// 获取一个数据
        /// </summary>
        [VisImport(true)]
        public static void get2(int index, ref bool isOk, ref string username, ref int ranking, ref int score, ref string time, ref int pcount, ref bool is_null)
        {
            // Same bounds rule as get, applied to the second list.
            isOk = index > -1 && index < list2.Count();
            if (isOk)
            {
                username = list2[index].username;
                ranking = list2[index].ranking;
                score = list2[index].score;
                time = list2[index].time;
                pcount = list2[index].pcount;
                is_null = list2[index].is_null;
            }
        }

       

        /// <summary>
        /// Unlike the first list's text, every record is written here, is_null ones included. After
        /// sorting, those come last.
        /// </summary>
        static void get_output_string2(ref string output)
        {
            output = "";
            StringBuilder sb = new StringBuilder();
            list2.Sort(sort);
            foreach (var r in list2)
            {
                sb.Append(r.username + "," + r.ranking + "," + r.score + "," + r.time + "," + r.pcount + ";");
            }
            output = sb.ToString().TrimEnd(';');
        }
        #endregion

        /// <summary>
        ///  排序比较
        /// </summary>
        static int sort( CRankingEx t1, CRankingEx t2)
        {
            // Entries with is_null come after all others and compare equal among themselves,
            // whatever their ranking.
            if (t1.is_null && t2.is_null == false)
            {
                return 1;
            }
            if (t1.is_null == false && t2.is_null )
            {
                return -1;
            }
            if (t1.is_null  && t2.is_null )
            {
                return 0;
            }
            // Remaining entries sort by ascending ranking, so rankings 3, 1, 2 come out as 1, 2,
            // 3. Equal rankings return 0, and List.Sort is not stable, so their relative order may
            // change.
            if (t1.ranking > t2.ranking)
            {
                return 1;
            }
            if (t1.ranking < t2.ranking)
            {
                return - 1;
            }
            return 0;
        }
    }
}
