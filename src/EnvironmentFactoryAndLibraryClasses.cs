/*
 * Declares the managed view of a COM API: enumerations whose integer values cross the COM
 * boundary, and three ComImport classes whose extern InternalCall methods the runtime forwards to
 * the underlying COM objects, so none of them has a managed body. EwInteropFactoryXClass is the
 * only class here marked creatable, and it hands out the application and API interfaces.
 * EwEnvironmentXClass returns manager interfaces, such as the library manager declared at the end.
 * Most calls report status through EwErrorCode, either as the return value or through an out
 * parameter beside the real result. Enum values and DispIds must stay as written, because the COM
 * side reads the raw integers.
 */
namespace EwAPI
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Drawing-file versions as raw integers: the named versions step by two from 23 to 33, and 0
    /// means none. kDwgVersionDefault and kDwgVersionCurrent reuse values of other members, so
    /// Enum.ToString cannot tell an alias from the named version, and a switch cannot have separate
    /// cases for both.
    /// </summary>
    [Guid("C9C4D8D7-2C3A-4073-8FF8-428C5D2A6D58")]
    public enum EwDwgVersion
    {
        kDwgVersionNone = 0,
        kDwgVersion2000 = 23,
        kDwgVersion2004 = 25,
        kDwgVersion2007 = 27,
        kDwgVersion2010 = 29,
        kDwgVersion2013 = 31,
        kDwgVersion2018 = 33,
        /// <summary>
        /// Alias of kDwgVersion2010, since both are 29.
        /// </summary>
        kDwgVersionDefault = 29,
        /// <summary>
        /// Alias of kDwgVersion2018, since both are 33.
        /// </summary>
        kDwgVersionCurrent = 33
    }

    /// <summary>
    /// Categories of 3D entities: -1 marks an unknown type and the real members are numbered
    /// implicitly from 0 to 7, so kEntity3DMax is 8 and can serve as a count or an exclusive upper
    /// bound. Inserting a member in the middle shifts the value of every member after it, which the
    /// COM side would then read differently.
    /// </summary>
    [Guid("F4A09B3A-1FDE-11E5-B5F7-727283247C7F")]
    public enum EwEntity3DType
    {
        kEntity3DUnknown = -1,
        kEntity3DManufacturerPart,
        kEntity3DWire,
        kEntity3DLocation,
        kEntity3DCable,
        kEntity3DHarness,
        kEntity3DSuppressedBOM,
        kEntity3DHarnessBOM,
        kEntity3DSuppressedCable,
        kEntity3DMax
    }

    /// <summary>
    /// Selects which configured folder getFolderPath returns. Members are numbered implicitly from
    /// 0 (kFolderPathReportConfiguration) to 18 (kFolderPathXlsAutomationTemplate), and only the
    /// integer is sent, so their order matters.
    /// </summary>
    [Guid("62CEDAB5-0EAF-47BD-94AC-B9C19CC77739")]
    public enum EwEnvironmentFolderPathValue
    {
        kFolderPathReportConfiguration,
        kFolderPathPlcDrawingConfiguration,
        kFolderPathConnectorDrawingConfiguration,
        kFolderPathCrossReferenceConfiguration,
        kFolderPathDesignRuleConfiguration,
        kFolderPathUserDataConfiguration,
        kFolderPathImportDataConfiguration,
        kFolderPathReplaceDataConfiguration,
        kFolderPathBidirectionalExcelConfiguration,
        kFolderPathEpdmReportConfiguration,
        kFolderPathPalette,
        kFolderPathPtcCreoTemplate,
        kFolderPathPtcCreo,
        kFolderPathSOLIDWORKS,
        kFolderPathSymbol,
        kFolderPathTitleBlock,
        kFolderPathProjectTemplate,
        kFolderPathXMLConfig,
        kFolderPathXlsAutomationTemplate
    }

    /// <summary>
    /// Runtime-callable wrapper for the environment object: every extern method is forwarded to the
    /// COM object. ComSourceInterfaces lets managed handlers subscribe to the
    /// _IEwEnvironmentXEvents source through the _IEwEnvironmentXEvents_Event interface. Methods
    /// either return an EwErrorCode or return their value and report status through an out
    /// EwErrorCode.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("AC05264E-0353-4518-99D8-7D50C8C2AC09"), ComSourceInterfaces("EwAPI._IEwEnvironmentXEvents\0\0")]
    public class EwEnvironmentXClass : IEwEnvironmentX, EwEnvironmentX, _IEwEnvironmentXEvents_Event
    {
        /// <summary>
        /// The DispId values identify members for late-bound IDispatch calls, so each must match
        /// the number the COM server assigns. getWorkingFolder (DispId 0x17) reads this folder
        /// back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern EwErrorCode setWorkingFolder([In, MarshalAs(UnmanagedType.BStr)] string strFolderPath);
        /// <summary>
        /// Sits beside connect and disconnect below; bAutoConnect is passed to the server as a
        /// plain bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern EwErrorCode create([In, MarshalAs(UnmanagedType.BStr)] string strFolderPath, [In] bool bAutoConnect);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern EwErrorCode connect();
        /// <summary>
        /// Returns void, so unlike connect it gives the caller no status code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern void disconnect();
        /// <summary>
        /// The manager getters share one pattern: the result is marshalled as a COM interface
        /// pointer, and the status comes back through errorCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwManufacturerPartManagerX getEwManufacturerPartManager(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwCableReferenceManagerX getEwCableReferenceManager(out EwErrorCode errorCode);
        /// <summary>
        /// FHidden hides this member from type-library browsers, but it can still be called. It
        /// stores a string under a name, and getValue (DispId 14) is its read counterpart.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(7)]
        public virtual extern EwErrorCode setValue([In, MarshalAs(UnmanagedType.BStr)] string strName, [In, MarshalAs(UnmanagedType.BStr)] string strValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        public virtual extern EwErrorCode archive([In, MarshalAs(UnmanagedType.BStr)] string strArchivePath, [In] bool bDelete);
        /// <summary>
        /// Takes an output folder as well as the archive path, whereas archive takes the path and a
        /// bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        public virtual extern EwErrorCode unarchive([In, MarshalAs(UnmanagedType.BStr)] string strArchivePath, [In, MarshalAs(UnmanagedType.BStr)] string strOutputFolderPath);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        public virtual extern EwErrorCode setDebugInfoType([In] EwLogOutputType eEwSupportLogType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        public virtual extern EwErrorCode deleteWorkingDirectory();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwTitleBlockManagerX getEwTitleBlockManager(out EwErrorCode errorCode);
        /// <summary>
        /// This getter, getCreoTemplateFolderPath and getVersion have no out error code, so the
        /// returned string is the only result they give.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getSOLIDWORKSFolderPath();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(14)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getValue([In, MarshalAs(UnmanagedType.BStr)] string strName, out EwErrorCode errorCode);
        /// <summary>
        /// DispIds mix hex and decimal here: 0x13 is 19, followed by 20 and 0x15 (21). The next is
        /// 0x17 (23), so this class uses no DispId 22 and, later, no DispId 30.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwLibraryManagerX getEwLibraryManager(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwSymbolManagerX getEwSymbolManager(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x15)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getCreoFolderPath(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x17)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getWorkingFolder(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x18)]
        public virtual extern bool getCopy3DParts(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x19)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getCreoTemplateFolderPath();
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x1a)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwLockStringX getEwLockString(out EwErrorCode errorCode);
        /// <summary>
        /// The enum argument is marshalled as its integer; for example, kFolderPathPalette sends
        /// 10.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1b)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getFolderPath([In] EwEnvironmentFolderPathValue EwEnvironmentFolderPathValue, out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1c)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwProjectManagerX getEwProjectManager(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1d)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getVersion();
        /// <summary>
        /// Takes the archive path by reference, unlike unarchive, which takes it by value together
        /// with an output folder.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1f)]
        public virtual extern EwErrorCode unarchiveEnvironment([In, MarshalAs(UnmanagedType.BStr)] ref string strArchivePath);
        /// <summary>
        /// Hostname, user ID and password come in set/get pairs: each setter returns an
        /// EwErrorCode, and each getter returns a BSTR with an out code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20)]
        public virtual extern EwErrorCode setHostname([In, MarshalAs(UnmanagedType.BStr)] string strHostname);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x21)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getHostname(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x22)]
        public virtual extern EwErrorCode setUserID([In, MarshalAs(UnmanagedType.BStr)] string strUserID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x23)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getUserID(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x24)]
        public virtual extern EwErrorCode setPassword([In, MarshalAs(UnmanagedType.BStr)] string strPassword);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x25)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getPassword(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x26)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwMacroManagerX getEwMacroManager(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x27)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwClassificationManagerX getEwClassificationManager(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(40)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwArchiveEnvironmentX getEwArchiveEnvironment(out EwErrorCode errorCode);
        /// <summary>
        /// From here on every member is FHidden and comes in set/get pairs. getDebugViewInformation
        /// takes the same EwDebugViewInfoType to read back one bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x29)]
        public virtual extern EwErrorCode setDebugViewInformation([In] EwDebugViewInfoType eDebugViewInfoType, [In] bool bDebug);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2a), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern bool getDebugViewInformation([In] EwDebugViewInfoType eDebugViewInfoType, out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x2b)]
        public virtual extern EwErrorCode setSendAnonymousData([In] bool bSendAnonymousData);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2c), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern bool getSendAnonymousData(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern EwErrorCode setUseCustomUserNameData([In] bool bUseCustomUserNameData);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x2e)]
        public virtual extern bool getUseCustomUserNameData(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x2f)]
        public virtual extern EwErrorCode setCustomUserNameData([In, MarshalAs(UnmanagedType.BStr)] string strCustomUserName);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x30)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getCustomUserNameData(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x31), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern EwErrorCode setSmokeTestData([In] bool bSmokeTestData);
        /// <summary>
        /// DispId(50) is written in decimal after 0x31 (49), so the hidden block runs from 0x29
        /// (41) to 50 without gaps.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(50)]
        public virtual extern bool getSmokeTestData(out EwErrorCode errorCode);
    }

    /// <summary>
    /// Status codes for the calls in this file: 0 is success, 1 to 0x33 (51) are distinct failures
    /// with no gaps, and -1 marks an unimplemented call. Test success with == EW_NO_ERROR rather
    /// than a sign check, because EW_NOT_IMPLEMENTED is negative and would pass a "not positive"
    /// test.
    /// </summary>
    [Guid("D6BF36DD-8502-48A4-83BA-F29941493E2E")]
    public enum EwErrorCode
    {
        EW_NOT_IMPLEMENTED = -1,
        EW_NO_ERROR = 0,
        EW_UNDEFINED_ERROR = 1,
        EW_BAD_INPUTS = 2,
        EW_FILE_NOT_FOUND = 3,
        EW_INVALID_FILE = 4,
        EW_CAN_NOT_WRITE = 5,
        EW_DATABASE_CONNECTION_ERROR = 6,
        EW_DATABASE_CREATION_ERROR = 7,
        EW_DOES_NOT_EXIST_ERROR = 8,
        EW_INVALID_OBJECT = 9,
        EW_INVALID_CALL = 10,
        EW_CANNOT_COPY_FILE = 11,
        EW_CANNOT_CREATE_FILE = 12,
        EW_OBJECT_ALREADY_INSERTED = 13,
        EW_INSERTION_FAILED = 14,
        EW_OBJECT_ALREADY_EXISTS = 15,
        /// <summary>
        /// Hex and decimal are mixed: 0x10 is 16, which follows straight on from 15.
        /// </summary>
        EW_INVALID_NAME = 0x10,
        EW_FOLDER_ISNOT_EMPTY = 0x11,
        EW_INVALID_CONNECTIONTYPE = 0x12,
        EW_NO_ACTIVEPROJECT = 0x13,
        EW_PROJECT_NOTOPENED = 20,
        EW_OUT_OF_MEMORY = 0x15,
        EW_OBJECT_NOT_FOUND = 0x16,
        EW_CANNOT_CONNECT = 0x17,
        EW_INVALID_ID = 0x18,
        EW_OUT_OF_SCOPE = 0x19,
        EW_API_NOT_SUPPORTED = 0x1a,
        EW_CANNOT_OPEN_PROJECT = 0x1b,
        EW_CANNOT_CLOSE_PROJECT = 0x1c,
        EW_OPERATION_CANCELED = 0x1d,
        EW_NO_IMPORT_LIBRARY_EXIST = 0x1e,
        EW_CANNOT_INITIALIZE = 0x1f,
        EW_CANNOT_CONNECT_PARSER = 0x20,
        EW_MACROFILTERS_NOT_INITIALIZED = 0x21,
        EW_INVALID_INDEX = 0x22,
        EW_CANNOT_REMOVE = 0x23,
        EW_FILE_FROM_HIGHER_VERSION = 0x24,
        EW_FOLDER_NOT_FOUND = 0x25,
        EW_NO_ENVIRONMENT_AVAILABLE = 0x26,
        EW_INVALID_LICENSE = 0x27,
        /// <summary>
        /// Written in decimal: 40 is 0x28, between 0x27 and 0x29.
        /// </summary>
        EW_LICENSE_WITHOUT_API_OPTION = 40,
        EW_ERROR_WINDCHILL_LICENSE = 0x29,
        EW_NO_PROJECT_OPENED_BY_SOMEONE_ELSE = 0x2a,
        EW_CANNOT_DROP_DATABASE = 0x2b,
        EW_CANNOT_DELETE_FOLDER = 0x2c,
        EW_PROJECT_OPENED = 0x2d,
        EW_INVALID_RIGHT = 0x2e,
        EW_ALREADY_OPEN = 0x2f,
        EW_CANNOT_OPEN = 0x30,
        EW_CANNOT_CLOSE = 0x31,
        EW_INVALID_USER = 50,
        EW_NO_DATA = 0x33
    }

    /// <summary>
    /// -1 is undefined, the four severities run from 0 to 3, and kLogMax is 4, usable as a count.
    /// </summary>
    [Guid("0D336373-53B2-40BE-954B-35F407659244")]
    public enum EwErrorLogType
    {
        kLogUndefined = -1,
        kLogGood,
        kLogWarning,
        kLogError,
        kLogInformation,
        kLogMax
    }

    /// <summary>
    /// -1 is unknown, manual is 0, period is 1, rev close is 2, and kEvCodeMax is 3.
    /// </summary>
    [Guid("2D15BF63-603D-4EED-B9DE-E77EACBFBC85")]
    public enum EwEventCode
    {
        kEvCodeUnknown = -1,
        kEvCodeManual,
        kEvCodePeriod,
        kEvCodeRevClose,
        kEvCodeMax
    }

    /// <summary>
    /// -1 is unknown and TXT to XML run from 0 to 4; unlike the other enums here, this one has no
    /// Max sentinel.
    /// </summary>
    [Guid("5A8C85E0-042B-4714-B459-A251D51C3FB2")]
    public enum EwFileExtension
    {
        kFileExtensionUnknown = -1,
        kFileExtensionTXT,
        kFileExtensionCSV,
        kFileExtensionXLS,
        kFileExtensionXLSX,
        kFileExtensionXML
    }

    /// <summary>
    /// Has two negative sentinels, kFileFolder (-2) and kUnknowFileType (-1). The real types run
    /// from kFileFolio (0) to kFileExportedDesignRule (17), so kFileMax is 18, and a check of value
    /// &gt;= 0 &amp;&amp; value &lt; kFileMax excludes both sentinels.
    /// </summary>
    [Guid("8B3C5C2F-148A-467D-AE54-A2B5DEADBEEF")]
    public enum EwFileType
    {
        kFileFolder = -2,
        kUnknowFileType = -1,
        kFileFolio,
        kFileLineDiagram,
        kFileBOM,
        kFileTerminal,
        kFileOther,
        kFileCoverPage,
        kFileSWCabinetLayout,
        kFileAppendixDxfDwg,
        kFile2DDrawingFrom3D,
        kFile2DCabinetLayout,
        kFileFlattenedRoute,
        kFileDesignRule,
        kFileMixed,
        kFilePID,
        kFileCreoCabinetLayout,
        kFileFluid,
        kFileExportedReport,
        kFileExportedDesignRule,
        kFileMax
    }

    /// <summary>
    /// Has one real icon, kIconHelp (0); -1 marks an unknown icon.
    /// </summary>
    [Guid("210BAD22-8EC5-11E5-8994-FEFF819CDC9F")]
    public enum EwIconIndex
    {
        kUnkownIcon = -1,
        kIconHelp
    }

    /// <summary>
    /// The only class in this file with TypeLibTypeFlags.FCanCreate, so a caller can instantiate it
    /// directly with new, which creates the COM object registered under its Guid. Its methods
    /// return the top-level application and API interfaces, with status in errorCode.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("76125B7A-E5FC-4362-93F8-3B912EB85D51"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class EwInteropFactoryXClass : IEwInteropFactoryX, EwInteropFactoryX
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwApplicationX getEwApplication([In, MarshalAs(UnmanagedType.BStr)] string strKey, out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwAPIX getEwAPI(out EwErrorCode errorCode);
        /// <summary>
        /// Hidden variant of getEwApplication that also passes an EwSoftType to the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwApplicationX getEwApplicationForSoftware([In, MarshalAs(UnmanagedType.BStr)] string strKey, [In] EwSoftType softType, out EwErrorCode errorCode);
    }

    /// <summary>
    /// Bit flags: each content type is a distinct power of two, so they combine with |. For
    /// example, kTypeSymbol | kTypeTitleBlock is 5, and (value &amp; kTypeTitleBlock) != 0 tests
    /// membership. The enum has no [Flags] attribute, so ToString on a combination prints the
    /// number, such as 5.
    /// </summary>
    [Guid("E8CF04FB-7D1A-4F2F-AE89-B85399F71973")]
    public enum EwLibContentType
    {
        kTypeNone = 0,
        kTypeSymbol = 1,
        kTypeReference = 2,
        kTypeTitleBlock = 4,
        kTypeCableRef = 8,
        kTypeMacro = 0x10,
        /// <summary>
        /// -1 has every bit set, so (kTypeAll &amp; x) == x holds for any flag x.
        /// </summary>
        kTypeAll = -1
    }

    /// <summary>
    /// Wrapper for the manager that EwEnvironmentXClass.getEwLibraryManager returns; like the other
    /// classes here, it forwards every call to the COM object.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("99FA453E-4EC3-4B3E-B9BE-BA764D87AC9D")]
    public class EwLibraryManagerXClass : IEwLibraryManagerX, EwLibraryManagerX
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwLibraryX newEwLibrary();
        /// <summary>
        /// Returns a plain int with no error code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern int getCount();
        /// <summary>
        /// UnmanagedType.Struct marshals the result as a VARIANT, so the managed side receives an
        /// object that the caller must cast to whatever array the server put in it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object getEwLibraryArray(out EwErrorCode errorCode);
        /// <summary>
        /// Looks up a library by integer id. The out parameter is named pErrorCode here, but it
        /// carries the same EwErrorCode status as errorCode does elsewhere.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwLibraryX findEwLibraryById([In] int lId, out EwErrorCode pErrorCode);
    }
}
