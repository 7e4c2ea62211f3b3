/*
 * Declares ten imported COM interfaces through which managed code calls into a COM server via the
 * runtime's interop layer: one for command objects and nine for dialogs. Nothing here has a body.
 * Each interface is bound to its GUID, and calls go through the COM vtable or through IDispatch
 * using each member's DispId. The dialog interfaces pair setter calls, which hold configuration on
 * the COM object, with a show method that returns results as strings, numbers, interface pointers
 * or VARIANTs. Errors arrive in two ways: as an EwErrorCode that is returned or written to an out
 * parameter, and, because no member uses PreserveSig, as a failing HRESULT that the runtime raises
 * as an exception.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace EwAPI
{
	/// <summary>
	/// Every interface in this file carries the same three TypeLibType flags. Dual means it can be
	/// called through the vtable or through IDispatch, non-extensible means no members beyond the
	/// declared ones are resolved at runtime, and dispatchable completes the set. Vtable slots
	/// follow declaration order, so members must not be reordered, inserted or removed, and each
	/// DispId must stay on its member; otherwise calls land on the wrong COM method.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[Guid("8BD2B37C-3C68-4546-BA43-5EC0CA5F4DD1")]
	[ComImport]
	public interface IEwCommandX
	{
		/// <summary>
		/// BStr marshaling turns the returned COM string into a managed string and frees the native
		/// copy. The command's own status comes back in errorCode, separately from the HRESULT.
		/// </summary>
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string getName(out EwErrorCode errorCode);

		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string getDescription(out EwErrorCode errorCode);

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int getFlags(out EwErrorCode errorCode);

		/// <summary>
		/// The context is passed as a COM interface pointer. The returned EwErrorCode is the
		/// command's own result, which is distinct from any exception raised for a failing HRESULT.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		EwErrorCode execute([MarshalAs(UnmanagedType.Interface)][In] EwCommandContextX commandContextX);
	}

	/// <summary>
	/// Unlike most getters in this file, getSpacing and getFaceName take no error out parameter.
	/// For them, only a failing HRESULT, raised as an exception, signals a problem.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[Guid("5C625F66-F2A2-493A-A4A1-D4FC0ED1A83A")]
	[ComImport]
	public interface IEwDialogAlignPartsParametersSelectorX
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		EwErrorCode show();

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		double getSpacing();

		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string getFaceName();

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set3DID([MarshalAs(UnmanagedType.BStr)][In] string strName);
	}

	/// <summary>
	/// The three ID setters take plain ints. setAllowNoSelection takes a bool, which COM interop
	/// marshals by default as a VARIANT_BOOL rather than a 4-byte value.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[Guid("E74A2E22-97D2-4A9B-9C59-332E7A29278D")]
	[ComImport]
	public interface IEwDialogLocationSelectorX
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void setEwProjectID([In] int lProjectID);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void setEwProjectLocationID([In] int lLocationID);

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void setEwProjectBundleID([In] int lBundleID);

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void setAllowNoSelection([In] bool bAllowNoSelection);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		void setFileType3d([In] EwFileType eFileType);

		/// <summary>
		/// The result comes back as an EwProjectLocationX interface pointer. Nothing in this
		/// declaration rules out a null reference, so check errorCode and the reference before
		/// using it.
		/// </summary>
		[DispId(6)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		EwProjectLocationX show(out EwErrorCode errorCode);
	}

	/// <summary>
	/// Every member except show returns an EwErrorCode, so each configuration step can be checked
	/// on its own.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[Guid("7CF315D5-B575-409D-9057-6DA23CB170CF")]
	[ComImport]
	public interface IEwDialogMacroSelectorX
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		EwErrorCode setMacroFilterType([In] EwMacroFilterType nMacroFilterType);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		EwErrorCode setMultiSelect([In] bool bMultiSelect);

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		EwErrorCode setMacroId([In] int lMacroId);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		EwErrorCode setProjectId([In] int lProjectID);

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		EwErrorCode setMacroName([MarshalAs(UnmanagedType.BStr)][In] string strMacroName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		EwErrorCode setLibraryName([MarshalAs(UnmanagedType.BStr)][In] string strLibraryName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		EwErrorCode setClassificationNodeId([In] int lClassificationNodeId);

		/// <summary>
		/// The bool result and the macro IDs come back separately. pVariantMacroIdArray is
		/// marshaled from a VARIANT into a plain object, so the COM server decides its runtime
		/// type, and it must be inspected or cast before use.
		/// </summary>
		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool show([MarshalAs(UnmanagedType.Struct)] out object pVariantMacroIdArray, out EwErrorCode errorCode);
	}

	/// <summary>
	/// addManufacturerPartID takes a single ID per call, and no array setter is declared.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[Guid("3E730B19-746D-4F31-866E-F0DA4F7AA15F")]
	[ComImport]
	public interface IEwDialogManufacturerPartOrderingX
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		void setEwProjectID([In] int lProjectID);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void addManufacturerPartID([In] int lId);

		/// <summary>
		/// The result is a VARIANT unwrapped into object, so the COM server decides its concrete
		/// type; test it before casting.
		/// </summary>
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object show(out EwErrorCode errorCode);
	}

	/// <summary>
	/// These setters return void, so unlike the macro selector's setters they report no
	/// EwErrorCode. Only show reports one, through its out parameter.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[Guid("54106D74-D582-4AE0-8BAD-291F79FFBB67")]
	[ComImport]
	public interface IEwDialogManufacturerPartSelectorX
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void setEwProjectID([In] int lProjectID);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void setEwProjectLocationID([In] int lLocationID);

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void setAllowMultiSelection([In] bool bMultiSelection);

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object show(out EwErrorCode errorCode);
	}

	/// <summary>
	/// The members with Second in their names mirror the first group one for one. show, setSnake,
	/// setMessage, setRange, setStep, setPos and stepIt each have a counterpart in DispIds 12 to
	/// 18, while the cancel and stop members have none. Flag-like parameters such as bShow are
	/// declared as int, so the value is passed unchanged rather than converted the way bool is.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[Guid("5D98A0F2-C36E-4CB0-B26C-A3F0CC2FCA89")]
	[ComImport]
	public interface IEwDialogProgressX
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void show([In] int bShow);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void setCancelEnable([In] int bEnable);

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void setCancelText([MarshalAs(UnmanagedType.BStr)][In] string strMsg);

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void setStop([In] int bStop);

		/// <summary>
		/// Returns an int rather than a bool, matching the int that setStop takes, and the interop
		/// layer passes it through without conversion.
		/// </summary>
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int getStop();

		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void setSnake([In] int bSnake);

		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void setMessage([MarshalAs(UnmanagedType.BStr)][In] string strMsg);

		/// <summary>
		/// lower and upper are sent to the COM object as given; this declaration does not check
		/// that lower is below upper.
		/// </summary>
		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void setRange([In] int lower, [In] int upper);

		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void setStep([In] int nStep);

		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int setPos([In] int nPos);

		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int stepIt();

		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void showSecond([In] int bShow);

		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void setSecondSnake([In] int bSnake);

		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void setSecondMessage([MarshalAs(UnmanagedType.BStr)][In] string strMsg);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(15)]
		void setSecondRange([In] int lower, [In] int upper);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(16)]
		void setSecondStep([In] int nStep);

		[DispId(17)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int setSecondPos([In] int nPos);

		[DispId(18)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int stepItSecond();
	}

	/// <summary>
	/// newEwResumeRow returns an EwResumeRowX, the same type that addEwResumeRow accepts. A caller
	/// can therefore get a row from the dialog, fill it, and pass it back before calling show.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[Guid("CD369693-D8A4-44D7-9345-F2DA9DC9038A")]
	[ComImport]
	public interface IEwDialogResumeX
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		EwErrorCode setTitleName([MarshalAs(UnmanagedType.BStr)][In] string strTitle);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		EwErrorCode setIconID([In] int lIconID);

		[DispId(3)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		EwResumeRowX newEwResumeRow(out EwErrorCode errorCode);

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		EwErrorCode addEwResumeRow([MarshalAs(UnmanagedType.Interface)][In] EwResumeRowX resumeRow);

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		EwErrorCode show();
	}

	/// <summary>
	/// BStr parameters are allocated for the duration of the call and released afterwards, so the
	/// COM side must copy any text it keeps.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[Guid("AFF14714-3DF5-47B2-B100-E8F7C9FF77D5")]
	[ComImport]
	public interface IEwDialogSummaryX
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int addItem([MarshalAs(UnmanagedType.BStr)][In] string strName, [MarshalAs(UnmanagedType.BStr)][In] string strDescription, [In] EwErrorLogType eEwErrorLogType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		void show([MarshalAs(UnmanagedType.BStr)][In] string strTitle);

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void removeAllItems();

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void removeItem([In] int lIndex);
	}

	/// <summary>
	/// setMainIcon is the only setter here that returns an EwErrorCode; the other setters return
	/// void.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[Guid("FDA5FD96-5436-4185-B3D2-1F7087F6E9D0")]
	[ComImport]
	public interface IEwDialogTaskX
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void setInstructions([MarshalAs(UnmanagedType.BStr)][In] string strInstructions);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void setContent([MarshalAs(UnmanagedType.BStr)][In] string strContent);

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		EwErrorCode setMainIcon([In] EwIconIndex EwIconIndex);

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void addButton([MarshalAs(UnmanagedType.BStr)][In] string strText, [In] int nButtonID);

		/// <summary>
		/// The int arrives as the managed return value and the EwErrorCode arrives through
		/// errorCode. Because the method is not marked PreserveSig, the underlying HRESULT is
		/// hidden and turned into an exception on failure.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		int show(out EwErrorCode errorCode);

		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void setCheck([MarshalAs(UnmanagedType.BStr)][In] string strText, [In] bool bChecked);

		/// <summary>
		/// The bool return is marshaled by default as a VARIANT_BOOL, as it is for every bool in
		/// these COM interface members.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		bool getCheckState();
	}
}
