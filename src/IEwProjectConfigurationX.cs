/*
 * Declares the COM interface for a project configuration object. It offers hidden generic property
 * access, the insert, remove, update and getID calls, and typed reads of settings such as the
 * measurement type and code language. setEwProjectConfigValue and getEwProjectConfigValue select a
 * setting by an EwProjectConfigValue enum and carry its value as a VARIANT, so one pair of methods
 * serves every setting in that enum.
 */
namespace EwAPI {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Derives from IEwObjectBaseX. As with every ComImport dual interface, the declaration order
    /// fixes the vtable slots, so members must not be reordered or removed.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("4227D81E-E027-43CF-89C4-D877A885BBB1")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    public interface IEwProjectConfigurationX : EwAPI.IEwObjectBaseX {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        EwAPI.EwErrorCode setProperty([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strPropName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object propVal);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object getProperty([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strPropName, out EwAPI.EwErrorCode errorCode);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        EwAPI.EwErrorCode insert();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        EwAPI.EwErrorCode remove();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        EwAPI.EwErrorCode update();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        int getID();
        
        /// <summary>
        /// Like getID, getCabinetLayoutTitleBlock has neither parameters nor an errorCode, so a
        /// failing HRESULT raised as a COMException is its only error signal.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string getCabinetLayoutTitleBlock();
        
        /// <summary>
        /// The measurement type comes back as an enum marshalled from its integer value, with
        /// status in errorCode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        EwAPI.EwMeasurementType getEwMeasurementType(out EwAPI.EwErrorCode errorCode);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string getCurrentCodeLanguage(out EwAPI.EwErrorCode errorCode);
        
        /// <summary>
        /// The enum picks which setting is written and the VARIANT holds its value. The object's
        /// runtime type must suit that setting, and the outcome is the returned EwErrorCode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        EwAPI.EwErrorCode setEwProjectConfigValue([System.Runtime.InteropServices.InAttribute()] EwAPI.EwProjectConfigValue ewProjectConfigurationValues, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object value);
        
        /// <summary>
        /// Reads the setting the enum selects. The object is unwrapped from a VARIANT, so check
        /// errorCode first, then cast according to the setting chosen.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object getEwProjectConfigValue([System.Runtime.InteropServices.InAttribute()] EwAPI.EwProjectConfigValue ewProjectConfigurationValues, out EwAPI.EwErrorCode errorCode);
    }
}
