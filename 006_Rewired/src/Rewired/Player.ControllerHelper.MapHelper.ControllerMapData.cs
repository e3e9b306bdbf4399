/*
 * Wraps two nested native classes of MapHelper so managed code can read and change their state in
 * the native heap. ControllerMapData<T> reaches each native field through a handle that its static
 * constructor resolves once per closed type T. Its int fields are read and written directly at
 * their offset, while its object fields are wrapped on read and stored through the GC write
 * barrier on write. ControllerMapEntry forwards its enumerator members to the native object by
 * virtual dispatch and rethrows native exceptions. Each static constructor locates and initializes
 * its native class before any member runs, which C# ensures on first use.
 */
namespace Rewired
{ 
	public sealed partial class Player : Il2CppSystem.Object
	{ 
		public sealed partial class ControllerHelper : Il2CppSystem.Object
		{ 
			public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
			{ 
				public sealed partial class ControllerMapData<T> : Il2CppSystem.Object where T : ControllerMap
				{ 
					/// <summary>
					/// Reads the object reference stored in this native field. Every read builds a
					/// new managed wrapper, so two reads return two distinct wrapper instances even
					/// when they point at the same native object.
					/// </summary>
					public unsafe MapLink SourceLink
					{ 
						// Example: for an object at 0x1000 whose field offset is 0x10, the
						// reference is loaded from 0x1010, and the setter below computes that same
						// slot address.
						get
						{
							// The field offset is looked up on every access and added to the
							// native object address. This.Pointer must address a live native
							// instance of this class, or the read lands in unrelated memory.
							var ptr = (void*)((global::System.IntPtr)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Rewired.Player.ControllerHelper.MapHelper.ControllerMapData<T>.NativeFieldInfoPtr_pLwchkpgOPKfRKoMzfjmgZJEuGqk));
							// The slot holds a native object reference, so it is loaded as a full
							// pointer-sized value rather than as an int like the IntField
							// properties.
							var unity7_ObjRef = *(System.IntPtr*)ptr;
							MapLink unity7;
							// A zero native reference becomes null rather than a wrapper around a
							// zero pointer, which would fail on its first use.
							if ((long) unity7_ObjRef == 0)
								unity7 = null;
							else
								unity7 = new Rewired.Player.ControllerHelper.MapHelper.MapLink(unity7_ObjRef);
							
							return unity7;
						}
						
						// The setter stores value.Pointer, and a null value stores a zero pointer,
						// which clears the field.
						set{
							// The object's own address goes first so the barrier knows which
							// object now holds the reference; the second argument is the slot
							// address inside it, computed with the same offset the getter uses.
							var ptr = this.Pointer;
							// The store goes through the GC write barrier instead of a raw pointer
							// write, so the native collector records the new reference. A plain
							// store could leave the referenced object unseen by the collector.
							UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr) ((global::System.IntPtr)ptr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Rewired.Player.ControllerHelper.MapHelper.ControllerMapData<T>.NativeFieldInfoPtr_pLwchkpgOPKfRKoMzfjmgZJEuGqk)), value==null ? ((System.IntPtr)(void*)null) : value.Pointer);
						}
						
					}
					
					/// <summary>
					/// Int fields hold no references, so a direct four-byte read or write at the
					/// field offset is enough and needs no barrier.
					/// </summary>
					public unsafe int IntField1
					{ 
						// Example: with the object at 0x2000 and this field at offset 0x24, the
						// get reads the four bytes at 0x2024 and the set overwrites exactly those
						// bytes, leaving neighbouring fields untouched.
						get => *(int*) ((global::System.IntPtr)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Rewired.Player.ControllerHelper.MapHelper.ControllerMapData<T>.NativeFieldInfoPtr_JQjRcfqhIlrlecZyKrCAOOMpBeid));
						// Any int is accepted and nothing here checks a range.
						set => *(int*) ((global::System.IntPtr)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Rewired.Player.ControllerHelper.MapHelper.ControllerMapData<T>.NativeFieldInfoPtr_JQjRcfqhIlrlecZyKrCAOOMpBeid)) = value;
					}
					
					/// <summary>
					/// Same direct access on a separate native field, so writes to IntField1 and
					/// IntField2 never overlap. The value lives in the native object, so another
					/// wrapper over the same Pointer sees a change at once.
					/// </summary>
					public unsafe int IntField2
					{ 
						get => *(int*) ((global::System.IntPtr)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Rewired.Player.ControllerHelper.MapHelper.ControllerMapData<T>.NativeFieldInfoPtr_UMBbRTHfcvReDIrowNIxvepLxWk));
						set => *(int*) ((global::System.IntPtr)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Rewired.Player.ControllerHelper.MapHelper.ControllerMapData<T>.NativeFieldInfoPtr_UMBbRTHfcvReDIrowNIxvepLxWk)) = value;
					}
					
					/// <summary>
					/// Same pattern as SourceLink: zero reads as null, writes go through the write
					/// barrier.
					/// </summary>
					public unsafe ControllerMap Map
					{ 
						// Map reads a different native field from TypedMap and always wraps the
						// result as a plain ControllerMap, whatever T is, so members that exist
						// only on T need an interop cast.
						get
						{
							// The offset comes from the handle for MNdMHeVmDRKHVLEmuzGcbhweDBV,
							// which backs only this property.
							var ptr = (void*)((global::System.IntPtr)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Rewired.Player.ControllerHelper.MapHelper.ControllerMapData<T>.NativeFieldInfoPtr_MNdMHeVmDRKHVLEmuzGcbhweDBV));
							var unity7_ObjRef = *(System.IntPtr*)ptr;
							// A new wrapper is built per read, so compare the underlying pointers
							// rather than the wrapper references.
							var unity7 = (unity7_ObjRef == (System.IntPtr) 0) ? null : new Rewired.ControllerMap(unity7_ObjRef);
							return unity7;
						}
						
						// The setter accepts any ControllerMap wrapper, not only a T, and stores
						// its Pointer through the write barrier; null clears the field.
						set{
							var ptr = this.Pointer;
							// Example: assigning another data object's Map copies only its
							// pointer, so both native objects then refer to the same
							// ControllerMap.
							UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr) ((global::System.IntPtr)ptr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Rewired.Player.ControllerHelper.MapHelper.ControllerMapData<T>.NativeFieldInfoPtr_MNdMHeVmDRKHVLEmuzGcbhweDBV)), value==null ? ((System.IntPtr)(void*)null) : value.Pointer);
						}
						
					}
					
					/// <summary>
					/// Backed by the native field named HOqNXErNrcFXiIqHreWlryFxkow. That name is
					/// what the static constructor looks up, so it must match the native class
					/// exactly.
					/// </summary>
					public unsafe int IntField3
					{ 
						get => *(int*) ((global::System.IntPtr)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Rewired.Player.ControllerHelper.MapHelper.ControllerMapData<T>.NativeFieldInfoPtr_HOqNXErNrcFXiIqHreWlryFxkow));
						set => *(int*) ((global::System.IntPtr)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Rewired.Player.ControllerHelper.MapHelper.ControllerMapData<T>.NativeFieldInfoPtr_HOqNXErNrcFXiIqHreWlryFxkow)) = value;
					}
					
					/// <summary>
					/// Backed by the native field DDCVuijibVeNFMIjRMdNnfcKWNM, with the same direct
					/// read and write at its own offset.
					/// </summary>
					public unsafe int IntField4
					{ 
						get => *(int*) ((global::System.IntPtr)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Rewired.Player.ControllerHelper.MapHelper.ControllerMapData<T>.NativeFieldInfoPtr_DDCVuijibVeNFMIjRMdNnfcKWNM));
						set => *(int*) ((global::System.IntPtr)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Rewired.Player.ControllerHelper.MapHelper.ControllerMapData<T>.NativeFieldInfoPtr_DDCVuijibVeNFMIjRMdNnfcKWNM)) = value;
					}
					
					/// <summary>
					/// Same pattern as SourceLink, typed as a ControllerDescriptor wrapper.
					/// </summary>
					public unsafe Player.ControllerHelper.ControllerDescriptor Descriptor
					{ 
						// A non-zero reference is wrapped as a ControllerDescriptor without any
						// check of the native object's class, so the field is expected to hold
						// that type.
						get
						{
							// The offset comes from the handle for FbpggydnaNEbJADqkBZUKTsvTynT,
							// the field that backs only this property.
							var ptr = (void*)((global::System.IntPtr)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Rewired.Player.ControllerHelper.MapHelper.ControllerMapData<T>.NativeFieldInfoPtr_FbpggydnaNEbJADqkBZUKTsvTynT));
							var unity7_ObjRef = *(System.IntPtr*)ptr;
							var unity7 = (unity7_ObjRef == (System.IntPtr) 0) ? null : new Rewired.Player.ControllerHelper.ControllerDescriptor(unity7_ObjRef);
							return unity7;
						}
						
						// Storing null writes a zero pointer, which a later get turns back into
						// null.
						set{
							var ptr = this.Pointer;
							UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr) ((global::System.IntPtr)ptr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Rewired.Player.ControllerHelper.MapHelper.ControllerMapData<T>.NativeFieldInfoPtr_FbpggydnaNEbJADqkBZUKTsvTynT)), value==null ? ((System.IntPtr)(void*)null) : value.Pointer);
						}
						
					}
					
					/// <summary>
					/// Backed by the native field uiGRDntvoVNZUcTOfQvvzeiHAqei; any int written
					/// here is stored as is.
					/// </summary>
					public unsafe int IntField5
					{ 
						get => *(int*) ((global::System.IntPtr)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Rewired.Player.ControllerHelper.MapHelper.ControllerMapData<T>.NativeFieldInfoPtr_uiGRDntvoVNZUcTOfQvvzeiHAqei));
						set => *(int*) ((global::System.IntPtr)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Rewired.Player.ControllerHelper.MapHelper.ControllerMapData<T>.NativeFieldInfoPtr_uiGRDntvoVNZUcTOfQvvzeiHAqei)) = value;
					}
					
					/// <summary>
					/// Backed by the native field LsTGbjbdTdLXvYhxXQcXEgCtHaj, read and written in
					/// place like the other int fields.
					/// </summary>
					public unsafe int IntField6
					{ 
						get => *(int*) ((global::System.IntPtr)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Rewired.Player.ControllerHelper.MapHelper.ControllerMapData<T>.NativeFieldInfoPtr_LsTGbjbdTdLXvYhxXQcXEgCtHaj));
						set => *(int*) ((global::System.IntPtr)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Rewired.Player.ControllerHelper.MapHelper.ControllerMapData<T>.NativeFieldInfoPtr_LsTGbjbdTdLXvYhxXQcXEgCtHaj)) = value;
					}
					
					/// <summary>
					/// Reads a separate native field from SourceLink, so the two links are set and
					/// cleared independently.
					/// </summary>
					public unsafe MapLink TargetLink
					{ 
						// The offset comes from nativeFieldInfoPtrSlot16, which the static
						// constructor resolves from the native name FieldInfoPtrSlot16, not from
						// one of the handles declared below.
						get
						{
							var ptr = (void*)((global::System.IntPtr)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Rewired.Player.ControllerHelper.MapHelper.ControllerMapData<T>.nativeFieldInfoPtrSlot16));
							var unity7_ObjRef = *(System.IntPtr*)ptr;
							var unity7 = (unity7_ObjRef == (System.IntPtr) 0) ? null : new Rewired.Player.ControllerHelper.MapHelper.MapLink(unity7_ObjRef);
							return unity7;
						}
						
						// The barrier call matches SourceLink's setter; only the field handle
						// differs.
						set{
							var ptr = this.Pointer;
							UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (System.IntPtr) ((global::System.IntPtr)ptr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Rewired.Player.ControllerHelper.MapHelper.ControllerMapData<T>.nativeFieldInfoPtrSlot16)), value==null ? ((System.IntPtr)(void*)null) : value.Pointer);
						}
						
					}
					
					/// <summary>
					/// Backed by the native field zTywxpXcAXSeAhyzfMFfKlKGDcr.
					/// </summary>
					public unsafe int IntField7
					{ 
						get => *(int*) ((global::System.IntPtr)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Rewired.Player.ControllerHelper.MapHelper.ControllerMapData<T>.NativeFieldInfoPtr_zTywxpXcAXSeAhyzfMFfKlKGDcr));
						set => *(int*) ((global::System.IntPtr)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Rewired.Player.ControllerHelper.MapHelper.ControllerMapData<T>.NativeFieldInfoPtr_zTywxpXcAXSeAhyzfMFfKlKGDcr)) = value;
					}
					
					/// <summary>
					/// Backed by the native field zRSdIjGyQuuNmVASJpoheIFCyIW.
					/// </summary>
					public unsafe int IntField8
					{ 
						get => *(int*) ((global::System.IntPtr)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Rewired.Player.ControllerHelper.MapHelper.ControllerMapData<T>.NativeFieldInfoPtr_zRSdIjGyQuuNmVASJpoheIFCyIW));
						set => *(int*) ((global::System.IntPtr)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Rewired.Player.ControllerHelper.MapHelper.ControllerMapData<T>.NativeFieldInfoPtr_zRSdIjGyQuuNmVASJpoheIFCyIW)) = value;
					}
					
					/// <summary>
					/// Read-only. The value of type T is read at the field offset through
					/// PointerToValueGeneric, and nothing here can replace it.
					/// </summary>
					public unsafe T TypedMap => UnhollowerBaseLib.IL2CPP.PointerToValueGeneric<T>((global::System.IntPtr)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Rewired.Player.ControllerHelper.MapHelper.ControllerMapData<T>.NativeFieldInfoPtr_QNnkntdEsfWLdccWexxtEtgwJwl), true, false);

					/// <summary>
					/// Each field handle is static per closed type, so ControllerMapData&lt;A&gt;
					/// and ControllerMapData&lt;B&gt; keep separate copies, each filled by its own
					/// run of the static constructor.
					/// </summary>
					private static readonly System.IntPtr NativeFieldInfoPtr_DDCVuijibVeNFMIjRMdNnfcKWNM;

					/// <summary>
					/// Backs Descriptor; both its getter and its setter read the offset through
					/// this handle.
					/// </summary>
					private static readonly System.IntPtr NativeFieldInfoPtr_FbpggydnaNEbJADqkBZUKTsvTynT;

					private static readonly System.IntPtr NativeFieldInfoPtr_HOqNXErNrcFXiIqHreWlryFxkow;

					private static readonly System.IntPtr NativeFieldInfoPtr_JQjRcfqhIlrlecZyKrCAOOMpBeid;

					private static readonly System.IntPtr NativeFieldInfoPtr_LsTGbjbdTdLXvYhxXQcXEgCtHaj;

					/// <summary>
					/// Backs Map; both its getter and its setter read the offset through this
					/// handle.
					/// </summary>
					private static readonly System.IntPtr NativeFieldInfoPtr_MNdMHeVmDRKHVLEmuzGcbhweDBV;

					/// <summary>
					/// Backs SourceLink; TargetLink uses a different handle, so the two links never
					/// share a slot.
					/// </summary>
					private static readonly System.IntPtr NativeFieldInfoPtr_pLwchkpgOPKfRKoMzfjmgZJEuGqk;

					/// <summary>
					/// Backs TypedMap, which only reads through it.
					/// </summary>
					private static readonly System.IntPtr NativeFieldInfoPtr_QNnkntdEsfWLdccWexxtEtgwJwl;

					private static readonly System.IntPtr NativeFieldInfoPtr_uiGRDntvoVNZUcTOfQvvzeiHAqei;

					private static readonly System.IntPtr NativeFieldInfoPtr_UMBbRTHfcvReDIrowNIxvepLxWk;

					private static readonly System.IntPtr NativeFieldInfoPtr_zRSdIjGyQuuNmVASJpoheIFCyIW;

					private static readonly System.IntPtr NativeFieldInfoPtr_zTywxpXcAXSeAhyzfMFfKlKGDcr;

					/// <summary>
					/// Runs once per closed type before the first member is used. The order
					/// matters: the class handle has to be found and initialized before any field
					/// or method handle is resolved against it.
					/// </summary>
					static ControllerMapData()
					{
						// Builds the closed native class. The open generic ControllerMapData`1
						// nested in MapHelper becomes a type, is closed over T's native type with
						// MakeGenericType, and its type handle is turned back into a class.
						// Example: for T = ControllerMap this yields the native
						// ControllerMapData<ControllerMap>. It reads the stored class handles of
						// MapHelper and T and does not set them.
						UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapData<T>>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<MapHelper>.NativeClassPtr, "ControllerMapData`1"))).MakeGenericType(new UnhollowerBaseLib.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
						// Initializing the class runs its native static setup, so the field layout
						// and statics are ready before any offsets are queried.
						UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapData<T>>.NativeClassPtr);
						// Field handles are looked up by exact native name; the offsets they lead
						// to are fetched later, on every property access.
						NativeFieldInfoPtr_DDCVuijibVeNFMIjRMdNnfcKWNM = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapData<T>>.NativeClassPtr, "DDCVuijibVeNFMIjRMdNnfcKWNM");
						NativeFieldInfoPtr_FbpggydnaNEbJADqkBZUKTsvTynT = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapData<T>>.NativeClassPtr, "FbpggydnaNEbJADqkBZUKTsvTynT");
						NativeFieldInfoPtr_HOqNXErNrcFXiIqHreWlryFxkow = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapData<T>>.NativeClassPtr, "HOqNXErNrcFXiIqHreWlryFxkow");
						NativeFieldInfoPtr_JQjRcfqhIlrlecZyKrCAOOMpBeid = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapData<T>>.NativeClassPtr, "JQjRcfqhIlrlecZyKrCAOOMpBeid");
						NativeFieldInfoPtr_LsTGbjbdTdLXvYhxXQcXEgCtHaj = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapData<T>>.NativeClassPtr, "LsTGbjbdTdLXvYhxXQcXEgCtHaj");
						NativeFieldInfoPtr_MNdMHeVmDRKHVLEmuzGcbhweDBV = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapData<T>>.NativeClassPtr, "MNdMHeVmDRKHVLEmuzGcbhweDBV");
						NativeFieldInfoPtr_pLwchkpgOPKfRKoMzfjmgZJEuGqk = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapData<T>>.NativeClassPtr, "pLwchkpgOPKfRKoMzfjmgZJEuGqk");
						NativeFieldInfoPtr_QNnkntdEsfWLdccWexxtEtgwJwl = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapData<T>>.NativeClassPtr, "QNnkntdEsfWLdccWexxtEtgwJwl");
						NativeFieldInfoPtr_uiGRDntvoVNZUcTOfQvvzeiHAqei = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapData<T>>.NativeClassPtr, "uiGRDntvoVNZUcTOfQvvzeiHAqei");
						NativeFieldInfoPtr_UMBbRTHfcvReDIrowNIxvepLxWk = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapData<T>>.NativeClassPtr, "UMBbRTHfcvReDIrowNIxvepLxWk");
						NativeFieldInfoPtr_zRSdIjGyQuuNmVASJpoheIFCyIW = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapData<T>>.NativeClassPtr, "zRSdIjGyQuuNmVASJpoheIFCyIW");
						NativeFieldInfoPtr_zTywxpXcAXSeAhyzfMFfKlKGDcr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapData<T>>.NativeClassPtr, "zTywxpXcAXSeAhyzfMFfKlKGDcr");
						// These lookups use native names beginning with FieldInfoPtr and store
						// into the lower-case handle fields, unlike the names used above.
						nativeFieldInfoPtrState = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapData<T>>.NativeClassPtr, "FieldInfoPtrState");
						nativeFieldInfoPtrCurrent = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapData<T>>.NativeClassPtr, "FieldInfoPtrCurrent");
						nativeFieldInfoPtrPriority = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapData<T>>.NativeClassPtr, "FieldInfoPtrPriority");
						nativeFieldInfoPtrOwner = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapData<T>>.NativeClassPtr, "FieldInfoPtrOwner");
						nativeFieldInfoPtrFlags = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapData<T>>.NativeClassPtr, "FieldInfoPtrFlags");
						nativeFieldInfoPtrRank = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapData<T>>.NativeClassPtr, "FieldInfoPtrRank");
						nativeFieldInfoPtrSlot3 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapData<T>>.NativeClassPtr, "FieldInfoPtrSlot3");
						nativeFieldInfoPtrSlot4 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapData<T>>.NativeClassPtr, "FieldInfoPtrSlot4");
						nativeFieldInfoPtrSlot5 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapData<T>>.NativeClassPtr, "FieldInfoPtrSlot5");
						nativeFieldInfoPtrSlot6 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapData<T>>.NativeClassPtr, "FieldInfoPtrSlot6");
						nativeFieldInfoPtrSlot7 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapData<T>>.NativeClassPtr, "FieldInfoPtrSlot7");
						nativeFieldInfoPtrSlot8 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapData<T>>.NativeClassPtr, "FieldInfoPtrSlot8");
						nativeFieldInfoPtrSlot9 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapData<T>>.NativeClassPtr, "FieldInfoPtrSlot9");
						nativeFieldInfoPtrSlot10 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapData<T>>.NativeClassPtr, "FieldInfoPtrSlot10");
						nativeFieldInfoPtrSlot11 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapData<T>>.NativeClassPtr, "FieldInfoPtrSlot11");
						nativeFieldInfoPtrSlot12 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapData<T>>.NativeClassPtr, "FieldInfoPtrSlot12");
						nativeFieldInfoPtrSlot13 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapData<T>>.NativeClassPtr, "FieldInfoPtrSlot13");
						nativeFieldInfoPtrSlot14 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapData<T>>.NativeClassPtr, "FieldInfoPtrSlot14");
						nativeFieldInfoPtrSlot15 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapData<T>>.NativeClassPtr, "FieldInfoPtrSlot15");
						// TargetLink's getter and setter take their field offset from this handle.
						nativeFieldInfoPtrSlot16 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapData<T>>.NativeClassPtr, "FieldInfoPtrSlot16");
						nativeFieldInfoPtrSlot17 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapData<T>>.NativeClassPtr, "FieldInfoPtrSlot17");
						nativeFieldInfoPtrSlot18 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapData<T>>.NativeClassPtr, "FieldInfoPtrSlot18");
						nativeFieldInfoPtrSlot19 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapData<T>>.NativeClassPtr, "FieldInfoPtrSlot19");
						// Method handles are matched by name and return type name; each name
						// starts with the interface it implements, as in
						// System_Collections_Generic_IEnumerable_T__GetEnumerator.
						NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapData<T>>.NativeClassPtr, false, "System_Collections_Generic_IEnumerable_T__GetEnumerator", "IEnumerator<T>");
						NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapData<T>>.NativeClassPtr, false, "System_Collections_IEnumerable_GetEnumerator", "IEnumerator");
						NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapData<T>>.NativeClassPtr, false, "MoveNext", "Boolean");
						NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapData<T>>.NativeClassPtr, false, "System_Collections_Generic_IEnumerator_T__get_Current", "T");
						NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapData<T>>.NativeClassPtr, false, "System_Collections_IEnumerator_Reset", "Void");
						NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapData<T>>.NativeClassPtr, false, "System_IDisposable_Dispose", "Void");
						NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapData<T>>.NativeClassPtr, false, "System_Collections_IEnumerator_get_Current", "Object");
						// The constructor is found by the name .ctor with a Void return and one
						// Int32 parameter, which sets it apart from any other constructor
						// overload.
						NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapData<T>>.NativeClassPtr, false, ".ctor", "Void", "Int32");
					}

					/// <summary>
					/// Wraps an existing native object at pointer by handing it to the base
					/// wrapper; nothing here allocates a native instance, and the static
					/// constructor has already run before this body.
					/// </summary>
					public ControllerMapData(System.IntPtr pointer) : base(pointer)
					{
					}
				}
				
				public sealed partial class ControllerMapEntry : Il2CppSystem.Object
				{ 
					/// <summary>
					/// Wrapper over a native object that already exists; the pointer is passed to
					/// the base class unchanged.
					/// </summary>
					public ControllerMapEntry(System.IntPtr pointer) : base(pointer)
					{
					}

					/// <summary>
					/// Field handles filled by name in the static constructor; like those of
					/// ControllerMapData&lt;T&gt;, they are static and shared by every wrapper of
					/// this class.
					/// </summary>
					private static readonly System.IntPtr NativeFieldInfoPtr_Field01;
					private static readonly System.IntPtr NativeFieldInfoPtr_Field02;
					private static readonly System.IntPtr NativeFieldInfoPtr_Field03;
					private static readonly System.IntPtr NativeFieldInfoPtr_Field04;
					private static readonly System.IntPtr NativeFieldInfoPtr_Field05;
					private static readonly System.IntPtr NativeFieldInfoPtr_Field06;
					private static readonly System.IntPtr NativeFieldInfoPtr_Field07;
					private static readonly System.IntPtr NativeFieldInfoPtr_Field08;
					private static readonly System.IntPtr NativeFieldInfoPtr_Field09;
					private static readonly System.IntPtr NativeFieldInfoPtr_Field10;
					private static readonly System.IntPtr NativeFieldInfoPtr_Field11;
					private static readonly System.IntPtr NativeFieldInfoPtr_Field12;
					private static readonly System.IntPtr NativeFieldInfoPtr_Field13;
					/// <summary>
					/// Unlike its neighbours, this handle is looked up under the native name
					/// slotIndex.
					/// </summary>
					private static readonly System.IntPtr slotIndexFieldPtr;
					private static readonly System.IntPtr NativeFieldInfoPtr_Field15;
					/// <summary>
					/// Method handles for the enumerator members below; each is resolved once and
					/// passed to il2cpp_object_get_virtual_method at call time.
					/// </summary>
					private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerMap_0;
					private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
					private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
					private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerMap__get_Current_Private_Virtual_Final_New_get_ControllerMap_0;
					private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
					private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
					private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
					private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
					/// <summary>
					/// Every enumerator member below follows one calling sequence. It resolves the
					/// implementation for the native object's runtime class, invokes it with no
					/// arguments, and rethrows any native exception before the result is used.
					/// </summary>
					[UnhollowerBaseLib.Attributes.CallerCount(0)]
					[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367417, XrefRangeEnd = 367429, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
					public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerMap> System_Collections_Generic_IEnumerable_Rewired_ControllerMap__GetEnumerator()
					{
						// ptr and this.Pointer hold the same address: one picks the method
						// implementation and the other is passed as the instance.
						var ptr = this.Pointer;
						// The runtime writes a native exception object into exceptionPtr by
						// reference when the call throws; it stays zero on success.
						System.IntPtr exceptionPtr = System.IntPtr.Zero;
						// A null argument array is passed because none of these methods takes
						// arguments besides the instance.
						var retStrPtr = (void*) null;
						// The virtual lookup runs against the object's own class, so the
						// implementation that class provides is the one invoked.
						var unity7_ObjRef = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Rewired.Player.ControllerHelper.MapHelper.ControllerMapEntry.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerMap_0), (System.IntPtr) ptr, (void**) retStrPtr, ref exceptionPtr);
						// The exception check comes before the result is wrapped. A failed call
						// must surface as an exception, not as a null or partial enumerator.
						UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);var unity7 = (unity7_ObjRef == (System.IntPtr) 0) ? null : new Il2CppSystem.Collections.Generic.IEnumerator<ControllerMap>(unity7_ObjRef);
						// A zero reference from native code comes back as null; otherwise the
						// caller gets a new enumerator wrapper on each call.
						return unity7;
					}
					
					
					/// <summary>
					/// Same calling sequence as the generic GetEnumerator above, bound to its own
					/// method handle.
					/// </summary>
					[UnhollowerBaseLib.Attributes.CallerCount(0)]
					public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
					{
						var ptr = this.Pointer;
						System.IntPtr exceptionPtr = System.IntPtr.Zero;
						var retStrPtr = (void*) null;
						// Non-generic counterpart. Its result is wrapped as a plain
						// Il2CppSystem.Collections.IEnumerator, not the typed ControllerMap
						// enumerator.
						var unity7_ObjRef = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Rewired.Player.ControllerHelper.MapHelper.ControllerMapEntry.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0), (System.IntPtr) ptr, (void**) retStrPtr, ref exceptionPtr);
						// A non-null result is wrapped only as the base IEnumerator type, so its
						// elements come back as plain objects.
						UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);var unity7 = (unity7_ObjRef == (System.IntPtr) 0) ? null : new Il2CppSystem.Collections.IEnumerator(unity7_ObjRef);
						return unity7;
					}
					
					
					/// <summary>
					/// Advances the native enumerator. False means the walk is finished, and
					/// Current should not be relied on after that.
					/// </summary>
					[UnhollowerBaseLib.Attributes.CallerCount(0)]
					[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367429, XrefRangeEnd = 367461, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
					public unsafe bool MoveNext()
					{
						var ptr = this.Pointer;
						System.IntPtr exceptionPtr = System.IntPtr.Zero;
						var retStrPtr = (void*) null;
						var unity7_ObjRef = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Rewired.Player.ControllerHelper.MapHelper.ControllerMapEntry.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), (System.IntPtr) ptr, (void**) retStrPtr, ref exceptionPtr);
						// The bool comes back boxed and is unboxed only once the call is known to
						// have succeeded.
						UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr); var unity7 = *(bool*) (System.IntPtr) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(unity7_ObjRef);
						// Example: a native true arrives as a boxed object, il2cpp_object_unbox
						// returns the address of its payload, and reading one bool there yields
						// true.
						return unity7;
					}
					
					/// <summary>
					/// Typed current element. A zero native reference yields null.
					/// </summary>
					public unsafe ControllerMap Current
					{ 
						// Each read calls into native code and builds a new wrapper, so keeping
						// the value for one step of the walk avoids repeat calls; read it only
						// after MoveNext returned true.
						[UnhollowerBaseLib.Attributes.CallerCount(168)]
						get
						{
							var ptr = this.Pointer;
							System.IntPtr exceptionPtr = System.IntPtr.Zero;
							var retStrPtr = (void*) null;
							var unity7_ObjRef = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Rewired.Player.ControllerHelper.MapHelper.ControllerMapEntry.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerMap__get_Current_Private_Virtual_Final_New_get_ControllerMap_0), (System.IntPtr) ptr, (void**) retStrPtr, ref exceptionPtr);
							UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);var unity7 = (unity7_ObjRef == (System.IntPtr) 0) ? null : new Rewired.ControllerMap(unity7_ObjRef);
							return unity7;
						}
					}
					
					/// <summary>
					/// Resets the native enumerator. Only the exception state is checked because no
					/// value comes back.
					/// </summary>
					[UnhollowerBaseLib.Attributes.CallerCount(0)]
					[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367461, XrefRangeEnd = 367465, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
					public unsafe void System_Collections_IEnumerator_Reset()
					{
						// Reset goes through the same virtual lookup, so the native enumerator
						// decides whether it can reset, and any failure comes back as a rethrown
						// exception.
						var ptr = this.Pointer;
						System.IntPtr exceptionPtr = System.IntPtr.Zero;
						var retStrPtr = (void*) null;
						UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Rewired.Player.ControllerHelper.MapHelper.ControllerMapEntry.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), (System.IntPtr) ptr, (void**) retStrPtr, ref exceptionPtr);
						UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
					}
					
					
					/// <summary>
					/// Disposes the native enumerator through its IDisposable implementation. A
					/// native exception thrown here is rethrown to the caller.
					/// </summary>
					[UnhollowerBaseLib.Attributes.CallerCount(8699)]
					public unsafe void System_IDisposable_Dispose()
					{
						// Call this once the walk is finished; the invoke result is discarded and
						// only the exception slot is checked.
						var ptr = this.Pointer;
						System.IntPtr exceptionPtr = System.IntPtr.Zero;
						var retStrPtr = (void*) null;
						UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Rewired.Player.ControllerHelper.MapHelper.ControllerMapEntry.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), (System.IntPtr) ptr, (void**) retStrPtr, ref exceptionPtr);
						UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
					}
					
					/// <summary>
					/// Non-generic current element. It is wrapped as a base Il2CppSystem.Object, so
					/// a caller needs an interop cast to reach ControllerMap members.
					/// </summary>
					public unsafe Il2CppSystem.Object CurrentObject
					{ 
						// Goes through the non-generic get_Current method handle, which is a
						// separate native method from the one Current uses.
						[UnhollowerBaseLib.Attributes.CallerCount(168)]
						get
						{
							var ptr = this.Pointer;
							System.IntPtr exceptionPtr = System.IntPtr.Zero;
							var retStrPtr = (void*) null;
							var unity7_ObjRef = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Rewired.Player.ControllerHelper.MapHelper.ControllerMapEntry.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), (System.IntPtr) ptr, (void**) retStrPtr, ref exceptionPtr);
							// A zero native reference yields null here as well, matching Current.
							UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);var unity7 = (unity7_ObjRef == (System.IntPtr) 0) ? null : new Il2CppSystem.Object(unity7_ObjRef);
							return unity7;
						}
					}
					

		/// <summary>
		/// Runs once before the first use of ControllerMapEntry. Because this class is not generic,
		/// it is found directly by name under MapHelper, with no MakeGenericType step as in
		/// ControllerMapData&lt;T&gt;.
		/// </summary>
		static ControllerMapEntry()
		{
			UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapEntry>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<MapHelper>.NativeClassPtr, "ControllerMapEntry");
			// The native class is initialized before any field or method handle is resolved
			// against it.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapEntry>.NativeClassPtr);
						// Field names here follow the FieldNN pattern, except the one stored in
						// slotIndexFieldPtr; each must match the native class exactly.
						NativeFieldInfoPtr_Field01 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapEntry>.NativeClassPtr, "Field01");
						NativeFieldInfoPtr_Field02 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapEntry>.NativeClassPtr, "Field02");
						NativeFieldInfoPtr_Field03 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapEntry>.NativeClassPtr, "Field03");
						NativeFieldInfoPtr_Field04 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapEntry>.NativeClassPtr, "Field04");
						NativeFieldInfoPtr_Field05 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapEntry>.NativeClassPtr, "Field05");
						NativeFieldInfoPtr_Field06 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapEntry>.NativeClassPtr, "Field06");
						NativeFieldInfoPtr_Field07 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapEntry>.NativeClassPtr, "Field07");
						NativeFieldInfoPtr_Field08 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapEntry>.NativeClassPtr, "Field08");
						NativeFieldInfoPtr_Field09 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapEntry>.NativeClassPtr, "Field09");
						NativeFieldInfoPtr_Field10 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapEntry>.NativeClassPtr, "Field10");
						NativeFieldInfoPtr_Field11 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapEntry>.NativeClassPtr, "Field11");
						NativeFieldInfoPtr_Field12 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapEntry>.NativeClassPtr, "Field12");
						NativeFieldInfoPtr_Field13 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapEntry>.NativeClassPtr, "Field13");
						slotIndexFieldPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapEntry>.NativeClassPtr, "slotIndex");
						NativeFieldInfoPtr_Field15 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapEntry>.NativeClassPtr, "Field15");
						// Method lookups mirror those of ControllerMapData<T>, but the return type
						// names give ControllerMap directly because this class is not generic.
						NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerMap_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapEntry>.NativeClassPtr, false, "System_Collections_Generic_IEnumerable_Rewired_ControllerMap__GetEnumerator", "IEnumerator<ControllerMap>");
						NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapEntry>.NativeClassPtr, false, "System_Collections_IEnumerable_GetEnumerator", "IEnumerator");
						NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapEntry>.NativeClassPtr, false, "MoveNext", "Boolean");
						NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerMap__get_Current_Private_Virtual_Final_New_get_ControllerMap_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapEntry>.NativeClassPtr, false, "System_Collections_Generic_IEnumerator_Rewired_ControllerMap__get_Current", "ControllerMap");
						NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapEntry>.NativeClassPtr, false, "System_Collections_IEnumerator_Reset", "Void");
						NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapEntry>.NativeClassPtr, false, "System_IDisposable_Dispose", "Void");
						NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapEntry>.NativeClassPtr, false, "System_Collections_IEnumerator_get_Current", "Object");
						// The Int32 constructor handle is matched the same way as the .ctor lookup
						// in ControllerMapData<T>.
						NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerMapEntry>.NativeClassPtr, false, ".ctor", "Void", "Int32");
		}
				}
				
			}
			
		}
		
	}
	
}
