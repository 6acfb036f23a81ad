using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace JallaLin
{
    /// <summary>Keyboard state.</summary>
    public class KeyProxy
    {
        /// <summary>Whether Caps Lock is on.</summary>
        public static bool LockerCapital()
        {
            if (Environment.OSVersion.Platform == PlatformID.Win32NT)
                return Control.IsKeyLocked(Keys.CapsLock);
            // Mono's X11 driver only knows the lock states of key events its own windows received,
            // so the X server is asked for its locked modifiers. No display, no keyboard: off.
            IntPtr display = XOpenDisplay(null);
            if (display == IntPtr.Zero)
                return false;
            try
            {
                XkbStateRec state;
                XkbGetState(display, XkbUseCoreKbd, out state);
                return (state.locked_mods & LockMask) != 0;
            }
            finally
            {
                XCloseDisplay(display);
            }
        }

        const uint XkbUseCoreKbd = 0x0100;
        const byte LockMask = 1 << 1;

        [StructLayout(LayoutKind.Sequential)]
        struct XkbStateRec
        {
            public byte group, locked_group;
            public ushort base_group, latched_group;
            public byte mods, base_mods, latched_mods, locked_mods;
            public byte compat_state, grab_mods, compat_grab_mods, lookup_mods, compat_lookup_mods;
            public ushort ptr_buttons;
        }

        [DllImport("libX11.so.6")]
        static extern IntPtr XOpenDisplay(string name);

        [DllImport("libX11.so.6")]
        static extern int XCloseDisplay(IntPtr display);

        [DllImport("libX11.so.6")]
        static extern int XkbGetState(IntPtr display, uint deviceSpec, out XkbStateRec state);
    }
}
