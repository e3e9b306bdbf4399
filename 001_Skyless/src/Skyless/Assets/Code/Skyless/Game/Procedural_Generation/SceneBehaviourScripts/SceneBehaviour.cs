using System;
using Skyless.Assets.Code.Skyless.AI;
using Skyless.Assets.Code.Skyless.Game.Config;
using Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Classes;
using Skyless.Assets.Code.Skyless.Game.Services;
using Skyless.Assets.Code.Skyless.Procgen;
using Skyless.Assets.Code.Skyless.UI.Interfaces;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.Game.Procedural_Generation.SceneBehaviourScripts;

/// <summary>
/// Managed wrapper for the native SceneBehaviour component. Every member here forwards to the
/// native object through the runtime, so behaviour lives in native code and this type only marshals
/// arguments, results and exceptions.
/// </summary>
public partial class SceneBehaviour : MonoBehaviour
{
	/// <summary>
	/// Wrapper for the native nested "&lt;&gt;c" class. It holds the singleton instance and cached
	/// delegates for lambdas in SceneBehaviour that capture no state, keyed by the method and
	/// lambda ordinal in each name.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Skyless.Assets.Code.Skyless.Game.Procedural_Generation.SceneBehaviourScripts.SceneBehaviour/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handles are resolved once in the static constructor and stay valid for the
		/// process lifetime. Every accessor below depends on them being set first.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__40_0;

		private static readonly nint NativeFieldInfoPtr___9__40_1;

		private static readonly nint NativeFieldInfoPtr___9__41_0;

		private static readonly nint NativeFieldInfoPtr___9__41_1;

		private static readonly nint NativeFieldInfoPtr___9__45_1;

		private static readonly nint NativeFieldInfoPtr___9__49_1;

		private static readonly nint NativeFieldInfoPtr___9__49_3;

		private static readonly nint NativeFieldInfoPtr___9__52_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__SetupStagger_b__40_0_Internal_GameObject_NodeZone_0;

		private static readonly nint NativeMethodInfoPtr__SetupStagger_b__40_1_Internal_GameObject_ParticleSystem_0;

		private static readonly nint NativeMethodInfoPtr__HasDuplicates_b__41_0_Internal_String_LandmarkBehaviour_0;

		private static readonly nint NativeMethodInfoPtr__HasDuplicates_b__41_1_Internal_List_1_LandmarkBehaviour_IGrouping_2_String_LandmarkBehaviour_0;

		private static readonly nint NativeMethodInfoPtr__SceneDataHandover_b__45_1_Internal_Void_NodeZone_0;

		private static readonly nint NativeMethodInfoPtr__CheckForLandmarkOnCharacter_b__49_1_Internal_Boolean_Boolean_0;

		private static readonly nint NativeMethodInfoPtr__CheckForLandmarkOnCharacter_b__49_3_Internal_Boolean_Boolean_0;

		private static readonly nint NativeMethodInfoPtr__DelayedStart_b__52_0_Internal_Void_ParallaxLayer_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a runtime Type from the native class pointer. It only works after the
				// static constructor has stored that pointer.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));
			}
		}

		public static unsafe __c __9
		{
			get
			{
				IntPtr value;
				// Static reference fields are read by copying the pointer slot into a local. A
				// zero slot means the native field is null.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				// A wrapper is never built around a zero pointer, so an unset native field always
				// comes back as null rather than as a dead wrapper.
				if (!(value == IntPtr.Zero))
				{
					return new __c(value);
				}
				return null;
			}
			set
			{
				// A null value is written as a zero pointer, which clears the native static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached selector used by SetupStagger to map a node zone to a GameObject. It stays null
		/// until the native code first creates it.
		/// </summary>
		public static unsafe Il2CppSystem.Func<global::Skyless.Assets.Code.Skyless.Procgen.NodeZone, GameObject> __9__40_0
		{
			get
			{
				IntPtr value;
				// Same read pattern as the singleton: copy the pointer, then wrap it only if it is
				// non-zero.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__40_0, &value);
				if (!(value == IntPtr.Zero))
				{
					return new Il2CppSystem.Func<global::Skyless.Assets.Code.Skyless.Procgen.NodeZone, GameObject>(value);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__40_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached selector used by SetupStagger to map a particle system to a GameObject.
		/// </summary>
		public static unsafe Il2CppSystem.Func<ParticleSystem, GameObject> __9__40_1
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__40_1, &value);
				if (!(value == IntPtr.Zero))
				{
					return new Il2CppSystem.Func<ParticleSystem, GameObject>(value);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__40_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached key selector used by HasDuplicates to group landmarks by a string.
		/// </summary>
		public static unsafe Il2CppSystem.Func<LandmarkBehaviour, string> __9__41_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__41_0, &value);
				if (!(value == IntPtr.Zero))
				{
					return new Il2CppSystem.Func<LandmarkBehaviour, string>(value);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__41_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached projection used by HasDuplicates that turns each string group into a list of
		/// landmarks.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Il2CppSystem.Linq.IGrouping<string, LandmarkBehaviour>, Il2CppSystem.Collections.Generic.List<LandmarkBehaviour>> __9__41_1
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__41_1, &value);
				if (!(value == IntPtr.Zero))
				{
					return new Il2CppSystem.Func<Il2CppSystem.Linq.IGrouping<string, LandmarkBehaviour>, Il2CppSystem.Collections.Generic.List<LandmarkBehaviour>>(value);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__41_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached per-zone action used by SceneDataHandover.
		/// </summary>
		public static unsafe Il2CppSystem.Action<global::Skyless.Assets.Code.Skyless.Procgen.NodeZone> __9__45_1
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__45_1, &value);
				if (!(value == IntPtr.Zero))
				{
					return new Il2CppSystem.Action<global::Skyless.Assets.Code.Skyless.Procgen.NodeZone>(value);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__45_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached bool-to-bool functions used inside CheckForLandmarkOnCharacter.
		/// </summary>
		public static unsafe Il2CppSystem.Func<bool, bool> __9__49_1
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__49_1, &value);
				if (!(value == IntPtr.Zero))
				{
					return new Il2CppSystem.Func<bool, bool>(value);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__49_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Func<bool, bool> __9__49_3
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__49_3, &value);
				if (!(value == IntPtr.Zero))
				{
					return new Il2CppSystem.Func<bool, bool>(value);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__49_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached per-layer action used by DelayedStart.
		/// </summary>
		public static unsafe Il2CppSystem.Action<ParallaxLayer> __9__52_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__52_0, &value);
				if (!(value == IntPtr.Zero))
				{
					return new Il2CppSystem.Action<ParallaxLayer>(value);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__52_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves the nested class inside SceneBehaviour's native class. This requires the outer
		/// class pointer to be set already, or the lookup has no parent to search.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SceneBehaviour>.NativeClassPtr, "<>c");
			// Runs the native static initialiser before any field is read. Without it, the static
			// delegate slots could be read before the native side fills them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__40_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__40_0");
			NativeFieldInfoPtr___9__40_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__40_1");
			NativeFieldInfoPtr___9__41_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__41_0");
			NativeFieldInfoPtr___9__41_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__41_1");
			NativeFieldInfoPtr___9__45_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__45_1");
			NativeFieldInfoPtr___9__49_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__49_1");
			NativeFieldInfoPtr___9__49_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__49_3");
			NativeFieldInfoPtr___9__52_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__52_0");
			// Methods are found by metadata token. Each number must match the loaded native
			// assembly, or the lookup returns the wrong method or none.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100680681);
			NativeMethodInfoPtr__SetupStagger_b__40_0_Internal_GameObject_NodeZone_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100680682);
			NativeMethodInfoPtr__SetupStagger_b__40_1_Internal_GameObject_ParticleSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100680683);
			NativeMethodInfoPtr__HasDuplicates_b__41_0_Internal_String_LandmarkBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100680684);
			NativeMethodInfoPtr__HasDuplicates_b__41_1_Internal_List_1_LandmarkBehaviour_IGrouping_2_String_LandmarkBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100680685);
			NativeMethodInfoPtr__SceneDataHandover_b__45_1_Internal_Void_NodeZone_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100680686);
			NativeMethodInfoPtr__CheckForLandmarkOnCharacter_b__49_1_Internal_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100680687);
			NativeMethodInfoPtr__CheckForLandmarkOnCharacter_b__49_3_Internal_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100680688);
			NativeMethodInfoPtr__DelayedStart_b__52_0_Internal_Void_ParallaxLayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100680689);
		}

		/// <summary>
		/// Wraps an existing native object without running a constructor. This path is used for
		/// every pointer returned from native calls.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(1663)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// The runtime stores a thrown native exception in exc instead of unwinding. The next
			// line turns it into a managed exception, so a failing call never returns silently.
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113491, XrefRangeEnd = 113492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GameObject _SetupStagger_b__40_0(global::Skyless.Assets.Code.Skyless.Procgen.NodeZone x)
		{
			// Throws if this wrapper has no native object. The result is discarded; the check must
			// run before arguments are marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The argument array has one slot per parameter. It lives on the stack only for the
			// duration of the invoke.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetupStagger_b__40_0_Internal_GameObject_NodeZone_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result means the native lambda returned null.
			if (!(intPtr == IntPtr.Zero))
			{
				return new GameObject(intPtr);
			}
			return null;
		}

		[CallerCount(0)]
		public unsafe GameObject _SetupStagger_b__40_1(ParticleSystem x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)x);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetupStagger_b__40_1_Internal_GameObject_ParticleSystem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (!(intPtr == IntPtr.Zero))
			{
				return new GameObject(intPtr);
			}
			return null;
		}

		[CallerCount(0)]
		public unsafe string _HasDuplicates_b__41_0(LandmarkBehaviour x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)x);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__HasDuplicates_b__41_0_Internal_String_LandmarkBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the native string result to a managed string. A zero pointer yields null.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113492, XrefRangeEnd = 113494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.List<LandmarkBehaviour> _HasDuplicates_b__41_1(Il2CppSystem.Linq.IGrouping<string, LandmarkBehaviour> grp)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(grp);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__HasDuplicates_b__41_1_Internal_List_1_LandmarkBehaviour_IGrouping_2_String_LandmarkBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (!(intPtr == IntPtr.Zero))
			{
				// The returned list is the native list itself, wrapped here. Changes made through
				// the wrapper are seen by native code.
				return new Il2CppSystem.Collections.Generic.List<LandmarkBehaviour>(intPtr);
			}
			return null;
		}

		[CallerCount(0)]
		public unsafe void _SceneDataHandover_b__45_1(global::Skyless.Assets.Code.Skyless.Procgen.NodeZone x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SceneDataHandover_b__45_1_Internal_Void_NodeZone_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void _DelayedStart_b__52_0(ParallaxLayer x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DelayedStart_b__52_0_Internal_Void_ParallaxLayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Wrapper for the native iterator state machine behind WaitForPlayerInstantiation. MoveNext
	/// advances it inside native code; these fields expose its saved state.
	/// </summary>
	[ObfuscatedName("Skyless.Assets.Code.Skyless.Game.Procedural_Generation.SceneBehaviourScripts.SceneBehaviour/<WaitForPlayerInstantiation>d__46")]
	public sealed class _WaitForPlayerInstantiation_d__46 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// The resume state of the iterator. Writing it directly changes where the next MoveNext
		/// continues.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Value-type fields are read in place at the native field offset. No wrapper or
				// barrier is needed because no reference is stored.
				return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The value most recently yielded by the iterator. It is null before the first MoveNext.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (!(intPtr2 == IntPtr.Zero))
				{
					return new Il2CppSystem.Object(intPtr2);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields must be stored through the GC write barrier. A raw pointer
				// write could let the collector miss the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The SceneBehaviour that started this iterator.
		/// </summary>
		public unsafe SceneBehaviour __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (!(intPtr2 == IntPtr.Zero))
				{
					return new SceneBehaviour(intPtr2);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(20)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// Resolved virtually because the getter is an explicit interface implementation on
				// the native object.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				if (!(intPtr == IntPtr.Zero))
				{
					return new Il2CppSystem.Object(intPtr);
				}
				return null;
			}
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(20)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				if (!(intPtr == IntPtr.Zero))
				{
					return new Il2CppSystem.Object(intPtr);
				}
				return null;
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_WaitForPlayerInstantiation_d__46>.NativeClassPtr));

		static _WaitForPlayerInstantiation_d__46()
		{
			Il2CppClassPointerStore<_WaitForPlayerInstantiation_d__46>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SceneBehaviour>.NativeClassPtr, "<WaitForPlayerInstantiation>d__46");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_WaitForPlayerInstantiation_d__46>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForPlayerInstantiation_d__46>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForPlayerInstantiation_d__46>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_WaitForPlayerInstantiation_d__46>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForPlayerInstantiation_d__46>.NativeClassPtr, 100680690);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForPlayerInstantiation_d__46>.NativeClassPtr, 100680691);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForPlayerInstantiation_d__46>.NativeClassPtr, 100680692);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForPlayerInstantiation_d__46>.NativeClassPtr, 100680693);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForPlayerInstantiation_d__46>.NativeClassPtr, 100680694);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_WaitForPlayerInstantiation_d__46>.NativeClassPtr, 100680695);
		}

		public _WaitForPlayerInstantiation_d__46(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Releases the iterator through its native Dispose.
		/// </summary>
		[CallerCount(8699)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113494, XrefRangeEnd = 113497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Advances the iterator. The boxed result is true while it still has values to yield.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns value-type results boxed, so the bool is read by unboxing. A
			// zero result pointer here would be unreadable.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113497, XrefRangeEnd = 113501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Captured-variable holder for the lambda inside GetLandmarkBehaviour. The lambda compares
	/// each landmark against the captured id.
	/// </summary>
	[ObfuscatedName("Skyless.Assets.Code.Skyless.Game.Procedural_Generation.SceneBehaviourScripts.SceneBehaviour/<>c__DisplayClass48_0")]
	public sealed class __c__DisplayClass48_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_id;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__GetLandmarkBehaviour_b__0_Internal_Boolean_LandmarkBehaviour_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass48_0>.NativeClassPtr));

		/// <summary>
		/// The id captured by GetLandmarkBehaviour. Setting it converts the managed string into a
		/// new native string.
		/// </summary>
		public unsafe string id
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The string is stored through the write barrier like any other reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		static __c__DisplayClass48_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass48_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SceneBehaviour>.NativeClassPtr, "<>c__DisplayClass48_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass48_0>.NativeClassPtr);
			NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass48_0>.NativeClassPtr, "id");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass48_0>.NativeClassPtr, 100680696);
			NativeMethodInfoPtr__GetLandmarkBehaviour_b__0_Internal_Boolean_LandmarkBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass48_0>.NativeClassPtr, 100680697);
		}

		public __c__DisplayClass48_0(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(1663)]
		public unsafe __c__DisplayClass48_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass48_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113501, XrefRangeEnd = 113502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _GetLandmarkBehaviour_b__0(LandmarkBehaviour x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)x);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetLandmarkBehaviour_b__0_Internal_Boolean_LandmarkBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Captured-variable holder for the lambdas in CheckForLandmarkOnCharacter. It holds the
	/// landmark being checked and the owning behaviour.
	/// </summary>
	[ObfuscatedName("Skyless.Assets.Code.Skyless.Game.Procedural_Generation.SceneBehaviourScripts.SceneBehaviour/<>c__DisplayClass49_0")]
	public sealed class __c__DisplayClass49_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_landMark;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__CheckForLandmarkOnCharacter_b__0_Internal_Boolean_Landmark_0;

		private static readonly nint NativeMethodInfoPtr__CheckForLandmarkOnCharacter_b__2_Internal_Void_Boolean_0;

		private static readonly nint NativeMethodInfoPtr__CheckForLandmarkOnCharacter_b__4_Internal_Void_Boolean_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass49_0>.NativeClassPtr));

		/// <summary>
		/// The landmark captured by CheckForLandmarkOnCharacter.
		/// </summary>
		public unsafe LandmarkBehaviour landMark
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_landMark);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (!(intPtr2 == IntPtr.Zero))
				{
					return new LandmarkBehaviour(intPtr2);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_landMark), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The owning SceneBehaviour, captured so the lambdas can reach its instance fields.
		/// </summary>
		public unsafe SceneBehaviour __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (!(intPtr2 == IntPtr.Zero))
				{
					return new SceneBehaviour(intPtr2);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c__DisplayClass49_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass49_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SceneBehaviour>.NativeClassPtr, "<>c__DisplayClass49_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass49_0>.NativeClassPtr);
			NativeFieldInfoPtr_landMark = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass49_0>.NativeClassPtr, "landMark");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass49_0>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass49_0>.NativeClassPtr, 100680698);
			NativeMethodInfoPtr__CheckForLandmarkOnCharacter_b__0_Internal_Boolean_Landmark_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass49_0>.NativeClassPtr, 100680699);
			NativeMethodInfoPtr__CheckForLandmarkOnCharacter_b__2_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass49_0>.NativeClassPtr, 100680700);
			NativeMethodInfoPtr__CheckForLandmarkOnCharacter_b__4_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass49_0>.NativeClassPtr, 100680701);
		}

		public __c__DisplayClass49_0(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(1663)]
		public unsafe __c__DisplayClass49_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass49_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113502, XrefRangeEnd = 113503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _CheckForLandmarkOnCharacter_b__0(global::Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Classes.Landmark x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CheckForLandmarkOnCharacter_b__0_Internal_Boolean_Landmark_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Captured-variable holder for the predicate in SaveLandmarkToCharacter.
	/// </summary>
	[ObfuscatedName("Skyless.Assets.Code.Skyless.Game.Procedural_Generation.SceneBehaviourScripts.SceneBehaviour/<>c__DisplayClass50_0")]
	public sealed class __c__DisplayClass50_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_landmarkBehaviour;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__SaveLandmarkToCharacter_b__0_Internal_Boolean_Landmark_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass50_0>.NativeClassPtr));

		public unsafe LandmarkBehaviour landmarkBehaviour
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_landmarkBehaviour);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (!(intPtr2 == IntPtr.Zero))
				{
					return new LandmarkBehaviour(intPtr2);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_landmarkBehaviour), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c__DisplayClass50_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass50_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SceneBehaviour>.NativeClassPtr, "<>c__DisplayClass50_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass50_0>.NativeClassPtr);
			NativeFieldInfoPtr_landmarkBehaviour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass50_0>.NativeClassPtr, "landmarkBehaviour");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass50_0>.NativeClassPtr, 100680702);
			NativeMethodInfoPtr__SaveLandmarkToCharacter_b__0_Internal_Boolean_Landmark_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass50_0>.NativeClassPtr, 100680703);
		}

		public __c__DisplayClass50_0(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(1663)]
		public unsafe __c__DisplayClass50_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass50_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe bool _SaveLandmarkToCharacter_b__0(global::Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Classes.Landmark x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SaveLandmarkToCharacter_b__0_Internal_Boolean_Landmark_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Wrapper for the native iterator behind UnloadAssets. It keeps the pending AsyncOperation
	/// between steps.
	/// </summary>
	[ObfuscatedName("Skyless.Assets.Code.Skyless.Game.Procedural_Generation.SceneBehaviourScripts.SceneBehaviour/<UnloadAssets>d__54")]
	public sealed class _UnloadAssets_d__54 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr__asyncOp_5__2;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		public unsafe int __1__state
		{
			get
			{
				return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (!(intPtr2 == IntPtr.Zero))
				{
					return new Il2CppSystem.Object(intPtr2);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe SceneBehaviour __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (!(intPtr2 == IntPtr.Zero))
				{
					return new SceneBehaviour(intPtr2);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The operation the iterator is waiting on. It is null before the step that starts the
		/// operation.
		/// </summary>
		public unsafe AsyncOperation _asyncOp_5__2
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__asyncOp_5__2);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (!(intPtr2 == IntPtr.Zero))
				{
					return new AsyncOperation(intPtr2);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__asyncOp_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(20)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				if (!(intPtr == IntPtr.Zero))
				{
					return new Il2CppSystem.Object(intPtr);
				}
				return null;
			}
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(20)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				if (!(intPtr == IntPtr.Zero))
				{
					return new Il2CppSystem.Object(intPtr);
				}
				return null;
			}
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_UnloadAssets_d__54>.NativeClassPtr));

		static _UnloadAssets_d__54()
		{
			Il2CppClassPointerStore<_UnloadAssets_d__54>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SceneBehaviour>.NativeClassPtr, "<UnloadAssets>d__54");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_UnloadAssets_d__54>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UnloadAssets_d__54>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UnloadAssets_d__54>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UnloadAssets_d__54>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__asyncOp_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_UnloadAssets_d__54>.NativeClassPtr, "<asyncOp>5__2");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UnloadAssets_d__54>.NativeClassPtr, 100680704);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UnloadAssets_d__54>.NativeClassPtr, 100680705);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UnloadAssets_d__54>.NativeClassPtr, 100680706);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UnloadAssets_d__54>.NativeClassPtr, 100680707);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UnloadAssets_d__54>.NativeClassPtr, 100680708);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_UnloadAssets_d__54>.NativeClassPtr, 100680709);
		}

		public _UnloadAssets_d__54(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(8699)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113504, XrefRangeEnd = 113513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113513, XrefRangeEnd = 113517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Field handles for the instance and static fields of SceneBehaviour, resolved by name in the
	/// static constructor. A renamed native field leaves its handle unset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__playtestService;

	private static readonly nint NativeFieldInfoPtr__configuration;

	private static readonly nint NativeFieldInfoPtr__metaNodeGraph;

	private static readonly nint NativeFieldInfoPtr__locomotiveService;

	private static readonly nint NativeFieldInfoPtr__characterService;

	private static readonly nint NativeFieldInfoPtr__chartController;

	private static readonly nint NativeFieldInfoPtr__onScreenMessageService;

	private static readonly nint NativeFieldInfoPtr__storyletController;

	private static readonly nint NativeFieldInfoPtr__footerController;

	private static readonly nint NativeFieldInfoPtr_ScenesData;

	private static readonly nint NativeFieldInfoPtr_SkylessScene;

	private static readonly nint NativeFieldInfoPtr_Landmarks;

	private static readonly nint NativeFieldInfoPtr_NodeZones;

	private static readonly nint NativeFieldInfoPtr__Timer_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__SpawnRate_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Tags_k__BackingField;

	private static readonly nint NativeFieldInfoPtr_NodeGraph;

	private static readonly nint NativeFieldInfoPtr_LATER_NAME;

	private static readonly nint NativeFieldInfoPtr_FinishedStartup;

	private static readonly nint NativeFieldInfoPtr__circleCollider2D;

	private static readonly nint NativeFieldInfoPtr__previewChartImage;

	private static readonly nint NativeFieldInfoPtr_StartPosition;

	private static readonly nint NativeFieldInfoPtr_staggerEnableObjects;

	private static readonly nint NativeFieldInfoPtr_staggerMaxDistance;

	private static readonly nint NativeFieldInfoPtr_splitColliderActivation;

	private static readonly nint NativeMethodInfoPtr_get_Timer_Public_get_IDisposable_0;

	private static readonly nint NativeMethodInfoPtr_set_Timer_Public_set_Void_IDisposable_0;

	private static readonly nint NativeMethodInfoPtr_get_SpawnRate_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_SpawnRate_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Tags_Public_get_List_1_String_0;

	private static readonly nint NativeMethodInfoPtr_set_Tags_Public_set_Void_List_1_String_0;

	private static readonly nint NativeMethodInfoPtr_get__notPreviewImage_Private_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_GetNodeZones_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetLandmarks_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_ShowChart_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_HideChart_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetupStagger_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_HasDuplicates_Private_Static_Boolean_ArrayOf_LandmarkBehaviour_0;

	private static readonly nint NativeMethodInfoPtr_DataMatchesSceneName_Private_Static_Boolean_SceneData_0;

	private static readonly nint NativeMethodInfoPtr_Awake_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SceneDataHandover_Public_Void_SkylessScene_0;

	private static readonly nint NativeMethodInfoPtr_WaitForPlayerInstantiation_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_SetupLandmarks_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_GetLandmarkBehaviour_Public_LandmarkBehaviour_String_0;

	private static readonly nint NativeMethodInfoPtr_CheckForLandmarkOnCharacter_Public_Void_LandmarkBehaviour_0;

	private static readonly nint NativeMethodInfoPtr_SaveLandmarkToCharacter_Public_Void_LandmarkBehaviour_0;

	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_DelayedStart_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_UnloadScene_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_UnloadAssets_Public_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_DisplaySegmentGuides_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_DrawStartPosition_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_HasNoData_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__SceneDataHandover_b__45_0_Private_Boolean_LandmarkBehaviour_0;

	/// <summary>
	/// Auto-property whose value lives in _Timer_k__BackingField. Going through the getter runs
	/// native code, while the backing-field accessor reads memory directly.
	/// </summary>
	public unsafe Il2CppSystem.IDisposable Timer
	{
		[CallerCount(13)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Timer_Public_get_IDisposable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				// The IDisposable is wrapped as a native interface object. Disposing it goes
				// through the runtime.
				return new Il2CppSystem.IDisposable(intPtr2);
			}
			return null;
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Timer_Public_set_Void_IDisposable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Read-only here. The value comes from _SpawnRate_k__BackingField through the native getter.
	/// </summary>
	public unsafe int SpawnRate
	{
		[CallerCount(1)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SpawnRate_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native int result comes back boxed and is unboxed.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Returns the native list, not a copy. Edits through the wrapper change the component's tags.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<string> Tags
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Tags_Public_get_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return new Il2CppSystem.Collections.Generic.List<string>(intPtr2);
			}
			return null;
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Tags_Public_set_Void_List_1_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Computed in native code from the component's state. There is no backing field for it.
	/// </summary>
	public unsafe bool _notPreviewImage
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get__notPreviewImage_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(63)]
	public unsafe SceneBehaviour()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SceneBehaviour>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113517, XrefRangeEnd = 113523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GetNodeZones()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNodeZones_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113523, XrefRangeEnd = 113531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void GetLandmarks()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLandmarks_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void ShowChart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowChart_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void HideChart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideChart_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113531, XrefRangeEnd = 113571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetupStagger()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupStagger_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113571, XrefRangeEnd = 113585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe bool HasDuplicates(Il2CppReferenceArray<LandmarkBehaviour> landmarks)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(landmarks);
		// Static methods pass a zero instance pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasDuplicates_Private_Static_Boolean_ArrayOf_LandmarkBehaviour_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113585, XrefRangeEnd = 113590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe bool DataMatchesSceneName(global::Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Classes.SceneData data)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(data);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DataMatchesSceneName_Private_Static_Boolean_SceneData_0, IntPtr.Zero, (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113590, XrefRangeEnd = 113594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113594, XrefRangeEnd = 113600, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 113626, RefRangeEnd = 113627, XrefRangeStart = 113600, XrefRangeEnd = 113626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SceneDataHandover(global::Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Classes.SkylessScene scene)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(scene);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SceneDataHandover_Public_Void_SkylessScene_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113627, XrefRangeEnd = 113631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator WaitForPlayerInstantiation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WaitForPlayerInstantiation_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		if (!(intPtr2 == IntPtr.Zero))
		{
			return new Il2CppSystem.Collections.IEnumerator(intPtr2);
		}
		return null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113631, XrefRangeEnd = 113635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetupLandmarks()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupLandmarks_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113635, XrefRangeEnd = 113642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LandmarkBehaviour GetLandmarkBehaviour(string id)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(id);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLandmarkBehaviour_Public_LandmarkBehaviour_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr3 = intPtr2;
		if (!(intPtr3 == IntPtr.Zero))
		{
			return new LandmarkBehaviour(intPtr3);
		}
		return null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113642, XrefRangeEnd = 113674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CheckForLandmarkOnCharacter(LandmarkBehaviour landMark)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(landMark);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckForLandmarkOnCharacter_Public_Void_LandmarkBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 113681, RefRangeEnd = 113683, XrefRangeStart = 113674, XrefRangeEnd = 113681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SaveLandmarkToCharacter(LandmarkBehaviour landmarkBehaviour)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(landmarkBehaviour);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveLandmarkToCharacter_Public_Void_LandmarkBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113683, XrefRangeEnd = 113687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 113707, RefRangeEnd = 113708, XrefRangeStart = 113687, XrefRangeEnd = 113707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DelayedStart()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DelayedStart_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 113714, RefRangeEnd = 113715, XrefRangeStart = 113708, XrefRangeEnd = 113714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnloadScene()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnloadScene_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113715, XrefRangeEnd = 113719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator UnloadAssets()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnloadAssets_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		if (!(intPtr2 == IntPtr.Zero))
		{
			return new Il2CppSystem.Collections.IEnumerator(intPtr2);
		}
		return null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113719, XrefRangeEnd = 113738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDrawGizmos()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113738, XrefRangeEnd = 113746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DisplaySegmentGuides()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DisplaySegmentGuides_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113746, XrefRangeEnd = 113748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DrawStartPosition()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DrawStartPosition_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113748, XrefRangeEnd = 113751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool HasNoData()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasNoData_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113751, XrefRangeEnd = 113754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _SceneDataHandover_b__45_0(LandmarkBehaviour x)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SceneDataHandover_b__45_0_Private_Boolean_LandmarkBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SceneBehaviour>.NativeClassPtr));

	/// <summary>
	/// Injected service reference, read directly from the native field. It is null until injection
	/// runs.
	/// </summary>
	public unsafe global::Skyless.Assets.Code.Skyless.Game.Services.IPlaytestService _playtestService
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playtestService);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return new global::Skyless.Assets.Code.Skyless.Game.Services.IPlaytestService(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playtestService), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::Skyless.Assets.Code.Skyless.Game.Config.IConfiguration _configuration
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__configuration);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return new global::Skyless.Assets.Code.Skyless.Game.Config.IConfiguration(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__configuration), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe MetaNodeGraph _metaNodeGraph
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__metaNodeGraph);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return new MetaNodeGraph(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__metaNodeGraph), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::Skyless.Assets.Code.Skyless.Game.Services.ILocomotiveService _locomotiveService
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__locomotiveService);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return new global::Skyless.Assets.Code.Skyless.Game.Services.ILocomotiveService(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__locomotiveService), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::Skyless.Assets.Code.Skyless.Game.Services.ICharacterService _characterService
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__characterService);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return new global::Skyless.Assets.Code.Skyless.Game.Services.ICharacterService(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__characterService), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::Skyless.Assets.Code.Skyless.UI.Interfaces.IChartController _chartController
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chartController);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return new global::Skyless.Assets.Code.Skyless.UI.Interfaces.IChartController(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chartController), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::Skyless.Assets.Code.Skyless.Game.Services.IOnScreenMessageService _onScreenMessageService
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onScreenMessageService);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return new global::Skyless.Assets.Code.Skyless.Game.Services.IOnScreenMessageService(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onScreenMessageService), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::Skyless.Assets.Code.Skyless.UI.Interfaces.IStoryletController _storyletController
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__storyletController);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return new global::Skyless.Assets.Code.Skyless.UI.Interfaces.IStoryletController(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__storyletController), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::Skyless.Assets.Code.Skyless.UI.Interfaces.IFooterController _footerController
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__footerController);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return new global::Skyless.Assets.Code.Skyless.UI.Interfaces.IFooterController(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__footerController), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The scene data reference, read and written directly in native memory.
	/// </summary>
	public unsafe global::Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Classes.SceneData ScenesData
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScenesData);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return new global::Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Classes.SceneData(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ScenesData), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Classes.SkylessScene SkylessScene
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkylessScene);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return new global::Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Classes.SkylessScene(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkylessScene), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The native array itself. Element writes through the wrapper are visible to native code.
	/// </summary>
	public unsafe Il2CppReferenceArray<LandmarkBehaviour> Landmarks
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Landmarks);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return new Il2CppReferenceArray<LandmarkBehaviour>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Landmarks), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<global::Skyless.Assets.Code.Skyless.Procgen.NodeZone> NodeZones
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NodeZones);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return new Il2CppSystem.Collections.Generic.List<global::Skyless.Assets.Code.Skyless.Procgen.NodeZone>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NodeZones), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the Timer backing field. It skips any logic in the Timer getter and setter.
	/// </summary>
	public unsafe Il2CppSystem.IDisposable _Timer_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Timer_k__BackingField);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return new Il2CppSystem.IDisposable(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Timer_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the spawn rate. This is the only way to write it from here.
	/// </summary>
	public unsafe int _SpawnRate_k__BackingField
	{
		get
		{
			return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpawnRate_k__BackingField));
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SpawnRate_k__BackingField)) = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<string> _Tags_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tags_k__BackingField);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return new Il2CppSystem.Collections.Generic.List<string>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tags_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe global::Skyless.Assets.Code.Skyless.AI.NodeGraph NodeGraph
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NodeGraph);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return new global::Skyless.Assets.Code.Skyless.AI.NodeGraph(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NodeGraph), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static string field. Each read builds a new managed string, and each write allocates a new
	/// native string.
	/// </summary>
	public static unsafe string LATER_NAME
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LATER_NAME, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LATER_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Plain bool read at the field offset. Native code sets it when startup is done.
	/// </summary>
	public unsafe bool FinishedStartup
	{
		get
		{
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FinishedStartup));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FinishedStartup)) = value;
		}
	}

	public unsafe CircleCollider2D _circleCollider2D
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__circleCollider2D);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return new CircleCollider2D(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__circleCollider2D), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool _previewChartImage
	{
		get
		{
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__previewChartImage));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__previewChartImage)) = value;
		}
	}

	public unsafe Vector3 StartPosition
	{
		get
		{
			// Vector3 is copied by value, so changing the returned struct does not change the
			// component. Assign the property instead.
			return *(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartPosition));
		}
		set
		{
			*(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartPosition)) = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<GameObject> staggerEnableObjects
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_staggerEnableObjects);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return new Il2CppSystem.Collections.Generic.List<GameObject>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_staggerEnableObjects), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A float distance used by SetupStagger.
	/// </summary>
	public unsafe float staggerMaxDistance
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_staggerMaxDistance));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_staggerMaxDistance)) = value;
		}
	}

	public unsafe SplitColliderActivation splitColliderActivation
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_splitColliderActivation);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			if (!(intPtr2 == IntPtr.Zero))
			{
				return new SplitColliderActivation(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_splitColliderActivation), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static SceneBehaviour()
	{
		// Finds the native class by assembly, namespace and name. All nested wrappers resolve
		// through this pointer.
		Il2CppClassPointerStore<SceneBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Procedural_Generation.SceneBehaviourScripts", "SceneBehaviour");
		// Initialises native statics such as LATER_NAME before they are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SceneBehaviour>.NativeClassPtr);
		NativeFieldInfoPtr__playtestService = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneBehaviour>.NativeClassPtr, "_playtestService");
		NativeFieldInfoPtr__configuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneBehaviour>.NativeClassPtr, "_configuration");
		NativeFieldInfoPtr__metaNodeGraph = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneBehaviour>.NativeClassPtr, "_metaNodeGraph");
		NativeFieldInfoPtr__locomotiveService = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneBehaviour>.NativeClassPtr, "_locomotiveService");
		NativeFieldInfoPtr__characterService = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneBehaviour>.NativeClassPtr, "_characterService");
		NativeFieldInfoPtr__chartController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneBehaviour>.NativeClassPtr, "_chartController");
		NativeFieldInfoPtr__onScreenMessageService = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneBehaviour>.NativeClassPtr, "_onScreenMessageService");
		NativeFieldInfoPtr__storyletController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneBehaviour>.NativeClassPtr, "_storyletController");
		NativeFieldInfoPtr__footerController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneBehaviour>.NativeClassPtr, "_footerController");
		NativeFieldInfoPtr_ScenesData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneBehaviour>.NativeClassPtr, "ScenesData");
		NativeFieldInfoPtr_SkylessScene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneBehaviour>.NativeClassPtr, "SkylessScene");
		NativeFieldInfoPtr_Landmarks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneBehaviour>.NativeClassPtr, "Landmarks");
		NativeFieldInfoPtr_NodeZones = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneBehaviour>.NativeClassPtr, "NodeZones");
		NativeFieldInfoPtr__Timer_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneBehaviour>.NativeClassPtr, "<Timer>k__BackingField");
		NativeFieldInfoPtr__SpawnRate_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneBehaviour>.NativeClassPtr, "<SpawnRate>k__BackingField");
		NativeFieldInfoPtr__Tags_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneBehaviour>.NativeClassPtr, "<Tags>k__BackingField");
		NativeFieldInfoPtr_NodeGraph = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneBehaviour>.NativeClassPtr, "NodeGraph");
		NativeFieldInfoPtr_LATER_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneBehaviour>.NativeClassPtr, "LATER_NAME");
		NativeFieldInfoPtr_FinishedStartup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneBehaviour>.NativeClassPtr, "FinishedStartup");
		NativeFieldInfoPtr__circleCollider2D = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneBehaviour>.NativeClassPtr, "_circleCollider2D");
		NativeFieldInfoPtr__previewChartImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneBehaviour>.NativeClassPtr, "_previewChartImage");
		NativeFieldInfoPtr_StartPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneBehaviour>.NativeClassPtr, "StartPosition");
		NativeFieldInfoPtr_staggerEnableObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneBehaviour>.NativeClassPtr, "staggerEnableObjects");
		NativeFieldInfoPtr_staggerMaxDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneBehaviour>.NativeClassPtr, "staggerMaxDistance");
		NativeFieldInfoPtr_splitColliderActivation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SceneBehaviour>.NativeClassPtr, "splitColliderActivation");
		NativeMethodInfoPtr_get_Timer_Public_get_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneBehaviour>.NativeClassPtr, 100672227);
		NativeMethodInfoPtr_set_Timer_Public_set_Void_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneBehaviour>.NativeClassPtr, 100672228);
		NativeMethodInfoPtr_get_SpawnRate_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneBehaviour>.NativeClassPtr, 100672229);
		NativeMethodInfoPtr_set_SpawnRate_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneBehaviour>.NativeClassPtr, 100672230);
		NativeMethodInfoPtr_get_Tags_Public_get_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneBehaviour>.NativeClassPtr, 100672231);
		NativeMethodInfoPtr_set_Tags_Public_set_Void_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneBehaviour>.NativeClassPtr, 100672232);
		NativeMethodInfoPtr_get__notPreviewImage_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneBehaviour>.NativeClassPtr, 100672233);
		NativeMethodInfoPtr_GetNodeZones_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneBehaviour>.NativeClassPtr, 100672234);
		NativeMethodInfoPtr_GetLandmarks_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneBehaviour>.NativeClassPtr, 100672235);
		NativeMethodInfoPtr_ShowChart_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneBehaviour>.NativeClassPtr, 100672236);
		NativeMethodInfoPtr_HideChart_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneBehaviour>.NativeClassPtr, 100672237);
		NativeMethodInfoPtr_SetupStagger_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneBehaviour>.NativeClassPtr, 100672238);
		NativeMethodInfoPtr_HasDuplicates_Private_Static_Boolean_ArrayOf_LandmarkBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneBehaviour>.NativeClassPtr, 100672239);
		NativeMethodInfoPtr_DataMatchesSceneName_Private_Static_Boolean_SceneData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneBehaviour>.NativeClassPtr, 100672240);
		NativeMethodInfoPtr_Awake_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneBehaviour>.NativeClassPtr, 100672241);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneBehaviour>.NativeClassPtr, 100672242);
		NativeMethodInfoPtr_SceneDataHandover_Public_Void_SkylessScene_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneBehaviour>.NativeClassPtr, 100672243);
		NativeMethodInfoPtr_WaitForPlayerInstantiation_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneBehaviour>.NativeClassPtr, 100672244);
		NativeMethodInfoPtr_SetupLandmarks_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneBehaviour>.NativeClassPtr, 100672245);
		NativeMethodInfoPtr_GetLandmarkBehaviour_Public_LandmarkBehaviour_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneBehaviour>.NativeClassPtr, 100672246);
		NativeMethodInfoPtr_CheckForLandmarkOnCharacter_Public_Void_LandmarkBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneBehaviour>.NativeClassPtr, 100672247);
		NativeMethodInfoPtr_SaveLandmarkToCharacter_Public_Void_LandmarkBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneBehaviour>.NativeClassPtr, 100672248);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneBehaviour>.NativeClassPtr, 100672249);
		NativeMethodInfoPtr_DelayedStart_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneBehaviour>.NativeClassPtr, 100672250);
		NativeMethodInfoPtr_UnloadScene_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneBehaviour>.NativeClassPtr, 100672251);
		NativeMethodInfoPtr_UnloadAssets_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneBehaviour>.NativeClassPtr, 100672252);
		NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneBehaviour>.NativeClassPtr, 100672253);
		NativeMethodInfoPtr_DisplaySegmentGuides_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneBehaviour>.NativeClassPtr, 100672254);
		NativeMethodInfoPtr_DrawStartPosition_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneBehaviour>.NativeClassPtr, 100672255);
		NativeMethodInfoPtr_HasNoData_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneBehaviour>.NativeClassPtr, 100672256);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneBehaviour>.NativeClassPtr, 100672257);
		NativeMethodInfoPtr__SceneDataHandover_b__45_0_Private_Boolean_LandmarkBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SceneBehaviour>.NativeClassPtr, 100672258);
	}

	/// <summary>
	/// Wraps an existing native component. Unity-created instances reach managed code through this
	/// constructor.
	/// </summary>
	public SceneBehaviour(IntPtr pointer)
		: base(pointer)
	{
	}
}
