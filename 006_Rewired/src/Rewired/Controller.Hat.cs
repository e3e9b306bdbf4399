/*
 * Exposes two nested IL2CPP runtime classes of Rewired's Controller to managed code through
 * UnhollowerBaseLib: Hat, whose fields are read and written at native offsets, and Extension,
 * whose members call native methods through il2cpp_runtime_invoke. Hat's static constructor must
 * finish before any of its members work. It resolves the class pointer, runs the runtime class
 * initializer, and then looks up every field and method handle the members use. Instance members
 * turn a field handle into a byte offset from the object's native address. Extension members pass
 * a pointer array and an exception slot to the runtime, then rethrow any native exception in
 * managed code.
 */
using System;
using Il2CppSystem.Collections.ObjectModel;
using Rewired.Interfaces;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired
{
	public partial class Controller : Il2CppSystem.Object
	{
		public sealed partial class Hat : CompoundElement
		{
			/// <summary>
			/// Builds a managed Il2CppSystem.Type from the native class pointer with
			/// il2cpp_class_get_type and then internal_from_handle. Reading this static property
			/// runs the static constructor first, so the class pointer it reads is already stored.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Hat>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Native field-info handles for Hat's fields, each filled in by name lookup in the
			/// static constructor. Instance properties turn one into a byte offset with
			/// il2cpp_field_get_offset. The static Button properties hand theirs straight to
			/// il2cpp_field_static_get_value.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_AhmDeVjtbHMCTHTojDiKknBtJleT;

			private static readonly IntPtr NativeFieldInfoPtr_fTOwLNPvCumranVMBCBWjzXIXnA;

			private static readonly IntPtr NativeFieldInfoPtr_GYThdKpmaLaRbXNlaetTOxMqPfs;

			private static readonly IntPtr NativeFieldInfoPtr_KlTEFobMgvWmcWIrBaWqEPSDVgHP;

			private static readonly IntPtr NativeFieldInfoPtr_KtUFWuBaTMqwewwhZvWuXaZaDYo;

			private static readonly IntPtr NativeFieldInfoPtr_OewGdRbWNrEFukwuFKFRFJmztRO;

			private static readonly IntPtr NativeFieldInfoPtr_QuSqrJLPmeQKHZnbpdNLGXxeEAGd;

			private static readonly IntPtr NativeFieldInfoPtr_qvIMhDrblPbAATWPafKSeVFbjrV;

			private static readonly IntPtr NativeFieldInfoPtr_ryFfTJisqwVzLmzTEprjjLCSMxi;

			private static readonly IntPtr NativeFieldInfoPtr_UApiyrhTHZGRVdGQcDfLdPJaSpZy;

			private static readonly IntPtr NativeFieldInfoPtr_vbaDnjSUISALHdGvWcBihHgtktiJ;

			private static readonly IntPtr NativeFieldInfoPtr_vPfNjzupvCZNQNqSJaFOayPLkKz;

			private static readonly IntPtr NativeFieldInfoPtr_xcBsqBjdsZIupUTVrKepcFHzFNs;

			private static readonly IntPtr NativeFieldInfoPtr_YuuYygNkbqOOvlcMewKNFxXAles;

			/// <summary>
			/// Method-info handles filled in by metadata token in the static constructor; they are
			/// later passed to the runtime to invoke those native methods.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_fqVZOUNAIDrnunCovyjivhdUmvA_Private_Void_Button_Int32_Int32_Int32_UpdateLoopType_ControllerDataUpdater_0;

			private static readonly IntPtr NativeMethodInfoPtr_OlYhzfXRlEcypHJvxTiMFzfPWzw_Internal_Void_UpdateLoopType_ControllerDataUpdater_0;

			private static readonly IntPtr NativeMethodInfoPtr_ycDQFYFNKiDinLGKHddABvjecJxW_Private_Void_Button_Int32_UpdateLoopType_ControllerDataUpdater_0;

			static Hat()
			{
				// Hat is resolved as a nested type of Controller's native class, so this lookup
				// depends on Controller's class pointer having been stored already.
				Il2CppClassPointerStore<Hat>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Controller>.NativeClassPtr, "Hat");
				// Runs the native class's static initializer before any handle is used, so the
				// static fields read by ButtonUp through ButtonCenter hold their initialized
				// values rather than unset memory.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Hat>.NativeClassPtr);
				Hat.NativeFieldInfoPtr_ryFfTJisqwVzLmzTEprjjLCSMxi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hat>.NativeClassPtr, "ryFfTJisqwVzLmzTEprjjLCSMxi");
				Hat.NativeFieldInfoPtr_KlTEFobMgvWmcWIrBaWqEPSDVgHP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hat>.NativeClassPtr, "KlTEFobMgvWmcWIrBaWqEPSDVgHP");
				Hat.NativeFieldInfoPtr_xcBsqBjdsZIupUTVrKepcFHzFNs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hat>.NativeClassPtr, "xcBsqBjdsZIupUTVrKepcFHzFNs");
				Hat.NativeFieldInfoPtr_KtUFWuBaTMqwewwhZvWuXaZaDYo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hat>.NativeClassPtr, "KtUFWuBaTMqwewwhZvWuXaZaDYo");
				Hat.NativeFieldInfoPtr_fTOwLNPvCumranVMBCBWjzXIXnA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hat>.NativeClassPtr, "fTOwLNPvCumranVMBCBWjzXIXnA");
				Hat.NativeFieldInfoPtr_AhmDeVjtbHMCTHTojDiKknBtJleT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hat>.NativeClassPtr, "AhmDeVjtbHMCTHTojDiKknBtJleT");
				Hat.NativeFieldInfoPtr_YuuYygNkbqOOvlcMewKNFxXAles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hat>.NativeClassPtr, "YuuYygNkbqOOvlcMewKNFxXAles");
				Hat.NativeFieldInfoPtr_QuSqrJLPmeQKHZnbpdNLGXxeEAGd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hat>.NativeClassPtr, "QuSqrJLPmeQKHZnbpdNLGXxeEAGd");
				Hat.NativeFieldInfoPtr_vbaDnjSUISALHdGvWcBihHgtktiJ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hat>.NativeClassPtr, "vbaDnjSUISALHdGvWcBihHgtktiJ");
				Hat.NativeFieldInfoPtr_OewGdRbWNrEFukwuFKFRFJmztRO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hat>.NativeClassPtr, "OewGdRbWNrEFukwuFKFRFJmztRO");
				Hat.NativeFieldInfoPtr_UApiyrhTHZGRVdGQcDfLdPJaSpZy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hat>.NativeClassPtr, "UApiyrhTHZGRVdGQcDfLdPJaSpZy");
				Hat.NativeFieldInfoPtr_vPfNjzupvCZNQNqSJaFOayPLkKz = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hat>.NativeClassPtr, "vPfNjzupvCZNQNqSJaFOayPLkKz");
				Hat.NativeFieldInfoPtr_qvIMhDrblPbAATWPafKSeVFbjrV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hat>.NativeClassPtr, "qvIMhDrblPbAATWPafKSeVFbjrV");
				Hat.NativeFieldInfoPtr_GYThdKpmaLaRbXNlaetTOxMqPfs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hat>.NativeClassPtr, "GYThdKpmaLaRbXNlaetTOxMqPfs");
				// Method handles resolved by fixed metadata token. Each token must match the
				// loaded game assembly, because a lookup by token carries no name to check
				// against.
				Hat.NativeMethodInfoPtr_get_elementCapacity_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hat>.NativeClassPtr, 100665335);
				Hat.NativeMethodInfoPtr_get_force4Way_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hat>.NativeClassPtr, 100665336);
				Hat.NativeMethodInfoPtr_set_force4Way_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hat>.NativeClassPtr, 100665337);
				Hat.NativeMethodInfoPtr_get_directionCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hat>.NativeClassPtr, 100665338);
				Hat.NativeMethodInfoPtr_get_Buttons_Public_get_IList_1_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hat>.NativeClassPtr, 100665339);
				Hat.NativeMethodInfoPtr_get_buttonUp_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hat>.NativeClassPtr, 100665340);
				Hat.NativeMethodInfoPtr_get_buttonRight_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hat>.NativeClassPtr, 100665341);
				Hat.NativeMethodInfoPtr_get_buttonDown_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hat>.NativeClassPtr, 100665342);
				Hat.NativeMethodInfoPtr_get_buttonLeft_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hat>.NativeClassPtr, 100665343);
				Hat.NativeMethodInfoPtr_get_buttonUpRight_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hat>.NativeClassPtr, 100665344);
				Hat.NativeMethodInfoPtr_get_buttonDownRight_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hat>.NativeClassPtr, 100665345);
				Hat.NativeMethodInfoPtr_get_buttonDownLeft_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hat>.NativeClassPtr, 100665346);
				Hat.NativeMethodInfoPtr_get_buttonUpLeft_Public_get_Button_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hat>.NativeClassPtr, 100665347);
				Hat.NativeMethodInfoPtr__ctor_Internal_Void_Controller_Int32_String_ArrayOf_Button_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hat>.NativeClassPtr, 100665348);
				Hat.NativeMethodInfoPtr_OlYhzfXRlEcypHJvxTiMFzfPWzw_Internal_Void_UpdateLoopType_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hat>.NativeClassPtr, 100665349);
				Hat.NativeMethodInfoPtr_fqVZOUNAIDrnunCovyjivhdUmvA_Private_Void_Button_Int32_Int32_Int32_UpdateLoopType_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hat>.NativeClassPtr, 100665350);
				Hat.NativeMethodInfoPtr_ycDQFYFNKiDinLGKHddABvjecJxW_Private_Void_Button_Int32_UpdateLoopType_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Hat>.NativeClassPtr, 100665351);
				// The same class pointer is used to fetch a second set of field handles by name;
				// the order of these lookups does not matter among themselves, only that the class
				// pointer above is set first.
				SharedIndexFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hat>.NativeClassPtr, "SharedIndex");
				Force4WayFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hat>.NativeClassPtr, "Force4Way");
				DirectionCountFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hat>.NativeClassPtr, "DirectionCount");
				ButtonsFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hat>.NativeClassPtr, "Buttons");
				UpButtonFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hat>.NativeClassPtr, "UpButton");
				RightButtonFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hat>.NativeClassPtr, "RightButton");
				DownButtonFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hat>.NativeClassPtr, "DownButton");
				LeftButtonFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hat>.NativeClassPtr, "LeftButton");
				UpRightButtonFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hat>.NativeClassPtr, "UpRightButton");
				DownRightButtonFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hat>.NativeClassPtr, "DownRightButton");
				DownLeftButtonFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hat>.NativeClassPtr, "DownLeftButton");
				UpLeftButtonFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hat>.NativeClassPtr, "UpLeftButton");
				ElementIndicesFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hat>.NativeClassPtr, "ElementIndices");
				UpdateStateFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Hat>.NativeClassPtr, "UpdateState");
				// Unlike the token lookups above, these resolve methods by name plus return and
				// parameter type names, with false marking the lookup as non-generic; a rename or
				// signature change on the native side breaks the match.
				NativeMethodInfoPtr_Update_Internal_Void_UpdateLoopType_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Hat>.NativeClassPtr, false, "Update", "Void", "UpdateLoopType", "ControllerDataUpdater");
				NativeMethodInfoPtr_UpdateDiagonalButton_Private_Void_Button_Int32_Int32_Int32_UpdateLoopType_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Hat>.NativeClassPtr, false, "UpdateDiagonalButton", "Void", "Button", "Int32", "Int32", "Int32", "UpdateLoopType", "ControllerDataUpdater");
				NativeMethodInfoPtr_UpdateCardinalButton_Private_Void_Button_Int32_UpdateLoopType_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Hat>.NativeClassPtr, false, "UpdateCardinalButton", "Void", "Button", "Int32", "UpdateLoopType", "ControllerDataUpdater");
			}

			/// <summary>
			/// Wraps an existing native Hat at the given address without allocating or running any
			/// native constructor; the caller supplies a live object pointer.
			/// </summary>
			public Hat(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Each static Button property reads a native static int field; C#'s static-constructor
			/// rule guarantees the field handle is resolved before the first read.
			/// </summary>
			public static unsafe int ButtonUp
			{
				get
				{
					int value;
					// The local's address is passed so the runtime writes the field's bytes into
					// it; the local must be a 4-byte int to match the native field's size.
					IL2CPP.il2cpp_field_static_get_value(Hat.NativeFieldInfoPtr_ryFfTJisqwVzLmzTEprjjLCSMxi, (void*)(&value));
					return value;
				}
			}

			public static unsafe int ButtonRight
			{
				get
				{
					int value;
					IL2CPP.il2cpp_field_static_get_value(Hat.NativeFieldInfoPtr_KlTEFobMgvWmcWIrBaWqEPSDVgHP, (void*)(&value));
					return value;
				}
			}

			public static unsafe int ButtonDown
			{
				get
				{
					int value;
					IL2CPP.il2cpp_field_static_get_value(Hat.NativeFieldInfoPtr_xcBsqBjdsZIupUTVrKepcFHzFNs, (void*)(&value));
					return value;
				}
			}

			public static unsafe int ButtonLeft
			{
				get
				{
					int value;
					IL2CPP.il2cpp_field_static_get_value(Hat.NativeFieldInfoPtr_KtUFWuBaTMqwewwhZvWuXaZaDYo, (void*)(&value));
					return value;
				}
			}

			public static unsafe int ButtonUpRight
			{
				get
				{
					int value;
					IL2CPP.il2cpp_field_static_get_value(Hat.NativeFieldInfoPtr_fTOwLNPvCumranVMBCBWjzXIXnA, (void*)(&value));
					return value;
				}
			}

			public static unsafe int ButtonDownRight
			{
				get
				{
					int value;
					IL2CPP.il2cpp_field_static_get_value(Hat.NativeFieldInfoPtr_AhmDeVjtbHMCTHTojDiKknBtJleT, (void*)(&value));
					return value;
				}
			}

			public static unsafe int ButtonDownLeft
			{
				get
				{
					int value;
					IL2CPP.il2cpp_field_static_get_value(Hat.NativeFieldInfoPtr_YuuYygNkbqOOvlcMewKNFxXAles, (void*)(&value));
					return value;
				}
			}

			public static unsafe int ButtonUpLeft
			{
				get
				{
					int value;
					IL2CPP.il2cpp_field_static_get_value(Hat.NativeFieldInfoPtr_QuSqrJLPmeQKHZnbpdNLGXxeEAGd, (void*)(&value));
					return value;
				}
			}

			/// <summary>
			/// Same pattern as the direction properties, reading the static field whose handle sits
			/// in NativeFieldInfoPtr_vbaDnjSUISALHdGvWcBihHgtktiJ.
			/// </summary>
			public static unsafe int ButtonCenter
			{
				get
				{
					int value;
					IL2CPP.il2cpp_field_static_get_value(Hat.NativeFieldInfoPtr_vbaDnjSUISALHdGvWcBihHgtktiJ, (void*)(&value));
					return value;
				}
			}

			public unsafe int ElementCapacity
			{
				get
				{
					// The address is the object's native address plus the field's offset; for an
					// offset of 16, the int is read from the 4 bytes starting 16 bytes past the
					// object.
					IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hat.NativeFieldInfoPtr_OewGdRbWNrEFukwuFKFRFJmztRO);
					return *(int*)fieldPtr.ToPointer();
				}
				set
				{
					// A plain int store at the offset; no write barrier is needed because no
					// object reference is written.
					IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hat.NativeFieldInfoPtr_OewGdRbWNrEFukwuFKFRFJmztRO);
					*(int*)fieldPtr.ToPointer() = value;
				}
			}

			/// <summary>
			/// Exposes a native array reference field of Button wrappers; the getter builds a fresh
			/// managed wrapper on every call rather than caching one.
			/// </summary>
			public unsafe Il2CppReferenceArray<Button> ButtonArray
			{
				get
				{
					IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hat.NativeFieldInfoPtr_UApiyrhTHZGRVdGQcDfLdPJaSpZy);
					// The field holds a pointer to the native array object, so it is dereferenced
					// once to get the array's own address.
					IntPtr arrayPtr = *(IntPtr*)fieldPtr.ToPointer();
					Il2CppReferenceArray<Button> result;
					// A zero pointer means the native field is null, and the property returns null
					// instead of wrapping address zero.
					if (arrayPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppReferenceArray<Button>(arrayPtr);
					}
					return result;
				}
				set
				{
					IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Storing an object reference goes through il2cpp_gc_wbarrier_set_field so the
					// runtime's garbage collector records the new reference. Writing the pointer
					// directly, as the int and bool setters do, would skip that step. The value
					// uses Il2CppObjectBaseToPtr, not the NotNull variant applied to this.
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(Hat.NativeFieldInfoPtr_UApiyrhTHZGRVdGQcDfLdPJaSpZy), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same read and write pattern as ButtonArray, but the array holds ints, so it is
			/// wrapped as an Il2CppStructArray&lt;int&gt; whose elements are stored by value.
			/// </summary>
			public unsafe Il2CppStructArray<int> DirectionValues
			{
				get
				{
					IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hat.NativeFieldInfoPtr_qvIMhDrblPbAATWPafKSeVFbjrV);
					IntPtr arrayPtr = *(IntPtr*)fieldPtr.ToPointer();
					Il2CppStructArray<int> result;
					if (arrayPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Il2CppStructArray<int>(arrayPtr);
					}
					return result;
				}
				set
				{
					IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(Hat.NativeFieldInfoPtr_qvIMhDrblPbAATWPafKSeVFbjrV), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A one-byte bool read and written in place at the field's offset; like
			/// ElementCapacity it needs no write barrier.
			/// </summary>
			public unsafe bool Force4Way
			{
				get
				{
					IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hat.NativeFieldInfoPtr_GYThdKpmaLaRbXNlaetTOxMqPfs);
					return *(bool*)fieldPtr.ToPointer();
				}
				set
				{
					IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Hat.NativeFieldInfoPtr_GYThdKpmaLaRbXNlaetTOxMqPfs);
					*(bool*)fieldPtr.ToPointer() = value;
				}
			}
		}

		public partial class Extension : Il2CppSystem.Object
		{
			/// <summary>
			/// Calls the native getter with no arguments. The runtime returns the bool as a boxed
			/// object, which il2cpp_object_unbox turns into a pointer to the raw value before it is
			/// read.
			/// </summary>
			public unsafe bool isJoystickConnected
			{
				[CallerCount(3)]
				[CachedScanResults(RefRangeStart = 329172, RefRangeEnd = 329175, XrefRangeStart = 329172, XrefRangeEnd = 329172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					// The pointer returned here is discarded; the same conversion is repeated as
					// an argument to the invoke call below.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = IntPtr.Zero;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(Extension.NativeMethodInfoPtr_get_isJoystickConnected_Internal_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
					// Any exception the native getter threw comes back through the exception slot
					// and is rethrown here, before the boxed result is touched.
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
				}
			}

			/// <summary>
			/// Same invoke, unbox and read sequence as isJoystickConnected, using the enabled
			/// getter's method handle.
			/// </summary>
			public unsafe bool enabled
			{
				[CallerCount(1)]
				[CachedScanResults(RefRangeStart = 329176, RefRangeEnd = 329177, XrefRangeStart = 329175, XrefRangeEnd = 329176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = IntPtr.Zero;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(Extension.NativeMethodInfoPtr_get_enabled_Internal_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
				}
			}

			/// <summary>
			/// The native getter returns an object reference, not a boxed value, so the pointer is
			/// wrapped directly instead of unboxed.
			/// </summary>
			public unsafe Controller controller
			{
				[CallerCount(168)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exception = IntPtr.Zero;
					IntPtr controllerPtr = IL2CPP.il2cpp_runtime_invoke(Extension.NativeMethodInfoPtr_get_controller_Internal_get_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					IntPtr value = controllerPtr;
					Controller result;
					// A zero pointer becomes null. Any other pointer is always wrapped as a plain
					// Controller, so callers who need a more derived wrapper type use
					// GetController<T> instead.
					if (controllerPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = new Controller(value);
					}
					return result;
				}
			}

			/// <summary>
			/// Allocates a new native Extension with il2cpp_object_new and wraps it through the
			/// pointer constructor, then runs the native constructor on it with the source
			/// argument.
			/// </summary>
			[CallerCount(11)]
			[CachedScanResults(RefRangeStart = 329183, RefRangeEnd = 329194, XrefRangeStart = 329177, XrefRangeEnd = 329183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Extension(IControllerExtensionSource source) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Extension>.NativeClassPtr))
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr* args = stackalloc IntPtr[1];
				// The explicit cast requires source to be an Il2CppObjectBase at run time; an
				// interface implementation that is not one fails the cast with
				// InvalidCastException before any native call.
				args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)source);
				IL2CPP.il2cpp_runtime_invoke(Extension.NativeMethodInfoPtr__ctor_Internal_Void_IControllerExtensionSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Same allocate-then-construct sequence as the interface overload, but it invokes the
			/// native constructor that takes another Extension as its argument.
			/// </summary>
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 329196, RefRangeEnd = 329199, XrefRangeStart = 329194, XrefRangeEnd = 329196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Extension(Extension source) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Extension>.NativeClassPtr))
			{
				IntPtr exception = IntPtr.Zero;
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(source);
				IL2CPP.il2cpp_runtime_invoke(Extension.NativeMethodInfoPtr__ctor_Internal_Void_Extension_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Each type argument T gets its own method handle from the generic store, so the
			/// native call runs the instantiation that matches T.
			/// </summary>
			[CallerCount(9)]
			[CachedScanResults(RefRangeStart = 329202, RefRangeEnd = 329211, XrefRangeStart = 329199, XrefRangeEnd = 329202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe T GetController<T>() where T : Controller
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(Extension.MethodInfoStoreGeneric_GetController_Internal_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The returned native pointer is converted to a managed T by the library's generic
				// conversion rather than by calling a wrapper constructor.
				return IL2CPP.PointerToValueGeneric<T>(value, false, true);
			}

			/// <summary>
			/// Passes the controller's native pointer as the single argument; the argument array
			/// holds one pointer, matching the native method's one parameter.
			/// </summary>
			[CallerCount(10)]
			public unsafe void SetController(Controller controller)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
				IL2CPP.il2cpp_runtime_invoke(Extension.NativeMethodInfoPtr_SetController_Internal_Void_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Native field-info handles for Extension's fields, named as the runtime names them.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_kSQiBFpkkwfGFyYVxiGyXqrRCMS;

			private static readonly IntPtr NativeFieldInfoPtr_sUvCtjTeyFfRIFAQNcctERxGPUfg;

			private static readonly IntPtr NativeFieldInfoPtr__reInputId;

			/// <summary>
			/// Method handles used by the invoke wrappers above; each wrapper passes its handle
			/// together with this object's native pointer to il2cpp_runtime_invoke.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_get_isJoystickConnected_Internal_get_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_enabled_Internal_get_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_controller_Internal_get_Controller_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_IControllerExtensionSource_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Extension_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetController_Internal_T_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetController_Internal_Void_Controller_0;

			private static readonly IntPtr NativeMethodInfoPtr_GetSource_Internal_IControllerExtensionSource_0;

			private static readonly IntPtr NativeMethodInfoPtr_SetSource_Internal_Void_Extension_0;

			private static readonly IntPtr NativeMethodInfoPtr_MOLsOrCpFsosvcwtsONDteQmMpU_Private_Void_IControllerExtensionSource_0;

			private static readonly IntPtr NativeMethodInfoPtr_Clear_Internal_Virtual_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_SourceUpdated_Internal_Abstract_Virtual_New_Void_IControllerExtensionSource_0;

			private static readonly IntPtr NativeMethodInfoPtr_UpdateData_Internal_Abstract_Virtual_New_Void_UpdateLoopType_0;

			private static readonly IntPtr NativeMethodInfoPtr_Clone_Internal_Abstract_Virtual_New_Extension_0;
		}
	}
}
