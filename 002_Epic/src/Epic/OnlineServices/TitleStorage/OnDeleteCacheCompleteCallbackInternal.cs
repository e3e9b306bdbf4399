/*
 * Delegate that receives the callback data as a raw IntPtr instead of a managed object.
 */
using System;
using Epic.OnlineServices;
namespace Epic.OnlineServices.TitleStorage
{
	public delegate void OnDeleteCacheCompleteCallbackInternal(IntPtr data);
}
