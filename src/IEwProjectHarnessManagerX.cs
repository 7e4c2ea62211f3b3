/*
 * Binds the harness manager COM interface: it makes new harness objects, returns the count, and
 * gives harnesses back by ID, by index, as a whole array, or through selectHarnesses.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace EwAPI
{
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
	[Guid("5F2D229A-F6CB-4AAD-91A6-264F7CAF3496")]
	[ComImport]
	public interface IEwProjectHarnessManagerX
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int getCount();

		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		EwProjectHarnessX newEwProjectHarness();

		[DispId(3)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		EwProjectHarnessX findEwProjectHarnessByID([In] int lId, out EwErrorCode errorCode);

		[DispId(4)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object getEwProjectHarnessArray(out EwErrorCode errorCode);

		/// <summary>
		/// getEwProjectHarnessAt takes an index, unlike findEwProjectHarnessByID, which takes an
		/// ID; the two int parameters name different things.
		/// </summary>
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		EwProjectHarnessX getEwProjectHarnessAt([In] int iHarness, out EwErrorCode errorCode);

		/// <summary>
		/// selectHarnesses returns a VARIANT as object, like getEwProjectHarnessArray.
		/// </summary>
		[DispId(6)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		object selectHarnesses(out EwErrorCode errorCode);
	}
}
