/*
 * Wraps the native presenter class that implements the timer button interface. It exposes three
 * Unity UI references stored as fields on the native object, plus string, path and click-stream
 * accessors and a Dispose call that run native methods. Field accessors work by offset: the static
 * constructor resolves field handles by name, and each read or write adds that field's offset to
 * the object's address. Method accessors use virtual lookup, runtime invoke and an exception
 * rethrow, with handles resolved by token. The parameterless constructor allocates a native
 * object, then runs its native constructor.
 */
using System;
using Skyless.Assets.Code.Skyless.UI.BaseClasses;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine.UI;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.DebugMenu
{
	/// <summary>
	/// Native state such as the three UI references lives in the native object, not in this
	/// wrapper.
	/// </summary>
	public class TimerButtonPresenter : Presenter
	{
		public unsafe Button Button
		{
			get
			{
				// Reads the raw reference stored at the object's address plus the field's offset;
				// no native method runs for field reads.
				IntPtr* value = (IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimerButtonPresenter.NativeFieldInfoPtr_Button)).ToPointer();
				IntPtr pointer = *value;
				Button result;
				// An empty field gives null instead of a wrapper around a zero pointer.
				if (pointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A new Button wrapper is made on each read, so reference equality between two
					// reads is not guaranteed.
					result = new Button(pointer);
				}
				return result;
			}
			set
			{
				// Throws if this wrapper has no native object, so nothing is written through a
				// zero base address.
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr field = value2 + (int)IL2CPP.il2cpp_field_get_offset(TimerButtonPresenter.NativeFieldInfoPtr_Button);
				// A null value yields a zero pointer here, which clears the field.
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The store goes through the GC write barrier so the collector learns of the new
				// reference; a plain pointer write would bypass it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, field, pointer);
			}
		}

		public unsafe Text ButtonTextInspector
		{
			get
			{
				// Same offset read as Button, using the ButtonTextInspector field handle and
				// wrapping the result as Text.
				IntPtr* value = (IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimerButtonPresenter.NativeFieldInfoPtr_ButtonTextInspector)).ToPointer();
				IntPtr pointer = *value;
				Text result;
				if (pointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Text(pointer);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same barrier-backed write as the Button setter, aimed at the ButtonTextInspector
				// field.
				IntPtr field = value2 + (int)IL2CPP.il2cpp_field_get_offset(TimerButtonPresenter.NativeFieldInfoPtr_ButtonTextInspector);
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, field, pointer);
			}
		}

		public unsafe Text Level
		{
			get
			{
				// Same offset read as the other fields, using the Level field handle.
				IntPtr* value = (IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimerButtonPresenter.NativeFieldInfoPtr_Level)).ToPointer();
				IntPtr pointer = *value;
				Text result;
				if (pointer == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Text(pointer);
				}
				return result;
			}
			set
			{
				IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Offset is looked up each time from the field handle; the handle itself was
				// resolved once in the static constructor.
				IntPtr field = value2 + (int)IL2CPP.il2cpp_field_get_offset(TimerButtonPresenter.NativeFieldInfoPtr_Level);
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(value2, field, pointer);
			}
		}

		public unsafe string ButtonText
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr* args = null;
				// Dispatches through the override lookup on the object's real class, then invokes
				// with no arguments.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TimerButtonPresenter.NativeMethodInfoPtr_get_ButtonText_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(result);
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				// The single argument slot holds the native copy of value made on the next line.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TimerButtonPresenter.NativeMethodInfoPtr_set_ButtonText_Public_Virtual_Final_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		public unsafe string LevelText
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr* args = null;
				// Same call pattern as the ButtonText getter, using the LevelText getter handle.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TimerButtonPresenter.NativeMethodInfoPtr_get_LevelText_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(result);
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				// One stack slot holds the converted string for the LevelText setter.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TimerButtonPresenter.NativeMethodInfoPtr_set_LevelText_Public_Virtual_Final_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		public unsafe string PrefabPath
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89851, XrefRangeEnd = 89852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr* args = null;
				// PrefabPath has only a getter; the value comes entirely from the native method.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TimerButtonPresenter.NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		public unsafe Il2CppSystem.IObservable<UniRx.Unit> WhenClickButton
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr* args = null;
				// The handle used here is the one stored for the interface getter in the static
				// constructor, looked up on this object's class.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TimerButtonPresenter.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_DebugMenu_ITimerButtonPresenter_get_WhenClickButton_Private_Virtual_Final_New_get_IObservable_1_Unit_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr pointer = result;
				// As with the interface wrapper, a zero result becomes null and anything else gets
				// a new wrapper.
				return (result == IntPtr.Zero) ? null : new Il2CppSystem.IObservable<UniRx.Unit>(pointer);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89852, XrefRangeEnd = 89857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			// Runs the native Dispose through the same virtual lookup and invoke as the
			// properties.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TimerButtonPresenter.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			// Any exception thrown inside the native Dispose is rethrown here as a managed
			// exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static TimerButtonPresenter()
		{
			Il2CppClassPointerStore<TimerButtonPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.DebugMenu", "TimerButtonPresenter");
			// Runs the native class initializer before field and method handles are looked up, so
			// the native class is ready by the time any accessor runs.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimerButtonPresenter>.NativeClassPtr);
			// Field handles are resolved by name, unlike method handles, which use tokens.
			TimerButtonPresenter.NativeFieldInfoPtr_Button = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimerButtonPresenter>.NativeClassPtr, "Button");
			TimerButtonPresenter.NativeFieldInfoPtr_ButtonTextInspector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimerButtonPresenter>.NativeClassPtr, "ButtonTextInspector");
			TimerButtonPresenter.NativeFieldInfoPtr_Level = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimerButtonPresenter>.NativeClassPtr, "Level");
			// Method handles are resolved by token against the class pointer set above.
			TimerButtonPresenter.NativeMethodInfoPtr_get_ButtonText_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerButtonPresenter>.NativeClassPtr, 100668972);
			TimerButtonPresenter.NativeMethodInfoPtr_set_ButtonText_Public_Virtual_Final_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerButtonPresenter>.NativeClassPtr, 100668973);
			TimerButtonPresenter.NativeMethodInfoPtr_get_LevelText_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerButtonPresenter>.NativeClassPtr, 100668974);
			TimerButtonPresenter.NativeMethodInfoPtr_set_LevelText_Public_Virtual_Final_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerButtonPresenter>.NativeClassPtr, 100668975);
			TimerButtonPresenter.NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerButtonPresenter>.NativeClassPtr, 100668976);
			TimerButtonPresenter.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_DebugMenu_ITimerButtonPresenter_get_WhenClickButton_Private_Virtual_Final_New_get_IObservable_1_Unit_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerButtonPresenter>.NativeClassPtr, 100668977);
			TimerButtonPresenter.NativeMethodInfoPtr_SetInteractable_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerButtonPresenter>.NativeClassPtr, 100668978);
			TimerButtonPresenter.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerButtonPresenter>.NativeClassPtr, 100668979);
			// The constructor handle is used directly by the parameterless constructor, with no
			// virtual lookup.
			TimerButtonPresenter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimerButtonPresenter>.NativeClassPtr, 100668980);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public TimerButtonPresenter(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Relies on the class pointer set in the static constructor.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TimerButtonPresenter>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The chained call allocates an uninitialized native object first; the body then runs its
		/// native constructor on it.
		/// </summary>
		[CallerCount(1)]
		public unsafe TimerButtonPresenter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimerButtonPresenter>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			// The constructor handle is invoked directly, since constructors are not looked up
			// through the object's class.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(TimerButtonPresenter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Field handles are static and read-only, shared by every instance, and assigned only in
		/// the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Button;

		private static readonly IntPtr NativeFieldInfoPtr_ButtonTextInspector;

		private static readonly IntPtr NativeFieldInfoPtr_Level;

		/// <summary>
		/// Method handles are also static, read-only and shared, assigned once by token in the
		/// static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_ButtonText_Public_Virtual_Final_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_ButtonText_Public_Virtual_Final_New_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_LevelText_Public_Virtual_Final_New_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_LevelText_Public_Virtual_Final_New_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_DebugMenu_ITimerButtonPresenter_get_WhenClickButton_Private_Virtual_Final_New_get_IObservable_1_Unit_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetInteractable_Public_Virtual_Final_New_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
