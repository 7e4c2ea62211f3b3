/*
 * Lets managed code drive one harness object that lives in COM. The runtime forwards each extern
 * member to that object, converting strings to BSTR and property values to VARIANT. Reads return
 * their value and write the status to an out EwErrorCode, while writes and the insert, remove and
 * update calls return the EwErrorCode itself. The same object holds named properties, numbered
 * user data, language-specific text and tag settings.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace EwAPI
{
	/// <summary>
	/// No class interface is generated, so the members are reached only through IEwProjectHarnessX
	/// or EwProjectHarnessX. The Guid is the CLSID that new activates.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	[Guid("EB4EF24F-9728-4E6F-AC11-1B43C77F3D4E")]
	public class EwProjectHarnessXClass : IEwProjectHarnessX, EwProjectHarnessX
	{
		/// <summary>
		/// FHidden marks setProperty, getProperty and insert as hidden in type library browsers
		/// only. They stay callable through both early and late binding.
		/// </summary>
		[DispId(1)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern EwErrorCode setProperty([In][MarshalAs(UnmanagedType.BStr)] string strPropName, [In][MarshalAs(UnmanagedType.Struct)] object propVal);

		/// <summary>
		/// The returned object is whatever VARIANT the COM side produced, so it must be cast by the
		/// caller once errorCode has been checked.
		/// </summary>
		[DispId(2)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object getProperty([In][MarshalAs(UnmanagedType.BStr)] string strPropName, out EwErrorCode errorCode);

		[DispId(3)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern EwErrorCode insert();

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern EwErrorCode remove();

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern EwErrorCode update();

		/// <summary>
		/// getID is the only getter here without an out EwErrorCode. It hands back a plain int.
		/// </summary>
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int getID();

		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern EwErrorCode setUserData([In] int nUserDataNumber, [In][MarshalAs(UnmanagedType.BStr)] string strValue);

		[DispId(8)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern string getUserData([In] int nUserDataNumber, out EwErrorCode errorCode);

		/// <summary>
		/// Translated text is addressed by both the user data number and a language string, and
		/// both strings are sent as BSTR.
		/// </summary>
		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern EwErrorCode setTranslatedData([In] int nUserDataNumber, [In][MarshalAs(UnmanagedType.BStr)] string strLanguage, [In][MarshalAs(UnmanagedType.BStr)] string strValue);

		[DispId(10)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern string getTranslatedData([In] int nUserDataNumber, [In][MarshalAs(UnmanagedType.BStr)] string strLanguage, out EwErrorCode errorCode);

		[DispId(11)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern string getTag(out EwErrorCode errorCode);

		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern EwErrorCode setTag([In][MarshalAs(UnmanagedType.BStr)] string strValue);

		[DispId(13)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern string getTagRoot(out EwErrorCode errorCode);

		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern EwErrorCode setTagRoot([In][MarshalAs(UnmanagedType.BStr)] string strValue);

		[DispId(15)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern EwTagMode getTagMode(out EwErrorCode errorCode);

		[DispId(16)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern EwErrorCode setTagMode([In] EwTagMode eValue);

		[DispId(17)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int getTagNumber(out EwErrorCode errorCode);

		[DispId(18)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern EwErrorCode setTagNumber([In] int lValue);

		[DispId(19)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern EwErrorCode setNextTagNumber();

		/// <summary>
		/// The bool result is a VARIANT_BOOL under default COM interop marshaling, and it means
		/// little unless errorCode is checked.
		/// </summary>
		[DispId(20)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool isTagUnique(out EwErrorCode errorCode);
	}
}
