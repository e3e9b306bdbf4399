/*
 * Wraps a native IL2CPP object of the LetterboxCamera Demo class so managed code can read and
 * write its fields and call its methods. Each property adds a field offset, looked up from a
 * stored handle, to the object's native address and works on the raw slot there. Reference-typed
 * slots are wrapped on read, or give null for a zero pointer, and are written through a GC write
 * barrier. Awake, OnGUI and the parameterless constructor forward to the native methods through
 * il2cpp_runtime_invoke and rethrow any native exception. The static constructor resolves the
 * class and every field and method handle that these members depend on.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace LetterboxCamera
{
	/// <summary>
	/// Every property reads from or writes to native memory, so this class declares no instance
	/// fields of its own.
	/// </summary>
	public class Demo : MonoBehaviour
	{
		public unsafe ForceCameraRatio forceRatio
		{
			get
			{
				// The slot address is the object's native base pointer plus the byte offset IL2CPP
				// reports for the field, and that slot holds a pointer to the referenced object.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Demo.NativeFieldInfoPtr_forceRatio);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				ForceCameraRatio result;
				// A zero slot means the native field is null, so no wrapper is built. Otherwise
				// each read creates a new wrapper, so two reads give two distinct managed objects
				// over the same native one.
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new ForceCameraRatio(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
				// write, so the garbage collector is told about the new reference held by this
				// object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Demo.NativeFieldInfoPtr_forceRatio), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppReferenceArray<Camera> fourPlayerCameras
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Demo.NativeFieldInfoPtr_fourPlayerCameras);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				// This works the same way as forceRatio: a zero slot gives null, and otherwise a
				// fresh array wrapper is built over the native array pointer.
				return (intPtr2 == (IntPtr)0) ? null : new Il2CppReferenceArray<Camera>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// This replaces the whole array reference rather than its elements, so it goes
				// through the write barrier like the other reference fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Demo.NativeFieldInfoPtr_fourPlayerCameras), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppReferenceArray<Camera> twoPlayerCameras
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Demo.NativeFieldInfoPtr_twoPlayerCameras);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				// A zero slot gives null, and otherwise a new wrapper is built over the native
				// camera array.
				return (intPtr2 == (IntPtr)0) ? null : new Il2CppReferenceArray<Camera>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Demo.NativeFieldInfoPtr_twoPlayerCameras), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppReferenceArray<Camera> singlePlayerCameras
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Demo.NativeFieldInfoPtr_singlePlayerCameras);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				// A zero slot gives null, and otherwise a new wrapper is built over the native
				// camera array.
				return (intPtr2 == (IntPtr)0) ? null : new Il2CppReferenceArray<Camera>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Demo.NativeFieldInfoPtr_singlePlayerCameras), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppReferenceArray<Camera> crazyCameras
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Demo.NativeFieldInfoPtr_crazyCameras);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				// A zero slot gives null, and otherwise a new wrapper is built over the native
				// camera array.
				return (intPtr2 == (IntPtr)0) ? null : new Il2CppReferenceArray<Camera>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Demo.NativeFieldInfoPtr_crazyCameras), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int startingDefault
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Demo.NativeFieldInfoPtr_startingDefault);
				// The slot holds the int itself rather than a pointer, so it is read directly,
				// with no null check or wrapper.
				return *(int*)intPtr;
			}
			set
			{
				// A value-type store needs no write barrier, because no object reference is
				// written.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Demo.NativeFieldInfoPtr_startingDefault);
				*(int*)intPtr = value;
			}
		}

		public unsafe Il2CppStructArray<Vector2> defaultRatios
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Demo.NativeFieldInfoPtr_defaultRatios);
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				// The struct array keeps its Vector2 elements inline, but the field itself is
				// still a reference, so it gets the same null check as the camera arrays.
				return (intPtr2 == (IntPtr)0) ? null : new Il2CppStructArray<Vector2>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Demo.NativeFieldInfoPtr_defaultRatios), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Color guiOnColor
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Demo.NativeFieldInfoPtr_guiOnColor);
				// The whole Color struct is copied out of the slot, so changing the returned value
				// does not change the native field until it is assigned back.
				return *(Color*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Demo.NativeFieldInfoPtr_guiOnColor);
				*(Color*)intPtr = value;
			}
		}

		public unsafe Color guiOffColor
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Demo.NativeFieldInfoPtr_guiOffColor);
				return *(Color*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Demo.NativeFieldInfoPtr_guiOffColor);
				*(Color*)intPtr = value;
			}
		}

		public unsafe float guiColorProgress
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Demo.NativeFieldInfoPtr_guiColorProgress);
				// The float is read directly from its slot, and the setter writes it back the same
				// way, without a barrier.
				return *(float*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Demo.NativeFieldInfoPtr_guiColorProgress);
				*(float*)intPtr = value;
			}
		}

		public unsafe int currentDefault
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Demo.NativeFieldInfoPtr_currentDefault);
				// This has the same direct int access as startingDefault, but at this field's own
				// offset.
				return *(int*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Demo.NativeFieldInfoPtr_currentDefault);
				*(int*)intPtr = value;
			}
		}

		/// <summary>
		/// The native Awake is invoked on this object with a null argument array, because it takes
		/// no parameters.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139265, XrefRangeEnd = 139269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = null;
			// The native call reports any exception through zero, and the next line turns a
			// non-zero value into a managed exception.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Demo.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139291, XrefRangeEnd = 139367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void OnGUI()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = null;
			// The native OnGUI is invoked with no arguments, and any exception it reports is
			// rethrown below.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Demo.NativeMethodInfoPtr_OnGUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// This allocates a new native Demo object, wraps it through the pointer constructor, and
		/// then runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139367, XrefRangeEnd = 139370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Demo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Demo>.NativeClassPtr))
		{
			IntPtr zero = IntPtr.Zero;
			IntPtr* ptr = null;
			// The native constructor runs only after the this(...) call has set up the wrapper, so
			// Il2CppObjectBaseToPtrNotNull already sees the new object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Demo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Field handles are set once in the static constructor. Each property passes its handle to
		/// il2cpp_field_get_offset to find its slot.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_forceRatio;

		private static readonly IntPtr NativeFieldInfoPtr_fourPlayerCameras;

		private static readonly IntPtr NativeFieldInfoPtr_twoPlayerCameras;

		private static readonly IntPtr NativeFieldInfoPtr_singlePlayerCameras;

		private static readonly IntPtr NativeFieldInfoPtr_crazyCameras;

		private static readonly IntPtr NativeFieldInfoPtr_startingDefault;

		private static readonly IntPtr NativeFieldInfoPtr_defaultRatios;

		private static readonly IntPtr NativeFieldInfoPtr_guiOnColor;

		private static readonly IntPtr NativeFieldInfoPtr_guiOffColor;

		private static readonly IntPtr NativeFieldInfoPtr_guiColorProgress;

		private static readonly IntPtr NativeFieldInfoPtr_currentDefault;

		/// <summary>
		/// Method handles are used by the forwarding methods as the target of
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_EnableCameras_Private_Void_ArrayOf_Camera_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnGUI_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static Demo()
		{
			// The native class is found by assembly, namespace and class name, and it is stored in
			// the shared class pointer store. The constructor and the Il2CppType property both
			// read it from there.
			Il2CppClassPointerStore<Demo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LetterboxCamera", "Demo");
			// The native class is initialised before any field or method is looked up on it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Demo>.NativeClassPtr);
			// Fields are resolved by name, so a name that does not match the native class leaves
			// the property reading from a lookup that failed.
			Demo.NativeFieldInfoPtr_forceRatio = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Demo>.NativeClassPtr, "forceRatio");
			Demo.NativeFieldInfoPtr_fourPlayerCameras = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Demo>.NativeClassPtr, "fourPlayerCameras");
			Demo.NativeFieldInfoPtr_twoPlayerCameras = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Demo>.NativeClassPtr, "twoPlayerCameras");
			Demo.NativeFieldInfoPtr_singlePlayerCameras = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Demo>.NativeClassPtr, "singlePlayerCameras");
			Demo.NativeFieldInfoPtr_crazyCameras = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Demo>.NativeClassPtr, "crazyCameras");
			Demo.NativeFieldInfoPtr_startingDefault = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Demo>.NativeClassPtr, "startingDefault");
			Demo.NativeFieldInfoPtr_defaultRatios = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Demo>.NativeClassPtr, "defaultRatios");
			Demo.NativeFieldInfoPtr_guiOnColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Demo>.NativeClassPtr, "guiOnColor");
			Demo.NativeFieldInfoPtr_guiOffColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Demo>.NativeClassPtr, "guiOffColor");
			Demo.NativeFieldInfoPtr_guiColorProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Demo>.NativeClassPtr, "guiColorProgress");
			Demo.NativeFieldInfoPtr_currentDefault = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Demo>.NativeClassPtr, "currentDefault");
			// Methods are resolved by metadata token rather than by name, so these tokens must
			// match the metadata of the loaded assembly.
			Demo.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Demo>.NativeClassPtr, 100678111);
			Demo.NativeMethodInfoPtr_EnableCameras_Private_Void_ArrayOf_Camera_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Demo>.NativeClassPtr, 100678112);
			Demo.NativeMethodInfoPtr_OnGUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Demo>.NativeClassPtr, 100678113);
			Demo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Demo>.NativeClassPtr, 100678114);
		}

		/// <summary>
		/// This wraps an existing native object at pointer without allocating anything or running a
		/// native constructor. The parameterless constructor reaches it after allocation.
		/// </summary>
		public Demo(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// The runtime type object is built from the type handle of the class pointer that
				// the static constructor stored.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Demo>.NativeClassPtr));
			}
		}
	}
}
