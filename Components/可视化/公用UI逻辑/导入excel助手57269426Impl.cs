/*
 * Bridges the visual framework to a user-import routine in an external assembly. open and get copy
 * their arguments into object arrays and pass each array to VisCore.Invoke, together with a DLL
 * path, a type name and a method name. After each call they copy every non-null slot back into the
 * matching ref parameter. Execute is the entry point that works by name: it unpacks a positional
 * object array, calls open or get, and writes the results back into that same array.
 */
using System;
using Vis.Framework.Core;


namespace 可视化.公用UI逻辑
{
	[System.Runtime.InteropServices.Guid("365db84b-7ea7-4b00-afca-043f9bfb91e1")]
	[System.Serializable()]
	public class 导入excel助手57269426Impl : 导入excel助手57269426_a, 导入excel助手57269426_m, Vis.Framework.Core.IExecuteBase
	{
		 public  导入excel助手57269426Impl () 
		{
		}

		/// <summary>
		/// Passes the file path, count, flag and message to the external open method in a single
		/// invoke. The external side reports its results through the ref parameters.
		/// </summary>
		[Vis.Framework.Core.IsEventAttribute("false")]
		
		public void open(string _filePath,ref  int _count,ref  bool _isOk,ref  string _ErrMsg)
		{
			try
			{
			 	string __filePath = "";
			 	int __count = 0;
			 	bool __isOk = false;
			 	string __ErrMsg = "";
			 
			 	__filePath = _filePath;
			 	// Converts the int to a string and back, which gives the same value. Working on
			 	// locals leaves the caller's ref arguments unchanged until the invoke has
			 	// returned.
			 	__count = Convert.ToInt32(_count.ToString());
			 	__isOk = Convert.ToBoolean(_isOk.ToString());
			 	__ErrMsg = _ErrMsg;
				// The slot order is the contract with the invoked method: 0 is the path, 1 the
				// count, 2 the flag and 3 the message. The invoked method writes its results into
				// these same slots.
				Object[] parameters = new Object[]{ __filePath, __count, __isOk, __ErrMsg};
				VisCore.Invoke("导入excel助手  open 行号0", "\\Resource\\common\\3479c85b-a949-4463-b045-2f69b7c41b2e\\JallaLin.dll", "JallaLin.UserImport", "open", parameters);
				// A null slot leaves the caller's argument as it was. Otherwise Convert.ChangeType
				// coerces the returned object (for example, a boxed long 5 becomes int 5) and
				// throws if it cannot.
				if(parameters[1] != null)
					_count = (int)Convert.ChangeType(parameters[1], typeof(int));
				if(parameters[2] != null)
					_isOk = (bool)Convert.ChangeType(parameters[2], typeof(bool));
				if(parameters[3] != null)
					_ErrMsg = (string)Convert.ChangeType(parameters[3], typeof(string));
				
			}
			catch(System.Exception ex)
			{
				// Any failure, from the invoke or from a conversion, reaches the caller as a plain
				// Exception that carries only the original message.
				throw new System.Exception(ex.Message);
			}
		}

		/// <summary>
		/// Reads the record at _index with three invokes in a row: get returns identity fields,
		/// get2 returns contact and school fields, and get3 returns province and city. Each array
		/// puts the index in slot 0. If one step throws, the steps after it do not run, so their
		/// ref arguments keep their incoming values.
		/// </summary>
		[Vis.Framework.Core.IsEventAttribute("false")]
		
		public void get(ref string _userID,ref string _passWord,ref  int _IDDentity,ref string _agency,ref  bool _isOk,ref string _phone,ref string _name,ref string _sex,ref string _school,ref string _period,ref string __class,ref string _hobby,ref string _parent,ref string _parentPhone,int _index,ref string _province,ref string _city)
		{
			try
			{
			 	int __index = 0;
			 	string __userID = "";
			 	string __passWord = "";
			 	int __IDDentity = 0;
			 	string __agency = "";
			 	bool __isOk = false;
			 	int __index1 = 0;
			 	string __phone = "";
			 	string __name = "";
			 	string __sex = "";
			 	string __school = "";
			 	string __period = "";
			 	string ___class = "";
			 	string __hobby = "";
			 	string __parent = "";
			 	string __parentPhone = "";
			 	bool __isOk1 = false;
			 	int __index2 = 0;
			 	string __province = "";
			 	string __city = "";
			 	bool __isOk2 = false;
			 	__index = Convert.ToInt32(_index.ToString());
			 	__userID = _userID;
			 	__passWord = _passWord;
			 	__IDDentity = Convert.ToInt32(_IDDentity.ToString());
			 	__agency = _agency;
			 	__isOk = Convert.ToBoolean(_isOk.ToString());
				// The index comes first here, unlike in the signature. Slots 1 to 5 map to userID,
				// passWord, IDDentity, agency and isOk, and are copied back below.
				Object[] parameters = new Object[]{ __index, __userID, __passWord, __IDDentity, __agency, __isOk};
				VisCore.Invoke("导入excel助手  get 行号0", "\\Resource\\common\\3479c85b-a949-4463-b045-2f69b7c41b2e\\JallaLin.dll", "JallaLin.UserImport", "get", parameters);
				if(parameters[1] != null)
					_userID = (string)Convert.ChangeType(parameters[1], typeof(string));
				if(parameters[2] != null)
					_passWord = (string)Convert.ChangeType(parameters[2], typeof(string));
				if(parameters[3] != null)
					_IDDentity = (int)Convert.ChangeType(parameters[3], typeof(int));
				if(parameters[4] != null)
					_agency = (string)Convert.ChangeType(parameters[4], typeof(string));
				if(parameters[5] != null)
					_isOk = (bool)Convert.ChangeType(parameters[5], typeof(bool));
			 	__index1 = Convert.ToInt32(_index.ToString());
			 	__phone = _phone;
			 	__name = _name;
			 	__sex = _sex;
			 	__school = _school;
			 	__period = _period;
			 	___class = __class;
			 	__hobby = _hobby;
			 	__parent = _parent;
			 	__parentPhone = _parentPhone;
				// Slots 1 to 9 map, in order, to phone through parentPhone. The last slot holds a
				// flag that starts at false, not the caller's _isOk.
				Object[] parameters1 = new Object[]{ __index1, __phone, __name, __sex, __school, __period, ___class, __hobby, __parent, __parentPhone, __isOk1};
				VisCore.Invoke("导入excel助手  get 行号1", "\\Resource\\common\\3479c85b-a949-4463-b045-2f69b7c41b2e\\JallaLin.dll", "JallaLin.UserImport", "get2", parameters1);
				if(parameters1[1] != null)
					_phone = (string)Convert.ChangeType(parameters1[1], typeof(string));
				if(parameters1[2] != null)
					_name = (string)Convert.ChangeType(parameters1[2], typeof(string));
				if(parameters1[3] != null)
					_sex = (string)Convert.ChangeType(parameters1[3], typeof(string));
				if(parameters1[4] != null)
					_school = (string)Convert.ChangeType(parameters1[4], typeof(string));
				if(parameters1[5] != null)
					_period = (string)Convert.ChangeType(parameters1[5], typeof(string));
				// This writes to the ref parameter __class, not to the local ___class.
				if(parameters1[6] != null)
					__class = (string)Convert.ChangeType(parameters1[6], typeof(string));
				if(parameters1[7] != null)
					_hobby = (string)Convert.ChangeType(parameters1[7], typeof(string));
				if(parameters1[8] != null)
					_parent = (string)Convert.ChangeType(parameters1[8], typeof(string));
				if(parameters1[9] != null)
					_parentPhone = (string)Convert.ChangeType(parameters1[9], typeof(string));
			 	__index2 = Convert.ToInt32(_index.ToString());
			 	__province = _province;
			 	__city = _city;
				// The third call sends only province and city in slots 1 and 2, along with its own
				// flag that starts at false.
				Object[] parameters2 = new Object[]{ __index2, __province, __city, __isOk2};
				VisCore.Invoke("导入excel助手  get 行号2", "\\Resource\\common\\3479c85b-a949-4463-b045-2f69b7c41b2e\\JallaLin.dll", "JallaLin.UserImport", "get3", parameters2);
				if(parameters2[1] != null)
					_province = (string)Convert.ChangeType(parameters2[1], typeof(string));
				if(parameters2[2] != null)
					_city = (string)Convert.ChangeType(parameters2[2], typeof(string));
				
			}
			catch(System.Exception ex)
			{
				throw new System.Exception(ex.Message);
			}
		}

		/// <summary>
		/// Dispatches on an exact, case-sensitive match of the method name. Any other name returns
		/// with the array unchanged. The array must follow the interface's parameter order: open
		/// uses slots 0 to 3, and get uses slots 0 to 16, with the index in slot 14.
		/// </summary>
		[Vis.Framework.Core.IsEventAttribute("false")]
		[Vis.Framework.Core.IsFixedAttribute("true")]
		public void Execute(string _c_method , Object[] _c___paramters)
		{
			if(_c_method == "open")
			{
				string filePath = (string) _c___paramters[0];
				// These are direct unboxing casts, so a null value or a value of another type in a
				// value-type slot (for example, a long in slot 1) throws.
				int count = (int) _c___paramters[1];
				bool isOk = (bool) _c___paramters[2];
				string ErrMsg = (string) _c___paramters[3];
				
				this.open(filePath, ref count, ref isOk, ref ErrMsg);
				
				// Results are written back into the caller's array in place. Slot 0, the path, is
				// passed by value and so is left as it was.
				_c___paramters[1] = count ;
				_c___paramters[2] = isOk ;
				_c___paramters[3] = ErrMsg ;
				return ;
			}
			if(_c_method == "get")
			{
				string userID = (string) _c___paramters[0];
				string passWord = (string) _c___paramters[1];
				int IDDentity = (int) _c___paramters[2];
				string agency = (string) _c___paramters[3];
				bool isOk = (bool) _c___paramters[4];
				string phone = (string) _c___paramters[5];
				string name = (string) _c___paramters[6];
				string sex = (string) _c___paramters[7];
				string school = (string) _c___paramters[8];
				string period = (string) _c___paramters[9];
				string _class = (string) _c___paramters[10];
				string hobby = (string) _c___paramters[11];
				string parent = (string) _c___paramters[12];
				string parentPhone = (string) _c___paramters[13];
				// index is passed by value, so slot 14 is read here but never written back below.
				int index = (int) _c___paramters[14];
				string province = (string) _c___paramters[15];
				string city = (string) _c___paramters[16];
				
				this.get(ref userID, ref passWord, ref IDDentity, ref agency, ref isOk, ref phone, ref name, ref sex, ref school, ref period, ref _class, ref hobby, ref parent, ref parentPhone, index, ref province, ref city);
				
				_c___paramters[0] = userID ;
				_c___paramters[1] = passWord ;
				_c___paramters[2] = IDDentity ;
				_c___paramters[3] = agency ;
				_c___paramters[4] = isOk ;
				_c___paramters[5] = phone ;
				_c___paramters[6] = name ;
				_c___paramters[7] = sex ;
				_c___paramters[8] = school ;
				_c___paramters[9] = period ;
				_c___paramters[10] = _class ;
				_c___paramters[11] = hobby ;
				_c___paramters[12] = parent ;
				_c___paramters[13] = parentPhone ;
				_c___paramters[15] = province ;
				_c___paramters[16] = city ;
				return ;
			}
		}
	}
}
