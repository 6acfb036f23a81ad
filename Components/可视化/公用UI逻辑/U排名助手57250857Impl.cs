/*
 * Turns rank, score and tie-count strings into integers and reports whether an account string is
 * present. Execute dispatches by method name and unpacks an object array into FromString's
 * arguments. It then copies the four ref results back into that same array.
 */
namespace 可视化.公用UI逻辑
{
    [System.Serializable]
    [System.Runtime.InteropServices.Guid("8831693f-9770-449a-b792-106d4305c4c1")]
    public class U排名助手57250857Impl : U排名助手57250857_a, U排名助手57250857_m, Vis.Framework.Core.IExecuteBase
    {
        public U排名助手57250857Impl()
        {
        }

        [Vis.Framework.Core.IsEventAttribute(@"false")]
        public void FromString(string 名次S, string 得分S, string 并列人数S, string 账号, ref int 名次, ref int 得分, ref int 并列人数, ref bool isOk)
        {
            try
            {
                // TryParse always assigns its out value, so incoming ref values are discarded. A
                // null or unparsable string yields 0; for example, "12a" gives 0 and "12" gives
                // 12.
                int.TryParse(名次S, out 名次);
                int.TryParse(得分S, out 得分);
                int.TryParse(并列人数S, out 并列人数);
                // Only the account decides isOk, and parse failures do not clear it.
                isOk = !string.IsNullOrEmpty(账号);
            }
            catch (System.Exception ex)
            {
                throw new System.Exception(ex.Message);
            }
        }

        [Vis.Framework.Core.IsEventAttribute(@"false")]
        [Vis.Framework.Core.IsFixedAttribute(@"true")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
            // Any other method name leaves the array untouched.
            if (_c_method == "FromString")
            {
                string N_名次S = (string)_c___paramters[0];
                string N_得分S = (string)_c___paramters[1];
                string N_并列人数S = (string)_c___paramters[2];
                string N_账号 = (string)_c___paramters[3];
                // Slots 4 to 7 must hold a boxed int, int, int and bool, and the array needs at
                // least eight slots, or these casts and indexes throw.
                int N_名次 = (int)_c___paramters[4];
                int N_得分 = (int)_c___paramters[5];
                int N_并列人数 = (int)_c___paramters[6];
                bool N_isOk = (bool)_c___paramters[7];
                FromString(N_名次S, N_得分S, N_并列人数S, N_账号, ref N_名次, ref N_得分, ref N_并列人数, ref N_isOk);
                // The caller reads the results from slots 4 to 7 after the call.
                _c___paramters[4] = N_名次;
                _c___paramters[5] = N_得分;
                _c___paramters[6] = N_并列人数;
                _c___paramters[7] = N_isOk;
            }
        }
    }
}
namespace 可视化.公用UI逻辑
{
    public interface U排名助手57250857_a : Vis.Framework.Core.IAttributeBase { }
    public interface U排名助手57250857_m
    {
        [Vis.Framework.Core.IsEventAttribute(@"false")]
        [Vis.Framework.Core.IsFixedAttribute(@"true")]
        void Execute(string c_method, object[] c___paramters);

        [Vis.Framework.Core.IsEventAttribute(@"false")]
        void FromString(string 名次S, string 得分S, string 并列人数S, string 账号, ref int 名次, ref int 得分, ref int 并列人数, ref bool isOk);
    }
}
