/*
 * Provides a password check and a path join, both reachable by name through Execute. Execute
 * unboxes positional array slots, calls the method and copies the ref results back into the same
 * slots.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;
using System.Text.RegularExpressions;

namespace 用户.用户.用户集.助手
{
  [Guid("e84be8fc-3d64-4bd9-9562-35f2f81f53c1")]
  [Serializable]
  public class 助手156Impl : 助手156_a, 助手156_m, IExecuteBase
  {

    public 助手156Impl() { }

    /// <summary>
    /// 方法 检查密码
    /// "输入参数    String,密码明文\r\n输出参数   String,错误日志\r\n输出参数   Integer,安全等级\r\n输出参数   Boolean,密码合规"
    /// </summary>

    [IsEvent("false")]
    public void 检查密码(System.String 密码明文, ref System.String 错误日志, ref System.Int32 安全等级, ref System.Boolean 密码合规)
    {
      try
      {
        // Passwords shorter than 4 characters fail and only get the error text; 安全等级 is then left
        // at whatever the caller passed in. A null password throws and is rethrown.
        密码合规 = 密码明文.Length >= 4;
        错误日志 = "";
        if (密码合规)
        {
          Regex isNumber = new Regex("^\\d+$");
          // Digits only and under 8 long gives 绿 ("1234"). Not all digits and at least 12 long
          // gives 红. Everything else, such as "12345678" or "abcd1234", gives 黄.
          if (isNumber.IsMatch(密码明文) && 密码明文.Length < 8)
          {
            安全等级 = (int)EN游客安全等级.绿;
          }
          else if (!isNumber.IsMatch(密码明文) && 密码明文.Length >= 12)
          {
            安全等级 = (int)EN游客安全等级.红;
          }
          else
          {
            安全等级 = (int)EN游客安全等级.黄;
          }
        }
        else
        {
          错误日志 = "密码长度不能小于4";
        }
      }
      catch (System.Exception ce)
      {
        throw new System.Exception(ce.Message);
      }
    }

    /// <summary>
    /// 方法 组路径
    /// "输入参数    String,文件夹\r\n输入参数    String,文件名\r\n输入参数    String,后缀\r\n输出参数   String,路径\r\n"
    /// </summary>

    [IsEvent("false")]
    public void 组路径(System.String 文件夹, System.String 文件名, System.String 后缀, ref System.String 路径)
    {
      try
      {
        // Pieces are joined with nothing between them, so 文件夹 must already end with a separator
        // and 后缀 must carry its dot: "D:\\img\\" + "a" + ".png".
        路径 = 文件夹 + 文件名 + 后缀;
      }
      catch (System.Exception ce)
      {
        throw new System.Exception(ce.Message);
      }
    }

    [IsFixed("true")][IsEvent("false")]
    public void Execute(string _c_method, object[] _c___paramters)
    {

      if (_c_method == "检查密码")
      {

        System.String arg_密码明文 = (System.String)_c___paramters[0];
        System.String arg_错误日志 = (System.String)_c___paramters[1];
        System.Int32 arg_安全等级 = (System.Int32)_c___paramters[2];
        System.Boolean arg_密码合规 = (System.Boolean)_c___paramters[3];
        检查密码(arg_密码明文, ref arg_错误日志, ref arg_安全等级, ref arg_密码合规);
        _c___paramters[1] = arg_错误日志;
        _c___paramters[2] = arg_安全等级;
        _c___paramters[3] = arg_密码合规;
        return;
      }

      if (_c_method == "组路径")
      {

        System.String arg_文件夹 = (System.String)_c___paramters[0];
        System.String arg_文件名 = (System.String)_c___paramters[1];
        System.String arg_后缀 = (System.String)_c___paramters[2];
        System.String arg_路径 = (System.String)_c___paramters[3];
        组路径(arg_文件夹, arg_文件名, arg_后缀, ref arg_路径);
        _c___paramters[3] = arg_路径;
        return;
      }
    }
  }

}
