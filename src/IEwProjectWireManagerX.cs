/*
 * Declares the COM interface that finds, lists and creates EwProjectWireX objects. Each call
 * reports its EwErrorCode through an out parameter, because the return slot carries the result.
 */
namespace EwAPI
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("C3F7CAB4-D127-4E2C-8B12-E131A1EA8977")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    [ComImport]
    public interface IEwProjectWireManagerX
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwProjectWireX findEwProjectWireByID([In] int lWireID, out EwErrorCode errorCode);
        /// <summary>
        /// The VARIANT result arrives as a plain object, so its runtime type is set by the host
        /// rather than by this declaration, and callers must cast it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getEwProjectWireArray(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwProjectWireX newEwProjectWire(out EwErrorCode pErrorCode);
    }
}
