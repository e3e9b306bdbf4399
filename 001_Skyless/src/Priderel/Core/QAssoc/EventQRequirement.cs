/*
 * Lets managed code create or hold a native EventQRequirement, a BaseQRequirement subtype. The
 * static constructor first resolves the native class and its constructor handle. The parameterless
 * constructor then allocates a native object and runs that constructor on it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Priderel.Core.QAssoc
{
	// Priderel.Core.QAssoc.EventQRequirement
	public partial class EventQRequirement : Priderel.Core.QAssoc.BaseClasses.BaseQRequirement
	{
		/// <summary>
		/// Wraps an existing native object at this pointer, and no native constructor runs.
		/// </summary>
		public EventQRequirement(IntPtr pointer) : base(pointer) { }

		[CallerCount(152)]
		public unsafe EventQRequirement() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventQRequirement>.NativeClassPtr))
		{
			IntPtr ret;
			void** args = null;
			IntPtr obj0 = IntPtr.Zero;
			// Runs the native parameterless constructor on the object just allocated; a native
			// exception is reported through obj0.
			ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref obj0);
			Il2CppException.RaiseExceptionIfNecessary(obj0);
			return;
		}
		
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType {
        		get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EventQRequirement>.NativeClassPtr));
        	}
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		static EventQRequirement()
		{
			Il2CppClassPointerStore<EventQRequirement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.QAssoc", "EventQRequirement");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventQRequirement>.NativeClassPtr);
			// The class pointer must be set before this lookup, because the lookup searches that
			// class.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventQRequirement>.NativeClassPtr, 100677084);
		}
	}
}
