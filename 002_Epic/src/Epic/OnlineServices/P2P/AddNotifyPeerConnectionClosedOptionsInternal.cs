/*
 * Pins a version number and two pointer handles at fixed byte offsets, giving a native-matching
 * layout for interop.
 */
using System;
using System.Runtime.InteropServices;
using Epic.OnlineServices.Platform;
using Epic.OnlineServices.Auth;

namespace Epic.OnlineServices.P2P
{
	[StructLayout(LayoutKind.Explicit)]
	public struct AddNotifyPeerConnectionClosedOptionsInternal
	{
		[FieldOffset(0)]
		public int m_ApiVersion;

		/// <summary>
		/// Offset 8 leaves four unused bytes after the int, aligning the pointer.
		/// </summary>
		[FieldOffset(8)]
		public IntPtr m_LocalUserId;

		[FieldOffset(16)]
		public IntPtr m_SocketId;
	}
}
