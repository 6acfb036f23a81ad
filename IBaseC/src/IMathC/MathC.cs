using System;
using System.Windows.Forms;

namespace IMathC
{
    public class MathC
    {
        /// 加1
        [Common.VisImport(true)]
        public void 加1(int y, ref int x)
        {
            x = y + 1;
        }
        /// 减1
        [Common.VisImport(true)]
        public void 减1(int y, ref int x)
        {
            x = y - 1;
        }
        /// 取反
        [Common.VisImport(true)]
        public void 取反(bool b, ref bool x)
        {
            x = (b == true ? false : true);
        }
        /// 消息框
        [Common.VisImport(true)]
        public void 消息框(object msg)
        {
             // A null msg is replaced by an empty string first, so the dialog shows empty text
             // rather than calling ToString on null.
             if (msg == null)
             {
                 msg = new object();
                 msg = "";
             }

            MessageBox.Show(msg.ToString());
        }
        /// 赋值
        [Common.VisImport(true)]
        public void 赋值(object x, ref object result)
        {
            result = new object();
            // The caller's variable ends up referring to the same object as x; no copy is made.
            result = x;
        }
        /// 值相等
        [Common.VisImport(true)]
        public void 恒等于(object x, object y, ref bool result)
        {
            // Two nulls count as equal, while exactly one null counts as unequal.
            if (x == null && y == null)
            {
                result = true;
                return;
            }
            if (x == null || y == null)
            {
                result = false;
                return;
            }
            result = false;
            // Equality is judged by ToString text, so int 1, double 1.0 and string "1" all match,
            // while 1.5 and "1.50" do not.
            if ((y.ToString() == x.ToString()))
            {
                result = true;
                return;
            }
            else
            {
                result = false;
                return;
            }
        }
        /// 大于
        [Common.VisImport(true)]
        public void 大于(object x, object y, ref bool result)
        {
            // result starts false, so every path that does not find x greater leaves it false,
            // including equal lengths or equal values.
            result = false;

            //object类型不能做运算
            if (x is bool || y is bool)
            {
                result = false;
                return;
            }

            // If either side is a string, only lengths count: "abc" beats "zz", and 12 beats "9"
            // because "12" has two characters.
            if (x is string || y is string)
            {
                if (x.ToString().Length > y.ToString().Length)
                {
                    result = true;
                    return;
                }
            }
            else
            {
                double dx, dy;
                dx = System.Convert.ToDouble(x);
                dy = System.Convert.ToDouble(y);

                if (dx > dy)
                {
                    result = true;
                    return;
                }
            }
        }

        /// 小于
        [Common.VisImport(true)]
        public void 小于(object x, object y, ref bool result)
        {
            result = false;

            //object类型不能做运算
            if (x is bool || y is bool)
            {
                result = false;
                return;
            }

            // Same length rule as 大于 in the opposite direction, so "zz" is less than "abc".
            if (x is string || y is string)
            {
                if (x.ToString().Length < y.ToString().Length)
                {
                    result = true;
                    return;
                }
            }
            else
            {
                double dx, dy;
                dx = System.Convert.ToDouble(x);
                dy = System.Convert.ToDouble(y);
                if (dx < dy)
                {
                    result = true;
                    return;
                }
            }
        }
        /// 大于等于
        [Common.VisImport(true)]
        public static  void 大于等于(object x, object y, ref bool result)
        {
            result = false;

            //object类型不能做运算
            if (x is bool || y is bool)
            {
                result = false;
                return;
            }

            // Equal-length strings pass this test, so "ab" against "xy" gives true although the
            // texts differ.
            if (x is string || y is string)
            {
                if (x.ToString().Length >= y.ToString().Length)
                {
                    result = true;
                    return;

                }
            }
            else
            {
                double dx, dy;
                dx = System.Convert.ToDouble(x);
                dy = System.Convert.ToDouble(y);
                if (dx >= dy)
                {
                    result = true;
                    return;
                }
            }
        }
        /// 小于等于
        [Common.VisImport(true)]
        public static void 小于等于(object x, object y, ref bool result)
        {
            result = false;

            //object类型不能做运算
            if (x is bool || y is bool)
            {
                result = false;
                return;
            }

            if (x is string || y is string)
            {
                // Equal lengths give true here as well.
                if (x.ToString().Length <= y.ToString().Length)
                {
                    result = true;
                    return;
                }
            }
            else
            {
                double dx, dy;
                dx = System.Convert.ToDouble(x);
                dy = System.Convert.ToDouble(y);
                if (dx <= dy)
                {
                    result = true;
                    return;
                }
            }
        }
        /// 求和
        [Common.VisImport(true)]
        public void Add(object x, object y, ref object result)
        {
            // A bare new object() has no numeric value, so the method returns without touching
            // result, and result keeps whatever the caller passed in.
            if (x.GetType() == typeof(object) || y.GetType() == typeof(object))
            {
                return;
            }

            // The sum is always a boxed double, so adding int 1 and int 2 gives 3.0.
            result = System.Convert.ToDouble(x) + System.Convert.ToDouble(y);
        }

        /// 求差
        [Common.VisImport(true)]
        public void Sub(object x, object y, ref object result)
        {
            if (x.GetType() == typeof(object) || y.GetType() == typeof(object))
            {
                return;
            }

            result = System.Convert.ToDouble(x) - System.Convert.ToDouble(y);
        }
        /// 求积
        [Common.VisImport(true)]
        public void Mult(object x, object y, ref object result)
        {
            if (x.GetType() == typeof(object) || y.GetType() == typeof(object))
            {
                return;
            }

            result = System.Convert.ToDouble(x) * System.Convert.ToDouble(y);
        }
        /// 求商
        [Common.VisImport(true)]
        public void Div(object x, object y, ref object result)
        {
            if (x.GetType() == typeof(object) || y.GetType() == typeof(object))
            {
                return;
            }

            double dy = System.Convert.ToDouble(y);
            // Division by zero yields int.MaxValue boxed as an int rather than a double, so
            // callers receive a different type on this path.
            if (dy == 0)
            {
                result = int.MaxValue;
                return;
            }

            result = System.Convert.ToDouble(x) / System.Convert.ToDouble(y);
        }

        ///转换
        [Common.VisImport(true)]
        public void Convert(object x, ref object result)
        {
            // The guard looks at result, not at x; x only supplies the target type.
            if (result.GetType() == typeof(object))
            {
                return;
            }

            // result is converted to x's runtime type: for example, x = 0 and result = "42" give
            // the int 42. ChangeType throws when the value cannot be converted.
            result = System.Convert.ChangeType(result, x.GetType());
        }


        /// <summary>
        /// 取大值
        /// </summary>
        [Common.VisImport(true)]
        public void Max(object x, object y, ref object result)
        {
            if (x.GetType() == typeof(object) || y.GetType() == typeof(object))
            {
                return;
            }

            // Both values are compared as doubles and the larger is handed back as a boxed double;
            // on a tie, y's value is used, which equals x's.
            result = System.Convert.ToDouble(x) > System.Convert.ToDouble(y) ? System.Convert.ToDouble(x) : System.Convert.ToDouble(y);
        }
    }
}
