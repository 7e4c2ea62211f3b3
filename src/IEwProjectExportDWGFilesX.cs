/*
 * Declares the COM interface that exports project drawings to DWG. Setters take the export
 * directory, the DWG version and save type, a file-name formula, the file selection and the
 * automated-drawing flag. exportDwg receives only an export type, so the other options can reach
 * it only through setters called earlier on the same object.
 */
namespace EwAPI {
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("910619A2-421C-4F95-A196-F8685C628BD9")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    public interface IEwProjectExportDWGFilesX {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        EwAPI.EwErrorCode setExportDirectory([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strExportDirectory);
        
        /// <summary>
        /// setDwgVersion and setDwgSaveType are hidden by FHidden but stay callable. Both pass
        /// enums marshalled as integers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        EwAPI.EwErrorCode setDwgVersion([System.Runtime.InteropServices.InAttribute()] EwAPI.EwDwgVersion eEwDwgVersion);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        EwAPI.EwErrorCode setDwgSaveType([System.Runtime.InteropServices.InAttribute()] EwAPI.EwDwgSaveType EwDwgSaveType);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        EwAPI.EwErrorCode setStrFileNameFormula([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strFileNameFormula);
        
        /// <summary>
        /// The selection is passed as a VARIANT, so aFolioArray must hold a value of a form the
        /// server accepts. The outcome is the returned EwErrorCode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        EwAPI.EwErrorCode setExportDwgSelectionFiles([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object aFolioArray);
        
        /// <summary>
        /// exportDwg runs the export for the given EwDwgFileExport value, using the options set
        /// earlier. Its result is the returned status code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        EwAPI.EwErrorCode exportDwg([System.Runtime.InteropServices.InAttribute()] EwAPI.EwDwgFileExport ewExportType);
        
        /// <summary>
        /// The automated-drawing flag is exchanged as a VARIANT_BOOL, the default bool marshalling
        /// for COM interface methods.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        bool getGenerateAutomatedDrawings(out EwAPI.EwErrorCode errorCode);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        EwAPI.EwErrorCode setGenerateAutomatedDrawings([System.Runtime.InteropServices.InAttribute()] bool bGenerateAutomatedDrawings);
    }
}
