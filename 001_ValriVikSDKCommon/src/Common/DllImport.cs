/*
 * Declares user32.dll entry points for finding the foreground window, reading or activating its
 * thread's keyboard layout, and converting between characters and virtual keys. The class holds no
 * state; callers pass native handles and buffers directly.
 */
using System;
using System.Runtime.InteropServices;
using System.Text;

namespace ValriVik.SDKCommon.Common
{
    //********************************************
    public class DllImport
    {
        [DllImport("user32.dll")]
        public static extern int GetForegroundWindow();

        [DllImport("user32.dll")]
        public static extern IntPtr GetWindowThreadProcessId(IntPtr hWnd, IntPtr ProcessId);

        [DllImport("user32.dll")]
        public static extern IntPtr GetKeyboardLayout(uint idThread);

        [DllImport("user32.dll")]
        public static extern int ActivateKeyboardLayout(int hkl, uint Flags);

        /// <summary>
        /// With CharSet.Unicode the char goes as UTF-16. The low byte of the result is the virtual
        /// key and the high byte the shift state, and both are -1 when no key produces the
        /// character.
        /// </summary>
        [DllImport("user32.dll", CharSet = CharSet.Unicode)]
        public static extern short VkKeyScan(char ch);

        [DllImport("user32.dll")]
        public static extern bool SetKeyboardState(byte[] lpKeyState);

        [DllImport("user32.dll")]
        public static extern int ToAscii(uint uVirtKey, uint uScanCode, byte[] lpKeyState, [Out] StringBuilder lpChar, uint uFlags);

        /// <summary>
        /// SizeParamIndex = 4 points at cchBuff, so cchBuff must match the StringBuilder's
        /// capacity.
        /// </summary>
        [DllImport("user32.dll", CharSet = CharSet.Unicode)]
        public static extern int ToUnicode(uint wVirtKey, uint wScanCode, byte[] lpKeyState, [Out, MarshalAs(UnmanagedType.LPWStr, SizeParamIndex = 4)] StringBuilder pwszBuff, int cchBuff, uint wFlags);
    }
}
