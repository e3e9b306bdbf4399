/*
 * Exposes a native Unity component that lives in the IL2CPP runtime, so managed code can use its
 * texture array, bool flag, frame index and material, and call its native Awake, Start and three
 * enumerator-returning methods. The static constructor resolves the native class once and caches
 * field and method handles in static readonly fields, and every member below reads those handles.
 * Field properties reach memory directly at the object pointer plus the field's offset, while
 * methods go through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 * Three nested wrappers do the same for native enumerator objects, but they dispatch each call
 * virtually on the object's actual class.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.Art.Animations.General
{
	/// <summary>
	/// All instance state lives in the native object: this class declares only static fields, so
	/// two wrappers built from the same pointer read and write the same native fields.
	/// </summary>
	public class FrameBasedMaterialAnimation : MonoBehaviour
	{
		/// <summary>
		/// No field is read here: each get runs the native getter through the runtime. The count is
		/// produced by native code on every access, and there is no setter.
		/// </summary>
		public unsafe int _totalFrames
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120576, XrefRangeEnd = 120578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Called only for its check on this wrapper. The result is discarded, and the
				// pointer is converted again as the invoke argument below.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Out slot for a native exception; it stays zero when the call completes without
				// throwing.
				IntPtr intPtr = default(IntPtr);
				// The argument array is null because the getter takes no parameters. The int comes
				// back boxed inside a native object, not as a raw value.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FrameBasedMaterialAnimation.NativeMethodInfoPtr_get__totalFrames_Private_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				// Turns a native exception into a managed throw before the result is touched, so
				// the unbox below never reads the return of a failed call.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_object_unbox gives a pointer to the boxed payload, which is read as a
				// 4-byte int. A box holding 12 reads back as 12.
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120578, XrefRangeEnd = 120583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			// Same pre-check as in _totalFrames. Awake returns nothing, so only the exception slot
			// is inspected afterwards.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			// Invokes the cached native Awake handle directly on this object, with no virtual
			// lookup. The nested enumerator wrappers differ here.
			IL2CPP.il2cpp_runtime_invoke(FrameBasedMaterialAnimation.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
			// Without this line a native exception from Awake would pass silently, because
			// il2cpp_runtime_invoke reports it only through the out slot.
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120583, XrefRangeEnd = 120585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Start()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = default(IntPtr);
			// Direct native call of Start. The returned pointer is ignored because the native
			// method has no result.
			IL2CPP.il2cpp_runtime_invoke(FrameBasedMaterialAnimation.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120585, XrefRangeEnd = 120589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator AnimLoop()
		{
			// Same pre-check on this wrapper; the pointer used for the call is converted
			// separately on the next lines.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Returns a pointer to a native enumerator object, or zero when the native method
			// returned null.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FrameBasedMaterialAnimation.NativeMethodInfoPtr_AnimLoop_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.IEnumerator result;
			// A zero pointer maps to null instead of to a wrapper around nothing, so callers must
			// null-check before iterating.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A new wrapper is made on every call, so reference equality between the results
				// of two calls never shows whether they share one native enumerator.
				result = new Il2CppSystem.Collections.IEnumerator(intPtr3);
			}
			return result;
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 120593, RefRangeEnd = 120594, XrefRangeStart = 120589, XrefRangeEnd = 120593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator AnimForward()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Same pattern as AnimLoop with its own cached handle. The native method, not this
			// wrapper, decides what the enumerator yields and when it ends.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FrameBasedMaterialAnimation.NativeMethodInfoPtr_AnimForward_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.IEnumerator result;
			// A null native result stays null here as well.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the returned pointer as a plain IEnumerator, not as the nested
				// _AnimForward_d__9 type, so its own fields are not reachable through this result.
				result = new Il2CppSystem.Collections.IEnumerator(intPtr3);
			}
			return result;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120594, XrefRangeEnd = 120598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator AnimBackward()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Invokes the backward variant through its own handle. Apart from that handle, the
			// flow matches AnimLoop and AnimForward step for step.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FrameBasedMaterialAnimation.NativeMethodInfoPtr_AnimBackward_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.IEnumerator result;
			// Zero maps to null, as in the other two enumerator methods.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each call yields a fresh wrapper over the native enumerator pointer.
				result = new Il2CppSystem.Collections.IEnumerator(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Creates a new native object. il2cpp_object_new allocates it from the cached class
		/// pointer, the pointer constructor wraps it, and only then does the native parameterless
		/// constructor run on it. Without that invoke the native fields would keep their allocation
		/// defaults.
		/// </summary>
		[CallerCount(63)]
		public unsafe FrameBasedMaterialAnimation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FrameBasedMaterialAnimation>.NativeClassPtr))
		{
			// Exception slot for the native constructor call.
			IntPtr val = default(IntPtr);
			// The object pointer already exists here, because the chained pointer constructor ran
			// first.
			IL2CPP.il2cpp_runtime_invoke(FrameBasedMaterialAnimation.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
			// A native exception thrown by the constructor surfaces here, after the wrapper object
			// already exists.
			Il2CppException.RaiseExceptionIfNecessary(val);
		}

		/// <summary>
		/// Runs once before the type is first used. Each property and method reads the handles
		/// stored here, so this order of lookups has to finish before any instance member can work.
		/// </summary>
		static FrameBasedMaterialAnimation()
		{
			// Finds the class by assembly file, namespace and class name. It must be set first,
			// because every later lookup takes this class pointer.
			Il2CppClassPointerStore<FrameBasedMaterialAnimation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Art.Animations.General", "FrameBasedMaterialAnimation");
			// Initializes the native class before any field or method handle taken from it is
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FrameBasedMaterialAnimation>.NativeClassPtr);
			// Field handles are found by their native names, which must match the native class
			// exactly. Renaming a managed property leaves these lookup strings unchanged.
			FrameBasedMaterialAnimation.NativeFieldInfoPtr_Textures = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrameBasedMaterialAnimation>.NativeClassPtr, "Textures");
			FrameBasedMaterialAnimation.NativeFieldInfoPtr_PingPong = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrameBasedMaterialAnimation>.NativeClassPtr, "PingPong");
			FrameBasedMaterialAnimation.NativeFieldInfoPtr__currentFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrameBasedMaterialAnimation>.NativeClassPtr, "_currentFrame");
			FrameBasedMaterialAnimation.NativeFieldInfoPtr__material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrameBasedMaterialAnimation>.NativeClassPtr, "_material");
			// Method handles are resolved by metadata token instead of by name, so each token must
			// belong to the native method that the handle's name refers to.
			FrameBasedMaterialAnimation.NativeMethodInfoPtr_get__totalFrames_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrameBasedMaterialAnimation>.NativeClassPtr, 100673393);
			FrameBasedMaterialAnimation.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrameBasedMaterialAnimation>.NativeClassPtr, 100673394);
			FrameBasedMaterialAnimation.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrameBasedMaterialAnimation>.NativeClassPtr, 100673395);
			FrameBasedMaterialAnimation.NativeMethodInfoPtr_AnimLoop_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrameBasedMaterialAnimation>.NativeClassPtr, 100673396);
			FrameBasedMaterialAnimation.NativeMethodInfoPtr_AnimForward_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrameBasedMaterialAnimation>.NativeClassPtr, 100673397);
			FrameBasedMaterialAnimation.NativeMethodInfoPtr_AnimBackward_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrameBasedMaterialAnimation>.NativeClassPtr, 100673398);
			// Constructor handle, used only by the parameterless constructor.
			FrameBasedMaterialAnimation.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrameBasedMaterialAnimation>.NativeClassPtr, 100673399);
		}

		/// <summary>
		/// Wraps an existing native object without allocating anything or running any native
		/// constructor. The __4__this getters and the parameterless constructor both go through it.
		/// </summary>
		public FrameBasedMaterialAnimation(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Builds a runtime Type object from the cached class pointer on every access; nothing is
		/// cached between calls.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FrameBasedMaterialAnimation>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reference field holding a native array of Texture. Reads and writes go straight to the
		/// native object's memory, not through any native accessor method.
		/// </summary>
		public unsafe Il2CppReferenceArray<Texture> Textures
		{
			get
			{
				// The field address is the object base plus the offset the runtime reports for
				// this field handle. The offset is asked for again on every access.
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FrameBasedMaterialAnimation.NativeFieldInfoPtr_Textures));
				// Loads the array pointer stored in the field; zero means the native field holds
				// null.
				IntPtr intPtr = *(IntPtr*)ptr;
				Il2CppReferenceArray<Texture> result;
				if (intPtr == IntPtr.Zero)
				{
					// A null field yields null, not an empty array.
					result = null;
				}
				else
				{
					// Wraps the native array found at that pointer in a new managed wrapper.
					result = new Il2CppReferenceArray<Texture>(intPtr);
				}
				return result;
			}
			set
			{
				// The owner pointer uses the NotNull conversion, while the value below uses the
				// plain one.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage
				// collector's write barrier records the new reference. A raw pointer write could
				// let the collector miss it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(FrameBasedMaterialAnimation.NativeFieldInfoPtr_Textures)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain bool field, read and written in place. No write barrier is used because the field
		/// holds no reference.
		/// </summary>
		public unsafe bool PingPong
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FrameBasedMaterialAnimation.NativeFieldInfoPtr_PingPong));
				// Reads the bool stored at the field address.
				return *(bool*)ptr;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FrameBasedMaterialAnimation.NativeFieldInfoPtr_PingPong)) = value;
			}
		}

		/// <summary>
		/// Int field accessed directly in memory. Nothing here checks bounds: any int, negatives
		/// included, is stored exactly as given.
		/// </summary>
		public unsafe int _currentFrame
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FrameBasedMaterialAnimation.NativeFieldInfoPtr__currentFrame));
				// Reads the current native value at the field's offset.
				return *(int*)ptr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FrameBasedMaterialAnimation.NativeFieldInfoPtr__currentFrame)) = value;
			}
		}

		/// <summary>
		/// Same reference-field pattern as Textures, with the stored pointer wrapped as a Material.
		/// </summary>
		public unsafe Material _material
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FrameBasedMaterialAnimation.NativeFieldInfoPtr__material));
				// Loads the material pointer; zero means no material is assigned.
				IntPtr intPtr = *(IntPtr*)ptr;
				Material result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Each read creates a new Material wrapper over the same native object.
					result = new Material(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Goes through the write barrier, as the Textures setter does, because the field
				// holds a reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(FrameBasedMaterialAnimation.NativeFieldInfoPtr__material)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handle resolved by name in the static constructor. The offset taken from it
		/// locates Textures inside each instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Textures;

		/// <summary>
		/// Handle whose offset locates the PingPong bool.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_PingPong;

		/// <summary>
		/// Handle whose offset locates _currentFrame.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__currentFrame;

		/// <summary>
		/// Handle whose offset locates the _material reference.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__material;

		/// <summary>
		/// Handle for the native getter behind _totalFrames. Unlike the four field handles, the
		/// method handles are resolved by token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get__totalFrames_Private_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

		/// <summary>
		/// Handles for the three enumerator-returning native methods follow, one each.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_AnimLoop_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_AnimForward_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr_AnimBackward_Private_IEnumerator_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Wraps a native enumerator object whose class is found as a nested type of the component.
		/// Its members expose IEnumerator and IDisposable operations under explicit-interface
		/// names.
		/// </summary>
		[ObfuscatedName("Skyless.Assets.Code.Skyless.Art.Animations.General.FrameBasedMaterialAnimation/<AnimLoop>d__8")]
		public sealed class _AnimLoop_d__8 : Il2CppSystem.Object
		{
			[CallerCount(8699)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val = default(IntPtr);
				// Unlike the outer methods, this first resolves the override on the object's
				// actual class through il2cpp_object_get_virtual_method and then invokes that
				// method.
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FrameBasedMaterialAnimation._AnimLoop_d__8.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
				Il2CppException.RaiseExceptionIfNecessary(val);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120557, XrefRangeEnd = 120558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				// Same pre-check on this wrapper before the virtual lookup.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// MoveNext returns a boxed bool. True means a new Current is available, and false
				// means the sequence has ended.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FrameBasedMaterialAnimation._AnimLoop_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Reads the unboxed payload as a bool once any native exception has been raised.
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}

			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(20)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					// Reads Current through the generic interface slot, resolved virtually like
					// the other members of this class.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FrameBasedMaterialAnimation._AnimLoop_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Il2CppSystem.Object result;
					// A null Current maps to null, so yielded nulls reach the caller unchanged.
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Any non-null Current is wrapped as a plain Il2CppSystem.Object; callers
						// have to cast it themselves to reach a more specific type.
						result = new Il2CppSystem.Object(intPtr3);
					}
					return result;
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120558, XrefRangeEnd = 120562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val = default(IntPtr);
				// Reset is dispatched virtually as well; what it does is up to the native
				// implementation.
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FrameBasedMaterialAnimation._AnimLoop_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
				Il2CppException.RaiseExceptionIfNecessary(val);
			}

			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(20)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					// Same value path as the generic Current, but through the non-generic
					// interface slot, so the two are looked up separately.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FrameBasedMaterialAnimation._AnimLoop_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Il2CppSystem.Object result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Wraps the pointer in a new managed object on each read.
						result = new Il2CppSystem.Object(intPtr3);
					}
					return result;
				}
			}

			static _AnimLoop_d__8()
			{
				// Found inside the outer class by nested name, so the outer class pointer must
				// already be resolved.
				Il2CppClassPointerStore<FrameBasedMaterialAnimation._AnimLoop_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FrameBasedMaterialAnimation>.NativeClassPtr, "<AnimLoop>d__8");
				// Initializes the nested native class before its field and method handles are
				// taken.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FrameBasedMaterialAnimation._AnimLoop_d__8>.NativeClassPtr);
				// These three field names must match the native nested class exactly; the lookups
				// are by string.
				FrameBasedMaterialAnimation._AnimLoop_d__8.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrameBasedMaterialAnimation._AnimLoop_d__8>.NativeClassPtr, "<>1__state");
				FrameBasedMaterialAnimation._AnimLoop_d__8.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrameBasedMaterialAnimation._AnimLoop_d__8>.NativeClassPtr, "<>2__current");
				FrameBasedMaterialAnimation._AnimLoop_d__8.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrameBasedMaterialAnimation._AnimLoop_d__8>.NativeClassPtr, "<>4__this");
				// Method handles for this nested class are resolved by token, like the outer ones.
				FrameBasedMaterialAnimation._AnimLoop_d__8.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrameBasedMaterialAnimation._AnimLoop_d__8>.NativeClassPtr, 100680998);
				FrameBasedMaterialAnimation._AnimLoop_d__8.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrameBasedMaterialAnimation._AnimLoop_d__8>.NativeClassPtr, 100680999);
				FrameBasedMaterialAnimation._AnimLoop_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrameBasedMaterialAnimation._AnimLoop_d__8>.NativeClassPtr, 100681000);
				FrameBasedMaterialAnimation._AnimLoop_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrameBasedMaterialAnimation._AnimLoop_d__8>.NativeClassPtr, 100681001);
				FrameBasedMaterialAnimation._AnimLoop_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrameBasedMaterialAnimation._AnimLoop_d__8>.NativeClassPtr, 100681002);
				FrameBasedMaterialAnimation._AnimLoop_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrameBasedMaterialAnimation._AnimLoop_d__8>.NativeClassPtr, 100681003);
			}

			/// <summary>
			/// The only instance constructor: wrappers of this type are built from pointers to
			/// existing native objects.
			/// </summary>
			public _AnimLoop_d__8(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					// Returns a Type built from the nested class pointer, not from the outer one.
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FrameBasedMaterialAnimation._AnimLoop_d__8>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Int field read and written in place at its offset. A write changes the native object
			/// immediately, with no validation.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FrameBasedMaterialAnimation._AnimLoop_d__8.NativeFieldInfoPtr___1__state));
					return *(int*)ptr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FrameBasedMaterialAnimation._AnimLoop_d__8.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Object reference field. The getter maps zero to null, and the setter goes through
			/// the write barrier.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FrameBasedMaterialAnimation._AnimLoop_d__8.NativeFieldInfoPtr___2__current));
					IntPtr intPtr = *(IntPtr*)ptr;
					Il2CppSystem.Object result;
					if (intPtr == IntPtr.Zero)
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
					// The barrier records the stored reference for the garbage collector, as in
					// the outer reference setters.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(FrameBasedMaterialAnimation._AnimLoop_d__8.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reference back to a FrameBasedMaterialAnimation. The getter wraps it with the
			/// pointer constructor, so no native constructor runs.
			/// </summary>
			public unsafe FrameBasedMaterialAnimation __4__this
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FrameBasedMaterialAnimation._AnimLoop_d__8.NativeFieldInfoPtr___4__this));
					IntPtr intPtr = *(IntPtr*)ptr;
					FrameBasedMaterialAnimation result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Builds a new component wrapper over the stored pointer on each read.
						result = new FrameBasedMaterialAnimation(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(FrameBasedMaterialAnimation._AnimLoop_d__8.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Field handles for the nested class, resolved by name in its static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			/// <summary>
			/// Method handles below are passed to il2cpp_object_get_virtual_method, which maps each
			/// to the override on the object's actual class.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}

		/// <summary>
		/// Second nested enumerator wrapper. Its structure matches _AnimLoop_d__8, but every handle
		/// belongs to its own nested class.
		/// </summary>
		[ObfuscatedName("Skyless.Assets.Code.Skyless.Art.Animations.General.FrameBasedMaterialAnimation/<AnimForward>d__9")]
		public sealed class _AnimForward_d__9 : Il2CppSystem.Object
		{
			[CallerCount(8699)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val = default(IntPtr);
				// Dispose is resolved virtually on the object's class before it is invoked.
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FrameBasedMaterialAnimation._AnimForward_d__9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
				Il2CppException.RaiseExceptionIfNecessary(val);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120562, XrefRangeEnd = 120563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// Resolves MoveNext virtually and invokes it with no arguments.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FrameBasedMaterialAnimation._AnimForward_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxes the returned bool only after the exception check above has passed.
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}

			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(20)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					// Generic Current read through its own virtual slot.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FrameBasedMaterialAnimation._AnimForward_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Il2CppSystem.Object result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Any non-null Current is wrapped as a plain object.
						result = new Il2CppSystem.Object(intPtr3);
					}
					return result;
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120563, XrefRangeEnd = 120567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val = default(IntPtr);
				// Reset is forwarded to the native override, and any exception it raises is
				// rethrown.
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FrameBasedMaterialAnimation._AnimForward_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
				Il2CppException.RaiseExceptionIfNecessary(val);
			}

			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(20)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					// Non-generic Current, resolved separately from the generic one.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FrameBasedMaterialAnimation._AnimForward_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Il2CppSystem.Object result;
					if (intPtr2 == IntPtr.Zero)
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

			static _AnimForward_d__9()
			{
				// Nested lookup under the outer class pointer, using this class's own nested name.
				Il2CppClassPointerStore<FrameBasedMaterialAnimation._AnimForward_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FrameBasedMaterialAnimation>.NativeClassPtr, "<AnimForward>d__9");
				// Class initialization comes before the field lookups that depend on it.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FrameBasedMaterialAnimation._AnimForward_d__9>.NativeClassPtr);
				// Field names are matched as strings on the nested native class.
				FrameBasedMaterialAnimation._AnimForward_d__9.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrameBasedMaterialAnimation._AnimForward_d__9>.NativeClassPtr, "<>1__state");
				FrameBasedMaterialAnimation._AnimForward_d__9.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrameBasedMaterialAnimation._AnimForward_d__9>.NativeClassPtr, "<>2__current");
				FrameBasedMaterialAnimation._AnimForward_d__9.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrameBasedMaterialAnimation._AnimForward_d__9>.NativeClassPtr, "<>4__this");
				// Token lookups for this class's constructor and interface methods.
				FrameBasedMaterialAnimation._AnimForward_d__9.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrameBasedMaterialAnimation._AnimForward_d__9>.NativeClassPtr, 100681004);
				FrameBasedMaterialAnimation._AnimForward_d__9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrameBasedMaterialAnimation._AnimForward_d__9>.NativeClassPtr, 100681005);
				FrameBasedMaterialAnimation._AnimForward_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrameBasedMaterialAnimation._AnimForward_d__9>.NativeClassPtr, 100681006);
				FrameBasedMaterialAnimation._AnimForward_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrameBasedMaterialAnimation._AnimForward_d__9>.NativeClassPtr, 100681007);
				FrameBasedMaterialAnimation._AnimForward_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrameBasedMaterialAnimation._AnimForward_d__9>.NativeClassPtr, 100681008);
				FrameBasedMaterialAnimation._AnimForward_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrameBasedMaterialAnimation._AnimForward_d__9>.NativeClassPtr, 100681009);
			}

			/// <summary>
			/// Wraps an existing native pointer; no native construction happens here.
			/// </summary>
			public _AnimForward_d__9(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					// Type object built from this nested class's pointer on every access.
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FrameBasedMaterialAnimation._AnimForward_d__9>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Int field accessed in place through its cached offset.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FrameBasedMaterialAnimation._AnimForward_d__9.NativeFieldInfoPtr___1__state));
					return *(int*)ptr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FrameBasedMaterialAnimation._AnimForward_d__9.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Object field: zero reads as null, and writes go through the write barrier.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FrameBasedMaterialAnimation._AnimForward_d__9.NativeFieldInfoPtr___2__current));
					IntPtr intPtr = *(IntPtr*)ptr;
					Il2CppSystem.Object result;
					if (intPtr == IntPtr.Zero)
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
					// The barrier call records the new reference for the garbage collector.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(FrameBasedMaterialAnimation._AnimForward_d__9.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Back-reference to a component, wrapped on read with the pointer constructor.
			/// </summary>
			public unsafe FrameBasedMaterialAnimation __4__this
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FrameBasedMaterialAnimation._AnimForward_d__9.NativeFieldInfoPtr___4__this));
					IntPtr intPtr = *(IntPtr*)ptr;
					FrameBasedMaterialAnimation result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// A new FrameBasedMaterialAnimation wrapper is made on each read.
						result = new FrameBasedMaterialAnimation(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(FrameBasedMaterialAnimation._AnimForward_d__9.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Field handles are resolved by name in this class's static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			/// <summary>
			/// Method handles are used as keys for the virtual lookup in each wrapper method.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}

		/// <summary>
		/// Third nested enumerator wrapper. Its pattern matches the other two, with its own class
		/// and handles.
		/// </summary>
		[ObfuscatedName("Skyless.Assets.Code.Skyless.Art.Animations.General.FrameBasedMaterialAnimation/<AnimBackward>d__10")]
		public sealed class _AnimBackward_d__10 : Il2CppSystem.Object
		{
			[CallerCount(8699)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val = default(IntPtr);
				// Dispose is resolved virtually before the invoke, then checked for a native
				// exception.
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FrameBasedMaterialAnimation._AnimBackward_d__10.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
				Il2CppException.RaiseExceptionIfNecessary(val);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120567, XrefRangeEnd = 120572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// MoveNext resolved on the object's actual class; the boxed bool result is unboxed
				// below.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FrameBasedMaterialAnimation._AnimBackward_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Reads the bool payload once the exception check has passed.
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}

			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CallerCount(20)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					// Generic Current read through a virtual lookup.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FrameBasedMaterialAnimation._AnimBackward_d__10.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Il2CppSystem.Object result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Any non-null Current is wrapped as a plain object.
						result = new Il2CppSystem.Object(intPtr3);
					}
					return result;
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 120572, XrefRangeEnd = 120576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr val = default(IntPtr);
				// Reset is forwarded to the native override.
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FrameBasedMaterialAnimation._AnimBackward_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref val);
				Il2CppException.RaiseExceptionIfNecessary(val);
			}

			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(20)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					// Non-generic Current, with its own resolved slot.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FrameBasedMaterialAnimation._AnimBackward_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Il2CppSystem.Object result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// A new wrapper is made on each read of Current.
						result = new Il2CppSystem.Object(intPtr3);
					}
					return result;
				}
			}

			static _AnimBackward_d__10()
			{
				// Nested type lookup by name under the outer class pointer.
				Il2CppClassPointerStore<FrameBasedMaterialAnimation._AnimBackward_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FrameBasedMaterialAnimation>.NativeClassPtr, "<AnimBackward>d__10");
				// Initializes the nested class before the field handles below are taken from it.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FrameBasedMaterialAnimation._AnimBackward_d__10>.NativeClassPtr);
				// Field handles looked up by exact native name.
				FrameBasedMaterialAnimation._AnimBackward_d__10.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrameBasedMaterialAnimation._AnimBackward_d__10>.NativeClassPtr, "<>1__state");
				FrameBasedMaterialAnimation._AnimBackward_d__10.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrameBasedMaterialAnimation._AnimBackward_d__10>.NativeClassPtr, "<>2__current");
				FrameBasedMaterialAnimation._AnimBackward_d__10.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FrameBasedMaterialAnimation._AnimBackward_d__10>.NativeClassPtr, "<>4__this");
				// Method handles resolved by token for this nested class.
				FrameBasedMaterialAnimation._AnimBackward_d__10.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrameBasedMaterialAnimation._AnimBackward_d__10>.NativeClassPtr, 100681010);
				FrameBasedMaterialAnimation._AnimBackward_d__10.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrameBasedMaterialAnimation._AnimBackward_d__10>.NativeClassPtr, 100681011);
				FrameBasedMaterialAnimation._AnimBackward_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrameBasedMaterialAnimation._AnimBackward_d__10>.NativeClassPtr, 100681012);
				FrameBasedMaterialAnimation._AnimBackward_d__10.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrameBasedMaterialAnimation._AnimBackward_d__10>.NativeClassPtr, 100681013);
				FrameBasedMaterialAnimation._AnimBackward_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrameBasedMaterialAnimation._AnimBackward_d__10>.NativeClassPtr, 100681014);
				FrameBasedMaterialAnimation._AnimBackward_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FrameBasedMaterialAnimation._AnimBackward_d__10>.NativeClassPtr, 100681015);
			}

			/// <summary>
			/// Wraps an existing native enumerator pointer without constructing anything.
			/// </summary>
			public _AnimBackward_d__10(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					// Builds a Type from this nested class's pointer.
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FrameBasedMaterialAnimation._AnimBackward_d__10>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Int field accessed in place, with no validation on writes.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FrameBasedMaterialAnimation._AnimBackward_d__10.NativeFieldInfoPtr___1__state));
					return *(int*)ptr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FrameBasedMaterialAnimation._AnimBackward_d__10.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Object reference field: zero reads as null, and the setter uses the write barrier.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FrameBasedMaterialAnimation._AnimBackward_d__10.NativeFieldInfoPtr___2__current));
					IntPtr intPtr = *(IntPtr*)ptr;
					Il2CppSystem.Object result;
					if (intPtr == IntPtr.Zero)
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
					// Write barrier for the stored reference, as in every reference setter in this
					// file.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(FrameBasedMaterialAnimation._AnimBackward_d__10.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Back-reference to the owning component type, wrapped on read.
			/// </summary>
			public unsafe FrameBasedMaterialAnimation __4__this
			{
				get
				{
					IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(FrameBasedMaterialAnimation._AnimBackward_d__10.NativeFieldInfoPtr___4__this));
					IntPtr intPtr = *(IntPtr*)ptr;
					FrameBasedMaterialAnimation result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Wraps the stored pointer with the pointer constructor; no native
						// constructor runs.
						result = new FrameBasedMaterialAnimation(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(FrameBasedMaterialAnimation._AnimBackward_d__10.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Field handles resolved in the static constructor above.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			/// <summary>
			/// Handles passed to the virtual lookup in each wrapper method of this class.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		}
	}
}
