/*
 * Exposes a native IL2CPP Unity component to managed code, so every member forwards to the native
 * object this instance points at and holds no logic of its own. The static constructor resolves
 * the class handle once, then the field and method handles that all other members use, so it has
 * to finish before any property or method runs. Properties read or write the native fields at
 * offsets the runtime reports. Start, OnTriggerEnter2D and the constructor invoke the native
 * methods and turn any native exception into a managed one. The nested __c type repeats this
 * pattern for its own static fields and its two methods that take a ParticleSystem.
 */
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Skyless.Assets.Code.Skyless.Game.Services;

namespace Skyless.Assets.Code.Skyless.Game.BehaviourScripts
{
	public class EnvironmentParticleTrigger : MonoBehaviour
	{
		/// <summary>
		/// Reads the native reference stored at the field's offset. A zero pointer comes back as
		/// null; any other value is wrapped in a new IGameState, so two reads give two distinct
		/// wrapper objects over the same native object.
		/// </summary>
		public unsafe IGameState _gameState
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameState);
				IntPtr value = *(IntPtr*)fieldPtr.ToPointer();
				return value == IntPtr.Zero ? null : new IGameState(value);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the runtime write barrier instead of a raw write because the
				// field holds a managed reference the garbage collector must track. The value goes
				// through Il2CppObjectBaseToPtr, not the NotNull form used for this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameState), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Uses the same read and barriered-write scheme as _gameState, but wraps the native
		/// pointer in a new managed List&lt;ParticleSystem&gt; proxy.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<ParticleSystem> ParticleSystems
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParticleSystems);
				IntPtr value = *(IntPtr*)fieldPtr.ToPointer();
				return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ParticleSystem>(value);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParticleSystems), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A bool is a plain value, so both accessors dereference the field address directly with
		/// no write barrier. The offset is fetched from the runtime on every access.
		/// </summary>
		public unsafe bool _visited
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__visited);
				return *(bool*)fieldPtr.ToPointer();
			}
			set
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__visited);
				*(bool*)fieldPtr.ToPointer() = value;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118269, XrefRangeEnd = 118276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Start()
		{
			// Checks up front that this proxy has a native object; the result is discarded and the
			// pointer is taken again for the call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// If the native call throws, the runtime writes the exception pointer into this slot.
			// It starts at zero so RaiseExceptionIfNecessary throws only for a real failure.
			IntPtr exception = IntPtr.Zero;
			// Passes no argument array because Start takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118276, XrefRangeEnd = 118290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnTriggerEnter2D(Collider2D other)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Arguments travel as an array of native pointers with one slot per parameter, kept on
			// the stack for the length of the call. other uses the non-NotNull conversion, unlike
			// this.
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(other);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter2D_Public_Void_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Allocates a fresh native object of this class, binds the proxy to it through the IntPtr
		/// constructor, and only then runs the native constructor. The native constructor call
		/// needs the pointer that this binding supplies.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118290, XrefRangeEnd = 118295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe EnvironmentParticleTrigger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnvironmentParticleTrigger>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Resolves the class by assembly, namespace and name, runs the native class initializer,
		/// then looks fields up by name and methods by token. The class handle must come first
		/// because every later lookup takes it.
		/// </summary>
		static EnvironmentParticleTrigger()
		{
			Il2CppClassPointerStore<EnvironmentParticleTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.BehaviourScripts", "EnvironmentParticleTrigger");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnvironmentParticleTrigger>.NativeClassPtr);
			NativeFieldInfoPtr__gameState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentParticleTrigger>.NativeClassPtr, "_gameState");
			NativeFieldInfoPtr_ParticleSystems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentParticleTrigger>.NativeClassPtr, "ParticleSystems");
			NativeFieldInfoPtr__visited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnvironmentParticleTrigger>.NativeClassPtr, "_visited");
			NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentParticleTrigger>.NativeClassPtr, 100673018);
			NativeMethodInfoPtr_OnTriggerEnter2D_Public_Void_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentParticleTrigger>.NativeClassPtr, 100673019);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnvironmentParticleTrigger>.NativeClassPtr, 100673020);
		}

		/// <summary>
		/// Binds a proxy to an existing native object without running any native constructor. The
		/// parameterless constructor also passes through here after allocating.
		/// </summary>
		public EnvironmentParticleTrigger(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds the runtime type object from the stored class handle each time it is read.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EnvironmentParticleTrigger>.NativeClassPtr));
			}
		}

		/// <summary>
		/// These handles are filled once by the static constructor and read by every accessor and
		/// call below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__gameState;

		private static readonly IntPtr NativeFieldInfoPtr_ParticleSystems;

		private static readonly IntPtr NativeFieldInfoPtr__visited;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter2D_Public_Void_Collider2D_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// A nested runtime class that holds a static instance of its own type in __9, two static
		/// Action&lt;ParticleSystem&gt; values, and two instance methods that each take a
		/// ParticleSystem. Its handles are resolved through the outer class handle.
		/// </summary>
		[Serializable]
		[ObfuscatedName("Skyless.Assets.Code.Skyless.Game.BehaviourScripts.EnvironmentParticleTrigger/<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates and constructs a native instance in the same order as the outer class
			/// constructor.
			/// </summary>
			[CallerCount(1663)]
			public unsafe __c() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
			{
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118267, XrefRangeEnd = 118268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _Start_b__3_0(ParticleSystem x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
				IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__Start_b__3_0_Internal_Void_ParticleSystem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 118268, XrefRangeEnd = 118269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void _OnTriggerEnter2D_b__4_0(ParticleSystem x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr* ptr = stackalloc IntPtr[1];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
				IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__OnTriggerEnter2D_b__4_0_Internal_Void_ParticleSystem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Finds this type as a nested class of the outer class handle, so that handle must
			/// already be resolved. It then resolves three static fields by name and three methods
			/// by token.
			/// </summary>
			static __c()
			{
				Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EnvironmentParticleTrigger>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
				__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
				__c.NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_0");
				__c.NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_0");
				__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100680853);
				__c.NativeMethodInfoPtr__Start_b__3_0_Internal_Void_ParticleSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100680854);
				__c.NativeMethodInfoPtr__OnTriggerEnter2D_b__4_0_Internal_Void_ParticleSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100680855);
			}

			public __c(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Copies the static field's pointer into a local. Zero becomes null; otherwise a new
			/// __c proxy is wrapped around it.
			/// </summary>
			public static unsafe __c __9
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, &intPtr);
					if (intPtr != IntPtr.Zero)
					{
						return new __c(intPtr);
					}
					return null;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
				}
			}

			/// <summary>
			/// Uses the same static read and write scheme as __9, but wraps the stored value as an
			/// Action&lt;ParticleSystem&gt;.
			/// </summary>
			public static unsafe Il2CppSystem.Action<ParticleSystem> __9__3_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__3_0, &intPtr);
					if (intPtr != IntPtr.Zero)
					{
						return new Il2CppSystem.Action<ParticleSystem>(intPtr);
					}
					return null;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__3_0, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
				}
			}

			/// <summary>
			/// Same scheme as __9__3_0, applied to the second stored delegate.
			/// </summary>
			public static unsafe Il2CppSystem.Action<ParticleSystem> __9__4_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__4_0, &intPtr);
					if (intPtr != IntPtr.Zero)
					{
						return new Il2CppSystem.Action<ParticleSystem>(intPtr);
					}
					return null;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__4_0, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
				}
			}

			/// <summary>
			/// These handles are resolved by the static constructor of __c and used by its static
			/// properties and methods.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__3_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__4_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__Start_b__3_0_Internal_Void_ParticleSystem_0;

			private static readonly IntPtr NativeMethodInfoPtr__OnTriggerEnter2D_b__4_0_Internal_Void_ParticleSystem_0;
		}
	}
}
