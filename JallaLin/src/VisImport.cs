/*
 * Defines an attribute holding one boolean import flag, set by its constructor and read or changed
 * through Import.
 */
using System;

namespace JallaLin
{
    public class VisImport : Attribute
    {
        /// <summary>
        /// Named constants for the constructor argument, as in VisImport(VisImport.Yes).
        /// </summary>
        public const bool Yes = true;
        public const bool No = false;

        bool _bImport = false;

        public bool Import
        {
            get
            {
                return _bImport;
            }
            set
            {
                _bImport = value;
            }
        }

        public VisImport(bool bt)
        {
            _bImport = bt;
        }

    }
}
