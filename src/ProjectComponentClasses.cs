/*
 * Declares four COM-imported classes whose members are all extern runtime stubs, so each call
 * crosses into the COM object and no .NET logic runs here. The manager class is the entry point:
 * it creates components and circuits, finds them by integer id, and returns whole sets as VARIANT
 * arrays. A circuit holds terminals addressed by position, and a terminal exposes only name-keyed
 * properties. A component carries its own lifecycle calls, numbered user data, tag fields, a draw
 * flag and a type. Status comes back as an EwErrorCode, either as the return value or through an
 * out or ref parameter.
 */
namespace EwAPI
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// COM coclass wrapper for a circuit; every member is an extern runtime stub, so signatures,
    /// DispIds and marshalling must match the type library exactly or calls bind to the wrong slot.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("F59A7344-03C3-11E5-8418-1697F925EC7B")]
    public class EwProjectComponentCircuitXClass : IEwProjectComponentCircuitX, EwProjectComponentCircuitX
    {
        /// <summary>
        /// TypeLibFunc 0x40 marks this member hidden in the type library; it stays callable, and
        /// its DispId must not be reused.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern EwErrorCode setProperty([In, MarshalAs(UnmanagedType.BStr)] string strPropName, [In, MarshalAs(UnmanagedType.Struct)] object propVal);
        /// <summary>
        /// The property value comes back as a VARIANT boxed into object, so callers must cast to
        /// the expected type; check errorCode before trusting the result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(2)] [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object getProperty([In, MarshalAs(UnmanagedType.BStr)] string strPropName, out EwErrorCode errorCode);
        /// <summary>
        /// Returns an interface pointer; errorCode is out-only, so its prior value is ignored.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwProjectComponentTerminalX addEwProjectComponentTerminal(out EwErrorCode errorCode);
        /// <summary>
        /// Terminals are addressed by position; the valid range is bounded by
        /// getEwProjectComponentTerminalCount, and whether it starts at 0 or 1 is not fixed by this
        /// declaration. The status is the return value, not an out parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        public virtual extern EwErrorCode deleteEwProjectComponentTerminalAt([In] int index);
        /// <summary>
        /// Returns a bare int with no error code, so a failure here cannot be told apart from a
        /// real count.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int getEwProjectComponentTerminalCount();
        /// <summary>
        /// The terminal comes back as an interface pointer, and errorCode should be checked before
        /// the returned reference is used.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwProjectComponentTerminalX getEwProjectComponentTerminalAt([In] int index, out EwErrorCode errorCode);
    }

    /// <summary>
    /// Manager wrapper that creates and looks up components and circuits.
    /// </summary>
    [ComImport, Guid("78A04B30-260E-11E5-B345-FEFF819CDC9F"), ClassInterface(ClassInterfaceType.None)]
    public class EwProjectComponentManagerXClass : IEwProjectComponentManagerX, EwProjectComponentManagerX
    {
        /// <summary>
        /// Like the circuit's terminal count, this count has no error channel.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        public virtual extern int getCount();
        /// <summary>
        /// Neither creation method on this manager takes an error code, so the returned reference
        /// is the only result the caller receives.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwProjectComponentX newEwProjectComponent();
        /// <summary>
        /// Array results arrive as a VARIANT in object, so callers must unbox them to the element
        /// type they expect.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object getEwProjectComponentArray(out EwErrorCode errorCode);
        /// <summary>
        /// Unlike the array getters, errorCode here is ref, so the caller must initialise it before
        /// the call.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwProjectComponentX findEwProjectComponentByID([In] int lId, [Out, In] ref EwErrorCode errorCode);
        /// <summary>
        /// As with the component lookup, errorCode is passed by ref here, so it must hold a value
        /// before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwProjectComponentCircuitX findEwProjectComponentCircuitByID([In] int lId, [Out, In] ref EwErrorCode errorCode);
        /// <summary>
        /// The circuit array comes back as a boxed VARIANT, like the component array, and must be
        /// unboxed by the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)] [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object getEwProjectComponentCircuitArray(out EwErrorCode errorCode);
        /// <summary>
        /// The name ends in X, unlike newEwProjectComponent, and must be used exactly as written;
        /// it carries DispId 7, after the array getter at 6.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwProjectComponentCircuitX newEwProjectComponentCircuitX();
    }

    /// <summary>
    /// Terminal wrapper exposing only name-keyed property access.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("F821DCBA-03C3-11E5-8418-1697F925EC7B")]
    public class EwProjectComponentTerminalXClass : IEwProjectComponentTerminalX, EwProjectComponentTerminalX
    {
        /// <summary>
        /// The property name travels as a BSTR and the value as a VARIANT, so any boxed .NET value
        /// can be passed. The member is marked hidden in the type library.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern EwErrorCode setProperty([In, MarshalAs(UnmanagedType.BStr)] string strPropName, [In, MarshalAs(UnmanagedType.Struct)] object propVal);
        /// <summary>
        /// The terminal exposes no typed getters, so every value read here is an object that the
        /// caller must cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(2)] [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object getProperty([In, MarshalAs(UnmanagedType.BStr)] string strPropName, out EwErrorCode errorCode);
    }

    /// <summary>
    /// Component wrapper; each setter returns its own EwErrorCode, so check every call.
    /// </summary>
    [ComImport, Guid("F1DEF7AC-03C3-11E5-8418-1697F925EC7B"), ClassInterface(ClassInterfaceType.None)]
    public class EwProjectComponentXClass : IEwProjectComponentX, EwProjectComponentX
    {
        /// <summary>
        /// Same name-keyed setter as on the circuit and the terminal, with DispId 1 here as well.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(1)]
        public virtual extern EwErrorCode setProperty([In, MarshalAs(UnmanagedType.BStr)] string strPropName, [In, MarshalAs(UnmanagedType.Struct)] object propVal);
        /// <summary>
        /// Returns a VARIANT boxed into object; errorCode is out-only and reports whether the name
        /// was accepted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2), TypeLibFunc(TypeLibFuncFlags.FHidden)] [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object getProperty([In, MarshalAs(UnmanagedType.BStr)] string strPropName, out EwErrorCode errorCode);
        /// <summary>
        /// insert is marked hidden in the type library, while remove and update at DispIds 4 and 5
        /// are not.
        /// </summary>
        [DispId(3), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern EwErrorCode insert();
        /// <summary>
        /// Returns its status directly, so a failed removal is visible only through this code.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern EwErrorCode remove();
        /// <summary>
        /// Same order of ids as the base object class: remove 4, update 5.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern EwErrorCode update();
        /// <summary>
        /// The id is returned as a bare int with no error code; it is the kind of value
        /// findEwProjectComponentByID takes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        public virtual extern int getID();
        /// <summary>
        /// User data slots are addressed by an integer number, not by name.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern EwErrorCode setUserData([In] int nUserDataNumber, [In, MarshalAs(UnmanagedType.BStr)] string strValue);
        /// <summary>
        /// Reads the same numbered slot that setUserData writes.
        /// </summary>
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getUserData([In] int nUserDataNumber, out EwErrorCode errorCode);
        /// <summary>
        /// Translated data is keyed by the user data number plus a language string, so one number
        /// can hold a separate value for each language.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
        public virtual extern EwErrorCode setTranslatedData([In] int nUserDataNumber, [In, MarshalAs(UnmanagedType.BStr)] string strLanguage, [In, MarshalAs(UnmanagedType.BStr)] string strValue);
        /// <summary>
        /// Both the number and the language must match those given to setTranslatedData to read
        /// that value back.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getTranslatedData([In] int nUserDataNumber, [In, MarshalAs(UnmanagedType.BStr)] string strLanguage, out EwErrorCode errorCode);
        /// <summary>
        /// The tag text comes back as a BSTR marshalled to string; check errorCode before using it.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getTag(out EwErrorCode errorCode);
        /// <summary>
        /// Writes the full tag text; the root, mode and number below are separate fields with their
        /// own setters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        public virtual extern EwErrorCode setTag([In, MarshalAs(UnmanagedType.BStr)] string strValue);
        /// <summary>
        /// The tag root is read and written independently of the full tag.
        /// </summary>
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getTagRoot(out EwErrorCode errorCode);
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern EwErrorCode setTagRoot([In, MarshalAs(UnmanagedType.BStr)] string strValue);
        /// <summary>
        /// EwTagMode crosses COM as an integer, so values must match the type library's numbering.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(15)]
        public virtual extern EwTagMode getTagMode(out EwErrorCode errorCode);
        /// <summary>
        /// DispIds from 0x10 onward are written in hex; 0x10 is 16, continuing the decimal sequence
        /// after 15.
        /// </summary>
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern EwErrorCode setTagMode([In] EwTagMode eValue);
        /// <summary>
        /// The tag number is an int read with an out errorCode, like the other getters.
        /// </summary>
        [DispId(0x11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int getTagNumber(out EwErrorCode errorCode);
        /// <summary>
        /// Sets the number explicitly; setNextTagNumber below takes no argument instead.
        /// </summary>
        [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern EwErrorCode setTagNumber([In] int lValue);
        /// <summary>
        /// Takes no value, so the number it assigns is chosen on the COM side, and only the status
        /// is returned.
        /// </summary>
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern EwErrorCode setNextTagNumber();
        /// <summary>
        /// The bool result has no MarshalAs override, so it uses the default COM interop rule for
        /// bool.
        /// </summary>
        [DispId(20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool isTagUnique(out EwErrorCode errorCode);
        /// <summary>
        /// DispId jumps from 20 to 100, and 0x65 to 0x68 continue as 101 to 104, so new members
        /// must avoid these numbers.
        /// </summary>
        [DispId(100), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getTagPath(out EwErrorCode errorCode);
        /// <summary>
        /// The draw flag is a bool read with an out errorCode.
        /// </summary>
        [DispId(0x65), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool getToDraw(out EwErrorCode errorCode);
        /// <summary>
        /// Writes the same flag that getToDraw reads.
        /// </summary>
        [DispId(0x66), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern EwErrorCode setToDraw([In] bool bToDraw);
        /// <summary>
        /// getType differs from object.GetType only by case, so both exist on this class and return
        /// different things: this one returns the component's EwComponentType.
        /// </summary>
        [DispId(0x67), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern EwComponentType getType(out EwErrorCode errorCode);
        /// <summary>
        /// Takes the same EwComponentType enum that getType returns.
        /// </summary>
        [DispId(0x68), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern EwErrorCode setType([In] EwComponentType eComponentType);
    }
}
