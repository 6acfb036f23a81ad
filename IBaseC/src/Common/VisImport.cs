using System;

namespace Common
{
    /// <summary>
    /// 可用性控制属性
    /// </summary>
    public class VisImport : System.Attribute
    {
        /// <summary>
        /// 是/否的常量定义
        /// </summary>
        public const bool Yes = true;
        public const bool No = false;

        private bool _bImport;

        /// <summary>
        /// 对象检索时，是否可用
        /// </summary>
        public bool Import
        {
            get { return _bImport; }
            set { _bImport = value; }
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        public VisImport(bool bt)
        {
            // The flag passed in is stored as given and can be changed later through Import.
            _bImport = bt;
        }
    }
}
