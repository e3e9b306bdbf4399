/*
 * Wraps a native LivingStoryQEffect, a BaseQEffect subtype, which carries a LivingStory reference.
 * The static constructor resolves the class, the backing field, the property getter and setter,
 * and the constructor, in that order. The LivingStory property goes through the native accessor
 * methods. _LivingStory_k__BackingField reads and writes the object's memory directly, so it skips
 * whatever those accessors do.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Priderel.Core.QAssoc
{
	// Priderel.Core.QAssoc.LivingStoryQEffect
	public class LivingStoryQEffect : Priderel.Core.QAssoc.BaseClasses.BaseQEffect
	{
		public LivingStoryQEffect(IntPtr pointer) : base(pointer) { }

		public unsafe Priderel.Core.LivingStory LivingStory
		{
			[CallerCount(15)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ret;
				void** args = null;
				IntPtr obj0 = IntPtr.Zero;
				// The getter is resolved against the object's own class at call time, so a native
				// override runs instead of the base method.
				ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_LivingStory_Public_Virtual_New_get_LivingStory_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref obj0);
				Il2CppException.RaiseExceptionIfNecessary(obj0);
				var objModap0 = ret;
				// A zero pointer becomes null. Otherwise each call returns a new LivingStory
				// wrapper, so two reads of the same native object are not the same managed
				// reference.
				return (objModap0 == IntPtr.Zero) ? null : new Priderel.Core.LivingStory(objModap0);
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ret;
				// A one-slot argument array on the stack holds the native pointer of the value
				// passed to the native setter.
				var args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr obj0 = IntPtr.Zero;
				// Like the getter, the setter dispatches virtually on the object's actual native
				// class.
				ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_LivingStory_Public_Virtual_New_set_Void_LivingStory_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref obj0);
				Il2CppException.RaiseExceptionIfNecessary(obj0);
				return;
			}
		}
		
		[CallerCount(152)]
		public unsafe LivingStoryQEffect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LivingStoryQEffect>.NativeClassPtr))
		{
			IntPtr ret;
			void** args = null;
			IntPtr obj0 = IntPtr.Zero;
			ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref obj0);
			Il2CppException.RaiseExceptionIfNecessary(obj0);
			return;
		}
		
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType {
        		get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LivingStoryQEffect>.NativeClassPtr));
        	}
		
		public unsafe Priderel.Core.LivingStory _LivingStory_k__BackingField
		{ 
			get
			{
				// The field address is the object's address plus the field offset; for example, an
				// object at 0x1000 with offset 0x18 is read at 0x1018.
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LivingStory_k__BackingField));
				IntPtr fieldValue = *(IntPtr*)fieldPtr;
				return (fieldValue == IntPtr.Zero) ? null : new Priderel.Core.LivingStory(fieldValue);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing through the garbage collector's write barrier instead of a raw pointer
				// write lets the collector notice the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LivingStory_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		private static readonly IntPtr NativeFieldInfoPtr__LivingStory_k__BackingField;
		
		private static readonly IntPtr NativeMethodInfoPtr_get_LivingStory_Public_Virtual_New_get_LivingStory_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_set_LivingStory_Public_Virtual_New_set_Void_LivingStory_0;
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		static LivingStoryQEffect()
		{
			Il2CppClassPointerStore<LivingStoryQEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.QAssoc", "LivingStoryQEffect");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LivingStoryQEffect>.NativeClassPtr);
			// The field is found by its name, so renaming the native auto-property would break
			// this lookup.
			NativeFieldInfoPtr__LivingStory_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LivingStoryQEffect>.NativeClassPtr, "<LivingStory>k__BackingField");
			NativeMethodInfoPtr_get_LivingStory_Public_Virtual_New_get_LivingStory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LivingStoryQEffect>.NativeClassPtr, 100677086);
			NativeMethodInfoPtr_set_LivingStory_Public_Virtual_New_set_Void_LivingStory_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LivingStoryQEffect>.NativeClassPtr, 100677087);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LivingStoryQEffect>.NativeClassPtr, 100677088);
		}
	}
}
