/*
 * Gives access to a set of harness objects held by a COM object: a count, lookup by ID or by
 * position, the whole set as one VARIANT, and a factory for new entries. Every member is an extern
 * call that the runtime forwards.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace EwAPI
{
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	[Guid("8B8CF857-F6E5-4812-AD4B-11E2A5EC9650")]
	public class EwProjectHarnessManagerXClass : IEwProjectHarnessManagerX, EwProjectHarnessManagerX
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int getCount();

		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern EwProjectHarnessX newEwProjectHarness();

		[DispId(3)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern EwProjectHarnessX findEwProjectHarnessByID([In] int lId, out EwErrorCode errorCode);

		/// <summary>
		/// The set arrives as a VARIANT-wrapped object whose element type is not declared here, so
		/// callers must cast it. selectHarnesses returns the same kind of value.
		/// </summary>
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object getEwProjectHarnessArray(out EwErrorCode errorCode);

		/// <summary>
		/// iHarness passes through unchecked. Its valid range and base are decided by the COM
		/// object, and getCount gives the size.
		/// </summary>
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern EwProjectHarnessX getEwProjectHarnessAt([In] int iHarness, out EwErrorCode errorCode);

		[DispId(6)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object selectHarnesses(out EwErrorCode errorCode);
	}
}
