/*
 * Binds the library manager COM interface: newEwLibrary makes a library object, getCount returns
 * an int, and libraries are read as one array or singly by ID.
 */
namespace EwAPI
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("A6150108-BC6D-4C06-AC05-C947A774EA2F"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    public interface IEwLibraryManagerX
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwLibraryX newEwLibrary();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        int getCount();
        /// <summary>
        /// The array comes back as a VARIANT mapped to object, so callers cast it to the array type
        /// they find at run time.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getEwLibraryArray(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwLibraryX findEwLibraryById([In] int lId, out EwErrorCode pErrorCode);
    }
}
