/*
 * Setters store a destination book or folder ID for each project component ID, plus one
 * EwTSDrawingOption, and the getters read them back with status in errorCode. generate takes no
 * arguments, so its inputs are whatever this COM object holds when it is called.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace EwAPI
{
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	[Guid("3048A375-C8E9-437B-A820-38A7B69C64B1")]
	public class EwProjectGenerateTSDrawingXClass : IEwProjectGenerateTSDrawingX, EwProjectGenerateTSDrawingX
	{
		/// <summary>
		/// The destination is looked up by lEwProjectComponentID, so each component can have its
		/// own destination.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int getDestinationBookOrFolderID([In] int lEwProjectComponentID, out EwErrorCode errorCode);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern EwErrorCode setDestinationBookOrFolderID([In] int lEwProjectComponentID, [In] int lEwBookOrFolderID);

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern EwTSDrawingOption getDrawingOption(out EwErrorCode errorCode);

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern EwErrorCode setDrawingOption([In] EwTSDrawingOption eTSDrawingOption);

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern EwErrorCode generate();
	}
}
