/*
 * Binds .NET to COM classes for a project manager, manufacturer parts with their circuits and
 * terminals, a part manager, and numbering of documents, marks and wires, plus an enum of project
 * notification kinds. Each method is an extern InternalCall, so the runtime forwards every call to
 * the COM object whose CLSID is the class's Guid, and no managed logic runs. Most queries return a
 * value and report status through an out EwErrorCode, while setters and actions return EwErrorCode
 * directly. Arrays and loose values cross as VARIANT objects and strings as BSTRs. Warning 1591,
 * for missing XML docs, is silenced.
 */
#pragma warning disable 1591

namespace EwAPI
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with this Guid makes new EwProjectManagerXClass() create the COM coclass with that
    /// CLSID rather than a managed object. ClassInterfaceType.None means no class interface is
    /// generated, so callers reach the members through the implemented interfaces.
    /// </summary>
    [Guid("FF40373F-2825-491E-AAE1-9B195F328B1D")]
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    public class EwProjectManagerXClass : IEwProjectManagerX, EwProjectManagerX
    {
        /// <summary>
        /// Returns the count directly with no EwErrorCode, so the return value is the only result
        /// the caller gets.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern int getCount();
        /// <summary>
        /// The project list arrives as a VARIANT boxed into object, so the caller must cast or test
        /// it before indexing and should check errorCode before relying on it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object getEwProjectArray(out EwErrorCode errorCode);
        /// <summary>
        /// Lookup by integer id. The result is a COM interface pointer wrapped for .NET, and
        /// errorCode reports the outcome.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwProjectX findEwProjectByID([In()] int lId, out EwErrorCode errorCode);
        /// <summary>
        /// The name is marshaled as a BSTR, so a .NET null string crosses as a null BSTR rather
        /// than an empty one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwProjectX findEwProjectByName([In()] [MarshalAs(UnmanagedType.BStr)] string strName, out EwErrorCode errorCode);
        /// <summary>
        /// projectIDArray is passed as a VARIANT, so the caller decides what array it boxes. The
        /// file path goes as a BSTR, and the status comes back as the return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern EwErrorCode archive([In()] [MarshalAs(UnmanagedType.Struct)] object projectIDArray, [In()] [MarshalAs(UnmanagedType.BStr)] string strFilePath, [In()] bool bWithDependencies);
        /// <summary>
        /// Mirrors archive: it takes the file path and dependency flag back and returns a VARIANT
        /// that the caller must unpack, with status in errorCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object unarchive([In()] [MarshalAs(UnmanagedType.BStr)] string strFilePath, [In()] bool bWithDependencies, out EwErrorCode errorCode);
        /// <summary>
        /// Finds a project from a file path string instead of an id or a name. Status comes through
        /// errorCode, as with the other finders.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwProjectX findProjectFromFilePath([In()] [MarshalAs(UnmanagedType.BStr)] string strFilePath, out EwErrorCode errorCode);
        /// <summary>
        /// Getter of a flag pair. Under COM interop a bool parameter or return defaults to
        /// VARIANT_BOOL, and the runtime converts it to and from .NET bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern bool getGenerateAutomatedDrawings(out EwErrorCode errorCode);
        /// <summary>
        /// Setter of the same flag. Unlike the getter, it returns its status instead of using an
        /// out parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern EwErrorCode setGenerateAutomatedDrawings([In()] bool bGenerateAutomatedDrawings);
    }
    
    /// <summary>
    /// Exposes only generic property access, so every read or write goes through a property-name
    /// string. The terminal class below has the same surface.
    /// </summary>
    [Guid("005C71AD-78A0-40EA-AB7B-AA5F615BB01F")]
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    public class EwProjectManufacturerPartCircuitXClass : IEwProjectManufacturerPartCircuitX, EwProjectManufacturerPartCircuitX
    {
        /// <summary>
        /// FHidden hides the member from type-library browsers, but it stays callable from C#.
        /// propVal travels as a VARIANT, so any value that marshals to a VARIANT can be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1)]
        public virtual extern EwErrorCode setProperty([In()] [MarshalAs(UnmanagedType.BStr)] string strPropName, [In()] [MarshalAs(UnmanagedType.Struct)] object propVal);
        /// <summary>
        /// The property value comes back as a VARIANT boxed into object, so the caller casts it to
        /// the type the property holds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object getProperty([In()] [MarshalAs(UnmanagedType.BStr)] string strPropName, out EwErrorCode errorCode);
    }
    
    /// <summary>
    /// Manager for manufacturer parts. It counts them, creates new part objects, finds them by id
    /// and lists them as an array.
    /// </summary>
    [Guid("347BD3CE-26CD-11E5-B345-FEFF819CDC9F")]
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    public class EwProjectManufacturerPartManagerXClass : IEwProjectManufacturerPartManagerX, EwProjectManufacturerPartManagerX
    {
        /// <summary>
        /// Like the project manager's count, this has no EwErrorCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern int getCount();
        /// <summary>
        /// Takes no arguments and reports no EwErrorCode. The setters and insert of the returned
        /// object are declared on EwProjectManufacturerPartXClass below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwProjectManufacturerPartX newEwProjectManufacturerPart();
        /// <summary>
        /// Integer-id lookup that reports its status through errorCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwProjectManufacturerPartX findEwProjectManufacturerPartByID([In()] int lId, out EwErrorCode errorCode);
        /// <summary>
        /// Returns all parts as a VARIANT that the caller must cast before use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object getEwProjectManufacturerPartArray(out EwErrorCode errorCode);
    }
    
    /// <summary>
    /// Same generic property surface and dispatch IDs as the circuit class.
    /// </summary>
    [Guid("FDCA0E46-F6BC-4A2C-889A-7D8820368B85")]
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    public class EwProjectManufacturerPartTerminalXClass : IEwProjectManufacturerPartTerminalX, EwProjectManufacturerPartTerminalX
    {
        /// <summary>
        /// Hidden writer of a named property, with the value sent as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1)]
        public virtual extern EwErrorCode setProperty([In()] [MarshalAs(UnmanagedType.BStr)] string strPropName, [In()] [MarshalAs(UnmanagedType.Struct)] object propVal);
        /// <summary>
        /// Hidden reader of a named property. The VARIANT result must be cast by the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object getProperty([In()] [MarshalAs(UnmanagedType.BStr)] string strPropName, out EwErrorCode errorCode);
    }
    
    /// <summary>
    /// The largest surface here: generic property access, typed getters for catalog data and
    /// dimensions, links to a component and a location, numbered user data, translated data, and
    /// insert, remove and update. Dispatch IDs do not follow declaration order, and late-bound
    /// callers go by the ID, not the position.
    /// </summary>
    [Guid("9489B473-9192-44A9-80F0-D896EFFC8F59")]
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    public class EwProjectManufacturerPartXClass : IEwProjectManufacturerPartX, EwProjectManufacturerPartX
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1)]
        public virtual extern EwErrorCode setProperty([In()] [MarshalAs(UnmanagedType.BStr)] string strPropName, [In()] [MarshalAs(UnmanagedType.Struct)] object propVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object getProperty([In()] [MarshalAs(UnmanagedType.BStr)] string strPropName, out EwErrorCode errorCode);
        /// <summary>
        /// The returned BSTR is converted by the marshaler into a .NET string, so the caller has no
        /// BSTR to free.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get3DPartFilePath(out EwErrorCode errorCode);
        /// <summary>
        /// Reference text, returned as a string with status in errorCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getReference(out EwErrorCode errorCode);
        /// <summary>
        /// Manufacturer text, returned with status in errorCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getManufacturer(out EwErrorCode errorCode);
        /// <summary>
        /// The description is picked by a language code that the component interprets, and this
        /// binding does not check it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getDescription([In()] [MarshalAs(UnmanagedType.BStr)] string strLanguageCode, out EwErrorCode errorCode);
        /// <summary>
        /// Like getID, this returns an int with no errorCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern int getClassificationID();
        /// <summary>
        /// Boolean query that reports its status through errorCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern bool isRailOrDuct(out EwErrorCode errorCode);
        /// <summary>
        /// Each dimension getter returns a double with its own errorCode. This binding fixes no
        /// unit.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern double getWidth(out EwErrorCode errorCode);
        /// <summary>
        /// Same pattern as getWidth.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern double getHeight(out EwErrorCode errorCode);
        /// <summary>
        /// Same pattern as getWidth.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern double getDepth(out EwErrorCode errorCode);
        /// <summary>
        /// Same pattern as getWidth.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        public virtual extern double getLength(out EwErrorCode errorCode);
        /// <summary>
        /// Separate from getLength and read independently of it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        public virtual extern double getAdjustableLength(out EwErrorCode errorCode);
        /// <summary>
        /// This count does carry an errorCode, unlike the managers' getCount.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        public virtual extern int getEwProjectManufacturerPartCircuitCount(out EwErrorCode errorCode);
        /// <summary>
        /// Returns the linked component as a COM interface, with status in errorCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwProjectComponentX getEwProjectComponent(out EwErrorCode errorCode);
        /// <summary>
        /// Returns the linked location as a COM interface, with status in errorCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwProjectLocationX getEwProjectLocation(out EwErrorCode errorCode);
        /// <summary>
        /// Returns the integer id with no errorCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        public virtual extern int getID();
        /// <summary>
        /// User data is addressed by a slot number. Which numbers are valid is decided by the
        /// component, not here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        public virtual extern EwErrorCode setUserData([In()] int nUserDataNumber, [In()] [MarshalAs(UnmanagedType.BStr)] string strValue);
        /// <summary>
        /// Reads the slot written by setUserData with the same number.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(21)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getUserData([In()] int nUserDataNumber, out EwErrorCode errorCode);
        /// <summary>
        /// Translated data is keyed by both the slot number and a language string, so each slot can
        /// hold one value per language.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(22)]
        public virtual extern EwErrorCode setTranslatedData([In()] int nUserDataNumber, [In()] [MarshalAs(UnmanagedType.BStr)] string strLanguage, [In()] [MarshalAs(UnmanagedType.BStr)] string strValue);
        /// <summary>
        /// Needs the same number and language pair that was used when writing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(23)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getTranslatedData([In()] int nUserDataNumber, [In()] [MarshalAs(UnmanagedType.BStr)] string strLanguage, out EwErrorCode errorCode);
        /// <summary>
        /// Getter of the article-number pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(24)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getArticleNumber(out EwErrorCode errorCode);
        /// <summary>
        /// Setter of the article-number pair, returning its status.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(25)]
        public virtual extern EwErrorCode setArticleNumber([In()] [MarshalAs(UnmanagedType.BStr)] string strArticleNumber);
        /// <summary>
        /// insert, remove and update return EwErrorCode directly, with no out parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(26)]
        public virtual extern EwErrorCode insert();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(27)]
        public virtual extern EwErrorCode remove();
        /// <summary>
        /// Declared after remove but carries dispatch ID 5, which is what late-bound callers use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern EwErrorCode update();
        /// <summary>
        /// Getter of the external-id string pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(28)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getExternalID(out EwErrorCode errorCode);
        /// <summary>
        /// Setter of the external-id string pair, returning its status.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(29)]
        public virtual extern EwErrorCode setExternalID([In()] [MarshalAs(UnmanagedType.BStr)] string strExternalID);
    }
    
    /// <summary>
    /// Values run from 1 to 6 with no zero member, so default(EwProjectNotify) or an unset field is
    /// not a named value.
    /// </summary>
    public enum EwProjectNotify
    {
        /// <summary>
        /// The first three values are connection events.
        /// </summary>
        kEwProjectNotifyOnOpenConnection = 1,
        kEwProjectNotifyOnCloseConnection = 2,
        kEwProjectNotifyOnLostConnection = 3,
        /// <summary>
        /// Values 4 to 6 are add, update and delete events for project objects.
        /// </summary>
        kEwProjectNotifyOnProjectObjectAdd = 4,
        kEwProjectNotifyOnProjectObjectUpdate = 5,
        kEwProjectNotifyOnProjectObjectDelete = 6,
    }

    /// <summary>
    /// Document numbering options: the manual-number flag, a selection type and selection, and a
    /// first number and increment for each selection type.
    /// </summary>
    [Guid("BD95B887-0207-438B-AD4A-BAD4F8E8DBA4")]
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    public class EwProjectNumberDocumentsXClass : IEwProjectNumberDocumentsX, EwProjectNumberDocumentsX
    {
        /// <summary>
        /// Boolean getter that reports its status through errorCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern bool getActionOnManualNumber(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern EwErrorCode setActionOnManualNumber([In()] bool bActionOnManualNumber);
        /// <summary>
        /// The current selection type, read separately from the per-type values below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern EwSelectionType getSelectionType(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern EwErrorCode setSelectionType([In()] EwSelectionType eSelection);
        /// <summary>
        /// The selection comes back as a VARIANT that the caller must cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object getSelection(out EwErrorCode errorCode);
        /// <summary>
        /// IDs are passed as a VARIANT array.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern EwErrorCode setSelection([In()] [MarshalAs(UnmanagedType.Struct)] object aIDArray);
        /// <summary>
        /// The first number is stored per EwSelectionType argument, independent of the type set by
        /// setSelectionType.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern int getFirstNumber([In()] EwSelectionType eSelection, out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern EwErrorCode setFirstNumber([In()] EwSelectionType eSelection, [In()] int iFirstNumber);
        /// <summary>
        /// The increment is stored per selection type as well.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern int getIncrement([In()] EwSelectionType eSelection, out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern EwErrorCode setIncrement([In()] EwSelectionType eSelection, [In()] int iIncrement);
        /// <summary>
        /// Dispatch ID 100 marks the action call. It takes EwNumberMarkAction, the same enum that
        /// mark numbering uses.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(100)]
        public virtual extern EwErrorCode process([In()] EwNumberMarkAction eEwNumberAction);
    }
    
    /// <summary>
    /// Mark numbering options: the manual-number flag and the object types to number.
    /// </summary>
    [Guid("1F44AF7E-16DC-4297-AB1C-035FE01BBE8D")]
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    public class EwProjectNumberMarksXClass : IEwProjectNumberMarksX, EwProjectNumberMarksX
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern bool getActionOnManualNumber(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern EwErrorCode setActionOnManualNumber([In()] bool bActionOnManualNumber);
        /// <summary>
        /// Returns a plain int, not an EwObjectType.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern int getNumberObjectType(out EwErrorCode errorCode);
        /// <summary>
        /// Takes one EwObjectType, whereas the get and set calls exchange an int. How an add
        /// changes that int is decided by the component.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern EwErrorCode addNumberObjectType([In()] EwObjectType eNumberObjectType);
        /// <summary>
        /// Overwrites the whole int value in one call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern EwErrorCode setNumberObjectType([In()] int lNumberObjectType);
        /// <summary>
        /// Same action enum and dispatch ID as document numbering.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(100)]
        public virtual extern EwErrorCode process([In()] EwNumberMarkAction eEwNumberAction);
    }
    
    /// <summary>
    /// Wire numbering options: the manual-number flag, a reset-position flag, and a selection type
    /// and selection, with no per-type first number or increment.
    /// </summary>
    [Guid("913ADEC7-4F0A-4EC4-8E48-068F695D7D47")]
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    public class EwProjectNumberWiresXClass : IEwProjectNumberWiresX, EwProjectNumberWiresX
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern bool getActionOnManualNumber(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern EwErrorCode setActionOnManualNumber([In()] bool bActionOnManualNumber);
        /// <summary>
        /// Getter of the reset-position flag, with status in errorCode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern bool getResetPosition(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern EwErrorCode setResetPosition([In()] bool bResetPosition);
        /// <summary>
        /// Selection type getter, mirroring the document class but at different dispatch IDs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern EwSelectionType getSelectionType(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern EwErrorCode setSelectionType([In()] EwSelectionType eSelection);
        /// <summary>
        /// The selection comes back as a VARIANT that the caller must cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object getSelection(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern EwErrorCode setSelection([In()] [MarshalAs(UnmanagedType.Struct)] object aIDArray);
        /// <summary>
        /// Takes EwNumberWireAction, a different enum from the one documents and marks use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(100)]
        public virtual extern EwErrorCode process([In()] EwNumberWireAction eEwNumberAction);
    }
}
