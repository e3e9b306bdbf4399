/*
 * Exposes the fields of a native enumerator object as read-write properties over memory that the
 * native runtime owns. The static constructor runs once, before any instance is used. It finds the
 * nested native class inside MapHelper, initialises it and looks up a field handle by name for
 * each property. On every property access, the runtime gives that field's byte offset, which is
 * added to the instance pointer, and the memory there is read or written directly. Int fields are
 * plain loads and stores, while reference fields are wrapped on read and written through the GC
 * write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using UnityEngine;

namespace Rewired
{
	public sealed partial class Player : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : Il2CppSystem.Object
		{
			public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
			{
				public sealed partial class ControllerMapEnumerator2 : Il2CppSystem.Object
				{
					/// <summary>
					/// The getter reads four bytes at base.Pointer plus the field offset. For
					/// example, with the instance at 0x1000 and an offset of 24, the int comes from
					/// 0x1018. The offset is asked for on every access rather than cached.
					/// </summary>
					public unsafe int Version
					{
						get
						{
							return *(int*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator2.nativeFieldPtrVersion));
						}
						// The setter stores directly into native memory with no validation or
						// notification. Native code reading this field sees the new value on its
						// next read.
						[param: In]
						set
						{
							*(int*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator2.nativeFieldPtrVersion)) = value;
						}
					}

					/// <summary>
					/// A zero pointer reads back as null, and anything else is wrapped in a new
					/// MapHelper on each read. Compare results by Pointer, not by reference.
					/// </summary>
					public unsafe Player.ControllerHelper.MapHelper Owner
					{
						get
						{
							IntPtr pointer = *(IntPtr*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator2.NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu));
							return pointer == IntPtr.Zero ? null : new Player.ControllerHelper.MapHelper(pointer);
						}
						[param: In]
						set
						{
							// Reference stores must go through il2cpp_gc_wbarrier_set_field so the
							// garbage collector records the new reference, which a raw pointer
							// write would hide from it. A null value is stored as a zero pointer,
							// which the getter turns back into null.
							IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator2.NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// Uses the same offset-based int access as Version, keyed by its own field
					/// handle.
					/// </summary>
					public unsafe int Flags
					{
						get
						{
							return *(int*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator2.NativeFieldInfoPtr_KCHcvGPiaHOTJfHiYUiahshPOGg));
						}
						[param: In]
						set
						{
							*(int*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator2.NativeFieldInfoPtr_KCHcvGPiaHOTJfHiYUiahshPOGg)) = value;
						}
					}

					/// <summary>
					/// Each int accessor touches only its own field. Setting several related fields
					/// is therefore a series of separate writes, not one atomic update.
					/// </summary>
					public unsafe int Rank
					{
						get
						{
							return *(int*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator2.NativeFieldInfoPtr_fiTGCByBUmFoNsnGXsTfxRFkZev));
						}
						[param: In]
						set
						{
							*(int*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator2.NativeFieldInfoPtr_fiTGCByBUmFoNsnGXsTfxRFkZev)) = value;
						}
					}

					/// <summary>
					/// The getter reads live memory, so a change made by native code between two
					/// reads shows up without any refresh.
					/// </summary>
					public unsafe int Priority
					{
						get
						{
							return *(int*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator2.NativeFieldInfoPtr_bLSZKGLbLcQHtaixhTZXZVNQeMO));
						}
						[param: In]
						set
						{
							*(int*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator2.NativeFieldInfoPtr_bLSZKGLbLcQHtaixhTZXZVNQeMO)) = value;
						}
					}

					public unsafe int Limit
					{
						get
						{
							return *(int*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator2.NativeFieldInfoPtr_DVbDMvCNQPXCiPRWppXSQgECGTo));
						}
						[param: In]
						set
						{
							*(int*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator2.NativeFieldInfoPtr_DVbDMvCNQPXCiPRWppXSQgECGTo)) = value;
						}
					}

					/// <summary>
					/// Wrapped as ControllerDescriptor, with the same rules as Owner: null on a
					/// zero pointer and a fresh wrapper on each read.
					/// </summary>
					public unsafe Player.ControllerHelper.ControllerDescriptor Mode
					{
						get
						{
							IntPtr pointer = *(IntPtr*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator2.NativeFieldInfoPtr_oNToKaDAvddHjAYcQzWnFVglxEwA));
							return pointer == IntPtr.Zero ? null : new Player.ControllerHelper.ControllerDescriptor(pointer);
						}
						[param: In]
						set
						{
							// This write goes through the same barrier as Owner's setter, which
							// every reference-typed field in this class needs.
							IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator2.NativeFieldInfoPtr_oNToKaDAvddHjAYcQzWnFVglxEwA), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// The setter does no range check, so any int, negatives included, is stored as
					/// given.
					/// </summary>
					public unsafe int Position
					{
						get
						{
							return *(int*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator2.NativeFieldInfoPtr_dBxcctoEtyYTYsqBNYinLmvcABi));
						}
						[param: In]
						set
						{
							*(int*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator2.NativeFieldInfoPtr_dBxcctoEtyYTYsqBNYinLmvcABi)) = value;
						}
					}

					public unsafe int Capacity
					{
						get
						{
							return *(int*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator2.nativeFieldPtrCapacity));
						}
						[param: In]
						set
						{
							*(int*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator2.nativeFieldPtrCapacity)) = value;
						}
					}

					/// <summary>
					/// Wrapped as MapLink, and null when the stored pointer is zero.
					/// </summary>
					public unsafe MapLink Layout
					{
						get
						{
							IntPtr pointer = *(IntPtr*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator2.NativeFieldInfoPtr_QxuuOJInMUtsTsYIoiebGHMuZwm));
							return pointer == IntPtr.Zero ? null : new MapLink(pointer);
						}
						[param: In]
						set
						{
							IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator2.NativeFieldInfoPtr_QxuuOJInMUtsTsYIoiebGHMuZwm), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					public unsafe int Depth
					{
						get
						{
							return *(int*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator2.nativeFieldPtrDepth));
						}
						[param: In]
						set
						{
							*(int*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator2.nativeFieldPtrDepth)) = value;
						}
					}

					public unsafe int Weight
					{
						get
						{
							return *(int*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator2.nativeFieldPtrWeight));
						}
						[param: In]
						set
						{
							*(int*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator2.nativeFieldPtrWeight)) = value;
						}
					}

					/// <summary>
					/// The wrapper is always the base ControllerMap type, whatever subclass the
					/// native object actually is.
					/// </summary>
					public unsafe ControllerMap ActiveMap
					{
						get
						{
							IntPtr pointer = *(IntPtr*)((IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator2.NativeFieldInfoPtr_KlpfOsCYmcHclicEkDQJymUAzgW));
							return pointer == IntPtr.Zero ? null : new ControllerMap(pointer);
						}
						[param: In]
						set
						{
							IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.MapHelper.ControllerMapEnumerator2.NativeFieldInfoPtr_KlpfOsCYmcHclicEkDQJymUAzgW), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// The static constructor resolves these field handles by name, and afterwards
					/// they serve only to fetch offsets. Being static readonly, they stay fixed
					/// once set.
					/// </summary>
					private static readonly IntPtr NativeFieldInfoPtr_bLSZKGLbLcQHtaixhTZXZVNQeMO;

					private static readonly IntPtr NativeFieldInfoPtr_dBxcctoEtyYTYsqBNYinLmvcABi;

					private static readonly IntPtr NativeFieldInfoPtr_DVbDMvCNQPXCiPRWppXSQgECGTo;

					private static readonly IntPtr NativeFieldInfoPtr_fiTGCByBUmFoNsnGXsTfxRFkZev;

					private static readonly IntPtr NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu;

					private static readonly IntPtr NativeFieldInfoPtr_KCHcvGPiaHOTJfHiYUiahshPOGg;

					private static readonly IntPtr NativeFieldInfoPtr_KlpfOsCYmcHclicEkDQJymUAzgW;

					private static readonly IntPtr NativeFieldInfoPtr_oNToKaDAvddHjAYcQzWnFVglxEwA;

					private static readonly IntPtr NativeFieldInfoPtr_QxuuOJInMUtsTsYIoiebGHMuZwm;

					/// <summary>
					/// These handles for the four remaining int fields are looked up by name in the
					/// same way.
					/// </summary>
					private static readonly IntPtr nativeFieldPtrCapacity;

					private static readonly IntPtr nativeFieldPtrDepth;

					private static readonly IntPtr nativeFieldPtrVersion;

					private static readonly IntPtr nativeFieldPtrWeight;

					/// <summary>
					/// The nested class is found through MapHelper's class pointer, so that pointer
					/// must be set by the time this runs. il2cpp_runtime_class_init then runs the
					/// native type's static initialisation before any field is looked up.
					/// </summary>
					static ControllerMapEnumerator2()
					{
						Il2CppClassPointerStore<ControllerMapEnumerator2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MapHelper>.NativeClassPtr, "ControllerMapEnumerator2");
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerMapEnumerator2>.NativeClassPtr);
						// Each handle is found by the native field's name string. Renaming the
						// properties above leaves these lookups unchanged, but the strings must
						// match the native field names.
						NativeFieldInfoPtr_bLSZKGLbLcQHtaixhTZXZVNQeMO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator2>.NativeClassPtr, "bLSZKGLbLcQHtaixhTZXZVNQeMO");
						NativeFieldInfoPtr_dBxcctoEtyYTYsqBNYinLmvcABi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator2>.NativeClassPtr, "dBxcctoEtyYTYsqBNYinLmvcABi");
						NativeFieldInfoPtr_DVbDMvCNQPXCiPRWppXSQgECGTo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator2>.NativeClassPtr, "DVbDMvCNQPXCiPRWppXSQgECGTo");
						NativeFieldInfoPtr_fiTGCByBUmFoNsnGXsTfxRFkZev = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator2>.NativeClassPtr, "fiTGCByBUmFoNsnGXsTfxRFkZev");
						NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator2>.NativeClassPtr, "FWzZASWhlJSpzqcXXcwDOclkVBu");
						NativeFieldInfoPtr_KCHcvGPiaHOTJfHiYUiahshPOGg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator2>.NativeClassPtr, "KCHcvGPiaHOTJfHiYUiahshPOGg");
						NativeFieldInfoPtr_KlpfOsCYmcHclicEkDQJymUAzgW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator2>.NativeClassPtr, "KlpfOsCYmcHclicEkDQJymUAzgW");
						NativeFieldInfoPtr_oNToKaDAvddHjAYcQzWnFVglxEwA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator2>.NativeClassPtr, "oNToKaDAvddHjAYcQzWnFVglxEwA");
						NativeFieldInfoPtr_QxuuOJInMUtsTsYIoiebGHMuZwm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator2>.NativeClassPtr, "QxuuOJInMUtsTsYIoiebGHMuZwm");
						nativeFieldPtrCapacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator2>.NativeClassPtr, "FieldPtrCapacity");
						nativeFieldPtrDepth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator2>.NativeClassPtr, "FieldPtrDepth");
						nativeFieldPtrVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator2>.NativeClassPtr, "FieldPtrVersion");
						nativeFieldPtrWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerMapEnumerator2>.NativeClassPtr, "FieldPtrWeight");
					}

					/// <summary>
					/// Wraps an existing native object at the given pointer without allocating or
					/// initialising anything. The pointer must therefore refer to a live instance
					/// of this native class.
					/// </summary>
					public ControllerMapEnumerator2(IntPtr pointer) : base(pointer)
					{
					}
				}
			}
		}
	}
}
