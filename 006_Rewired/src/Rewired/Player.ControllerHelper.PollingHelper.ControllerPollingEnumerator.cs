/*
 * Managed wrappers over two native IL2CPP classes nested in PollingHelper, each holding the
 * address of an object that already exists on the native side. ControllerPollingInfoEnumerator2
 * exposes that object's fields: it reads or writes memory at the object's address plus an offset
 * worked out from a field handle. ControllerPollingEnumerator exposes the enumerator methods and
 * ClearPollingState: each call checks this wrapper's pointer, invokes a native method through
 * il2cpp_runtime_invoke, checks for an exception and wraps the result. Each class's static
 * constructor finds its native class inside PollingHelper's class and then resolves field and
 * method handles by name. Every member reads those static handles, and the language runs that
 * constructor before any of them is used.
 */
namespace Rewired
{
	public sealed partial class Player : global::Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : global::Il2CppSystem.Object
		{
			public sealed partial class PollingHelper : global::Rewired.Utils.Classes.CodeHelper
			{
				public sealed partial class ControllerPollingInfoEnumerator2 : global::Il2CppSystem.Object
				{
					/// <summary>
					/// Each property reads or writes one field of the native object at the offset
					/// given by its field handle. Int fields are read in place, reference fields
					/// are wrapped, and struct fields are boxed copies.
					/// </summary>
					public unsafe global::Rewired.ControllerPollingInfo PollingInfo
					{
						// PollingInfo reads the struct field whose handle is
						// NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ. The getter passes the
						// field's own address to the box, not a pointer loaded from that address.
						get
						{
							// The pointer addresses the struct stored inline in the native object.
							// il2cpp_value_box copies those bytes into a new boxed object, so the
							// returned wrapper is a snapshot: changing it does not change the
							// field, and there is no setter to write one back.
							global::System.IntPtr intPtr = (global::System.IntPtr)((void*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Rewired.Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator2.NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ)));
							// The box takes its type, and so how many bytes to copy, from the
							// class pointer stored for ControllerPollingInfo. If the field's
							// offset is 16, for example, the bytes copied start 16 bytes past the
							// object's native address, and a new boxed object is made on every
							// read.
							return new global::Rewired.ControllerPollingInfo(global::UnhollowerBaseLib.IL2CPP.il2cpp_value_box(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.ControllerPollingInfo>.NativeClassPtr, intPtr));
						}
					}

					/// <summary>
					/// StateIndex maps to the int field whose handle is
					/// NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV. The getter and setter both
					/// reach the same slot.
					/// </summary>
					public unsafe int StateIndex
					{
						get
						{
							// The field offset is asked of the runtime on every access, not
							// cached. With an offset of 24, for example, the int is read from the
							// four bytes starting 24 bytes past the object's native address.
							return *(int*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Rewired.Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator2.NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV));
						}
						// An int holds no object reference, so a direct store is enough here, with
						// no write barrier like the one the reference-typed setters use.
						set
						{
							*(int*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Rewired.Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator2.NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV)) = value;
						}
					}

					/// <summary>
					/// This is a plain int read and write at the field offset, with no locking or
					/// atomic access.
					/// </summary>
					public unsafe int ThreadId
					{
						get
						{
							// threadIdFieldPtr is the handle the static constructor looks up under
							// the readable native name threadId.
							return *(int*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Rewired.Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator2.threadIdFieldPtr));
						}
						// Any int value is stored as given. Nothing here checks it against a real
						// thread.
						set
						{
							*(int*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Rewired.Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator2.threadIdFieldPtr)) = value;
						}
					}

					/// <summary>
					/// OwnerHelper maps to the reference field under
					/// NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu. The getter loads the pointer
					/// stored in the slot. The setter instead passes the slot's address, with the
					/// new value, to the runtime's barrier call.
					/// </summary>
					public unsafe global::Rewired.Player.ControllerHelper.PollingHelper OwnerHelper
					{
						get
						{
							// The field holds an object reference, so the pointer stored at the
							// offset is read, not the address of the field itself.
							global::System.IntPtr intPtr = *(global::System.IntPtr*)(global::System.IntPtr)((void*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Rewired.Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator2.NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu)));
							global::Rewired.Player.ControllerHelper.PollingHelper result;
							// A zero pointer means the native field is unset and maps to null.
							if (intPtr == global::System.IntPtr.Zero)
							{
								result = null;
							}
							else
							{
								// Every read builds a new wrapper, so two reads of an unchanged
								// field are not reference-equal. Compare the native pointers
								// instead.
								result = new global::Rewired.Player.ControllerHelper.PollingHelper(intPtr);
							}
							// Either null or a fresh wrapper over the same native object is
							// returned. Nothing is cached on the managed side.
							return result;
						}
						set
						{
							// The store goes through the IL2CPP write barrier rather than a plain
							// pointer write, so the garbage collector records the new reference
							// held by the native object. A raw store could let the collector miss
							// it.
							global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (global::System.IntPtr)((void*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Rewired.Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator2.NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu))), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// PollingCount uses pollingCountFieldPtr, the handle looked up under the
					/// readable native name pollingCount.
					/// </summary>
					public unsafe int PollingCount
					{
						get
						{
							// The value is read straight from native memory each time. If native
							// code changes the field between two reads, the two results differ.
							return *(int*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Rewired.Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator2.pollingCountFieldPtr));
						}
						// Nothing checks the range. A negative or very large count is written
						// exactly as given.
						set
						{
							*(int*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Rewired.Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator2.pollingCountFieldPtr)) = value;
						}
					}

					/// <summary>
					/// CurrentIndex maps to the int field under
					/// NativeFieldInfoPtr_zrVtbALyOwJolKQsBuqupkaeIFV and follows the same in-place
					/// read and write as StateIndex.
					/// </summary>
					public unsafe int CurrentIndex
					{
						get
						{
							return *(int*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Rewired.Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator2.NativeFieldInfoPtr_zrVtbALyOwJolKQsBuqupkaeIFV));
						}
						set
						{
							*(int*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Rewired.Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator2.NativeFieldInfoPtr_zrVtbALyOwJolKQsBuqupkaeIFV)) = value;
						}
					}

					/// <summary>
					/// Same pattern as OwnerHelper: zero maps to null, each read gives a new
					/// Joystick wrapper, and the setter goes through the write barrier.
					/// </summary>
					public unsafe global::Rewired.Joystick TargetJoystick
					{
						get
						{
							// The slot holds the address of a Joystick object, so the pointer is
							// loaded from the slot before the zero test below.
							global::System.IntPtr intPtr = *(global::System.IntPtr*)(global::System.IntPtr)((void*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Rewired.Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator2.NativeFieldInfoPtr_mMZCKkhwdtpOyKgdScmfbOSLfazP)));
							global::Rewired.Joystick result;
							if (intPtr == global::System.IntPtr.Zero)
							{
								result = null;
							}
							else
							{
								// The wrapper is built straight from the pointer. No check here
								// confirms that the native object really is a Joystick.
								result = new global::Rewired.Joystick(intPtr);
							}
							return result;
						}
						set
						{
							// The field's address and the new value's pointer go to the barrier
							// together, so the runtime both stores the reference and records it
							// for the collector.
							global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (global::System.IntPtr)((void*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Rewired.Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator2.NativeFieldInfoPtr_mMZCKkhwdtpOyKgdScmfbOSLfazP))), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// Boxed copy of an inline struct field, as with PollingInfo, so it is
					/// read-only through this wrapper.
					/// </summary>
					public unsafe global::Rewired.ControllerPollingInfo ResultInfo
					{
						get
						{
							// ResultInfo reads the inline struct under
							// NativeFieldInfoPtr_yRbvqzgAurEIWJBaFmSDKrTdiNLH, taking the field's
							// address rather than a pointer stored in it.
							global::System.IntPtr intPtr = (global::System.IntPtr)((void*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Rewired.Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator2.NativeFieldInfoPtr_yRbvqzgAurEIWJBaFmSDKrTdiNLH)));
							// Each read boxes a new copy, so one read that is kept does not
							// reflect later native changes to the field.
							return new global::Rewired.ControllerPollingInfo(global::UnhollowerBaseLib.IL2CPP.il2cpp_value_box(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.ControllerPollingInfo>.NativeClassPtr, intPtr));
						}
					}

					/// <summary>
					/// Boxed copy of an inline struct field, as with PollingInfo and ResultInfo.
					/// </summary>
					public unsafe global::Rewired.ControllerPollingInfo ScratchInfo
					{
						get
						{
							// ScratchInfo reads the inline struct under
							// NativeFieldInfoPtr_KjkAJxhtUdwuicJqRpoHlBUKNiL. The field shares its
							// struct type with PollingInfo and ResultInfo but sits at its own
							// offset.
							global::System.IntPtr intPtr = (global::System.IntPtr)((void*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Rewired.Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator2.NativeFieldInfoPtr_KjkAJxhtUdwuicJqRpoHlBUKNiL)));
							return new global::Rewired.ControllerPollingInfo(global::UnhollowerBaseLib.IL2CPP.il2cpp_value_box(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.ControllerPollingInfo>.NativeClassPtr, intPtr));
						}
					}

					/// <summary>
					/// The stored enumerator is a reference field. Zero maps to null and the setter
					/// uses the write barrier.
					/// </summary>
					public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<global::Rewired.ControllerPollingInfo> Enumerator
					{
						get
						{
							// The slot holds a reference to a native enumerator object, so its
							// stored pointer is loaded here.
							global::System.IntPtr intPtr = *(global::System.IntPtr*)(global::System.IntPtr)((void*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Rewired.Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator2.NativeFieldInfoPtr_OHjcUCbunMFcIXWrcJKxfsVFGFFW)));
							global::Il2CppSystem.Collections.Generic.IEnumerator<global::Rewired.ControllerPollingInfo> result;
							if (intPtr == global::System.IntPtr.Zero)
							{
								result = null;
							}
							else
							{
								// The interface wrapper is built over the same native pointer.
								// Calls made through it therefore act on the enumerator stored in
								// this field, not on a copy.
								result = new global::Il2CppSystem.Collections.Generic.IEnumerator<global::Rewired.ControllerPollingInfo>(intPtr);
							}
							return result;
						}
						set
						{
							// The barrier store replaces the reference held in the native field.
							// The enumerator that was stored before is no longer reachable through
							// this wrapper.
							global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (global::System.IntPtr)((void*)((byte*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Rewired.Player.ControllerHelper.PollingHelper.ControllerPollingInfoEnumerator2.NativeFieldInfoPtr_OHjcUCbunMFcIXWrcJKxfsVFGFFW))), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// Field handles for ControllerPollingInfoEnumerator2, each set once in the
					/// static constructor and passed to il2cpp_field_get_offset on every property
					/// access. Each name matches the native field it was looked up under.
					/// </summary>
					private static readonly System.IntPtr NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV;

					private static readonly System.IntPtr NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu;

					private static readonly System.IntPtr NativeFieldInfoPtr_KjkAJxhtUdwuicJqRpoHlBUKNiL;

					private static readonly System.IntPtr NativeFieldInfoPtr_mMZCKkhwdtpOyKgdScmfbOSLfazP;

					private static readonly System.IntPtr NativeFieldInfoPtr_OHjcUCbunMFcIXWrcJKxfsVFGFFW;

					private static readonly System.IntPtr NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ;

					private static readonly System.IntPtr NativeFieldInfoPtr_yRbvqzgAurEIWJBaFmSDKrTdiNLH;

					private static readonly System.IntPtr NativeFieldInfoPtr_zrVtbALyOwJolKQsBuqupkaeIFV;

					/// <summary>
					/// The two handles below were looked up by the readable native names
					/// pollingCount and threadId rather than by the coded names used for the other
					/// fields.
					/// </summary>
					private static readonly System.IntPtr pollingCountFieldPtr;

					private static readonly System.IntPtr threadIdFieldPtr;

					/// <summary>
					/// The order matters. The nested class is found inside PollingHelper's stored
					/// class pointer, so that pointer must be set when this runs. Class init then
					/// prepares the native class, and only after that are the field handles
					/// resolved against it.
					/// </summary>
					static ControllerPollingInfoEnumerator2()
					{
						// The nested type is found by its name string inside the parent class.
						// That string must match the native nested class exactly.
						UnhollowerBaseLib.Il2CppClassPointerStore<ControllerPollingInfoEnumerator2>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "ControllerPollingInfoEnumerator2");
						// Initialising the native class here means its static state is ready
						// before any property touches an instance field.
						UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerPollingInfoEnumerator2>.NativeClassPtr);
						// Each lookup searches the native class by exact field name. The
						// properties depend on each result, since every offset is derived from
						// these handles.
						NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerPollingInfoEnumerator2>.NativeClassPtr, "BzXQCNMCBoyEypYuyStnVeBBjNV");
						NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerPollingInfoEnumerator2>.NativeClassPtr, "FWzZASWhlJSpzqcXXcwDOclkVBu");
						NativeFieldInfoPtr_KjkAJxhtUdwuicJqRpoHlBUKNiL = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerPollingInfoEnumerator2>.NativeClassPtr, "KjkAJxhtUdwuicJqRpoHlBUKNiL");
						NativeFieldInfoPtr_mMZCKkhwdtpOyKgdScmfbOSLfazP = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerPollingInfoEnumerator2>.NativeClassPtr, "mMZCKkhwdtpOyKgdScmfbOSLfazP");
						NativeFieldInfoPtr_OHjcUCbunMFcIXWrcJKxfsVFGFFW = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerPollingInfoEnumerator2>.NativeClassPtr, "OHjcUCbunMFcIXWrcJKxfsVFGFFW");
						NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerPollingInfoEnumerator2>.NativeClassPtr, "RdFgpwATtKdAMuLgXnGMZydiQbQ");
						NativeFieldInfoPtr_yRbvqzgAurEIWJBaFmSDKrTdiNLH = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerPollingInfoEnumerator2>.NativeClassPtr, "yRbvqzgAurEIWJBaFmSDKrTdiNLH");
						NativeFieldInfoPtr_zrVtbALyOwJolKQsBuqupkaeIFV = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerPollingInfoEnumerator2>.NativeClassPtr, "zrVtbALyOwJolKQsBuqupkaeIFV");
						pollingCountFieldPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerPollingInfoEnumerator2>.NativeClassPtr, "pollingCount");
						threadIdFieldPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerPollingInfoEnumerator2>.NativeClassPtr, "threadId");
					}

					/// <summary>
					/// The pointer is handed to the base class, which keeps it as this wrapper's
					/// native address. No native object is allocated and no native constructor
					/// runs.
					/// </summary>
					public ControllerPollingInfoEnumerator2(System.IntPtr pointer) : base(pointer)
					{
					}
				}

				[global::UnhollowerBaseLib.Attributes.GeneratedByIl2CppAttribute]
				public sealed partial class ControllerPollingEnumerator : global::Il2CppSystem.Object
				{
					/// <summary>
					/// Only a pointer to an existing native object is wrapped. The native
					/// .ctor(Int32) handle resolved in the static constructor is not called here.
					/// </summary>
					public ControllerPollingEnumerator(System.IntPtr pointer) : base(pointer)
					{
					}

					/// <summary>
					/// Each wrapper in this class forwards to one native method. It checks this
					/// wrapper's native pointer, invokes the method, turns any native exception
					/// into a managed one, then wraps the result.
					/// </summary>
					[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
					[global::UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 371275, XrefRangeStart = 371264)]
					public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<global::Rewired.ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
					{
						// The returned pointer is discarded. The call is kept only for its check
						// on this wrapper's native pointer, made before the method lookup.
						global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// intPtr2 receives the raw return value of the native call, and the
						// exception slot is declared next to it.
						global::System.IntPtr intPtr2;
						// The exception slot starts at zero, so a zero after the call means
						// nothing was thrown. RaiseExceptionIfNecessary relies on that.
						global::System.IntPtr intPtr = default(global::System.IntPtr);
						// The method is resolved through the object's virtual table, so the
						// runtime class's own implementation runs. The argument pointer is always
						// null because the method takes no parameters, and any native exception is
						// written into intPtr.
						intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::Rewired.Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((default(global::System.IntPtr) != global::System.IntPtr.Zero) ? null : null), ref intPtr);
						// This must run before the return value is touched. If the native call
						// threw, the exception surfaces here as a managed exception and the result
						// is never read.
						global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
						// The pointer is copied into the value that gets wrapped, and the zero
						// test below reads the same value.
						global::System.IntPtr intPtr3 = intPtr2;
						global::Il2CppSystem.Collections.Generic.IEnumerator<global::Rewired.ControllerPollingInfo> result;
						// A zero result maps to null rather than to a wrapper around a zero
						// pointer.
						if (intPtr2 == global::System.IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							// The generic interface wrapper is built over the returned pointer.
							// Moving through it goes back to native code each time.
							result = new global::Il2CppSystem.Collections.Generic.IEnumerator<global::Rewired.ControllerPollingInfo>(intPtr3);
						}
						return result;
					}

					/// <summary>
					/// The non-generic GetEnumerator follows the same order: pointer check, virtual
					/// lookup, invoke, exception check, then a null or a wrapper.
					/// </summary>
					[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
					public unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
					{
						global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						global::System.IntPtr intPtr2;
						global::System.IntPtr intPtr = default(global::System.IntPtr);
						// The non-generic method handle is resolved through the virtual table just
						// as the generic one is, so whichever implementation the runtime class
						// provides runs.
						intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::Rewired.Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((default(global::System.IntPtr) != global::System.IntPtr.Zero) ? null : null), ref intPtr);
						global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
						global::System.IntPtr intPtr3 = intPtr2;
						global::Il2CppSystem.Collections.IEnumerator result;
						if (intPtr2 == global::System.IntPtr.Zero)
						{
							result = null;
						}
						else
						{
							// The result is wrapped as the non-generic Il2CppSystem IEnumerator,
							// whose items come back as objects rather than as
							// ControllerPollingInfo.
							result = new global::Il2CppSystem.Collections.IEnumerator(intPtr3);
						}
						return result;
					}

					/// <summary>
					/// MoveNext advances the native enumerator through its virtual method and
					/// returns the bool the native code produced.
					/// </summary>
					[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
					[global::UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 371299, XrefRangeStart = 371275)]
					public unsafe bool MoveNext()
					{
						global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						global::System.IntPtr intPtr2;
						global::System.IntPtr intPtr = default(global::System.IntPtr);
						// A bool return is delivered as a pointer to a boxed object, which is why
						// the next step checks for an exception before any unboxing.
						intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::Rewired.Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((default(global::System.IntPtr) != global::System.IntPtr.Zero) ? null : null), ref intPtr);
						global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
						// runtime_invoke returns the bool boxed, so it is unboxed and read as one
						// byte. This read comes after the exception check.
						return *(bool*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2);
					}

					/// <summary>
					/// Current is the generic item getter. Each read is a fresh native call, not a
					/// cached value.
					/// </summary>
					public unsafe global::Rewired.ControllerPollingInfo Current
					{
						[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
						get
						{
							global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							global::System.IntPtr intPtr2;
							global::System.IntPtr intPtr = default(global::System.IntPtr);
							// As with MoveNext's bool, runtime_invoke hands back a value-type
							// result as a boxed object, so the pointer here refers to a boxed copy
							// of the current item.
							intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::Rewired.Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((default(global::System.IntPtr) != global::System.IntPtr.Zero) ? null : null), ref intPtr);
							global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
							// The returned pointer is wrapped as given, with no zero check, unlike
							// the reference-returning wrappers here.
							return new global::Rewired.ControllerPollingInfo(intPtr2);
						}
					}

					/// <summary>
					/// Reset calls the native Reset through the virtual table. What it does to the
					/// enumerator's position is decided by the native implementation.
					/// </summary>
					[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
					[global::UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 371303, XrefRangeStart = 371299)]
					public unsafe void System_Collections_IEnumerator_Reset()
					{
						// The native method returns nothing, so only the exception slot is checked
						// after the call.
						global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						global::System.IntPtr intPtr = default(global::System.IntPtr);
						// No arguments are passed, and the return pointer is ignored because the
						// method is void.
						global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::Rewired.Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((default(global::System.IntPtr) != global::System.IntPtr.Zero) ? null : null), ref intPtr);
						global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
					}

					/// <summary>
					/// Dispose forwards to the native Dispose of this enumerator object through the
					/// virtual table.
					/// </summary>
					[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
					[global::UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 371306, XrefRangeStart = 371303)]
					public unsafe void System_IDisposable_Dispose()
					{
						// Only the exception slot is checked. Disposing the native enumerator does
						// not release this managed wrapper.
						global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						global::System.IntPtr intPtr = default(global::System.IntPtr);
						// After this call the native object can still be reached through this
						// wrapper, since the wrapper's pointer is left unchanged.
						global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::Rewired.Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((default(global::System.IntPtr) != global::System.IntPtr.Zero) ? null : null), ref intPtr);
						global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
					}

					/// <summary>
					/// The non-generic current item comes back as an object. A zero pointer maps to
					/// null and anything else is wrapped as a plain Il2CppSystem.Object.
					/// </summary>
					public unsafe global::Il2CppSystem.Object CurrentAsObject
					{
						// The non-generic Current getter goes through its own method handle,
						// separate from the generic Current above.
						[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
						[global::UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 371308, XrefRangeStart = 371306)]
						get
						{
							global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							global::System.IntPtr intPtr2;
							global::System.IntPtr intPtr = default(global::System.IntPtr);
							// The object form of the current item comes back as a reference
							// pointer, so it can be zero, and the test below covers that.
							intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::Rewired.Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((default(global::System.IntPtr) != global::System.IntPtr.Zero) ? null : null), ref intPtr);
							global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
							global::System.IntPtr intPtr3 = intPtr2;
							global::Il2CppSystem.Object result;
							if (intPtr2 == global::System.IntPtr.Zero)
							{
								result = null;
							}
							else
							{
								// Only the base Il2CppSystem.Object wrapper is built. Getting at a
								// more specific type needs a separate cast on the caller's side.
								result = new global::Il2CppSystem.Object(intPtr3);
							}
							return result;
						}
					}

					/// <summary>
					/// ClearPollingState takes no arguments and returns nothing, so here its only
					/// visible outcome is the native side effect or a managed exception.
					/// </summary>
					[global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
					[global::UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 371310, XrefRangeStart = 371308)]
					public unsafe void ClearPollingState()
					{
						// The pointer check comes first, so a wrapper without a native object
						// fails before any native call is made.
						global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						global::System.IntPtr intPtr = default(global::System.IntPtr);
						// Unlike the other calls in this class, this one uses the stored method
						// handle directly, with no virtual lookup, so no override is resolved.
						global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::Rewired.Player.ControllerHelper.PollingHelper.ControllerPollingEnumerator.NativeMethodInfoPtr_ClearPollingState_Private_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((default(global::System.IntPtr) != global::System.IntPtr.Zero) ? null : null), ref intPtr);
						// Any native exception from ClearPollingState is raised here as a managed
						// exception and stops the caller.
						global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
					}

					/// <summary>
					/// Field handles for ControllerPollingEnumerator, resolved in the static
					/// constructor under the names given there. Each is the runtime's descriptor
					/// for one native field, from which an offset can be obtained.
					/// </summary>
					private static readonly global::System.IntPtr nativeFieldPollingInfo;

					private static readonly global::System.IntPtr nativeFieldInt1;

					private static readonly global::System.IntPtr nativeFieldInt2;

					private static readonly global::System.IntPtr nativeFieldOwner;

					private static readonly global::System.IntPtr nativeFieldInt3;

					private static readonly global::System.IntPtr nativeFieldInt4;

					private static readonly global::System.IntPtr nativeFieldValue7;

					private static readonly global::System.IntPtr nativeFieldPollingInfo2;

					private static readonly global::System.IntPtr nativeFieldValue9;

					private static readonly global::System.IntPtr nativeFieldValue10;

					/// <summary>
					/// These method handles are the targets the wrappers above pass to
					/// il2cpp_runtime_invoke, directly or through the virtual lookup. Each name
					/// must match the native method it stands for.
					/// </summary>
					private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;

					/// <summary>
					/// Each handle below is named after the native method it was looked up by,
					/// including that method's access and return type.
					/// </summary>
					private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

					private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

					private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0;

					private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

					private static readonly global::System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

					private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

					/// <summary>
					/// This handle refers to the native constructor that takes one Int32 parameter,
					/// picked out by its parameter list in the static constructor.
					/// </summary>
					private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

					/// <summary>
					/// The handle for the native private ClearPollingState method is called
					/// directly by its wrapper, with no virtual lookup.
					/// </summary>
					private static readonly global::System.IntPtr NativeMethodInfoPtr_ClearPollingState_Private_Void_0;

		/// <summary>
		/// The steps run in the same order as in the other nested class: find the class inside
		/// PollingHelper, initialise it, then resolve the field handles and method handles against
		/// it.
		/// </summary>
		static ControllerPollingEnumerator()
		{
			// The nested type is located under PollingHelper's stored class pointer by the name
			// ControllerPollingEnumerator. The result is stored for this wrapper type and used in
			// every lookup below.
			UnhollowerBaseLib.Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "ControllerPollingEnumerator");
			// Class init runs before the lookups so that the native class is ready when methods
			// are later invoked through these handles.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr);
						// Fields are looked up by exact name in the native class, so each string
						// must match a field that class declares.
						nativeFieldPollingInfo = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, "FieldPollingInfo");
						nativeFieldInt1 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, "FieldInt1");
						nativeFieldInt2 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, "FieldInt2");
						nativeFieldOwner = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, "FieldOwner");
						nativeFieldInt3 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, "FieldInt3");
						nativeFieldInt4 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, "FieldInt4");
						nativeFieldValue7 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, "FieldValue7");
						nativeFieldPollingInfo2 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, "FieldPollingInfo2");
						nativeFieldValue9 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, "FieldValue9");
						nativeFieldValue10 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, "FieldValue10");
						// Methods are found by name and return type name. Explicit interface
						// implementations are found under their underscore-joined names.
						NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, false, "System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator", "IEnumerator<ControllerPollingInfo>");
						NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, false, "System_Collections_IEnumerable_GetEnumerator", "IEnumerator");
						NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, false, "MoveNext", "Boolean");
						NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, false, "System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current", "ControllerPollingInfo");
						NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, false, "System_Collections_IEnumerator_Reset", "Void");
						NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, false, "System_IDisposable_Dispose", "Void");
						NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, false, "System_Collections_IEnumerator_get_Current", "Object");
						// The constructor is matched by the name .ctor, a Void return and one
						// Int32 parameter, which tells it apart from other overloads by its
						// parameter list.
						NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, false, ".ctor", "Void", "Int32");
						// ClearPollingState is matched by name with a Void return and no
						// parameters. Its handle is the one used directly, without a virtual
						// lookup.
						NativeMethodInfoPtr_ClearPollingState_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerPollingEnumerator>.NativeClassPtr, false, "ClearPollingState", "Void");
		}
				}
			}
		}
	}
}
