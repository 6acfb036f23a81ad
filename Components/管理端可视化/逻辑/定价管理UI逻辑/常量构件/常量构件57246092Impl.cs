/*
 * Declares one component of the pricing UI logic as three types. The _m interface exposes Execute
 * for calls by method name. The empty _a service-contract interface shares the implementation's
 * Guid and registers it for XML serialization. The implementation's Execute has an empty body, so
 * every method name and parameter array passed to it is ignored.
 */
using System;
using System.Runtime.InteropServices;
using System.ServiceModel;
using System.Xml.Serialization;
using Vis.Framework.Core;

namespace 管理端可视化.逻辑.定价管理UI逻辑.常量构件
{
    /// <summary>
    /// 系统对外提供的接口，其它控件通过方法名称调用构件内部的服务。
    /// </summary>
    public interface 常量构件57246092_m
    {
        /// <summary>
        /// 处理按钮，启动对应的功能组件。
        /// </summary>
        /// <param name="c_method">组件定义的方法名称</param>
        /// <param name="c___paramters">组件定义的方法参数</param>
        [IsEvent("false")]
        [IsFixed("true")]
        void Execute(string c_method, object[] c___paramters);
    }
    /// <summary>
    /// Carries no members; it only binds the service contract, serialization registration and Guid
    /// to the implementation below.
    /// </summary>
    [XmlInclude(typeof(常量构件57246092Impl))]
    [ServiceContract(SessionMode = SessionMode.Allowed)]
    [Guid("5df15015-3bcc-45d0-ab49-16d9e2482aca")]
    public interface 常量构件57246092_a
    {
    }
    /// <summary>
    /// 系统内部使用的代码实现。
    /// </summary>
    [Serializable]
    [Guid("5df15015-3bcc-45d0-ab49-16d9e2482aca")]
    public class 常量构件57246092Impl : 常量构件57246092_a, 常量构件57246092_m, Vis.Framework.Core.IExecuteBase
    {
        /// <summary>
        /// The class has no fields, so construction sets nothing up.
        /// </summary>
        public 常量构件57246092Impl()
        {
        }

        /// <summary>
        /// 处理按钮，启动对应的功能组件。
        /// </summary>
        /// <param name="_c_method">组件定义的方法名称</param>
        /// <param name="_c___paramters">组件定义的方法参数</param>
        [IsEvent("false")]
        [IsFixed("true")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
        }
    }
}
