/*
 * Declares an attribute contract and a method contract, both implemented by this namespace's Impl
 * class.
 */
namespace 仿真.资源.资源管理.作品资源
{
    /// <summary>
    /// Adds no members beyond IAttributeBase.
    /// </summary>
    public interface 作品资源57244575_a : Vis.Framework.Core.IAttributeBase { }
    /// <summary>
    /// 作品资源
    /// </summary>
    public interface 作品资源57244575_m
    {
        [Vis.Framework.Core.IsFixed("true")][Vis.Framework.Core.IsEvent("false")]
        void Execute(string c_method, object[] c___paramters);
    
    }
}
