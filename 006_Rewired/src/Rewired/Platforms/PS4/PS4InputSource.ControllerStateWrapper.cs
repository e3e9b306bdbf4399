/*
 * Exposes native IL2CPP objects nested in PS4InputSource as managed wrappers that read and write
 * their fields straight in native memory. Each class's static constructor first resolves its
 * native class by name under the PS4InputSource class pointer. It then looks up field and method
 * handles on that class. Instance properties turn a field handle into a byte offset from the
 * wrapped object's native address. Static properties copy a static field's value out through the
 * runtime.
 */
using System;
using Rewired.Platforms.Custom;
using UnhollowerBaseLib;
using UnityEngine;

namespace Rewired.Platforms.PS4
{
	public sealed partial class PS4InputSource : CustomInputSource
	{
		/// <summary>
		/// Wraps a nested native class; it only caches method-info handles and exposes its runtime
		/// type, with no fields of its own here.
		/// </summary>
		public class ControllerFactory : PS4Joystick
		{
			/// <summary>
			/// Method-info handles looked up by metadata token in the static constructor; they stay
			/// zero until that constructor has run.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_ControllerType_String_Int32_Int32_Int32_JoystickStateData_0;

			private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ControllerFactory_Int32_Int32_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ControllerFactory_ControllerType_Int32_Int32_0;

			/// <summary>
			/// The class pointer must be stored before the token lookups below, since each lookup
			/// is made against that pointer.
			/// </summary>
			static ControllerFactory()
			{
				// Finds the nested native type by its native name inside the already-resolved
				// PS4InputSource class. Any later use of this wrapper depends on this lookup
				// having succeeded.
				Il2CppClassPointerStore<ControllerFactory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PS4InputSource>.NativeClassPtr, "lAVzWmXXCrKCuXebMkiOIelgRyM");
				// Runs the native class's initializer so its statics are set up before any handle
				// lookup or field read.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerFactory>.NativeClassPtr);
				// Tokens identify methods by metadata position, so each handle stays valid only
				// while the native image matches these token values.
				NativeMethodInfoPtr__ctor_Protected_Void_ControllerType_String_Int32_Int32_Int32_JoystickStateData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerFactory>.NativeClassPtr, 100672930);
				NativeMethodInfoPtr_Create_Public_Static_ControllerFactory_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerFactory>.NativeClassPtr, 100672931);
				NativeMethodInfoPtr_Create_Public_Static_ControllerFactory_ControllerType_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerFactory>.NativeClassPtr, 100672932);
			}

			/// <summary>
			/// Wraps an existing native object at the given address rather than creating one; the
			/// base class keeps the pointer.
			/// </summary>
			public ControllerFactory(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					// Builds a managed Type from the native class handle cached by the static
					// constructor.
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControllerFactory>.NativeClassPtr));
				}
			}
		}

		public sealed partial class FloatStateWrapper : PS4Joystick
		{
			/// <summary>
			/// Reinterprets the bytes at a field's offset as a float, with no conversion or range
			/// check.
			/// </summary>
			public unsafe float Value
			{
				get
				{
					// The address is the object's native base plus the field's offset, so with a
					// base of 0x1000 and an offset of 0x18 the read is from 0x1018. The NotNull
					// helper rejects a wrapper that has no native object.
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eavXyLoSzQBsXnPscchoTfjrhYka));
					return *(float*)(void*)intPtr;
				}
				set
				{
					// Writes the float in place, so native code sees the change at once with no
					// copy held on the managed side.
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eavXyLoSzQBsXnPscchoTfjrhYka));
					*(float*)(void*)intPtr = value;
				}
			}
		}

		/// <summary>
		/// Mirrors one native controller-state object. Its instance properties map onto its fields
		/// one to one, and its static properties are read-only views of class-level statics.
		/// </summary>
		public sealed class ControllerStateWrapper : PS4Joystick
		{
			/// <summary>
			/// Only wraps an existing native instance at the given address; nothing native is
			/// allocated.
			/// </summary>
			public ControllerStateWrapper(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					// Resolves to the class pointer set in this class's static constructor.
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControllerStateWrapper>.NativeClassPtr));
				}
			}

			/// <summary>
			/// No setter is provided, so these statics can be read from managed code but not
			/// changed.
			/// </summary>
			public unsafe static int SharedCounterA
			{
				get
				{
					int result;
					// Copies the static field's current value into the local, so each call reads
					// it anew and the result is not updated later.
					IL2CPP.il2cpp_field_static_get_value(SharedCounterAFieldPtr, &result);
					return result;
				}
			}

			public unsafe static int SharedCounterB
			{
				get
				{
					int result;
					IL2CPP.il2cpp_field_static_get_value(SharedCounterBFieldPtr, &result);
					return result;
				}
			}

			public unsafe static float SharedScale
			{
				get
				{
					// Copied as a raw float in the same way as the integer statics above.
					float result;
					IL2CPP.il2cpp_field_static_get_value(SharedScaleFieldPtr, &result);
					return result;
				}
			}

			public unsafe static int SharedCounterC
			{
				get
				{
					int result;
					IL2CPP.il2cpp_field_static_get_value(SharedCounterCFieldPtr, &result);
					return result;
				}
			}

			public unsafe static int SharedCounterD
			{
				get
				{
					int result;
					IL2CPP.il2cpp_field_static_get_value(SharedCounterDFieldPtr, &result);
					return result;
				}
			}

			/// <summary>
			/// Every instance property below uses the same base-plus-offset pattern. The offset is
			/// fetched from the runtime on each access rather than cached.
			/// </summary>
			public unsafe int ValueA
			{
				get
				{
					// Reads the native field as a 32-bit int, so the native field must be that
					// size for the value to come out right.
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueAFieldPtr));
					return *(int*)(void*)intPtr;
				}
				set
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueAFieldPtr));
					*(int*)(void*)intPtr = value;
				}
			}

			public unsafe int ValueB
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueBFieldPtr));
					return *(int*)(void*)intPtr;
				}
				set
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueBFieldPtr));
					*(int*)(void*)intPtr = value;
				}
			}

			/// <summary>
			/// Treats the field as a Unity Vector2, which is two consecutive floats, so the native
			/// layout must match that exactly.
			/// </summary>
			public unsafe Vector2 PositionA
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PositionAFieldPtr));
					// Returns a copy, so changing the returned vector's x or y does not affect
					// native memory unless the whole value is assigned back.
					return *(Vector2*)(void*)intPtr;
				}
				set
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PositionAFieldPtr));
					*(Vector2*)(void*)intPtr = value;
				}
			}

			public unsafe int ValueC
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueCFieldPtr));
					return *(int*)(void*)intPtr;
				}
				set
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueCFieldPtr));
					*(int*)(void*)intPtr = value;
				}
			}

			public unsafe Vector2 PositionB
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PositionBFieldPtr));
					return *(Vector2*)(void*)intPtr;
				}
				set
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PositionBFieldPtr));
					*(Vector2*)(void*)intPtr = value;
				}
			}

			/// <summary>
			/// Transfers the whole struct by raw memory copy in both directions, which relies on
			/// the managed struct having the same size and layout as the native one.
			/// </summary>
			public unsafe PS4Joystick.ControllerMotion MotionState
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MotionStateFieldPtr));
					return *(PS4Joystick.ControllerMotion*)(void*)intPtr;
				}
				set
				{
					// Overwrites every byte of the native struct with the assigned value; there is
					// no way through this property to update a single member.
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MotionStateFieldPtr));
					*(PS4Joystick.ControllerMotion*)(void*)intPtr = value;
				}
			}

			public unsafe int ValueD
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueDFieldPtr));
					return *(int*)(void*)intPtr;
				}
				set
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueDFieldPtr));
					*(int*)(void*)intPtr = value;
				}
			}

			public unsafe int ValueE
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueEFieldPtr));
					return *(int*)(void*)intPtr;
				}
				set
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueEFieldPtr));
					*(int*)(void*)intPtr = value;
				}
			}

			public unsafe int ValueF
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueFFieldPtr));
					return *(int*)(void*)intPtr;
				}
				set
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueFFieldPtr));
					*(int*)(void*)intPtr = value;
				}
			}

			public unsafe int ValueG
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueGFieldPtr));
					return *(int*)(void*)intPtr;
				}
				set
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ValueGFieldPtr));
					*(int*)(void*)intPtr = value;
				}
			}

			/// <summary>
			/// Same float layout rule as Value above; writes take effect on the live native object.
			/// </summary>
			public unsafe float Strength
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StrengthFieldPtr));
					return *(float*)(void*)intPtr;
				}
				set
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(StrengthFieldPtr));
					*(float*)(void*)intPtr = value;
				}
			}

			/// <summary>
			/// Constructor handle found by metadata token; it is kept here for callers that create
			/// instances through the runtime.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Int32_Int32_Int32_0;

			/// <summary>
			/// Field handles are zero until the static constructor assigns them, and C# runs that
			/// constructor before any member of this class is first used.
			/// </summary>
			private static readonly IntPtr StrengthFieldPtr;

			private static readonly IntPtr SharedCounterAFieldPtr;

			private static readonly IntPtr SharedCounterBFieldPtr;

			private static readonly IntPtr SharedScaleFieldPtr;

			private static readonly IntPtr SharedCounterCFieldPtr;

			private static readonly IntPtr SharedCounterDFieldPtr;

			private static readonly IntPtr ValueAFieldPtr;

			private static readonly IntPtr ValueBFieldPtr;

			private static readonly IntPtr PositionAFieldPtr;

			private static readonly IntPtr ValueCFieldPtr;

			private static readonly IntPtr PositionBFieldPtr;

			private static readonly IntPtr MotionStateFieldPtr;

			private static readonly IntPtr ValueDFieldPtr;

			private static readonly IntPtr ValueEFieldPtr;

			private static readonly IntPtr ValueFFieldPtr;

			private static readonly IntPtr ValueGFieldPtr;

			/// <summary>
			/// The order matters: class lookup, then class init, then field and method handles,
			/// because every lookup takes the class pointer as its first argument.
			/// </summary>
			static ControllerStateWrapper()
			{
				// Name lookup within PS4InputSource; a wrong name leaves the class pointer
				// unusable for all later lookups.
				Il2CppClassPointerStore<ControllerStateWrapper>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PS4InputSource>.NativeClassPtr, "cebdEBKRiDsewdQFPPlMtqhwvoQ");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerStateWrapper>.NativeClassPtr);
				// Field handles are looked up by native field name, so each property is tied to
				// exactly one named field on the native class.
				SharedCounterAFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerStateWrapper>.NativeClassPtr, "ROQFxGATzhuHUwNGhVDKpfsarqw");
				SharedCounterBFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerStateWrapper>.NativeClassPtr, "BeXSRZNgcGHNkohRJODpgPWvBtaH");
				SharedScaleFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerStateWrapper>.NativeClassPtr, "ZhHdDqeGZRWUjmWNFwqPchxxfgI");
				SharedCounterCFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerStateWrapper>.NativeClassPtr, "LYgcxUTwqWnTVgJjohoNbSWZZNE");
				SharedCounterDFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerStateWrapper>.NativeClassPtr, "jiCqBMpWEURVAsfwmkgOQxEWhLt");
				ValueAFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerStateWrapper>.NativeClassPtr, "rZGBjpbjfKgShveoQmVClhzwkAZu");
				ValueBFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerStateWrapper>.NativeClassPtr, "WrfEZexSMqUvswZixNGTlErWNnF");
				PositionAFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerStateWrapper>.NativeClassPtr, "ikJCkLaAgDjsbkODrkJxpzrwiAvo");
				ValueCFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerStateWrapper>.NativeClassPtr, "VLQFJojugqjmmBtVMoLsqPzhNCv");
				PositionBFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerStateWrapper>.NativeClassPtr, "mtPaztDwyEeKnFAqdZfekgZmyTmb");
				MotionStateFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerStateWrapper>.NativeClassPtr, "xjPHWyDwldHmTJraHeHCWDyFxGY");
				ValueDFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerStateWrapper>.NativeClassPtr, "BgMbzuCANBTvaPoihipJEUTgMBzP");
				ValueEFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerStateWrapper>.NativeClassPtr, "LmQgnyIJOxsPRCvTcaXvGSpGRokr");
				ValueFFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerStateWrapper>.NativeClassPtr, "HcUgRdERklidoZUowzlxQqzSVaf");
				ValueGFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerStateWrapper>.NativeClassPtr, "udBamwEbCnujmTdsukbefRXBYNHp");
				StrengthFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerStateWrapper>.NativeClassPtr, "eavXyLoSzQBsXnPscchoTfjrhYka");
				// The constructor handle comes from a token, not a name, so it is exempt from the
				// naming rule for fields above.
				NativeMethodInfoPtr__ctor_Public_Void_String_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerStateWrapper>.NativeClassPtr, 100672929);
			}
		}
	}
}
