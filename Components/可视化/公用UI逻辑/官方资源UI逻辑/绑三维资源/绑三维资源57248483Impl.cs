/*
 * Provides small helpers for three-dimensional resource handling, callable directly or through
 * Execute, which picks a method by its name string and passes values in and out through one object
 * array. The methods share no instance state. One of them builds its fixed download folders under
 * an application root derived from the process base directory. The folder methods move and delete
 * files on disk and suppress their own failures. Outputs come back through ref parameters, and
 * Execute copies them into the same array slots it read them from.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.IO;
using Vis.Framework.Core;

namespace 可视化.公用UI逻辑.官方资源UI逻辑.绑三维资源
{
	/// <summary>
	/// 绑三维资源57248483的实现类
	/// </summary>	
	[Guid("54b3608b-7df3-4397-8941-8c548412268d")]
	[Serializable]
	public class 绑三维资源57248483Impl : 绑三维资源57248483_a, 绑三维资源57248483_m, IExecuteBase
    {


        /// <summary>
        /// 取作品类别
        /// </summary>	
        /// <param name="作品类型">绑三维资源--作品类型</param>
        /// <param name="Link作品类型">绑三维资源--Link作品类型</param>
        [IsEvent("false")]
        public void 取作品类别(System.Int32 作品类型,ref System.String Link作品类型)
        {
            try
            {
                // Starting from the empty string means any number outside 1 to 4, such as 0 or 5,
                // returns "" rather than the value the caller passed in.
                Link作品类型 = "" ;

                int mSwitch作品类型 = 作品类型;
                switch (mSwitch作品类型)
                {
                    case 1:
                        Link作品类型 = "机器人" ;
                        break ;
                    case 2:
                        Link作品类型 = "场景" ;
                        break ;
                    case 3:
                        Link作品类型 = "程序" ;
                        break ;
                    case 4:
                        Link作品类型 = "仿真" ;
                        break ;
                }

            }
            catch (Exception e)
            {
                // Each named method rethrows as a plain Exception carrying only the original
                // message, so the caller does not see the original exception type or stack trace.
                throw new Exception(e.Message);
            }
        }

        /// <summary>
        /// 解析路径
        /// </summary>	
        /// <param name="路径">绑三维资源--路径</param>
        /// <param name="文件夹">绑三维资源--文件夹</param>
        /// <param name="文件名">绑三维资源--文件名</param>
        [IsEvent("false")]
        public void 解析路径(System.String 路径,ref System.String 文件夹,ref System.String 文件名)
        {
            try
            {
                // Both outputs are cleared first, so a null or empty path, or one with no
                // backslash, returns two empty strings; forward slashes are not treated as
                // separators here.
                文件夹 = "" ;
                文件名 = "" ;
                if (!string.IsNullOrEmpty(路径) && 路径.Contains("\\"))
                {
                    // Splitting at the last backslash keeps earlier separators in the folder part;
                    // a path ending in a backslash gives an empty file name, and "C:\x" gives
                    // folder "C:".
                    int index = 路径.LastIndexOf("\\");
                    文件夹 = 路径.Substring(0, index);
                    // "a\\b\\c.txt" gives folder "a\\b" and name "c.txt".
                    文件名 = 路径.Substring(index + 1, 路径.Length - index - 1);
                }
            }
            catch (Exception e)
            {
                throw new Exception(e.Message);
            }
        }

        /// <summary>
        /// 取官方名称仿真
        /// </summary>	
        /// <param name="本地机器人Sim">绑三维资源--本地机器人Sim</param>
        /// <param name="本地场景Sim">绑三维资源--本地场景Sim</param>
        /// <param name="本地程序Sim">绑三维资源--本地程序Sim</param>
        /// <param name="self机器人官方名称">绑三维资源--self机器人官方名称</param>
        /// <param name="self场景官方名称">绑三维资源--self场景官方名称</param>
        /// <param name="self程序官方名称">绑三维资源--self程序官方名称</param>
        [IsEvent("false")]
        public void 取官方名称仿真(System.String 本地机器人Sim,System.String 本地场景Sim,System.String 本地程序Sim,ref System.String self机器人官方名称,ref System.String self场景官方名称,ref System.String self程序官方名称)
        {
            try
            {
                // Each output is the file name with its directory and last extension removed, e.g.
                // "...\res_sim\arm.v2.sim" gives "arm.v2"; a path ending in a separator gives an
                // empty string.
                self机器人官方名称 = Path.GetFileNameWithoutExtension(本地机器人Sim);
                self场景官方名称 = Path.GetFileNameWithoutExtension(本地场景Sim);
                self程序官方名称 = Path.GetFileNameWithoutExtension(本地程序Sim);
            }
            catch (Exception e)
            {
                throw new Exception(e.Message);
            }
        }

        /// <summary>
        /// 取本地下载文件夹
        /// </summary>	
        /// <param name="机器人本地文件夹">绑三维资源--机器人本地文件夹</param>
        /// <param name="场景本地文件夹">绑三维资源--场景本地文件夹</param>
        /// <param name="程序本地文件夹">绑三维资源--程序本地文件夹</param>
        /// <param name="仿真本地文件夹">绑三维资源--仿真本地文件夹</param>
        [IsEvent("false")]
        public void 取本地下载文件夹(ref System.String 机器人本地文件夹,ref System.String 场景本地文件夹,ref System.String 程序本地文件夹,ref System.String 仿真本地文件夹)
        {
            try
            {

                var strPath = "";

                // The root is the base directory itself unless that directory ends in x32\ or x64\
                // (compared case-sensitively), in which case it is two levels up: a base of
                // D:\App\Runtime\x32\ gives D:\App\.
                var di = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);
                if (di.FullName.EndsWith("x32\\", StringComparison.Ordinal) ||
                    di.FullName.EndsWith("x64\\", StringComparison.Ordinal))
                {
                    // Going up two levels needs two ancestors; for a base such as D:\x64\ the
                    // grandparent is null, and the resulting exception is rethrown by the catch
                    // below.
                    var pdi = di.Parent.Parent;
                    strPath = $"{pdi.FullName}\\";
                }
                else
                {
                    strPath = AppDomain.CurrentDomain.BaseDirectory;
                }

                // The four folders sit side by side under Runtime\cq\files beneath the root; they
                // are only computed, not created or checked for existence.
                机器人本地文件夹 = Path.Combine(strPath, "Runtime\\cq\\files\\res_robot");
                场景本地文件夹 = Path.Combine(strPath, "Runtime\\cq\\files\\res_scene");
                程序本地文件夹 = Path.Combine(strPath, "Runtime\\cq\\files\\res_code");
                仿真本地文件夹 = Path.Combine(strPath, "Runtime\\cq\\files\\res_sim");
            }
            catch (Exception e)
            {
                throw new Exception(e.Message);
            }
        }

        /// <summary>
        /// 移动文件到上级目录
        /// </summary>	
        /// <param name="folder1">绑三维资源--folder1</param>
        [IsEvent("false")]
        public void 移动文件到上级目录(System.String folder1)
        {
            try


            {
                try
                {
                    // Only files directly inside folder1 are moved; files in its subfolders stay
                    // put and are removed along with folder1 by the recursive delete below.
                    string[] filenames = Directory.GetFiles(folder1);
                    foreach (string filename in filenames)
                    {
                        // The parent folder is the one above folder1, so folder1 must not end in a
                        // separator, or the files land back in folder1 itself.
                        string path1 = Path.GetDirectoryName(folder1);
                        path1 = Path.Combine(path1, Path.GetFileName(filename));
                        // A file of the same name already in the parent is deleted first so the
                        // move replaces it, e.g. D:\r\x\a.txt moves to D:\r\a.txt, overwriting any
                        // earlier D:\r\a.txt.
                        if (File.Exists(path1))
                        {
                            File.Delete(path1);
                        }
                        File.Move(filename, path1);
                    }

                    // folder1 is removed only after all its files have moved; any failure along
                    // the way, including a missing folder1, drops into the empty catch, leaving
                    // moved files in the parent and the rest where they were, with no error
                    // reported.
                    Directory.Delete(folder1, true);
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
        /// 删除文件夹
        /// </summary>	
        /// <param name="folder1">绑三维资源--folder1</param>
        [IsEvent("false")]
        public void 删除文件夹(System.String folder1)
        {
            try


            {
                try
                {
                    // The recursive delete removes all contents; a missing folder or a locked file
                    // is swallowed by the empty catch, so the caller cannot tell whether anything
                    // was deleted.
                    Directory.Delete(folder1, true);
                }
                catch
                { }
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
            // Dispatch compares the name exactly; an unknown name does nothing, and the array must
            // hold values of the cast types at the positions read, or the cast throws.
            if ((_c_method == "取作品类别"))
            {
                System.Int32 _c_作品类型_1 =((System.Int32)(_c___paramters[0]));
                System.String _c_Link作品类型_2 =((System.String)(_c___paramters[1]));
                this.取作品类别(_c_作品类型_1, ref _c_Link作品类型_2);
                // Writing the ref result back into slot 1 is how the caller receives the output;
                // the input in slot 0 is left as passed.
                _c___paramters[1] =((System.String)(_c_Link作品类型_2));
            }

            if ((_c_method == "解析路径"))
            {
                System.String _c_路径_3 =((System.String)(_c___paramters[0]));
                System.String _c_文件夹_4 =((System.String)(_c___paramters[1]));
                System.String _c_文件名_5 =((System.String)(_c___paramters[2]));
                // Slots 1 and 2 are overwritten with the folder and file name; their incoming
                // values are ignored because 解析路径 clears both outputs first.
                this.解析路径(_c_路径_3, ref _c_文件夹_4, ref _c_文件名_5);
                _c___paramters[1] =((System.String)(_c_文件夹_4));
                _c___paramters[2] =((System.String)(_c_文件名_5));
            }

            if ((_c_method == "取官方名称仿真"))
            {
                System.String _c_本地机器人Sim_6 =((System.String)(_c___paramters[0]));
                System.String _c_本地场景Sim_7 =((System.String)(_c___paramters[1]));
                System.String _c_本地程序Sim_8 =((System.String)(_c___paramters[2]));
                System.String _c_self机器人官方名称_9 =((System.String)(_c___paramters[3]));
                System.String _c_self场景官方名称_10 =((System.String)(_c___paramters[4]));
                System.String _c_self程序官方名称_11 =((System.String)(_c___paramters[5]));
                // Slots 3 to 5 receive the three names; their passed values only fill the ref
                // parameters and are replaced.
                this.取官方名称仿真(_c_本地机器人Sim_6, _c_本地场景Sim_7, _c_本地程序Sim_8, ref _c_self机器人官方名称_9, ref _c_self场景官方名称_10, ref _c_self程序官方名称_11);
                _c___paramters[3] =((System.String)(_c_self机器人官方名称_9));
                _c___paramters[4] =((System.String)(_c_self场景官方名称_10));
                _c___paramters[5] =((System.String)(_c_self程序官方名称_11));
            }

            if ((_c_method == "取本地下载文件夹"))
            {
                System.String _c_机器人本地文件夹_12 =((System.String)(_c___paramters[0]));
                System.String _c_场景本地文件夹_13 =((System.String)(_c___paramters[1]));
                System.String _c_程序本地文件夹_14 =((System.String)(_c___paramters[2]));
                System.String _c_仿真本地文件夹_15 =((System.String)(_c___paramters[3]));
                // All four slots are outputs, and every one is assigned by the method, so incoming
                // values are discarded on success.
                this.取本地下载文件夹(ref _c_机器人本地文件夹_12, ref _c_场景本地文件夹_13, ref _c_程序本地文件夹_14, ref _c_仿真本地文件夹_15);
                _c___paramters[0] =((System.String)(_c_机器人本地文件夹_12));
                _c___paramters[1] =((System.String)(_c_场景本地文件夹_13));
                _c___paramters[2] =((System.String)(_c_程序本地文件夹_14));
                _c___paramters[3] =((System.String)(_c_仿真本地文件夹_15));
            }

            if ((_c_method == "移动文件到上级目录"))
            {
                System.String _c_folder1_16 =((System.String)(_c___paramters[0]));
                // The folder operations return nothing, so the argument array is left unchanged.
                this.移动文件到上级目录(_c_folder1_16);
            }

            if ((_c_method == "删除文件夹"))
            {
                System.String _c_folder1_17 =((System.String)(_c___paramters[0]));
                this.删除文件夹(_c_folder1_17);
            }

        }

	}
}
