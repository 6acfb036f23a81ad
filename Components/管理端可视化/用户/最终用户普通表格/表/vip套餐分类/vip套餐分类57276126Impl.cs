/*
 * Serializable component class whose Execute has no method names to match, so every call returns
 * and leaves the parameter array untouched.
 */
namespace 管理端可视化.用户.最终用户普通表格.表.vip套餐分类
{
    using System;
    using System.Runtime.InteropServices;
    using System.Xml.Serialization;
    using Vis.Framework.Core;

    [Guid("9f6e03dc-cd1b-48c3-8ffc-67eac1f14720")]
    [Serializable]
    public class vip套餐分类57276126Impl : vip套餐分类57276126_a, vip套餐分类57276126_m, IExecuteBase
    {

        [IsEvent("false")]
        [IsFixed("true")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
        }
    }
}
