/*
 * Declares the managed view of a COM ribbon control so .NET code can read and change its caption,
 * tooltip, description, visibility, enabled state, group flag, shortcut text, icon, style and
 * command string, and can read its identifier. The runtime forwards every call to the underlying
 * COM object, and no member has a managed body. Getters return the value and report status through
 * an out error code. Setters return the status directly.
 */
namespace EwAPI
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface ID that the COM object must answer to when cast. FDual and
    /// FDispatchable let callers bind either through the vtable or through IDispatch. The order of
    /// the members must therefore stay matched to the native vtable slots, because reordering them
    /// would send early-bound calls to the wrong method.
    /// </summary>
    [ComImport, Guid("30E4BDC2-FF3F-490A-BF15-52332FA7CFEF"), TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IEwRibbonControlX
    {
        /// <summary>
        /// BStr marshaling has the interop layer convert between the COM string and a managed
        /// string, so the caller never frees a native buffer. The Out attribute means the error
        /// code is written back only when the call returns.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getCaption([Out] out EwAPI.EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        EwAPI.EwErrorCode setCaption([In, MarshalAs(UnmanagedType.BStr)] string strCaption);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getToolTip([Out] out EwAPI.EwErrorCode errorCode);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        EwAPI.EwErrorCode setToolTip([In, MarshalAs(UnmanagedType.BStr)] string strToolTip);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getDescription([Out] out EwAPI.EwErrorCode errorCode);
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        EwAPI.EwErrorCode setDescription([In, MarshalAs(UnmanagedType.BStr)] string strDescription);
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool isVisible([Out] out EwAPI.EwErrorCode errorCode);
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        EwAPI.EwErrorCode setVisible([In] bool bVisible);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
        bool isEnabled([Out] out EwAPI.EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        EwAPI.EwErrorCode setEnabled([In] bool bEnabled);
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool isBeginGroup([Out] out EwAPI.EwErrorCode errorCode);
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        EwAPI.EwErrorCode setBeginGroup([In] bool bBeginGroup);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getShortcutText([Out] out EwAPI.EwErrorCode errorCode);
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        EwAPI.EwErrorCode setShortcutText([In, MarshalAs(UnmanagedType.BStr)] string strShortcutText);
        /// <summary>
        /// Callers may leave out crMask, and the compiler then fills in 0xFFFFFF from
        /// DefaultParameterValue. The U4 marshaling passes the value as an unsigned 32-bit integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)]
        EwAPI.EwErrorCode setIconFromImage([In, MarshalAs(UnmanagedType.BStr)] string strImageFilePath, [In] EwAPI.EwRibbonButtonSize eRibbonButtonSize, [MarshalAs(UnmanagedType.U4), In, Optional, DefaultParameterValue(0xffffffu)] uint crMask);
        /// <summary>
        /// DispIds run without a gap from 1 to 20 even though some are written in hex: 0x10 through
        /// 0x13 are 16 through 19, and setCommand follows with 20. Late-bound callers find members
        /// by these numbers, so they must not change.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10)]
        EwAPI.EwRibbonButtonStyle getStyle([Out] out EwAPI.EwErrorCode errorCode);
        [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        EwAPI.EwErrorCode setStyle([In] EwAPI.EwRibbonButtonStyle buttonStyle);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12)]
        int getID([Out] out EwAPI.EwErrorCode pErrorCode);
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getCommand([Out] out EwAPI.EwErrorCode errorCode);
        [DispId(20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        EwAPI.EwErrorCode setCommand([In, MarshalAs(UnmanagedType.BStr)] string strCommand);
    }
}
