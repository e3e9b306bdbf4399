/*
 * Exposes a native IL2CPP class and its nested iterator class to managed code as thin proxies that
 * keep every value inside the native object. Each static constructor looks up its native class
 * once, initializes it, and caches pointers to fields by name and to methods by metadata token.
 * Method wrappers forward to the native runtime through a shared invoke helper that turns a native
 * exception into a managed one. Properties read or write the native object's memory at each
 * field's byte offset. Reference-typed fields are written through the garbage collector's write
 * barrier, while float and int fields are read and written directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Galdelio.Assets.Code.Galdelio.Art.Animations.Animator_Wranglers
{
	public class RandomisedAnimation : UnityEngine.MonoBehaviour
	{
		/// <summary>
		/// These handles are filled once by the static constructor, and every wrapper and accessor
		/// below reads them, so none of them is usable before that constructor has run.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__animation;
		private static readonly IntPtr NativeFieldInfoPtr_Min;
		private static readonly IntPtr NativeFieldInfoPtr_Max;
		private static readonly IntPtr NativeFieldInfoPtr__animationCoroutine;
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnBecameVisible_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnBecameInvisible_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_PlayAnim_Private_IEnumerator_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		static RandomisedAnimation()
		{
			// The class pointer has to be stored first, because class initialization and every
			// field and method lookup after it take that pointer as input.
			Il2CppClassPointerStore<RandomisedAnimation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Galdelio.Assets.Code.Galdelio.Art.Animations.Animator_Wranglers", "RandomisedAnimation");
			// Initializes the native class before any of its members are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomisedAnimation>.NativeClassPtr);
			IntPtr classPtr = Il2CppClassPointerStore<RandomisedAnimation>.NativeClassPtr;
			NativeFieldInfoPtr__animation = IL2CPP.GetIl2CppField(classPtr, "_animation");
			NativeFieldInfoPtr_Min = IL2CPP.GetIl2CppField(classPtr, "Min");
			NativeFieldInfoPtr_Max = IL2CPP.GetIl2CppField(classPtr, "Max");
			NativeFieldInfoPtr__animationCoroutine = IL2CPP.GetIl2CppField(classPtr, "_animationCoroutine");
			// Methods are resolved by metadata token, not by name, so these numbers only hold for
			// the assembly they were read from.
			NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673443);
			NativeMethodInfoPtr_OnBecameVisible_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673444);
			NativeMethodInfoPtr_OnBecameInvisible_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673445);
			NativeMethodInfoPtr_PlayAnim_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673446);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673447);
		}
		
		/// <summary>
		/// Calls a native instance method on this object. The null argument array works only
		/// because every method routed through here takes no parameters. A non-zero exception
		/// pointer is rethrown as a managed exception, so a result is returned only when the native
		/// call did not throw.
		/// </summary>
		private unsafe IntPtr InvokeNative(IntPtr method)
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}
		
		private IntPtr FieldAddress(IntPtr field)
		{
			// The field's address is the native object's base pointer plus the field's byte
			// offset. For example, a base of 0x1000 and an offset of 0x20 give 0x1020.
			return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
		}
		
		private void SetObjectField(IntPtr field, Il2CppObjectBase value)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the GC write barrier rather than with a raw pointer
			// write, so the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
		
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120907, XrefRangeEnd = 120910, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public void Awake()
		{
			// Runs the native Awake on this object and adds nothing of its own. The same holds for
			// the two visibility wrappers below.
			InvokeNative(NativeMethodInfoPtr_Awake_Private_Void_0);
		}
		
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120910, XrefRangeEnd = 120916, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public void OnBecameVisible()
		{
			InvokeNative(NativeMethodInfoPtr_OnBecameVisible_Private_Void_0);
		}
		
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120916, XrefRangeEnd = 120917, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public void OnBecameInvisible()
		{
			InvokeNative(NativeMethodInfoPtr_OnBecameInvisible_Private_Void_0);
		}
		
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120917, XrefRangeEnd = 120921, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public Il2CppSystem.Collections.IEnumerator PlayAnim()
		{
			// The native method returns an iterator object. A zero pointer maps to null, and
			// anything else is wrapped in the general IEnumerator proxy.
			IntPtr result = InvokeNative(NativeMethodInfoPtr_PlayAnim_Private_IEnumerator_0);
			return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(result);
		}
		
		[CallerCount(63)]
		public RandomisedAnimation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RandomisedAnimation>.NativeClassPtr))
		{
			// The chained constructor allocates fresh native memory for this class, and this call
			// then runs the native constructor on it. Skipping this call would leave an object
			// that has memory but none of that constructor's setup.
			InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0);
		}
		
		/// <summary>
		/// Wraps an existing native object without running any native code. The __4__this getter
		/// below uses it to wrap the owning component.
		/// </summary>
		public RandomisedAnimation(IntPtr a) : base(a)
		{
		}
		
		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RandomisedAnimation>.NativeClassPtr));
		
		public unsafe UnityEngine.Animation _animation
		{
			get
			{
				// Reads the raw reference stored in the field. Zero becomes null, and anything
				// else gets a new proxy on each read, so two reads can return different wrapper
				// objects for the same native object.
				IntPtr pointer = *(IntPtr*)FieldAddress(NativeFieldInfoPtr__animation).ToPointer();
				return pointer == IntPtr.Zero ? null : new UnityEngine.Animation(pointer);
			}
			set
			{
				SetObjectField(NativeFieldInfoPtr__animation, value);
			}
		}
		
		public unsafe float Min
		{
			get
			{
				// A plain float read from native memory; no barrier is needed because the field
				// holds no reference.
				return *(float*)FieldAddress(NativeFieldInfoPtr_Min).ToPointer();
			}
			set
			{
				*(float*)FieldAddress(NativeFieldInfoPtr_Min).ToPointer() = value;
			}
		}
		
		public unsafe float Max
		{
			get
			{
				// Read the same way as Min: a direct float load at the field's offset.
				return *(float*)FieldAddress(NativeFieldInfoPtr_Max).ToPointer();
			}
			set
			{
				*(float*)FieldAddress(NativeFieldInfoPtr_Max).ToPointer() = value;
			}
		}
		
		public unsafe UnityEngine.Coroutine _animationCoroutine
		{
			get
			{
				// Follows the same pattern as _animation: a zero pointer becomes null, and any
				// other value gets a new Coroutine proxy.
				IntPtr pointer = *(IntPtr*)FieldAddress(NativeFieldInfoPtr__animationCoroutine).ToPointer();
				return pointer == IntPtr.Zero ? null : new UnityEngine.Coroutine(pointer);
			}
			set
			{
				SetObjectField(NativeFieldInfoPtr__animationCoroutine, value);
			}
		}
		
		/// <summary>
		/// Proxy for the native iterator object that PlayAnim returns. Its three fields are an int,
		/// the object last produced, and the owning RandomisedAnimation, exposed as __1__state,
		/// __2__current and __4__this.
		/// </summary>
		[ObfuscatedName("Galdelio.Assets.Code.Galdelio.Art.Animations.Animator_Wranglers.RandomisedAnimation/<PlayAnim>d__7")]
		public sealed class _PlayAnim_d__7 : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr___1__state;
			private static readonly IntPtr NativeFieldInfoPtr___2__current;
			private static readonly IntPtr NativeFieldInfoPtr___4__this;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
			
			static _PlayAnim_d__7()
			{
				// Found as a nested type of the outer class, so this relies on the outer class
				// pointer already being set.
				Il2CppClassPointerStore<_PlayAnim_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RandomisedAnimation>.NativeClassPtr, "<PlayAnim>d__7");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PlayAnim_d__7>.NativeClassPtr);
				IntPtr classPtr = Il2CppClassPointerStore<_PlayAnim_d__7>.NativeClassPtr;
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681034);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681035);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681036);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681037);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681038);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681039);
			}
			
			/// <summary>
			/// Unlike the outer helper, this first resolves the method through the object's virtual
			/// table, so the runtime class's own implementation is what runs. It then invokes that
			/// method with no arguments and rethrows any native exception.
			/// </summary>
			private unsafe IntPtr InvokeVirtual(IntPtr method)
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr target = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(target, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result;
			}
			
			private IntPtr FieldAddress(IntPtr field)
			{
				return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
			}
			
			private void SetObjectField(IntPtr field, Il2CppObjectBase value)
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
			
			[CallerCount(8699)]
			public unsafe void System_IDisposable_Dispose()
			{
				// Disposes the native iterator through its interface implementation.
				InvokeVirtual(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0);
			}
			
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120902, XrefRangeEnd = 120903, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(0)]
			public unsafe bool MoveNext()
			{
				// The native call returns a boxed bool, which is unboxed and read in place. A
				// false result means the iterator has no further items.
				IntPtr result = InvokeVirtual(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
			}
			
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object_Current
			{
				[CallerCount(20)]
				get
				{
					// Returns the value the iterator last produced, wrapped as a general object. A
					// zero pointer maps to null, and each call creates a new wrapper.
					IntPtr result = InvokeVirtual(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0);
					return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
				}
			}
			
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120903, XrefRangeEnd = 120907, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			[CallerCount(0)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				// Forwards Reset to the native iterator's implementation.
				InvokeVirtual(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0);
			}
			
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(20)]
				get
				{
					// Same lookup as the generic Current, but through the non-generic interface
					// method.
					IntPtr result = InvokeVirtual(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0);
					return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
				}
			}
			
			public _PlayAnim_d__7(IntPtr a) : base(a)
			{
			}
			
			[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_PlayAnim_d__7>.NativeClassPtr));
			
			public unsafe int __1__state
			{
				get
				{
					// A direct int read at the field's offset. The setter below writes straight to
					// memory with no barrier, because an int holds no reference.
					return *(int*)FieldAddress(NativeFieldInfoPtr___1__state).ToPointer();
				}
				set
				{
					*(int*)FieldAddress(NativeFieldInfoPtr___1__state).ToPointer() = value;
				}
			}
			
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					// A zero pointer becomes null. The setter goes through the write barrier
					// because this field holds a reference.
					IntPtr pointer = *(IntPtr*)FieldAddress(NativeFieldInfoPtr___2__current).ToPointer();
					return pointer == IntPtr.Zero ? null : new Il2CppSystem.Object(pointer);
				}
				set
				{
					SetObjectField(NativeFieldInfoPtr___2__current, value);
				}
			}
			
			public unsafe RandomisedAnimation __4__this
			{
				get
				{
					IntPtr pointer = *(IntPtr*)FieldAddress(NativeFieldInfoPtr___4__this).ToPointer();
					// Uses the pointer constructor, so reading this property never runs the
					// component's native constructor.
					return pointer == IntPtr.Zero ? null : new RandomisedAnimation(pointer);
				}
				set
				{
					SetObjectField(NativeFieldInfoPtr___4__this, value);
				}
			}
		}
	}
}
