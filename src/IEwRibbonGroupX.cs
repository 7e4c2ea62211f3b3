/*
 * Declares the COM interface for a ribbon group, through which .NET code renames the group,
 * creates controls in it, and lists or removes them by index. Object- and value-returning methods
 * report status through an out error code. Removals return the status directly.
 */
namespace EwAPI
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("779E10A8-9370-4F87-9EE7-FD051EF33DA7"), TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IEwRibbonGroupX
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getCaption([Out] out EwAPI.EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        EwAPI.EwErrorCode setCaption([In, MarshalAs(UnmanagedType.BStr)] string strCaption);
        /// <summary>
        /// The new control comes back as a COM interface pointer wrapped for managed use. eType
        /// chooses the kind of control, and strCommand is passed alongside it as a BSTR.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        EwAPI.EwRibbonControlX addControl([In] EwAPI.EwRibbonControlType eType, [In, MarshalAs(UnmanagedType.BStr)] string strCommand, [Out] out EwAPI.EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwAPI.EwRibbonControlX getControlAt([In] int iIndex, [Out] out EwAPI.EwErrorCode errorCode);
        /// <summary>
        /// The count gives the bound for the index taken by getControlAt and removeControl.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int getControlCount([Out] out EwAPI.EwErrorCode errorCode);
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        EwAPI.EwErrorCode removeControl([In] int iIndex);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        EwAPI.EwErrorCode removeAll();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(8)]
        int getID([Out] out EwAPI.EwErrorCode pErrorCode);
    }
}
