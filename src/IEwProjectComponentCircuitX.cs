/*
 * Binds the COM interface of a component circuit, which holds a list of terminals:
 * addEwProjectComponentTerminal creates one and returns it, while the count, get-at and delete-at
 * members address terminals by int index. Generic named properties pass through the hidden
 * setProperty and getProperty.
 */
namespace EwAPI
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("29EB009D-E0C2-4D79-9FBE-8F144C000B96"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    public interface IEwProjectComponentCircuitX
    {
        /// <summary>
        /// MethodCodeType.Runtime states that the runtime supplies these bodies, which here means
        /// forwarding each call to the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        EwErrorCode setProperty([In, MarshalAs(UnmanagedType.BStr)] string strPropName, [In, MarshalAs(UnmanagedType.Struct)] object propVal);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(2)] [return: MarshalAs(UnmanagedType.Struct)]
        object getProperty([In, MarshalAs(UnmanagedType.BStr)] string strPropName, out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)] [return: MarshalAs(UnmanagedType.Interface)]
        EwProjectComponentTerminalX addEwProjectComponentTerminal(out EwErrorCode errorCode);
        /// <summary>
        /// Delete and get take the same int index, and getEwProjectComponentTerminalCount gives the
        /// size those indexes refer to.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        EwErrorCode deleteEwProjectComponentTerminalAt([In] int index);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int getEwProjectComponentTerminalCount();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)] [return: MarshalAs(UnmanagedType.Interface)]
        EwProjectComponentTerminalX getEwProjectComponentTerminalAt([In] int index, out EwErrorCode errorCode);
    }
}
