/*
 * Wraps System.Math functions and adds angle normalization, degree and radian conversion,
 * clamping, interpolation and random number helpers, each handing its result back through a ref
 * parameter instead of a return value. The trigonometric wrappers are instance methods, while the
 * remaining helpers are static. SmoothStep builds on Clamp and Lerp. The three random helpers
 * share one static Random instance, so their draws come from a single sequence.
 */
using System;

namespace IMathC
{
    public class MathB
    {
        /// <summary>
        /// Created once when the type is initialised and shared by RandomOfUint, RandomOfBound and
        /// RandomOfDouble.
        /// </summary>
        static Random rnd = new Random();
        /// 正弦
        /// sin(a)
        [Common.VisImport(true)]
        public void Sin(double a, ref double result)
        {
            result = Math.Sin(a);
        }
        /// 双曲正弦
        /// sinh(a)
        [Common.VisImport(true)]
        public void Sinh(double value, ref double result)
        {
            result = Math.Sinh(value);
        }

        /// 平方根
        /// sqrt(a)
        [Common.VisImport(true)]
        public void Sqrt(double d, ref double result)
        {
            // A negative d gives NaN rather than an exception, as Math.Sqrt does.
            result = Math.Sqrt(d);
        }

        /// 反余弦
        /// Arcocos(d)
        [Common.VisImport(true)]
        public void Acos(double d, ref double result)
        {
            // Inputs outside [-1, 1] give NaN; valid inputs give radians in [0, π].
            result = Math.Acos(d);
        }

        /// 反正弦
        /// arcsin(d)
        [Common.VisImport(true)]
        public void Asin(double d, ref double result)
        {
            // Inputs outside [-1, 1] give NaN; valid inputs give radians in [-π/2, π/2].
            result = Math.Asin(d);
        }

        [Common.VisImport(true)]
        public void Atan(double d, ref double result)
        {
            result = Math.Atan(d);
        }
        [Common.VisImport(true)]
        public void Atan2(double y, double x, ref double result)
        {
            // Takes y before x and uses both signs to pick the quadrant, giving radians in (-π,
            // π].
            result = Math.Atan2(y, x);
        }

        /// 余弦
        /// cos(d)
        [Common.VisImport(true)]
        public void Cos(double d, ref double result)
        {
            result = Math.Cos(d);
        }

        /// 双曲余弦
        /// cosh(d)
        [Common.VisImport(true)]
        public void Cosh(double value, ref double result)
        {
            result = Math.Cosh(value);
        }
        /// 正切
        /// tan(a)
        [Common.VisImport(true)]
        public void Tan(double a, ref double result)
        {
            result = Math.Tan(a);
        }

        /// 双曲正切
        /// tanh(value)
        [Common.VisImport(true)]
        public void Tanh(double value, ref double result)
        {
            result = Math.Tanh(value);
        }

        /// <summary>
        /// 归一化到-2pai~2pai
        /// </summary>
        [Common.VisImport(true)]
        public static void NoramlizeAngle(double srcAngle, ref double angle)
        {
            double eps = 2.220446049250313E-16;
            double fullAngle = 2.0 * Math.PI;
            // Any input whose magnitude lies within eps of a full turn collapses to 0 instead of
            // being kept as a full turn.
            if (Math.Abs(Math.Abs(srcAngle) - fullAngle) <= eps)
            {
                angle = 0;
            }
            else
            {
                if (Math.Abs(srcAngle) > fullAngle)
                {
                    // The cast truncates toward zero, so the remainder keeps the input's sign: 7
                    // gives weight 1 and about 0.717, while -7 gives weight -1 and about -0.717.
                    int weight = (int)(srcAngle / fullAngle);
                    angle = srcAngle - weight * fullAngle;
                }
                else
                {
                    // Inputs whose magnitude is at most 2π pass through unchanged, so the output
                    // always lies in (-2π, 2π).
                    angle = srcAngle;
                }
            }
        }
        /// <summary>
        /// Same steps as NoramlizeAngle with a full turn of 360 degrees: 725 gives weight 2 and
        /// then 5, -400 gives -40, and exactly 360 gives 0.
        /// </summary>
        [Common.VisImport(true)]
        public static void NoramlizeAngle2(double srcAngle, ref double angle)
        {
            double eps = 2.220446049250313E-16;
            double fullAngle = 360.0;
            if (Math.Abs(Math.Abs(srcAngle) - fullAngle) <= eps)
            {
                angle = 0;
            }
            else
            {
                if (Math.Abs(srcAngle) > fullAngle)
                {
                    int weight = (int)(srcAngle / fullAngle);
                    angle = srcAngle - weight * fullAngle;
                }
                else
                {
                    angle = srcAngle;
                }

            }
        }
        /// <summary>
        /// Multiplies by the stored factor, so π radians gives about 180 degrees.
        /// </summary>
        [Common.VisImport(true)]
        public static void ToDegree(double radian, ref double degree)    // 180/pi=57.29577951308232
        {
            degree = radian * 57.29577951308232;
        }

        [Common.VisImport(true)]
        public static void  ToRadian(double degree, ref double radian)   // pi/180=0.017453292519943295
        {
            radian = degree * 0.017453292519943295;
        }

        /// <summary>
        /// Applies max before min, so when min exceeds max the result is min: value 5 with min 10
        /// and max 3 becomes 3, then 10.
        /// </summary>
        [Common.VisImport(true)]
        public static void Clamp(double value, double min, double max, ref double newValue)
        {
            value = (value > max) ? max : value;
            value = (value < min) ? min : value;
            newValue = value;
        }

        //线性插值计算
        [Common.VisImport(true)]
        public static void Lerp(double value1, double value2, double amount, ref double value)
        {
            // amount is not limited to [0, 1], so the result can extrapolate: from 0 to 10, an
            // amount of 0.25 gives 2.5 and an amount of 1.5 gives 15.
            value = value1 + (value2 - value1) * amount;

        }
        //平滑插值计算
        [Common.VisImport(true)]
        public static void SmoothStep(double value1, double value2, double amount, ref double value)
        {
            double result = 0;
            // Clamping first means an amount of -1 yields value1 and an amount of 2 yields value2.
            Clamp(amount, 0, 1, ref result);
            // The clamped t is eased by t*t*(3-2t), which flattens both ends: an amount of 0.25
            // becomes 0.15625, so interpolating from 0 to 10 yields 1.5625.
            Lerp(value1, value2, result * result * (3.0f - 2.0f * result), ref value);
        }

        /// <summary>
        /// Evaluates the cubic Hermite curve at t = amount with basis weights x = 2t³-3t²+1, num4 =
        /// -2t³+3t², num5 = t³-2t²+t and num6 = t³-t². So t = 0 gives value1 and t = 1 gives
        /// value2, and amount is not clamped.
        /// </summary>
        [Common.VisImport(true)]
        public static void Hermite(double value1, double tangent1, double value2, double tangent2, double amount, ref double value)
        {
            double v = amount;
            double num = v * v;
            double num2 = v * num;
            double x = (2.0f * num2 - 3.0f * num) + 1;
            double num4 = (-2.0f * num2) + (3.0f * num);
            double num5 = (num2 - (2.0 * num)) + v;
            double num6 = num2 - num;
            value = ((((value1 * x) + (value2 * num4)) + (tangent1 * num5)) + (tangent2 * num6));
        }

        /// <summary>
        /// Random.Next() yields a non-negative int below int.MaxValue.
        /// </summary>
        [Common.VisImport(true)]
        public static void RandomOfUint(ref int value)
        {
            value = rnd.Next();
        }

        /// <summary>
        /// Random.Next takes minValue inclusive and maxValue exclusive, so equal bounds return
        /// minValue. Reversed bounds skip the draw and return maxValue.
        /// </summary>
        [Common.VisImport(true)]
        public static void RandomOfBound(int minValue, int maxValue, ref int value)
        {
            if (minValue > maxValue)
            {
                value = maxValue;

            }
            else
            {
                value = rnd.Next(minValue, maxValue);

            }
        }

        /// <summary>
        /// Gives a double in [0, 1).
        /// </summary>
        [Common.VisImport(true)]
        public static void RandomOfDouble(ref double value)
        {
            value = rnd.NextDouble();
        }
    }
}
