/*
 * Decides whether downloadable resources are out of date and reports download progress. Local
 * versions live in three text files under the application root: the first non-empty line of
 * Runtime\cq\files\versions.txt, Key:Value lines in a Pro\versions.txt under Runtime\x32, and the
 * first line of 3D资源\versions.txt. The read methods parse these files and the comparison methods
 * mark each item whose remote string differs. After a download, the update methods overwrite the
 * files. Two progress methods turn totals and remaining amounts into a percentage and a text.
 * Execute selects a method by name and writes its ref outputs back into the argument array.
 */
using System;
using System.Runtime.InteropServices;
using System.IO;
using Vis.Framework.Core;

using System.Runtime.Remoting.Contexts;
using 可视化.公用UI逻辑.官方资源UI逻辑.绑模型资源;
using 可视化.公用UI逻辑.官方资源UI逻辑.绑部件资源;
using 可视化.公用UI逻辑.官方资源UI逻辑.绑三维资源;

namespace 可视化.公用UI逻辑
{
    /// <summary>
    /// 官方资源UI逻辑57248225的实现类
    /// </summary>	
    [Guid("d7e2a135-797d-4357-aeef-51f73ae05a40")]
    [System.Serializable]
    public class 官方资源UI逻辑57248225Impl : 官方资源UI逻辑57248225_a, 官方资源UI逻辑57248225_m, IExecuteBase
    {
        #region 事件方法
        /// <summary>
        /// 是否需要下载C
        /// </summary>	
        /// <param name="下载机器人">初始化仿真环境--下载机器人</param>
        /// <param name="下载场景">初始化仿真环境--下载场景</param>
        /// <param name="下载机器人背景">初始化仿真环境--下载机器人背景</param>
        /// <param name="下载场景背景">初始化仿真环境--下载场景背景</param>
        /// <param name="下载作品">初始化仿真环境--下载作品</param>
        /// <param name="下载场景模型">初始化仿真环境--下载场景模型</param>
        /// <param name="是否需要下载">初始化仿真环境--是否需要下载</param>
        [IsEvent("false")]
        public void 是否需要下载C(System.Boolean 下载机器人,System.Boolean 下载场景,System.Boolean 下载机器人背景,System.Boolean 下载场景背景,System.Boolean 下载作品,System.Boolean 下载场景模型,ref System.Boolean 是否需要下载)
        {
            try
            {
                
                // The conditional returns true when any of the first five flags is set and
                // otherwise the model flag, which makes the result the plain OR of all six, e.g.
                // all false except 下载场景模型 gives true.
                是否需要下载 = 下载机器人 || 下载场景 || 下载机器人背景 || 下载场景背景 || 下载作品 ? true : 下载场景模型;
            }
            catch (Exception e)
            {
                // As in each named method of this class, errors are rethrown as a plain Exception
                // carrying only the message, without the original type or stack trace.
                throw new Exception(e.Message);
            }
        }

        /// <summary>
        /// 是否需要下载作品C
        /// </summary>	
        /// <param name="远程版本号作品">初始化仿真环境--远程版本号作品</param>
        /// <param name="下载作品">初始化仿真环境--下载作品</param>
        /// <param name="local版本号作品">初始化仿真环境--local版本号作品</param>
        [IsEvent("false")]
        public void 是否需要下载作品C(System.String 远程版本号作品,ref System.Boolean 下载作品,ref System.String local版本号作品)
        {
            try
            {
                // Each method here finds the root the same way: the base directory, or two levels
                // above it when it ends in x32\ or x64\ (case-sensitive), so D:\App\Runtime\x64\
                // gives D:\App\; a change to this layout has to be made in every copy.
                var strPath = "";

                var di = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);
                if (di.FullName.EndsWith("x32\\", StringComparison.Ordinal) ||
                    di.FullName.EndsWith("x64\\", StringComparison.Ordinal))
                {
                    var pdi = di.Parent.Parent;
                    strPath = $"{pdi.FullName}\\";
                }
                else
                {
                    strPath = AppDomain.CurrentDomain.BaseDirectory;
                }

                // This file holds a single version string: 更新本地版本号作品C writes it and this method
                // reads it back.
                var PathVersion = Path.Combine(strPath, "Runtime\\cq\\files\\versions.txt");

                下载作品 = false;
                if (File.Exists(PathVersion))
                {
                    var datas = System.IO.File.ReadAllLines(PathVersion);
                    if (datas != null && datas.Length > 0)
                    {
                        // The first non-empty line is the local version; leading empty lines are
                        // skipped, while a line of only spaces counts as non-empty and is used as
                        // is.
                        foreach (var data in datas)
                        {
                            if (!string.IsNullOrEmpty(data))
                            {
                                local版本号作品 = data;
                                break;
                            }
                        }
                    }
                } else
                {
                    // Only a missing file resets the local version to ""; a file that exists but
                    // has no non-empty line leaves local版本号作品 as the caller passed it in.
                    local版本号作品 = "";
                }

                // This is exact string inequality with no version ordering: local "1.10" against
                // remote "1.9" still asks for a download, and so does a null remote against a
                // missing file, since null differs from "".
                下载作品 = local版本号作品 != 远程版本号作品;


            }
            catch (Exception e)
            {
                throw new Exception(e.Message);
            }
        }

        /// <summary>
        /// 更新本地版本号作品C
        /// </summary>	
        /// <param name="远程版本号作品">初始化仿真环境--远程版本号作品</param>
        [IsEvent("false")]
        public void 更新本地版本号作品C(System.String 远程版本号作品)
        {
            try
            {

                var strPath = "";

                var di = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);
                if (di.FullName.EndsWith("x32\\", StringComparison.Ordinal) ||
                    di.FullName.EndsWith("x64\\", StringComparison.Ordinal))
                {
                    var pdi = di.Parent.Parent;
                    strPath = $"{pdi.FullName}\\";
                }
                else
                {
                    strPath = AppDomain.CurrentDomain.BaseDirectory;
                }


                var PathVersion = Path.Combine(strPath, "Runtime\\cq\\files\\versions.txt");

                // Overwrites the whole file with the remote string, which the reader takes back as
                // its first line; the Runtime\cq\files folder must already exist, or the write
                // fails and is rethrown.
                File.WriteAllText(PathVersion, 远程版本号作品);
            }
            catch (Exception e)
            {
                throw new Exception(e.Message);
            }
        }

        /// <summary>
        /// 取本地版本号部件And模型
        /// </summary>	
        /// <param name="local版本号机器人">初始化仿真环境--local版本号机器人</param>
        /// <param name="local版本号场景">初始化仿真环境--local版本号场景</param>
        /// <param name="local版本号机器人背景">初始化仿真环境--local版本号机器人背景</param>
        /// <param name="local版本号场景背景">初始化仿真环境--local版本号场景背景</param>
        /// <param name="local模型版本号">初始化仿真环境--local模型版本号</param>
        [IsEvent("false")]
        public void 取本地版本号部件And模型(ref System.String local版本号机器人,ref System.String local版本号场景,ref System.String local版本号机器人背景, ref System.String local版本号场景背景, ref System.String local模型版本号)
        {
            try
            {
                // All five outputs start empty, so any item absent from the files, or left unread
                // after an error below, compares as different from a non-empty remote version.
                local版本号机器人 = "";
                local版本号场景 = "";
                local版本号机器人背景 = "";
                local版本号场景背景 = "";
                local模型版本号 = "";


                // The inner catch swallows every error from here on, so a bad file ends reading
                // silently and keeps whatever values were read up to that point.
                try
                {
                    var strPath = "";

                    var di = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);
                    if (di.FullName.EndsWith("x32\\", StringComparison.Ordinal) ||
                        di.FullName.EndsWith("x64\\", StringComparison.Ordinal))
                    {
                        var pdi = di.Parent.Parent;

                        strPath = $"{pdi.FullName}\\";
                    }
                    else
                    {
                        strPath = AppDomain.CurrentDomain.BaseDirectory;
                    }

                    // Each line has the form Key:Value as written by 更新本地版本号部件; keys match exactly
                    // and case-sensitively, unknown keys are ignored, and a repeated key keeps its
                    // last value.
                    var Path模型版本 = Path.Combine(strPath, "Runtime\\x32\\Dalrodor3D\\Pro\\versions.txt");

                    if (File.Exists(Path模型版本))
                    {
                        var datas = System.IO.File.ReadAllLines(Path模型版本);
                        foreach (var data in datas)
                        {
                            // split[1] is the text between the first and second colon, so
                            // "Robot:1:2" gives "1"; lines without a colon, blank ones included,
                            // match no key and are skipped, except a bare key such as "Robot",
                            // whose split[1] throws and ends all further reading, the model file
                            // included.
                            var split = data.Split(':');
                            switch (split[0])
                            {
                                case "Robot":
                                    local版本号机器人 = split[1];
                                    break;
                                case "Scene":
                                    local版本号场景 = split[1];
                                    break;
                                case "Robot_Back":
                                    local版本号机器人背景 = split[1];
                                    break;
                                case "Scene_Back":
                                    local版本号场景背景 = split[1];
                                    break;
                            }
                        }

                    }


                    // The model version is kept in a separate file under 3D资源, written by
                    // 更新本地版本号模型, and only its first line is read; an empty file makes datas[0]
                    // throw, which the catch below swallows, leaving local模型版本号 empty.
                    var Path部件版本 = Path.Combine(strPath, "3D资源\\versions.txt");
                    if (File.Exists(Path部件版本))
                    {
                        var datas = System.IO.File.ReadAllLines(Path部件版本);
                        local模型版本号 = datas[0];
                    }

                } catch
                {
                }


            }
            catch (Exception e)
            {
                throw new Exception(e.Message);
            }
        }

        /// <summary>
        /// 是否需要下载部件And模型
        /// </summary>	
        /// <param name="远程版本号机器人">初始化仿真环境--远程版本号机器人</param>
        /// <param name="远程版本号场景">初始化仿真环境--远程版本号场景</param>
        /// <param name="远程版本号机器人背景">初始化仿真环境--远程版本号机器人背景</param>
        /// <param name="远程版本号场景背景">初始化仿真环境--远程版本号场景背景</param>
        /// <param name="远程模型版本号">初始化仿真环境--远程模型版本号</param>
        /// <param name="local版本号机器人">初始化仿真环境--local版本号机器人</param>
        /// <param name="local版本号场景">初始化仿真环境--local版本号场景</param>
        /// <param name="local版本号机器人背景">初始化仿真环境--local版本号机器人背景</param>
        /// <param name="local版本号场景背景">初始化仿真环境--local版本号场景背景</param>
        /// <param name="local模型版本号">初始化仿真环境--local模型版本号</param>
        /// <param name="下载机器人">初始化仿真环境--下载机器人</param>
        /// <param name="下载场景">初始化仿真环境--下载场景</param>
        /// <param name="下载机器人背景">初始化仿真环境--下载机器人背景</param>
        /// <param name="下载场景背景">初始化仿真环境--下载场景背景</param>
        /// <param name="下载场景模型">初始化仿真环境--下载场景模型</param>
        [IsEvent("false")]
        public void 是否需要下载部件And模型(System.String 远程版本号机器人,System.String 远程版本号场景,System.String 远程版本号机器人背景,System.String 远程版本号场景背景,System.String 远程模型版本号,System.String local版本号机器人,System.String local版本号场景,System.String local版本号机器人背景,System.String local版本号场景背景,System.String local模型版本号,ref System.Boolean 下载机器人,ref System.Boolean 下载场景,ref System.Boolean 下载机器人背景,ref System.Boolean 下载场景背景,ref System.Boolean 下载场景模型)
        {
            try
            {
                // Each flag is plain string inequality, so "" against "" means no download while
                // null against "" means download; the five assignments are independent of each
                // other.
                下载机器人 = 远程版本号机器人 != local版本号机器人;
                下载场景 = 远程版本号场景 != local版本号场景;
                下载机器人背景 = 远程版本号机器人背景 != local版本号机器人背景;
                下载场景背景 = 远程版本号场景背景 != local版本号场景背景;
                下载场景模型 = 远程模型版本号 != local模型版本号;

            }
            catch (Exception e)
            {
                throw new Exception(e.Message);
            }
        }

        /// <summary>
        /// 更新本地版本号部件
        /// </summary>	
        /// <param name="远程版本号机器人">初始化仿真环境--远程版本号机器人</param>
        /// <param name="远程版本号场景">初始化仿真环境--远程版本号场景</param>
        /// <param name="远程版本号机器人背景">初始化仿真环境--远程版本号机器人背景</param>
        /// <param name="远程版本号场景背景">初始化仿真环境--远程版本号场景背景</param>
        [IsEvent("false")]
        public void 更新本地版本号部件(System.String 远程版本号机器人,System.String 远程版本号场景,System.String 远程版本号机器人背景,System.String 远程版本号场景背景)
        {
            try
            {
                var strPath = "";

                var di = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);
                if (di.FullName.EndsWith("x32\\", StringComparison.Ordinal) ||
                    di.FullName.EndsWith("x64\\", StringComparison.Ordinal))
                {
                    var pdi = di.Parent.Parent;
                    strPath = $"{pdi.FullName}\\";
                }
                else
                {
                    strPath = AppDomain.CurrentDomain.BaseDirectory;
                }


                var Path部件版本 = Path.Combine(strPath, "Runtime\\x32\\Dalrodor3D\\Pro\\versions.txt");

                // The four keys go on separate CRLF-terminated lines in the order Robot,
                // Robot_Back, Scene, Scene_Back; the reader does not depend on order, but the key
                // spellings and the colon must stay in step with the switch in 取本地版本号部件And模型.
                string data = "Robot:" + 远程版本号机器人 + "\r\nRobot_Back:" + 远程版本号机器人背景 + "\r\n" +
                    "Scene:" + 远程版本号场景 + "\r\nScene_Back:" + 远程版本号场景背景 + "\r\n";

                // The file is replaced whole, so any other lines in it are lost; the model version
                // is not stored here but in 3D资源\versions.txt.
                File.WriteAllText(Path部件版本, data);
            }
            catch (Exception e)
            {
                throw new Exception(e.Message);
            }
        }

        /// <summary>
        /// 取本地部件资源路径
        /// </summary>	
        /// <param name="local本地场景资源路径">初始化仿真环境--local本地场景资源路径</param>
        /// <param name="local本地机器人资源路径">初始化仿真环境--local本地机器人资源路径</param>
        [IsEvent("false")]
        public void 取本地部件资源路径(ref System.String local本地场景资源路径,ref System.String local本地机器人资源路径)
        {
            try
            {

                var strPath = "";

                var di = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);
                if (di.FullName.EndsWith("x32\\", StringComparison.Ordinal) ||
                    di.FullName.EndsWith("x64\\", StringComparison.Ordinal))
                {
                    var pdi = di.Parent.Parent;
                    strPath = $"{pdi.FullName}\\";
                }
                else
                {
                    strPath = AppDomain.CurrentDomain.BaseDirectory;
                }

                // Both resource folders are under the Robot folder inside the same Pro folder
                // whose versions.txt holds the item versions; nothing is created or checked.
                string str环境资源路径1 = Path.Combine(strPath, "Runtime\\x32\\Dalrodor3D\\Pro\\Robot");

                local本地场景资源路径 = Path.Combine(str环境资源路径1, "场景");
                local本地机器人资源路径 = Path.Combine(str环境资源路径1, "机器人");
            }
            catch (Exception e)
            {
                throw new Exception(e.Message);
            }
        }

        /// <summary>
        /// 取本地模型资源路径
        /// </summary>	
        /// <param name="local本地模型资源路径">初始化仿真环境--local本地模型资源路径</param>
        [IsEvent("false")]
        public void 取本地模型资源路径(ref System.String local本地模型资源路径)
        {
            try
            {
                var strPath = "";

                var di = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);
                if (di.FullName.EndsWith("x32\\", StringComparison.Ordinal) ||
                    di.FullName.EndsWith("x64\\", StringComparison.Ordinal))
                {
                    var pdi = di.Parent.Parent;
                    strPath = $"{pdi.FullName}\\";
                }
                else
                {
                    strPath = AppDomain.CurrentDomain.BaseDirectory;
                }

                // The model resource path is the root itself, the same folder under which
                // 3D资源\versions.txt is kept.
                local本地模型资源路径 = strPath;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message);
            }
        }

        /// <summary>
        /// 更新本地版本号模型
        /// </summary>	
        /// <param name="远程模型版本号">初始化仿真环境--远程模型版本号</param>
        [IsEvent("false")]
        public void 更新本地版本号模型(System.String 远程模型版本号)
        {
            try
            {
                var strPath = "";

                var di = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);
                if (di.FullName.EndsWith("x32\\", StringComparison.Ordinal) ||
                    di.FullName.EndsWith("x64\\", StringComparison.Ordinal))
                {
                    var pdi = di.Parent.Parent;
                    strPath = $"{pdi.FullName}\\";
                }
                else
                {
                    strPath = AppDomain.CurrentDomain.BaseDirectory;
                }


                var Path部件版本 = Path.Combine(strPath, "3D资源\\versions.txt");

                // Overwrites the file with only the remote string, which 取本地版本号部件And模型 reads back
                // as its first line; the 3D资源 folder must exist, or the write fails and is
                // rethrown.
                File.WriteAllText(Path部件版本, 远程模型版本号);

            }
            catch (Exception e)
            {
                throw new Exception(e.Message);
            }
        }

        /// <summary>
        /// 取下载进度C
        /// </summary>	
        /// <param name="机器人总量">初始化仿真环境--机器人总量</param>
        /// <param name="场景总量">初始化仿真环境--场景总量</param>
        /// <param name="程序总量">初始化仿真环境--程序总量</param>
        /// <param name="仿真总量">初始化仿真环境--仿真总量</param>
        /// <param name="机器人部件总量">初始化仿真环境--机器人部件总量</param>
        /// <param name="场景部件速总量">初始化仿真环境--场景部件速总量</param>
        /// <param name="机器人背景总量">初始化仿真环境--机器人背景总量</param>
        /// <param name="场景背景总量">初始化仿真环境--场景背景总量</param>
        /// <param name="模型总量">初始化仿真环境--模型总量</param>
        /// <param name="机器人余量">初始化仿真环境--机器人余量</param>
        /// <param name="场景余量">初始化仿真环境--场景余量</param>
        /// <param name="程序余量">初始化仿真环境--程序余量</param>
        /// <param name="仿真余量">初始化仿真环境--仿真余量</param>
        /// <param name="机器人部件余量">初始化仿真环境--机器人部件余量</param>
        /// <param name="场景部件余量">初始化仿真环境--场景部件余量</param>
        /// <param name="机器人背景余量">初始化仿真环境--机器人背景余量</param>
        /// <param name="场景背景余量">初始化仿真环境--场景背景余量</param>
        /// <param name="模型余量">初始化仿真环境--模型余量</param>
        /// <param name="提示">初始化仿真环境--提示</param>
        /// <param name="总量">初始化仿真环境--总量</param>
        /// <param name="完成量">初始化仿真环境--完成量</param>
        /// <param name="完成">初始化仿真环境--完成</param>
        [IsEvent("false")]
        public void 取下载进度C(System.Int64 机器人总量,System.Int64 场景总量,System.Int64 程序总量,System.Int64 仿真总量,System.Int64 机器人部件总量,System.Int64 场景部件速总量,System.Int64 机器人背景总量,System.Int64 场景背景总量,System.Int64 模型总量,System.Int64 机器人余量,System.Int64 场景余量,System.Int64 程序余量,System.Int64 仿真余量,System.Int64 机器人部件余量,System.Int64 场景部件余量,System.Int64 机器人背景余量,System.Int64 场景背景余量,System.Int64 模型余量,ref System.String 提示,ref System.Double 总量,ref System.Double 完成量,ref System.Boolean 完成)
        {
            try
            {
                提示 = "" ;
                // 总量 is fixed at 100, so the caller can treat 完成量 as a percentage of it.
                总量 = 100;
                完成 = false ;

                try
                {
                    // The nine totals are summed as Int64 and then converted to double, so the
                    // divisions below are floating point rather than integer.
                    double 总数量 = 机器人总量 + 场景总量 + 程序总量 + 仿真总量 + 机器人部件总量 + 场景部件速总量 + 机器人背景总量 + 场景背景总量 + 模型总量 ;

                    string CAOZUO三总 = "" ;
                    // Sizes are shown in whole KB with the fraction dropped: 2,048,000 bytes show
                    // as "2000 KB".
                    CAOZUO三总 = ((int)(总数量 / 1024)) + " KB";

                    double 已下载数量 = 总数量 - (机器人余量 + 场景余量 + 程序余量 + 仿真余量 + 机器人部件余量 + 场景部件余量 + 机器人背景余量 + 场景背景余量 + 模型余量);

                    string CAOZUO余三 = "" ;
                    // The (int) cast applies to the rounded result, so the two-decimal rounding is
                    // lost and the downloaded size also shows in whole KB.
                    CAOZUO余三 = (int)Math.Round(已下载数量 / 1024, 2) + "" + " KB";

                    // With totals summing to 2,048,000 and remaining amounts summing to 1,024,000,
                    // the text reads "正在更新资源（1000 KB / 2000 KB ）..." and 完成量 becomes 50.
                    提示 = "正在更新资源（" + CAOZUO余三 + " / " + CAOZUO三总 + " ）..." ;

                    // With all totals zero this is 0/0, which for double gives NaN rather than an
                    // exception, and 完成 below becomes true because 0 >= 0.
                    完成量 = 已下载数量 / 总数量 * 100;

                    // Because of >=, remaining amounts that push the downloaded amount above the
                    // total, such as negative ones, also count as finished.
                    完成 = 已下载数量 >= 总数量 ;
                }
                catch
                {}

            }
            catch (Exception e)
            {
                throw new Exception(e.Message);
            }
        }

        /// <summary>
        /// 取下载进度C
        /// </summary>	
        /// <param name="d机器人剩余">初始化仿真环境--机器人总量</param>
        /// <param name="d场景剩余">初始化仿真环境--场景总量</param>
        /// <param name="d程序剩余">初始化仿真环境--程序总量</param>
        /// <param name="d仿真剩余">初始化仿真环境--仿真总量</param>
        /// <param name="d机器人部件剩余">初始化仿真环境--机器人部件总量</param>
        /// <param name="d机器人背景剩余">初始化仿真环境--机器人背景总量</param>
        /// <param name="d场景部件剩余">初始化仿真环境--场景部件速总量</param>
        /// <param name="d场景背景剩余">初始化仿真环境--场景背景总量</param>
        /// <param name="d模型剩余">初始化仿真环境--模型总量</param>
        /// <param name="完成">初始化仿真环境--完成</param>
        /// <param name="提示">初始化仿真环境--提示</param>
        /// <param name="b机器人">初始化仿真环境--机器人余量</param>
        /// <param name="b场景">初始化仿真环境--场景余量</param>
        /// <param name="b程序">初始化仿真环境--程序余量</param>
        /// <param name="b仿真">初始化仿真环境--仿真余量</param>
        /// <param name="b机器人部件">初始化仿真环境--机器人部件余量</param>
        /// <param name="b机器人背景">初始化仿真环境--机器人背景余量</param>
        /// <param name="b场景部件">初始化仿真环境--场景部件余量</param>
        /// <param name="b场景背景">初始化仿真环境--场景背景余量</param>
        /// <param name="b模型">初始化仿真环境--模型余量</param>
        /// <param name="总进度分母">初始化仿真环境--总量</param>
        /// <param name="完成量">初始化仿真环境--完成量</param>
        [IsEvent("false")]
        public void 取下载进度C2(System.Double d机器人剩余,System.Double d场景剩余,System.Double d程序剩余,System.Double d仿真剩余,System.Double d机器人部件剩余,System.Double d机器人背景剩余,System.Double d场景部件剩余,System.Double d场景背景剩余,System.Double d模型剩余,ref System.Boolean 完成,ref System.String 提示,ref System.Boolean b机器人,ref System.Boolean b场景,ref System.Boolean b程序,ref System.Boolean b仿真,ref System.Boolean b机器人部件,ref System.Boolean b机器人背景,ref System.Boolean b场景部件,ref System.Boolean b场景背景,ref System.Boolean b模型,ref System.Double 总进度分母,ref System.Double 完成量)
        {
            try
            {
                // 完成, 提示 and 完成量 are reset on every call, but 总进度分母 and the nine b flags are ref
                // values the caller carries from one call to the next.
                完成 = false ;
                提示 = "0%" ;
                完成量 = 0 ;
                try
                {
                    // Setup runs only while 总进度分母 is not positive, such as on a first call with 0,
                    // or with a negative or NaN value; it fixes which items take part and the
                    // denominator, and later calls passing the same denominator and flags skip it.
                    if (!(总进度分母 > 0))
                    {
                        // An item takes part only if its value is below 100 at setup, adding 100
                        // to the denominator and setting its flag false; a value of 100 or more
                        // sets the flag true and leaves the item out of every later call that
                        // reuses the flags.
                        if (d机器人剩余 < 100)
                        {
                            总进度分母 += 100;
                            b机器人 = false;
                        }
                        else
                        {
                            b机器人 = true;
                        }

                        if (d场景剩余 < 100)
                        {
                            总进度分母 += 100;
                            b场景 = false;
                        }
                        else 
                            b场景 = true;

                        if (d程序剩余 < 100)
                        {
                            总进度分母 += 100;
                            b程序 = false;
                        }
                        else
                            b程序 = true;

                        if (d仿真剩余 < 100)
                        {
                            总进度分母 += 100;
                            b仿真 = false;
                        }
                        else
                            b仿真 = true;

                        if (d机器人部件剩余 < 100)
                        {
                            总进度分母 += 100;
                            b机器人部件 = false;
                        }
                        else
                            b机器人部件 = true;

                        if (d机器人背景剩余 < 100)
                        {
                            总进度分母 += 100;
                            b机器人背景 = false;
                        }
                        else
                            b机器人背景 = true;

                        if (d场景部件剩余 < 100)
                        {
                            总进度分母 += 100;
                            b场景部件 = false;
                        }
                        else
                            b场景部件 = true;

                        if (d场景背景剩余 < 100)
                        {
                            总进度分母 += 100;
                            b场景背景 = false;
                        }
                        else
                            b场景背景 = true;

                        if (d模型剩余 < 100)
                        {
                            总进度分母 += 100;
                            b模型 = false;
                        }
                        else
                            b模型 = true;

                    }


                    // The numerator sums the current values of the participating items, each
                    // counting against its 100 share of the denominator; if no item was below 100
                    // at setup, the denominator stays 0, the numerator is 0 and 完成 comes out true.
                    double jindu = 0;
                    if(!b机器人)
                    {
                        jindu += d机器人剩余;
                    }
                    if (!b场景)
                    {
                        jindu += d场景剩余 ;
                    }
                    if (!b程序)
                    {
                        jindu += d程序剩余 ;
                    }
                    if (!b仿真)
                    {
                        jindu += d仿真剩余 ;
                    }
                    if (!b机器人部件)
                    {
                        jindu += d机器人部件剩余 ;
                    }
                    if (!b机器人背景)
                    {
                        jindu += d机器人背景剩余 ;
                    }
                    if (!b场景部件)
                    {
                        jindu += d场景部件剩余 ;
                    }
                    if (!b场景背景)
                    {
                        jindu += d场景背景剩余 ;
                    }
                    if (!b模型)
                    {
                        jindu += d模型剩余 ;
                    }

                    // Example: if only the robot, scene and code values were below 100 at setup,
                    // the denominator is 300; a later call with 100, 50 and 0 gives 150, so 提示 is
                    // "50%", 完成量 50 and 完成 false, and 完成 needs exact equality, reached when all
                    // three are 100.
                    完成 = jindu == 总进度分母;
                    // Both percentages truncate toward zero, e.g. 2/3 of the denominator gives 66,
                    // not 67.
                    提示 = ((int)(jindu / 总进度分母 * 100)) + "%";
                    完成量 = (int) (jindu / 总进度分母 * 100);


                }
                catch
                {}
            }
            catch (Exception e)
            {
                throw new Exception(e.Message);
            }
        }

        [IsEvent("false")]
        [IsFixedAttribute("true")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
            // Each branch reads its inputs from fixed array positions, casts them to the parameter
            // types and, after the call, writes every ref parameter back to the slot it came from,
            // so the array must be sized and filled to match each signature.
            if ((_c_method == "是否需要下载C"))
            {
                System.Boolean _c_下载机器人_1 =((System.Boolean)(_c___paramters[0]));
                System.Boolean _c_下载场景_2 =((System.Boolean)(_c___paramters[1]));
                System.Boolean _c_下载机器人背景_3 =((System.Boolean)(_c___paramters[2]));
                System.Boolean _c_下载场景背景_4 =((System.Boolean)(_c___paramters[3]));
                System.Boolean _c_下载作品_5 =((System.Boolean)(_c___paramters[4]));
                System.Boolean _c_下载场景模型_6 =((System.Boolean)(_c___paramters[5]));
                // Slot 6 only fills the ref parameter; its incoming value is ignored and replaced.
                System.Boolean _c_是否需要下载_7 =((System.Boolean)(_c___paramters[6]));
                this.是否需要下载C(_c_下载机器人_1, _c_下载场景_2, _c_下载机器人背景_3, _c_下载场景背景_4, _c_下载作品_5, _c_下载场景模型_6, ref _c_是否需要下载_7);
                _c___paramters[6] =((System.Boolean)(_c_是否需要下载_7));
            }

            if ((_c_method == "是否需要下载作品C"))
            {
                System.String _c_远程版本号作品_8 =((System.String)(_c___paramters[0]));
                System.Boolean _c_下载作品_9 =((System.Boolean)(_c___paramters[1]));
                System.String _c_local版本号作品_10 =((System.String)(_c___paramters[2]));
                // Slot 2 is read as input because 是否需要下载作品C keeps it unchanged when the version
                // file exists but has no non-empty line.
                this.是否需要下载作品C(_c_远程版本号作品_8, ref _c_下载作品_9, ref _c_local版本号作品_10);
                _c___paramters[1] =((System.Boolean)(_c_下载作品_9));
                _c___paramters[2] =((System.String)(_c_local版本号作品_10));
            }

            if ((_c_method == "更新本地版本号作品C"))
            {
                System.String _c_远程版本号作品_11 =((System.String)(_c___paramters[0]));
                this.更新本地版本号作品C(_c_远程版本号作品_11);
            }

            if ((_c_method == "取本地版本号部件And模型"))
            {
                // All five slots are outputs; the method clears them before reading any file, so
                // their incoming values do not survive a successful call.
                System.String _c_local版本号机器人_12 =((System.String)(_c___paramters[0]));
                System.String _c_local版本号场景_13 =((System.String)(_c___paramters[1]));
                System.String _c_local版本号机器人背景_14 =((System.String)(_c___paramters[2]));
                System.String _c_local版本号场景背景_15 =((System.String)(_c___paramters[3]));
                System.String _c_local模型版本号_16 =((System.String)(_c___paramters[4]));
                this.取本地版本号部件And模型(ref _c_local版本号机器人_12, ref _c_local版本号场景_13, ref _c_local版本号机器人背景_14, ref _c_local版本号场景背景_15, ref _c_local模型版本号_16);
                _c___paramters[0] =((System.String)(_c_local版本号机器人_12));
                _c___paramters[1] =((System.String)(_c_local版本号场景_13));
                _c___paramters[2] =((System.String)(_c_local版本号机器人背景_14));
                _c___paramters[3] =((System.String)(_c_local版本号场景背景_15));
                _c___paramters[4] =((System.String)(_c_local模型版本号_16));
            }

            if ((_c_method == "是否需要下载部件And模型"))
            {
                System.String _c_远程版本号机器人_17 =((System.String)(_c___paramters[0]));
                System.String _c_远程版本号场景_18 =((System.String)(_c___paramters[1]));
                System.String _c_远程版本号机器人背景_19 =((System.String)(_c___paramters[2]));
                System.String _c_远程版本号场景背景_20 =((System.String)(_c___paramters[3]));
                System.String _c_远程模型版本号_21 =((System.String)(_c___paramters[4]));
                System.String _c_local版本号机器人_22 =((System.String)(_c___paramters[5]));
                System.String _c_local版本号场景_23 =((System.String)(_c___paramters[6]));
                System.String _c_local版本号机器人背景_24 =((System.String)(_c___paramters[7]));
                System.String _c_local版本号场景背景_25 =((System.String)(_c___paramters[8]));
                System.String _c_local模型版本号_26 =((System.String)(_c___paramters[9]));
                System.Boolean _c_下载机器人_27 =((System.Boolean)(_c___paramters[10]));
                System.Boolean _c_下载场景_28 =((System.Boolean)(_c___paramters[11]));
                System.Boolean _c_下载机器人背景_29 =((System.Boolean)(_c___paramters[12]));
                System.Boolean _c_下载场景背景_30 =((System.Boolean)(_c___paramters[13]));
                System.Boolean _c_下载场景模型_31 =((System.Boolean)(_c___paramters[14]));
                // Slots 0 to 9 are inputs and slots 10 to 14 outputs, so the local versions
                // returned in slots 0 to 4 by 取本地版本号部件And模型 are expected here in slots 5 to 9.
                this.是否需要下载部件And模型(_c_远程版本号机器人_17, _c_远程版本号场景_18, _c_远程版本号机器人背景_19, _c_远程版本号场景背景_20, _c_远程模型版本号_21, _c_local版本号机器人_22, _c_local版本号场景_23, _c_local版本号机器人背景_24, _c_local版本号场景背景_25, _c_local模型版本号_26, ref _c_下载机器人_27, ref _c_下载场景_28, ref _c_下载机器人背景_29, ref _c_下载场景背景_30, ref _c_下载场景模型_31);
                _c___paramters[10] =((System.Boolean)(_c_下载机器人_27));
                _c___paramters[11] =((System.Boolean)(_c_下载场景_28));
                _c___paramters[12] =((System.Boolean)(_c_下载机器人背景_29));
                _c___paramters[13] =((System.Boolean)(_c_下载场景背景_30));
                _c___paramters[14] =((System.Boolean)(_c_下载场景模型_31));
            }

            if ((_c_method == "更新本地版本号部件"))
            {
                System.String _c_远程版本号机器人_32 =((System.String)(_c___paramters[0]));
                System.String _c_远程版本号场景_33 =((System.String)(_c___paramters[1]));
                System.String _c_远程版本号机器人背景_34 =((System.String)(_c___paramters[2]));
                System.String _c_远程版本号场景背景_35 =((System.String)(_c___paramters[3]));
                // The update methods have no outputs and leave the array unchanged.
                this.更新本地版本号部件(_c_远程版本号机器人_32, _c_远程版本号场景_33, _c_远程版本号机器人背景_34, _c_远程版本号场景背景_35);
            }

            if ((_c_method == "取本地部件资源路径"))
            {
                System.String _c_local本地场景资源路径_36 =((System.String)(_c___paramters[0]));
                System.String _c_local本地机器人资源路径_37 =((System.String)(_c___paramters[1]));
                this.取本地部件资源路径(ref _c_local本地场景资源路径_36, ref _c_local本地机器人资源路径_37);
                // The scene path goes to slot 0 and the robot path to slot 1, following the
                // parameter order.
                _c___paramters[0] =((System.String)(_c_local本地场景资源路径_36));
                _c___paramters[1] =((System.String)(_c_local本地机器人资源路径_37));
            }

            if ((_c_method == "取本地模型资源路径"))
            {
                System.String _c_local本地模型资源路径_38 =((System.String)(_c___paramters[0]));
                this.取本地模型资源路径(ref _c_local本地模型资源路径_38);
                _c___paramters[0] =((System.String)(_c_local本地模型资源路径_38));
            }

            if ((_c_method == "更新本地版本号模型"))
            {
                System.String _c_远程模型版本号_39 =((System.String)(_c___paramters[0]));
                this.更新本地版本号模型(_c_远程模型版本号_39);
            }

            if ((_c_method == "取下载进度C"))
            {
                System.Int64 _c_机器人总量_40 =((System.Int64)(_c___paramters[0]));
                System.Int64 _c_场景总量_41 =((System.Int64)(_c___paramters[1]));
                System.Int64 _c_程序总量_42 =((System.Int64)(_c___paramters[2]));
                System.Int64 _c_仿真总量_43 =((System.Int64)(_c___paramters[3]));
                System.Int64 _c_机器人部件总量_44 =((System.Int64)(_c___paramters[4]));
                System.Int64 _c_场景部件速总量_45 =((System.Int64)(_c___paramters[5]));
                System.Int64 _c_机器人背景总量_46 =((System.Int64)(_c___paramters[6]));
                System.Int64 _c_场景背景总量_47 =((System.Int64)(_c___paramters[7]));
                System.Int64 _c_模型总量_48 =((System.Int64)(_c___paramters[8]));
                System.Int64 _c_机器人余量_49 =((System.Int64)(_c___paramters[9]));
                System.Int64 _c_场景余量_50 =((System.Int64)(_c___paramters[10]));
                System.Int64 _c_程序余量_51 =((System.Int64)(_c___paramters[11]));
                System.Int64 _c_仿真余量_52 =((System.Int64)(_c___paramters[12]));
                System.Int64 _c_机器人部件余量_53 =((System.Int64)(_c___paramters[13]));
                System.Int64 _c_场景部件余量_54 =((System.Int64)(_c___paramters[14]));
                System.Int64 _c_机器人背景余量_55 =((System.Int64)(_c___paramters[15]));
                System.Int64 _c_场景背景余量_56 =((System.Int64)(_c___paramters[16]));
                System.Int64 _c_模型余量_57 =((System.Int64)(_c___paramters[17]));
                System.String _c_提示_58 =((System.String)(_c___paramters[18]));
                System.Double _c_总量_59 =((System.Double)(_c___paramters[19]));
                System.Double _c_完成量_60 =((System.Double)(_c___paramters[20]));
                System.Boolean _c_完成_61 =((System.Boolean)(_c___paramters[21]));
                // Slots 0 to 17 are unboxed as Int64, so they must hold boxed long values; a boxed
                // int in any of them makes the cast throw.
                this.取下载进度C(_c_机器人总量_40, _c_场景总量_41, _c_程序总量_42, _c_仿真总量_43, _c_机器人部件总量_44, _c_场景部件速总量_45, _c_机器人背景总量_46, _c_场景背景总量_47, _c_模型总量_48, _c_机器人余量_49, _c_场景余量_50, _c_程序余量_51, _c_仿真余量_52, _c_机器人部件余量_53, _c_场景部件余量_54, _c_机器人背景余量_55, _c_场景背景余量_56, _c_模型余量_57, ref _c_提示_58, ref _c_总量_59, ref _c_完成量_60, ref _c_完成_61);
                _c___paramters[18] =((System.String)(_c_提示_58));
                _c___paramters[19] =((System.Double)(_c_总量_59));
                _c___paramters[20] =((System.Double)(_c_完成量_60));
                _c___paramters[21] =((System.Boolean)(_c_完成_61));
            }

            if ((_c_method == "取下载进度C2"))
            {
                System.Double _c_d机器人剩余_62 =((System.Double)(_c___paramters[0]));
                System.Double _c_d场景剩余_63 =((System.Double)(_c___paramters[1]));
                System.Double _c_d程序剩余_64 =((System.Double)(_c___paramters[2]));
                System.Double _c_d仿真剩余_65 =((System.Double)(_c___paramters[3]));
                System.Double _c_d机器人部件剩余_66 =((System.Double)(_c___paramters[4]));
                System.Double _c_d机器人背景剩余_67 =((System.Double)(_c___paramters[5]));
                System.Double _c_d场景部件剩余_68 =((System.Double)(_c___paramters[6]));
                System.Double _c_d场景背景剩余_69 =((System.Double)(_c___paramters[7]));
                System.Double _c_d模型剩余_70 =((System.Double)(_c___paramters[8]));
                System.Boolean _c_完成_71 =((System.Boolean)(_c___paramters[9]));
                System.String _c_提示_72 =((System.String)(_c___paramters[10]));
                System.Boolean _c_b机器人_73 =((System.Boolean)(_c___paramters[11]));
                System.Boolean _c_b场景_74 =((System.Boolean)(_c___paramters[12]));
                System.Boolean _c_b程序_75 =((System.Boolean)(_c___paramters[13]));
                System.Boolean _c_b仿真_76 =((System.Boolean)(_c___paramters[14]));
                System.Boolean _c_b机器人部件_77 =((System.Boolean)(_c___paramters[15]));
                System.Boolean _c_b机器人背景_78 =((System.Boolean)(_c___paramters[16]));
                System.Boolean _c_b场景部件_79 =((System.Boolean)(_c___paramters[17]));
                System.Boolean _c_b场景背景_80 =((System.Boolean)(_c___paramters[18]));
                System.Boolean _c_b模型_81 =((System.Boolean)(_c___paramters[19]));
                System.Double _c_总进度分母_82 =((System.Double)(_c___paramters[20]));
                System.Double _c_完成量_83 =((System.Double)(_c___paramters[21]));
                // Slots 11 to 20 carry state between calls: the array returned by one call, with
                // slots 0 to 8 refreshed, serves as the input of the next, and putting 0 back into
                // slot 20 makes the method pick the participating items again.
                this.取下载进度C2(_c_d机器人剩余_62, _c_d场景剩余_63, _c_d程序剩余_64, _c_d仿真剩余_65, _c_d机器人部件剩余_66, _c_d机器人背景剩余_67, _c_d场景部件剩余_68, _c_d场景背景剩余_69, _c_d模型剩余_70, ref _c_完成_71, ref _c_提示_72, ref _c_b机器人_73, ref _c_b场景_74, ref _c_b程序_75, ref _c_b仿真_76, ref _c_b机器人部件_77, ref _c_b机器人背景_78, ref _c_b场景部件_79, ref _c_b场景背景_80, ref _c_b模型_81, ref _c_总进度分母_82, ref _c_完成量_83);
                _c___paramters[9] =((System.Boolean)(_c_完成_71));
                _c___paramters[10] =((System.String)(_c_提示_72));
                _c___paramters[11] =((System.Boolean)(_c_b机器人_73));
                _c___paramters[12] =((System.Boolean)(_c_b场景_74));
                _c___paramters[13] =((System.Boolean)(_c_b程序_75));
                _c___paramters[14] =((System.Boolean)(_c_b仿真_76));
                _c___paramters[15] =((System.Boolean)(_c_b机器人部件_77));
                _c___paramters[16] =((System.Boolean)(_c_b机器人背景_78));
                _c___paramters[17] =((System.Boolean)(_c_b场景部件_79));
                _c___paramters[18] =((System.Boolean)(_c_b场景背景_80));
                _c___paramters[19] =((System.Boolean)(_c_b模型_81));
                _c___paramters[20] =((System.Double)(_c_总进度分母_82));
                _c___paramters[21] =((System.Double)(_c_完成量_83));
            }

		}	

        #endregion
	}
}
