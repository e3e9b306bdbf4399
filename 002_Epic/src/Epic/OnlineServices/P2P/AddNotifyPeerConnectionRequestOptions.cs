using Epic.OnlineServices.Platform;
using Epic.OnlineServices.Auth;

namespace Epic.OnlineServices.P2P
{
	/// <summary>
	/// Structure containing information about the listener and request peer.
	/// </summary>
	/// <seealso cref="P2PInterface.AddNotifyPeerConnectionRequest" />
	/// <seealso cref="P2PInterface.RemoveNotifyPeerConnectionRequest" />
	public class AddNotifyPeerConnectionRequestOptions
	{
		/// <summary>
		/// The Product User ID of the local user who is to receive incoming peer connection requests
		/// </summary>
		public ProductUserId LocalUserId { get; set; }

		/// <summary>
		/// Socket name
		/// </summary>
		public SocketId SocketId { get; set; }
	}
}
