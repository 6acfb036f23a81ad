/*
 * Declares the attribute marker and the method contract that 上传版本界面57258867Impl implements
 * together with IExecuteBase.
 */
namespace 管理端控件.系统.软件版本控件.上传版本界面
{
    using Vis.Framework.Core;
    public interface 上传版本界面57258867_a : IAttributeBase { }
    public interface 上传版本界面57258867_m
    {
        [IsEvent("false")]
        void Show();

        /// <summary>
        /// Execute shares its signature with IExecuteBase, so one implementation satisfies both
        /// interfaces.
        /// </summary>
        [IsEvent("false"), IsFixed("true")]
        void Execute(string c_method, object[] c___paramters);
    }
}
