/*
 * Declares four public void methods marked VisImport(true) that do nothing; canredo, canundo and
 * enable return their ref bool exactly as the caller passed it.
 */
using System;
using System.Windows.Forms;
using Common;

namespace IEditor
{
	/// <summary>
	/// Editor functions
	/// </summary>
	public class Editor
	{
        [Common.VisImport(true)]
        public void canredo(ref System.Boolean can)
		{
		}
        [Common.VisImport(true)]
        public void canundo(ref System.Boolean can)
		{
		}
        [Common.VisImport(true)]
        public void enable(ref System.Boolean enable)
		{
			return;
		}
        [Common.VisImport(true)]
        public void select(System.Boolean single)
		{
			return;
		}        
	}
}
