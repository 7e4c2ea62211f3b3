/*
 * Declares a COM-imported class for one project configuration, and the runtime forwards every
 * method to the registered COM object. Typed getters and the generic
 * getEwProjectConfigValue/setEwProjectConfigValue pair read and write settings keyed by
 * EwProjectConfigValue. insert, update and remove return an EwErrorCode for storing the
 * configuration. Getters that can fail report status through an out EwErrorCode instead.
 */
namespace EwAPI
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes `new` activate the registered COM class, and
    /// ClassInterfaceType.None exposes members only through the implemented interfaces.
    /// </summary>
    [ComImport, Guid("d820ff91-1638-4286-b3c4-1716f1b6b375"), ClassInterface(ClassInterfaceType.None)]
    public class EwProjectConfigurationXClass : IEwProjectConfigurationX, EwProjectConfigurationX
    {
        /// <summary>
        /// FHidden hides this member in type-library browsers, and DispId 3 is the identifier used
        /// for late-bound calls.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern EwErrorCode insert();
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getCabinetLayoutTitleBlock();
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern EwMeasurementType getEwMeasurementType(out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string getCurrentCodeLanguage(out EwErrorCode errorCode);
        /// <summary>
        /// The value is marshalled as a VARIANT, so the caller must cast the returned object to the
        /// type that suits the requested key.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object getEwProjectConfigValue([In] EwProjectConfigValue ewProjectConfigurationValues, out EwErrorCode errorCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        public virtual extern int getID();
        [DispId(2), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object getProperty([In, MarshalAs(UnmanagedType.BStr)] string strPropName, out EwErrorCode errorCode);
        /// <summary>
        /// Takes the same key as getEwProjectConfigValue, and the value is passed to COM as a
        /// VARIANT.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern EwErrorCode setEwProjectConfigValue([In] EwProjectConfigValue ewProjectConfigurationValues, [In, MarshalAs(UnmanagedType.Struct)] object value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        public virtual extern EwErrorCode remove();
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern EwErrorCode setProperty([In, MarshalAs(UnmanagedType.BStr)] string strPropName, [In, MarshalAs(UnmanagedType.Struct)] object propVal);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern EwErrorCode update();
    }
}
