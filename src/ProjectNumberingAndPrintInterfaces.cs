/*
 * Declares COM interop interfaces through which managed code drives an external component's
 * project numbering of documents, marks and wires, its wire-order optimization, and its list of
 * print configurations. Each interface is ComImport, so there is no managed body and the runtime
 * forwards every call to the COM object. All accessors share one pattern: getters return the value
 * and hand back an EwErrorCode through an out parameter, while setters and process return the
 * EwErrorCode directly. The setters take no target handle, so the options they set are held by the
 * COM object and affect later calls on the same instance.
 */
namespace EwAPI
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid must equal the component's interface IID. FDual exposes the members both through
    /// the vtable and through IDispatch, and FNonExtensible declares that the dispatch surface does
    /// not grow at run time. Member order here fixes the vtable slots, so reordering or inserting
    /// members breaks early-bound calls even when every DispId is unchanged.
    /// </summary>
    [Guid("91474E70-76FC-4816-8405-8AFF3975C0C6"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible), ComImport]
    public interface IEwProjectNumberDocumentsX
    {
        /// <summary>
        /// InternalCall on a ComImport member routes the call through the runtime's COM marshaling.
        /// The out errorCode carries the component's own status, so check it before relying on the
        /// returned bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        bool getActionOnManualNumber([Out] out EwErrorCode errorCode);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        EwErrorCode setActionOnManualNumber([In] bool bActionOnManualNumber);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        EwSelectionType getSelectionType([Out] out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        EwErrorCode setSelectionType([In] EwSelectionType eSelection);
        /// <summary>
        /// MarshalAs Struct maps the return to a VARIANT, so the selection arrives as a boxed
        /// object whose runtime type depends on what the component stores; check errorCode before
        /// casting it.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getSelection([Out] out EwErrorCode errorCode);
        /// <summary>
        /// aIDArray is sent as a VARIANT, so a managed array passed here is converted to a
        /// SAFEARRAY by the marshaler.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        EwErrorCode setSelection([In, MarshalAs(UnmanagedType.Struct)] object aIDArray);
        /// <summary>
        /// First number and increment are read and written with an EwSelectionType argument, so
        /// each selection type has its own pair of values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        int getFirstNumber([In] EwSelectionType eSelection, [Out] out EwErrorCode errorCode);
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        EwErrorCode setFirstNumber([In] EwSelectionType eSelection, [In] int iFirstNumber);
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        int getIncrement([In] EwSelectionType eSelection, [Out] out EwErrorCode errorCode);
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        EwErrorCode setIncrement([In] EwSelectionType eSelection, [In] int iIncrement);
        /// <summary>
        /// DispId 100 sets process apart from the option accessors numbered from 1. It takes
        /// EwNumberMarkAction, the same action enum the marks interface uses.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(100)]
        EwErrorCode process([In] EwNumberMarkAction eEwNumberAction);
    }

    [Guid("33FE2367-ED47-4BD2-9469-787A0AEFB1FF"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible), ComImport]
    public interface IEwProjectNumberMarksX
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        bool getActionOnManualNumber([Out] out EwErrorCode errorCode);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        EwErrorCode setActionOnManualNumber([In] bool bActionOnManualNumber);
        /// <summary>
        /// The object-type setting is exchanged as a plain int by getNumberObjectType and
        /// setNumberObjectType, while addNumberObjectType takes a single EwObjectType value.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        int getNumberObjectType([Out] out EwErrorCode errorCode);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        EwErrorCode addNumberObjectType([In] EwObjectType eNumberObjectType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        EwErrorCode setNumberObjectType([In] int lNumberObjectType);
        /// <summary>
        /// process here has no selection accessors to draw on, unlike the documents and wires
        /// interfaces, so only the action-on-manual flag and the object-type setting above
        /// configure it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(100)]
        EwErrorCode process([In] EwNumberMarkAction eEwNumberAction);
    }

    [Guid("A166A78B-30A4-4A18-92F3-5F0B26C6B03E"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible), ComImport]
    public interface IEwProjectNumberWiresX
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        bool getActionOnManualNumber([Out] out EwErrorCode errorCode);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        EwErrorCode setActionOnManualNumber([In] bool bActionOnManualNumber);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        bool getResetPosition([Out] out EwErrorCode errorCode);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        EwErrorCode setResetPosition([In] bool bResetPosition);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        EwSelectionType getSelectionType([Out] out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        EwErrorCode setSelectionType([In] EwSelectionType eSelection);
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getSelection([Out] out EwErrorCode errorCode);
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        EwErrorCode setSelection([In, MarshalAs(UnmanagedType.Struct)] object aIDArray);
        /// <summary>
        /// Unlike the documents and marks interfaces, wire numbering's process takes
        /// EwNumberWireAction instead of EwNumberMarkAction.
        /// </summary>
        [DispId(100), MethodImpl(MethodImplOptions.InternalCall)]
        EwErrorCode process([In] EwNumberWireAction eEwNumberAction);
    }

    /// <summary>
    /// Shares the selection accessors of the numbering interfaces but adds its own removal flags
    /// and a wire direction. Its process takes no arguments, so its only inputs through this
    /// interface are the values set beforehand.
    /// </summary>
    [Guid("B62B5A84-7357-4A80-8E27-CF0A5332F734"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible), ComImport]
    public interface IEwProjectOptimizeWireOrderX
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        bool getActionOnManual([Out] out EwErrorCode errorCode);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        EwErrorCode setActionOnManual([In] bool bActionOnManual);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        EwSelectionType getSelectionType([Out] out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        EwErrorCode setSelectionType([In] EwSelectionType eSelection);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getSelection([Out] out EwErrorCode errorCode);
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        EwErrorCode setSelection([In, MarshalAs(UnmanagedType.Struct)] object aIDArray);
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        bool getActionRemoveWireCableCore([Out] out EwErrorCode errorCode);
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        EwErrorCode setActionRemoveWireCableCore([In] bool bActionRemove);
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        bool getActionRemoveBridges([Out] out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        EwErrorCode setActionRemoveBridges([In] bool bActionRemove);
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        EwWireDirType getWireDirectionType([Out] out EwErrorCode errorCode);
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        EwErrorCode setWireDirectionType([In] EwWireDirType eWireDirectionType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(100)]
        EwErrorCode process();
    }

    /// <summary>
    /// Counts, creates, copies and looks up print configurations and returns each one as an
    /// EwProjectPrintConfigX. It also lists the printers, sheet styles, scale values and
    /// per-printer paper options that those configurations can use.
    /// </summary>
    [Guid("151AECB0-06B4-4090-9229-B2F4F01FE360"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible), ComImport]
    public interface IEwProjectPrintConfigManagerX
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        int getCount([Out] out EwErrorCode errorCode);
        /// <summary>
        /// MarshalAs Interface returns a COM interface pointer wrapped in a runtime callable
        /// wrapper, which keeps the COM object alive until the wrapper is released or collected.
        /// Check errorCode before using the result.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwProjectPrintConfigX newEwProjectPrintConfig([Out] out EwErrorCode errorCode);
        /// <summary>
        /// Duplication and lookup by ID both take the configuration's int lId, while lookup by name
        /// takes a BSTR instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwProjectPrintConfigX duplicateEwProjectPrintConfig([In] int lId, [Out] out EwErrorCode errorCode);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwProjectPrintConfigX findProjectPrintConfigByID([In] int lId, [Out] out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.Interface)]
        EwProjectPrintConfigX findProjectPrintConfigByName([In, MarshalAs(UnmanagedType.BStr)] string strPrintConfigName, [Out] out EwErrorCode errorCode);
        /// <summary>
        /// Returned as a VARIANT, so the caller receives a boxed object and must cast it to the
        /// array type that the component supplies.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getProjectPrintConfigArray([Out] out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getPrinterNamesArray([Out] out EwErrorCode errorCode);
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getSheetStylesArray([Out] out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getScaleValuesArray([Out] out EwErrorCode errorCode);
        /// <summary>
        /// Paper formats and paper sources are queried per printer name, passed as a BSTR, because
        /// they differ between printers. Names such as those returned by getPrinterNamesArray can
        /// be supplied here.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getPrinterPaperFormatsArray([In, MarshalAs(UnmanagedType.BStr)] string strPrinterName, [Out] out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object getPrinterPaperSourcesArray([In, MarshalAs(UnmanagedType.BStr)] string strPrinterName, [Out] out EwErrorCode errorCode);
    }
}
