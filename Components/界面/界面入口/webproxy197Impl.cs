/*
 * Implements framework components: each class pairs with its _a and _m types and IExecuteBase, and
 * its Execute method takes a method name plus an object array. Execute unpacks the array slots,
 * calls the matching method, then writes the ref results back into the same array for the caller
 * to read. Many components have an empty Execute. The others cover a bill check, online-time
 * formatting, user import and request signing through an external library called by
 * VisCore.Invoke, an account field self-check, avatar temp-file handling, order-time parsing and
 * avatar path helpers. 上传前处理 must run before 上传后处理, because the second deletes the local path the
 * first returns.
 */
using Vis.Framework.Core;
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Text.RegularExpressions;

namespace 界面.界面入口{
  [Serializable]
  [Guid("bb68144d-203d-4b21-b2e6-d74262681428")]
  public class webproxy197Impl:界面.界面入口.webproxy197_a,界面.界面入口.webproxy197_m,IExecuteBase{
    
    public webproxy197Impl( ){
    }
    /// <summary>
    /// Execute has no branches here, so any method name sent to this component returns without
    /// effect and without error.
    /// </summary>
    [IsEvent("false")]
    [IsFixed("true")]
    public void Execute(string _c_method,object[] _c___paramters){
    }
  }
}

namespace 界面.界面入口.webproxy.常量构件{
  [Serializable]
  [Guid("77ada7a6-0f8a-4127-923b-da8fc618e415")]
  public class 常量构件425Impl:常量构件425_a,常量构件425_m,IExecuteBase{
    
    public 常量构件425Impl( ){
    }
    [IsEvent("false")]
    [IsFixed("true")]
    public void Execute(string _c_method,object[] _c___paramters){
    }
  }
}

namespace 界面.界面入口.webproxy.界面构件.ExternalService.country{
  [Serializable]
  [Guid("3ac7c714-7e00-4bdc-9d36-7d3f4742e7c2")]
  public class country57244886Impl:country57244886_a,country57244886_m,IExecuteBase{
    
    public country57244886Impl( ){
    }
    [IsEvent("false")]
    [IsFixed("true")]
    public void Execute(string _c_method,object[] _c___paramters){
    }
  }
}

namespace 界面.界面入口.webproxy.界面构件.ExternalService.country.province.city{
  [Serializable]
  [Guid("ebfddf05-473a-4cd4-bbba-0c5d32ebe852")]
  public class city57244890Impl:city57244890_a,city57244890_m,IExecuteBase{
    
    public city57244890Impl( ){
    }
    [IsEvent("false")]
    [IsFixed("true")]
    public void Execute(string _c_method,object[] _c___paramters){
    }
  }
}

namespace 界面.界面入口.webproxy.界面构件.ExternalService.country.province{
  [Serializable]
  [Guid("f0cefa4e-5142-461c-844e-0000d052a8f2")]
  public class province57244888Impl:province57244888_a,province57244888_m,IExecuteBase{
    
    public province57244888Impl( ){
    }
    [IsEvent("false")]
    [IsFixed("true")]
    public void Execute(string _c_method,object[] _c___paramters){
    }
  }
}

namespace 界面.界面入口.webproxy.界面构件.ExternalService{
  [Serializable]
  [Guid("a32b754a-ff6b-45e9-8794-a845d2669a19")]
  public class ExternalService203Impl:ExternalService203_a,ExternalService203_m,IExecuteBase{
    
    public ExternalService203Impl( ){
    }
    [IsEvent("false")]
    [IsFixed("true")]
    public void Execute(string _c_method,object[] _c___paramters){
    }
  }
}

namespace 界面.界面入口.webproxy.界面构件.ExternalService.InputParamters{
  [Serializable]
  [Guid("3f36e4a0-9fa6-4e00-85bd-180ba63f66e6")]
  public class InputParamters201Impl:InputParamters201_a,InputParamters201_m,IExecuteBase{
    
    public InputParamters201Impl( ){
    }
    /// <summary>
    /// Sets the ref flag only, from two tests that must both hold: the bill code starts with "X"
    /// (case-sensitive) and the payment type is exactly 3006.
    /// </summary>
    [IsEvent("false")]
    public void 是否余额消费(string bill_code,int bill_paymentType,ref bool bool变量){
      try{
        // A null bill_code throws inside StartsWith, and the catch below rethrows it as a plain
        // Exception.
        bool变量 = bill_code.StartsWith("X") && bill_paymentType==3006;
      }
      catch(Exception e){
        // Callers get only a plain Exception with the original message; the original exception
        // type and stack trace are not kept. Every method in this file wraps failures the same
        // way.
        throw new Exception(e.Message);
      }
    }
    /// <summary>
    /// Turns a long count into a "天/小时/分" string. The divisors equal TimeSpan's ticks per day, hour
    /// and minute, so the input is read as ticks. Seconds are dropped and nothing is rounded up.
    /// </summary>
    [IsEvent("false")]
    public void GetAllUserOnlineTime_c(long online_time,ref string time){
      try{
        // The division is done in long arithmetic before the result is stored in a double, so S1
        // is a whole day count. Example: 954000000000 gives 1.
        double S1 = online_time/864000000000L;
        // The remainder is cast to long before dividing, so hours are truncated too. Continuing
        // the example: 954000000000 minus 864000000000 is 90000000000, divided by 36000000000
        // gives 2.
        double H = (long)(online_time-S1*8.64e+11)/36000000000L;
        // The remaining 18000000000 divided by 600000000 gives 30, so the output is "1天2小时30分".
        double M1 = (long)(online_time-S1*8.64e+11-H*3.6e+10)/600000000L;
        time = S1+"天"+H+"小时"+M1+"分";
      }
      catch(Exception e){
        throw new Exception(e.Message);
      }
    }
    /// <summary>
    /// Sends the import JSON and the current count to the external UserImport.formJson method. The
    /// count is read back from the argument array, not from a return value.
    /// </summary>
    [IsEvent("false")]
    public void UserImport_count(string _importUserJson,ref int _count){
      try{
        var str = "";
        int int变量0 = 0;
        str=_importUserJson;
        // The ToString and ToInt32 round trip leaves the value unchanged; the local only fills the
        // second array slot.
        int变量0=Convert.ToInt32(_count.ToString());
        object[] l0_args = new Object[]{ str,int变量0 };
        // VisCore.Invoke gets a label, the library path, the type name, the method name and the
        // argument array. The code after it relies on the called method leaving its outputs in
        // that same array.
        VisCore.Invoke("InputParamters  UserImport_count 行号0","\\Resource\\common\\3479c85b-a949-4463-b045-2f69b7c41b2e\\JallaLin.dll","JallaLin.UserImport","formJson",l0_args);
        // A null slot leaves the caller's count unchanged; any other value must be convertible to
        // Int32, or the conversion throws.
        if(l0_args[1]!=null)_count = (System.Int32)Convert.ChangeType(l0_args[1],typeof(System.Int32));
      }
      catch(Exception e){
        throw new Exception(e.Message);
      }
    }
    /// <summary>
    /// Passes one import row to the external UserImport.get_web method and copies every non-null
    /// returned slot back into the matching ref parameter. Slot 0 is input only.
    /// </summary>
    [IsEvent("false")]
    public void UserImport_web(int _int变量,ref string _username,ref string _password,ref int _account_identity,ref string _province,ref string _city,ref string _name,ref string _sex,ref string __class,ref string _hobby,ref string _parent,ref string _parent_phone,ref string _period,ref string _school,ref string _phone,ref string _agency,ref bool _isOk){
      try{
        int int变量 = 0;
        string username = "";
        string password = "";
        int account_identity = 0;
        string agency = "";
        string phone = "";
        string name = "";
        string sex = "";
        string school = "";
        string period = "";
        string _class_name = "";
        string hobby = "";
        string parent = "";
        string parent_phone = "";
        string province = "";
        string city = "";
        // The incoming _isOk value is not sent; slot 16 always starts as false, so _isOk reflects
        // only what get_web writes there.
        bool bool变量 = false;
        int变量=Convert.ToInt32(_int变量.ToString());
        username=_username;
        password=_password;
        account_identity=Convert.ToInt32(_account_identity.ToString());
        agency=_agency;
        phone=_phone;
        name=_name;
        sex=_sex;
        school=_school;
        period=_period;
        _class_name=__class;
        hobby=_hobby;
        parent=_parent;
        parent_phone=_parent_phone;
        province=_province;
        city=_city;
        // The array order (agency, phone, name, sex, school, period, class, hobby, parent,
        // parent_phone, province, city) differs from this method's parameter order. The write-back
        // below maps by index, so change both together.
        object[] l11_args = new Object[]{ int变量,username,password,account_identity,agency,phone,name,sex,school,period,_class_name,hobby,parent,parent_phone,province,city,bool变量 };
        VisCore.Invoke("InputParamters  UserImport_web 行号0","\\Resource\\common\\3479c85b-a949-4463-b045-2f69b7c41b2e\\JallaLin.dll","JallaLin.UserImport","get_web",l11_args);
        // Each copy-back is skipped on null, so a field the external method clears to null keeps
        // the caller's old value.
        if(l11_args[1]!=null)_username = (System.String)Convert.ChangeType(l11_args[1],typeof(System.String));
        if(l11_args[2]!=null)_password = (System.String)Convert.ChangeType(l11_args[2],typeof(System.String));
        if(l11_args[3]!=null)_account_identity = (System.Int32)Convert.ChangeType(l11_args[3],typeof(System.Int32));
        if(l11_args[4]!=null)_agency = (System.String)Convert.ChangeType(l11_args[4],typeof(System.String));
        if(l11_args[5]!=null)_phone = (System.String)Convert.ChangeType(l11_args[5],typeof(System.String));
        if(l11_args[6]!=null)_name = (System.String)Convert.ChangeType(l11_args[6],typeof(System.String));
        if(l11_args[7]!=null)_sex = (System.String)Convert.ChangeType(l11_args[7],typeof(System.String));
        if(l11_args[8]!=null)_school = (System.String)Convert.ChangeType(l11_args[8],typeof(System.String));
        if(l11_args[9]!=null)_period = (System.String)Convert.ChangeType(l11_args[9],typeof(System.String));
        if(l11_args[10]!=null)__class = (System.String)Convert.ChangeType(l11_args[10],typeof(System.String));
        if(l11_args[11]!=null)_hobby = (System.String)Convert.ChangeType(l11_args[11],typeof(System.String));
        if(l11_args[12]!=null)_parent = (System.String)Convert.ChangeType(l11_args[12],typeof(System.String));
        if(l11_args[13]!=null)_parent_phone = (System.String)Convert.ChangeType(l11_args[13],typeof(System.String));
        if(l11_args[14]!=null)_province = (System.String)Convert.ChangeType(l11_args[14],typeof(System.String));
        if(l11_args[15]!=null)_city = (System.String)Convert.ChangeType(l11_args[15],typeof(System.String));
        if(l11_args[16]!=null)_isOk = (System.Boolean)Convert.ChangeType(l11_args[16],typeof(System.Boolean));
      }
      catch(Exception e){
        throw new Exception(e.Message);
      }
    }
    /// <summary>
    /// Dispatches on the exact, case-sensitive method name. An unknown name does nothing, and the
    /// array is left as it was.
    /// </summary>
    [IsEvent("false")]
    [IsFixed("true")]
    public void Execute(string _c_method,object[] _c___paramters){
      if(_c_method=="是否余额消费"){
        // These are unboxing casts: each slot must hold exactly the boxed type (an int slot cannot
        // hold a long), and a null in a value-type slot throws.
        string a0 =(System.String)_c___paramters[0];
        int a1 =(System.Int32)_c___paramters[1];
        bool a2 = (System.Boolean)_c___paramters[2];
        是否余额消费(a0,a1,ref a2);
        _c___paramters[2] = a2;
      }
      if(_c_method=="GetAllUserOnlineTime_c"){
        long a0 =(System.Int64)_c___paramters[0];
        string a1 = (System.String)_c___paramters[1];
        GetAllUserOnlineTime_c(a0,ref a1);
        _c___paramters[1] = a1;
      }
      if(_c_method=="UserImport_count"){
        string a0 =(System.String)_c___paramters[0];
        int a1 = (System.Int32)_c___paramters[1];
        UserImport_count(a0,ref a1);
        _c___paramters[1] = a1;
      }
      // The Execute array follows the method's parameter order (slot 4 is province, slot 15 is
      // agency), not the order used for the external call.
      if(_c_method=="UserImport_web"){
        int a0 =(System.Int32)_c___paramters[0];
        string a1 = (System.String)_c___paramters[1];
        string a2 = (System.String)_c___paramters[2];
        int a3 = (System.Int32)_c___paramters[3];
        string a4 = (System.String)_c___paramters[4];
        string a5 = (System.String)_c___paramters[5];
        string a6 = (System.String)_c___paramters[6];
        string a7 = (System.String)_c___paramters[7];
        string a8 = (System.String)_c___paramters[8];
        string a9 = (System.String)_c___paramters[9];
        string a10 = (System.String)_c___paramters[10];
        string a11 = (System.String)_c___paramters[11];
        string a12 = (System.String)_c___paramters[12];
        string a13 = (System.String)_c___paramters[13];
        string a14 = (System.String)_c___paramters[14];
        string a15 = (System.String)_c___paramters[15];
        bool a16 = (System.Boolean)_c___paramters[16];
        UserImport_web(a0,ref a1,ref a2,ref a3,ref a4,ref a5,ref a6,ref a7,ref a8,ref a9,ref a10,ref a11,ref a12,ref a13,ref a14,ref a15,ref a16);
        _c___paramters[1] = a1;
        _c___paramters[2] = a2;
        _c___paramters[3] = a3;
        _c___paramters[4] = a4;
        _c___paramters[5] = a5;
        _c___paramters[6] = a6;
        _c___paramters[7] = a7;
        _c___paramters[8] = a8;
        _c___paramters[9] = a9;
        _c___paramters[10] = a10;
        _c___paramters[11] = a11;
        _c___paramters[12] = a12;
        _c___paramters[13] = a13;
        _c___paramters[14] = a14;
        _c___paramters[15] = a15;
        // All sixteen ref values are written back, including the ones get_web left null, which
        // therefore keep their input values.
        _c___paramters[16] = a16;
      }
    }
  }
}

namespace 界面.界面入口.webproxy.界面构件.ExternalService.InputParamters.users{
  [Serializable]
  [Guid("deb53629-ee58-4001-b90b-ff8e8e618093")]
  public class users57328017Impl:users57328017_a,users57328017_m,IExecuteBase{
    
    public users57328017Impl( ){
    }
    /// <summary>
    /// Checks account fields in a fixed order and stops at the first failure, setting 可以创建 false
    /// and one reason. The identity check runs only if every earlier check passes. When all pass,
    /// 错误原因 is left as the caller passed it.
    /// </summary>
    [IsEvent("false")]
    public void 自查(string userId,string phone,string parentPhone,string sex,int indenitys,ref bool 可以创建,ref string 错误原因,ref string password){
      try{
        // Anchored only at the start: one or more "1", then one or more digits or commas, then
        // nine digits. Example: "13800138000" matches, because the pattern backtracks to "1", "3"
        // and nine digits. Longer strings with this prefix also match.
        Regex r = new Regex("^[1]+[1,2,3,4,5,6,7,8,9,0]+\\d{9}");
        // Starts as true, so only a failing branch below can clear it.
        可以创建=true;
        var mach = r.IsMatch(userId);
        // An account name that looks like a phone number is rejected. A null userId makes IsMatch
        // throw, which is rethrown by the catch.
        if(mach==true){
          可以创建=false;
          错误原因="使用手机号当做账号";
        }
        else if(!string.IsNullOrEmpty(phone) && r.IsMatch(phone)==false){
          可以创建=false;
          错误原因="无效手机号";
        }
        else if(!string.IsNullOrEmpty(parentPhone) && r.IsMatch(parentPhone)==false){
          可以创建=false;
          错误原因="无效家长手机号";
        }
        else if(!string.IsNullOrEmpty(sex) && !sex.Equals("男") && !sex.Equals("女")){
          可以创建=false;
          错误原因="性别错误";
        }
        else{
          // Only identity values 12 and 14 pass; any other value fails.
          switch(indenitys){
            case 12:
            case 14:
              break;
            default:
              可以创建=false;
              错误原因="身份错误";
              break;
          }
        }
        // The default password is set even when a check above failed. Example: userId "student01"
        // gives "dent01"; an id shorter than six characters is used whole.
        if(string.IsNullOrEmpty(password)){
          if(userId.Length>=6){
            password=userId.Substring(userId.Length-6);
          }
          else{
            password=userId;
          }
        }
      }
      catch(Exception e){
        throw new Exception(e.Message);
      }
    }
    [IsEvent("false")]
    [IsFixed("true")]
    public void Execute(string _c_method,object[] _c___paramters){
      // Slots 5 to 7 are both input and output; slot 7 must already hold a string or null, since
      // an empty password there triggers the default.
      if(_c_method=="自查"){
        string a0 =(System.String)_c___paramters[0];
        string a1 =(System.String)_c___paramters[1];
        string a2 =(System.String)_c___paramters[2];
        string a3 =(System.String)_c___paramters[3];
        int a4 =(System.Int32)_c___paramters[4];
        bool a5 = (System.Boolean)_c___paramters[5];
        string a6 = (System.String)_c___paramters[6];
        string a7 = (System.String)_c___paramters[7];
        自查(a0,a1,a2,a3,a4,ref a5,ref a6,ref a7);
        _c___paramters[5] = a5;
        _c___paramters[6] = a6;
        _c___paramters[7] = a7;
      }
    }
  }
}

namespace 界面.界面入口.webproxy.界面构件.ExternalService.InputParamters.市{
  [Serializable]
  [Guid("c7219013-f984-4b44-88a6-db4bac757c01")]
  public class 市57328046Impl:市57328046_a,市57328046_m,IExecuteBase{
    
    public 市57328046Impl( ){
    }
    [IsEvent("false")]
    [IsFixed("true")]
    public void Execute(string _c_method,object[] _c___paramters){
    }
  }
}

namespace 界面.界面入口.webproxy.界面构件.ExternalService.InputParamters.用户排名UI逻辑{
  [Serializable]
  [Guid("eaf879c2-9f8e-4521-8c3d-499eb3889f9a")]
  public class 用户排名UI逻辑57250531Impl:用户排名UI逻辑57250531_a,用户排名UI逻辑57250531_m,IExecuteBase{
    
    public 用户排名UI逻辑57250531Impl( ){
    }
    [IsEvent("false")]
    [IsFixed("true")]
    public void Execute(string _c_method,object[] _c___paramters){
    }
  }
}

namespace 界面.界面入口.webproxy.界面构件.ExternalService.InputParamters.用户验证UI逻辑{
  [Serializable]
  [Guid("5f3d3baa-110d-4c36-a976-4563427bff3e")]
  public class 用户验证UI逻辑423Impl:用户验证UI逻辑423_a,用户验证UI逻辑423_m,IExecuteBase{
    
    public 用户验证UI逻辑423Impl( ){
    }
    [IsEvent("false")]
    [IsFixed("true")]
    public void Execute(string _c_method,object[] _c___paramters){
    }
  }
}

namespace 界面.界面入口.webproxy.界面构件.ExternalService.InputParamters.省{
  [Serializable]
  [Guid("cf4cfc40-78f5-4ea3-a32b-957c7c484acd")]
  public class 省57328019Impl:省57328019_a,省57328019_m,IExecuteBase{
    
    public 省57328019Impl( ){
    }
    [IsEvent("false")]
    [IsFixed("true")]
    public void Execute(string _c_method,object[] _c___paramters){
    }
  }
}

namespace 界面.界面入口.webproxy.界面构件.ExternalService.InputParamters.绑二级邀请码{
  [Serializable]
  [Guid("19ae9ca1-ea49-4ae6-a333-61a450d82eed")]
  public class 绑二级邀请码57288233Impl:绑二级邀请码57288233_a,绑二级邀请码57288233_m,IExecuteBase{
    
    public 绑二级邀请码57288233Impl( ){
    }
    [IsEvent("false")]
    [IsFixed("true")]
    public void Execute(string _c_method,object[] _c___paramters){
    }
  }
}

namespace 界面.界面入口.webproxy.界面构件.ExternalService.InputParamters.绑用户管理{
  [Serializable]
  [Guid("f4651457-9459-4e16-ba06-73a85e511a2e")]
  public class 绑用户管理313Impl:绑用户管理313_a,绑用户管理313_m,IExecuteBase{
    
    public 绑用户管理313Impl( ){
    }
    [IsEvent("false")]
    [IsFixed("true")]
    public void Execute(string _c_method,object[] _c___paramters){
    }
  }
}

namespace 界面.界面入口.webproxy.界面构件.ExternalService.InputParamters.绑用户集{
  [Serializable]
  [Guid("22a29721-a6a5-4289-9303-74961a908d6d")]
  public class 绑用户集57245571Impl:绑用户集57245571_a,绑用户集57245571_m,IExecuteBase{
    
    public 绑用户集57245571Impl( ){
    }
    /// <summary>
    /// On entry, 头像本地地址 is the base directory; on exit it is the written file path, or "" on
    /// failure. The remote path, when it contains a backslash, is split into a directory and a file
    /// name.
    /// </summary>
    [IsEvent("false")]
    public void 上传前处理(string LinkMis账号,string Link头像后缀,string 头像二进制字符串,string Link头像远程地址,ref string 头像本地地址,ref string 头像远程路径,ref string 头像文件名){
      try{
        try{
          //初始化
          string 临时目录 = Path.GetFullPath(Path.Combine(头像本地地址, "temp"));
          头像本地地址 = Path.Combine(头像本地地址, "temp" + @"\" + LinkMis账号 + Link头像后缀);
          string 完整路径 = Path.GetFullPath(头像本地地址);
          string 目录前缀 = 临时目录.EndsWith(Path.DirectorySeparatorChar.ToString()) ? 临时目录 : 临时目录 + Path.DirectorySeparatorChar;
          // The resolved path must still lie inside temp. A name with ".." segments that leads out
          // of it is rejected. Appending the separator stops a sibling such as "temp2" from
          // passing the prefix test.
          if (!完整路径.StartsWith(目录前缀, StringComparison.OrdinalIgnoreCase))
          {
            throw new ArgumentException("头像文件名无效");
          }
          // Invalid Base64 throws here, before any file is written.
          byte[] byteImg = Convert.FromBase64String(头像二进制字符串);
          File.WriteAllBytes(头像本地地址, byteImg);
          // With no backslash, or no remote address, both remote outputs keep the values the
          // caller passed.
          if (!string.IsNullOrEmpty(Link头像远程地址) && Link头像远程地址.Contains(@"\"))
          {
            //存以前的路径
            int index = Link头像远程地址.LastIndexOf(@"\");
            头像远程路径 = Link头像远程地址.Substring(0, index);    //取得远程路径
            // The file name keeps its leading backslash: "a\b\c.png" gives path "a\b" and name
            // "\c.png", unlike 取头像文件名, which drops it.
            头像文件名 = Link头像远程地址.Substring(index, Link头像远程地址.Length - index);    //取得文件名
          }
        }
        catch
        {
          // Every failure in the inner block, including the containment check, bad Base64 and
          // write errors, ends here instead of propagating. The empty path tells 上传后处理 to skip
          // deletion.
          头像本地地址 = "";
        }
      }
      catch(Exception e){
        throw new Exception(e.Message);
      }
    }
    [IsEvent("false")]
    public void 上传后处理(string 头像本地地址){
      try{
        // 上传前处理 leaves the path empty when it could not write the avatar; nothing to delete then.
        if(!string.IsNullOrEmpty(头像本地地址))File.Delete(头像本地地址);
      }
      catch(Exception e){
        throw new Exception(e.Message);
      }
    }
    [IsEvent("false")]
    [IsFixed("true")]
    public void Execute(string _c_method,object[] _c___paramters){
      // Slot 4 carries the base directory in and the file path out; slots 5 and 6 are written back
      // even when unchanged.
      if(_c_method=="上传前处理"){
        string a0 =(System.String)_c___paramters[0];
        string a1 =(System.String)_c___paramters[1];
        string a2 =(System.String)_c___paramters[2];
        string a3 =(System.String)_c___paramters[3];
        string a4 = (System.String)_c___paramters[4];
        string a5 = (System.String)_c___paramters[5];
        string a6 = (System.String)_c___paramters[6];
        上传前处理(a0,a1,a2,a3,ref a4,ref a5,ref a6);
        _c___paramters[4] = a4;
        _c___paramters[5] = a5;
        _c___paramters[6] = a6;
      }
      // Takes the path from slot 4 of the earlier 上传前处理 call; nothing is written back.
      if(_c_method=="上传后处理"){
        string a0 =(System.String)_c___paramters[0];
        上传后处理(a0);
      }
    }
  }
}

namespace 界面.界面入口.webproxy.界面构件.ExternalService.InputParamters.绑账号{
  [Serializable]
  [Guid("76ad8e12-93b9-4513-8512-7894ad35d9f5")]
  public class 绑账号57273956Impl:绑账号57273956_a,绑账号57273956_m,IExecuteBase{
    
    public 绑账号57273956Impl( ){
    }
    [IsEvent("false")]
    [IsFixed("true")]
    public void Execute(string _c_method,object[] _c___paramters){
    }
  }
}

namespace 界面.界面入口.webproxy.界面构件.ExternalService.InputParamters.绑账户管理{
  [Serializable]
  [Guid("de868c2f-8e85-4183-b6bd-20a41fcdda4f")]
  public class 绑账户管理57245142Impl:绑账户管理57245142_a,绑账户管理57245142_m,IExecuteBase{
    
    public 绑账户管理57245142Impl( ){
    }
    /// <summary>
    /// Parses an order-time string with the current culture. On success it sets the flags to true
    /// and 1, clears the log and returns DateTime ticks. On failure it sets false, 0, a message and
    /// 0 ticks. A null string takes the failure branch without throwing.
    /// </summary>
    [IsEvent("false")]
    public void 转换下单时间(string ToMis下单时间,ref long ToMis下单时间Ticks,ref int Link操作返回i,ref bool Link操作返回b,ref string Link错误日志){
      try{
        DateTime _DateTime;
        // TryParse accepts any format the current culture recognises, so the same text can parse
        // differently under another culture setting.
        if (DateTime.TryParse(ToMis下单时间, out _DateTime))
        {
          Link操作返回b = true;
          Link操作返回i = 1;
          Link错误日志 = "";
          ToMis下单时间Ticks = _DateTime.Ticks;
        }
        else
        {
          Link操作返回b = false;
          Link操作返回i = 0;
          Link错误日志 = "下单时间格式不正确";
          ToMis下单时间Ticks = 0;
        }
      }
      catch(Exception e){
        throw new Exception(e.Message);
      }
    }
    [IsEvent("false")]
    [IsFixed("true")]
    public void Execute(string _c_method,object[] _c___paramters){
      // Slot 1 must hold a boxed long even though its incoming value is always overwritten.
      if(_c_method=="转换下单时间"){
        string a0 =(System.String)_c___paramters[0];
        long a1 = (System.Int64)_c___paramters[1];
        int a2 = (System.Int32)_c___paramters[2];
        bool a3 = (System.Boolean)_c___paramters[3];
        string a4 = (System.String)_c___paramters[4];
        转换下单时间(a0,ref a1,ref a2,ref a3,ref a4);
        _c___paramters[1] = a1;
        _c___paramters[2] = a2;
        _c___paramters[3] = a3;
        _c___paramters[4] = a4;
      }
    }
  }
}

namespace 界面.界面入口.webproxy.界面构件.ExternalService.InputParamters.绑验证码{
  [Serializable]
  [Guid("42139a49-b1d3-4dda-be2c-f495173e497d")]
  public class 绑验证码57245128Impl:绑验证码57245128_a,绑验证码57245128_m,IExecuteBase{
    
    public 绑验证码57245128Impl( ){
    }
    [IsEvent("false")]
    [IsFixed("true")]
    public void Execute(string _c_method,object[] _c___paramters){
    }
  }
}

namespace 界面.界面入口.webproxy.界面构件.ExternalService.OutputParamters.Account{
  [Serializable]
  [Guid("bd0c70f5-3a0c-43b5-b1ab-dff7ccd201b0")]
  public class Account211Impl:Account211_a,Account211_m,IExecuteBase{
    
    public Account211Impl( ){
    }
    /// <summary>
    /// Returns the text after the last backslash, or "" when there is none, since the output is
    /// cleared first. Example: "a\b\c.png" gives "c.png".
    /// </summary>
    [IsEvent("false")]
    public void 取头像文件名(string 头像远程路径,ref string 头像文件名){
      try{
        头像文件名 = "";
        if (!string.IsNullOrEmpty(头像远程路径) && 头像远程路径.Contains(@"\"))
        {
          int _index = 头像远程路径.LastIndexOf(@"\");
          // Starting at _index + 1 drops the backslash itself; a trailing backslash yields "".
          头像文件名 = 头像远程路径.Substring(_index + 1, 头像远程路径.Length - _index - 1);
        }
      }
      catch(Exception e){
        throw new Exception(e.Message);
      }
    }
    [IsEvent("false")]
    public void 替换分割符(ref string photo_uri){
      try{
        photo_uri = "http://" + photo_uri.Replace(@"\", "/");
      }
      catch(Exception e){
        throw new Exception(e.Message);
      }
    }
    [IsEvent("false")]
    [IsFixed("true")]
    public void Execute(string _c_method,object[] _c___paramters){
      if(_c_method=="取头像文件名"){
        string a0 =(System.String)_c___paramters[0];
        string a1 = (System.String)_c___paramters[1];
        取头像文件名(a0,ref a1);
        _c___paramters[1] = a1;
      }
      if(_c_method=="替换分割符"){
        string a0 = (System.String)_c___paramters[0];
        替换分割符(ref a0);
        _c___paramters[0] = a0;
      }
    }
  }
}

namespace 界面.界面入口.webproxy.界面构件.ExternalService.OutputParamters.Bills{
  [Serializable]
  [Guid("2b1046e3-f2e6-4173-9d2b-2020739324f2")]
  public class Bills57251547Impl:Bills57251547_a,Bills57251547_m,IExecuteBase{
    
    public Bills57251547Impl( ){
    }
    /// <summary>
    /// Sends the key, app id, code, amount and item text to the external CSignProxy.RSASign2
    /// method. The signature, the content to be signed, the return code and the error text are read
    /// back from array slots 6 to 9.
    /// </summary>
    [IsEvent("false")]
    public void 取支付宝签名(string _支付宝app_id,string _code,double _money,string _支付宝商品名称,string _支付宝商品说明,string _支付宝应用私钥,ref int _支付宝返回,ref string _支付宝error,ref string _支付宝签名,ref string _支付宝待签内容){
      try{
        var str = "";
        var str0 = "";
        var str1 = "";
        double double变量 = 0;
        var str2 = "";
        var str3 = "";
        var str4 = "";
        var str5 = "";
        int int变量 = 0;
        var str6 = "";
        str=_支付宝应用私钥;
        str0=_支付宝app_id;
        str1=_code;
        // The amount goes through a string and back to a double; the slot receives the same value
        // under one culture.
        double变量=Convert.ToDouble(_money.ToString());
        str2=_支付宝商品说明;
        str3=_支付宝商品名称;
        str4=_支付宝签名;
        str5=_支付宝待签内容;
        int变量=Convert.ToInt32(_支付宝返回.ToString());
        str6=_支付宝error;
        // The array order differs from the parameters: the private key comes first, and the
        // description comes before the name. Slots 6 to 9 are seeded with the caller's current
        // output values.
        object[] l0_args = new Object[]{ str,str0,str1,double变量,str2,str3,str4,str5,int变量,str6 };
        VisCore.Invoke("Bills  取支付宝签名 行号0","\\Resource\\common\\3479c85b-a949-4463-b045-2f69b7c41b2e\\JallaLin.dll","JallaLin.CSignProxy","RSASign2",l0_args);
        // Null slots leave the matching ref output as the caller passed it.
        if(l0_args[6]!=null)_支付宝签名 = (System.String)Convert.ChangeType(l0_args[6],typeof(System.String));
        if(l0_args[7]!=null)_支付宝待签内容 = (System.String)Convert.ChangeType(l0_args[7],typeof(System.String));
        if(l0_args[8]!=null)_支付宝返回 = (System.Int32)Convert.ChangeType(l0_args[8],typeof(System.Int32));
        if(l0_args[9]!=null)_支付宝error = (System.String)Convert.ChangeType(l0_args[9],typeof(System.String));
      }
      catch(Exception e){
        throw new Exception(e.Message);
      }
    }
    [IsEvent("false")]
    [IsFixed("true")]
    public void Execute(string _c_method,object[] _c___paramters){
      if(_c_method=="取支付宝签名"){
        string a0 =(System.String)_c___paramters[0];
        string a1 =(System.String)_c___paramters[1];
        // Slot 2 must hold a boxed double; a boxed int or decimal makes this cast throw.
        double a2 =(System.Double)_c___paramters[2];
        string a3 =(System.String)_c___paramters[3];
        string a4 =(System.String)_c___paramters[4];
        string a5 =(System.String)_c___paramters[5];
        int a6 = (System.Int32)_c___paramters[6];
        string a7 = (System.String)_c___paramters[7];
        string a8 = (System.String)_c___paramters[8];
        string a9 = (System.String)_c___paramters[9];
        取支付宝签名(a0,a1,a2,a3,a4,a5,ref a6,ref a7,ref a8,ref a9);
        _c___paramters[6] = a6;
        _c___paramters[7] = a7;
        _c___paramters[8] = a8;
        _c___paramters[9] = a9;
      }
    }
  }
}

namespace 界面.界面入口.webproxy.界面构件.ExternalService.OutputParamters.Jurisdiction{
  [Serializable]
  [Guid("3488f4a4-d1b7-40cc-a535-c21b8546c552")]
  public class Jurisdiction57251474Impl:Jurisdiction57251474_a,Jurisdiction57251474_m,IExecuteBase{
    
    public Jurisdiction57251474Impl( ){
    }
    [IsEvent("false")]
    [IsFixed("true")]
    public void Execute(string _c_method,object[] _c___paramters){
    }
  }
}

namespace 界面.界面入口.webproxy.界面构件.ExternalService.OutputParamters.MenuType.Jurisdiction{
  [Serializable]
  [Guid("2d40495a-e2bb-48ad-bad7-46f8c6ad9fba")]
  public class Jurisdiction129Impl:Jurisdiction129_a,Jurisdiction129_m,IExecuteBase{
    
    public Jurisdiction129Impl( ){
    }
    [IsEvent("false")]
    [IsFixed("true")]
    public void Execute(string _c_method,object[] _c___paramters){
    }
  }
}

namespace 界面.界面入口.webproxy.界面构件.ExternalService.OutputParamters.MenuType{
  [Serializable]
  [Guid("cc62a914-ce59-4b6c-b1d8-44822b2f6346")]
  public class MenuType57248928Impl:MenuType57248928_a,MenuType57248928_m,IExecuteBase{
    
    public MenuType57248928Impl( ){
    }
    /// <summary>
    /// Like the other empty components, this Execute ignores the method name and leaves the
    /// parameter array untouched.
    /// </summary>
    [IsEvent("false")]
    [IsFixed("true")]
    public void Execute(string _c_method,object[] _c___paramters){
    }
  }
}

namespace 界面.界面入口.webproxy.界面构件.ExternalService.OutputParamters.MenuType.VIPMenu{
  [Serializable]
  [Guid("1007dbc6-b018-45d1-b38a-f9e7375fc3f2")]
  public class VIPMenu57246054Impl:VIPMenu57246054_a,VIPMenu57246054_m,IExecuteBase{
    
    public VIPMenu57246054Impl( ){
    }
    [IsEvent("false")]
    [IsFixed("true")]
    public void Execute(string _c_method,object[] _c___paramters){
    }
  }
}
