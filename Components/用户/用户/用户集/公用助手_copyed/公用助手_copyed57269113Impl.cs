/*
 * Offers string and path helpers that a host calls by name through Execute, passing every argument
 * in one object array. Execute picks the method by exact name match and unboxes each slot by
 * position into a typed local. It then calls the helper with ref locals and writes each ref result
 * back into the same slot, so the caller reads results from the array it passed. A name with no
 * match leaves the array untouched. Each helper rethrows any failure as a plain System.Exception
 * carrying only the original message.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;

namespace 用户.用户.用户集.公用助手_copyed
{
  [Guid("ab19e232-1662-4767-85fc-bb8cef07c8f6")]
  [Serializable]
  public class 公用助手_copyed57269113Impl : 公用助手_copyed57269113_a, 公用助手_copyed57269113_m, IExecuteBase
  {

    public 公用助手_copyed57269113Impl() { }

    /// <summary>
    /// 方法 CTrimEnd
    /// "输入参数    String,输入字符串\r\n输入参数    String,分隔符\r\n输出参数   String,输出字符串\r\n"
    /// </summary>

    [IsEvent("false")]
    public void CTrimEnd(System.String 输入字符串, System.String 分割符, ref System.String 输出字符串)
    {
      try
      {
        // TrimEnd treats the separator as a set of characters, not a substring, and strips any run
        // of them from the end: "a,b;," with ",;" gives "a,b".
        输出字符串 = 输入字符串.TrimEnd(分割符.ToCharArray());
      }
      catch (System.Exception ce)
      {
        throw new System.Exception(ce.Message);
      }
    }

    /// <summary>
    /// 方法 C取分割个数
    /// "输入参数    String,输入字符串\r\n输入参数    String,分割符\r\n输出参数   Integer,输出字符串\r\n"
    /// </summary>

    [IsEvent("false")]
    public void C取分割个数(System.String 输入字符串, System.String 分割符, ref System.Int32 count)
    {
      try
      {
        // Each separator character splits on its own, and adjacent separators yield empty pieces
        // that are counted too: "a,,b" with "," gives 3.
        System.String[] strArray = 输入字符串.Split(分割符.ToCharArray());
        count = strArray.Length;
      }
      catch (System.Exception ce)
      {
        throw new System.Exception(ce.Message);
      }
    }

    /// <summary>
    /// 方法 C取单个字符串
    /// "输入参数    String,输入字符串\r\n输入参数    String,分割符\r\n输入参数    Integer,Index\r\n输出参数   String,输出字符串\r\n"
    /// </summary>

    [IsEvent("false")]
    public void C取单个字符串(System.String 输入字符串, System.String 分割符, System.Int32 Index, ref System.String 输出字符串)
    {
      try
      {
        System.String[] strArray = 输入字符串.Split(分割符.ToCharArray());
        System.Int32 len = strArray.Length;
        // An Index below zero, or at or past the piece count, yields an empty string instead of an
        // exception: "a,b" with Index 2 gives "".
        if (Index > -1 && Index < len)
        {
          输出字符串 = strArray[Index];
        }
        else
        {
          输出字符串 = "";
        }
      }
      catch (System.Exception ce)
      {
        throw new System.Exception(ce.Message);
      }
    }

    /// <summary>
    /// 方法 获取路径
    /// "输入参数    String,远程全路径\r\n输出参数   String,远程文件名\r\n输出参数   String,本地文件名\r\n输出参数   String,本地路径\r\n输出参数   String,本地全路径\r\n输出参数   String,远程路径\r\n"
    /// </summary>

    [IsEvent("false")]
    public void 获取路径(System.String 远程全路径, ref System.String 远程文件名, ref System.String 本地文件名, ref System.String 本地路径, ref System.String 本地全路径, ref System.String 远程路径)
    {
      try
      {
        System.String[] strs1;
        strs1 = 远程全路径.Split(".".ToCharArray());
        // The local name keeps only the text after the last dot of the whole path, so
        // "C:\\d\\x.png" gives "头像.png". A path with no dot puts the entire path after the prefix.
        本地文件名 = "头像." + strs1[strs1.Length - 1];
        System.String[] strs2;
        strs2 = 远程全路径.Split("\\".ToCharArray());
        远程文件名 = strs2[strs2.Length - 1];
        // 本地路径 is read here as an input, so the caller must fill that slot before the call; the
        // method writes it back unchanged.
        本地全路径 = 本地路径 + "\\" + 本地文件名;
        // The remote folder is built afresh, so a reused variable does not gather old paths. For
        // example, "C:\\d\\x.png" gives "C:\\d\\".
        远程路径 = "";
        for (int i = 0; i < strs2.Length - 1; i++)
        {
          远程路径 = 远程路径 + strs2[i] + "\\";
        }
      }
      catch (System.Exception ce)
      {
        throw new System.Exception(ce.Message);
      }
    }

    [IsFixed("true")][IsEvent("false")]
    public void Execute(string _c_method, object[] _c___paramters)
    {

      // Each branch relies on the slot layout matching the helper's parameter order. A value-type
      // slot holding null or another type makes the unboxing cast throw.
      if (_c_method == "CTrimEnd")
      {

        System.String arg_输入字符串 = (System.String)_c___paramters[0];
        System.String arg_分割符 = (System.String)_c___paramters[1];
        System.String arg_输出字符串 = (System.String)_c___paramters[2];
        CTrimEnd(arg_输入字符串, arg_分割符, ref arg_输出字符串);
        _c___paramters[2] = arg_输出字符串;
        return;
      }

      if (_c_method == "C取分割个数")
      {

        System.String arg_输入字符串 = (System.String)_c___paramters[0];
        System.String arg_分割符 = (System.String)_c___paramters[1];
        System.Int32 arg_count = (System.Int32)_c___paramters[2];
        C取分割个数(arg_输入字符串, arg_分割符, ref arg_count);
        _c___paramters[2] = arg_count;
        return;
      }

      if (_c_method == "C取单个字符串")
      {

        System.String arg_输入字符串 = (System.String)_c___paramters[0];
        System.String arg_分割符 = (System.String)_c___paramters[1];
        System.Int32 arg_Index = (System.Int32)_c___paramters[2];
        System.String arg_输出字符串 = (System.String)_c___paramters[3];
        C取单个字符串(arg_输入字符串, arg_分割符, arg_Index, ref arg_输出字符串);
        _c___paramters[3] = arg_输出字符串;
        return;
      }

      if (_c_method == "获取路径")
      {

        System.String arg_远程全路径 = (System.String)_c___paramters[0];
        System.String arg_远程文件名 = (System.String)_c___paramters[1];
        System.String arg_本地文件名 = (System.String)_c___paramters[2];
        System.String arg_本地路径 = (System.String)_c___paramters[3];
        System.String arg_本地全路径 = (System.String)_c___paramters[4];
        System.String arg_远程路径 = (System.String)_c___paramters[5];
        获取路径(arg_远程全路径, ref arg_远程文件名, ref arg_本地文件名, ref arg_本地路径, ref arg_本地全路径, ref arg_远程路径);
        _c___paramters[1] = arg_远程文件名;
        _c___paramters[2] = arg_本地文件名;
        _c___paramters[3] = arg_本地路径;
        _c___paramters[4] = arg_本地全路径;
        _c___paramters[5] = arg_远程路径;
        return;
      }
    }
  }

}
