/*
 * Wraps a native enumerator of Rewired CustomController objects so managed code can drive it. The
 * static constructor locates the nested native class inside ControllerRegistry and runs its class
 * initializer. It then resolves field handles by name and method handles by metadata token, and
 * every other member depends on those handles. Each method wrapper looks up the virtual
 * implementation for this instance and calls it through il2cpp_runtime_invoke with no arguments.
 * It rethrows any native exception as a managed one before converting the returned pointer. The
 * two field properties skip native calls and read or write the object's memory at the field's
 * runtime offset.
 */
using System;
using System.Collections.Generic;
using IL2CPPUtils = UnhollowerBaseLib.IL2CPP;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public sealed partial class ControllerRegistry{
	public sealed partial class CustomControllerEnumerator : Il2CppSystem.Object {
		/// <summary>
		/// Field handles are filled once by the static constructor. il2cpp_field_get_offset turns
		/// each handle into the byte offset of that field within an instance.
		/// </summary>
		private static readonly IntPtr currentControllerFieldPtr;
		private static readonly IntPtr currentIndexFieldPtr;
		private static readonly IntPtr idFieldInfoPtr;
		private static readonly IntPtr ownerFieldPtr;
		private static readonly IntPtr versionFieldPtr;
		private static readonly IntPtr countFieldPtr;
		private static readonly IntPtr totalCountFieldPtr;
		private static readonly IntPtr flagsFieldPtr;
		/// <summary>
		/// Method handles are resolved by metadata token. Each wrapper passes one to
		/// il2cpp_object_get_virtual_method to get the implementation for this object's actual
		/// native class before invoking it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_CustomController__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_CustomController_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_CustomController__get_Current_Private_Virtual_Final_New_get_CustomController_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		/// <summary>
		/// param is null because the native method takes no arguments. RaiseExceptionIfNecessary
		/// runs before the result is touched, so a native failure never yields a wrapper. A zero
		/// return pointer becomes null.
		/// </summary>
		[CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354070, XrefRangeEnd = 354073, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Rewired.CustomController> System_Collections_Generic_IEnumerable_Rewired_CustomController__GetEnumerator(){IntPtr thrownException = IntPtr.Zero;IntPtr ptr=IL2CPPUtils.Il2CppObjectBaseToPtrNotNull(this);void** param=null;IntPtr returnValue=IL2CPPUtils.il2cpp_runtime_invoke(IL2CPPUtils.il2cpp_object_get_virtual_method(IL2CPPUtils.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_CustomController__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_CustomController_0),IL2CPPUtils.Il2CppObjectBaseToPtrNotNull(this),param,ref thrownException);Il2CppException.RaiseExceptionIfNecessary(thrownException);IntPtr result=returnValue;return result==IntPtr.Zero?null:new Il2CppSystem.Collections.Generic.IEnumerator<Rewired.CustomController>(result);}
		[CallerCount(0)]public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator(){IntPtr thrownException = IntPtr.Zero;IntPtr ptr=IL2CPPUtils.Il2CppObjectBaseToPtrNotNull(this);void** param=null;IntPtr returnValue=IL2CPPUtils.il2cpp_runtime_invoke(IL2CPPUtils.il2cpp_object_get_virtual_method(IL2CPPUtils.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0),IL2CPPUtils.Il2CppObjectBaseToPtrNotNull(this),param,ref thrownException);Il2CppException.RaiseExceptionIfNecessary(thrownException);IntPtr result=returnValue;return result==IntPtr.Zero?null:new Il2CppSystem.Collections.IEnumerator(result);}
		/// <summary>
		/// The runtime returns the Boolean boxed, so it is unboxed and read through a bool pointer.
		/// Following IEnumerator semantics, false means the native enumeration has no further
		/// element.
		/// </summary>
		[CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354073, XrefRangeEnd = 354082, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]public unsafe System.Boolean MoveNext(){IntPtr thrownException = IntPtr.Zero;IntPtr ptr=IL2CPPUtils.Il2CppObjectBaseToPtrNotNull(this);void** param=null;IntPtr returnValue=IL2CPPUtils.il2cpp_runtime_invoke(IL2CPPUtils.il2cpp_object_get_virtual_method(IL2CPPUtils.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0),IL2CPPUtils.Il2CppObjectBaseToPtrNotNull(this),param,ref thrownException);Il2CppException.RaiseExceptionIfNecessary(thrownException);System.Boolean result=*(bool*)IL2CPPUtils.il2cpp_object_unbox(returnValue);return result;}
		/// <summary>
		/// Each read calls the native generic Current getter rather than reading
		/// CurrentController's field. It wraps the returned pointer in a new CustomController, or
		/// returns null for a zero pointer.
		/// </summary>
		public unsafe Rewired.CustomController Current { [CallerCount(168)]get {IntPtr thrownException = IntPtr.Zero;IntPtr ptr=IL2CPPUtils.Il2CppObjectBaseToPtrNotNull(this);void** param=null;IntPtr returnValue=IL2CPPUtils.il2cpp_runtime_invoke(IL2CPPUtils.il2cpp_object_get_virtual_method(IL2CPPUtils.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_CustomController__get_Current_Private_Virtual_Final_New_get_CustomController_0),IL2CPPUtils.Il2CppObjectBaseToPtrNotNull(this),param,ref thrownException);Il2CppException.RaiseExceptionIfNecessary(thrownException);IntPtr result=returnValue;return result==IntPtr.Zero?null:new Rewired.CustomController(result);} }
		/// <summary>
		/// Invokes the native explicit Reset implementation. Any exception raised on the native
		/// side surfaces here through RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(0)][CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354082, XrefRangeEnd = 354092, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]public unsafe void System_Collections_IEnumerator_Reset(){IntPtr thrownException = IntPtr.Zero;IntPtr ptr=IL2CPPUtils.Il2CppObjectBaseToPtrNotNull(this);void** param=null;IntPtr returnValue=IL2CPPUtils.il2cpp_runtime_invoke(IL2CPPUtils.il2cpp_object_get_virtual_method(IL2CPPUtils.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0),IL2CPPUtils.Il2CppObjectBaseToPtrNotNull(this),param,ref thrownException);Il2CppException.RaiseExceptionIfNecessary(thrownException);}
		/// <summary>
		/// Forwards to the native Dispose. The returned pointer is ignored because the method is
		/// void, but a native exception is still rethrown.
		/// </summary>
		[CallerCount(8699)]public unsafe void System_IDisposable_Dispose(){IntPtr thrownException = IntPtr.Zero;IntPtr ptr=IL2CPPUtils.Il2CppObjectBaseToPtrNotNull(this);void** param=null;IntPtr returnValue=IL2CPPUtils.il2cpp_runtime_invoke(IL2CPPUtils.il2cpp_object_get_virtual_method(IL2CPPUtils.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0),IL2CPPUtils.Il2CppObjectBaseToPtrNotNull(this),param,ref thrownException);Il2CppException.RaiseExceptionIfNecessary(thrownException);}
		/// <summary>
		/// This is the non-generic Current, called through its own method handle. It returns the
		/// element typed only as Il2CppSystem.Object, so callers must convert it before using
		/// CustomController members.
		/// </summary>
		public unsafe Il2CppSystem.Object CurrentObject { [CallerCount(168)]get {IntPtr thrownException = IntPtr.Zero;IntPtr ptr=IL2CPPUtils.Il2CppObjectBaseToPtrNotNull(this);void** param=null;IntPtr returnValue=IL2CPPUtils.il2cpp_runtime_invoke(IL2CPPUtils.il2cpp_object_get_virtual_method(IL2CPPUtils.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0),IL2CPPUtils.Il2CppObjectBaseToPtrNotNull(this),param,ref thrownException);Il2CppException.RaiseExceptionIfNecessary(thrownException);IntPtr result=returnValue;return result==IntPtr.Zero?null:new Il2CppSystem.Object(result);} }
		/// <summary>
		/// Looked up by the same native field name as ownerFieldPtr in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu;

		/// <summary>
		/// Looked up by the same native field name as totalCountFieldPtr in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_TEDcrhvzzhfsnzKXChTbgPmoZFTR;

		/// <summary>
		/// Order matters here. Every field and method lookup takes the stored class pointer, so
		/// that pointer must be set and the class initialized before the lookups below run.
		/// </summary>
		static CustomControllerEnumerator() {
			// The nested type is found by its native name under ControllerRegistry's stored class
			// pointer, so ControllerRegistry's pointer must already be resolved when this runs.
			Il2CppClassPointerStore<CustomControllerEnumerator>.NativeClassPtr = IL2CPPUtils.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr,"EZNPtaOAYJFdWiBMtLIKiBLjwfaF");
			// Runs the native class's static initializer so its statics are ready before any
			// instance member is called.
			IL2CPPUtils.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomControllerEnumerator>.NativeClassPtr);
			currentControllerFieldPtr = IL2CPPUtils.GetIl2CppField(Il2CppClassPointerStore<CustomControllerEnumerator>.NativeClassPtr, "RdFgpwATtKdAMuLgXnGMZydiQbQ");
			currentIndexFieldPtr = IL2CPPUtils.GetIl2CppField(Il2CppClassPointerStore<CustomControllerEnumerator>.NativeClassPtr, "BzXQCNMCBoyEypYuyStnVeBBjNV");
			idFieldInfoPtr = IL2CPPUtils.GetIl2CppField(Il2CppClassPointerStore<CustomControllerEnumerator>.NativeClassPtr, "cGUFFHxjlMGYRwPVTAZMVbBlZBk");
			ownerFieldPtr = IL2CPPUtils.GetIl2CppField(Il2CppClassPointerStore<CustomControllerEnumerator>.NativeClassPtr, "FWzZASWhlJSpzqcXXcwDOclkVBu");
			versionFieldPtr = IL2CPPUtils.GetIl2CppField(Il2CppClassPointerStore<CustomControllerEnumerator>.NativeClassPtr, "aGIfmfbTXuBvVCsHxDWmmsNTWfZj");
			countFieldPtr = IL2CPPUtils.GetIl2CppField(Il2CppClassPointerStore<CustomControllerEnumerator>.NativeClassPtr, "pcQCsxfBBCciPAJMtaoegxDsJgMd");
			totalCountFieldPtr = IL2CPPUtils.GetIl2CppField(Il2CppClassPointerStore<CustomControllerEnumerator>.NativeClassPtr, "TEDcrhvzzhfsnzKXChTbgPmoZFTR");
			flagsFieldPtr = IL2CPPUtils.GetIl2CppField(Il2CppClassPointerStore<CustomControllerEnumerator>.NativeClassPtr, "poHtKNzfvTjCNwJBTaMvvLafXBq");
			// Each token is matched against this class's native metadata. It must identify the
			// method described by the field it fills, or the wrapper will invoke the wrong method.
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_CustomController__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_CustomController_0 = IL2CPPUtils.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomControllerEnumerator>.NativeClassPtr, 100669924);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPPUtils.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomControllerEnumerator>.NativeClassPtr, 100669925);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPPUtils.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomControllerEnumerator>.NativeClassPtr, 100669926);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_CustomController__get_Current_Private_Virtual_Final_New_get_CustomController_0 = IL2CPPUtils.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomControllerEnumerator>.NativeClassPtr, 100669927);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPPUtils.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomControllerEnumerator>.NativeClassPtr, 100669928);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPPUtils.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomControllerEnumerator>.NativeClassPtr, 100669929);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPPUtils.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomControllerEnumerator>.NativeClassPtr, 100669930);
			// Handle for the native constructor that takes one Int32.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPPUtils.GetIl2CppMethodByToken(Il2CppClassPointerStore<CustomControllerEnumerator>.NativeClassPtr, 100669931);
			// IL2CPP here is the same UnhollowerBaseLib class that the file aliases as
			// IL2CPPUtils.
			NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomControllerEnumerator>.NativeClassPtr, "FWzZASWhlJSpzqcXXcwDOclkVBu");
			NativeFieldInfoPtr_TEDcrhvzzhfsnzKXChTbgPmoZFTR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CustomControllerEnumerator>.NativeClassPtr, "TEDcrhvzzhfsnzKXChTbgPmoZFTR");
		}
		/// <summary>
		/// Wraps an already existing native object pointer. It does not invoke the native
		/// constructor.
		/// </summary>
		public CustomControllerEnumerator(IntPtr a):base(a) {}
		/// <summary>
		/// Builds the runtime Type from the class pointer that the static constructor stored.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPPUtils.il2cpp_class_get_type(Il2CppClassPointerStore<CustomControllerEnumerator>.NativeClassPtr));
		/// <summary>
		/// Reads the reference straight from the field without calling native code, then wraps it,
		/// or returns null for a zero pointer. The setter stores through the GC write barrier, like
		/// the other reference setters.
		/// </summary>
		public unsafe Rewired.CustomController CurrentController { get{IntPtr th536=IL2CPPUtils.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPPUtils.il2cpp_field_get_offset(currentControllerFieldPtr);IntPtr th604=*(IntPtr*)(void*)th536;return th604==IntPtr.Zero?null:new Rewired.CustomController(th604);}
set{IntPtr th761 = IL2CPPUtils.Il2CppObjectBaseToPtrNotNull(this);IL2CPPUtils.il2cpp_gc_wbarrier_set_field(th761, th761+(int)IL2CPPUtils.il2cpp_field_get_offset(currentControllerFieldPtr), IL2CPPUtils.Il2CppObjectBaseToPtr(value));} }
		/// <summary>
		/// Int32 is a value type, so the getter and setter read and write it directly at the field
		/// offset, with no write barrier. Neither checks the value's range.
		/// </summary>
		public unsafe System.Int32 CurrentIndex { get{return *(System.Int32*)((IL2CPPUtils.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPPUtils.il2cpp_field_get_offset(currentIndexFieldPtr)));}
set{*(System.Int32*)((IL2CPPUtils.Il2CppObjectBaseToPtrNotNull(this)+(int)IL2CPPUtils.il2cpp_field_get_offset(currentIndexFieldPtr))) = value;} }
	}
}
