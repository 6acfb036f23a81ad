/*
 * Serializable component with a fixed type Guid. Execute has no dispatch branches, so calls
 * through it return without reading or changing the parameter array.
 */
namespace 管理端可视化.用户.最终用户普通表格.表.绑市
{
    using System;
    using System.Runtime.InteropServices;
    using System.Xml.Serialization;
    using Vis.Framework.Core;

    [Guid("3298f425-8e13-4523-b1a6-cf759f84fd10")]
    [Serializable]
    public class 绑市57260003Impl : 绑市57260003_a, 绑市57260003_m, IExecuteBase
    {

        [IsEvent("false")]
        [IsFixed("true")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
        }
    }
}
