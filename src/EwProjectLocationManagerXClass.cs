/*
 * Holds a set of location objects through COM. It offers a count, a factory, lookup by ID, and the
 * whole set as one VARIANT, each forwarded by the runtime to the COM object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace EwAPI
{
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	[Guid("2213574A-2635-11E5-B345-FEFF819CDC9F")]
	public class EwProjectLocationManagerXClass : IEwProjectLocationManagerX, EwProjectLocationManagerX
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int getCount();

		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern EwProjectLocationX newEwProjectLocation();

		/// <summary>
		/// lId goes straight to the COM object. The returned interface is a runtime wrapper, so
		/// check errorCode before using it.
		/// </summary>
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern EwProjectLocationX findEwProjectLocationByID([In] int lId, out EwErrorCode errorCode);

		[DispId(4)]
		[return: MarshalAs(UnmanagedType.Struct)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern object getEwProjectLocationArray(out EwErrorCode errorCode);
	}
}
