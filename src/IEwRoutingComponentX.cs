/*
 * Declares the COM interface for a routed component, exposing its project manufacturer part ID,
 * name, 3D ID and file ID. Its connection points are counted and then fetched one at a time by
 * index. No method here reports an error code.
 */
namespace EwAPI
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("75C6AC7F-22A7-4748-8A6B-C3A0882DD7CD")]
    public interface IEwRoutingComponentX
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        int getEwProjectManufacturerPartID();
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getName();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get3DID();
        /// <summary>
        /// The count sets the bound for lIndex in getEwRoutingConnectionPointAt, which returns each
        /// point as a wrapped COM interface.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int getEwRoutingConnectionPointCount();
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwAPI.EwRoutingConnectionPointX getEwRoutingConnectionPointAt([In] int lIndex);
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int getFileID();
    }
}
