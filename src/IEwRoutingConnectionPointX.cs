/*
 * Declares the COM interface for a connection point, giving its name and short name, its origin
 * and axis in 3D, and its component circuit ID and terminal number. The name and ID getters report
 * status through an out error code.
 */
namespace EwAPI
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("35AB23C7-860C-4156-8F61-F3B913A1D4CE"), TypeLibType(TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IEwRoutingConnectionPointX
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getName([Out] out EwAPI.EwErrorCode errorCode);
        /// <summary>
        /// getOrigin and getAxis return the status directly and hand back the three coordinates
        /// through out parameters. The COM call writes the X, Y and Z values, so they can be read
        /// only after it returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        EwAPI.EwErrorCode getOrigin([Out] out double dX, [Out] out double dY, [Out] out double dZ);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        EwAPI.EwErrorCode getAxis([Out] out double dX, [Out] out double dY, [Out] out double dZ);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int getEwProjectComponentCircuitID([Out] out EwAPI.EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        int getEwProjectComponentTerminalNo([Out] out EwAPI.EwErrorCode errorCode);
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getShortName([Out] out EwAPI.EwErrorCode errorCode);
    }
}
