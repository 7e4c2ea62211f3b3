/*
 * Declares the COM interfaces through which .NET code reaches project locations, manufacturer
 * parts with their circuits and terminals, and the managers that count, create, find and list
 * locations, parts and projects. Each interface is a dual, dispatchable import: calls go through
 * the runtime's COM interop to an external object, and strings cross as BSTRs and loosely typed
 * values as VARIANTs. Most getters return their value and report status through an out
 * EwErrorCode, while setters and actions return the code directly. A manager hands out the object
 * interfaces, and a part can lead on to its component and its location.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace EwAPI
{
	/// <summary>
	/// Location object with property access, persistence actions, user and translated data, and tag
	/// handling. Because the import is dual, early-bound calls use vtable slots in the order the
	/// members are declared here, so reordering, inserting or removing a member shifts every later
	/// slot even when its DispId stays the same.
	/// </summary>
	[ComImport, Guid("85AD2194-2632-11E5-B345-FEFF819CDC9F"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
	public interface IEwProjectLocationX : IEwProjectTagObjectX
	{
		/// <summary>
		/// Generic write by property name, with the value passed as a VARIANT. FHidden only hides
		/// the member in type-library browsers and does not stop callers from using it.
		/// </summary>
		[DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		EwErrorCode setProperty([In, MarshalAs(UnmanagedType.BStr)] string strPropName, [In, MarshalAs(UnmanagedType.Struct)] object propVal);

		/// <summary>
		/// Generic read by property name; the VARIANT comes back as object, and the caller must
		/// check errorCode before trusting the value and cast it itself.
		/// </summary>
		[DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object getProperty([In, MarshalAs(UnmanagedType.BStr)] string strPropName, out EwErrorCode errorCode);

		/// <summary>
		/// insert, remove and update take no arguments and act on the object as it stands, so
		/// property and data setters are expected to run before the call that stores them.
		/// </summary>
		[DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		EwErrorCode insert();

		[DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		EwErrorCode remove();

		[DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		EwErrorCode update();

		/// <summary>
		/// Returns the identifier as a plain int with no error channel; this is the value a
		/// manager's find-by-ID method takes as lId.
		/// </summary>
		[DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int getID();

		/// <summary>
		/// User data is addressed by an integer slot number; getUserData reads back the same slot,
		/// and its out errorCode tells an empty result apart from a failed read.
		/// </summary>
		[DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		EwErrorCode setUserData([In] int nUserDataNumber, [In, MarshalAs(UnmanagedType.BStr)] string strValue);

		[DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string getUserData([In] int nUserDataNumber, out EwErrorCode errorCode);

		/// <summary>
		/// Translated data adds a language string to the slot number, so each slot can hold one
		/// value per language.
		/// </summary>
		[DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		EwErrorCode setTranslatedData([In] int nUserDataNumber, [In, MarshalAs(UnmanagedType.BStr)] string strLanguage, [In, MarshalAs(UnmanagedType.BStr)] string strValue);

		[DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string getTranslatedData([In] int nUserDataNumber, [In, MarshalAs(UnmanagedType.BStr)] string strLanguage, out EwErrorCode errorCode);

		/// <summary>
		/// Tag members come in get/set pairs for the tag text, its root, its mode and its number;
		/// each getter reports failure through errorCode rather than by a sentinel return value.
		/// </summary>
		[DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string getTag(out EwErrorCode errorCode);

		[DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		EwErrorCode setTag([In, MarshalAs(UnmanagedType.BStr)] string strValue);

		[DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string getTagRoot(out EwErrorCode errorCode);

		[DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		EwErrorCode setTagRoot([In, MarshalAs(UnmanagedType.BStr)] string strValue);

		[DispId(15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		EwTagMode getTagMode(out EwErrorCode errorCode);

		[DispId(16), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		EwErrorCode setTagMode([In] EwTagMode eValue);

		[DispId(17), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int getTagNumber(out EwErrorCode errorCode);

		[DispId(18), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		EwErrorCode setTagNumber([In] int lValue);

		/// <summary>
		/// Takes no value and lets the COM object choose the tag number, unlike setTagNumber, which
		/// writes a caller-supplied 32-bit value.
		/// </summary>
		[DispId(19), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		EwErrorCode setNextTagNumber();

		/// <summary>
		/// The result is only meaningful when errorCode reports success; a false with a failure
		/// code does not mean the tag is a duplicate.
		/// </summary>
		[DispId(20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool isTagUnique(out EwErrorCode errorCode);

		/// <summary>
		/// DispIds jump from 20 to 100 here; late-bound callers match by these numbers, so they
		/// must agree with the type library whatever the declaration order.
		/// </summary>
		[DispId(100), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string getTagPath(out EwErrorCode errorCode);

		[DispId(101), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string getAssociated3dAssemblyFile(out EwErrorCode errorCode);
	}

	/// <summary>
	/// Manufacturer part as used in a project: catalogue details, dimensions, links to its
	/// component and location, user data, article number, external ID, and the insert/remove/update
	/// actions. It declares no base interface, so it does not share a type with the location
	/// interface.
	/// </summary>
	[ComImport, Guid("1EB3362A-D37A-4E2A-8ED6-D6BB4FCC0CA3"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
	public interface IEwProjectManufacturerPartX
	{
		[DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		EwErrorCode setProperty([In, MarshalAs(UnmanagedType.BStr)] string strPropName, [In, MarshalAs(UnmanagedType.Struct)] object propVal);

		[DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object getProperty([In, MarshalAs(UnmanagedType.BStr)] string strPropName, out EwErrorCode errorCode);

		[DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get3DPartFilePath(out EwErrorCode errorCode);

		[DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string getReference(out EwErrorCode errorCode);

		[DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string getManufacturer(out EwErrorCode errorCode);

		/// <summary>
		/// Description is requested per language code; the other text getters take no language.
		/// </summary>
		[DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string getDescription([In, MarshalAs(UnmanagedType.BStr)] string strLanguageCode, out EwErrorCode errorCode);

		/// <summary>
		/// Like getID, this returns a bare int with no error code, so a failed call cannot be told
		/// apart from a real value through this signature.
		/// </summary>
		[DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int getClassificationID();

		[DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool isRailOrDuct(out EwErrorCode errorCode);

		/// <summary>
		/// Width, height, depth, length and adjustable length each come back as a double, with
		/// success reported separately in errorCode.
		/// </summary>
		[DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		double getWidth(out EwErrorCode errorCode);

		[DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		double getHeight(out EwErrorCode errorCode);

		[DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		double getDepth(out EwErrorCode errorCode);

		[DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		double getLength(out EwErrorCode errorCode);

		[DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		double getAdjustableLength(out EwErrorCode errorCode);

		/// <summary>
		/// Gives the number of circuits for this part; the circuit interface below exposes only
		/// generic property access.
		/// </summary>
		[DispId(15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int getEwProjectManufacturerPartCircuitCount(out EwErrorCode errorCode);

		/// <summary>
		/// Navigates to related objects, the component and the location, returned as COM
		/// interfaces; check errorCode before using the result.
		/// </summary>
		[DispId(17), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		EwProjectComponentX getEwProjectComponent(out EwErrorCode errorCode);

		[DispId(18), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		EwProjectLocationX getEwProjectLocation(out EwErrorCode errorCode);

		[DispId(19), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int getID();

		[DispId(20), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		EwErrorCode setUserData([In] int nUserDataNumber, [In, MarshalAs(UnmanagedType.BStr)] string strValue);

		[DispId(21), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string getUserData([In] int nUserDataNumber, out EwErrorCode errorCode);

		[DispId(22), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		EwErrorCode setTranslatedData([In] int nUserDataNumber, [In, MarshalAs(UnmanagedType.BStr)] string strLanguage, [In, MarshalAs(UnmanagedType.BStr)] string strValue);

		[DispId(23), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string getTranslatedData([In] int nUserDataNumber, [In, MarshalAs(UnmanagedType.BStr)] string strLanguage, out EwErrorCode errorCode);

		[DispId(24), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string getArticleNumber(out EwErrorCode errorCode);

		[DispId(25), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		EwErrorCode setArticleNumber([In, MarshalAs(UnmanagedType.BStr)] string strArticleNumber);

		[DispId(26), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		EwErrorCode insert();

		[DispId(27), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		EwErrorCode remove();

		/// <summary>
		/// update carries DispId 5 yet is declared after remove (27), so for vtable calls it sits
		/// after remove; keep this position, as moving it changes which method early-bound callers
		/// invoke.
		/// </summary>
		[DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		EwErrorCode update();

		[DispId(28), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string getExternalID(out EwErrorCode errorCode);

		[DispId(29), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		EwErrorCode setExternalID([In, MarshalAs(UnmanagedType.BStr)] string strExternalID);
	}

	/// <summary>
	/// Manager for manufacturer parts: count, create, look up by ID, and fetch all parts at once.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible), Guid("B1162E20-26CD-11E5-B345-FEFF819CDC9F")]
	public interface IEwProjectManufacturerPartManagerX
	{
		[DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int getCount();

		/// <summary>
		/// Returns a new part object with no error code; the part's own insert is the action that
		/// adds it.
		/// </summary>
		[DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		EwProjectManufacturerPartX newEwProjectManufacturerPart();

		[DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		EwProjectManufacturerPartX findEwProjectManufacturerPartByID([In] int lId, out EwErrorCode errorCode);

		/// <summary>
		/// Returns every part as a single VARIANT that the caller must unpack and cast, and
		/// errorCode reports whether the fetch worked.
		/// </summary>
		[DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object getEwProjectManufacturerPartArray(out EwErrorCode errorCode);
	}

	/// <summary>
	/// Circuit of a manufacturer part, reached only through the generic name-based setProperty and
	/// getProperty pair.
	/// </summary>
	[ComImport, Guid("70792A44-0983-467D-9D9D-76465608CAAD"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
	public interface IEwProjectManufacturerPartCircuitX
	{
		[DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		EwErrorCode setProperty([In, MarshalAs(UnmanagedType.BStr)] string strPropName, [In, MarshalAs(UnmanagedType.Struct)] object propVal);

		[DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object getProperty([In, MarshalAs(UnmanagedType.BStr)] string strPropName, out EwErrorCode errorCode);
	}

	/// <summary>
	/// Terminal of a manufacturer part, with the same generic name-based property pair as the
	/// circuit interface.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible), Guid("CE2D9B08-6AEB-494C-BE28-6672CC3E4821")]
	public interface IEwProjectManufacturerPartTerminalX
	{
		[DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		EwErrorCode setProperty([In, MarshalAs(UnmanagedType.BStr)] string strPropName, [In, MarshalAs(UnmanagedType.Struct)] object propVal);

		[DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object getProperty([In, MarshalAs(UnmanagedType.BStr)] string strPropName, out EwErrorCode errorCode);
	}

	/// <summary>
	/// Location manager, with the same shape as the part manager: count, create, find by ID and get
	/// an array VARIANT.
	/// </summary>
	[ComImport, Guid("9A2092DA-2634-11E5-B345-FEFF819CDC9F"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
	public interface IEwProjectLocationManagerX
	{
		[DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int getCount();

		[DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		EwProjectLocationX newEwProjectLocation();

		[DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		EwProjectLocationX findEwProjectLocationByID([In] int lId, out EwErrorCode errorCode);

		[DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object getEwProjectLocationArray(out EwErrorCode errorCode);
	}

	/// <summary>
	/// Project manager: counts and lists projects, finds one by ID, name or file path, archives and
	/// unarchives them, and holds the generate-automated-drawings setting.
	/// </summary>
	[ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible), Guid("9A02A344-94BB-4F95-A133-45E09A42D6C5")]
	public interface IEwProjectManagerX
	{
		[DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		int getCount();

		[DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object getEwProjectArray(out EwErrorCode errorCode);

		[DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		EwProjectX findEwProjectByID([In] int lId, out EwErrorCode errorCode);

		[DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		EwProjectX findEwProjectByName([In, MarshalAs(UnmanagedType.BStr)] string strName, out EwErrorCode errorCode);

		/// <summary>
		/// Archives the projects whose IDs are passed in a VARIANT to the given file path;
		/// bWithDependencies is passed through as a flag, and the result is only the returned error
		/// code.
		/// </summary>
		[DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		EwErrorCode archive([In, MarshalAs(UnmanagedType.Struct)] object projectIDArray, [In, MarshalAs(UnmanagedType.BStr)] string strFilePath, [In] bool bWithDependencies);

		/// <summary>
		/// Reverses archive by reading the file at strFilePath, with the same dependency flag, and
		/// returns a VARIANT that the caller must inspect, with errorCode as the status.
		/// </summary>
		[DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Struct)]
		object unarchive([In, MarshalAs(UnmanagedType.BStr)] string strFilePath, [In] bool bWithDependencies, out EwErrorCode errorCode);

		/// <summary>
		/// Resolves a project from a file path instead of an ID or a name; as with the other
		/// finders, check errorCode before using the result.
		/// </summary>
		[DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		[return: MarshalAs(UnmanagedType.Interface)]
		EwProjectX findProjectFromFilePath([In, MarshalAs(UnmanagedType.BStr)] string strFilePath, out EwErrorCode errorCode);

		/// <summary>
		/// Getter and setter for one boolean setting held by the manager; the getter's value only
		/// counts when errorCode reports success.
		/// </summary>
		[DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		bool getGenerateAutomatedDrawings(out EwErrorCode errorCode);

		[DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		EwErrorCode setGenerateAutomatedDrawings([In] bool bGenerateAutomatedDrawings);
	}
}
