using System.Windows.Forms;

namespace JallaLin
{
    /// <summary>Keyboard state.</summary>
    public class KeyProxy
    {
        /// <summary>Whether Caps Lock is on.</summary>
        public static bool LockerCapital()
        {
            return Control.IsKeyLocked(Keys.CapsLock);
        }
    }
}
