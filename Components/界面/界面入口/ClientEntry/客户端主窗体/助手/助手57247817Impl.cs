/*
 * Forwards message-box, ranking and upload-input requests to methods of two proxy types in an
 * external assembly, called by name through VisCore.Invoke. Each wrapper copies its arguments into
 * a new object array in declared order, makes the call, then copies every non-null slot that maps
 * to a ref parameter back into that parameter, so results depend on the invoked method writing
 * into the array it was given. Execute unpacks a caller's object array by position, calls the
 * matching wrapper and stores ref results back into the same slots. The class has no fields, so
 * calls share no state here.
 */
using System;
using Vis.Framework.Core;
using System.Runtime.InteropServices;
using System.Windows.Forms ; 

namespace 界面.界面入口.ClientEntry.客户端主窗体.助手
	{
		[Guid("78f0d4a4-e131-4893-b69a-1248dc98ff4e")]
		[Serializable()]
		public class 助手57247817Impl:  助手57247817_a, 助手57247817_m
		{
			public 助手57247817Impl()
			{
			
			} 

                  [IsEvent("false")]
        public void ShowMessageBoxOk(string _文本)
        {
            try
            {
                // The text goes into a new single-element array; slot 0 is only passed in and
                // nothing is read back from it afterwards.
                string _C_文本="";
				_C_文本=_文本; 
			    
			    Object[] param; 
				Object[] param_C={
									 	_C_文本
									  }; 
				param=param_C; 
				// The first argument is a fixed label string for this call; the others give the
				// assembly path, the type name and the method name, and param supplies the
				// arguments.
				VisCore.Invoke("助手  ShowMessageBoxOk 行号0", "\\Resource\\common\\3479c85b-a949-4463-b045-2f69b7c41b2e\\JallaLin.dll", "JallaLin.CProxy", "ShowMessageBoxOk", param); 
            }
            catch (System.Exception e)
            {
                // Any failure in the invocation is rethrown as a plain System.Exception carrying
                // only the original message, so callers cannot catch it by its original type.
                throw new System.Exception(e.Message);
            }
        }

        /// <summary>
        /// Sends the prompt text with the current value of _返回 and, after the call, takes the
        /// boolean left in slot 1 as the answer; if that slot comes back null, _返回 keeps its entry
        /// value.
        /// </summary>
        [IsEvent("false")]
        public void ShowMessageBoxYesNo(string _文本, ref bool _返回)
        {
            try
            {
                string _C_文本 = "";
                bool _C_返回 = false;
                _C_文本 = _文本;
                // Converting the bool to text and back yields the same value, e.g. true becomes
                // "True" and parses back to true.
                _C_返回 = Convert.ToBoolean(_返回.ToString());
                
                Object[] param;
                Object[] param_C ={
									 	_C_文本
									 	,_C_返回
									  };
                param = param_C;
                VisCore.Invoke("助手  ShowMessageBoxYesNo 行号0", "\\Resource\\common\\3479c85b-a949-4463-b045-2f69b7c41b2e\\JallaLin.dll", "JallaLin.CProxy", "ShowMessageBoxYesNo", param);

                if (param[1] != null)
                {
                    // ChangeType accepts any convertible value in the slot, so a returned string
                    // "True" or an integer 1 both become true; a value with no conversion throws
                    // and is rethrown by the catch below.
                    _返回 = (bool)Convert.ChangeType(param[1], typeof(bool));
                }
            }
            catch (System.Exception e)
            {
                throw new System.Exception(e.Message);
            }
        }

        /// <summary>
        /// Passes _控件输出 at index 0 with the current _Ranking用户名, _Ranking场景名, _Ranking得分 and
        /// _Ranking耗时 at indexes 1 to 4, then overwrites each ref argument from the slot of the
        /// same index when that slot is not null.
        /// </summary>
        [IsEvent("false")]
        public void GetRankingInput(string _控件输出, ref string _Ranking用户名, ref string _Ranking场景名, ref int _Ranking得分, ref Int64 _Ranking耗时)
        {
            try
            {
                string _C_控件输出 = "";
                string _C_Ranking用户名 = "";
                string _C_Ranking场景名 = "";
                int _C_Ranking得分 = 0;
                Int64 _C_Ranking耗时 = 0;
                _C_控件输出 = _控件输出;
                _C_Ranking用户名 = _Ranking用户名;
                _C_Ranking场景名 = _Ranking场景名;
                // The int and Int64 values pass through their string form unchanged, e.g. a score
                // of 95 becomes "95" and parses back to 95.
                _C_Ranking得分 = Convert.ToInt32(_Ranking得分.ToString());
                _C_Ranking耗时 = Convert.ToInt64(_Ranking耗时.ToString());

                Object[] param;
                Object[] param_C ={
									 	_C_控件输出
									 	,_C_Ranking用户名
									 	,_C_Ranking场景名
									 	,_C_Ranking得分
									 	,_C_Ranking耗时
									  };
                param = param_C;
                // _控件输出 at index 0 is input only; indexes 1 to 4 carry values in and results out,
                // in the order of the ref parameters.
                VisCore.Invoke("助手  GetRankingInput 行号0", "\\Resource\\common\\3479c85b-a949-4463-b045-2f69b7c41b2e\\JallaLin.dll", "JallaLin.CProxy", "GetRankingInput", param);

                if (param[1] != null)
                {
                    _Ranking用户名 = (string)Convert.ChangeType(param[1], typeof(string));
                }
                if (param[2] != null)
                {
                    _Ranking场景名 = (string)Convert.ChangeType(param[2], typeof(string));
                }
                if (param[3] != null)
                {
                    // If the slot holds a value outside the int range, such as a long above
                    // 2147483647, ChangeType throws an OverflowException, which reaches the caller
                    // as a plain Exception with that message.
                    _Ranking得分 = (int)Convert.ChangeType(param[3], typeof(int));
                }
                if (param[4] != null)
                {
                    _Ranking耗时 = (Int64)Convert.ChangeType(param[4], typeof(Int64));
                }
            }
            catch (System.Exception e)
            {
                throw new System.Exception(e.Message);
            }
        }

        /// <summary>
        /// Makes two argument-less calls on the ranking proxy type, clear followed by clear2; if
        /// the first throws, the second is skipped.
        /// </summary>
        [IsEvent("false")]
        public void ClearRankingOutput()
        {
            try
            {
                Object[] param = new Object[] { };
                VisCore.Invoke("助手  ClearRankingOutput 行号0", "\\Resource\\common\\3479c85b-a949-4463-b045-2f69b7c41b2e\\JallaLin.dll", "JallaLin.CRankingProxy", "clear", param);
                Object[] param2 = new Object[] { };
                VisCore.Invoke("助手  ClearRankingOutput 行号1", "\\Resource\\common\\3479c85b-a949-4463-b045-2f69b7c41b2e\\JallaLin.dll", "JallaLin.CRankingProxy", "clear2", param2);

            }
            catch (System.Exception e)
            {
                throw new System.Exception(e.Message);
            }
        }

        /// <summary>
        /// Sends one row of six values (_Ranking用户名Out, _Ranking名次Out, _Ranking得分Out,
        /// _Ranking耗时Out, _Ranking并列人数Out, _bool1) to the ranking proxy's add method; all are
        /// inputs and nothing is read back from the array.
        /// </summary>
        [IsEvent("false")]
        public void AddRanking(string _Ranking用户名Out, int _Ranking名次Out, int _Ranking得分Out, string _Ranking耗时Out, int _Ranking并列人数Out, bool _bool1)
        {
            try
            {
                string _C_Ranking用户名Out = "";
                int _C_Ranking名次Out = 0;
                int _C_Ranking得分Out = 0;
                string _C_Ranking耗时Out = "";
                int _C_Ranking并列人数Out = 0;
                bool _C_bool1 = false;
                _C_Ranking用户名Out = _Ranking用户名Out;
                // Each int and the bool pass through their string form and come out unchanged;
                // _Ranking耗时Out is already text and is copied as is.
                _C_Ranking名次Out = Convert.ToInt32(_Ranking名次Out.ToString());
                _C_Ranking得分Out = Convert.ToInt32(_Ranking得分Out.ToString());
                _C_Ranking耗时Out = _Ranking耗时Out;
                _C_Ranking并列人数Out = Convert.ToInt32(_Ranking并列人数Out.ToString());
                _C_bool1 = Convert.ToBoolean(_bool1.ToString());

                Object[] param;
                Object[] param_C ={
									 	_C_Ranking用户名Out
									 	,_C_Ranking名次Out
									 	,_C_Ranking得分Out
									 	,_C_Ranking耗时Out
									 	,_C_Ranking并列人数Out
									 	,_C_bool1
									  };
                param = param_C;
                VisCore.Invoke("助手  AddRanking 行号0", "\\Resource\\common\\3479c85b-a949-4463-b045-2f69b7c41b2e\\JallaLin.dll", "JallaLin.CRankingProxy", "add", param);

            }
            catch (System.Exception e)
            {
                throw new System.Exception(e.Message);
            }
        }

        /// <summary>
        /// Takes the same six values in the same order as AddRanking and differs only in calling
        /// the proxy's add2 method.
        /// </summary>
        [IsEvent("false")]
        public void AddRankingTop3(string _Ranking用户名Out, int _Ranking名次Out, int _Ranking得分Out, string _Ranking耗时Out, int _Ranking并列人数Out, bool _bool1)
        {
            try
            {
                string _C_Ranking用户名Out = "";
                int _C_Ranking名次Out = 0;
                int _C_Ranking得分Out = 0;
                string _C_Ranking耗时Out = "";
                int _C_Ranking并列人数Out = 0;
                bool _C_bool1 = false;
                _C_Ranking用户名Out = _Ranking用户名Out;
                _C_Ranking名次Out = Convert.ToInt32(_Ranking名次Out.ToString());
                _C_Ranking得分Out = Convert.ToInt32(_Ranking得分Out.ToString());
                _C_Ranking耗时Out = _Ranking耗时Out;
                _C_Ranking并列人数Out = Convert.ToInt32(_Ranking并列人数Out.ToString());
                _C_bool1 = Convert.ToBoolean(_bool1.ToString());

                Object[] param;
                Object[] param_C ={
									 	_C_Ranking用户名Out
									 	,_C_Ranking名次Out
									 	,_C_Ranking得分Out
									 	,_C_Ranking耗时Out
									 	,_C_Ranking并列人数Out
									 	,_C_bool1
									  };
                param = param_C;
                VisCore.Invoke("助手  AddRankingTop3 行号0", "\\Resource\\common\\3479c85b-a949-4463-b045-2f69b7c41b2e\\JallaLin.dll", "JallaLin.CRankingProxy", "add2", param);

            }
            catch (System.Exception e)
            {
                throw new System.Exception(e.Message);
            }
        }

        /// <summary>
        /// Sends the current _Ranking排名信息Out in slot 0 to get_output_string and replaces it with
        /// whatever string the call leaves in that slot; a null slot leaves the caller's value as
        /// it was.
        /// </summary>
        [IsEvent("false")]
        public void GetRankingOutput(ref string _Ranking排名信息Out)
        {
            try
            {
                string _C_Ranking排名信息Out = "";
                _C_Ranking排名信息Out = _Ranking排名信息Out;

                Object[] param;
                Object[] param_C ={
									 	_C_Ranking排名信息Out
									  };
                param = param_C;
                VisCore.Invoke("助手  GetRankingOutput 行号0", "\\Resource\\common\\3479c85b-a949-4463-b045-2f69b7c41b2e\\JallaLin.dll", "JallaLin.CRankingProxy", "get_output_string", param);

                // Slot 0 is both input and output here, unlike the other wrappers, where slot 0 is
                // input only.
                if (param[0] != null)
                {
                    _Ranking排名信息Out = (string)Convert.ChangeType(param[0], typeof(string));
                }
            }
            catch (System.Exception e)
            {
                throw new System.Exception(e.Message);
            }
        }

        /// <summary>
        /// Sends _控件输出 and five ref values to the proxy's GetUploadFile method and copies slots 1
        /// to 5 back into _Upload文件类型, _Upload本地文件, _Upload缩略图文件, _Upload官方名称 and _Upload同名覆盖, each
        /// only when not null.
        /// </summary>
        [IsEvent("false")]
        public void GetUploadFileInput(string _控件输出, ref int _Upload文件类型, ref string _Upload本地文件, ref string _Upload缩略图文件, ref string _Upload官方名称, ref bool _Upload同名覆盖)
        {
            try
            {
                string _C_控件输出 = "";
                int _C_Upload文件类型 = 0;
                string _C_Upload本地文件 = "";
                string _C_Upload缩略图文件 = "";
                string _C_Upload官方名称 = "";
                bool _C_Upload同名覆盖 = false;
                _C_控件输出 = _控件输出;
                _C_Upload文件类型 = Convert.ToInt32(_Upload文件类型.ToString());
                _C_Upload本地文件 = _Upload本地文件;
                _C_Upload缩略图文件 = _Upload缩略图文件;
                _C_Upload官方名称 = _Upload官方名称;
                _C_Upload同名覆盖 = Convert.ToBoolean(_Upload同名覆盖.ToString());

                Object[] param;
                Object[] param_C ={
									 	_C_控件输出
									 	,_C_Upload文件类型
									 	,_C_Upload本地文件
									 	,_C_Upload缩略图文件
									 	,_C_Upload官方名称
									 	,_C_Upload同名覆盖
									  };
                param = param_C;
                VisCore.Invoke("助手  GetUploadFileInput 行号0", "\\Resource\\common\\3479c85b-a949-4463-b045-2f69b7c41b2e\\JallaLin.dll", "JallaLin.CProxy", "GetUploadFile", param);

                if (param[1] != null)
                {
                    // A slot holding a numeric string such as "2" converts to 2; text that is not
                    // a number throws a FormatException.
                    _Upload文件类型 = (int)Convert.ChangeType(param[1], typeof(int));
                }
                if (param[2] != null)
                {
                    _Upload本地文件 = (string)Convert.ChangeType(param[2], typeof(string));
                }
                if (param[3] != null)
                {
                    _Upload缩略图文件 = (string)Convert.ChangeType(param[3], typeof(string));
                }
                if (param[4] != null)
                {
                    _Upload官方名称 = (string)Convert.ChangeType(param[4], typeof(string));
                }
                if (param[5] != null)
                {
                    _Upload同名覆盖 = (bool)Convert.ChangeType(param[5], typeof(bool));
                }
            }
            catch (System.Exception e)
            {
                throw new System.Exception(e.Message);
            }
        }

        /// <summary>
        /// Extends GetUploadFileInput with eight more string slots, 6 to 13, for _Upload机器人 through
        /// _Upload场景缩略图, and calls GetUploadFileSim instead; slots 1 to 13 are copied back by the
        /// same null-checked rule.
        /// </summary>
        [IsEvent("false")]
        public void GetUploadFileInputSim(string _控件输出, ref int _Upload文件类型, ref string _Upload本地文件, ref string _Upload缩略图文件, ref string _Upload官方名称, ref bool _Upload同名覆盖, ref string _Upload机器人, ref string _Upload场景, ref string _Upload程序, ref string _Upload机器人名称, ref string _Upload场景名称, ref string _Upload程序名称, ref string _Upload机器人缩略图, ref string _Upload场景缩略图)
        {
            try
            {
                string _C_控件输出 = "";
                int _C_Upload文件类型 = 0;
                string _C_Upload本地文件 = "";
                string _C_Upload缩略图文件 = "";
                string _C_Upload官方名称 = "";
                bool _C_Upload同名覆盖 = false;
                string _C_Upload机器人 = "";
                string _C_Upload场景 = "";
                string _C_Upload程序 = "";
                string _C_Upload机器人名称 = "";
                string _C_Upload场景名称 = "";
                string _C_Upload程序名称 = "";
                string _C_Upload机器人缩略图 = "";
                string _C_Upload场景缩略图 = "";
                _C_控件输出 = _控件输出;
                _C_Upload文件类型 = Convert.ToInt32(_Upload文件类型.ToString());
                _C_Upload本地文件 = _Upload本地文件;
                _C_Upload缩略图文件 = _Upload缩略图文件;
                _C_Upload官方名称 = _Upload官方名称;
                _C_Upload同名覆盖 = Convert.ToBoolean(_Upload同名覆盖.ToString());
                _C_Upload机器人 = _Upload机器人;
                _C_Upload场景 = _Upload场景;
                _C_Upload程序 = _Upload程序;
                _C_Upload机器人名称 = _Upload机器人名称;
                _C_Upload场景名称 = _Upload场景名称;
                _C_Upload程序名称 = _Upload程序名称;
                _C_Upload机器人缩略图 = _Upload机器人缩略图;
                _C_Upload场景缩略图 = _Upload场景缩略图;

                Object[] param;
                // The array order must match the proxy method's parameter order and the copy-back
                // indexes below; adding or moving a field means changing all three, plus the
                // matching indexes in Execute.
                Object[] param_C ={
									 	_C_控件输出
									 	,_C_Upload文件类型
									 	,_C_Upload本地文件
									 	,_C_Upload缩略图文件
									 	,_C_Upload官方名称
									 	,_C_Upload同名覆盖
									 	,_C_Upload机器人
									 	,_C_Upload场景
									 	,_C_Upload程序
									 	,_C_Upload机器人名称
									 	,_C_Upload场景名称
									 	,_C_Upload程序名称
									 	,_C_Upload机器人缩略图
									 	,_C_Upload场景缩略图
									  };
                param = param_C;
                VisCore.Invoke("助手  GetUploadFileInputSim 行号0", "\\Resource\\common\\3479c85b-a949-4463-b045-2f69b7c41b2e\\JallaLin.dll", "JallaLin.CProxy", "GetUploadFileSim", param);

                // Each ref parameter is written as soon as its slot converts, so a failure at a
                // later slot leaves the earlier ones already updated when the exception reaches
                // the caller.
                if (param[1] != null)
                {
                    _Upload文件类型 = (int)Convert.ChangeType(param[1], typeof(int));
                }
                if (param[2] != null)
                {
                    _Upload本地文件 = (string)Convert.ChangeType(param[2], typeof(string));
                }
                if (param[3] != null)
                {
                    _Upload缩略图文件 = (string)Convert.ChangeType(param[3], typeof(string));
                }
                if (param[4] != null)
                {
                    _Upload官方名称 = (string)Convert.ChangeType(param[4], typeof(string));
                }
                if (param[5] != null)
                {
                    _Upload同名覆盖 = (bool)Convert.ChangeType(param[5], typeof(bool));
                }
                if (param[6] != null)
                {
                    _Upload机器人 = (string)Convert.ChangeType(param[6], typeof(string));
                }
                if (param[7] != null)
                {
                    _Upload场景 = (string)Convert.ChangeType(param[7], typeof(string));
                }
                if (param[8] != null)
                {
                    _Upload程序 = (string)Convert.ChangeType(param[8], typeof(string));
                }
                if (param[9] != null)
                {
                    _Upload机器人名称 = (string)Convert.ChangeType(param[9], typeof(string));
                }
                if (param[10] != null)
                {
                    _Upload场景名称 = (string)Convert.ChangeType(param[10], typeof(string));
                }
                if (param[11] != null)
                {
                    _Upload程序名称 = (string)Convert.ChangeType(param[11], typeof(string));
                }
                if (param[12] != null)
                {
                    _Upload机器人缩略图 = (string)Convert.ChangeType(param[12], typeof(string));
                }
                if (param[13] != null)
                {
                    _Upload场景缩略图 = (string)Convert.ChangeType(param[13], typeof(string));
                }
            }
            catch (System.Exception e)
            {
                throw new System.Exception(e.Message);
            }
        }

		/// <summary>
		/// Runs the wrapper named by _c_method with arguments unpacked from _c___paramters by
		/// position; an unknown name matches no check and does nothing. The casts unbox, so each
		/// slot must hold exactly the declared type: an int slot holding a long or a string throws
		/// InvalidCastException, outside the wrappers' catch blocks, so it reaches the caller
		/// unchanged.
		/// </summary>
		[IsEvent("false")]
		[IsFixed("true")]
		public void Execute(string _c_method,  Object[] _c___paramters){
			// The checks are separate if statements, but since the names differ, at most one
			// branch runs per call.
			if(_c_method == "ShowMessageBoxOk")
			{
				string _c_paramter__文本=	(string)_c___paramters[0];  
				
				ShowMessageBoxOk( _c_paramter__文本);
            		 
			}
			if(_c_method == "ShowMessageBoxYesNo")
			{
				string _c_paramter__文本=	(string)_c___paramters[0];   
				
				bool _c_paramter__返回=	(bool)_c___paramters[1];  
				
				ShowMessageBoxYesNo( _c_paramter__文本, ref  _c_paramter__返回);
              
				// The possibly updated ref value is stored back in slot 1 so the caller sees the
				// answer in its own array.
				_c___paramters[1]=_c_paramter__返回;
              
			}
			// Slots 1 to 4 are read before the call and overwritten after it; slot 0 is left as
			// the caller passed it.
			if(_c_method == "GetRankingInput")
			{
				string _c_paramter__控件输出=	(string)_c___paramters[0];   
				
				string _c_paramter__Ranking用户名=	(string)_c___paramters[1];   
				
				string _c_paramter__Ranking场景名=	(string)_c___paramters[2];   
				
				int _c_paramter__Ranking得分=	(int)_c___paramters[3];   
				
				// Slot 4 must hold a boxed Int64; a boxed int such as 5 fails this unboxing cast
				// even though the value would fit.
				Int64 _c_paramter__Ranking耗时=	(Int64)_c___paramters[4];  
				
				GetRankingInput( _c_paramter__控件输出, ref  _c_paramter__Ranking用户名, ref  _c_paramter__Ranking场景名, ref  _c_paramter__Ranking得分, ref  _c_paramter__Ranking耗时);
              
				_c___paramters[1]=_c_paramter__Ranking用户名;
                
				_c___paramters[2]=_c_paramter__Ranking场景名;
                
				_c___paramters[3]=_c_paramter__Ranking得分;
                
				_c___paramters[4]=_c_paramter__Ranking耗时;
              
			}
			// Takes no arguments, so _c___paramters is not read in this branch and may be empty or
			// null.
			if(_c_method == "ClearRankingOutput")
			{ 
				ClearRankingOutput();
              
			}
			// Only inputs are unpacked; AddRanking has no ref parameters, so nothing is written
			// back to the array.
			if(_c_method == "AddRanking")
			{
				string _c_paramter__Ranking用户名Out=	(string)_c___paramters[0];   
				
				int _c_paramter__Ranking名次Out=	(int)_c___paramters[1];   
				
				int _c_paramter__Ranking得分Out=	(int)_c___paramters[2];   
				
				string _c_paramter__Ranking耗时Out=	(string)_c___paramters[3];   
				
				int _c_paramter__Ranking并列人数Out=	(int)_c___paramters[4];   
				
				bool _c_paramter__bool1=	(bool)_c___paramters[5];  
				
				AddRanking( _c_paramter__Ranking用户名Out, _c_paramter__Ranking名次Out, _c_paramter__Ranking得分Out, _c_paramter__Ranking耗时Out, _c_paramter__Ranking并列人数Out, _c_paramter__bool1);
              
			}
			if(_c_method == "AddRankingTop3")
			{
				string _c_paramter__Ranking用户名Out=	(string)_c___paramters[0];   
				
				int _c_paramter__Ranking名次Out=	(int)_c___paramters[1];   
				
				int _c_paramter__Ranking得分Out=	(int)_c___paramters[2];   
				
				string _c_paramter__Ranking耗时Out=	(string)_c___paramters[3];   
				
				int _c_paramter__Ranking并列人数Out=	(int)_c___paramters[4];   
				
				bool _c_paramter__bool1=	(bool)_c___paramters[5];  
				
				AddRankingTop3( _c_paramter__Ranking用户名Out, _c_paramter__Ranking名次Out, _c_paramter__Ranking得分Out, _c_paramter__Ranking耗时Out, _c_paramter__Ranking并列人数Out, _c_paramter__bool1);
              
			}
			if(_c_method == "GetRankingOutput")
			{
				// Slot 0 serves as both input and output, mirroring GetRankingOutput.
				string _c_paramter__Ranking排名信息Out=	(string)_c___paramters[0];  
				
				GetRankingOutput( ref  _c_paramter__Ranking排名信息Out);
              
				_c___paramters[0]=_c_paramter__Ranking排名信息Out;
              
			}
			// Writes slots 1 to 5 back after the call; a slot 5 holding anything but a boxed bool
			// fails its cast before the wrapper runs.
			if(_c_method == "GetUploadFileInput")
			{
				string _c_paramter__控件输出=	(string)_c___paramters[0];   
				
				int _c_paramter__Upload文件类型=	(int)_c___paramters[1];   
				
				string _c_paramter__Upload本地文件=	(string)_c___paramters[2];   
				
				string _c_paramter__Upload缩略图文件=	(string)_c___paramters[3];   
				
				string _c_paramter__Upload官方名称=	(string)_c___paramters[4];   
				
				bool _c_paramter__Upload同名覆盖=	(bool)_c___paramters[5];  
				
				GetUploadFileInput( _c_paramter__控件输出, ref  _c_paramter__Upload文件类型, ref  _c_paramter__Upload本地文件, ref  _c_paramter__Upload缩略图文件, ref  _c_paramter__Upload官方名称, ref  _c_paramter__Upload同名覆盖);
              
				_c___paramters[1]=_c_paramter__Upload文件类型;
                
				_c___paramters[2]=_c_paramter__Upload本地文件;
                
				_c___paramters[3]=_c_paramter__Upload缩略图文件;
                
				_c___paramters[4]=_c_paramter__Upload官方名称;
                
				_c___paramters[5]=_c_paramter__Upload同名覆盖;
              
			}
			// Needs an array of at least 14 slots; a shorter one throws IndexOutOfRangeException
			// at the first missing index, before the wrapper is called.
			if(_c_method == "GetUploadFileInputSim")
			{
				string _c_paramter__控件输出=	(string)_c___paramters[0];   
				
				int _c_paramter__Upload文件类型=	(int)_c___paramters[1];   
				
				string _c_paramter__Upload本地文件=	(string)_c___paramters[2];   
				
				string _c_paramter__Upload缩略图文件=	(string)_c___paramters[3];   
				
				string _c_paramter__Upload官方名称=	(string)_c___paramters[4];   
				
				bool _c_paramter__Upload同名覆盖=	(bool)_c___paramters[5];   
				
				string _c_paramter__Upload机器人=	(string)_c___paramters[6];   
				
				string _c_paramter__Upload场景=	(string)_c___paramters[7];   
				
				string _c_paramter__Upload程序=	(string)_c___paramters[8];   
				
				string _c_paramter__Upload机器人名称=	(string)_c___paramters[9];   
				
				string _c_paramter__Upload场景名称=	(string)_c___paramters[10];   
				
				string _c_paramter__Upload程序名称=	(string)_c___paramters[11];   
				
				string _c_paramter__Upload机器人缩略图=	(string)_c___paramters[12];   
				
				string _c_paramter__Upload场景缩略图=	(string)_c___paramters[13];  
				
				GetUploadFileInputSim( _c_paramter__控件输出, ref  _c_paramter__Upload文件类型, ref  _c_paramter__Upload本地文件, ref  _c_paramter__Upload缩略图文件, ref  _c_paramter__Upload官方名称, ref  _c_paramter__Upload同名覆盖, ref  _c_paramter__Upload机器人, ref  _c_paramter__Upload场景, ref  _c_paramter__Upload程序, ref  _c_paramter__Upload机器人名称, ref  _c_paramter__Upload场景名称, ref  _c_paramter__Upload程序名称, ref  _c_paramter__Upload机器人缩略图, ref  _c_paramter__Upload场景缩略图);
              
				_c___paramters[1]=_c_paramter__Upload文件类型;
                
				_c___paramters[2]=_c_paramter__Upload本地文件;
                
				_c___paramters[3]=_c_paramter__Upload缩略图文件;
                
				_c___paramters[4]=_c_paramter__Upload官方名称;
                
				_c___paramters[5]=_c_paramter__Upload同名覆盖;
                
				_c___paramters[6]=_c_paramter__Upload机器人;
                
				_c___paramters[7]=_c_paramter__Upload场景;
                
				_c___paramters[8]=_c_paramter__Upload程序;
                
				_c___paramters[9]=_c_paramter__Upload机器人名称;
                
				_c___paramters[10]=_c_paramter__Upload场景名称;
                
				_c___paramters[11]=_c_paramter__Upload程序名称;
                
				_c___paramters[12]=_c_paramter__Upload机器人缩略图;
                
				_c___paramters[13]=_c_paramter__Upload场景缩略图;
              
			}
             
		}
		
		
	}
	
}
