/*
 * Flag-style result codes for copy, parameter, run, transaction and update calls; the composite
 * members are unions of single bits.
 */
using System;

namespace ProcessMgr
{
    [Flags]
    public enum CopyParamResult
    {
        /// <summary>
        /// Test Failed by equality. Its negative bit pattern contains the value 4 (Redraw), so a
        /// flag test for Redraw also matches it.
        /// </summary>
        Failed = -2147467259,
        Ok = 0,
        CallbackGeometry = 4096,
        CallbackScale = 2097152,
    }

    [Flags]
    public enum ParamResult
    {
        Failed = -2147467259,
        Ok = 0,
        Redraw = 4,
        /// <summary>
        /// 1028 is 1024 | 4, which is Redraw plus bit 1024. RedrawAll 68 is 64 | 4, and
        /// RedrawAllSync 1092 is 1024 | 64 | 4.
        /// </summary>
        RedrawSync = 1028,
        Unknown = 8,
        NotForMe = 16,
        NotInit = 32,
        RedrawAll = 68,
        RedrawAllSync = 1092,
    }

    [Flags]
    public enum RunResult
    {
        Failed = -2147467259,
        Ok = 0,
        False = 1,
        Redraw = 4,
        Unknown = 8,
        NotForMe = 16,
        NotInit = 32,
        CallbackGeometry = 4096,
        Callback2DFrame = 8192,
        CallbackLayout = 32768,
        /// <summary>
        /// 8384512 is 0x7FF000, which covers bits 12 to 22. Masking with it keeps CallbackGeometry,
        /// Callback2DFrame and CallbackLayout and drops the lower status bits.
        /// </summary>
        CallbackMask = 8384512,
    }

    [Flags]
    public enum TransactionResult
    {
        Failed = -2147467259,
        Ok = 0,
        Redraw = 4,
        Unknown = 8,
        NotForMe = 16,
        NotInit = 32,
        RedrawAll = 68,
    }

    [Flags]
    public enum UpdateResultEnum
    {
        Failed = -2147467259,
        Ok = 0,
        Redraw = 4,
        Unknown = 8,
        NotForMe = 16,
        NotInit = 32,
        CallbackMask = 8384512,
    }
}
