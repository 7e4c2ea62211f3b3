/*
 * Declares the COM interface for a routing connection, which hands back its two end locations and
 * reports whether it lies on an axis.
 */
namespace EwAPI
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("35AB23C7-860C-4156-8F61-F38913B2DBCE"), TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IEwRoutingConnectionX
    {
        /// <summary>
        /// Both locations arrive through out parameters as wrapped COM interfaces, and the method
        /// returns no status code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        void getLocations([MarshalAs(UnmanagedType.Interface), Out] out EwAPI.EwRoutingLocationX ewLocationA, [Out, MarshalAs(UnmanagedType.Interface)] out EwAPI.EwRoutingLocationX ewLocationB);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        bool isOnAxis();
    }
}
