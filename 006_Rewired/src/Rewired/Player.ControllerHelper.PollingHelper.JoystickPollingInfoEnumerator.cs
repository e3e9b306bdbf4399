/*
 * Exposes a native runtime object that enumerates ControllerPollingInfo values, so managed code
 * can read and write its fields and call two enumerable methods on a second nested enumerator
 * type. The static constructor finds the native class of JoystickPollingInfoEnumerator as a type
 * nested under PollingHelper, initializes that class, and caches field and method handles. Every
 * property adds a cached field offset to the object's native address and reads or writes memory at
 * that spot. Reference fields are stored through the garbage collector's write barrier, while int
 * fields are written directly. The ControllerPollingInfoEnumerator3 methods look up the virtual
 * override on the object, invoke it through the runtime, and turn a pending native exception into
 * a managed one.
 */
using System;

namespace Rewired
{
	public sealed partial class Player : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : Il2CppSystem.Object
		{
			public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper
			{
				public sealed partial class JoystickPollingInfoEnumerator : Il2CppSystem.Object
				{
					/// <summary>
					/// Field handle set in the static constructor; the State property turns it into
					/// a byte offset on each access.
					/// </summary>
					private static readonly IntPtr NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV;

					/// <summary>
					/// Field handle behind the Helper property, which holds an object reference.
					/// </summary>
					private static readonly IntPtr NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu;

					/// <summary>
					/// Field handle behind the Enumerator property, which holds an object
					/// reference.
					/// </summary>
					private static readonly IntPtr NativeFieldInfoPtr_jEocpaiyObgRcfdqFGHWvsUlbaE;

					/// <summary>
					/// Field handle behind PollingInfo, a struct stored inline in the native
					/// object.
					/// </summary>
					private static readonly IntPtr NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ;

					/// <summary>
					/// Field handle behind PollingInfo3, another inline struct field.
					/// </summary>
					private static readonly IntPtr NativeFieldInfoPtr_UiZybEJDyveRJhLDqxLkBVsbPAnf;

					/// <summary>
					/// Field handle behind CurrentJoystick, an object reference field.
					/// </summary>
					private static readonly IntPtr NativeFieldInfoPtr_uwXRuwSmftIDYOlrfYmbLCJMqJn;

					/// <summary>
					/// Field handle behind ArgumentCopy, an int slot separate from the one Argument
					/// uses.
					/// </summary>
					private static readonly IntPtr NativeFieldInfoPtr_zrVtbALyOwJolKQsBuqupkaeIFV;

					/// <summary>
					/// Field handle behind InitialThreadId; the native field name it is bound to is
					/// the one passed in the static constructor.
					/// </summary>
					private static readonly IntPtr nativeFieldInt2;

					/// <summary>
					/// Field handle behind Argument.
					/// </summary>
					private static readonly IntPtr nativeFieldInt3;

					/// <summary>
					/// Field handle behind PollingInfo2, a third inline struct field.
					/// </summary>
					private static readonly IntPtr nativeFieldPollingInfo2;

					/// <summary>
					/// Method handles are looked up by metadata token in the static constructor;
					/// until that constructor runs each holds IntPtr.Zero, the default for a static
					/// IntPtr.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

					private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

					private static readonly IntPtr NativeMethodInfoPtr_nUafsRqMDlgnRvaOLXHdqHpPyMW_Private_Void_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

					private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

					/// <summary>
					/// Runs once before the type is first used; the class pointer has to be stored
					/// and initialized first, because every later field and method lookup takes
					/// that pointer as its first argument.
					/// </summary>
					static JoystickPollingInfoEnumerator()
					{
						// The lookup is relative to PollingHelper's stored class pointer, so that
						// outer class must already be resolved for this nested type to be found.
						UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.PollingHelper.JoystickPollingInfoEnumerator>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.PollingHelper>.NativeClassPtr, "VYYdzSrbQMvGNtFBkaiqkgmTqeQG");
						// Makes the runtime run the native class's static initialization before
						// any of its fields are touched through these wrappers.
						UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.PollingHelper.JoystickPollingInfoEnumerator>.NativeClassPtr);
						// Field lookups go by native field name; they only depend on the class
						// pointer, so their order among themselves does not matter.
						NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.PollingHelper.JoystickPollingInfoEnumerator>.NativeClassPtr, "RdFgpwATtKdAMuLgXnGMZydiQbQ");
						NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.PollingHelper.JoystickPollingInfoEnumerator>.NativeClassPtr, "BzXQCNMCBoyEypYuyStnVeBBjNV");
						nativeFieldInt2 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.PollingHelper.JoystickPollingInfoEnumerator>.NativeClassPtr, "cGUFFHxjlMGYRwPVTAZMVbBlZBk");
						NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.PollingHelper.JoystickPollingInfoEnumerator>.NativeClassPtr, "FWzZASWhlJSpzqcXXcwDOclkVBu");
						nativeFieldInt3 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.PollingHelper.JoystickPollingInfoEnumerator>.NativeClassPtr, "jCUypPPlxtLqYAUwbcegqbKJQHQ");
						NativeFieldInfoPtr_zrVtbALyOwJolKQsBuqupkaeIFV = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.PollingHelper.JoystickPollingInfoEnumerator>.NativeClassPtr, "zrVtbALyOwJolKQsBuqupkaeIFV");
						NativeFieldInfoPtr_uwXRuwSmftIDYOlrfYmbLCJMqJn = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.PollingHelper.JoystickPollingInfoEnumerator>.NativeClassPtr, "uwXRuwSmftIDYOlrfYmbLCJMqJn");
						nativeFieldPollingInfo2 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.PollingHelper.JoystickPollingInfoEnumerator>.NativeClassPtr, "VfhCpyXZkfkPFmlvFMTVTdhtdSsB");
						NativeFieldInfoPtr_UiZybEJDyveRJhLDqxLkBVsbPAnf = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.PollingHelper.JoystickPollingInfoEnumerator>.NativeClassPtr, "UiZybEJDyveRJhLDqxLkBVsbPAnf");
						NativeFieldInfoPtr_jEocpaiyObgRcfdqFGHWvsUlbaE = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.PollingHelper.JoystickPollingInfoEnumerator>.NativeClassPtr, "jEocpaiyObgRcfdqFGHWvsUlbaE");
						// Method handles are fetched by metadata token instead of by name.
						NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.PollingHelper.JoystickPollingInfoEnumerator>.NativeClassPtr, 100672534);
						NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.PollingHelper.JoystickPollingInfoEnumerator>.NativeClassPtr, 100672535);
						NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.PollingHelper.JoystickPollingInfoEnumerator>.NativeClassPtr, 100672536);
						NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.PollingHelper.JoystickPollingInfoEnumerator>.NativeClassPtr, 100672537);
						NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.PollingHelper.JoystickPollingInfoEnumerator>.NativeClassPtr, 100672538);
						NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.PollingHelper.JoystickPollingInfoEnumerator>.NativeClassPtr, 100672539);
						NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.PollingHelper.JoystickPollingInfoEnumerator>.NativeClassPtr, 100672540);
						NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.PollingHelper.JoystickPollingInfoEnumerator>.NativeClassPtr, 100672541);
						NativeMethodInfoPtr_nUafsRqMDlgnRvaOLXHdqHpPyMW_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.PollingHelper.JoystickPollingInfoEnumerator>.NativeClassPtr, 100672542);
					}

					/// <summary>
					/// Wraps a native object that already exists at the given address; no native
					/// constructor runs here.
					/// </summary>
					public JoystickPollingInfoEnumerator(IntPtr pointer) : base(pointer)
					{
					}

					[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
					public static Il2CppSystem.Type Il2CppType
					{
						// Turns the stored class pointer into the runtime's type handle and then
						// into an Il2CppSystem.Type.
						get => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.Player.ControllerHelper.PollingHelper.JoystickPollingInfoEnumerator>.NativeClassPtr));
					}

					/// <summary>
					/// Read-only: there is no setter, so this struct field can't be replaced
					/// through the wrapper.
					/// </summary>
					public unsafe Rewired.ControllerPollingInfo PollingInfo
					{
						get
						{
							// Address of the struct inside the native object, found by adding the
							// field's byte offset to the object's base address.
							IntPtr ptr = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ));
							// Boxing creates a separate native object from the struct at that
							// address, so the returned wrapper refers to that box and not to the
							// field inside this enumerator.
							return new Rewired.ControllerPollingInfo(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.ControllerPollingInfo>.NativeClassPtr, ptr));
						}
					}

					/// <summary>
					/// Int field read and written in place at its offset in the native object.
					/// </summary>
					public unsafe System.Int32 State
					{
						get
						{
							IntPtr ptr = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV));
							// Reads the 32-bit value stored at the computed address.
							return *(int*)ptr;
						}

						// Writes straight into native memory; an int holds no object reference, so
						// no write barrier is involved.
						set
						{
							*(int*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV)) = value;
						}
					}

					/// <summary>
					/// Same in-place int access as State, but at the offset of the field bound to
					/// nativeFieldInt2.
					/// </summary>
					public unsafe System.Int32 InitialThreadId
					{
						get
						{
							IntPtr ptr = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(nativeFieldInt2));
							return *(int*)ptr;
						}

						set
						{
							*(int*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(nativeFieldInt2)) = value;
						}
					}

					/// <summary>
					/// Holds a reference to a PollingHelper object; reads wrap it and writes go
					/// through the write barrier.
					/// </summary>
					public unsafe Rewired.Player.ControllerHelper.PollingHelper Helper
					{
						get
						{
							IntPtr ptr = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu));
							// The field holds a raw pointer to the referenced native object.
							IntPtr nativeObjectAtPrt = *(IntPtr*)ptr;
							// A zero pointer comes back as null; any other value gets a fresh
							// wrapper, so two reads return different wrapper instances over the
							// same native object.
							return nativeObjectAtPrt == IntPtr.Zero ? null : new Rewired.Player.ControllerHelper.PollingHelper(nativeObjectAtPrt);
						}

						set
						{
							// The object's base address is taken once and reused both as the owner
							// and to compute the field address.
							IntPtr ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// The store goes through il2cpp_gc_wbarrier_set_field rather than a
							// plain pointer write, so the garbage collector is told about the new
							// reference held by this object.
							UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// Int field bound to nativeFieldInt3, accessed in place like State.
					/// </summary>
					public unsafe System.Int32 Argument
					{
						get
						{
							IntPtr ptr = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(nativeFieldInt3));
							return *(int*)ptr;
						}

						set
						{
							*(int*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(nativeFieldInt3)) = value;
						}
					}

					/// <summary>
					/// A second int slot, kept apart from Argument; writing one leaves the other
					/// unchanged.
					/// </summary>
					public unsafe System.Int32 ArgumentCopy
					{
						get
						{
							IntPtr ptr = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zrVtbALyOwJolKQsBuqupkaeIFV));
							return *(int*)ptr;
						}

						set
						{
							*(int*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zrVtbALyOwJolKQsBuqupkaeIFV)) = value;
						}
					}

					/// <summary>
					/// Object reference field exposed as a Joystick wrapper, with the same null and
					/// write-barrier handling as Helper.
					/// </summary>
					public unsafe Rewired.Joystick CurrentJoystick
					{
						get
						{
							IntPtr ptr = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uwXRuwSmftIDYOlrfYmbLCJMqJn));
							IntPtr nativeObjectAtPrt = *(IntPtr*)ptr;
							// A zero pointer reads as null; otherwise a new Joystick wrapper is
							// made over the native object.
							return nativeObjectAtPrt == IntPtr.Zero ? null : new Rewired.Joystick(nativeObjectAtPrt);
						}

						set
						{
							IntPtr ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// Stores the new reference through the write barrier, as Helper's
							// setter does.
							UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_uwXRuwSmftIDYOlrfYmbLCJMqJn)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// Read-only inline struct, returned as a boxed copy in the same way as
					/// PollingInfo.
					/// </summary>
					public unsafe Rewired.ControllerPollingInfo PollingInfo2
					{
						get
						{
							IntPtr ptr = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(nativeFieldPollingInfo2));
							return new Rewired.ControllerPollingInfo(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.ControllerPollingInfo>.NativeClassPtr, ptr));
						}
					}

					/// <summary>
					/// A third read-only inline struct field, boxed on each read.
					/// </summary>
					public unsafe Rewired.ControllerPollingInfo PollingInfo3
					{
						get
						{
							IntPtr ptr = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UiZybEJDyveRJhLDqxLkBVsbPAnf));
							return new Rewired.ControllerPollingInfo(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<Rewired.ControllerPollingInfo>.NativeClassPtr, ptr));
						}
					}

					/// <summary>
					/// Reference to a generic enumerator of ControllerPollingInfo, with the same
					/// null and write-barrier handling as the other reference fields.
					/// </summary>
					public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ControllerPollingInfo> Enumerator
					{
						get
						{
							IntPtr ptr = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jEocpaiyObgRcfdqFGHWvsUlbaE));
							IntPtr nativeObjectAtPrt = *(IntPtr*)ptr;
							// Each non-zero read wraps the pointer in a new generic IEnumerator
							// wrapper.
							return nativeObjectAtPrt == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ControllerPollingInfo>(nativeObjectAtPrt);
						}

						set
						{
							IntPtr ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// The write barrier records the new enumerator reference held by this
							// object.
							UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jEocpaiyObgRcfdqFGHWvsUlbaE)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}
				}

				public sealed partial class ControllerPollingInfoEnumerator3 : Il2CppSystem.Object
				{
					/// <summary>
					/// Field handles for this second enumerator type; they are declared here but
					/// none of the members below reads them.
					/// </summary>
					private static readonly IntPtr NativeFieldInfoPtr_PollingInfo;
					private static readonly IntPtr NativeFieldInfoPtr_Index;
					private static readonly IntPtr nativeFieldInfoPtrStep;
					private static readonly IntPtr NativeFieldInfoPtr_Helper;
					private static readonly IntPtr nativeFieldInfoPtrFlags;
					private static readonly IntPtr NativeFieldInfoPtr_Mode;
					private static readonly IntPtr nativeFieldExtra1;
					private static readonly IntPtr NativeFieldInfoPtr_Extra2;
					private static readonly IntPtr NativeFieldInfoPtr_Extra3;
					private static readonly IntPtr enumeratorFieldPtr;
					/// <summary>
					/// Method handles; the two GetEnumerator wrappers below pass their handle to
					/// the runtime to find the override to call.
					/// </summary>
					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;
					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
					private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;
					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
					private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
					private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
					private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
					private static readonly IntPtr NativeMethodInfoPtr_ReleaseEnumerator_Private_Void_0;
					/// <summary>
					/// Returns the object's generic enumerator by calling the native implementation
					/// of the interface method.
					/// </summary>
					[UnhollowerBaseLib.Attributes.CallerCount(0)]
					[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371310, XrefRangeEnd = 371313, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
					public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
					{
						// The return value is discarded; the same conversion is repeated as the
						// receiver in the invoke call below.
						UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// The invoke writes a native exception pointer here; it stays zero when
						// the call finishes normally.
						IntPtr exception = default;
						// Passes no argument array, since the native method takes no parameters.
						IntPtr* arguments = (IntPtr*)0;
						// il2cpp_object_get_virtual_method picks the implementation for this
						// object's runtime class, and il2cpp_runtime_invoke calls it with this
						// object as the receiver.
						IntPtr nativeObjectAtPrt = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
						// Raises a managed exception when the native call left one, so the result
						// is only used after a normal return.
						UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
						// A zero result comes back as null; anything else is wrapped as a generic
						// IEnumerator of ControllerPollingInfo.
						return nativeObjectAtPrt == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ControllerPollingInfo>(nativeObjectAtPrt);
					}

					/// <summary>
					/// Non-generic counterpart of the method above, following the same resolve,
					/// invoke and exception steps.
					/// </summary>
					[UnhollowerBaseLib.Attributes.CallerCount(0)]
					public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
					{
						// Return value discarded, as in the generic version; the receiver is
						// converted again in the invoke call.
						UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr exception = default;
						IntPtr* arguments = (IntPtr*)0;
						// Resolves and invokes the non-generic GetEnumerator override with no
						// arguments, capturing any native exception.
						IntPtr nativeObjectAtPrt = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
						// Any exception from the native call is raised here before the result is
						// looked at.
						UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
						// Wraps a non-zero result as a non-generic
						// Il2CppSystem.Collections.IEnumerator, or returns null for zero.
						return nativeObjectAtPrt == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(nativeObjectAtPrt);
					}
				}
			}
		}
	}
}
