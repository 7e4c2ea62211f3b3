/*
 * Wraps a COM object for managed code. Every method is an extern InternalCall, so the runtime
 * supplies each body by forwarding the call to the COM object, and no managed logic runs here.
 * Strings cross as BSTR and loose values as VARIANT. Status comes back as an EwErrorCode, either
 * returned directly or written to an out parameter when the return slot already carries data. One
 * object carries named properties, numbered user data, per-language text and tag fields.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace EwAPI
{
	/// <summary>
	/// ClassInterfaceType.None means callers reach these members only through the two implemented
	/// interfaces. ComImport together with the Guid lets new activate the registered COM class.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("E7594182-F250-4063-B752-C03797049796")]
	[ComImport]
	public class EwProjectFunctionXClass : IEwProjectFunctionX, EwProjectFunctionX
	{
		/// <summary>
		/// Late-bound IDispatch callers find members by these DispId numbers. Changing one breaks
		/// those callers even though early-bound code still compiles.
		/// </summary>
		[DispId(1)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern EwErrorCode setProperty([In][MarshalAs(UnmanagedType.BStr)] string strPropName, [In][MarshalAs(UnmanagedType.Struct)] object propVal);

		/// <summary>
		/// The result is a VARIANT converted to object, so the caller must cast it and should check
		/// errorCode before using it.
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
		/// Unlike every other getter in this class, getID returns a bare int and has no EwErrorCode
		/// channel.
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

		/// <summary>
		/// COM interop marshals this bool as a VARIANT_BOOL by default.
		/// </summary>
		[DispId(20)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool isTagUnique(out EwErrorCode errorCode);

		/// <summary>
		/// DispId 100 leaves a gap after 20. IDispatch callers rely on the number itself, not on
		/// declaration order.
		/// </summary>
		[DispId(100)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern string getTagPath(out EwErrorCode errorCode);
	}
}
