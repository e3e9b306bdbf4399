/*
 * Holds the local product user ID that a file metadata count query takes as input.
 */
using Epic.OnlineServices;
namespace Epic.OnlineServices.TitleStorage
{
	public class GetFileMetadataCountOptions
	{
		public ProductUserId LocalUserId { get; set; }
	}
}
