/*
 * Declares public void methods, each marked with the VisImport attribute set to true, whose bodies
 * are empty, so a call runs no logic here. Names, index numbers, field names and match values come
 * in by value. Every output slot is a ref parameter of type string, int, bool or object, and since
 * no body assigns to it, each one comes back holding exactly what the caller passed in. The same
 * void-plus-ref shape appears in the other classes here, where MathA and Xml do fill their ref
 * results.
 */
using Common;

namespace IBaseC
{
    public class VirtualAPI
    {
        [VisImport(true)]
        public void 取对象标识(ref string 全局标识)
        {

        }
        [VisImport(true)]
        public void 创建实体(string 实体名称, int 实体数量)
        {

        }
        [VisImport(true)]
        public void 删除实体(string 实体名称, int 实体索引号)
        {

        }
        [VisImport(true)]
        public void 删除实体2(string 全局标识)
        {

        }
        [VisImport(true)]
        public void 启动(ref bool 标志)
        {

        }
        [VisImport(true)]
        public void 退出(ref bool 标志)
        {

        }
        [VisImport(true)]
        public void 取实体数量(string 实体名称, ref int 构件数)
        {

        }
        [VisImport(true)]
        public void 取时钟(ref int 时钟)
        {

        }
         [VisImport(true)]
        public void 获取频率(ref int 频率, ref int 周期)
        {

        }
        [VisImport(true)]
        public void 延时(int 步数)
        {

        }

        [VisImport(true)]
        public void 取构件字段值(string 实体名称, string 字段名称, int 实例索引号, ref object 字段值)
        {

        }

        [VisImport(true)]
        public void 查询(string 实体名称, string 字段名称, object 匹配值, int 方式, int 比较类型, ref int 数量)
        {

        }

        [VisImport(true)]
        public void 是否存在(string 实体名称, string 字段名称, object 匹配值, ref bool 是否存在)
        {

        }

        [VisImport(true)]
        public void 取字段数(string 全局标识, ref int 字段数)
        {

        }

        [VisImport(true)]
        public void 取字段值(string 全局标识, int 索引号, ref object 字段值)
        {

        }
        [VisImport(true)]
        public void 写字段值(string 全局标识, int 实例索引号, object 字段值)
        {

        }
        [VisImport(true)]
        public void 取子构件总数(ref int 子构件数)
        {

        }

        [VisImport(true)]
        public void 清空(string 实体名称)
        {

        }

        [VisImport(true)]
        public void 取子构件(int 索引号, ref string 子构件名)
        {

        }
       [VisImport(true)]
        public void 取实体值(string 实体名称, int 实体下标, int 字段下标, ref object 值)
        {

        }
       [VisImport(true)]
        public void 取上层字段值(string 全局标识, int nLayer, int fieldNo, ref object 值)
        {

        }

       /// <summary>
       /// src is never read and the ref object 值 is never written, so the caller gets back the
       /// value it supplied.
       /// </summary>
       [VisImport(true)]
        public void 设置上层字段值(string 全局标识, int nLayer, int fieldNo, object src, ref object 值)
        {

        }
    }
}
