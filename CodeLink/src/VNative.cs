/*
 * Declares Win32 CreateEvent and CloseHandle and COM CoWaitForMultipleHandles through P/Invoke.
 * Wait uses them as a timed pause: it creates an event, waits on it for the given milliseconds,
 * then closes the handle.
 */
using System;
using System.Runtime.InteropServices;

namespace CodeLink
{
    internal class VNative
    {
        [DllImport("Kernel32.dll", CharSet = System.Runtime.InteropServices.CharSet.Auto, SetLastError = true)]
        internal static extern IntPtr CreateEvent(
           [In] IntPtr lpSecurityAttributes,
            [In, MarshalAs(UnmanagedType.Bool)] bool isManualReset,
           [In, MarshalAs(UnmanagedType.Bool)] bool initialState,
           [In, MarshalAs(UnmanagedType.LPTStr)] string name
        );

        [DllImport("Kernel32.dll", CharSet = System.Runtime.InteropServices.CharSet.Auto, SetLastError = true)]
        internal static extern int CloseHandle(
            [In] IntPtr handle
        );

        [DllImport("Ole32.dll", CharSet = System.Runtime.InteropServices.CharSet.Auto, SetLastError = true)]
        internal static extern IntPtr CoWaitForMultipleHandles(
            [In] Int32 dwFlags,
            [In] Int32 dwTimeout,
            [In] Int32 cHandles,
            [In, MarshalAs(UnmanagedType.LPArray, ArraySubType = UnmanagedType.SysInt, SizeParamIndex = 2)] IntPtr[] pHandles,
            out Int32 lpdwindex
        );

        internal static void Wait(int milliseconds)
        {
            // An unnamed auto-reset event created unsignaled. Nothing else holds it, so the wait
            // below ends only by timeout.
            IntPtr handle = VNative.CreateEvent(IntPtr.Zero, false, false, null);
            Int32 index = 0;
            IntPtr[] handles = new IntPtr[] { handle };
            VNative.CoWaitForMultipleHandles(1, milliseconds, 1, handles, out index);
            VNative.CloseHandle(handle);
        }

    }
}
