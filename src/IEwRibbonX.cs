/*
 * Declares the COM interface for the ribbon as a whole, through which .NET code adds or inserts
 * tabs, reads and changes the selected tab, and fetches, counts or removes tabs by index. Tabs
 * come back as wrapped COM interface pointers, with the status in an out error code.
 */
namespace EwAPI
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("424CCD51-1FDC-4CC5-83C3-D9D42A8376D4")]
    public interface IEwRibbonX
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwAPI.EwRibbonTabX addTab([In, MarshalAs(UnmanagedType.BStr)] string strCaption, [Out] out EwAPI.EwErrorCode errorCode);
        /// <summary>
        /// insertTab differs from addTab only in the iIndex position it passes along with the
        /// caption.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwAPI.EwRibbonTabX insertTab([In, MarshalAs(UnmanagedType.BStr)] string strCaption, [In] int iIndex, [Out] out EwAPI.EwErrorCode errorCode);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwAPI.EwRibbonTabX getSelectedTab([Out] out EwAPI.EwErrorCode errorCode);
        /// <summary>
        /// setSelectedTab picks the tab by index rather than by object. A caller holding a tab from
        /// addTab or getTabAt therefore needs that tab's index to select it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        EwAPI.EwErrorCode setSelectedTab([In] int iIndex);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        EwAPI.EwRibbonTabX getTabAt([In] int iIndex, [Out] out EwAPI.EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        int getTabCount([Out] out EwAPI.EwErrorCode errorCode);
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        EwAPI.EwErrorCode removeTab([In] int iIndex);
    }
}
