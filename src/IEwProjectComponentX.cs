/*
 * Declares the COM interface for a single project component. It covers generic property access,
 * the insert, remove and update calls, numbered user data with language-keyed translations, tag
 * text, root, mode and number, a drawing flag, and the component type. Setters return an
 * EwErrorCode. Getters return their value and pass status through an out parameter, except getID,
 * which has none. The runtime builds the vtable from this interface's own declarations in order,
 * not from the base interface, so every slot the server expects must appear here in the server's
 * order.
 */
namespace EwAPI {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Derives from IEwProjectTagObjectX. The TypeLibType flags mark the interface dual and
    /// non-extensible, so late-bound callers can reach only the dispatch IDs declared here.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("A6C4DF3A-03C2-11E5-8418-1697F925EC7B")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
    public interface IEwProjectComponentX : EwAPI.IEwProjectTagObjectX {
        /// <summary>
        /// The VARIANT value must be of a type the server accepts for strPropName. A wrong type is
        /// reported in the returned code or as a COMException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        EwAPI.EwErrorCode setProperty([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strPropName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object propVal);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object getProperty([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strPropName, out EwAPI.EwErrorCode errorCode);
        
        /// <summary>
        /// insert carries FHidden while remove and update do not, so type-library browsers list
        /// only those two. All three take no arguments and act on this object's current state.
        /// </summary>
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
        
        /// <summary>
        /// getID has no errorCode parameter, so the returned int and any COMException from a
        /// failing HRESULT are its only signals.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        int getID();
        
        /// <summary>
        /// The slot number and BSTR value pair with getUserData. That method takes the same slot
        /// number and returns the string, with status in errorCode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        EwAPI.EwErrorCode setUserData([System.Runtime.InteropServices.InAttribute()] int nUserDataNumber, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strValue);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string getUserData([System.Runtime.InteropServices.InAttribute()] int nUserDataNumber, out EwAPI.EwErrorCode errorCode);
        
        /// <summary>
        /// Translated data is addressed by both a user-data slot number and a language string, and
        /// getTranslatedData must be given both again to read it back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        EwAPI.EwErrorCode setTranslatedData([System.Runtime.InteropServices.InAttribute()] int nUserDataNumber, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strLanguage, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strValue);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string getTranslatedData([System.Runtime.InteropServices.InAttribute()] int nUserDataNumber, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strLanguage, out EwAPI.EwErrorCode errorCode);
        
        /// <summary>
        /// getTag, getTagRoot and getTagMode return their BSTR or enum as the value and report
        /// status in errorCode. Each has a setter at the next dispatch ID.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string getTag(out EwAPI.EwErrorCode errorCode);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        EwAPI.EwErrorCode setTag([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strValue);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string getTagRoot(out EwAPI.EwErrorCode errorCode);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        EwAPI.EwErrorCode setTagRoot([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string strValue);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        EwAPI.EwTagMode getTagMode(out EwAPI.EwErrorCode errorCode);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        EwAPI.EwErrorCode setTagMode([System.Runtime.InteropServices.InAttribute()] EwAPI.EwTagMode eValue);
        
        /// <summary>
        /// The tag number is a plain int. setNextTagNumber takes no argument, so the number it
        /// assigns is chosen by the server, not the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        int getTagNumber(out EwAPI.EwErrorCode errorCode);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        EwAPI.EwErrorCode setTagNumber([System.Runtime.InteropServices.InAttribute()] int lValue);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        EwAPI.EwErrorCode setNextTagNumber();
        
        /// <summary>
        /// In COM interop a bool return on an interface method marshals as VARIANT_BOOL by default.
        /// Read it only after errorCode shows success.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        bool isTagUnique(out EwAPI.EwErrorCode errorCode);
        
        /// <summary>
        /// Dispatch IDs jump from 20 to 100 here. These numbers are fixed identifiers, not
        /// positions, so they must stay exactly as the server's type library declares them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(100)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string getTagPath(out EwAPI.EwErrorCode errorCode);
        
        /// <summary>
        /// getToDraw and setToDraw carry the flag as a VARIANT_BOOL, the default bool marshalling
        /// for COM interface methods.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(101)]
        bool getToDraw(out EwAPI.EwErrorCode errorCode);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        EwAPI.EwErrorCode setToDraw([System.Runtime.InteropServices.InAttribute()] bool bToDraw);
        
        /// <summary>
        /// getType and setType exchange an EwComponentType enum, which marshals as its underlying
        /// integer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(103)]
        EwAPI.EwComponentType getType(out EwAPI.EwErrorCode errorCode);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(104)]
        EwAPI.EwErrorCode setType([System.Runtime.InteropServices.InAttribute()] EwAPI.EwComponentType eComponentType);
    }
}
