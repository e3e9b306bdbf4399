/*
 * Wraps a native component that lives in the IL2CPP runtime so managed code can drive its harvest
 * and reset animation logic. The static constructor resolves the native class and caches handles
 * to its fields and methods. The public methods use those handles to call the native
 * implementations through il2cpp_runtime_invoke, then turn any native exception into a managed
 * one. The properties read and write the native object's fields directly in memory, at each
 * field's byte offset from the object pointer.
 */
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Skyless.Assets.Code.Skyless.Game.Procedural_Generation.SceneBehaviourScripts;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.Art.Managers
{
	public class DiscoveryAnimationManager : MonoBehaviour
	{
		/// <summary>
		/// Field handles come from the static constructor, which C# runs before any member of this
		/// type is first used.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_HARVEST;

		private static readonly nint NativeFieldInfoPtr_RESET;

		private static readonly nint NativeFieldInfoPtr_Animator;

		private static readonly nint NativeFieldInfoPtr_harvestCallbackAction;

		private static readonly nint NativeFieldInfoPtr_target;

		/// <summary>
		/// Method handles, resolved from metadata tokens in the static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_TestHarvest_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_TriggerHarvest_Public_Virtual_New_Void_Action_1_KeyValuePair_2_DiscoveryBehaviour_Int32_KeyValuePair_2_DiscoveryBehaviour_Int32_0;

		private static readonly nint NativeMethodInfoPtr_HarvestComplete_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_ResetForMultipleInteractions_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_TriggerReset_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120243, XrefRangeEnd = 120245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void TestHarvest()
		{
			// Forwards to the native method; the helper at the end of the class raises any native
			// failure as a managed exception.
			InvokeWithoutArguments(NativeMethodInfoPtr_TestHarvest_Public_Void_0);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120245, XrefRangeEnd = 120249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void TriggerHarvest(Action<KeyValuePair<DiscoveryBehaviour, int>> action, KeyValuePair<DiscoveryBehaviour, int> discoveryBehaviour)
		{
			// The wrapper must have a native object behind it; the receiver is converted with the
			// not-null check.
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint* arguments = stackalloc nint[2];
			// The delegate is converted without the not-null check, unlike the key-value pair
			// below.
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
			// The pair is a value type, so it is unboxed to a pointer to its raw struct data,
			// which is the form runtime_invoke expects for value-type parameters.
			arguments[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(discoveryBehaviour));
			// Resolves the method against the object's actual runtime class, so a subclass
			// override runs in place of the base implementation.
			nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TriggerHarvest_Public_Virtual_New_Void_Action_1_KeyValuePair_2_DiscoveryBehaviour_Int32_KeyValuePair_2_DiscoveryBehaviour_Int32_0);
			IL2CPP.il2cpp_runtime_invoke(method, self, (void**)arguments, ref exception);
			// runtime_invoke reports failure through the out pointer instead of throwing, so the
			// pointer has to be checked here.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120249, XrefRangeEnd = 120251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void HarvestComplete()
		{
			InvokeWithoutArguments(NativeMethodInfoPtr_HarvestComplete_Public_Void_0);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120251, XrefRangeEnd = 120254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ResetForMultipleInteractions()
		{
			InvokeWithoutArguments(NativeMethodInfoPtr_ResetForMultipleInteractions_Public_Void_0);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120254, XrefRangeEnd = 120256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void TriggerReset()
		{
			InvokeWithoutArguments(NativeMethodInfoPtr_TriggerReset_Public_Void_0);
		}

		/// <summary>
		/// Shared by the four parameterless methods. Passing null means no argument array is given
		/// to the native call.
		/// </summary>
		private unsafe void InvokeWithoutArguments(nint method)
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			IL2CPP.il2cpp_runtime_invoke(method, self, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(63)]
		public unsafe DiscoveryAnimationManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DiscoveryAnimationManager>.NativeClassPtr))
		{
			nint exception = default;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static DiscoveryAnimationManager()
		{
			// The class is found by assembly, namespace and name. class_init then runs the native
			// static initialisation, so the static fields behind HARVEST and RESET hold their
			// values before they are read.
			Il2CppClassPointerStore<DiscoveryAnimationManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Art.Managers", "DiscoveryAnimationManager");
			nint classPointer = Il2CppClassPointerStore<DiscoveryAnimationManager>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPointer);
			NativeFieldInfoPtr_HARVEST = IL2CPP.GetIl2CppField(classPointer, "HARVEST");
			NativeFieldInfoPtr_RESET = IL2CPP.GetIl2CppField(classPointer, "RESET");
			NativeFieldInfoPtr_Animator = IL2CPP.GetIl2CppField(classPointer, "Animator");
			NativeFieldInfoPtr_harvestCallbackAction = IL2CPP.GetIl2CppField(classPointer, "harvestCallbackAction");
			NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(classPointer, "target");
			NativeMethodInfoPtr_TestHarvest_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100673330);
			NativeMethodInfoPtr_TriggerHarvest_Public_Virtual_New_Void_Action_1_KeyValuePair_2_DiscoveryBehaviour_Int32_KeyValuePair_2_DiscoveryBehaviour_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100673331);
			NativeMethodInfoPtr_HarvestComplete_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100673332);
			NativeMethodInfoPtr_ResetForMultipleInteractions_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100673333);
			NativeMethodInfoPtr_TriggerReset_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100673334);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100673335);
		}

		/// <summary>
		/// Wraps an existing native object and allocates nothing.
		/// </summary>
		public DiscoveryAnimationManager(nint pointer) : base(pointer)
		{
		}

		[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Type Il2CppType
		{
			get
			{
				return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DiscoveryAnimationManager>.NativeClassPtr));
			}
		}

		public static unsafe string HARVEST
		{
			get
			{
				nint value;
				// The static field stores a pointer to a native string. It is read into a local,
				// then copied into a managed string.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HARVEST, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				// Each assignment allocates a new native string from the managed value.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HARVEST, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string RESET
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RESET, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RESET, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe Animator Animator
		{
			get
			{
				nint pointer = *(nint*)FieldAddress(NativeFieldInfoPtr_Animator);
				// A zero pointer means null. Any other value gets a new wrapper on every read, so
				// two reads of the same field are not reference-equal.
				return pointer == 0 ? null : new Animator(pointer);
			}
			set
			{
				SetReferenceField(NativeFieldInfoPtr_Animator, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Action<KeyValuePair<DiscoveryBehaviour, int>> harvestCallbackAction
		{
			get
			{
				nint pointer = *(nint*)FieldAddress(NativeFieldInfoPtr_harvestCallbackAction);
				// Same as Animator: zero means null, and each read builds a new delegate wrapper.
				return pointer == 0 ? null : new Action<KeyValuePair<DiscoveryBehaviour, int>>(pointer);
			}
			set
			{
				SetReferenceField(NativeFieldInfoPtr_harvestCallbackAction, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public KeyValuePair<DiscoveryBehaviour, int> target
		{
			get
			{
				nint fieldAddress = FieldAddress(NativeFieldInfoPtr_target);
				// Boxing copies the struct stored at the field address, so changing the returned
				// pair does not change the native field.
				return new KeyValuePair<DiscoveryBehaviour, int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<KeyValuePair<DiscoveryBehaviour, int>>.NativeClassPtr, fieldAddress));
			}
		}

		private nint FieldAddress(nint field)
		{
			// For example, with the object at address 0x1000 and a field offset of 24, the field
			// sits at 0x1018.
			return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
		}

		private void SetReferenceField(nint field, nint value)
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector records the new reference; a
			// plain memory write could let it miss the change.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), value);
		}
	}
}
