/*
 * Wraps the native EventQEffect class, a BaseQEffect subtype, and exposes its nullable integer
 * Priority. The public Priority property calls the native virtual getter and setter.
 * _Priority_k__BackingField instead boxes the field's bytes in place and offers no setter. The
 * static constructor resolves the class, the backing-field handle and the method handles.
 */
using System;
using Priderel.Core.QAssoc.BaseClasses;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Core.QAssoc
{
	public partial class EventQEffect : BaseQEffect
	{
		/// <summary>
		/// Priority is an IL2CPP Nullable&lt;int&gt; wrapper rather than a managed int?, so callers
		/// work with the IL2CPP type.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<int> Priority
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* param = null;
				// Virtual dispatch means an override in the object's actual native class is the
				// one called.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EventQEffect.NativeMethodInfoPtr_get_Priority_Public_Virtual_New_get_Nullable_1_Int32_0), base.Pointer, (void**)param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The pointer returned by the invoke is wrapped directly as a Nullable<int>.
				return new Il2CppSystem.Nullable<int>(value);
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* param = stackalloc IntPtr[1];
				*param = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), EventQEffect.NativeMethodInfoPtr_set_Priority_Public_Virtual_New_set_Void_Nullable_1_Int32_0), base.Pointer, (void**)param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Allocates the native object, then runs its parameterless native constructor and rethrows
		/// any native exception.
		/// </summary>
		[CallerCount(152)]
		public unsafe EventQEffect() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventQEffect>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IntPtr* param = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(EventQEffect.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Stores and initialises the class pointer before resolving the field by name and the four
		/// method handles by token.
		/// </summary>
		static EventQEffect()
		{
			Il2CppClassPointerStore<EventQEffect>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.QAssoc", "EventQEffect");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventQEffect>.NativeClassPtr);
			// Priority's backing field, found by name; its offset is used by
			// _Priority_k__BackingField.
			EventQEffect.NativeFieldInfoPtr__Priority_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventQEffect>.NativeClassPtr, "<Priority>k__BackingField");
			EventQEffect.NativeMethodInfoPtr_get_Priority_Public_Virtual_New_get_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventQEffect>.NativeClassPtr, 100677080U);
			EventQEffect.NativeMethodInfoPtr_set_Priority_Public_Virtual_New_set_Void_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventQEffect>.NativeClassPtr, 100677081U);
			EventQEffect.NativeMethodInfoPtr_GetPriority_Public_Virtual_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventQEffect>.NativeClassPtr, 100677082U);
			EventQEffect.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventQEffect>.NativeClassPtr, 100677083U);
		}

		/// <summary>
		/// Wraps an existing native object without running a constructor.
		/// </summary>
		public EventQEffect(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EventQEffect>.NativeClassPtr));
			}
		}

		/// <summary>
		/// il2cpp_value_box receives the address of the field inside the object plus the
		/// Nullable&lt;int&gt; class pointer, which tells the runtime the layout of the bytes it
		/// boxes.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<int> _Priority_k__BackingField
		{
			get
			{
				return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(EventQEffect.NativeFieldInfoPtr__Priority_k__BackingField))));
			}
		}

		/// <summary>
		/// Handles set once by the static constructor and read by the accessors above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Priority_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_Priority_Public_Virtual_New_get_Nullable_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Priority_Public_Virtual_New_set_Void_Nullable_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPriority_Public_Virtual_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
