#pragma warning disable CS1591, CS0108, CS0169, CS0649

namespace EwAPI
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid identifies this enum in the type library; its members cross the COM boundary as
    /// plain integers, so the numeric values, not the names, are what the other side sees.
    /// </summary>
    [Guid("728E8107-3208-4696-AD4B-3F0415694174")]
    public enum EwObjectType
    {
        /// <summary>
        /// Zero is default(EwObjectType), so an unset field or a new array element reads as
        /// unknown.
        /// </summary>
        kObjectUnknown = 0,
        /// <summary>
        /// The concrete types use distinct powers of two, so they can be combined with bitwise OR;
        /// for example kObjectComponent | kObjectCable = 4 | 32 = 36, and (36 &amp; kObjectCable)
        /// != 0 picks out the cable bit.
        /// </summary>
        kObjectLocation = 1,
        /// <summary>
        /// Alias of kObjectLocation; with two names on the value 1, Enum.ToString on 1 may return
        /// either name, so compare values rather than names.
        /// </summary>
        kObjectFirst = 1,
        kObjectFunction = 2,
        kObjectComponent = 4,
        kObjectTerminalStrip = 8,
        kObjectTerminal = 16,
        kObjectCable = 32,
        kObjectHarness = 64,
        /// <summary>
        /// The next power of two above kObjectLast, so it lies outside the
        /// kObjectFirst..kObjectLast range.
        /// </summary>
        kObjectMaxPrivate = 128,
        /// <summary>
        /// Alias of kObjectHarness, so doubling from kObjectFirst up to kObjectLast passes 1, 2, 4,
        /// 8, 16, 32, 64, the seven concrete types, and stops before kObjectMaxPrivate.
        /// </summary>
        kObjectLast = 64,
        /// <summary>
        /// -1 has every bit set in two's complement, so ANDing it with any concrete type value
        /// gives that value back.
        /// </summary>
        kObjectAll = -1,
    }

    /// <summary>
    /// Another type-library enum whose integer values travel across COM unchanged.
    /// </summary>
    [Guid("E8CF04FB-7D1A-4F2F-AE89-B85399F7CF70")]
    public enum EwMeasurementType
    {
        /// <summary>
        /// The unknown sentinel is -1 rather than zero, so default(EwMeasurementType) is imperial;
        /// code that must tell "not set" apart has to assign kMeasurementTypeUnknown explicitly.
        /// </summary>
        kMeasurementTypeUnknown = -1,
        kMeasurementTypeImperial = 0,
        kMeasurementTypeMetric = 1,
    }

    /// <summary>
    /// Selects how marks are numbered; the values pass to COM as integers.
    /// </summary>
    [Guid("ED5BF8B9-83C4-4F0E-ADD7-776287E705C0")]
    public enum EwNumberMarkAction
    {
        /// <summary>
        /// The undefined marker is -1 and zero is kUpdateMarksAction, which is what an
        /// uninitialized variable of this type holds.
        /// </summary>
        kNumberMarkActionUndefined = -1,
        kUpdateMarksAction = 0,
        kReNumberMarksAction = 1,
    }

    /// <summary>
    /// Selects a wire numbering action; only one value is meant at a time, since 1 | 2 = 3 would
    /// collide with kRemoveNumberWiresAction.
    /// </summary>
    [Guid("7AAE45AE-8927-4BCA-AF93-73D92A8A7604")]
    public enum EwNumberWireAction
    {
        /// <summary>
        /// Undefined is -1; default(EwNumberWireAction) is zero, kNumberNewWiresAction.
        /// </summary>
        kNumberWireActionUndefined = -1,
        kNumberNewWiresAction = 0,
        kNumberNewWiresAndRecalculateMarksAction = 1,
        kReNumberWiresAction = 2,
        kRemoveNumberWiresAction = 3,
    }

    /// <summary>
    /// A COM coclass: with ComImport, new creates the COM object using the Guid as its class id,
    /// and ClassInterfaceType.None means no extra class interface is generated, so members are
    /// reached only through the implemented interfaces.
    /// </summary>
    [Guid("5E3C7F8C-E585-489F-8EC9-444C01A7BE28")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class EwObjectBaseXClass : IEwObjectBaseX, EwObjectBaseX
    {
        
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern EwErrorCode setProperty([In] [MarshalAs(UnmanagedType.BStr)] string strPropName, [In] [MarshalAs(UnmanagedType.Struct)] object propVal);
        /// <summary>
        /// Looks the property up by name and returns it as a VARIANT mapped to object, with the
        /// outcome in errorCode; read errorCode before using the returned object, since the object
        /// alone does not signal failure.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object getProperty([In] [MarshalAs(UnmanagedType.BStr)] string strPropName, out EwErrorCode errorCode);
        /// <summary>
        /// FHidden on this and the two property methods hides them from type library browsers; it
        /// does not restrict calls from managed code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(3)]
        public virtual extern EwErrorCode insert();
        /// <summary>
        /// DispIds are the dispatch numbers late-bound callers use; here remove is 4 and update is
        /// 5, while EwManufacturerPartXClass gives update 5 and remove 6, so use each class's
        /// numbers as declared.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern EwErrorCode remove();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern EwErrorCode update();
        /// <summary>
        /// getID has no error code at all; a failed HRESULT from the COM call surfaces as a
        /// COMException instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern int getID();
    }

    /// <summary>
    /// Same coclass pattern as EwObjectBaseXClass, for a manufacturer part: name-keyed properties,
    /// typed getter/setter pairs and an indexed list of circuits.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("390D98EC-9EF5-4012-A8D0-793670613DFE")]
    [ComImport()]
    public class EwManufacturerPartXClass : IEwManufacturerPartX, EwManufacturerPartX
    {
        
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1)]
        public virtual extern EwErrorCode setProperty([In] [MarshalAs(UnmanagedType.BStr)] string strPropName, [In] [MarshalAs(UnmanagedType.Struct)] object propVal);
        
        /// <summary>
        /// Strings marked BStr are converted to and from COM BSTRs on each call, and object marked
        /// Struct travels as a VARIANT, so setProperty can only carry values a VARIANT can hold.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern object getProperty([In] [MarshalAs(UnmanagedType.BStr)] string strPropName, out EwErrorCode errorCode);
        /// <summary>
        /// insert, update and remove report only through their EwErrorCode return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern EwErrorCode insert();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern EwErrorCode update();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern EwErrorCode remove();
        /// <summary>
        /// Adds a circuit keyed by a circuit code and returns its interface together with an error
        /// code; check errorCode before using the returned reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwManufacturerPartCircuitX addEwManufacturerPartCircuit([In] [MarshalAs(UnmanagedType.BStr)] string strCircuitCode, out EwErrorCode errorCode);
        /// <summary>
        /// The index is passed unchanged to the COM object with no managed range check; use
        /// getEwManufacturerPartCircuitCount to bound it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern EwErrorCode deleteEwManufacturerPartCircuitAt([In] int index);
        /// <summary>
        /// Returns the count with no error code; it bounds the index arguments of
        /// getEwManufacturerPartCircuitAt and deleteEwManufacturerPartCircuitAt.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern int getEwManufacturerPartCircuitCount();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwManufacturerPartCircuitX getEwManufacturerPartCircuitAt([In] int index, out EwErrorCode errorCode);
        /// <summary>
        /// Description and commercial reference are keyed by the lgCode string, which is passed to
        /// both the getter and its setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getDescription([In] [MarshalAs(UnmanagedType.BStr)] string lgCode, out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern EwErrorCode setDescription([In] [MarshalAs(UnmanagedType.BStr)] string lgCode, [In] [MarshalAs(UnmanagedType.BStr)] string strValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getCommercialReference([In] [MarshalAs(UnmanagedType.BStr)] string lgCode, out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        public virtual extern EwErrorCode setCommercialReference([In] [MarshalAs(UnmanagedType.BStr)] string lgCode, [In] [MarshalAs(UnmanagedType.BStr)] string strValue);
        /// <summary>
        /// Unlike description, reference and manufacturer take no language code, so each is a
        /// single value per part.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getReference(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        public virtual extern EwErrorCode setReference([In] [MarshalAs(UnmanagedType.BStr)] string strReference);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getManufacturer(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        public virtual extern EwErrorCode setManufacturer([In] [MarshalAs(UnmanagedType.BStr)] string strManufacturer);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        public virtual extern int getClassNodeID(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        public virtual extern EwErrorCode setClassNodeID([In] int lNodeId);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(21)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getLibraryCode(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(22)]
        public virtual extern EwErrorCode setLibraryCode([In] [MarshalAs(UnmanagedType.BStr)] string strLibraryCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(23)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getArticleNumber(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(24)]
        public virtual extern EwErrorCode setArticleNumber([In] [MarshalAs(UnmanagedType.BStr)] string strArticleNumber);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(25)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getRootMark(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(26)]
        public virtual extern EwErrorCode setRootMark([In] [MarshalAs(UnmanagedType.BStr)] string strRootMark);
        /// <summary>
        /// getSerie has DispId 27 while setSerie has 57; dispatch ids do not follow getter/setter
        /// pairing, so one cannot be inferred from the other.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(27)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getSerie(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(29)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getSupplierName(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(30)]
        public virtual extern EwErrorCode setSupplierName([In] [MarshalAs(UnmanagedType.BStr)] string strSupplierName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(31)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getStockNumber(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(32)]
        public virtual extern EwErrorCode setStockNumber([In] [MarshalAs(UnmanagedType.BStr)] string strStockNumber);
        /// <summary>
        /// The System.DateTime return is marshaled from the COM DATE type by default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(33)]
        public virtual extern System.DateTime getModificationDate(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(34)]
        public virtual extern System.DateTime getCreationDate(out EwErrorCode errorCode);
        /// <summary>
        /// Returns an enum value with status in errorCode, like the string getters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(35)]
        public virtual extern EwCreatorType getEwCreatorType(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(36)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getLineDiagramSymbolName(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(37)]
        public virtual extern EwErrorCode setLineDiagramSymbolName([In] [MarshalAs(UnmanagedType.BStr)] string strLineDiagramSymbolName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(38)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getSchemeSymbolName(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(39)]
        public virtual extern EwErrorCode setSchemeSymbolName([In] [MarshalAs(UnmanagedType.BStr)] string strSchemeSymbolName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(40)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get3DPartPath(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(41)]
        public virtual extern EwErrorCode set3DPartPath([In] [MarshalAs(UnmanagedType.BStr)] string str3DPartPath);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(42)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get2DFootprintSymbolName(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(43)]
        public virtual extern EwErrorCode set2DFootprintSymbolName([In] [MarshalAs(UnmanagedType.BStr)] string str2DFootprintSymbolName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(44)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get2DConnectionLabelSymbolName(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(45)]
        public virtual extern EwErrorCode set2DConnectionLabelSymbolName([In] [MarshalAs(UnmanagedType.BStr)] string str2DConnectionLabelSymbolName);
        /// <summary>
        /// The dimension setters take doubles; their getters sit later with DispIds 58 to 60.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(46)]
        public virtual extern EwErrorCode setWidth([In] double dWidth);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(47)]
        public virtual extern EwErrorCode setHeight([In] double dHeight);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(48)]
        public virtual extern EwErrorCode setDepth([In] double dDepth);
        /// <summary>
        /// Voltages and frequencies are plain strings, not numbers, so any format or unit text
        /// passes through as given.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(49)]
        public virtual extern EwErrorCode setUseVoltage([In] [MarshalAs(UnmanagedType.BStr)] string strUseVoltage);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(50)]
        public virtual extern EwErrorCode setUseFrequency([In] [MarshalAs(UnmanagedType.BStr)] string strUseFrequency);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(51)]
        public virtual extern EwErrorCode setControlVoltage([In] [MarshalAs(UnmanagedType.BStr)] string strControlVoltage);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(52)]
        public virtual extern EwErrorCode setControlFrequency([In] [MarshalAs(UnmanagedType.BStr)] string strControlFrequency);
        /// <summary>
        /// getValue and setValue address values by a numeric id rather than through a named
        /// accessor.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(53)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getValue([In] int lValueId, out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(54)]
        public virtual extern EwErrorCode setValue([In] int lValueId, [In] [MarshalAs(UnmanagedType.BStr)] string strValue);
        /// <summary>
        /// The part type is read and written as the EwManufacturerPartType enum, passed as an
        /// integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(55)]
        public virtual extern EwManufacturerPartType getEwManufacturerPartType(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(56)]
        public virtual extern EwErrorCode setEwManufacturerPartType([In] EwManufacturerPartType EwManufacturerPartType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(57)]
        public virtual extern EwErrorCode setSerie([In] [MarshalAs(UnmanagedType.BStr)] string bstrSerie);
        /// <summary>
        /// The out parameter here is named EwErrorCode, the same as its type; it is still the
        /// status output.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(58)]
        public virtual extern double getWidth(out EwErrorCode EwErrorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(59)]
        public virtual extern double getHeight(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(60)]
        public virtual extern double getDepth(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(61)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getUseVoltage(out EwErrorCode EwErrorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(62)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getUseFrequency(out EwErrorCode EwErrorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(63)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getControlVoltage(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(64)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getControlFrequency(out EwErrorCode EwErrorCode);
        /// <summary>
        /// The external id is a string with its own getter and setter pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(65)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getExternalID(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(66)]
        public virtual extern EwErrorCode setExternalID([In] [MarshalAs(UnmanagedType.BStr)] string strExternalID);
        /// <summary>
        /// User data slots are addressed by number; setTranslatedData and getTranslatedData add a
        /// language string to that key.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(67)]
        public virtual extern EwErrorCode setUserData([In] int nUserDataNumber, [In] [MarshalAs(UnmanagedType.BStr)] string strValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(68)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getUserData([In] int nUserDataNumber, out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(69)]
        public virtual extern EwErrorCode setTranslatedData([In] int nUserDataNumber, [In] [MarshalAs(UnmanagedType.BStr)] string strLanguage, [In] [MarshalAs(UnmanagedType.BStr)] string strValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(70)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getTranslatedData([In] int nUserDataNumber, [In] [MarshalAs(UnmanagedType.BStr)] string strLanguage, out EwErrorCode errorCode);
        /// <summary>
        /// Returns a string, with the status in eErrorCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(71)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getModifiedBy(out EwErrorCode eErrorCode);
    }

    /// <summary>
    /// kNotOpened is zero, so default(EwOpenProjectMode) means not opened; kOpenForRead |
    /// kOpenForWrite yields 3, which equals kOpenForWriteDenyWrite, so treat the modes as separate
    /// values rather than OR-ing them.
    /// </summary>
    [Guid("2ED5E676-E4E8-49F5-967A-71E0556AAB8F")]
    public enum EwOpenProjectMode
    {
        kNotOpened = 0,
        kOpenForRead = 1,
        kOpenForWrite = 2,
        kOpenForWriteDenyWrite = 3,
    }
}
