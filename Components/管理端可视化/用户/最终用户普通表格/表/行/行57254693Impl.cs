/*
 * Converts an online duration in 100 ns ticks to hours rounded to one decimal. It can be called
 * directly or by name through Execute with a two-slot array.
 */
namespace 管理端可视化.用户.最终用户普通表格.表.行
{
    using System; 
    using System.Runtime.InteropServices;
    using Vis.Framework.Core; 
    
    [Guid("2488c91b-0b43-4966-a911-9dc639bfefe6")]
    [Serializable]
    public class 行57254693Impl : 行57254693_a, 行57254693_m, IExecuteBase
    {
        
        [IsEvent("false")]
        public void c在线时长转换(double 在线时长ticks, ref double c在线时长)
        {
            try
            {
                    // Dividing by 1e7 gives seconds and dividing again by 3600 gives hours, so
                    // 5,000,000,000 ticks is 500 s, which is 0.1389 h and rounds to 0.1.
                    c在线时长 = Math.Round(在线时长ticks / 1e7 / 3600, 1);

            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }
        
        [IsFixed("true")]
        [IsEvent("false")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
            if (_c_method == "c在线时长转换")
            {
                // Both slots must hold boxed doubles, because a boxed int or a null makes the
                // unboxing cast throw.
                double 在线时长ticks = ((double)(_c___paramters[0]));
                double c在线时长 = ((double)(_c___paramters[1]));
                this.c在线时长转换(在线时长ticks, ref c在线时长);
                _c___paramters[1] = c在线时长;
            }
        }
    }
}
