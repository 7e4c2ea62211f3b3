/*
 * Binds the COM interface of a project function, persisted with insert, update and remove and
 * identified by getID. It carries numbered user-data strings, per-language translated strings
 * keyed by the same numbers, and a tag set whole or through its root, mode and number parts, with
 * setNextTagNumber, isTagUnique and getTagPath on top.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace EwAPI
{
	/// <summary>
	/// Attribute order does not matter; the Guid must stay equal to EwProjectFunctionX's so the
	/// CoClass cast succeeds.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
	[Guid("82A811D6-C510-4200-BC04-311EE1907BC9")]
	[ComImport]
	public interface IEwProjectFunctionX
	{
		/// <summary>
		/// setProperty and getProperty are the hidden by-name route: the name is a BSTR and the
		/// value a VARIANT, mapped to object in C#.
		/// </summary>
		[DispId(1)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		EwErrorCode setProperty([In][MarshalAs(UnmanagedType.BStr)] string strPropName, [In][MarshalAs(UnmanagedType.Struct)] object propVal);

		[DispId(2)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object getProperty([In][MarshalAs(UnmanagedType.BStr)] string strPropName, out EwErrorCode errorCode);

		[DispId(3)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		EwErrorCode insert();

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		EwErrorCode remove();

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		EwErrorCode update();

		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int getID();

		/// <summary>
		/// User data is addressed by an int slot number shared with setTranslatedData and
		/// getTranslatedData, which add a language string as a second key.
		/// </summary>
		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		EwErrorCode setUserData([In] int nUserDataNumber, [In][MarshalAs(UnmanagedType.BStr)] string strValue);

		[DispId(8)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string getUserData([In] int nUserDataNumber, out EwErrorCode errorCode);

		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		EwErrorCode setTranslatedData([In] int nUserDataNumber, [In][MarshalAs(UnmanagedType.BStr)] string strLanguage, [In][MarshalAs(UnmanagedType.BStr)] string strValue);

		[DispId(10)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string getTranslatedData([In] int nUserDataNumber, [In][MarshalAs(UnmanagedType.BStr)] string strLanguage, out EwErrorCode errorCode);

		[DispId(11)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string getTag(out EwErrorCode errorCode);

		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		EwErrorCode setTag([In][MarshalAs(UnmanagedType.BStr)] string strValue);

		[DispId(13)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string getTagRoot(out EwErrorCode errorCode);

		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		EwErrorCode setTagRoot([In][MarshalAs(UnmanagedType.BStr)] string strValue);

		[DispId(15)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		EwTagMode getTagMode(out EwErrorCode errorCode);

		[DispId(16)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		EwErrorCode setTagMode([In] EwTagMode eValue);

		/// <summary>
		/// The tag number is an int with its own getter and setter; setNextTagNumber takes no
		/// argument and returns only an EwErrorCode.
		/// </summary>
		[DispId(17)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int getTagNumber(out EwErrorCode errorCode);

		[DispId(18)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		EwErrorCode setTagNumber([In] int lValue);

		[DispId(19)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		EwErrorCode setNextTagNumber();

		/// <summary>
		/// isTagUnique returns its answer as bool and its status through errorCode, so a failed
		/// check can look like false.
		/// </summary>
		[DispId(20)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool isTagUnique(out EwErrorCode errorCode);

		/// <summary>
		/// DispId jumps from 20 to 100 here; late-bound callers must use 100 for getTagPath.
		/// </summary>
		[DispId(100)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string getTagPath(out EwErrorCode errorCode);
	}
}
