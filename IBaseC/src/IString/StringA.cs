/*
 * Provides string helpers over object inputs: each helper converts its arguments with ToString,
 * applies the matching System.String operation and hands the outcome back through a ref parameter.
 * Null inputs are caught first and mapped to fixed fallbacks, such as an empty string for text
 * results, -1 for positions, 0 for Length and false for StartsWith, EndsWith and Contains.
 * EndsWith and Contains also treat an empty search text as no match, whereas StartsWith does not.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace IString
{
    public class StringA
    {
        [Common.VisImport(true)]
        public void Length(object a, ref int result)
        {
            if (a == null)
            {
                result = 0;
                return;
            }


            // Counts the characters of the ToString text, so the number 123 gives 3.
            result = a.ToString().Length;
        }

        /// <summary>
        /// 移除首位有空格字符串
        /// </summary>
        [Common.VisImport(true)]
        public void Trim(object a, ref object result)
        {
           if(a==null)
           {
               result = "";
               return;
           }
		

            result = a.ToString().Trim();
        }

        /// <summary>
        /// 转小写
        /// </summary>
        [Common.VisImport(true)]
        public void ToLower(object a, ref object result)
        {
            if (a == null)
            {
                result = "";
                return;
            }
			 

            // ToLower and ToUpper without arguments apply the current culture's casing rules.
            result = a.ToString().ToLower();
        }

        /// <summary>
        /// 转大写
        /// </summary>
        [Common.VisImport(true)]
        public void ToUpper(object a, ref object result)
        {
            if (a == null)
            {
                result = "";
                return;
            }
		

            result = a.ToString().ToUpper();
        }

        /// <summary>
        /// 子字符串
        /// </summary>
        [Common.VisImport(true)]
        public void Substring(object a, int pos, int count, ref object result)
        {
            if (a == null)
            {
                result = "";
                return;
            }
		

            // pos and count must lie within the text, or Substring throws
            // ArgumentOutOfRangeException; "hello" with 1 and 3 gives "ell".
            result = a.ToString().Substring(pos, count);
        }
        /// <summary>
        /// 开始
        /// </summary>
        [Common.VisImport(true)]
        public void StartsWith(object a, object b, ref bool result)
        {
            if (a == null || b == null)
            {
                result = false;
                return;
            }

              // An empty b gives true here, because String.StartsWith accepts an empty prefix; the
              // comparison is culture-sensitive.
              result = a.ToString().StartsWith(b.ToString());
        }

        /// <summary>
        /// 替换
        /// </summary>
        [Common.VisImport(true)]
        public void Replcace(object a, object b, object c, ref object result)
        {
            if (a == null || b == null || c == null)
            {
                result = "";
                return;
            }
             

            // An empty b makes String.Replace throw ArgumentException; "a-b" with "-" and "+"
            // gives "a+b".
            result = a.ToString().Replace(b.ToString(), c.ToString());
        }
        [Common.VisImport(true)]
        public void Remove(object a, int pos, int count, ref object result)
        {
            if (a == null)
            {
                result = "";
                return;
            }
		

            // "hello" with pos 1 and count 2 gives "hlo"; a range outside the text throws
            // ArgumentOutOfRangeException.
            result = a.ToString().Remove(pos, count);
        }

        /// <summary>
        /// 最后索引
        /// </summary>
        [Common.VisImport(true)]
        public void LastIndexOf(object a, object b, ref object result)
        {
            if (a == null || b == null)
            {
                // The position is boxed into an object result, unlike IndexOf, which fills an int;
                // -1 means a null input or no match.
                result = -1;
                return;
            }
             

            result = a.ToString().LastIndexOf(b.ToString());
        }

        /// <summary>
        /// 插入
        /// </summary>
        [Common.VisImport(true)]
        public void Insert(object a, int pos, object c, ref object result)
        {
            if (a == null || c == null)
            {
                result = "";
                return;
            }
             

            // pos may range from 0 to the text length; "ac" with pos 1 and "b" gives "abc".
            result = a.ToString().Insert(pos, c.ToString());
        }

        /// <summary>
        /// 索引
        /// </summary>
        [Common.VisImport(true)]
        public void IndexOf(object a, object b, ref int result)
        {
            if (a == null || b == null)
            {
                result = -1;
                return;
            }
             

            // String.IndexOf(string) is culture-sensitive, and an empty b returns 0.
            result = a.ToString().IndexOf(b.ToString());
        }

        /// <summary>
        /// 结束
        /// </summary>
        [Common.VisImport(true)]
        public void EndsWith(object a, object b, ref bool result)
        {
            if (a == null || b == null)
            {
                result = false;
                return;
            }

            // An empty suffix yields false, whereas String.EndsWith alone would return true.
            if (string.IsNullOrEmpty(b.ToString()))
            {
                result = false;
                return;
            }
            result = a.ToString().EndsWith(b.ToString());
        }

        /// <summary>
        /// 空字符串
        /// </summary>
        [Common.VisImport(true)]
        public void IsEmpty(object a, ref bool result)
        {
            if (a == null)
            {
                result = true;
                return;
            }

            // Only null or zero-length text counts as empty, so " " gives false.
            result = string.IsNullOrEmpty(a.ToString());
        }

        /// <summary>
        /// 包含
        /// </summary>
        [Common.VisImport(true)]
        public void Contains(object a, object b, ref bool result)
        {
            if (a == null || b == null)
            {
                result = false;
                return;
            }
            // Same empty-text rule as EndsWith.
            if (string.IsNullOrEmpty(b.ToString()))
            {
                result = false;
                return;
            }

            result = a.ToString().Contains(b.ToString());
        }

        /// <summary>
        /// 连接
        /// </summary>
        [Common.VisImport(true)]
        public void Concat(object a, object b, ref object result)
        {
            // A null a gives an empty result even when b has text. string.Concat treats a null b
            // as empty, so "ab" and null give "ab".
            if (a == null)
            {
                result = "";
                return;
            }
            

            result = string.Concat(a, b);
        }

        /// <summary>
        /// 比较
        /// </summary>
        [Common.VisImport(true)]
        public void Compare(object a, object b, ref object result)
        {
            // Exactly one null gives false, while two nulls give true.
            if (a == null && b != null)
            {
                result = false;
                return;
            }
            if (a != null && b == null)
            {
                result = false;
                return;
            }
            if(a==null&&b==null)
            {
                result = true;
                return;
            }

            
            // string.Compare is culture-sensitive and case-sensitive, and only a zero result
            // counts, so the output is a boxed bool for equality rather than an ordering.
            int count = string.Compare(a.ToString(), b.ToString());
            if(count==0)
            {
                result = true;
                return;
            }
		

            result = false;
        }
    }
}
