/*
 * Declares a COM-imported class for managing 3D project entities, and the runtime forwards each
 * method to the registered COM object. It counts entities, finds one by numeric object ID or by a
 * 3D ID string within a file, and lists all entities or the children of a 3D ID. It can also
 * create a new entity. Lookups report status through an out EwErrorCode.
 */
namespace EwAPI
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("8A0071B2-23BA-11E5-B696-FEFF819CDC9F")]
    public class EwProjectEntity3DManagerXClass : IEwProjectEntity3DManagerX, EwProjectEntity3DManagerX
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        public virtual extern int getCount();
        /// <summary>
        /// A 3D ID is meaningful only together with a file ID, and the children come back as a
        /// VARIANT that the caller must unpack as an array.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)] [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object getChildrenEwProjectEntity3DArray([In, MarshalAs(UnmanagedType.BStr)] string str3DID, [In] int lFileID, out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwProjectEntity3DX findEwProjectEntity3DByID([In] int lObjectID, out EwErrorCode errorCode);
        /// <summary>
        /// Uses the same 3D ID and file ID pairing as the children lookup.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwProjectEntity3DX findEwProjectEntity3DBy3DID([In, MarshalAs(UnmanagedType.BStr)] string strID, [In] int lFileID, out EwErrorCode errorCode);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object getEwProjectEntity3DArray(out EwErrorCode errorCode);
        /// <summary>
        /// Returns no error code, so the returned interface is the only sign of whether creation
        /// succeeded.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwProjectEntity3DX newEwProjectEntity3D();
    }
}
