/*
 * Declares a COM dual interface whose three calls the runtime forwards to the host object. Each
 * call returns an EwErrorCode as its result value, and a failing HRESULT from the call is raised
 * as an exception instead.
 */
namespace EwAPI
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("73595DC5-0B2B-41BB-87C5-78610D6FEDE5")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    [ComImport]
    public interface IEwProjectUpdateReplaceDataX
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        EwErrorCode addProjectDataObjectType([In] EwProjectDataObjectType eDataProjectObjectType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        EwErrorCode resetProjectDataObjectType();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(100)]
        EwErrorCode process([In] EwProjectDataActionType eDataProjectActionType);
    }
}
