/*
 * Scans a resource folder for four fixed subfolders, holding robot and scene parts and
 * backgrounds, and turns each into a semicolon-separated list of file paths. Callers get the four
 * lists from 取部件资源文件组C. They pass those lists to 取部件资源个数C for counts, and to 取文件C with an index to
 * read one entry's name, category and path. The lists are plain strings handed back by the caller,
 * so the class keeps no state between calls. Execute dispatches on the method name and copies ref
 * results back into the parameter array.
 */
namespace 可视化.公用UI逻辑 
{
    [System.Serializable]
    [System.Runtime.InteropServices.Guid("04054dad-daed-4e15-a88b-6dde4bdcfa9f")]
    public class 资源上传UI逻辑57255791Impl : 资源上传UI逻辑57255791_a, 资源上传UI逻辑57255791_m, Vis.Framework.Core.IExecuteBase
    {
        public 资源上传UI逻辑57255791Impl()
        {
        }

        /// <summary>
        /// Appends ";" after every path and trims the trailing ones: ["a","b"] gives "a;b;", then
        /// "a;b". An empty sequence yields "".
        /// </summary>
        private static System.String 合并文件(System.Collections.Generic.IEnumerable<System.String> 文件列表)
        {
            System.Text.StringBuilder 结果 = new System.Text.StringBuilder();
            foreach (System.String 文件 in 文件列表)
            {
                结果.Append(文件 + ";");
            }
            return 结果.ToString().TrimEnd(';');
        }

        /// <summary>
        /// Collects files exactly one level down, from each immediate subfolder. Files lying
        /// directly in 目录, and anything nested deeper, are left out.
        /// </summary>
        private static System.String 取子目录文件组(System.String 目录)
        {
            System.Collections.Generic.List<System.String> 文件列表 = new System.Collections.Generic.List<System.String>();
            foreach (System.String 子目录 in System.IO.Directory.GetDirectories(目录))
            {
                文件列表.AddRange(System.IO.Directory.GetFiles(子目录));
            }
            return 合并文件(文件列表);
        }

        /// <summary>
        /// Only files directly inside 目录 are listed. Subfolders are not searched.
        /// </summary>
        private static System.String 取目录文件组(System.String 目录)
        {
            return 合并文件(System.IO.Directory.GetFiles(目录));
        }

        private static System.Int32 取文件个数(System.String 文件组)
        {
            // RemoveEmptyEntries makes "" count as 0 rather than 1. A null list throws.
            return 文件组.Split(new[] { ';' }, System.StringSplitOptions.RemoveEmptyEntries).Length;
        }

        [Vis.Framework.Core.IsEventAttribute("false")]
        public void 取部件资源文件组C(System.String 部件资源文件夹, ref System.String self场景背景文件组, ref System.String self机器人背景文件组, ref System.String self场景部件文件组, ref System.String self机器人部件文件组)
        {
            try
            {
                // All four outputs are cleared first, so a missing or empty root folder returns
                // four empty lists.
                self机器人部件文件组 = "";
                self场景部件文件组 = "";
                self机器人背景文件组 = "";
                self场景背景文件组 = "";
                if (!System.String.IsNullOrEmpty(部件资源文件夹) && System.IO.Directory.Exists(部件资源文件夹))
                {
                    // Each output briefly holds a folder path. It is replaced by a file list if
                    // that folder exists, and by an empty list if not.
                    self机器人部件文件组 = System.IO.Path.Combine(部件资源文件夹, "机器人\\部件");
                    self机器人背景文件组 = System.IO.Path.Combine(部件资源文件夹, "机器人\\背景场景");
                    self场景部件文件组 = System.IO.Path.Combine(部件资源文件夹, "场景\\部件");
                    self场景背景文件组 = System.IO.Path.Combine(部件资源文件夹, "场景\\背景场景");
                    if (System.IO.Directory.Exists(self机器人部件文件组))
                    {
                        // Parts are read from per-item subfolders, so 取文件C later reports that
                        // subfolder's name as the category.
                        self机器人部件文件组 = 取子目录文件组(self机器人部件文件组);
                    }
                    else self机器人部件文件组 = "";
                    if (System.IO.Directory.Exists(self机器人背景文件组))
                    {
                        // Backgrounds are read flat, so 取文件C reports 背景场景 itself as the category.
                        self机器人背景文件组 = 取目录文件组(self机器人背景文件组);
                    }
                    else self机器人背景文件组 = "";
                    if (System.IO.Directory.Exists(self场景部件文件组))
                    {
                        self场景部件文件组 = 取子目录文件组(self场景部件文件组);
                    }
                    else self场景部件文件组 = "";
                    if (System.IO.Directory.Exists(self场景背景文件组))
                    {
                        self场景背景文件组 = 取目录文件组(self场景背景文件组);
                    }
                    else self场景背景文件组 = "";
                }
            }
            catch (System.Exception ex)
            {
                // Rethrows with the message only. The original exception type and stack are not
                // kept.
                throw new System.Exception(ex.Message);
            }
        }

        /// <summary>
        /// Takes the lists in a different order from the one 取部件资源文件组C returns them in: robot parts
        /// come first here, while scene backgrounds come first there.
        /// </summary>
        [Vis.Framework.Core.IsEventAttribute("false")]
        public void 取部件资源个数C(System.String self机器人部件文件组, System.String self场景部件文件组, System.String self机器人背景文件组, System.String self场景背景文件组, ref System.Int32 self机器人部件文件个数, ref System.Int32 self场景部件文件个数, ref System.Int32 self机器人背景文件个数, ref System.Int32 self场景背景文件个数)
        {
            try
            {
                // The counts are zeroed first. If a later count throws on a null list, the counts
                // not yet reached are still 0 when the exception leaves the method.
                self机器人部件文件个数 = 0;
                self场景部件文件个数 = 0;
                self机器人背景文件个数 = 0;
                self场景背景文件个数 = 0;
                self机器人部件文件个数 = 取文件个数(self机器人部件文件组);
                self场景部件文件个数 = 取文件个数(self场景部件文件组);
                self机器人背景文件个数 = 取文件个数(self机器人背景文件组);
                self场景背景文件个数 = 取文件个数(self场景背景文件组);
            }
            catch (System.Exception ex)
            {
                throw new System.Exception(ex.Message);
            }
        }

        [Vis.Framework.Core.IsEventAttribute("false")]
        public void 取文件C(System.String self文件组, System.Int32 self文件索引号, ref System.String self名称, ref System.String self分类, ref System.String self本地路径)
        {
            try
            {
                self名称 = "";
                self分类 = "";
                self本地路径 = "";
                // The list is re-split on every call. The index must follow the order the paths
                // had when the list was built.
                System.String[] 文件列表 = self文件组.Split(new[] { ';' }, System.StringSplitOptions.RemoveEmptyEntries);
                // An index below 0 or past the end leaves all three outputs empty instead of
                // throwing.
                if (self文件索引号 > -1 && self文件索引号 < 文件列表.Length)
                {
                    self本地路径 = 文件列表[self文件索引号];
                    self名称 = System.IO.Path.GetFileNameWithoutExtension(self本地路径);
                    // For "res\机器人\部件\轮子\a.png" this gives 名称 "a" and 分类 "轮子", and the full path
                    // goes into 本地路径.
                    self分类 = System.IO.Path.GetFileName(System.IO.Path.GetDirectoryName(self本地路径));
                }
            }
            catch (System.Exception ex)
            {
                throw new System.Exception(ex.Message);
            }
        }

        [Vis.Framework.Core.IsFixedAttribute("true")]
        [Vis.Framework.Core.IsEventAttribute("false")]
        public void Execute(System.String _c_method, System.Object[] _c___paramters)
        {
            // The checks are separate ifs, and each needs an exact, case-sensitive name. For this
            // method, slot 0 is the folder, and slots 1 to 4 receive scene background, robot
            // background, scene part and robot part.
            if (_c_method == "取部件资源文件组C")
            {
                System.String 部件资源文件夹 = (System.String)_c___paramters[0];
                System.String 场景背景文件组 = (System.String)_c___paramters[1];
                System.String 机器人背景文件组 = (System.String)_c___paramters[2];
                System.String 场景部件文件组 = (System.String)_c___paramters[3];
                System.String 机器人部件文件组 = (System.String)_c___paramters[4];
                取部件资源文件组C(部件资源文件夹, ref 场景背景文件组, ref 机器人背景文件组, ref 场景部件文件组, ref 机器人部件文件组);
                _c___paramters[1] = 场景背景文件组;
                _c___paramters[2] = 机器人背景文件组;
                _c___paramters[3] = 场景部件文件组;
                _c___paramters[4] = 机器人部件文件组;
            }
            if (_c_method == "取部件资源个数C")
            {
                System.String 机器人部件文件组 = (System.String)_c___paramters[0];
                System.String 场景部件文件组 = (System.String)_c___paramters[1];
                System.String 机器人背景文件组 = (System.String)_c___paramters[2];
                System.String 场景背景文件组 = (System.String)_c___paramters[3];
                // Slots 4 to 7 must already hold boxed Int32 values, even though they are
                // overwritten. A null or another numeric type makes the cast throw.
                System.Int32 机器人部件文件个数 = (System.Int32)_c___paramters[4];
                System.Int32 场景部件文件个数 = (System.Int32)_c___paramters[5];
                System.Int32 机器人背景文件个数 = (System.Int32)_c___paramters[6];
                System.Int32 场景背景文件个数 = (System.Int32)_c___paramters[7];
                取部件资源个数C(机器人部件文件组, 场景部件文件组, 机器人背景文件组, 场景背景文件组, ref 机器人部件文件个数, ref 场景部件文件个数, ref 机器人背景文件个数, ref 场景背景文件个数);
                _c___paramters[4] = 机器人部件文件个数;
                _c___paramters[5] = 场景部件文件个数;
                _c___paramters[6] = 机器人背景文件个数;
                _c___paramters[7] = 场景背景文件个数;
            }
            if (_c_method == "取文件C")
            {
                System.String 文件组 = (System.String)_c___paramters[0];
                // The index slot must be a boxed Int32. Slots 2 to 4 are overwritten with the
                // name, category and path.
                System.Int32 文件索引号 = (System.Int32)_c___paramters[1];
                System.String 名称 = (System.String)_c___paramters[2];
                System.String 分类 = (System.String)_c___paramters[3];
                System.String 本地路径 = (System.String)_c___paramters[4];
                取文件C(文件组, 文件索引号, ref 名称, ref 分类, ref 本地路径);
                _c___paramters[2] = 名称;
                _c___paramters[3] = 分类;
                _c___paramters[4] = 本地路径;
            }
        }
    }

    public interface 资源上传UI逻辑57255791_a : Vis.Framework.Core.IAttributeBase { }
    /// <summary>
    /// The ref parameters declared here are the ones Execute copies back into the caller's
    /// parameter array after each call.
    /// </summary>
    public interface 资源上传UI逻辑57255791_m
    {
        /// <param name="self场景部件文件组">传出参数</param> 
        /// <param name="self机器人部件文件组">传出参数</param>
        /// <param name="self场景背景文件组">传出参数</param> 
        /// <param name="self机器人背景文件组">传出参数</param>
        [Vis.Framework.Core.IsEventAttribute("false")]
        void 取部件资源文件组C(System.String 部件资源文件夹, ref System.String self场景背景文件组, ref System.String self机器人背景文件组, ref System.String self场景部件文件组, ref System.String self机器人部件文件组);

        /// <param name="self场景部件文件个数">传出参数</param>
        /// <param name="self机器人部件文件组">传入参数</param>
        /// <param name="self场景部件文件组">传入参数</param> 
        /// <param name="self机器人背景文件组">传入参数</param> 
        /// <param name="self场景背景文件组">传入参数</param> 
        /// <param name="self机器人部件文件个数">传出参数</param> 
        /// <param name="self机器人背景文件个数">传出参数</param> 
        /// <param name="self场景背景文件个数">传出参数</param>
        [Vis.Framework.Core.IsEventAttribute("false")]
        void 取部件资源个数C(System.String self机器人部件文件组, System.String self场景部件文件组, System.String self机器人背景文件组, System.String self场景背景文件组, ref System.Int32 self机器人部件文件个数, ref System.Int32 self场景部件文件个数, ref System.Int32 self机器人背景文件个数, ref System.Int32 self场景背景文件个数);

        /// <param name="self名称">传出参数</param>
        /// <param name="self文件索引号">传入参数</param>
        /// <param name="self文件组">传入参数</param> 
        /// <param name="self分类">传出参数</param> 
        /// <param name="self本地路径">传出参数</param>
        [Vis.Framework.Core.IsEventAttribute("false")]
        void 取文件C(System.String self文件组, System.Int32 self文件索引号, ref System.String self名称, ref System.String self分类, ref System.String self本地路径);

        [Vis.Framework.Core.IsFixedAttribute("true")]
        [Vis.Framework.Core.IsEventAttribute("false")]
        void Execute(System.String c_method, System.Object[] c___paramters);
    }
}
