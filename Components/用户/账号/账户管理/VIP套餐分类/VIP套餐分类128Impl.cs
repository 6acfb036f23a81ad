/*
 * Works out a discounted price from a discount on a ten-point scale and an original amount.
 * Execute exposes the calculation by name. It unpacks the arguments from an object array and
 * writes the result back into that array.
 */
using System;
using Vis.Framework.Core;
using 用户.账号.账户管理.VIP套餐分类;

namespace 用户.账号.账户管理.VIP套餐分类
{
    [Serializable]
	[System.Runtime.InteropServices.Guid("9285cabb-f702-4842-a7ca-3696a14370cb")]
	public class VIP套餐分类128Impl : VIP套餐分类128_a, VIP套餐分类128_m, IExecuteBase
	{
		public VIP套餐分类128Impl()
		{
		}
		#region 闭包或类成员方法
		#region 计算实际金额
		[IsEvent("false")]
		public void 计算实际金额(double _FromUi折扣,double _FromUi原价金额,ref double _FromUi实际金额)
		{
			try
			{
				double Int_折扣=0;
				double Int_十=0;
				double Int_折扣10=0;
				double Int_折扣100=0;
				double Int_原价金额=0;
				double Int_实际金额=0;
				Int_折扣=_FromUi折扣;
				Int_十=10;
				// The discount is read on a ten-point scale. For example, 折扣 8 becomes 0.8, so an
				// original amount of 200 gives 160 as the actual amount at the next steps.
				Int_折扣10=(Int_十==0)?int.MaxValue:Int_折扣/Int_十;
				Int_折扣100=Int_折扣10;
				Int_原价金额=_FromUi原价金额;
				Int_实际金额=_FromUi实际金额;
				Int_实际金额=Int_折扣100*Int_原价金额;
				_FromUi实际金额=Int_实际金额;
			}
			catch (Exception __catchException)
			{
				// Callers get a plain Exception that carries only the original message, not the
				// original exception type.
				throw new Exception(__catchException.Message);
			}
		}
		#endregion
		#endregion
        #region  _c_method:_c___paramters 调用方法
        [IsEvent("false")]
        [IsFixed("true")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
            if ("计算实际金额"==_c_method) {
// Each of the three slots must hold a boxed double, because a boxed int or a null makes the
// unboxing cast throw. After the call, slot 2 holds the computed amount.
double _c_p_1=(double)_c___paramters[0];double _c_p_2=(double)_c___paramters[1];double _c_p_3=(double)_c___paramters[2];
计算实际金额(_c_p_1,_c_p_2,ref _c_p_3);
_c___paramters[2]=_c_p_3;
            }
        }
        #endregion
	}
}
