/*
 * Serializable component with a fixed type Guid whose Execute contains no method-name checks, so
 * every call returns with the parameters unchanged.
 */
namespace 管理端可视化.用户.最终用户普通表格.表.绑省
{
    using System;
    using System.Runtime.InteropServices;
    using System.Xml.Serialization;
    using Vis.Framework.Core;

    [Guid("c6511043-69f4-42b4-a1a2-e1f394f711d9")]
    [Serializable]
    public class 绑省57260001Impl : 绑省57260001_a, 绑省57260001_m, IExecuteBase
    {

        [IsEvent("false")]
        [IsFixed("true")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
        }
    }
}
