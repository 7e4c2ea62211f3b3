/*
 * Declares the COM interface a managed caller uses to count, create and look up project components
 * and component circuits held by the COM server. Each method is an InternalCall stub, so the
 * runtime forwards it to the COM object. Lookups and array getters return the value and report the
 * server's status through an EwErrorCode parameter. None of the methods has PreserveSig, so a
 * failing HRESULT still surfaces as a COMException.
 */
namespace EwAPI {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with this GUID binds the interface to the server's interface ID. FDual allows
    /// calls through the vtable or through IDispatch, so the declaration order must match the
    /// server's vtable slots, and the DispId values must match its type library.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("B16DF1F6-260E-11E5-B345-FEFF819CDC9F")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    public interface IEwProjectComponentManagerX {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int getCount();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        EwAPI.EwProjectComponentX newEwProjectComponent();
        
        /// <summary>
        /// The result is a VARIANT marshalled to object, so the caller must test and cast it.
        /// Because errorCode is an out parameter, it needs no value before the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object getEwProjectComponentArray(out EwAPI.EwErrorCode errorCode);
        
        /// <summary>
        /// Here errorCode is passed by ref with In and Out, unlike the out getters. C# therefore
        /// requires the caller to assign it first, its value is sent to the server, and the
        /// server's value is copied back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        EwAPI.EwProjectComponentX findEwProjectComponentByID([System.Runtime.InteropServices.InAttribute()] int lId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref EwAPI.EwErrorCode errorCode);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        EwAPI.EwProjectComponentCircuitX findEwProjectComponentCircuitByID([System.Runtime.InteropServices.InAttribute()] int lId, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref EwAPI.EwErrorCode errorCode);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object getEwProjectComponentCircuitArray(out EwAPI.EwErrorCode errorCode);
        
        /// <summary>
        /// Late-bound callers resolve members by these dispatch IDs, so renumbering one, or
        /// reordering declarations for vtable callers, breaks existing clients.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        EwAPI.EwProjectComponentCircuitX newEwProjectComponentCircuitX();
    }
}
