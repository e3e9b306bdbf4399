/*
 * Gives managed code typed access to the fields of a native IL2CPP enumerator object and of a
 * generic variant closed over T. The static constructors run first: each resolves the native class
 * pointer, runs the native class initializer, and caches field and method handles in static
 * fields. Every property then adds the runtime-reported offset of one cached field handle to the
 * object's base address. Int properties move four bytes directly. Reference properties read a
 * pointer-sized slot, turn zero into null and anything else into a fresh wrapper, and write
 * through the GC write barrier.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired
{
	public sealed partial class Player : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class MapHelper : Utils.Classes.CodeHelper
			{
				public sealed partial class ControllerMapEnumerator : Il2CppSystem.Object
				{
					/// <summary>
					/// Cached native handle for the field behind the Position property; assigned
					/// once in the static constructor and only passed to il2cpp_field_get_offset
					/// afterwards.
					/// </summary>
					private static readonly IntPtr NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV;

					/// <summary>
					/// Cached native handle for the field behind the State property, used the same
					/// way as the Position handle.
					/// </summary>
					private static readonly IntPtr NativeFieldInfoPtr_cGUFFHxjlMGYRwPVTAZMVbBlZBk;

					/// <summary>
					/// Cached native handle for the field behind the Offset property.
					/// </summary>
					private static readonly IntPtr NativeFieldInfoPtr_eemJlzBwyGikeJBzwBZZMGXBwie;

					/// <summary>
					/// Cached native handle for the field behind the Index property.
					/// </summary>
					private static readonly IntPtr NativeFieldInfoPtr_FDodbKAJUibJVsmaNymeGNGHqcEy;

					/// <summary>
					/// Cached native handle for the reference field behind the Link property, so
					/// its setter goes through the write barrier.
					/// </summary>
					private static readonly IntPtr NativeFieldInfoPtr_fJrDQuOKkulHDCvreMxyFehBgGs;

					/// <summary>
					/// Cached native handle for the reference field behind the Owner property.
					/// </summary>
					private static readonly IntPtr NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu;

					/// <summary>
					/// Cached native handle for the reference field behind the Source property.
					/// </summary>
					private static readonly IntPtr NativeFieldInfoPtr_hXMrfwsKtCSTzvBvoZCoXsIegJe;

					/// <summary>
					/// Cached native handle for the field behind the Step property.
					/// </summary>
					private static readonly IntPtr NativeFieldInfoPtr_MOPVJFSZZYCPQiHsXQqWdzjpTnG;

					/// <summary>
					/// Cached native handle for the reference field behind the Map property, which
					/// is the first one looked up in the static constructor.
					/// </summary>
					private static readonly IntPtr NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ;

					/// <summary>
					/// Cached native handle for the field behind the Total property.
					/// </summary>
					private static readonly IntPtr NativeFieldInfoPtr_UKsfoYnYVvLACfQRqBQFIkAlIEx;

					/// <summary>
					/// Cached native handle for the field behind the Flags property.
					/// </summary>
					private static readonly IntPtr NativeFieldInfoPtr_wWbomeRcNWZTpQrrzYniwmUfJrG;

					/// <summary>
					/// Cached native handle for the field behind the Version property.
					/// </summary>
					private static readonly IntPtr NativeFieldInfoPtr_xZchFfSZMfLGRQHcIerXjCAjbzQe;

					/// <summary>
					/// Runs once per process, before the type is first used. Every property and the
					/// Il2CppType getter read the class pointer and handles it stores, so nothing
					/// in this class works until it has finished.
					/// </summary>
					static ControllerMapEnumerator()
					{
						// Resolves the native nested class by its runtime name under MapHelper;
						// this must run first because every lookup below reads the class pointer
						// stored here. If MapHelper's own pointer is not yet set, the nested
						// lookup has no parent to search.
						global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.MapHelper.ControllerMapEnumerator>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.MapHelper>.NativeClassPtr, "adNgqzdjpmxVksJTkiRBeLADziGM");
						// Runs the native static constructor before any field or method lookup, so
						// static state on the native side exists before this wrapper touches
						// instances.
						global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.MapHelper.ControllerMapEnumerator>.NativeClassPtr);
						// Field handles are looked up by native name once per process and cached;
						// the property accessors only ask the runtime for each handle's byte
						// offset, so a name that no longer matches the native class breaks every
						// accessor that uses that handle.
						Rewired.Player.ControllerHelper.MapHelper.ControllerMapEnumerator.NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapHelper.ControllerMapEnumerator>.NativeClassPtr, "RdFgpwATtKdAMuLgXnGMZydiQbQ");
						// These lookups do not depend on one another. Each needs only the class
						// pointer set at the top of this constructor, so their order among
						// themselves does not matter.
						Rewired.Player.ControllerHelper.MapHelper.ControllerMapEnumerator.NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapHelper.ControllerMapEnumerator>.NativeClassPtr, "BzXQCNMCBoyEypYuyStnVeBBjNV");
						Rewired.Player.ControllerHelper.MapHelper.ControllerMapEnumerator.NativeFieldInfoPtr_cGUFFHxjlMGYRwPVTAZMVbBlZBk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapHelper.ControllerMapEnumerator>.NativeClassPtr, "cGUFFHxjlMGYRwPVTAZMVbBlZBk");
						Rewired.Player.ControllerHelper.MapHelper.ControllerMapEnumerator.NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapHelper.ControllerMapEnumerator>.NativeClassPtr, "FWzZASWhlJSpzqcXXcwDOclkVBu");
						Rewired.Player.ControllerHelper.MapHelper.ControllerMapEnumerator.NativeFieldInfoPtr_wWbomeRcNWZTpQrrzYniwmUfJrG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapHelper.ControllerMapEnumerator>.NativeClassPtr, "wWbomeRcNWZTpQrrzYniwmUfJrG");
						Rewired.Player.ControllerHelper.MapHelper.ControllerMapEnumerator.NativeFieldInfoPtr_xZchFfSZMfLGRQHcIerXjCAjbzQe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapHelper.ControllerMapEnumerator>.NativeClassPtr, "xZchFfSZMfLGRQHcIerXjCAjbzQe");
						Rewired.Player.ControllerHelper.MapHelper.ControllerMapEnumerator.NativeFieldInfoPtr_hXMrfwsKtCSTzvBvoZCoXsIegJe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapHelper.ControllerMapEnumerator>.NativeClassPtr, "hXMrfwsKtCSTzvBvoZCoXsIegJe");
						Rewired.Player.ControllerHelper.MapHelper.ControllerMapEnumerator.NativeFieldInfoPtr_eemJlzBwyGikeJBzwBZZMGXBwie = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapHelper.ControllerMapEnumerator>.NativeClassPtr, "eemJlzBwyGikeJBzwBZZMGXBwie");
						Rewired.Player.ControllerHelper.MapHelper.ControllerMapEnumerator.NativeFieldInfoPtr_FDodbKAJUibJVsmaNymeGNGHqcEy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapHelper.ControllerMapEnumerator>.NativeClassPtr, "FDodbKAJUibJVsmaNymeGNGHqcEy");
						Rewired.Player.ControllerHelper.MapHelper.ControllerMapEnumerator.NativeFieldInfoPtr_fJrDQuOKkulHDCvreMxyFehBgGs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapHelper.ControllerMapEnumerator>.NativeClassPtr, "fJrDQuOKkulHDCvreMxyFehBgGs");
						Rewired.Player.ControllerHelper.MapHelper.ControllerMapEnumerator.NativeFieldInfoPtr_MOPVJFSZZYCPQiHsXQqWdzjpTnG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapHelper.ControllerMapEnumerator>.NativeClassPtr, "MOPVJFSZZYCPQiHsXQqWdzjpTnG");
						Rewired.Player.ControllerHelper.MapHelper.ControllerMapEnumerator.NativeFieldInfoPtr_UKsfoYnYVvLACfQRqBQFIkAlIEx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MapHelper.ControllerMapEnumerator>.NativeClassPtr, "UKsfoYnYVvLACfQRqBQFIkAlIEx");
						// Methods are resolved by metadata token rather than by name, so these
						// numbers are tied to one build of the native assembly and must be
						// regenerated together with it.
						Rewired.Player.ControllerHelper.MapHelper.ControllerMapEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapHelper.ControllerMapEnumerator>.NativeClassPtr, 100672296);
						Rewired.Player.ControllerHelper.MapHelper.ControllerMapEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapHelper.ControllerMapEnumerator>.NativeClassPtr, 100672297);
						Rewired.Player.ControllerHelper.MapHelper.ControllerMapEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapHelper.ControllerMapEnumerator>.NativeClassPtr, 100672298);
						Rewired.Player.ControllerHelper.MapHelper.ControllerMapEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerMap__get_Current_Private_Virtual_Final_New_get_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapHelper.ControllerMapEnumerator>.NativeClassPtr, 100672299);
						Rewired.Player.ControllerHelper.MapHelper.ControllerMapEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapHelper.ControllerMapEnumerator>.NativeClassPtr, 100672300);
						Rewired.Player.ControllerHelper.MapHelper.ControllerMapEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapHelper.ControllerMapEnumerator>.NativeClassPtr, 100672301);
						Rewired.Player.ControllerHelper.MapHelper.ControllerMapEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapHelper.ControllerMapEnumerator>.NativeClassPtr, 100672302);
						// The native constructor takes a single Int32; it is resolved here but no
						// managed overload invoking it is shown in this class.
						Rewired.Player.ControllerHelper.MapHelper.ControllerMapEnumerator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MapHelper.ControllerMapEnumerator>.NativeClassPtr, 100672303);
						HiddenFieldInfoPtr1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator>.NativeClassPtr, "HiddenFieldInfoPtr1");
						HiddenFieldInfoPtr2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator>.NativeClassPtr, "HiddenFieldInfoPtr2");
						HiddenFieldInfoPtr3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator>.NativeClassPtr, "HiddenFieldInfoPtr3");
						HiddenFieldInfoPtr4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator>.NativeClassPtr, "HiddenFieldInfoPtr4");
						HiddenFieldInfoPtr5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator>.NativeClassPtr, "HiddenFieldInfoPtr5");
						HiddenFieldInfoPtr6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator>.NativeClassPtr, "HiddenFieldInfoPtr6");
						HiddenFieldInfoPtr7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator>.NativeClassPtr, "HiddenFieldInfoPtr7");
						HiddenFieldInfoPtr8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator>.NativeClassPtr, "HiddenFieldInfoPtr8");
						HiddenFieldInfoPtr9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator>.NativeClassPtr, "HiddenFieldInfoPtr9");
						HiddenFieldInfoPtr10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator>.NativeClassPtr, "HiddenFieldInfoPtr10");
						HiddenFieldInfoPtr11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator>.NativeClassPtr, "HiddenFieldInfoPtr11");
						HiddenFieldInfoPtr12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator>.NativeClassPtr, "HiddenFieldInfoPtr12");
					}

					/// <summary>
					/// Wraps an existing native object pointer; this does not allocate or construct
					/// anything on the native side.
					/// </summary>
					public ControllerMapEnumerator(nint a) : base(a)
					{
					}

					/// <summary>
					/// Using this property gives callers a compile-time obsolete warning that names
					/// Il2CppType.Of&lt;T&gt;() as the replacement; the getter itself still works.
					/// </summary>
					[Obsolete(@"Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
					public static global::Il2CppSystem.Type Il2CppType
					{
						get
						{
							// Builds a managed Type from the class pointer set in the static
							// constructor, so this only gives a meaningful result after that
							// constructor has run.
							return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.MapHelper.ControllerMapEnumerator>.NativeClassPtr));
						}
					}

					/// <summary>
					/// Reference-typed property over the native field behind the RdFgpw… handle.
					/// Reads give null or a new ControllerMap wrapper, and writes replace the
					/// native reference.
					/// </summary>
					public unsafe Rewired.ControllerMap Map
					{
						get
						{
							// The field address is the object base plus the runtime-reported
							// offset; the NotNull conversion is used so a collected or unset
							// wrapper fails here instead of reading from address zero plus the
							// offset.
							nint* value = (nint*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ));
							// Reads the whole pointer-sized slot, not four bytes as the int
							// properties do, because this field holds an object reference.
							nint num = *value;

							ControllerMap result;
							// A zero pointer in the native field maps to null rather than to a
							// wrapper around address zero.
							if (num == 0)
							{
								result = null;
							}
							else
							{
								// Each read creates a new wrapper, so two reads of the same native
								// map give distinct managed objects; compare underlying pointers,
								// not references.
								result = new ControllerMap(num);
							}
							return result;
						}
						set
						{
							var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// Reference fields are written through the GC write barrier so the
							// collector sees the new reference; a raw pointer store here could let
							// the referenced object be collected or missed. Passing null stores
							// zero, since the plain conversion is used for the value and only the
							// owner uses the NotNull one.
							IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)(((byte*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// Value-typed property. The getter and the setter both compute the address as
					/// the object base plus the field offset, then move four bytes with no write
					/// barrier, because an int carries no reference for the collector to track.
					/// </summary>
					public unsafe int Position
					{
						get
						{
							nint* intPtr = (nint*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV));
							// The slot is read as a 32-bit int even though it is addressed as a
							// pointer, so only the low four bytes at the offset are touched.
							return *(int*)intPtr;
						}
						// The field offset is requested from the runtime on every call; only the
						// handle is cached, not the offset number.
						set
						{
							*(int*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV)) = value;
						}
					}

					/// <summary>
					/// Same four-byte read and write pattern as Position, over the field behind the
					/// cGUFFH… handle.
					/// </summary>
					public unsafe int State
					{
						get
						{
							nint* intPtr = (nint*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cGUFFHxjlMGYRwPVTAZMVbBlZBk));
							// Example: if the runtime reports offset 0x14 for this field, the
							// getter reads the int at base + 0x14, and the setter writes to that
							// same address.
							return *(int*)intPtr;
						}
						set
						{
							*(int*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cGUFFHxjlMGYRwPVTAZMVbBlZBk)) = value;
						}
					}

					/// <summary>
					/// Reference-typed property over the field behind the FWzZAS… handle. It wraps
					/// the pointer it finds as a MapHelper, and a zero slot gives null.
					/// </summary>
					public unsafe Rewired.Player.ControllerHelper.MapHelper Owner
					{
						get
						{
							nint* intPtr = (nint*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu));
							// Pointer-sized read of the reference slot, the same as in Map's
							// getter.
							nint num = *(nint*)intPtr;
							Player.ControllerHelper.MapHelper result;
							// Same null mapping as Map: a zero owner pointer yields null.
							if (num == 0)
							{
								result = null;
							}
							else
							{
								// A new MapHelper wrapper is built around the raw pointer on every
								// read, so reference equality between two reads of Owner does not
								// hold.
								result = new Player.ControllerHelper.MapHelper(num);
							}
							return result;
						}
						set
						{
							nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// Same barrier rule as Map's setter, applied to the owner reference.
							IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator.NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// Same four-byte pattern as Position, over the field behind the wWbome…
					/// handle. No bits are masked or interpreted here.
					/// </summary>
					public unsafe int Flags
					{
						get
						{
							nint* intPtr = (nint*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wWbomeRcNWZTpQrrzYniwmUfJrG));
							return *(int*)intPtr;
						}
						set
						{
							*(int*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wWbomeRcNWZTpQrrzYniwmUfJrG)) = value;
						}
					}

					/// <summary>
					/// Same four-byte pattern as Position, over the field behind the xZchFf…
					/// handle. The value is stored and returned exactly as given.
					/// </summary>
					public unsafe int Version
					{
						get
						{
							nint* intPtr = (nint*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xZchFfSZMfLGRQHcIerXjCAjbzQe));
							return *(int*)intPtr;
						}
						set
						{
							*(int*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_xZchFfSZMfLGRQHcIerXjCAjbzQe)) = value;
						}
					}

					/// <summary>
					/// Reference-typed property over the field behind the hXMrfw… handle. It is
					/// wrapped as a ControllerHelper.ControllerDescriptor, which is a sibling of
					/// MapHelper and not nested in it.
					/// </summary>
					public unsafe Rewired.Player.ControllerHelper.ControllerDescriptor Source
					{
						get
						{
							nint* intPtr = (nint*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hXMrfwsKtCSTzvBvoZCoXsIegJe));
							// Pointer-sized read of the descriptor slot. Only zero is treated
							// specially; any other value is trusted as an object address.
							nint num = *(nint*)intPtr;

							Player.ControllerHelper.ControllerDescriptor result;
							// A zero descriptor pointer yields null; otherwise a fresh wrapper is
							// made on every read.
							if (num == 0)
							{
                    result = null;
							}
							else
							{
                    result = new Player.ControllerHelper.ControllerDescriptor(num);
							}
							return result;
						}
						set
						{
							nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// Reference write for the descriptor; goes through the write barrier
							// for the same reason as Map.
							IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator.NativeFieldInfoPtr_hXMrfwsKtCSTzvBvoZCoXsIegJe)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// Same four-byte pattern as Position, over the field behind the eemJlz…
					/// handle.
					/// </summary>
					public unsafe int Offset
					{
						get
						{
							nint* intPtr = (nint*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eemJlzBwyGikeJBzwBZZMGXBwie));
							return *(int*)intPtr;
						}
						set
						{
							*(int*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eemJlzBwyGikeJBzwBZZMGXBwie)) = value;
						}
					}

					/// <summary>
					/// Same four-byte pattern as Position, over the field behind the FDodbK…
					/// handle. The value is neither range-checked nor clamped on either path.
					/// </summary>
					public unsafe int Index
					{
						get
						{
							nint* value = (nint*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FDodbKAJUibJVsmaNymeGNGHqcEy));
							return *(int*)value;
						}
						set
						{
							*(int*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FDodbKAJUibJVsmaNymeGNGHqcEy)) = value;
						}
					}

					/// <summary>
					/// Reference-typed property over the field behind the fJrDQu… handle, wrapped
					/// as the nested MapHelper.MapLink type.
					/// </summary>
					public unsafe Rewired.Player.ControllerHelper.MapHelper.MapLink Link
					{
						get
						{
							nint* intPtr = (nint*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fJrDQuOKkulHDCvreMxyFehBgGs));
							// Pointer-sized read of the link slot, with the same zero-to-null rule
							// as the other reference properties.
							nint num = *(nint*)intPtr;
							Player.ControllerHelper.MapHelper.MapLink result;
							// A zero link pointer yields null.
							if (num == 0)
							{
								result = null;
							}
							else
							{
								result = new MapHelper.MapLink(num);
							}
							return result;
						}
						set
						{
							nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
							// Reference write for the link, again via the write barrier.
							IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator.NativeFieldInfoPtr_fJrDQuOKkulHDCvreMxyFehBgGs)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// Same four-byte pattern as Position, over the field behind the MOPVJF…
					/// handle.
					/// </summary>
					public unsafe int Step
					{
						get
						{
							nint* intPtr = (nint*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MOPVJFSZZYCPQiHsXQqWdzjpTnG));
							return *(int*)intPtr;
						}
						set
						{
							*(int*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MOPVJFSZZYCPQiHsXQqWdzjpTnG)) = value;
						}
					}

					/// <summary>
					/// Same four-byte pattern as Position, over the field behind the UKsfoY…
					/// handle. Negative values pass through unchanged in both directions.
					/// </summary>
					public unsafe int Total
					{
						get
						{
							nint* intPtr = (nint*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UKsfoYnYVvLACfQRqBQFIkAlIEx));
							return *(int*)intPtr;
						}
						set
						{
							*(int*)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UKsfoYnYVvLACfQRqBQFIkAlIEx)) = value;
						}
					}
				}

				public sealed partial class GenericControllerMapEnumerator<T> : Il2CppSystem.Object where T : ControllerMap
				{
					/// <summary>
					/// Wraps an existing native pointer without constructing anything natively.
					/// Creating an instance triggers the static constructor of this closed type
					/// first.
					/// </summary>
					public GenericControllerMapEnumerator(IntPtr pointer) : base(pointer)
					{
					}

					/// <summary>
					/// These handles are declared for the generic variant but no static constructor
					/// here assigns them, so as shown they keep their default of zero.
					/// </summary>
					private static readonly nint NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ;
					/// <summary>
					/// Handle for the field named BzXQCN…, the same name that
					/// ControllerMapEnumerator uses for its Position field, but resolved here
					/// against the closed generic class.
					/// </summary>
					private static readonly nint NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV;
					/// <summary>
					/// Handle for the field looked up under the plain name State.
					/// </summary>
					private static readonly nint StatePtr;
					/// <summary>
					/// Handle for the field named FWzZAS…, which ControllerMapEnumerator uses for
					/// Owner. No property here reads it.
					/// </summary>
					private static readonly nint NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu;
					private static readonly nint NativeFieldInfoPtr_miNOvSvqgHOASERLwTIrGWDQQuf;
					private static readonly nint NativeFieldInfoPtr_jtgCawEzaPJofGDGhagJcUjpOOwA;
					private static readonly nint NativeFieldInfoPtr_PcyniGieoNkemRnjHmcpPkWgBeMI;
					/// <summary>
					/// Handle for the field looked up under the plain name Link.
					/// </summary>
					private static readonly nint LinkPtr;
					/// <summary>
					/// Handle for the field looked up under the plain name Count.
					/// </summary>
					private static readonly nint CountPtr;
					private static readonly nint NativeFieldInfoPtr_skPmzbSrAkbmWhbBhIJwclvLqup;
					private static readonly nint NativeFieldInfoPtr_SwOeVZZBlKhltBJCtgGzztDMoqAH;
					private static readonly nint NativeFieldInfoPtr_RIecVXnIfeEoOYjWYHhuAFWPFLd;
					private static readonly nint NativeFieldInfoPtr_SaERnxFbBRdIabrHDUMABxFLIR;
					private static readonly nint NativeFieldInfoPtr_ijtVAySMMGecerzNoGmpIRrtfek;
					/// <summary>
					/// Handle for the field looked up under the plain name Index.
					/// </summary>
					private static readonly nint IndexPtr;
					private static readonly nint NativeFieldInfoPtr_QxFfGIhdGtncEfalorozVycqCNkA;
					private static readonly nint NativeFieldInfoPtr_JTonUhDHAtqrhtLoJCAfkyooJwv;
					private static readonly nint NativeFieldInfoPtr_hZHaxMbALlmQGmVlVACqkXuGygWC;
					private static readonly nint NativeFieldInfoPtr_PTsadpVzaVOadTqJsartBkjZrSn;
					/// <summary>
					/// Handle for the field looked up under the plain name Cache.
					/// </summary>
					private static readonly nint CachePtr;
					/// <summary>
					/// Method handles for the enumerator interface members, resolved by name in the
					/// static constructor. No method in this class calls them.
					/// </summary>
					private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0;
					private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
					private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
					private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0;
					private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
					private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
					private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
					/// <summary>
					/// Handle for the native constructor that takes one Int32. It is found by name
					/// with its parameter type, not by token.
					/// </summary>
					private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;


		/// <summary>
		/// C# gives each closed GenericControllerMapEnumerator&lt;T&gt; its own static fields and
		/// its own run of this constructor, so every handle here is resolved separately for each T.
		/// </summary>
		static GenericControllerMapEnumerator()
		{
			// Finds the open nested type GenericControllerMapEnumerator`1 under MapHelper's class
			// pointer and turns it into a Type. It closes that Type with T's native type through
			// MakeGenericType, then takes the closed class pointer from its TypeHandle. With T =
			// ControllerMap, the type argument comes from
			// Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, so T's native class pointer
			// must already be registered.
			Il2CppClassPointerStore<GenericControllerMapEnumerator<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, "GenericControllerMapEnumerator`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
			// Initializes the closed native class only after it has been built above, so native
			// static state exists before any field or method handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GenericControllerMapEnumerator<T>>.NativeClassPtr);
						// Field lookups target the closed class pointer just stored, so each
						// handle is valid only for this T.
						NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericControllerMapEnumerator<T>>.NativeClassPtr, "RdFgpwATtKdAMuLgXnGMZydiQbQ");
						NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericControllerMapEnumerator<T>>.NativeClassPtr, "BzXQCNMCBoyEypYuyStnVeBBjNV");
						// This lookup, and the ones for Link, Count, Index and Cache, use plain
						// names instead of the random-letter names around them. Each handle
						// depends on that exact name existing on the closed class.
						StatePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericControllerMapEnumerator<T>>.NativeClassPtr, "State");
						NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericControllerMapEnumerator<T>>.NativeClassPtr, "FWzZASWhlJSpzqcXXcwDOclkVBu");
						NativeFieldInfoPtr_miNOvSvqgHOASERLwTIrGWDQQuf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericControllerMapEnumerator<T>>.NativeClassPtr, "miNOvSvqgHOASERLwTIrGWDQQuf");
						NativeFieldInfoPtr_jtgCawEzaPJofGDGhagJcUjpOOwA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericControllerMapEnumerator<T>>.NativeClassPtr, "jtgCawEzaPJofGDGhagJcUjpOOwA");
						NativeFieldInfoPtr_PcyniGieoNkemRnjHmcpPkWgBeMI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericControllerMapEnumerator<T>>.NativeClassPtr, "PcyniGieoNkemRnjHmcpPkWgBeMI");
						LinkPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericControllerMapEnumerator<T>>.NativeClassPtr, "Link");
						CountPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericControllerMapEnumerator<T>>.NativeClassPtr, "Count");
						NativeFieldInfoPtr_skPmzbSrAkbmWhbBhIJwclvLqup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericControllerMapEnumerator<T>>.NativeClassPtr, "skPmzbSrAkbmWhbBhIJwclvLqup");
						NativeFieldInfoPtr_SwOeVZZBlKhltBJCtgGzztDMoqAH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericControllerMapEnumerator<T>>.NativeClassPtr, "SwOeVZZBlKhltBJCtgGzztDMoqAH");
						NativeFieldInfoPtr_RIecVXnIfeEoOYjWYHhuAFWPFLd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericControllerMapEnumerator<T>>.NativeClassPtr, "RIecVXnIfeEoOYjWYHhuAFWPFLd");
						NativeFieldInfoPtr_SaERnxFbBRdIabrHDUMABxFLIR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericControllerMapEnumerator<T>>.NativeClassPtr, "SaERnxFbBRdIabrHDUMABxFLIR");
						NativeFieldInfoPtr_ijtVAySMMGecerzNoGmpIRrtfek = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericControllerMapEnumerator<T>>.NativeClassPtr, "ijtVAySMMGecerzNoGmpIRrtfek");
						IndexPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericControllerMapEnumerator<T>>.NativeClassPtr, "Index");
						NativeFieldInfoPtr_QxFfGIhdGtncEfalorozVycqCNkA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericControllerMapEnumerator<T>>.NativeClassPtr, "QxFfGIhdGtncEfalorozVycqCNkA");
						NativeFieldInfoPtr_JTonUhDHAtqrhtLoJCAfkyooJwv = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericControllerMapEnumerator<T>>.NativeClassPtr, "JTonUhDHAtqrhtLoJCAfkyooJwv");
						NativeFieldInfoPtr_hZHaxMbALlmQGmVlVACqkXuGygWC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericControllerMapEnumerator<T>>.NativeClassPtr, "hZHaxMbALlmQGmVlVACqkXuGygWC");
						NativeFieldInfoPtr_PTsadpVzaVOadTqJsartBkjZrSn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericControllerMapEnumerator<T>>.NativeClassPtr, "PTsadpVzaVOadTqJsartBkjZrSn");
						CachePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericControllerMapEnumerator<T>>.NativeClassPtr, "Cache");
						// Methods are looked up by method name and return type name, plus
						// parameter type names where given, rather than by metadata token. Token
						// renumbering does not affect them, but every string must match the native
						// names exactly.
						NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GenericControllerMapEnumerator<T>>.NativeClassPtr, false, "System_Collections_Generic_IEnumerable_T__GetEnumerator", "IEnumerator<T>");
						NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GenericControllerMapEnumerator<T>>.NativeClassPtr, false, "System_Collections_IEnumerable_GetEnumerator", "IEnumerator");
						NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GenericControllerMapEnumerator<T>>.NativeClassPtr, false, "MoveNext", "Boolean");
						NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_get_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GenericControllerMapEnumerator<T>>.NativeClassPtr, false, "System_Collections_Generic_IEnumerator_T__get_Current", "T");
						NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GenericControllerMapEnumerator<T>>.NativeClassPtr, false, "System_Collections_IEnumerator_Reset", "Void");
						NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GenericControllerMapEnumerator<T>>.NativeClassPtr, false, "System_IDisposable_Dispose", "Void");
						NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GenericControllerMapEnumerator<T>>.NativeClassPtr, false, "System_Collections_IEnumerator_get_Current", "Object");
						// The constructor is matched by the name .ctor, return type Void and one
						// Int32 parameter.
						NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<GenericControllerMapEnumerator<T>>.NativeClassPtr, false, ".ctor", "Void", "Int32");
		}
				}

			}

		}

	}
}
