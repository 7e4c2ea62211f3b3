/*
 * Binds the environment COM interface, the entry point that sets the working folder, creates,
 * connects and disconnects the environment, and hands out managers for parts, libraries, symbols,
 * projects, macros and classifications. Settings come as set/get pairs: a setter returns an
 * EwErrorCode, and the getter returns the value and reports its code through an out parameter.
 * Hidden members such as setValue, getValue and the debug and data flags stay callable; FHidden
 * only removes them from type browsers.
 */
namespace EwAPI
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// With no InterfaceType attribute a ComImport interface is dual, so early-bound calls use the
    /// declaration order as vtable slots and late-bound calls use the DispId values; reordering
    /// members or changing an ID breaks the matching caller.
    /// </summary>
    [ComImport, Guid("AE728717-B6A6-4321-89BE-06064D8EEF4F"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    public interface IEwEnvironmentX
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        EwErrorCode setWorkingFolder([In, MarshalAs(UnmanagedType.BStr)] string strFolderPath);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        EwErrorCode create([In, MarshalAs(UnmanagedType.BStr)] string strFolderPath, [In] bool bAutoConnect);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        EwErrorCode connect();
        /// <summary>
        /// disconnect returns no EwErrorCode, so its only failure signal is the exception raised
        /// for a failing HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void disconnect();
        /// <summary>
        /// Manager getters return a COM interface pointer and report their own code through
        /// errorCode; the pointer is worth using only after checking that code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwManufacturerPartManagerX getEwManufacturerPartManager(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwCableReferenceManagerX getEwCableReferenceManager(out EwErrorCode errorCode);
        /// <summary>
        /// setValue and the hidden getValue below both take the name as a BSTR, setValue writing a
        /// string value and getValue reading one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(7)]
        EwErrorCode setValue([In, MarshalAs(UnmanagedType.BStr)] string strName, [In, MarshalAs(UnmanagedType.BStr)] string strValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        EwErrorCode archive([In, MarshalAs(UnmanagedType.BStr)] string strArchivePath, [In] bool bDelete);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        EwErrorCode unarchive([In, MarshalAs(UnmanagedType.BStr)] string strArchivePath, [In, MarshalAs(UnmanagedType.BStr)] string strOutputFolderPath);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        EwErrorCode setDebugInfoType([In] EwLogOutputType eEwSupportLogType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        EwErrorCode deleteWorkingDirectory();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwTitleBlockManagerX getEwTitleBlockManager(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getSOLIDWORKSFolderPath();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(14)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getValue([In, MarshalAs(UnmanagedType.BStr)] string strName, out EwErrorCode errorCode);
        /// <summary>
        /// DispIds switch between hex and decimal here: 0x13 is 19, next to 20 below, and 0x15 is
        /// 21; no member in this interface uses 22 or 30.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwLibraryManagerX getEwLibraryManager(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwSymbolManagerX getEwSymbolManager(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getCreoFolderPath(out EwErrorCode errorCode);
        /// <summary>
        /// getWorkingFolder pairs with setWorkingFolder at DispId 1, though their IDs are far
        /// apart; IDs need not follow member pairing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x17)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getWorkingFolder(out EwErrorCode errorCode);
        /// <summary>
        /// The bool result and the error code are separate, so a false value means little unless
        /// errorCode is checked too.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18)]
        bool getCopy3DParts(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getCreoTemplateFolderPath();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x1a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwLockStringX getEwLockString(out EwErrorCode errorCode);
        /// <summary>
        /// The parameter shares its name with its enum type EwEnvironmentFolderPathValue, which C#
        /// allows; the enum value selects which folder path is returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1b)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getFolderPath([In] EwEnvironmentFolderPathValue EwEnvironmentFolderPathValue, out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1c)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwProjectManagerX getEwProjectManager(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1d)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getVersion();
        /// <summary>
        /// The archive path is passed by reference but marked [In], so it is marshaled into the
        /// call only; DispId 0x1f is 31.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f)]
        EwErrorCode unarchiveEnvironment([In, MarshalAs(UnmanagedType.BStr)] ref string strArchivePath);
        /// <summary>
        /// Hostname, user ID and password each have a setter returning a code and a getter
        /// returning a BSTR plus a code, at DispIds 0x20 through 0x25.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20)]
        EwErrorCode setHostname([In, MarshalAs(UnmanagedType.BStr)] string strHostname);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x21)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getHostname(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x22)]
        EwErrorCode setUserID([In, MarshalAs(UnmanagedType.BStr)] string strUserID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x23)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getUserID(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x24)]
        EwErrorCode setPassword([In, MarshalAs(UnmanagedType.BStr)] string strPassword);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x25)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getPassword(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x26)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwMacroManagerX getEwMacroManager(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x27)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwClassificationManagerX getEwClassificationManager(out EwErrorCode errorCode);
        /// <summary>
        /// DispId 40 is decimal for 0x28, directly after 0x27.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(40)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwArchiveEnvironmentX getEwArchiveEnvironment(out EwErrorCode errorCode);
        /// <summary>
        /// getDebugViewInformation takes the same EwDebugViewInfoType key as this setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x29)]
        EwErrorCode setDebugViewInformation([In] EwDebugViewInfoType eDebugViewInfoType, [In] bool bDebug);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2a), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        bool getDebugViewInformation([In] EwDebugViewInfoType eDebugViewInfoType, out EwErrorCode errorCode);
        /// <summary>
        /// The remaining hidden flags come in set/get pairs at consecutive DispIds from 0x2b; the
        /// custom user name also has a BSTR setter and getter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x2b)]
        EwErrorCode setSendAnonymousData([In] bool bSendAnonymousData);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2c), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        bool getSendAnonymousData(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        EwErrorCode setUseCustomUserNameData([In] bool bUseCustomUserNameData);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x2e)]
        bool getUseCustomUserNameData(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x2f)]
        EwErrorCode setCustomUserNameData([In, MarshalAs(UnmanagedType.BStr)] string strCustomUserName);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x30)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getCustomUserNameData(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x31), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        EwErrorCode setSmokeTestData([In] bool bSmokeTestData);
        /// <summary>
        /// DispId 50 is decimal for 0x32, following 0x31 above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(50)]
        bool getSmokeTestData(out EwErrorCode errorCode);
    }
}
