/*
 * Delegate that receives a DeleteCacheCallbackInfo when a cache delete operation finishes.
 */
using Epic.OnlineServices;
namespace Epic.OnlineServices.TitleStorage
{
	public delegate void OnDeleteCacheCompleteCallback(DeleteCacheCallbackInfo data);
}
