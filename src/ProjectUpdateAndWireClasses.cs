/*
 * Declares three COM-imported classes whose methods are all extern InternalCall stubs, so every
 * call is forwarded by the runtime to the COM object registered under each class's Guid and no
 * managed logic runs here. Methods that only act report their outcome as an EwErrorCode return
 * value, while methods that return data report it through an out EwErrorCode parameter. The wire
 * manager returns EwProjectWireX objects, whose methods read and write one wire's properties, tag
 * and user data. Strings cross as BSTRs and object values as VARIANTs.
 */
namespace EwAPI
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ClassInterfaceType.None generates no class interface, so callers reach these members through
    /// the implemented interfaces, and each DispId must match the identifier the COM server expects
    /// for late-bound calls.
    /// </summary>
    [Guid("9A272DBD-270B-491E-902B-8457CA696D14")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class EwProjectUpdateReplaceDataXClass : IEwProjectUpdateReplaceDataX, EwProjectUpdateReplaceDataX
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern EwErrorCode addProjectDataObjectType([In] EwProjectDataObjectType eDataProjectObjectType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern EwErrorCode resetProjectDataObjectType();
        /// <summary>
        /// The jump from DispId 2 to 100 belongs to the server's numbering and must stay as
        /// declared.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(100)]
        public virtual extern EwErrorCode process([In] EwProjectDataActionType eDataProjectActionType);
    }

    /// <summary>
    /// Constructing this ComImport class creates the COM object registered under this Guid rather
    /// than a managed instance.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("5BBBF2DB-BACA-42DF-A452-DA8C2E59C73A"), ComImport]
    public class EwProjectWireManagerXClass : IEwProjectWireManagerX, EwProjectWireManagerX
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwProjectWireX findEwProjectWireByID([In] int lWireID, out EwErrorCode errorCode);
        /// <summary>
        /// The result is marshaled as a VARIANT, so its contents are typed only at run time and
        /// must be inspected or cast by the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object getEwProjectWireArray(out EwErrorCode errorCode);
        /// <summary>
        /// The new wire comes back as a COM interface pointer, and pErrorCode carries the status
        /// separately from that return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern EwProjectWireX newEwProjectWire(out EwErrorCode pErrorCode);
    }

    /// <summary>
    /// Instances are handed out by the wire manager methods above, which return EwProjectWireX.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("D4964EB2-03BD-11E5-8418-1697F925EC7B"), ComImport]
    public class EwProjectWireXClass : IEwProjectWireX, EwProjectWireX
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern EwErrorCode setProperty([In, MarshalAs(UnmanagedType.BStr)] string strPropName, [In, MarshalAs(UnmanagedType.Struct)] object propVal);
        /// <summary>
        /// Properties are addressed by name as a BSTR, and the value travels as a VARIANT, so any
        /// mismatch between name and value type is reported only through the returned error code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(2)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object getProperty([In, MarshalAs(UnmanagedType.BStr)] string strPropName, out EwErrorCode errorCode);
        /// <summary>
        /// FHidden marks this method as hidden in the type library, as with setProperty and
        /// getProperty.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(3)]
        public virtual extern EwErrorCode insert();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern EwErrorCode remove();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern EwErrorCode update();
        /// <summary>
        /// This getter has no error code parameter, unlike the other getters in this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern int getID();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern EwErrorCode setUserData([In] int nUserDataNumber, [In, MarshalAs(UnmanagedType.BStr)] string strValue);
        /// <summary>
        /// nUserDataNumber selects which user data slot to read, matching the number passed to
        /// setUserData.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getUserData([In] int nUserDataNumber, out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getTag(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern EwErrorCode setTag([In, MarshalAs(UnmanagedType.BStr)] string strValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(13)]
        public virtual extern string getTagRoot(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        public virtual extern EwErrorCode setTagRoot([In, MarshalAs(UnmanagedType.BStr)] string strValue);
        /// <summary>
        /// The tag is split across root, mode and number accessors, each with its own getter and
        /// setter pair.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        public virtual extern EwTagMode getTagMode(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        public virtual extern EwErrorCode setTagMode([In] EwTagMode eValue);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        public virtual extern int getTagNumber(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        public virtual extern EwErrorCode setTagNumber([In] int lValue);
        /// <summary>
        /// This method takes no value and returns only a status code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        public virtual extern EwErrorCode setNextTagNumber();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        public virtual extern bool isTagUnique(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(100)]
        public virtual extern EwErrorCode setLength([In] double dLength);
        /// <summary>
        /// Linear mass is passed as a BSTR in both directions, while setLength takes a double.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(101)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getLinearMass(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(102)]
        public virtual extern EwErrorCode setLinearMass([In, MarshalAs(UnmanagedType.BStr)] string strLinearMass);
    }
}
