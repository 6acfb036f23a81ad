/*
 * Each of open, get and get_last packs its arguments into an object array, passes it to
 * VisCore.Invoke with a fixed library path, type and method name, and copies chosen slots back
 * into its ref parameters. Execute is the name-based entry point: it unpacks a caller's array,
 * calls the matching method and writes results back into that same array. No state is kept between
 * calls.
 */
namespace 可视化.公用可视化
{
    using System;

    /// <summary>
    /// Account picker that forwards each call to PasswordFile in JallaLin.dll through
    /// VisCore.Invoke.
    /// </summary>
    [System.Serializable]
    [System.Runtime.InteropServices.Guid("7a372582-ce0a-4c4e-a39d-88526a84314b")] 
    public class 账号组合框57247990Impl 
        : 
        账号组合框57247990_a, 账号组合框57247990_m, Vis.Framework.Core.IExecuteBase
    {

        /// <summary>
        /// 构造函数.
        /// </summary>
        public 账号组合框57247990Impl()
        { }


        #region 账号组合框57247990_m 成员
        [Vis.Framework.Core.IsEventAttribute("false")]
        public void Init()
        { }

        [Vis.Framework.Core.IsEventAttribute("false")]
        public void open(string _file, ref int _count)
        {
            try
            {
        System.String vis_to_file = ""; System.Int32 vis_to_count = 0; 
        vis_to_file = _file;
        // This round-trips the int through its string form and leaves the value unchanged, so 5
        // stays 5.
        vis_to_count = System.Convert.ToInt32(_count.ToString());
        // The invoked method sees file in slot 0 and count in slot 1, and only slot 1 is read
        // back.
        object[] vis_paramters_址1= new object[]{vis_to_file,vis_to_count};
        Vis.Framework.Core.VisCore.Invoke("账号组合框  open 行号0", "\\Resource\\common\\3479c85b-a949-4463-b045-2f69b7c41b2e\\JallaLin.dll","JallaLin.PasswordFile","open",vis_paramters_址1);
        // A null slot leaves _count as passed; any other value is converted to Int32, which throws
        // if it cannot be converted.
        if(vis_paramters_址1[1] != null){
        _count = (System.Int32)System.Convert.ChangeType(vis_paramters_址1[1],typeof(System.Int32).UnderlyingSystemType);}
            }
            catch (System.Exception ex)
            {
                // Any failure is rethrown as a plain System.Exception carrying only the message,
                // so the original exception type and stack trace do not reach the caller.
                throw new System.Exception(ex.Message);
            }
        }

        [Vis.Framework.Core.IsEventAttribute("false")]
        public void get(ref string _username, ref int _index)
        {
            try
            {
        System.Int32 vis_to_index = 0; System.String vis_to_username = ""; System.Int32 计算6657440c0_el = 0;System.Int32 计算6657440c0_el1 = 0;System.Int32 计算6657440c0_el2 = 0; 
        vis_to_index = System.Convert.ToInt32(_index.ToString());
        vis_to_username = _username;
        // The array order is the reverse of the parameters, index in slot 0 and username in slot
        // 1, and the external method called is get_u; only slot 1 is read back.
        object[] vis_paramters_址1= new object[]{vis_to_index,vis_to_username};
        Vis.Framework.Core.VisCore.Invoke("账号组合框  get 行号0", "\\Resource\\common\\3479c85b-a949-4463-b045-2f69b7c41b2e\\JallaLin.dll","JallaLin.PasswordFile","get_u",vis_paramters_址1);
        if(vis_paramters_址1[1] != null){
        _username = (System.String)System.Convert.ChangeType(vis_paramters_址1[1],typeof(System.String).UnderlyingSystemType);}
        // _index is advanced by one whatever the call left in slot 0. An input of 3 leaves 4, so
        // passing the same variable back asks for the next position.
        计算6657440c0_el = _index;
        计算6657440c0_el1 = 1;
        计算6657440c0_el2 = _index;
        计算6657440c0_el2 = 计算6657440c0_el + 计算6657440c0_el1;
        _index = 计算6657440c0_el2;
            }
            catch (System.Exception ex)
            {
                throw new System.Exception(ex.Message);
            }
        }

        [Vis.Framework.Core.IsEventAttribute("false")]
        public void get_last(ref string _上一次登录用户)
        {
            try
            {
        System.String vis_to_上一次登录用户 = ""; 
        vis_to_上一次登录用户 = _上一次登录用户;
        // Slot 0 both carries the input and receives the result; a null result leaves the argument
        // unchanged.
        object[] vis_paramters_址1= new object[]{vis_to_上一次登录用户};
        Vis.Framework.Core.VisCore.Invoke("账号组合框  get_last 行号0", "\\Resource\\common\\3479c85b-a949-4463-b045-2f69b7c41b2e\\JallaLin.dll","JallaLin.PasswordFile","get_last",vis_paramters_址1);
        if(vis_paramters_址1[0] != null){
        _上一次登录用户 = (System.String)System.Convert.ChangeType(vis_paramters_址1[0],typeof(System.String).UnderlyingSystemType);}
            }
            catch (System.Exception ex)
            {
                throw new System.Exception(ex.Message);
            }
        }

        #endregion




        #region IExecuteBase 成员
        [Vis.Framework.Core.IsFixedAttribute("true")]
        [Vis.Framework.Core.IsEventAttribute("false")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
            // Names are matched exactly and case-sensitively, so Init and any other name fall
            // through every branch and do nothing.
            if (_c_method == "open")
            {
                string file = (string)_c___paramters[0];
                // Unboxing with (int) needs a boxed Int32 in slot 1; a long or string throws
                // InvalidCastException, and a shorter array throws IndexOutOfRangeException.
                Int32 count = (int)_c___paramters[1];

                open(file, ref count);

                // The ref result reaches a caller that holds only the object array because it is
                // written back into that array.
                _c___paramters[1] = count;
            }
            if (_c_method == "get")
            {
                // Here username comes first and index second, the reverse of the order get sends
                // on.
                string username = (string)_c___paramters[0];
                Int32 index = (int)_c___paramters[1];

                get(ref username, ref index);

                _c___paramters[0] = username;
                _c___paramters[1] = index;
            }
            if (_c_method == "get_last")
            {
                string _上一次登录用户 = (string)_c___paramters[0];

                get_last(ref _上一次登录用户);

                _c___paramters[0] = _上一次登录用户;
            }
        }

        #endregion
    }


    public interface 账号组合框57247990_a : Vis.Framework.Core.IAttributeBase { }
    /// <summary>
    /// Execute reaches every operation here except Init by name.
    /// </summary>
    public interface 账号组合框57247990_m 
    {
        [Vis.Framework.Core.IsEventAttribute("false")]
        void Init();



        [Vis.Framework.Core.IsEventAttribute("false")]
        void open(string file, ref Int32 count);

        [Vis.Framework.Core.IsEventAttribute("false")]
        void get(ref string username, ref Int32 index);

        [Vis.Framework.Core.IsEventAttribute("false")]
        void get_last(ref string 上一次登录用户);

        /// <summary>
        /// Default Invoke
        /// </summary>
        /// <param name="c_method"></param>
        /// <param name="c___paramters"></param>
        [Vis.Framework.Core.IsFixedAttribute("true")]
        [Vis.Framework.Core.IsEventAttribute("false")]
        void Execute(string c_method, object[] c___paramters);
    }



}
