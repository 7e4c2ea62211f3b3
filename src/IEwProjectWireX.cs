/*
 * Declares the COM dual interface for one wire object: a generic property pair keyed by name,
 * persistence calls, numbered user data, tag fields and physical values. Setters return
 * EwErrorCode directly. Getters return the value and report their EwErrorCode through an out
 * parameter, and strings cross the boundary as BSTRs.
 */
namespace EwAPI
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("EBD6A75B-CF8C-4127-870E-7DFC1E633E59")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    [ComImport]
    public interface IEwProjectWireX
    {
        /// <summary>
        /// FHidden only keeps the member out of type-library browsers, so it stays callable.
        /// propVal is marshalled as a VARIANT, so a value of any type can be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        EwErrorCode setProperty([In, MarshalAs(UnmanagedType.BStr)] string strPropName, [In, MarshalAs(UnmanagedType.Struct)] object propVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(2)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getProperty([In, MarshalAs(UnmanagedType.BStr)] string strPropName, out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(3)]
        EwErrorCode insert();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        EwErrorCode remove();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        EwErrorCode update();
        /// <summary>
        /// getID has no error-code parameter, so a failure can only show up as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        int getID();
        /// <summary>
        /// nUserDataNumber selects which user-data slot is written, and this declaration enforces
        /// no range on it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        EwErrorCode setUserData([In] int nUserDataNumber, [In, MarshalAs(UnmanagedType.BStr)] string strValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getUserData([In] int nUserDataNumber, out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getTag(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        EwErrorCode setTag([In, MarshalAs(UnmanagedType.BStr)] string strValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(13)]
        string getTagRoot(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        EwErrorCode setTagRoot([In, MarshalAs(UnmanagedType.BStr)] string strValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        EwTagMode getTagMode(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        EwErrorCode setTagMode([In] EwTagMode eValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        int getTagNumber(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        EwErrorCode setTagNumber([In] int lValue);
        /// <summary>
        /// setNextTagNumber takes no value, so the tag number it sets is not supplied by the
        /// caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        EwErrorCode setNextTagNumber();
        /// <summary>
        /// The bool result is marshalled by default as a COM VARIANT_BOOL, and errorCode is written
        /// alongside it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        bool isTagUnique(out EwErrorCode errorCode);
        /// <summary>
        /// Only a setter is declared for the length, so its value cannot be read back through this
        /// interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(100)]
        EwErrorCode setLength([In] double dLength);
        /// <summary>
        /// Linear mass travels as a BSTR rather than as a double like the length, so callers must
        /// format and parse it themselves.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(101)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getLinearMass(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(102)]
        EwErrorCode setLinearMass([In, MarshalAs(UnmanagedType.BStr)] string strLinearMass);
    }
}
