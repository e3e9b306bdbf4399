/*
 * Gives managed code a handle to the native QueryNATTypeOptions class. The static constructor
 * resolves and initializes the native class and looks up its constructor by token. The
 * parameterless constructor relies on that setup: it allocates a native object and then invokes
 * that constructor on it.
 */
#pragma warning disable 1591

using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.P2P
{
	public class QueryNATTypeOptions : Il2CppSystem.Object
	{
		[CallerCount(1663)]
		public unsafe QueryNATTypeOptions() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<QueryNATTypeOptions>.NativeClassPtr))
		{
			IntPtr exceptionPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(QueryNATTypeOptions.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exceptionPtr);
			// Turns any exception the native constructor reported into a managed exception;
			// without this check a failed construction would pass unnoticed.
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}
		/// <summary>
		/// Wraps an existing native object pointer without running any native constructor.
		/// </summary>
		public QueryNATTypeOptions(IntPtr pointer) : base(pointer)
		{
		}
		static QueryNATTypeOptions()
		{
			UnhollowerBaseLib.Il2CppClassPointerStore<QueryNATTypeOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.P2P", "QueryNATTypeOptions");
			IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<QueryNATTypeOptions>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QueryNATTypeOptions>.NativeClassPtr, 100669732);
		}
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<QueryNATTypeOptions>.NativeClassPtr));
			}
		}
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
