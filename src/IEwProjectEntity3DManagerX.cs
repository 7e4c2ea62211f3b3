/*
 * Declares a hidden COM manager for 3D entities. It provides a count, a factory, lookups by
 * numeric ID or by a 3D ID string within a file, and array getters for all entities or for those
 * listed under one 3D ID and file. Lookups and array getters return their result and report status
 * through an out errorCode.
 */
namespace EwAPI {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// FHidden on the type keeps it out of type-library browsers, but it remains callable
    /// early-bound or late-bound.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("D8EB2100-23BA-11E5-B696-FEFF819CDC9F")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    public interface IEwProjectEntity3DManagerX {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int getCount();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        EwAPI.EwProjectEntity3DX newEwProjectEntity3D();
        
        /// <summary>
        /// Here errorCode is a plain out parameter, unlike the ref parameters in the component
        /// manager's lookups, so it needs no value before the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        EwAPI.EwProjectEntity3DX findEwProjectEntity3DByID([System.Runtime.InteropServices.InAttribute()] int lObjectID, out EwAPI.EwErrorCode errorCode);
        
        /// <summary>
        /// The 3D ID string alone does not select an entity; lFileID is passed with it, and both
        /// must be supplied.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        EwAPI.EwProjectEntity3DX findEwProjectEntity3DBy3DID([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strID, [System.Runtime.InteropServices.InAttribute()] int lFileID, out EwAPI.EwErrorCode errorCode);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object getEwProjectEntity3DArray(out EwAPI.EwErrorCode errorCode);
        
        /// <summary>
        /// Takes the same 3D ID and file ID pair as findEwProjectEntity3DBy3DID. It returns a
        /// VARIANT, which the caller must check and cast after reading errorCode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object getChildrenEwProjectEntity3DArray([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string str3DID, [System.Runtime.InteropServices.InAttribute()] int lFileID, out EwAPI.EwErrorCode errorCode);
    }
}
