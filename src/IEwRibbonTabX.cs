/*
 * Declares the COM interface for a ribbon tab, covering its caption, the groups it holds, its
 * visibility and enabled state, and its identifier. Groups can be appended or placed at a given
 * index, and then fetched, counted and removed by index. Methods that return an object or a value
 * report status through an out error code, while setters and removals return the status itself.
 */
namespace EwAPI
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("16767327-DD46-4EA7-AD9A-0844E008A4B2"), TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IEwRibbonTabX
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getCaption([Out] out EwAPI.EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        EwAPI.EwErrorCode setCaption([In, MarshalAs(UnmanagedType.BStr)] string strCaption);
        /// <summary>
        /// addGroup takes only a caption, whereas insertGroup also takes the position index. Both
        /// return the group as a wrapped COM interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwAPI.EwRibbonGroupX addGroup([In, MarshalAs(UnmanagedType.BStr)] string strCaption, [Out] out EwAPI.EwErrorCode errorCode);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwAPI.EwRibbonGroupX insertGroup([In, MarshalAs(UnmanagedType.BStr)] string strCaption, [In] int iIndex, [Out] out EwAPI.EwErrorCode errorCode);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        EwAPI.EwRibbonGroupX getGroupAt([In] int iIndex, [Out] out EwAPI.EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        int getGroupCount([Out] out EwAPI.EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        EwAPI.EwErrorCode removeGroup([In] int iIndex);
        /// <summary>
        /// removeAllGroup clears the groups in one call. remove takes no index at all, unlike
        /// removeGroup.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        EwAPI.EwErrorCode removeAllGroup();
        /// <summary>
        /// For COM interface methods, bool values are marshaled by default as VARIANT_BOOL.
        /// Changing these signatures to another integer type would therefore need an explicit
        /// MarshalAs.
        /// </summary>
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool isVisible([Out] out EwAPI.EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        EwAPI.EwErrorCode setVisible([In] bool bVisible);
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool isEnabled([Out] out EwAPI.EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        EwAPI.EwErrorCode setEnabled([In] bool bEnabled);
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int getID([Out] out EwAPI.EwErrorCode pErrorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)]
        EwAPI.EwErrorCode remove();
    }
}
