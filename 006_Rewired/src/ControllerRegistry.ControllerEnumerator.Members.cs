/*
 * Exposes two nested registry enumerator types to managed code as thin wrappers over native IL2CPP
 * objects. CustomControllerEnumerator's properties read and write instance fields in place, by
 * adding an offset reported by the runtime to the object's native address. ControllerEnumerator
 * forwards each enumerator call to the matching native virtual method through
 * il2cpp_runtime_invoke and wraps the result again. Its static constructor must run before any of
 * this works. It resolves the nested class by name and initialises it, then fills the static field
 * and method handles that the accessors and calls read.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Rewired;

public sealed partial class ControllerRegistry : Il2CppSystem.Object
{
	#region Il2Cpp types
	public sealed partial class CustomControllerEnumerator : Il2CppSystem.Object
	{
		// Fields
		#region Fields
		public unsafe System.Int32 Id
		{
			// The offset is fetched with il2cpp_field_get_offset on every access and added to the
			// raw object address. The int is then read straight from native memory, so it always
			// shows the current native value. Il2CppObjectBaseToPtrNotNull is used, so a wrapper
			// with no native object is rejected before memory is touched.
			get
			{
				return *(System.Int32*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(idFieldInfoPtr));
			}
			// This is a plain store of a value type with no GC write barrier; an int holds no
			// reference that the collector must track.
			set
			{
				*(System.Int32*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(idFieldInfoPtr)) = value;
			}
		}
		/// <summary>
		/// Holds a reference to a ControllerRegistry, so, unlike the int properties, both accessors
		/// must deal with object pointers.
		/// </summary>
		public unsafe ControllerRegistry Owner
		{
			// The reference is read as a raw pointer. A zero pointer maps to null; otherwise a new
			// ControllerRegistry wrapper is built on every read. Two reads therefore give distinct
			// managed wrappers over the same native object, so compare native pointers rather than
			// references.
			get
			{
				var ptr = *(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu));
				return ptr == global::System.IntPtr.Zero ? null : new ControllerRegistry(ptr);
			}
			// A reference field must be written through il2cpp_gc_wbarrier_set_field so the native
			// GC sees the new reference. The value goes through Il2CppObjectBaseToPtr, not the
			// NotNull variant, so assigning null stores a zero pointer.
			set
			{
				var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Reads and writes an int field in place, in the same way as Id, using the versionFieldPtr
		/// handle.
		/// </summary>
		public unsafe System.Int32 Version
		{
			get
			{
				return *(System.Int32*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(versionFieldPtr));
			}
			set
			{
				*(System.Int32*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(versionFieldPtr)) = value;
			}
		}
		/// <summary>
		/// Count2 and Count reach two different native fields (countFieldPtr versus
		/// NativeFieldInfoPtr_TEDcrhvzzhfsnzKXChTbgPmoZFTR), so the two are not interchangeable.
		/// </summary>
		public unsafe System.Int32 Count2
		{
			get
			{
				return *(System.Int32*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(countFieldPtr));
			}
			set
			{
				*(System.Int32*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(countFieldPtr)) = value;
			}
		}
		/// <summary>
		/// Reads and writes the int field behind NativeFieldInfoPtr_TEDcrhvzzhfsnzKXChTbgPmoZFTR,
		/// with the same offset arithmetic as the other int properties.
		/// </summary>
		public unsafe System.Int32 Count
		{
			get
			{
				return *(System.Int32*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TEDcrhvzzhfsnzKXChTbgPmoZFTR));
			}
			set
			{
				*(System.Int32*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TEDcrhvzzhfsnzKXChTbgPmoZFTR)) = value;
			}
		}
		/// <summary>
		/// Reads and writes the int behind flagsFieldPtr directly. Any bit meaning is left entirely
		/// to native code.
		/// </summary>
		public unsafe System.Int32 Flags
		{
			get
			{
				return *(System.Int32*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(flagsFieldPtr));
			}
			set
			{
				*(System.Int32*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(flagsFieldPtr)) = value;
			}
		}
		#endregion
	}

	public sealed partial class ControllerEnumerator : Il2CppSystem.Object
	{
		// Methods
		#region Methods
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354092, XrefRangeEnd = 354104, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Rewired.CustomController> System_Collections_Generic_IEnumerable_Rewired_CustomController__GetEnumerator(){IntPtr _this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr exc = IntPtr.Zero; var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_CustomController__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_CustomController_0), _this, (void**)null, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc); return __ret == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerator<Rewired.CustomController>(__ret);}

		/// <summary>
		/// Like each method in this region, this resolves the override on the object's runtime
		/// class with il2cpp_object_get_virtual_method and invokes it with no arguments. Any native
		/// exception captured in exc is rethrown by RaiseExceptionIfNecessary before the result is
		/// used. A zero result becomes null; anything else is wrapped as a non-generic Il2Cpp
		/// IEnumerator.
		/// </summary>
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator(){IntPtr _this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr exc = IntPtr.Zero; var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0), _this, (void**)null, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc); return __ret == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(__ret);}

		/// <summary>
		/// The native bool comes back boxed. il2cpp_object_unbox yields the address of the value
		/// inside the box, which is then dereferenced. Because the exception check comes first, a
		/// failing native MoveNext throws rather than unboxing a null result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354104, XrefRangeEnd = 354115, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe System.Boolean MoveNext(){IntPtr _this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr exc = IntPtr.Zero; var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), _this, (void**)null, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc); return *(System.Boolean*)(void*)IL2CPP.il2cpp_object_unbox(__ret);}

		/// <summary>
		/// Calls the generic IEnumerator&lt;CustomController&gt;.Current getter and builds a new
		/// CustomController wrapper on each read, or returns null for a zero pointer.
		/// </summary>
		public unsafe Rewired.CustomController CurrentController {[CallerCount(168)] get{IntPtr _this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr exc = IntPtr.Zero; var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_CustomController__get_Current_Private_Virtual_Final_New_get_CustomController_0), _this, (void**)null, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc); return __ret == IntPtr.Zero ? null : new Rewired.CustomController(__ret);}}

		/// <summary>
		/// The native call returns nothing useful, so __ret is ignored. A native exception is still
		/// surfaced to the caller.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354115, XrefRangeEnd = 354122, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void System_Collections_IEnumerator_Reset(){IntPtr _this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr exc = IntPtr.Zero; var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), _this, (void**)null, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc); return;}

		/// <summary>
		/// Forwards to the native IDisposable.Dispose through the same virtual dispatch. Only the
		/// native object is affected; this managed wrapper stays usable as a pointer holder.
		/// </summary>
		[CallerCount(8699)]
		public unsafe void System_IDisposable_Dispose(){IntPtr _this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr exc = IntPtr.Zero; var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), _this, (void**)null, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc); return;}

		/// <summary>
		/// Calls the non-generic Current getter and wraps the result only as a base
		/// Il2CppSystem.Object. Use CurrentController when the typed wrapper is needed from the
		/// generic interface.
		/// </summary>
		public unsafe Il2CppSystem.Object CurrentItem {[CallerCount(168)] get{IntPtr _this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IntPtr exc = IntPtr.Zero; var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), _this, (void**)null, ref exc); Il2CppException.RaiseExceptionIfNecessary(exc); return __ret == IntPtr.Zero ? null : new Il2CppSystem.Object(__ret);}}
		#endregion

		// Properties
		#region Properties
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControllerRegistry.ControllerEnumerator>.NativeClassPtr));
		#endregion

		// Fields
		#region Fields
		private static readonly IntPtr controllerFieldInfoPtr;
		/// <summary>
		/// The field handles in this group are set once by the static constructor by looking up
		/// native field names, and stay zero until it runs. An accessor turns a handle into a byte
		/// offset with il2cpp_field_get_offset.
		/// </summary>
		private static readonly IntPtr indexFieldInfoPtr;
		private static readonly IntPtr capacityFieldInfoPtr;
		private static readonly IntPtr registryFieldInfoPtr;
		private static readonly IntPtr labelFieldInfoPtr;
		private static readonly IntPtr tagFieldInfoPtr;
		private static readonly IntPtr minimumFieldInfoPtr;
		private static readonly IntPtr maximumFieldInfoPtr;
		/// <summary>
		/// The method handles, one per wrapper call above, are resolved by metadata token in the
		/// static constructor. Each wrapper passes its handle to il2cpp_object_get_virtual_method,
		/// so overrides on the runtime class are honoured.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_CustomController__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_CustomController_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_CustomController__get_Current_Private_Virtual_Final_New_get_CustomController_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		#endregion

		/// <summary>
		/// These handles come from the same native field names as several in the group above. For
		/// example, the Owner property uses NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV;

		private static readonly IntPtr NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu;

		private static readonly IntPtr NativeFieldInfoPtr_JtNGigGYJqwgAWlrwoWUdkArRRcj;

		private static readonly IntPtr NativeFieldInfoPtr_KgygcCkykHnNJGZhlLUAyghoPeK;

		private static readonly IntPtr NativeFieldInfoPtr_nvsLQcgfljVNuZJAYleBeuHXFIp;

		private static readonly IntPtr NativeFieldInfoPtr_orgpvfVegBcxzjaQiguiJJrzoFI;

		private static readonly IntPtr NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ;

		// Constructors
		#region Constructors
		static ControllerEnumerator()
		{
			// The nested native class is found by its name inside ControllerRegistry's native
			// class, so ControllerRegistry's class pointer must already be set. Every lookup below
			// reads the pointer stored here.
			Il2CppClassPointerStore<ControllerRegistry.ControllerEnumerator>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr, "mxrwnftdnpMqfVTFsbkaMmtEEpi");
			// Runs the native class's static initialisation before any of its fields or methods
			// are touched through these handles.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerRegistry.ControllerEnumerator>.NativeClassPtr);
			// Field handles are looked up by native name on the class resolved above. A handle is
			// only valid for objects of that class when turned into an offset later.
			controllerFieldInfoPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRegistry.ControllerEnumerator>.NativeClassPtr, "RdFgpwATtKdAMuLgXnGMZydiQbQ");
			indexFieldInfoPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRegistry.ControllerEnumerator>.NativeClassPtr, "BzXQCNMCBoyEypYuyStnVeBBjNV");
			capacityFieldInfoPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRegistry.ControllerEnumerator>.NativeClassPtr, "cGUFFHxjlMGYRwPVTAZMVbBlZBk");
			registryFieldInfoPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRegistry.ControllerEnumerator>.NativeClassPtr, "FWzZASWhlJSpzqcXXcwDOclkVBu");
			labelFieldInfoPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRegistry.ControllerEnumerator>.NativeClassPtr, "orgpvfVegBcxzjaQiguiJJrzoFI");
			tagFieldInfoPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRegistry.ControllerEnumerator>.NativeClassPtr, "JtNGigGYJqwgAWlrwoWUdkArRRcj");
			minimumFieldInfoPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRegistry.ControllerEnumerator>.NativeClassPtr, "nvsLQcgfljVNuZJAYleBeuHXFIp");
			maximumFieldInfoPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerRegistry.ControllerEnumerator>.NativeClassPtr, "KgygcCkykHnNJGZhlLUAyghoPeK");
			// Methods are looked up by metadata token rather than by name. Each assignment pairs
			// one token with the handle its wrapper method uses.
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_CustomController__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_CustomController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerRegistry.ControllerEnumerator>.NativeClassPtr, 100669932);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerRegistry.ControllerEnumerator>.NativeClassPtr, 100669933);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerRegistry.ControllerEnumerator>.NativeClassPtr, 100669934);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_CustomController__get_Current_Private_Virtual_Final_New_get_CustomController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerRegistry.ControllerEnumerator>.NativeClassPtr, 100669935);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerRegistry.ControllerEnumerator>.NativeClassPtr, 100669936);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerRegistry.ControllerEnumerator>.NativeClassPtr, 100669937);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerRegistry.ControllerEnumerator>.NativeClassPtr, 100669938);
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerRegistry.ControllerEnumerator>.NativeClassPtr, 100669939);
			// Resolves field names again into the NativeFieldInfoPtr_ handles.
			// registryFieldInfoPtr and NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu, for
			// instance, both come from the name FWzZASWhlJSpzqcXXcwDOclkVBu, so they name the same
			// field.
			NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerEnumerator>.NativeClassPtr, "BzXQCNMCBoyEypYuyStnVeBBjNV");
			NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerEnumerator>.NativeClassPtr, "FWzZASWhlJSpzqcXXcwDOclkVBu");
			NativeFieldInfoPtr_JtNGigGYJqwgAWlrwoWUdkArRRcj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerEnumerator>.NativeClassPtr, "JtNGigGYJqwgAWlrwoWUdkArRRcj");
			NativeFieldInfoPtr_KgygcCkykHnNJGZhlLUAyghoPeK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerEnumerator>.NativeClassPtr, "KgygcCkykHnNJGZhlLUAyghoPeK");
			NativeFieldInfoPtr_nvsLQcgfljVNuZJAYleBeuHXFIp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerEnumerator>.NativeClassPtr, "nvsLQcgfljVNuZJAYleBeuHXFIp");
			NativeFieldInfoPtr_orgpvfVegBcxzjaQiguiJJrzoFI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerEnumerator>.NativeClassPtr, "orgpvfVegBcxzjaQiguiJJrzoFI");
			NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerEnumerator>.NativeClassPtr, "RdFgpwATtKdAMuLgXnGMZydiQbQ");
		}

		/// <summary>
		/// Wraps an existing native object at pointer a. No native object is allocated and no
		/// native constructor runs; the base class keeps the pointer that every accessor above
		/// reads through Il2CppObjectBaseToPtr.
		/// </summary>
		public ControllerEnumerator(IntPtr a) : base(a) { }
		#endregion
	}
	#endregion
}
