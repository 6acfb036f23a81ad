using System.Collections.Generic;

namespace JallaLin
{
    /// <summary>One user read from an import spreadsheet (UserImport.open).</summary>
    public class User
    {
        public string id;
        /// <summary>
        /// open() fills this with the id's last six characters when the sheet leaves it blank.
        /// </summary>
        public string password;
        /// <summary>
        /// Comes from the third column; open() stores 12 when that cell is not an integer.
        /// </summary>
        public int identity;
        public string agency;
        public string phone;
        public string name;
        public string sex;
        public string school;
        public string period;
        public string _class;
        public string hobby;
        public string parent;
        public string parentPhone;
        public string province;
        public string city;
    }

    /// <summary>The users of a web import, as the JSON that UserImport.formJson reads.</summary>
    public class tagUserImport
    {
        /// <summary>
        /// A JSON object without users still replaces _webImport, so get_web then finds nothing.
        /// </summary>
        public List<tagUser> users;

        public class tagUser
        {
            public string userId;
            public string password;
            public int indenitys;
            public string agency;
            public string phone;
            public string name;
            public string sex;
            public string school;
            public string period;
            public string _class;
            public string hobby;
            public string parent;
            public string parentPhone;
            public string province;
            public string city;
        }
    }
}
