/*
 * Binds the COM interface that registers commands: addCommand takes an EwCommandX object, while
 * removeCommand identifies one by name only, so callers must know the name the command was added
 * under.
 */
#pragma warning disable 1591

namespace EwAPI
{
    using System.Runtime.InteropServices;
    
    [GuidAttribute("F75D6480-017F-4238-A3FD-04C082813352")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    [ComImportAttribute()]
    public interface IEwCommandManagerX
    {
        
        [DispIdAttribute(1)]
        [return: MarshalAsAttribute(UnmanagedType.I4)]
        EwErrorCode addCommand([InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] EwCommandX lpEwCommand);
        
        [DispIdAttribute(2)]
        [return: MarshalAsAttribute(UnmanagedType.I4)]
        EwErrorCode removeCommand([InAttribute()] [MarshalAsAttribute(UnmanagedType.BStr)] string strCommandName);
        
        /// <summary>
        /// The list arrives as a VARIANT mapped to object; its runtime type must be inspected
        /// before use.
        /// </summary>
        [DispIdAttribute(3)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        object getParameterList([MarshalAsAttribute(UnmanagedType.I4)] out EwErrorCode errorCode);
    }
}
