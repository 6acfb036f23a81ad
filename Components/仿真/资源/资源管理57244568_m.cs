/*
 * Declares an attribute contract and a method contract, both implemented by this namespace's Impl
 * class.
 */
namespace 仿真.资源
{
    /// <summary>
    /// Adds no members beyond IAttributeBase.
    /// </summary>
    public interface 资源管理57244568_a : Vis.Framework.Core.IAttributeBase { }
    /// <summary>
    /// 资源管理
    /// </summary>
    public interface 资源管理57244568_m
    {
        [Vis.Framework.Core.IsFixed("true")][Vis.Framework.Core.IsEvent("false")]
        void Execute(string c_method, object[] c___paramters);
    
    }
}
