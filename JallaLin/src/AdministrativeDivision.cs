using System;
using System.Collections.Generic;

namespace JallaLin
{ 
    /// <summary>
    /// A named division with a code and nested child divisions; the constructor stores the child
    /// list as given, so null (or none given) stays null.
    /// </summary>
    internal class AdministrativeDivision
    {
        internal String Name { get; set; }

        internal String Code { get; set; }     

        internal List<AdministrativeDivision> Children { get; set; }     
        
        internal AdministrativeDivision(String name,String code
            ,List<AdministrativeDivision> ch = null)
        {
            Name = name;
            Code = code;
            Children = ch;
        }
    }
}
