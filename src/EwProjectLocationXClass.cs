/*
 * Wraps one location object that lives in COM. Each extern member is forwarded by the runtime,
 * with strings sent as BSTR and free-form values as VARIANT. Getters put their status in an out
 * EwErrorCode, and setters plus insert, remove and update return it. Alongside properties, user
 * data, translated data and tag fields, this object also reports a tag path and an associated 3D
 * assembly file.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace EwAPI
{
	/// <summary>
	/// Because ClassInterfaceType.None is set, only the implemented interfaces expose these
	/// members. new uses the Guid to activate the registered COM class.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	[Guid("48A57F62-2632-11E5-B345-FEFF819CDC9F")]
	public class EwProjectLocationXClass : IEwProjectLocationX, EwProjectLocationX
	{
		/// <summary>
		/// Late-bound callers use these DispId values to dispatch, so renumbering a member breaks
		/// them. FHidden only hides the member from type library browsers.
		/// </summary>
		[DispId(1)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern EwErrorCode setProperty([In][MarshalAs(UnmanagedType.BStr)] string strPropName, [In][MarshalAs(UnmanagedType.Struct)] object propVal);

		/// <summary>
		/// propVal and this result both cross as VARIANT, so any VARIANT-compatible value fits and
		/// the caller casts the result.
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
		/// getID returns a bare int and gives the caller no EwErrorCode.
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

		[DispId(20)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool isTagUnique(out EwErrorCode errorCode);

		/// <summary>
		/// DispIds jump from 20 to 100 here. The number, not the position in the class, is what
		/// IDispatch callers bind to.
		/// </summary>
		[DispId(100)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern string getTagPath(out EwErrorCode errorCode);

		/// <summary>
		/// The file name comes back as a BSTR string. What it refers to is decided by the COM
		/// object, and errorCode should be checked before using it.
		/// </summary>
		[DispId(101)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern string getAssociated3dAssemblyFile(out EwErrorCode errorCode);
	}
}
