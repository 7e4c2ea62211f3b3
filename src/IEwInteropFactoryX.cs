/*
 * Binds the COM factory that turns a key string into an application object through
 * getEwApplication, or returns an API object through getEwAPI, each reporting its outcome through
 * errorCode.
 */
namespace EwAPI
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("79D823E4-BE52-476A-A28E-C2794551993C"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    public interface IEwInteropFactoryX
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwApplicationX getEwApplication([In, MarshalAs(UnmanagedType.BStr)] string strKey, out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwAPIX getEwAPI(out EwErrorCode errorCode);
        /// <summary>
        /// Hidden variant of getEwApplication that also takes an EwSoftType; it sits at DispId 3
        /// after the two visible members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwApplicationX getEwApplicationForSoftware([In, MarshalAs(UnmanagedType.BStr)] string strKey, [In] EwSoftType softType, out EwErrorCode errorCode);
    }
}
