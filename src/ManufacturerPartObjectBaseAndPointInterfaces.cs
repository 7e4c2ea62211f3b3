/*
 * Declares managed views of three COM dual interfaces so that .NET code can drive a native
 * component: one for a manufacturer part record, one for a generic stored object, and one for a
 * two-coordinate point. The runtime binds each interface to a native object by the IID in its Guid
 * attribute. Early-bound calls go through vtable slots taken in declaration order, and late-bound
 * calls go through IDispatch by DispId. Strings cross as BSTRs, loosely typed property values as
 * VARIANTs, and circuits come back as interface pointers. Most methods report a logical outcome as
 * an EwErrorCode, either as the return value or through an out parameter, while a failing HRESULT
 * is turned into a COMException by the interop layer.
 */
namespace EwAPI
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Because no InterfaceType attribute is given, this ComImport interface defaults to dual, and
    /// its vtable slots follow the order in which members are declared. Moving, inserting or
    /// deleting a member here shifts every later slot and misroutes early-bound calls, even though
    /// the DispIds stay the same. Setters return an EwErrorCode, and getters return the value with
    /// an EwErrorCode through an out parameter.
    /// </summary>
    [ComImport, Guid("8961A429-4144-4A41-8C8B-B2414EC74DDD"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    public interface IEwManufacturerPartX
    {
        /// <summary>
        /// Generic name-based setter: propVal is marshalled as a VARIANT, so a boxed primitive, a
        /// string or a COM object can be passed. FHidden only keeps the method out of type-library
        /// browsing and does not block calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(1)]
        EwErrorCode setProperty([MarshalAs(UnmanagedType.BStr), In] string strPropName, [MarshalAs(UnmanagedType.Struct), In] object propVal);
        /// <summary>
        /// The VARIANT result is unboxed to object, and its runtime type depends on the property
        /// named. Check errorCode before casting the result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(2)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getProperty([MarshalAs(UnmanagedType.BStr), In] string strPropName, out EwErrorCode errorCode);
        /// <summary>
        /// insert, update and remove take no arguments, so they act on whatever state earlier
        /// setters have already placed on this object.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        EwErrorCode insert();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        EwErrorCode update();
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        EwErrorCode remove();
        /// <summary>
        /// The new circuit comes back as a COM interface pointer wrapped in a runtime-callable
        /// wrapper. errorCode reports the outcome separately from that pointer, so check it before
        /// using the returned circuit.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwManufacturerPartCircuitX addEwManufacturerPartCircuit([MarshalAs(UnmanagedType.BStr), In] string strCircuitCode, out EwErrorCode errorCode);
        /// <summary>
        /// Circuits are addressed by int position, and getEwManufacturerPartCircuitCount reports
        /// how many circuits this part holds.
        /// </summary>
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        EwErrorCode deleteEwManufacturerPartCircuitAt([In] int index);
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        int getEwManufacturerPartCircuitCount();
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwManufacturerPartCircuitX getEwManufacturerPartCircuitAt([In] int index, out EwErrorCode errorCode);
        /// <summary>
        /// Description and commercial reference are each keyed by an lgCode string, so one part can
        /// hold a separate value per code passed here and to the matching setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getDescription([MarshalAs(UnmanagedType.BStr), In] string lgCode, out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        EwErrorCode setDescription([MarshalAs(UnmanagedType.BStr), In] string lgCode, [MarshalAs(UnmanagedType.BStr), In] string strValue);
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getCommercialReference([MarshalAs(UnmanagedType.BStr), In] string lgCode, out EwErrorCode errorCode);
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        EwErrorCode setCommercialReference([MarshalAs(UnmanagedType.BStr), In] string lgCode, [MarshalAs(UnmanagedType.BStr), In] string strValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(15)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getReference(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x10)]
        EwErrorCode setReference([MarshalAs(UnmanagedType.BStr), In] string strReference);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x11)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getManufacturer(out EwErrorCode errorCode);
        [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall)]
        EwErrorCode setManufacturer([MarshalAs(UnmanagedType.BStr), In] string strManufacturer);
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall)]
        int getClassNodeID(out EwErrorCode errorCode);
        [DispId(20), MethodImpl(MethodImplOptions.InternalCall)]
        EwErrorCode setClassNodeID([In] int lNodeId);
        [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getLibraryCode(out EwErrorCode errorCode);
        [DispId(0x16), MethodImpl(MethodImplOptions.InternalCall)]
        EwErrorCode setLibraryCode([MarshalAs(UnmanagedType.BStr), In] string strLibraryCode);
        [DispId(0x17), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getArticleNumber(out EwErrorCode errorCode);
        [DispId(0x18), MethodImpl(MethodImplOptions.InternalCall)]
        EwErrorCode setArticleNumber([MarshalAs(UnmanagedType.BStr), In] string strArticleNumber);
        [DispId(0x19), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getRootMark(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x1a)]
        EwErrorCode setRootMark([MarshalAs(UnmanagedType.BStr), In] string strRootMark);
        [DispId(0x1b), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getSerie(out EwErrorCode errorCode);
        [DispId(0x1d), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getSupplierName(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(30)]
        EwErrorCode setSupplierName([MarshalAs(UnmanagedType.BStr), In] string strSupplierName);
        [DispId(0x1f), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getStockNumber(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20)]
        EwErrorCode setStockNumber([MarshalAs(UnmanagedType.BStr), In] string strStockNumber);
        /// <summary>
        /// DateTime results cross COM as OLE Automation DATE values, which carry no time zone. This
        /// interface declares no setters for either date, for the creator type, or for
        /// getModifiedBy.
        /// </summary>
        [DispId(0x21), MethodImpl(MethodImplOptions.InternalCall)]
        DateTime getModificationDate(out EwErrorCode errorCode);
        [DispId(0x22), MethodImpl(MethodImplOptions.InternalCall)]
        DateTime getCreationDate(out EwErrorCode errorCode);
        [DispId(0x23), MethodImpl(MethodImplOptions.InternalCall)]
        EwCreatorType getEwCreatorType(out EwErrorCode errorCode);
        [DispId(0x24), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getLineDiagramSymbolName(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x25)]
        EwErrorCode setLineDiagramSymbolName([MarshalAs(UnmanagedType.BStr), In] string strLineDiagramSymbolName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x26)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getSchemeSymbolName(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x27)]
        EwErrorCode setSchemeSymbolName([MarshalAs(UnmanagedType.BStr), In] string strSchemeSymbolName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(40)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get3DPartPath(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x29)]
        EwErrorCode set3DPartPath([MarshalAs(UnmanagedType.BStr), In] string str3DPartPath);
        [DispId(0x2a), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get2DFootprintSymbolName(out EwErrorCode errorCode);
        [DispId(0x2b), MethodImpl(MethodImplOptions.InternalCall)]
        EwErrorCode set2DFootprintSymbolName([MarshalAs(UnmanagedType.BStr), In] string str2DFootprintSymbolName);
        [DispId(0x2c), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get2DConnectionLabelSymbolName(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2d)]
        EwErrorCode set2DConnectionLabelSymbolName([MarshalAs(UnmanagedType.BStr), In] string str2DConnectionLabelSymbolName);
        /// <summary>
        /// Width, height and depth are set here as doubles and read back through getWidth,
        /// getHeight and getDepth, which are declared later. This interface fixes no unit for them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x2e)]
        EwErrorCode setWidth([In] double dWidth);
        [DispId(0x2f), MethodImpl(MethodImplOptions.InternalCall)]
        EwErrorCode setHeight([In] double dHeight);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x30)]
        EwErrorCode setDepth([In] double dDepth);
        /// <summary>
        /// Voltages and frequencies travel as BSTR strings rather than numbers, so the managed side
        /// neither parses nor range-checks them.
        /// </summary>
        [DispId(0x31), MethodImpl(MethodImplOptions.InternalCall)]
        EwErrorCode setUseVoltage([MarshalAs(UnmanagedType.BStr), In] string strUseVoltage);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(50)]
        EwErrorCode setUseFrequency([MarshalAs(UnmanagedType.BStr), In] string strUseFrequency);
        [DispId(0x33), MethodImpl(MethodImplOptions.InternalCall)]
        EwErrorCode setControlVoltage([MarshalAs(UnmanagedType.BStr), In] string strControlVoltage);
        [DispId(0x34), MethodImpl(MethodImplOptions.InternalCall)]
        EwErrorCode setControlFrequency([MarshalAs(UnmanagedType.BStr), In] string strControlFrequency);
        /// <summary>
        /// Values here are keyed by an int id rather than by a name as in getProperty. setValue
        /// takes the same kind of id together with the string to store.
        /// </summary>
        [DispId(0x35), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getValue([In] int lValueId, out EwErrorCode errorCode);
        [DispId(0x36), MethodImpl(MethodImplOptions.InternalCall)]
        EwErrorCode setValue([In] int lValueId, [MarshalAs(UnmanagedType.BStr), In] string strValue);
        [DispId(0x37), MethodImpl(MethodImplOptions.InternalCall)]
        EwManufacturerPartType getEwManufacturerPartType(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x38)]
        EwErrorCode setEwManufacturerPartType([In] EwManufacturerPartType EwManufacturerPartType);
        [DispId(0x39), MethodImpl(MethodImplOptions.InternalCall)]
        EwErrorCode setSerie([MarshalAs(UnmanagedType.BStr), In] string bstrSerie);
        /// <summary>
        /// The out parameter shares its name with the EwErrorCode type. This is legal because the
        /// parameter name shadows the type only inside the signature.
        /// </summary>
        [DispId(0x3a), MethodImpl(MethodImplOptions.InternalCall)]
        double getWidth(out EwErrorCode EwErrorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3b)]
        double getHeight(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(60)]
        double getDepth(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3d)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getUseVoltage(out EwErrorCode EwErrorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3e)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getUseFrequency(out EwErrorCode EwErrorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getControlVoltage(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x40)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getControlFrequency(out EwErrorCode EwErrorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x41)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getExternalID(out EwErrorCode errorCode);
        [DispId(0x42), MethodImpl(MethodImplOptions.InternalCall)]
        EwErrorCode setExternalID([MarshalAs(UnmanagedType.BStr), In] string strExternalID);
        /// <summary>
        /// User data is addressed by number. setTranslatedData and getTranslatedData take a number
        /// of the same kind plus a language string, so their values are keyed by both.
        /// </summary>
        [DispId(0x43), MethodImpl(MethodImplOptions.InternalCall)]
        EwErrorCode setUserData([In] int nUserDataNumber, [MarshalAs(UnmanagedType.BStr), In] string strValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x44)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getUserData([In] int nUserDataNumber, out EwErrorCode errorCode);
        [DispId(0x45), MethodImpl(MethodImplOptions.InternalCall)]
        EwErrorCode setTranslatedData([In] int nUserDataNumber, [MarshalAs(UnmanagedType.BStr), In] string strLanguage, [MarshalAs(UnmanagedType.BStr), In] string strValue);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(70)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getTranslatedData([In] int nUserDataNumber, [MarshalAs(UnmanagedType.BStr), In] string strLanguage, out EwErrorCode errorCode);
        /// <summary>
        /// This is read-only here, and like the other getters it reports its outcome through the
        /// out code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x47)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string getModifiedBy(out EwErrorCode eErrorCode);
    }

    /// <summary>
    /// Minimal stored-object shape: a name-based property bag, insert, remove and update, and an
    /// int identifier. Its slot and DispId layout differs from IEwManufacturerPartX, with remove at
    /// 4 before update at 5, so code calling by slot or DispId must use the numbers of the
    /// interface it actually holds.
    /// </summary>
    [ComImport, Guid("3F803C11-84E4-4EDE-8FD9-65C88428E7CA"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    public interface IEwObjectBaseX
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        EwErrorCode setProperty([In, MarshalAs(UnmanagedType.BStr)] string strPropName, [In, MarshalAs(UnmanagedType.Struct)] object propVal);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getProperty([In, MarshalAs(UnmanagedType.BStr)] string strPropName, out EwErrorCode errorCode);
        /// <summary>
        /// insert is hidden from type-library browsing here while remove and update are not. Hiding
        /// does not stop calls through this interface.
        /// </summary>
        [DispId(3), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)]
        EwErrorCode insert();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        EwErrorCode remove();
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        EwErrorCode update();
        /// <summary>
        /// The id comes back directly with no EwErrorCode. Any failure can therefore surface only
        /// as a failing HRESULT, which interop raises as an exception.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        int getID();
    }

    /// <summary>
    /// Two-coordinate point: setters report an EwErrorCode, while getters return the double
    /// directly without any error code.
    /// </summary>
    [ComImport, Guid("ADD58046-4A7F-49F5-B6B9-09C6861439B9"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    public interface IEwPointX
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        EwErrorCode setXCoordinate([In] double dXCoordinate);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        double getXCoordinate();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        EwErrorCode setYCoordinate([In] double dYCoordinate);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        double getYCoordinate();
    }
}
