using System;
using Rewired.Data.Mapping;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Rewired
{
	public partial class Controller : Il2CppSystem.Object
	{
		public sealed partial class Button : Controller.Element
		{
			public partial class ButtonElementBase : Controller.Element.ElementBase
			{
				/// <summary>
				/// Per-button state is kept in native memory; each property reads or writes the
				/// field directly at an offset from base.Pointer.
				/// </summary>
				public class ButtonAxisBase : Controller.Element.ElementBase.ElementEntry
				{

					private static readonly IntPtr NativeFieldInfoPtr_IsRepeating;

					private static readonly IntPtr NativeFieldInfoPtr_IsHeld;

					private static readonly IntPtr NativeFieldInfoPtr_Recorder;

					private static readonly IntPtr NativeFieldInfoPtr_Phase;

					private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

					private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Void_Boolean_0;

					private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

					[CallerCount(2)]
					[CachedScanResults(RefRangeStart = 328552, RefRangeEnd = 328554, XrefRangeStart = 328544, XrefRangeEnd = 328552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe ButtonAxisBase() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Controller.Button.ButtonElementBase.ButtonAxisBase>.NativeClassPtr))
					{
						IntPtr intPtr = IntPtr.Zero;
						// The native constructor runs on the object just allocated by
						// il2cpp_object_new. Without it the native fields keep their zeroed
						// defaults.
						IL2CPP.il2cpp_runtime_invoke(Controller.Button.ButtonElementBase.ButtonAxisBase.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref intPtr);
						// A native exception comes back through intPtr rather than unwinding, so
						// it has to be rethrown here or it would be silently lost.
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
					}

					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328566, XrefRangeEnd = 328569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe virtual void Reset()
					{
						IntPtr intPtr = IntPtr.Zero;
						// The method is resolved against the object's runtime class before the
						// call, so a native override in a derived class runs, not just this
						// class's body.
						IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Controller.Button.ButtonElementBase.ButtonAxisBase.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), base.Pointer, null, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
					}

					public unsafe bool IsRepeating
					{
						get
						{
							// The native bool is one byte; any nonzero value reads as true. The
							// field offset is looked up on every access instead of being cached.
							return *(sbyte*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Controller.Button.ButtonElementBase.ButtonAxisBase.NativeFieldInfoPtr_IsRepeating)) != 0;
						}
						set
						{
							*(sbyte*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Controller.Button.ButtonElementBase.ButtonAxisBase.NativeFieldInfoPtr_IsRepeating)) = (sbyte)(value ? 1 : 0);
						}
					}

					public unsafe bool IsHeld
					{
						get
						{
							return *(sbyte*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Controller.Button.ButtonElementBase.ButtonAxisBase.NativeFieldInfoPtr_IsHeld)) != 0;
						}
						set
						{
							*(sbyte*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Controller.Button.ButtonElementBase.ButtonAxisBase.NativeFieldInfoPtr_IsHeld)) = (sbyte)(value ? 1 : 0);
						}
					}

					public unsafe ButtonStateRecorder Recorder
					{
						get
						{
							IntPtr intPtr = *(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Controller.Button.ButtonElementBase.ButtonAxisBase.NativeFieldInfoPtr_Recorder));
							ButtonStateRecorder result;
							// A zero pointer means the native field is unset and is returned as
							// null instead of being wrapped.
							if (intPtr == IntPtr.Zero)
							{
								result = null;
							}
							else
							{
								// A new wrapper is built on each read, so two reads of the same
								// field give two distinct managed objects; compare by Pointer, not
								// by reference.
								result = new ButtonStateRecorder(intPtr);
							}
							return result;
						}
						set
						{
							IntPtr pointer = base.Pointer;
							// Reference fields go through the GC write barrier instead of a raw
							// pointer store, so the native collector sees the new reference; a
							// null value stores a zero pointer.
							IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Controller.Button.ButtonElementBase.ButtonAxisBase.NativeFieldInfoPtr_Recorder)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					public unsafe ButtonPressState Phase
					{
						get
						{
							IntPtr intPtr = *(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Controller.Button.ButtonElementBase.ButtonAxisBase.NativeFieldInfoPtr_Phase));
							ButtonPressState result;
							if (intPtr == IntPtr.Zero)
							{
								result = null;
							}
							else
							{
								result = new ButtonPressState(intPtr);
							}
							return result;
						}
						set
						{
							IntPtr pointer = base.Pointer;
							// Stored through the write barrier, like Recorder, so the collector
							// tracks the reference; assigning null clears the native field.
							IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Controller.Button.ButtonElementBase.ButtonAxisBase.NativeFieldInfoPtr_Phase)), IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}

					/// <summary>
					/// Wraps an existing native object without running the native constructor, so
					/// the native state is used as it already is.
					/// </summary>
					public ButtonAxisBase(IntPtr a) : base(a)
					{
					}

					[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
					public new static Il2CppSystem.Type Il2CppType
					{
						get
						{
							return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Controller.Button.ButtonElementBase.ButtonAxisBase>.NativeClassPtr));
						}
					}

					static ButtonAxisBase()
					{
						// The class pointer must be resolved before any field or method lookup
						// below, since every lookup takes it as its owner. The nested type is
						// found by its native name under ButtonElementBase, so ButtonElementBase's
						// static constructor runs first.
						Il2CppClassPointerStore<Controller.Button.ButtonElementBase.ButtonAxisBase>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Controller.Button.ButtonElementBase>.NativeClassPtr, "jkiilkUFJPxwNoCbMefQlRVhDMt");
						// Running the native class initializer here makes the native static state
						// ready before any instance is created or any member is read.
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Controller.Button.ButtonElementBase.ButtonAxisBase>.NativeClassPtr);
						Controller.Button.ButtonElementBase.ButtonAxisBase.NativeFieldInfoPtr_IsRepeating = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Button.ButtonElementBase.ButtonAxisBase>.NativeClassPtr, "kyLXBYWqWPeNKCMVVlowckcRwrzi");
						Controller.Button.ButtonElementBase.ButtonAxisBase.NativeFieldInfoPtr_IsHeld = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Button.ButtonElementBase.ButtonAxisBase>.NativeClassPtr, "gYXBSzNFcpEpyfFqoaGqoGuQFtEF");
						Controller.Button.ButtonElementBase.ButtonAxisBase.NativeFieldInfoPtr_Recorder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Button.ButtonElementBase.ButtonAxisBase>.NativeClassPtr, "sCDxZcEdrdwRNopxssRCDRghpgb");
						Controller.Button.ButtonElementBase.ButtonAxisBase.NativeFieldInfoPtr_Phase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Button.ButtonElementBase.ButtonAxisBase>.NativeClassPtr, "xANlLsOzhuKkyRFgUfRZdGHnisd");
						// Methods are looked up by metadata token rather than by name, so these
						// numbers only hold for the exact native assembly they were taken from.
						Controller.Button.ButtonElementBase.ButtonAxisBase.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Button.ButtonElementBase.ButtonAxisBase>.NativeClassPtr, 100665299);
						Controller.Button.ButtonElementBase.ButtonAxisBase.NativeMethodInfoPtr_SetValue_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Button.ButtonElementBase.ButtonAxisBase>.NativeClassPtr, 100665300);
						Controller.Button.ButtonElementBase.ButtonAxisBase.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Button.ButtonElementBase.ButtonAxisBase>.NativeClassPtr, 100665301);
					}
				}

				public partial class ButtonAxisValues : Controller.Button.ButtonElementBase.ButtonAxisBase
				{

					private static readonly IntPtr NativeFieldInfoPtr_AxisValue;

					private static readonly IntPtr NativeFieldInfoPtr_RepeatDelay;

					private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

					private static readonly IntPtr NativeMethodInfoPtr_SetValue_Public_Void_Single_0;

					private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

					/// <summary>
					/// Allocates a new native object and runs its native constructor. The base
					/// parameterless constructor is not called, because this chains to the IntPtr
					/// constructor.
					/// </summary>
					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328569, XrefRangeEnd = 328570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe ButtonAxisValues() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Controller.Button.ButtonElementBase.ButtonAxisValues>.NativeClassPtr))
					{
						IntPtr intPtr = IntPtr.Zero;
						IL2CPP.il2cpp_runtime_invoke(Controller.Button.ButtonElementBase.ButtonAxisValues.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
					}

					[CallerCount(0)]
					[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328578, XrefRangeEnd = 328580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					public unsafe override void Reset()
					{
						IntPtr intPtr = IntPtr.Zero;
						// This dispatches virtually like the base Reset. The override exists so
						// the managed call resolves through this class's method slot.
						IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, Controller.Button.ButtonElementBase.ButtonAxisValues.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), base.Pointer, null, ref intPtr);
						Il2CppException.RaiseExceptionIfNecessary(intPtr);
					}

					public ButtonAxisValues(IntPtr a) : base(a)
					{
					}

					[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
					public new static Il2CppSystem.Type Il2CppType
					{
						get
						{
							return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Controller.Button.ButtonElementBase.ButtonAxisValues>.NativeClassPtr));
						}
					}

					private static readonly IntPtr NativeFieldInfoPtr_gPgQyOwDbXeKelYwiuCJNnItHLy;

					private static readonly IntPtr NativeFieldInfoPtr_ZdtutpNpQxULCIQzffOhWIkwulY;

					static ButtonAxisValues()
					{
						Il2CppClassPointerStore<Controller.Button.ButtonElementBase.ButtonAxisValues>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Controller.Button.ButtonElementBase>.NativeClassPtr, "KOTwiHWnaMdaxVRIICmDfvWywSdJ");
						IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Controller.Button.ButtonElementBase.ButtonAxisValues>.NativeClassPtr);
						Controller.Button.ButtonElementBase.ButtonAxisValues.NativeFieldInfoPtr_AxisValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Button.ButtonElementBase.ButtonAxisValues>.NativeClassPtr, "ZdtutpNpQxULCIQzffOhWIkwulY");
						Controller.Button.ButtonElementBase.ButtonAxisValues.NativeFieldInfoPtr_RepeatDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Controller.Button.ButtonElementBase.ButtonAxisValues>.NativeClassPtr, "gPgQyOwDbXeKelYwiuCJNnItHLy");
						Controller.Button.ButtonElementBase.ButtonAxisValues.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Button.ButtonElementBase.ButtonAxisValues>.NativeClassPtr, 100665302);
						Controller.Button.ButtonElementBase.ButtonAxisValues.NativeMethodInfoPtr_SetValue_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Button.ButtonElementBase.ButtonAxisValues>.NativeClassPtr, 100665303);
						Controller.Button.ButtonElementBase.ButtonAxisValues.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Button.ButtonElementBase.ButtonAxisValues>.NativeClassPtr, 100665304);
						NativeFieldInfoPtr_gPgQyOwDbXeKelYwiuCJNnItHLy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonAxisValues>.NativeClassPtr, "gPgQyOwDbXeKelYwiuCJNnItHLy");
						NativeFieldInfoPtr_ZdtutpNpQxULCIQzffOhWIkwulY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ButtonAxisValues>.NativeClassPtr, "ZdtutpNpQxULCIQzffOhWIkwulY");
					}
				}

				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopSetting_Boolean_0;

				private static readonly IntPtr NativeMethodInfoPtr_Advance_Public_Void_Single_0;

				private static readonly IntPtr NativeMethodInfoPtr_Tick_Public_Void_0;

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328596, XrefRangeEnd = 328602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void Tick()
				{
					IntPtr intPtr = IntPtr.Zero;
					// This call is not virtual: the method pointer is used directly, so any native
					// override of Tick in a subclass is bypassed.
					IL2CPP.il2cpp_runtime_invoke(Controller.Button.ButtonElementBase.NativeMethodInfoPtr_Tick_Public_Void_0, base.Pointer, null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				public ButtonElementBase(IntPtr a) : base(a)
				{
				}

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public new static Il2CppSystem.Type Il2CppType
				{
					get
					{
						return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Controller.Button.ButtonElementBase>.NativeClassPtr));
					}
				}

				static ButtonElementBase()
				{
					// ButtonElementBase is nested in Button, so Button's class pointer must
					// already be resolved when this runs.
					Il2CppClassPointerStore<Controller.Button.ButtonElementBase>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Controller.Button>.NativeClassPtr, "PcUtQwZzlOrzulaJVflRIDDUtqw");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Controller.Button.ButtonElementBase>.NativeClassPtr);
					Controller.Button.ButtonElementBase.NativeMethodInfoPtr__ctor_Public_Void_UpdateLoopSetting_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Button.ButtonElementBase>.NativeClassPtr, 100665296);
					Controller.Button.ButtonElementBase.NativeMethodInfoPtr_Advance_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Button.ButtonElementBase>.NativeClassPtr, 100665297);
					Controller.Button.ButtonElementBase.NativeMethodInfoPtr_Tick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Controller.Button.ButtonElementBase>.NativeClassPtr, 100665298);
				}
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Controller.Button>.NativeClassPtr));
				}
			}

			public unsafe bool IsEnabled
			{
				get
				{
					// Same one-byte bool layout as IsRepeating: nonzero means enabled.
					return *(sbyte*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Controller.Button.NativeFieldInfoPtr_jSloyUrrjiJiYCxOZkoprekjLHT)) != 0;
				}
				set
				{
					*(sbyte*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Controller.Button.NativeFieldInfoPtr_jSloyUrrjiJiYCxOZkoprekjLHT)) = (sbyte)(value ? 1 : 0);
				}
			}

			public unsafe HardwareButtonInfo HardwareInfo
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)(void*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Controller.Button.NativeFieldInfoPtr_qWlzcJeBKzidTdOKNTnjcGLMtIo));
					HardwareButtonInfo result;
					// An unset hardware description gives null, not an empty wrapper.
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new HardwareButtonInfo(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr pointer = base.Pointer;
					// Written through the GC write barrier because this is a reference field in a
					// native object; a plain store could leave the collector unaware of the new
					// object.
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Controller.Button.NativeFieldInfoPtr_qWlzcJeBKzidTdOKNTnjcGLMtIo)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
