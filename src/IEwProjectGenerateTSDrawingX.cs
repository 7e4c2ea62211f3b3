/*
 * Binds a COM interface that holds a destination book or folder ID per project component ID and a
 * drawing option, and exposes generate, which takes no arguments and so works from what was set
 * before.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace EwAPI
{
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FNonExtensible)]
	[Guid("89D06D30-1499-407E-8BE8-215E701C4E2D")]
	[ComImport]
	public interface IEwProjectGenerateTSDrawingX
	{
		/// <summary>
		/// Destination IDs are read and set by component ID, so one call pair handles one component
		/// at a time.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int getDestinationBookOrFolderID([In] int lEwProjectComponentID, out EwErrorCode errorCode);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		EwErrorCode setDestinationBookOrFolderID([In] int lEwProjectComponentID, [In] int lEwBookOrFolderID);

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		EwTSDrawingOption getDrawingOption(out EwErrorCode errorCode);

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		EwErrorCode setDrawingOption([In] EwTSDrawingOption eTSDrawingOption);

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		EwErrorCode generate();
	}
}
