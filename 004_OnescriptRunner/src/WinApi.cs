/*
 * Declares the kernel32 SetErrorMode import and its flag values, which control whether Windows
 * shows error dialogs for this process.
 */
using System;
using System.Runtime.InteropServices;

namespace OnescriptRunner
{
    public static class WinApi
    {

        [DllImport("kernel32.dll")] public static extern ErrorModes SetErrorMode(ErrorModes uMode);

        /// <summary>
        /// Values are bit flags combined with |; SYSTEM_DEFAULT clears them all.
        /// </summary>
        [FlagsAttribute]
        public enum ErrorModes : uint
        {
            SYSTEM_DEFAULT = 0x0,
            SEM_FAILCRITICALERRORS = 0x0001,
            SEM_NOALIGNMENTFAULTEXCEPT = 0x0004,
            SEM_NOGPFAULTERRORBOX = 0x0002,
            SEM_NOOPENFILEERRORBOX = 0x8000
        }
    }
}
