/*
 * Exposes a Unity component that lives in the IL2CPP runtime to managed code as a thin proxy that
 * holds only a pointer to the native object. Each property reads or writes a native field at an
 * offset looked up from a field handle, and each method forwards to a native method through
 * il2cpp_runtime_invoke, then turns any native exception into a managed one. The static
 * constructor resolves the class, field and method handles that every accessor depends on. Two
 * nested proxies cover a helper class with a ParticleSystem-to-bool method and the enumerator
 * object that WaitAndCallback returns.
 */
using System;
using Skyless.Assets.Code.Skyless.Audio.Monobehaviors;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.Art.Animations.Triggers
{
	/// <summary>
	/// Managed proxy for the native VFXTrigger component; the only instance state on the managed
	/// side is the native pointer passed to the base class, and all data stays in the native
	/// object.
	/// </summary>
	public class VFXTrigger : MonoBehaviour
	{
		/// <summary>
		/// Reads and writes the native Sound reference field, wrapping it as a RandomClip.
		/// </summary>
		public unsafe RandomClip Sound
		{
			get
			{
				// The field's address is the native object's address plus the field's offset; for
				// an object at 0x1000 with an offset of 0x18, the pointer is read from 0x1018.
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VFXTrigger.NativeFieldInfoPtr_Sound);
				IntPtr intPtr = *(IntPtr*)num;
				RandomClip result;
				// A zero pointer means the native field is unset, so the getter returns null
				// instead of wrapping address zero; otherwise every read builds a new wrapper
				// around the same native object.
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new RandomClip(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are stored through the GC write barrier rather than a raw
				// pointer write, so the native collector is told about the new reference the
				// object now holds.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(VFXTrigger.NativeFieldInfoPtr_Sound), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as Sound, over the native ExplosionContainer field as a
		/// GameObject.
		/// </summary>
		public unsafe GameObject ExplosionContainer
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VFXTrigger.NativeFieldInfoPtr_ExplosionContainer);
				IntPtr intPtr = *(IntPtr*)num;
				GameObject result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(VFXTrigger.NativeFieldInfoPtr_ExplosionContainer), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern over the native FXContainer field.
		/// </summary>
		public unsafe GameObject FXContainer
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VFXTrigger.NativeFieldInfoPtr_FXContainer);
				IntPtr intPtr = *(IntPtr*)num;
				GameObject result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(VFXTrigger.NativeFieldInfoPtr_FXContainer), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps the native ParticleSystem array field; the array's elements stay in native memory
		/// and are reached through the returned wrapper.
		/// </summary>
		public unsafe Il2CppReferenceArray<ParticleSystem> Particles
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VFXTrigger.NativeFieldInfoPtr_Particles);
				IntPtr intPtr = *(IntPtr*)num;
				Il2CppReferenceArray<ParticleSystem> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppReferenceArray<ParticleSystem>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(VFXTrigger.NativeFieldInfoPtr_Particles), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native delegate field, held as an Il2CppSystem.Action rather than a managed
		/// System.Action.
		/// </summary>
		public unsafe Il2CppSystem.Action OnCompleted
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VFXTrigger.NativeFieldInfoPtr_OnCompleted);
				IntPtr intPtr = *(IntPtr*)num;
				Il2CppSystem.Action result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Action(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(VFXTrigger.NativeFieldInfoPtr_OnCompleted), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A value-type field, so it is read and written directly at its offset, with no null check
		/// and no write barrier.
		/// </summary>
		public unsafe bool _triggered
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VFXTrigger.NativeFieldInfoPtr__triggered);
				return *(bool*)num;
			}
			set
			{
				*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VFXTrigger.NativeFieldInfoPtr__triggered)) = value;
			}
		}

		/// <summary>
		/// Runs the native Trigger method on this object; it takes no arguments, so the argument
		/// array is null.
		/// </summary>
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 120425, RefRangeEnd = 120428, XrefRangeStart = 120419, XrefRangeEnd = 120425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Trigger()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The native side writes any thrown exception into intPtr, and the next line rethrows
			// it in managed code; if nothing was thrown it stays zero and the call returns
			// normally.
			IL2CPP.il2cpp_runtime_invoke(VFXTrigger.NativeMethodInfoPtr_Trigger_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native WaitAndCallback and wraps the enumerator it returns; the proxy only
		/// hands back the enumerator, and any caller has to advance it to get work out of it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120428, XrefRangeEnd = 120432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator WaitAndCallback()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VFXTrigger.NativeMethodInfoPtr_WaitAndCallback_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.IEnumerator result;
			// A zero return from the native call becomes null rather than a wrapper around address
			// zero.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.IEnumerator(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Creates a brand-new native object: the chained constructor allocates it from the class
		/// pointer and wraps it, and only then is the native parameterless constructor run on that
		/// allocation.
		/// </summary>
		[CallerCount(63)]
		public unsafe VFXTrigger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VFXTrigger>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(VFXTrigger.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the handles every member of this class uses, looking up the class by assembly,
		/// namespace and name; the runtime runs it before the class is first used, so property and
		/// method calls find the handles already set.
		/// </summary>
		static VFXTrigger()
		{
			Il2CppClassPointerStore<VFXTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Art.Animations.Triggers", "VFXTrigger");
			// Native class initialization is run before the field and method handles are looked up
			// from the class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VFXTrigger>.NativeClassPtr);
			// Fields are found by their native names, so a rename on the native side would leave
			// the handle unresolved.
			VFXTrigger.NativeFieldInfoPtr_Sound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VFXTrigger>.NativeClassPtr, "Sound");
			VFXTrigger.NativeFieldInfoPtr_ExplosionContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VFXTrigger>.NativeClassPtr, "ExplosionContainer");
			VFXTrigger.NativeFieldInfoPtr_FXContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VFXTrigger>.NativeClassPtr, "FXContainer");
			VFXTrigger.NativeFieldInfoPtr_Particles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VFXTrigger>.NativeClassPtr, "Particles");
			VFXTrigger.NativeFieldInfoPtr_OnCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VFXTrigger>.NativeClassPtr, "OnCompleted");
			VFXTrigger.NativeFieldInfoPtr__triggered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VFXTrigger>.NativeClassPtr, "_triggered");
			// Methods are found by metadata token instead of by name; each token must match the
			// method the handle's name describes.
			VFXTrigger.NativeMethodInfoPtr_Trigger_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VFXTrigger>.NativeClassPtr, 100673370U);
			VFXTrigger.NativeMethodInfoPtr_WaitAndCallback_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VFXTrigger>.NativeClassPtr, 100673371U);
			VFXTrigger.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VFXTrigger>.NativeClassPtr, 100673372U);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any native constructor;
		/// the getters use this to wrap pointers they read.
		/// </summary>
		public VFXTrigger(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Returns the runtime type object for the native class, built from the resolved class
		/// pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VFXTrigger>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Field handles are resolved once; the offset itself is fetched from the handle again on
		/// each property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Sound;

		private static readonly IntPtr NativeFieldInfoPtr_ExplosionContainer;

		private static readonly IntPtr NativeFieldInfoPtr_FXContainer;

		private static readonly IntPtr NativeFieldInfoPtr_Particles;

		private static readonly IntPtr NativeFieldInfoPtr_OnCompleted;

		private static readonly IntPtr NativeFieldInfoPtr__triggered;

		/// <summary>
		/// Method handles used by the forwarding methods and by the public constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Trigger_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_WaitAndCallback_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Proxy for the nested native class "&lt;&gt;c", which exposes an instance method that
		/// takes a ParticleSystem and returns a bool, and two static fields: one of this nested
		/// type and one Func&lt;ParticleSystem, bool&gt;.
		/// </summary>
		[Serializable]
		[ObfuscatedName("Skyless.Assets.Code.Skyless.Art.Animations.Triggers.VFXTrigger/<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates a native instance of the nested class and runs its native constructor, in
			/// the same order as the outer class's constructor.
			/// </summary>
			[CallerCount(1663)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VFXTrigger.__c>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(VFXTrigger.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Forwards one ParticleSystem argument to the native method and returns its bool
			/// result.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120405, XrefRangeEnd = 120408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _WaitAndCallback_b__7_0(ParticleSystem x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// Native invocation takes an array of argument pointers; a one-slot stack buffer
				// holds the single argument and lives only for the duration of this call.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VFXTrigger.__c.NativeMethodInfoPtr__WaitAndCallback_b__7_0_Internal_Boolean_ParticleSystem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The native call returns the bool boxed as an object; unboxing yields a pointer
				// to the raw value, which is then dereferenced.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// The nested class is looked up through the outer class's pointer, so it needs
			/// VFXTrigger's class pointer to be set already.
			/// </summary>
			static __c()
			{
				Il2CppClassPointerStore<VFXTrigger.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VFXTrigger>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VFXTrigger.__c>.NativeClassPtr);
				VFXTrigger.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VFXTrigger.__c>.NativeClassPtr, "<>9");
				VFXTrigger.__c.NativeFieldInfoPtr___9__7_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VFXTrigger.__c>.NativeClassPtr, "<>9__7_0");
				VFXTrigger.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VFXTrigger.__c>.NativeClassPtr, 100680985U);
				VFXTrigger.__c.NativeMethodInfoPtr__WaitAndCallback_b__7_0_Internal_Boolean_ParticleSystem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VFXTrigger.__c>.NativeClassPtr, 100680986U);
			}

			public __c(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VFXTrigger.__c>.NativeClassPtr));
				}
			}

			/// <summary>
			/// A static field has no per-object address, so its value is copied out through
			/// il2cpp_field_static_get_value into a local instead of being read at an offset.
			/// </summary>
			public static unsafe VFXTrigger.__c __9
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(VFXTrigger.__c.NativeFieldInfoPtr___9, &intPtr);
					IntPtr intPtr2 = intPtr;
					VFXTrigger.__c result;
					// A zero pointer becomes null, otherwise it is wrapped as this nested proxy
					// type.
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new VFXTrigger.__c(intPtr2);
					}
					return result;
				}
				set
				{
					// Static writes go through il2cpp_field_static_set_value rather than the
					// instance write barrier call.
					IL2CPP.il2cpp_field_static_set_value(VFXTrigger.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static delegate field typed Func&lt;ParticleSystem, bool&gt;, read and written the
			/// same way as __9.
			/// </summary>
			public static unsafe Il2CppSystem.Func<ParticleSystem, bool> __9__7_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(VFXTrigger.__c.NativeFieldInfoPtr___9__7_0, &intPtr);
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<ParticleSystem, bool> result;
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Func<ParticleSystem, bool>(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(VFXTrigger.__c.NativeFieldInfoPtr___9__7_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__7_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr
				NativeMethodInfoPtr__WaitAndCallback_b__7_0_Internal_Boolean_ParticleSystem_0;
		}

		/// <summary>
		/// Proxy for the native object that WaitAndCallback's enumerator runs on; its interface
		/// members are found through the object's virtual method table and then invoked.
		/// </summary>
		[ObfuscatedName("Skyless.Assets.Code.Skyless.Art.Animations.Triggers.VFXTrigger/<WaitAndCallback>d__7")]
		public sealed class _WaitAndCallback_d__7 : Il2CppSystem.Object
		{
			/// <summary>
			/// Forwards to the native IDisposable.Dispose of this enumerator.
			/// </summary>
			[CallerCount(8699)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// The handle is resolved against the object's actual runtime class first, so the
				// implementation that class provides is the one invoked.
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VFXTrigger._WaitAndCallback_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Advances the native enumerator one step; the native result is a boxed bool, unboxed
			/// before returning, and false means the sequence has ended.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120408, XrefRangeEnd = 120415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VFXTrigger._WaitAndCallback_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VFXTrigger._WaitAndCallback_d__7>.NativeClassPtr));
				}
			}

			/// <summary>
			/// The enumerator's native state field, read and written as a raw int at its offset.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VFXTrigger._WaitAndCallback_d__7.NativeFieldInfoPtr___1__state);
					return *(int*)num;
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VFXTrigger._WaitAndCallback_d__7.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// The native field holding the value last produced; zero reads as null.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VFXTrigger._WaitAndCallback_d__7.NativeFieldInfoPtr___2__current);
					IntPtr intPtr = *(IntPtr*)num;
					Il2CppSystem.Object result;
					if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Object(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(VFXTrigger._WaitAndCallback_d__7.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Back-reference from the enumerator to the VFXTrigger it was created for; each
			/// non-zero read wraps it in a new VFXTrigger proxy using the pointer constructor, so
			/// no native constructor runs.
			/// </summary>
			public unsafe VFXTrigger __4__this
			{
				get
				{
					IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VFXTrigger._WaitAndCallback_d__7.NativeFieldInfoPtr___4__this);
					IntPtr intPtr = *(IntPtr*)num;
					VFXTrigger result;
					if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new VFXTrigger(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(VFXTrigger._WaitAndCallback_d__7.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Generic IEnumerator Current, obtained by invoking the native getter rather than
			/// reading __2__current directly.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(20)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VFXTrigger._WaitAndCallback_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Il2CppSystem.Object result;
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Object(intPtr3);
					}
					return result;
				}
			}

			/// <summary>
			/// Forwards to the native IEnumerator.Reset, and any exception it raises is rethrown in
			/// managed code.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120415, XrefRangeEnd = 120419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VFXTrigger._WaitAndCallback_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Non-generic IEnumerator Current, resolved and invoked the same way as the generic
			/// getter.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(20)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VFXTrigger._WaitAndCallback_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Il2CppSystem.Object result;
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new Il2CppSystem.Object(intPtr3);
					}
					return result;
				}
			}

			/// <summary>
			/// Resolves the nested enumerator class through VFXTrigger's class pointer, then its
			/// three field handles and the method handles by token.
			/// </summary>
			static _WaitAndCallback_d__7()
			{
				Il2CppClassPointerStore<VFXTrigger._WaitAndCallback_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VFXTrigger>.NativeClassPtr, "<WaitAndCallback>d__7");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VFXTrigger._WaitAndCallback_d__7>.NativeClassPtr);
				VFXTrigger._WaitAndCallback_d__7.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VFXTrigger._WaitAndCallback_d__7>.NativeClassPtr, "<>1__state");
				VFXTrigger._WaitAndCallback_d__7.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VFXTrigger._WaitAndCallback_d__7>.NativeClassPtr, "<>2__current");
				VFXTrigger._WaitAndCallback_d__7.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VFXTrigger._WaitAndCallback_d__7>.NativeClassPtr, "<>4__this");
				VFXTrigger._WaitAndCallback_d__7.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VFXTrigger._WaitAndCallback_d__7>.NativeClassPtr, 100680987U);
				VFXTrigger._WaitAndCallback_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VFXTrigger._WaitAndCallback_d__7>.NativeClassPtr, 100680988U);
				VFXTrigger._WaitAndCallback_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VFXTrigger._WaitAndCallback_d__7>.NativeClassPtr, 100680989U);
				VFXTrigger._WaitAndCallback_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VFXTrigger._WaitAndCallback_d__7>.NativeClassPtr, 100680990U);
				VFXTrigger._WaitAndCallback_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VFXTrigger._WaitAndCallback_d__7>.NativeClassPtr, 100680991U);
				VFXTrigger._WaitAndCallback_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VFXTrigger._WaitAndCallback_d__7>.NativeClassPtr, 100680992U);
			}

			/// <summary>
			/// Wraps an existing native enumerator, as WaitAndCallback does with the pointer the
			/// native call returns.
			/// </summary>
			public _WaitAndCallback_d__7(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Handles for the state, current-value and owner fields, used by the instance
			/// properties above.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			/// <summary>
			/// Method handles resolved in the static constructor and used by the forwarding members
			/// through virtual lookup.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}
	}
}
