/*
 * Gives managed code access to native IL2CPP objects for a PS4 joystick's per-element state data
 * and a joystick subclass, working on the native memory directly. JoystickStateData finds its
 * native class and field handles once, in its static constructor, and its properties then read and
 * write the object's memory at those fields' offsets. FloatStateWrapper's methods send each call
 * into the native runtime with no arguments. They turn any native exception into an
 * Il2CppException and unbox the returned value. Every member depends on the static handles having
 * been resolved before first use.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Rewired.Platforms.PS4
{
    public sealed partial class PS4InputSource : Rewired.Platforms.Custom.CustomInputSource
    {
        public partial class PS4Joystick : Rewired.Platforms.Custom.CustomInputSource.Joystick
        {
            public partial class JoystickStateData : Il2CppSystem.Object
            {
                /// <summary>
                /// Runs once before any member of JoystickStateData is used, so the properties
                /// below can rely on the handles it stores.
                /// </summary>
                static JoystickStateData()
                {
                    // The nested class is found by name inside the PS4Joystick class, so the
                    // PS4Joystick class pointer must already be resolved; every later lookup here
                    // uses the result.
                    Il2CppClassPointerStore<JoystickStateData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PS4InputSource.PS4Joystick>.NativeClassPtr, "uloTweaVGiiujOqvvQeaVwqMOXb");
                    // Runs the native class's own static initialization before any field or method
                    // handle is taken from it.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JoystickStateData>.NativeClassPtr);
                    // Each field handle is found by its native name; the matching property below
                    // turns it into a byte offset on every access.
                    NativeFieldInfoPtr_mIQNiLtJcmfjCBMqKqcnaZhdoMeM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickStateData>.NativeClassPtr, "mIQNiLtJcmfjCBMqKqcnaZhdoMeM");
                    NativeFieldInfoPtr_pgzLXltIhBoScOELkOFtPdGZimq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickStateData>.NativeClassPtr, "pgzLXltIhBoScOELkOFtPdGZimq");
                    NativeFieldInfoPtr_gMEoXlCEOHkstAVlJMuyfrbNhiL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickStateData>.NativeClassPtr, "gMEoXlCEOHkstAVlJMuyfrbNhiL");
                    NativeFieldInfoPtr_QtJAoksOMWMhehajtSnHbrmigZe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickStateData>.NativeClassPtr, "QtJAoksOMWMhehajtSnHbrmigZe");
                    NativeFieldInfoPtr_ogKrYOICOAXUzTQXqKZrEPastnG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickStateData>.NativeClassPtr, "ogKrYOICOAXUzTQXqKZrEPastnG");
                    // The constructor is found by metadata token rather than by name; its
                    // signature takes four ints and a float.
                    NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Single_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JoystickStateData>.NativeClassPtr, 100672909);
                }
				/// <summary>
				/// Builds the runtime Type from the stored class pointer, so it reflects whatever
				/// the static constructor resolved.
				/// </summary>
				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JoystickStateData>.NativeClassPtr));
				
				/// <summary>
				/// Id, Index, Flags and Value are 32-bit ints and Pressure a 32-bit float, read
				/// straight from native memory.
				/// </summary>
				public unsafe int Id
				{
					// The object's base address plus the field offset gives the field's address;
					// for example, with an offset of 16 the getter reads the four bytes starting
					// 16 bytes into the object.
					get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mIQNiLtJcmfjCBMqKqcnaZhdoMeM));
					// Writes in place into the native object, so the change is visible to native
					// code at once; nothing is buffered on the managed side.
					set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mIQNiLtJcmfjCBMqKqcnaZhdoMeM)) = value;
				}
				public unsafe int Index
				{
					get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pgzLXltIhBoScOELkOFtPdGZimq));
					set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pgzLXltIhBoScOELkOFtPdGZimq)) = value;
				}
				/// <summary>
				/// Same offset arithmetic as Id, but the four bytes are read and written as a
				/// float.
				/// </summary>
				public unsafe float Pressure
				{
					get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gMEoXlCEOHkstAVlJMuyfrbNhiL));
					set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gMEoXlCEOHkstAVlJMuyfrbNhiL)) = value;
				}
				public unsafe int Flags
				{
					get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QtJAoksOMWMhehajtSnHbrmigZe));
					set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QtJAoksOMWMhehajtSnHbrmigZe)) = value;
				}
				public unsafe int Value
				{
					get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ogKrYOICOAXUzTQXqKZrEPastnG));
					set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ogKrYOICOAXUzTQXqKZrEPastnG)) = value;
				}
                /// <summary>
                /// Wraps an existing native object at the given pointer; no native object is
                /// allocated, so the caller must pass a live instance of this class.
                /// </summary>
                public JoystickStateData(IntPtr pointer) : base(pointer)
                {
                }
            }
        }
        public sealed partial class FloatStateWrapper : PS4InputSource.PS4Joystick
        {
            /// <summary>
            /// Static handles that can only be set during type initialization, because they are
            /// readonly.
            /// </summary>
            private static readonly IntPtr nativeFieldInfoPtrSlot01;
            private static readonly IntPtr nativeFieldInfoPtrSlot02;
            private static readonly IntPtr nativeFieldInfoPtrSlot03;
            private static readonly IntPtr nativeFieldInfoPtrSlot04;
            private static readonly IntPtr nativeFieldInfoPtrSlot05;
            private static readonly IntPtr nativeFieldInfoPtrSlot06;
            private static readonly IntPtr nativeFieldInfoPtrSlot07;
            private static readonly IntPtr nativeFieldInfoPtrSlot08;
            private static readonly IntPtr nativeFieldInfoPtrSlot09;
            private static readonly IntPtr nativeFieldInfoPtrSlot10;
            private static readonly IntPtr nativeFieldInfoPtrSlot11;
            private static readonly IntPtr nativeFieldInfoPtrSlot12;
            private static readonly IntPtr nativeFieldInfoPtrSlot13;
            private static readonly IntPtr nativeFieldInfoPtrSlot14;
            private static readonly IntPtr nativeFieldInfoPtrSlot15;
            private static readonly IntPtr nativeFieldInfoPtrSlot16;
            /// <summary>
            /// Native method handles, one per wrapped member; each name records the visibility,
            /// return type and parameter types of its native method.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Int32_Int32_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetConnectionType_Public_Virtual_Final_New_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetAnalogDeadZoneLeft_Public_Virtual_Final_New_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetAnalogDeadZoneRight_Public_Virtual_Final_New_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_maxTouches_Public_Virtual_Final_New_get_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetTouchPixelDensity_Public_Virtual_Final_New_Single_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetTouchpadResolutionX_Public_Virtual_Final_New_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetTouchpadResolutionY_Public_Virtual_Final_New_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetTouchCount_Public_Virtual_Final_New_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetTouchId_Public_Virtual_Final_New_Int32_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetTouchPositionAbsByIndex_Public_Virtual_Final_New_Boolean_Int32_byref_Vector2_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetTouchPositionAbsByTouchId_Public_Virtual_Final_New_Boolean_Int32_byref_Vector2_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetTouchPositionByIndex_Public_Virtual_Final_New_Boolean_Int32_byref_Vector2_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetTouchPositionByTouchId_Public_Virtual_Final_New_Boolean_Int32_byref_Vector2_0;
            private static readonly IntPtr NativeMethodInfoPtr_IsTouchingByIndex_Public_Virtual_Final_New_Boolean_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_IsTouchingByTouchId_Public_Virtual_Final_New_Boolean_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_UpdateElementValues_Protected_Virtual_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_ProcessTouchInput_Private_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_ResolveTouchIndex_Private_Int32_Int32_0;

			/// <summary>
			/// Returns the native method's int result; no parameters are sent.
			/// </summary>
			[CallerCount(0)]
			public unsafe int GetConnectionType() 
            {
				// Its result is discarded; the call is kept for its check that this wrapper is
				// bound to a native object before the invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The native runtime stores an exception object pointer here if the method throws;
				// it stays zero on success.
				IntPtr exc = IntPtr.Zero;
				// A null argument array, matching a native method with no parameters.
				IntPtr* intPtr = null;
				// Finds the method through the object's virtual table, so an override in the
				// object's runtime type is the one that runs.
				IntPtr arg = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetConnectionType_Public_Virtual_Final_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				if (exc != IntPtr.Zero)
				{
					// Rethrows the native exception on the managed side, so callers never get a
					// value from a failed call.
					throw new Il2CppException(exc);
				}
				// The int comes back boxed; unboxing gives a pointer to the value, which is copied
				// out here.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(arg);
			}

			/// <summary>
			/// Same invoke, check and unbox sequence as GetConnectionType, for the left dead-zone
			/// method.
			/// </summary>
			[CallerCount(0)]
			public unsafe int GetAnalogDeadZoneLeft()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr* intPtr = null;
				IntPtr arg = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAnalogDeadZoneLeft_Public_Virtual_Final_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				if (exc != IntPtr.Zero)
				{
					throw new Il2CppException(exc);
				}
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(arg);
			}

			/// <summary>
			/// Identical pattern, dispatched to the right dead-zone method.
			/// </summary>
			[CallerCount(0)]
			public unsafe int GetAnalogDeadZoneRight()
            {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr* intPtr = null;
				IntPtr arg = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAnalogDeadZoneRight_Public_Virtual_Final_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				if (exc != IntPtr.Zero)
				{
					throw new Il2CppException(exc);
				}
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(arg);
			}

			/// <summary>
			/// Read-only property whose getter is a native call, so each read pays the cost of a
			/// runtime invoke.
			/// </summary>
			public unsafe int MaxTouches
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr exc = IntPtr.Zero;
					IntPtr* intPtr = null;
					// Dispatched virtually like the methods above; the property itself caches
					// nothing.
					IntPtr arg = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_maxTouches_Public_Virtual_Final_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
					if (exc != IntPtr.Zero)
					{
						throw new Il2CppException(exc);
					}
					return *(int*)(void*)IL2CPP.il2cpp_object_unbox(arg);
				}
			}

			/// <summary>
			/// Same pattern, but the boxed result is unboxed as a float.
			/// </summary>
			[CallerCount(0)]
			public unsafe float GetTouchPixelDensity()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr* intPtr = null;
				IntPtr arg = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetTouchPixelDensity_Public_Virtual_Final_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				if (exc != IntPtr.Zero)
				{
					throw new Il2CppException(exc);
				}
				// Reading the unboxed value as an int instead would reinterpret the float's bits
				// and give a wrong number.
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(arg);
			}

			/// <summary>
			/// The X and Y touchpad resolutions come from two separate native calls, so a caller
			/// that needs both makes two invokes.
			/// </summary>
			[CallerCount(0)]
			public unsafe int GetTouchpadResolutionX()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr* intPtr = null;
				IntPtr arg = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetTouchpadResolutionX_Public_Virtual_Final_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				if (exc != IntPtr.Zero)
				{
					throw new Il2CppException(exc);
				}
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(arg);
			}

			/// <summary>
			/// Mirrors GetTouchpadResolutionX for the Y axis.
			/// </summary>
			[CallerCount(0)]
			public unsafe int GetTouchpadResolutionY()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr* intPtr = null;
				IntPtr arg = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetTouchpadResolutionY_Public_Virtual_Final_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				if (exc != IntPtr.Zero)
				{
					throw new Il2CppException(exc);
				}
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(arg);
			}

			/// <summary>
			/// Returns the native count as it stands at the moment of the call.
			/// </summary>
			[CallerCount(0)]
			public unsafe int GetTouchCount()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr* intPtr = null;
				IntPtr arg = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetTouchCount_Public_Virtual_Final_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				if (exc != IntPtr.Zero)
				{
					throw new Il2CppException(exc);
				}
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(arg);
			}

			/// <summary>
			/// No return value, so nothing is unboxed; only the exception check follows the invoke.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375980, XrefRangeEnd = 375984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void UpdateElementValues()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr* intPtr = null;
                // The call's result is ignored because the native method returns void.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UpdateElementValues_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                if (exc != IntPtr.Zero)
                {
                    throw new Il2CppException(exc);
                }
            }

			/// <summary>
			/// Invokes a private native method; like the others, it takes no arguments.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375984, XrefRangeEnd = 375988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void ProcessTouchInput()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = IntPtr.Zero;
				IntPtr* intPtr = null;
				// Uses the stored method handle directly, with no virtual lookup, so the method
				// runs exactly as declared on its own class.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessTouchInput_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
				if (exc != IntPtr.Zero)
				{
					// As in every wrapper here, a native exception ends the call with an
					// Il2CppException.
					throw new Il2CppException(exc);
				}
			}
        }
    }
}
