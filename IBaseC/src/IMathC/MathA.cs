/*
 * Wraps System.Math for callers that pass arguments and get results as boxed objects or ref
 * parameters. Methods with typed parameters call Math directly. Methods taking object test the
 * boxed runtime type, unbox to that exact type and forward to a private helper named after the
 * type; the helper writes the answer through a ref parameter, which the public method then boxes
 * again. Every object dispatcher except Truncate first sets its outputs to 0, so an unsupported
 * input type returns boxed int 0 instead of failing. No state is kept between calls.
 */
using System;
using Common;

namespace IMathC
{
	public class MathA
	{
		/// <summary>
		/// Result is set to boxed int 0 first; each branch converts that 0 to the matching type,
		/// lets a helper fill it, and boxes the typed answer back. A boxed int -5 thus returns
		/// boxed int 5. byte, uint, ulong, ushort, null and strings match no branch and return
		/// boxed int 0.
		/// </summary>
		[VisImport(true)]
		public void Abs(object value, ref object result)
		{
			result = 0;
			if (value is decimal)
			{
				decimal tempResult = Convert.ToDecimal(result);
				this.Abs_decimal((decimal) value, ref tempResult);
				result = tempResult;
				return;
			}
			if (value is double)
			{
				double tempResult = Convert.ToDouble(result);
				this.Abs_double((double) value, ref tempResult);
				result = tempResult;
				return;
			}
			if (value is float)
			{
				float tempResult = Convert.ToSingle(result);
				this.Abs_float((float)value, ref tempResult);
				result = tempResult;
				return;
			}
			if (value is int)
			{
				int tempResult = Convert.ToInt32(result);
				this.Abs_int((int) value, ref tempResult);
				result = tempResult;
				return;
			}
			if (value is long)
			{
				long tempResult = Convert.ToInt64(result);
				this.Abs_long((long) value, ref tempResult);
				result = tempResult;
				return;
			}
			if (value is sbyte)
			{
				sbyte tempResult = Convert.ToSByte(result);
				this.Abs_sbyte((sbyte) value, ref tempResult);
				result = tempResult;
				return;
			}
			if (value is short)
			{
				short tempResult = Convert.ToInt16(result);
				this.Abs_short((short) value, ref tempResult);
				result = tempResult;
			}
		}

		private void Abs_decimal(decimal value, ref decimal result)
		{
			result = Math.Abs(value);
		}

		private void Abs_double(double value, ref double result)
		{
			result = Math.Abs(value);
		}

		private void Abs_float(float value, ref float result)
		{
			result = Math.Abs(value);
		}

		private void Abs_int(int value, ref int result)
		{
			// Math.Abs throws OverflowException for the minimum value of int, long, sbyte and
			// short, for example -2147483648, because its positive counterpart does not fit in the
			// type.
			result = Math.Abs(value);
		}

		private void Abs_long(long value, ref long result)
		{
			result = Math.Abs(value);
		}

		private void Abs_sbyte(sbyte value, ref sbyte result)
		{
			result = Math.Abs(value);
		}

		private void Abs_short(short value, ref short result)
		{
			result = Math.Abs(value);
		}

		/// <summary>
		/// Multiplies as long so the product cannot overflow: int.MaxValue times 2 gives 4294967294
		/// rather than the -2 that int arithmetic would wrap to.
		/// </summary>
		[VisImport(true)]
		public void BigMul(int a, int b, ref long result)
		{
			result = Math.BigMul(a, b);
		}

		/// <summary>
		/// Only decimal and double inputs are handled, and a boxed float or int leaves result as
		/// boxed int 0. The value rounds toward positive infinity, so 2.1 gives 3 and -2.1 gives
		/// -2, returned in the input's type.
		/// </summary>
		[VisImport(true)]
		public void Ceiling(object value, ref object result)
		{
			result = 0;
			if (value is decimal)
			{
				decimal tempResult = Convert.ToDecimal(result);
				this.Ceiling_decimal((decimal) value, ref tempResult);
				result = tempResult;
				return;
			}
			else if (value is double)
			{
				double tempResult = Convert.ToDouble(result);
				this.Ceiling_double((double) value, ref tempResult);
				result = tempResult;
			}
		}

		private void Ceiling_decimal(decimal d, ref decimal result)
		{
			result = Math.Ceiling(d);
		}

		private void Ceiling_double(double a, ref double result)
		{
			result = Math.Ceiling(a);
		}

		/// <summary>
		/// The branch is chosen by a alone and b is unboxed as the same type, so b must be boxed as
		/// exactly that type; a int 7 with b long 2 throws InvalidCastException. DivRem(7, 2) gives
		/// result 3 and rem 1, while (-7, 2) truncates toward zero to -3 with rem -1, taking the
		/// dividend's sign. A zero b throws DivideByZeroException, and other types return both
		/// outputs as boxed int 0.
		/// </summary>
		[VisImport(true)]
		public void DivRem(object a, object b, ref object result, ref object rem)
		{
			result = 0;
			rem = 0;
			if (a is int)
			{
				int tempResult = Convert.ToInt32(result);
				int tempRem = Convert.ToInt32(rem);
				this.DivRem_int((int) a, (int) b, ref tempResult, ref tempRem);
				result = tempResult;
				rem = tempRem;
				return;
			}
			if (a is long)
			{
				long tempResult = Convert.ToInt64(result);
				long tempRem = Convert.ToInt64(rem);
				this.DivRem_long((long) a,(long) b, ref tempResult, ref tempRem);
				result = tempResult;
				rem = tempRem;
			}
		}

		private void DivRem_int(int a, int b, ref int result, ref int rem)
		{
			int remainder = 0;
			// Math.DivRem returns the quotient and gives the remainder only through an out
			// parameter, so the remainder passes through a local before it is copied to the ref
			// parameter.
			result = Math.DivRem(a, b, out remainder);
			rem = remainder;
		}

		private void DivRem_long(long a, long b, ref long result, ref long rem)
		{
			long res = 0;
			result = Math.DivRem(a, b, out res);
			rem = res;
		}

		/// <summary>
		/// Computes e raised to d: 1 gives about 2.71828, and inputs of 710 or more overflow to
		/// PositiveInfinity.
		/// </summary>
		[VisImport(true)]
		public void Exp(double d, ref double result)
		{
			result = Math.Exp(d);
		}

		/// <summary>
		/// Rounds toward negative infinity for decimal and double only: 2.9 gives 2 and -2.1 gives
		/// -3. Other types leave boxed int 0.
		/// </summary>
		[VisImport(true)]
		public void Floor(object value, ref object result)
		{
			result = 0;
			if (value is decimal)
			{
				decimal tempResult = Convert.ToDecimal(result);
				this.Floor_decimal((decimal) value, ref tempResult);
				result = tempResult;
				return;
			}
			if (value is double)
			{
				double tempResult = Convert.ToDouble(result);
				this.Floor_double((double) value, ref tempResult);
				result = tempResult;
			}
		}

		private void Floor_decimal(decimal d, ref decimal result)
		{
			result = Math.Floor(d);
		}

		private void Floor_double(double d, ref double result)
		{
			result = Math.Floor(d);
		}

		/// <summary>
		/// Returns x - y * q, where q is x / y rounded to the nearest integer. For 11 and 3, q is 4
		/// and the result is -1, whereas the % operator gives 2.
		/// </summary>
		public void IEEERemainder(double x, double y, ref double result)
		{
			result = Math.IEEERemainder(x, y);
		}

		/// <summary>
		/// Natural logarithm: 1 gives 0, 0 gives NegativeInfinity and a negative input gives NaN,
		/// without throwing.
		/// </summary>
		[VisImport(true)]
		public void LogE(double d, ref double result)
		{
			result = Math.Log(d);
		}

		/// <summary>
		/// The base is the caller's newBase, not a fixed 2: (8, 2) gives about 3, (100, 10) gives
		/// about 2, and newBase 1 gives NaN.
		/// </summary>
		[VisImport(true)]
		public void Log2(double a, double newBase, ref double result)
		{
			result = Math.Log(a, newBase);
		}

		[VisImport(true)]
		public void Log10(double d, ref double result)
		{
			result = Math.Log10(d);
		}

		/// <summary>
		/// Pow(2, 10) gives 1024, and a negative base with a fractional exponent, such as (-8,
		/// 1.0/3), gives NaN.
		/// </summary>
		[VisImport(true)]
		public void Pow(double x, double y, ref double result)
		{
			result = Math.Pow(x, y);
		}

		/// <summary>
		/// The branch is chosen by val1's boxed type and val2 is unboxed as that same type, so both
		/// must share it exactly. Max(3, 5) gives boxed int 5, but Max(3, 5L) throws
		/// InvalidCastException. A val1 of a type with no branch, such as char, bool or null,
		/// returns boxed int 0. For doubles and floats, a NaN on either side gives NaN.
		/// </summary>
		[VisImport(true)]
		public void Max(object val1, object val2, ref object result)
		{
			result = 0;
			if (val1 is byte)
			{
				byte a = (byte) val1;
				byte b = (byte) val2;
				byte tempResult = Convert.ToByte(result);
				this.Max_byte(a, b, ref tempResult);
				result = tempResult;
				return;
			}
			if (val1 is decimal)
			{
				decimal a = (decimal)val1;
				decimal b =(decimal)val2;
				decimal tempResult = Convert.ToDecimal(result);
				this.Max_decimal(a, b, ref tempResult);
				result = tempResult;
				return;
			}
			if (val1 is double)
			{
				double a = (double) val1;
				double b = (double) val2;
				double tempResult = Convert.ToDouble(result);
				this.Max_double(a, b, ref tempResult);
				result = tempResult;
				return;
			}
			if (val1 is float)
			{
				float a = (float) val1;
				float b = (float) val2;
				float tempResult = Convert.ToSingle(result);
				this.Max_float(a, b, ref tempResult);
				result = tempResult;
				return;
			}
			if (val1 is int)
			{
				int a = (int) val1;
				int b = (int) val2;
				int tempResult = Convert.ToInt32(result);
				this.Max_int(a, b, ref tempResult);
				result = tempResult;
				return;
			}
			if (val1 is long)
			{
				long a = (long) val1;
				long b = (long) val2;
				long tempResult = Convert.ToInt64(result);
				this.Max_long(a, b, ref tempResult);
				result = tempResult;
				return;
			}
			if (val1 is sbyte)
			{
				sbyte a = (sbyte) val1;
				sbyte b = (sbyte) val2;
				sbyte tempResult = Convert.ToSByte(result);
				this.Max_sbyte(a, b, ref tempResult);
				result = tempResult;
				return;
			}
			if (val1 is short)
			{
				short a = (short) val1;
				short b = (short) val2;
				short tempResult = Convert.ToInt16(result);
				this.Max_short(a, b, ref tempResult);
				result = tempResult;
				return;
			}
			if (val1 is uint)
			{
				uint a = (uint) val1;
				uint b = (uint) val2;
				uint tempResult = Convert.ToUInt32(result);
				this.Max_uint(a, b, ref tempResult);
				result = tempResult;
				return;
			}
			if (val1 is ulong)
			{
				ulong a = (ulong) val1;
				ulong b = (ulong) val2;
				ulong tempResult = Convert.ToUInt64(result);
				this.Max_ulong(a, b, ref tempResult);
				result = tempResult;
				return;
			}
			if (val1 is ushort)
			{
				ushort a = (ushort) val1;
				ushort b = (ushort) val2;
				ushort tempResult = Convert.ToUInt16(result);
				this.Max_ushort(a, b, ref tempResult);
				result = tempResult;
			}
		}

		/// <summary>
		/// Mirrors Max branch for branch with Math.Min, so the same exact-type rule holds: Min(3,
		/// 5) gives boxed int 3, and a val1 type with no branch returns boxed int 0.
		/// </summary>
		[VisImport(true)]
		public void Min(object val1, object val2, ref object result)
		{
			result = 0;
			if (val1 is byte)
			{
				byte a = (byte) val1;
				byte b = (byte) val2;
				byte tempResult = Convert.ToByte(result);
				this.Min_byte(a, b, ref tempResult);
				result = tempResult;
				return;
			}
			if (val1 is decimal)
			{
				decimal a = (decimal) val1;
				decimal b = (decimal) val2;
				decimal tempResult = Convert.ToDecimal(result);
				this.Min_decimal(a, b, ref tempResult);
				result = tempResult;
				return;
			}
			if (val1 is double)
			{
				double a = (double) val1;
				double b = (double) val2;
				double tempResult = Convert.ToDouble(result);
				this.Min_double(a, b, ref tempResult);
				result = tempResult;
				return;
			}
			if (val1 is float)
			{
				float a = (float) val1;
				float b = (float) val2;
				float tempResult = Convert.ToSingle(result);
				this.Min_float(a, b, ref tempResult);
				result = tempResult;
				return;
			}
			if (val1 is int)
			{
				int a = (int) val1;
				int b = (int) val2;
				int tempResult = Convert.ToInt32(result);
				this.Min_int(a, b, ref tempResult);
				result = tempResult;
				return;
			}
			if (val1 is long)
			{
				long a = (long) val1;
				long b = (long) val2;
				long tempResult = Convert.ToInt64(result);
				this.Min_long(a, b, ref tempResult);
				result = tempResult;
				return;
			}
			if (val1 is sbyte)
			{
				sbyte a = (sbyte) val1;
				sbyte b = (sbyte) val2;
				sbyte tempResult = Convert.ToSByte(result);
				this.Min_sbyte(a, b, ref tempResult);
				result = tempResult;
				return;
			}
			if (val1 is short)
			{
				short a = (short) val1;
				short b = (short) val2;
				short tempResult = Convert.ToInt16(result);
				this.Min_short(a, b, ref tempResult);
				result = tempResult;
				return;
			}
			if (val1 is uint)
			{
				uint a = (uint) val1;
				uint b = (uint) val2;
				uint tempResult = Convert.ToUInt32(result);
				this.Min_uint(a, b, ref tempResult);
				result = tempResult;
				return;
			}
			if (val1 is ulong)
			{
				ulong a = (ulong) val1;
				ulong b = (ulong) val2;
				ulong tempResult = Convert.ToUInt64(result);
				this.Min_ulong(a, b, ref tempResult);
				result = tempResult;
				return;
			}
			if (val1 is ushort)
			{
				ushort a = (ushort) val1;
				ushort b = (ushort) val2;
				ushort tempResult = Convert.ToUInt16(result);
				this.Min_ushort(a, b, ref tempResult);
				result = tempResult;
			}
		}

		private void Max_byte(byte val1, byte val2, ref byte result)
		{
			result = Math.Max(val1, val2);
		}

		private void Max_decimal(decimal val1, decimal val2, ref decimal result)
		{
			result = Math.Max(val1, val2);
		}

		private void Max_double(double val1, double val2, ref double result)
		{
			result = Math.Max(val1, val2);
		}

		private void Max_float(float val1, float val2, ref float result)
		{
			result = Math.Max(val1, val2);
		}

		private void Max_int(int val1, int val2, ref int result)
		{
			result = Math.Max(val1, val2);
		}

		private void Max_long(long val1, long val2, ref long result)
		{
			result = Math.Max(val1, val2);
		}

		private void Max_sbyte(sbyte val1, sbyte val2, ref sbyte result)
		{
			result = Math.Max(val1, val2);
		}

		private void Max_short(short val1, short val2, ref short result)
		{
			result = Math.Max(val1, val2);
		}

		private void Max_uint(uint val1, uint val2, ref uint result)
		{
			result = Math.Max(val1, val2);
		}

		private void Max_ulong(ulong val1, ulong val2, ref ulong result)
		{
			result = Math.Max(val1, val2);
		}

		private void Max_ushort(ushort val1, ushort val2, ref ushort result)
		{
			result = Math.Max(val1, val2);
		}

		private void Min_byte(byte val1, byte val2, ref byte result)
		{
			result = Math.Min(val1, val2);
		}

		private void Min_decimal(decimal val1, decimal val2, ref decimal result)
		{
			result = Math.Min(val1, val2);
		}

		private void Min_double(double val1, double val2, ref double result)
		{
			result = Math.Min(val1, val2);
		}

		private void Min_float(float val1, float val2, ref float result)
		{
			result = Math.Min(val1, val2);
		}

		private void Min_int(int val1, int val2, ref int result)
		{
			result = Math.Min(val1, val2);
		}

		private void Min_long(long val1, long val2, ref long result)
		{
			result = Math.Min(val1, val2);
		}

		private void Min_sbyte(sbyte val1, sbyte val2, ref sbyte result)
		{
			result = Math.Min(val1, val2);
		}

		private void Min_short(short val1, short val2, ref short result)
		{
			result = Math.Min(val1, val2);
		}

		private void Min_uint(uint val1, uint val2, ref uint result)
		{
			result = Math.Min(val1, val2);
		}

		private void Min_ulong(ulong val1, ulong val2, ref ulong result)
		{
			result = Math.Min(val1, val2);
		}

		private void Min_ushort(ushort val1, ushort val2, ref ushort result)
		{
			result = Math.Min(val1, val2);
		}

		/// <summary>
		/// Rounds decimal or double to a whole number with Math.Round's default round-half-to-even,
		/// so 2.5 gives 2 and 3.5 gives 4. Other types return boxed int 0.
		/// </summary>
		[VisImport(true)]
		public void Round(object d, ref object result)
		{
			result = 0;
			if (d is decimal)
			{
				decimal tempResult = Convert.ToDecimal(result);
				this.Round_decimal((decimal) d, ref tempResult);
				result = tempResult;
				return;
			}
			if (d is double)
			{
				double tempResult = Convert.ToDouble(result);
				this.Round_double((double) d, ref tempResult);
				result = tempResult;
			}
		}

		/// <summary>
		/// The runtime type of decimals picks the overload. An int is a digit count, so (2.345m, 2)
		/// gives 2.34 under round-half-to-even. A bool picks the midpoint mode, so (2.5m, true)
		/// gives 3 and (2.5m, false) gives 2. The typed calls below bind to the private overloads
		/// because their ref decimal argument cannot match this method's ref object. Any other
		/// pairing returns boxed int 0.
		/// </summary>
		[VisImport(true)]
		public void Round_decimal(object value, object decimals, ref object result)
		{
			result = 0;
			if (value is decimal && decimals is int)
			{
				decimal tempResult = Convert.ToDecimal(result);
				this.Round_decimal((decimal) value, (int) decimals, ref tempResult);
				result = tempResult;
				return;
			}
			if (value is decimal && decimals is bool)
			{
				decimal tempResult = Convert.ToDecimal(result);
				this.Round_decimal((decimal) value, (bool) decimals, ref tempResult);
				result = tempResult;
			}
		}

		/// <summary>
		/// Same int-or-bool dispatch for doubles: (1.2345, 2) gives 1.23 and (2.5, true) gives 3. A
		/// decimal value, or a digit count boxed as long, matches neither branch and returns boxed
		/// int 0.
		/// </summary>
		[VisImport(true)]
		public void Round_double(object value, object decimals, ref object result)
		{
			result = 0;
			if (value is double && decimals is int)
			{
				double tempResult = Convert.ToDouble(result);
				this.Round_double((double) value, (int) decimals, ref tempResult);
				result = tempResult;
				return;
			}
			if (value is double && decimals is bool)
			{
				double tempResult = Convert.ToDouble(result);
				this.Round_double((double) value, (bool) decimals, ref tempResult);
				result = tempResult;
			}
		}

		/// <summary>
		/// Applies both a digit count and a midpoint mode: (2.345m, 2, true) gives 2.35 and
		/// (2.345m, 2, false) gives 2.34. Math.Round throws ArgumentOutOfRangeException when
		/// decimals is negative, or above 28 for decimal and 15 for double.
		/// </summary>
		[VisImport(true)]
		public void Round2(object value, int decimals, bool mode0_1, ref object result)
		{
			result = 0;
			if (value is decimal)
			{
				decimal tempResult = Convert.ToDecimal(result);
				this.Round_decimal((decimal) value, decimals, mode0_1, ref tempResult);
				result = tempResult;
				return;
			}
			if (value is double)
			{
				double tempResult = Convert.ToDouble(result);
				this.Round_double((double) value, decimals, mode0_1, ref tempResult);
				result = tempResult;
			}
		}

		private void Round_decimal(decimal d, ref decimal result)
		{
			result = Math.Round(d);
		}

		private void Round_double(double a, ref double result)
		{
			result = Math.Round(a);
		}

		private void Round_decimal(decimal d, int decimals, ref decimal result)
		{
			result = Math.Round(d, decimals);
		}

		private void Round_decimal(decimal d, bool mode0_1, ref decimal result)
		{
			// true selects AwayFromZero and false selects ToEven; each mode-taking helper below
			// uses the same mapping.
			MidpointRounding mode = mode0_1 ? MidpointRounding.AwayFromZero : MidpointRounding.ToEven;
			result = Math.Round(d, mode);
		}

		private void Round_double(double value, int digits, ref double result)
		{
			result = Math.Round(value, digits);
		}

		private void Round_double(double value, bool mode0_1, ref double result)
		{
			MidpointRounding mode = mode0_1 ? MidpointRounding.AwayFromZero : MidpointRounding.ToEven;
			result = Math.Round(value, mode);
		}

		private void Round_decimal(decimal d, int decimals, bool mode0_1, ref decimal result)
		{
			MidpointRounding mode = mode0_1 ? MidpointRounding.AwayFromZero : MidpointRounding.ToEven;
			result = Math.Round(d, decimals, mode);
		}

		private void Round_double(double value, int digits, bool mode0_1, ref double result)
		{
			MidpointRounding mode = mode0_1 ? MidpointRounding.AwayFromZero : MidpointRounding.ToEven;
			result = Math.Round(value, digits, mode);
		}

		/// <summary>
		/// result is a ref int, so a call that returns yields -1, 0 or 1 whatever the input type. A
		/// type with no branch also yields 0, the same value a zero input gives. Math.Sign throws
		/// ArithmeticException for a double or float NaN.
		/// </summary>
		[VisImport(true)]
		public void Sign(object value, ref int result)
		{
			result = 0;
			if (value is decimal)
			{
				int tempResult = Convert.ToInt32(result);
				this.Sign_decimal((decimal) value, ref tempResult);
				result = tempResult;
				return;
			}
			if (value is double)
			{
				int tempResult = Convert.ToInt32(result);
				this.Sign_double((double) value, ref tempResult);
				result = tempResult;
				return;
			}
			if (value is float)
			{
				int tempResult = Convert.ToInt32(result);
				this.Sign_float((float) value, ref tempResult);
				result = tempResult;
				return;
			}
			if (value is int)
			{
				int tempResult = Convert.ToInt32(result);
				this.Sign_int((int) value, ref tempResult);
				result = tempResult;
				return;
			}
			if (value is long)
			{
				int tempResult = Convert.ToInt32(result);
				this.Sign_long((long) value, ref tempResult);
				result = tempResult;
				return;
			}
			if (value is sbyte)
			{
				int tempResult = Convert.ToInt32(result);
				this.Sign_sbyte((sbyte) value, ref tempResult);
				result = tempResult;
				return;
			}
			if (value is short)
			{
				int tempResult = Convert.ToInt32(result);
				this.Sign_short((short) value, ref tempResult);
				result = tempResult;
			}
		}

		private void Sign_decimal(decimal value, ref int result)
		{
			result = Math.Sign(value);
		}

		private void Sign_double(double value, ref int result)
		{
			result = Math.Sign(value);
		}

		private void Sign_float(float value, ref int result)
		{
			result = Math.Sign(value);
		}

		private void Sign_int(int value, ref int result)
		{
			result = Math.Sign(value);
		}

		private void Sign_long(long value, ref int result)
		{
			result = Math.Sign(value);
		}

		private void Sign_sbyte(sbyte value, ref int result)
		{
			result = Math.Sign(value);
		}

		private void Sign_short(short value, ref int result)
		{
			result = Math.Sign(value);
		}

		[VisImport(true)]
		public void Truncate(object value, ref object result)
		{
			if (value is decimal)
			{
				decimal tempResult = Convert.ToDecimal(result);
				this.Truncate_decimal((decimal) value, ref tempResult);
				result = tempResult;
				return;
			}
			if (value is double)
			{
				double tempResult = Convert.ToDouble(result);
				this.Truncate_double((double) value, ref tempResult);
				result = tempResult;
			}
		}

		private void Truncate_decimal(decimal d, ref decimal result)
		{
			result = Math.Truncate(d);
		}

		private void Truncate_double(double d, ref double result)
		{
			result = Math.Truncate(d);
		}
	}
}
