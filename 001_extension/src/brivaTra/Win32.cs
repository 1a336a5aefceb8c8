/*
 * Wraps the user32 GetCursorPos call so managed code can read the mouse cursor's screen
 * coordinates.
 */
using System;
using System.Runtime.InteropServices;

namespace brivaTra
{
    public static class Win32
    {
        /// <summary>
        /// POINT 结构
        /// </summary>
        public struct POINT
        {
            /// <summary>
            /// Two 32-bit fields, X before Y, match the native POINT layout that GetCursorPos
            /// fills.
            /// </summary>
            public Int32 X;
            public Int32 Y;
        }

        /// <summary>
        /// 检索鼠标光标的位置（全局坐标）。
        /// </summary>
        /// <param name="point">output，接收当前光标的屏幕坐标，是屏幕坐标</param>
        [DllImport("user32.dll", EntryPoint = "GetCursorPos")]
        public static extern Boolean GetCursorPos(ref POINT point);

    }
}
