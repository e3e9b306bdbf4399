/*
 * Exposes the native IL2CPP class HardwareJoystickMap.Platform_XboxOne_Base and its nested Button,
 * Axis and AxisEnumerator types to managed code. Each is a thin wrapper that holds a native object
 * pointer and forwards its calls into the IL2CPP runtime. Axis and AxisEnumerator each have a
 * static constructor that resolves the native class pointer, runs the native class initializer,
 * and then looks up the method and field handles their members use, so those members depend on
 * that setup having run first. Calls go through il2cpp_runtime_invoke, rethrow any native
 * exception, and wrap a non-zero returned pointer in a new managed wrapper, or return null for
 * zero. AxisEnumerator also reads and writes one native field directly at its offset in object
 * memory.
 */
using System;

namespace Rewired.Data.Mapping
{
	public sealed partial class HardwareJoystickMap : global::UnityEngine.ScriptableObject
	{
		public partial class Platform_XboxOne_Base : global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom
		{
			/// <summary>
			/// Wraps an existing native Platform_XboxOne_Base object given by its pointer. No
			/// native constructor runs here; the base wrapper just keeps the pointer.
			/// </summary>
			public Platform_XboxOne_Base(IntPtr pointer) : base(pointer)
			{
			}

			public sealed partial class Button : global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Button
			{
				/// <summary>
				/// Wraps an existing native Button object by pointer without running any native
				/// constructor, the same way the outer class does.
				/// </summary>
				public Button(IntPtr pointer) : base(pointer)
				{
				}

				/// <summary>
				/// Builds a managed Il2CppSystem.Type from the class pointer stored for Button in
				/// Il2CppClassPointerStore. il2cpp_class_get_type turns the class into a type
				/// handle, and internal_from_handle makes a Type object from it, so the result
				/// depends on that stored pointer having been set.
				/// </summary>
				[global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static global::Il2CppSystem.Type Il2CppType
				{
					get
					{
						return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.Button>.NativeClassPtr));
					}
				}
			}

			/// <summary>
			/// Axis wrapper whose three native method handles are filled in by the static
			/// constructor below. Every instance method uses them to find the native code to run.
			/// </summary>
			[global::System.Serializable]
			public sealed class Axis : global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Axis
			{
				/// <summary>
				/// Method handle for DeepClone, found by metadata token in the static constructor.
				/// It stays zero until that constructor has run, so the methods that read these
				/// handles rely on it running first.
				/// </summary>
				private static readonly global::System.IntPtr NativeMethodInfoPtr_DeepClone_Public_Virtual_Object_0;

				/// <summary>
				/// Method handle for CopyVars, set by token in the static constructor right after
				/// the DeepClone handle.
				/// </summary>
				private static readonly global::System.IntPtr NativeMethodInfoPtr_CopyVars_Internal_Virtual_Void_Element_0;

				/// <summary>
				/// Handle of the native parameterless constructor. The managed Axis() constructor
				/// invokes it directly, not through virtual lookup.
				/// </summary>
				private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

				/// <summary>
				/// Resolves DeepClone on the object's actual native class through
				/// il2cpp_object_get_virtual_method, so a runtime override is the one that runs. It
				/// passes no arguments, which is why the argument pointer is null. A non-zero
				/// result comes back typed only as Il2CppSystem.Object, even when the native clone
				/// is an Axis.
				/// </summary>
				[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
				[global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340785, XrefRangeEnd = 340789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe global::Il2CppSystem.Object DeepClone()
				{
					// Checks up front that this wrapper has a native object. The call repeats in
					// the invoke line, so the check happens before any lookup work.
					global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(global::System.IntPtr);
					global::System.IntPtr* ptr = null;
					// The exception slot intPtr is passed by ref, so a native exception is
					// reported through it instead of unwinding through managed frames.
					global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.Axis.NativeMethodInfoPtr_DeepClone_Public_Virtual_Object_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					// This has to run before the return pointer is used. If the native call threw,
					// intPtr2 carries no valid object, and wrapping it would make a wrapper around
					// garbage.
					global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					global::Il2CppSystem.Object result;
					// A zero native pointer maps to a managed null, so callers never get a wrapper
					// around address zero.
					if (intPtr2 == (global::System.IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new global::Il2CppSystem.Object(intPtr3);
					}
					return result;
				}

				/// <summary>
				/// Sends one argument, the destination element's native pointer, to the virtually
				/// resolved CopyVars of this object's native class. The native method returns void,
				/// so intPtr2 is not read. The only visible outcome is a thrown exception if the
				/// native side failed.
				/// </summary>
				[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
				[global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340789, XrefRangeEnd = 340791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void CopyVars(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Element destination)
				{
					global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(global::System.IntPtr);
					// Builds a one-slot argument array on the stack. stackalloc memory lives only
					// for this call, which is enough because il2cpp_runtime_invoke reads it
					// synchronously.
					global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
					*(IntPtr*)((ulong)((long)ptr) + (ulong)(checked(unchecked((nuint)0u) * (nuint)sizeof(global::System.IntPtr)))) = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(destination);
					global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.Axis.NativeMethodInfoPtr_CopyVars_Internal_Virtual_Void_Element_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Creates a new native Axis in two steps. The chained this(...) call first
				/// allocates an uninitialized native object with il2cpp_object_new and wraps it.
				/// Then the body runs the native parameterless constructor on that object. The
				/// order matters, since the invoke needs the allocated instance as its target. The
				/// constructor handle is passed straight to il2cpp_runtime_invoke with no virtual
				/// lookup, because constructors do not dispatch virtually.
				/// </summary>
				[global::UnhollowerBaseLib.Attributes.CallerCount(152)]
				public unsafe Axis() : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.Axis>.NativeClassPtr))
				{
					IntPtr intPtr = default(global::System.IntPtr);
					global::System.IntPtr* ptr = null;
					// Passes no arguments, hence the null argument pointer. Any native exception
					// from the constructor is rethrown on the next line.
					global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.Axis.NativeMethodInfoPtr__ctor_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Runs once before Axis is first used. It finds the native class as the nested
				/// type named "Axis" inside the class pointer stored for Platform_XboxOne_Base, so
				/// that outer pointer must already be in the store. Next it runs the native class
				/// initializer. Only after that does it look up the three method handles by token,
				/// since each lookup uses the class pointer set on the first line.
				/// </summary>
				static Axis()
				{
					global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.Axis>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base>.NativeClassPtr, "Axis");
					// Makes sure the native class's static initialization has run before any of
					// its methods are resolved or invoked.
					global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.Axis>.NativeClassPtr);
					// Looks up the three handles by consecutive metadata tokens within this class.
					// They must line up with the native methods the wrapper members expect to
					// call.
					global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.Axis.NativeMethodInfoPtr_DeepClone_Public_Virtual_Object_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.Axis>.NativeClassPtr, 100667450);
					global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.Axis.NativeMethodInfoPtr_CopyVars_Internal_Virtual_Void_Element_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.Axis>.NativeClassPtr, 100667451);
					global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.Axis.NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.Axis>.NativeClassPtr, 100667452);
				}

				/// <summary>
				/// Wraps an existing native Axis without allocating or constructing anything.
				/// Wrappers returned from native calls take this path.
				/// </summary>
				public Axis(global::System.IntPtr pointer) : base(pointer)
				{
				}

				/// <summary>
				/// Turns the class pointer that the static constructor stored for Axis into a
				/// managed Il2CppSystem.Type, the same way Button does.
				/// </summary>
				[global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static global::Il2CppSystem.Type Il2CppType
				{
					get
					{
						return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.Axis>.NativeClassPtr));
					}
				}
			}

			public sealed partial class AxisEnumerator : global::Il2CppSystem.Object
			{
				/// <summary>
				/// Field handle for the native field that CurrentAxis reads and writes. The static
				/// constructor looks it up by name, and its offset inside the native object is
				/// fetched on every access.
				/// </summary>
				private static readonly global::System.IntPtr NativeFieldInfoPtr_CurrentAxis;

				/// <summary>
				/// These four field handles are also resolved by name in the static constructor.
				/// The members shown below do not read them.
				/// </summary>
				private static readonly global::System.IntPtr NativeFieldInfoPtr_Index;

				private static readonly global::System.IntPtr nativeFieldInfoPtrVersion;

				private static readonly global::System.IntPtr NativeFieldInfoPtr_Owner;

				private static readonly global::System.IntPtr NativeFieldInfoPtr_Count;

				/// <summary>
				/// Handles of the enumerator's native interface methods, resolved by consecutive
				/// tokens in the static constructor. Each wrapper method below resolves one of them
				/// again against the object's runtime class before invoking it.
				/// </summary>
				private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Axis__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Axis_0;

				private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

				private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

				private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Axis__get_Current_Private_Virtual_Final_New_get_Axis_0;

				private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

				private static readonly global::System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

				private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

				private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

				/// <summary>
				/// Goes straight to the native object's memory instead of calling a native getter
				/// or setter. The address is the object pointer plus the field offset from
				/// il2cpp_field_get_offset.
				/// </summary>
				public unsafe global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Axis CurrentAxis
				{
					get
					{
						// Computes the field address. For example, with an offset of 16 the
						// pointer-sized value read on the next line sits 16 bytes past the
						// object's start.
						IntPtr ptr = (IntPtr)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.AxisEnumerator.NativeFieldInfoPtr_CurrentAxis));
						IntPtr intPtr = *(IntPtr*)((void*)ptr);
						global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Axis result;
						if (intPtr == (global::System.IntPtr)0)
						{
							result = null;
						}
						else
						{
							// Wraps the stored pointer as the base Platform_Custom.Axis type,
							// whatever the native object's exact class is.
							result = new global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Axis(intPtr);
						}
						return result;
					}
					set
					{
						IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						// Writes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
						// store. The garbage collector is then told about the new reference, which
						// a plain memory write would hide from it.
						global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.AxisEnumerator.NativeFieldInfoPtr_CurrentAxis)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
					}
				}

				/// <summary>
				/// Invokes the native generic GetEnumerator resolved for this object's runtime
				/// class, with no arguments. A non-zero result is wrapped as an Il2CppSystem
				/// IEnumerator of Platform_Custom.Axis; zero becomes null.
				/// </summary>
				[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
				[global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340791, XrefRangeEnd = 340802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Axis> System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Axis__GetEnumerator()
				{
					global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(global::System.IntPtr);
					global::System.IntPtr* ptr = null;
					global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.AxisEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Axis__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Axis_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					global::Il2CppSystem.Collections.Generic.IEnumerator<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Axis> result;
					if (intPtr2 == (global::System.IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new global::Il2CppSystem.Collections.Generic.IEnumerator<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Axis>(intPtr3);
					}
					return result;
				}

				/// <summary>
				/// Non-generic counterpart of the method above. It follows the same invoke, rethrow
				/// and wrap steps, but wraps the result as Il2CppSystem.Collections.IEnumerator.
				/// </summary>
				[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
				public unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
				{
					global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(global::System.IntPtr);
					global::System.IntPtr* ptr = null;
					global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.AxisEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					global::Il2CppSystem.Collections.IEnumerator result;
					if (intPtr2 == (global::System.IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = new global::Il2CppSystem.Collections.IEnumerator(intPtr3);
					}
					return result;
				}

				/// <summary>
				/// The native call returns its bool as a boxed object. il2cpp_object_unbox gives
				/// the address of the raw value, which is then read as a bool. The rethrow line has
				/// to come first, because after a native exception intPtr2 is not a valid boxed
				/// bool and unboxing it would read invalid memory.
				/// </summary>
				[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
				[global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340802, XrefRangeEnd = 340808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe bool MoveNext()
				{
					global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(global::System.IntPtr);
					global::System.IntPtr* ptr = null;
					global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.AxisEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(bool*)(void*)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr2);
				}

				/// <summary>
				/// Reads the current element through the native generic Current getter and wraps a
				/// non-zero pointer as Platform_Custom.Axis. This is separate from CurrentAxis,
				/// which reads the field directly.
				/// </summary>
				public unsafe global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Axis Current
				{
					[global::UnhollowerBaseLib.Attributes.CallerCount(168)]
					get
					{
						global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default(global::System.IntPtr);
						global::System.IntPtr* ptr = null;
						global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.AxisEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Axis__get_Current_Private_Virtual_Final_New_get_Axis_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
						global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
						IntPtr intPtr3 = intPtr2;
						global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Axis result;
						if (intPtr2 == (global::System.IntPtr)0)
						{
							result = null;
						}
						else
						{
							result = new global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_Custom.Axis(intPtr3);
						}
						return result;
					}
				}

				/// <summary>
				/// Invokes the native Reset with no arguments and returns nothing. The only visible
				/// outcome is a rethrown native exception, if one occurred.
				/// </summary>
				[global::UnhollowerBaseLib.Attributes.CallerCount(0)]
				[global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 340808, XrefRangeEnd = 340812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void System_Collections_IEnumerator_Reset()
				{
					global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(global::System.IntPtr);
					global::System.IntPtr* ptr = null;
					global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.AxisEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Invokes the native Dispose through the same virtual lookup, with no arguments.
				/// As with Reset, only a native exception shows up on the managed side.
				/// </summary>
				[global::UnhollowerBaseLib.Attributes.CallerCount(8699)]
				public unsafe void System_IDisposable_Dispose()
				{
					global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(global::System.IntPtr);
					global::System.IntPtr* ptr = null;
					global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.AxisEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Reads the current element through the native non-generic Current getter. The
				/// result is wrapped only as Il2CppSystem.Object, so callers get the base wrapper
				/// type.
				/// </summary>
				public unsafe global::Il2CppSystem.Object CurrentObject
				{
					[global::UnhollowerBaseLib.Attributes.CallerCount(168)]
					get
					{
						global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
						IntPtr intPtr = default(global::System.IntPtr);
						global::System.IntPtr* ptr = null;
						global::System.IntPtr intPtr2 = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.AxisEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
						global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
						IntPtr intPtr3 = intPtr2;
						global::Il2CppSystem.Object result;
						if (intPtr2 == (global::System.IntPtr)0)
						{
							result = null;
						}
						else
						{
							result = new global::Il2CppSystem.Object(intPtr3);
						}
						return result;
					}
				}

				/// <summary>
				/// Three more field handles, resolved by name at the end of the static constructor.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV;

				private static readonly IntPtr NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu;

				private static readonly IntPtr NativeFieldInfoPtr_uEqfkpRbJrBNOEgfHbcKDPLBdHX;

				/// <summary>
				/// Runs once before AxisEnumerator is first used. It finds the native class as a
				/// nested type of the class stored for Platform_XboxOne_Base, runs the class
				/// initializer, and then resolves field handles by name and method handles by
				/// token. All of these lookups use the class pointer set on the first line, so that
				/// step has to come first.
				/// </summary>
				static AxisEnumerator()
				{
					// The nested type is looked up under its native name, which differs from the
					// managed name AxisEnumerator. The lookup string must match the runtime
					// metadata exactly.
					global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.AxisEnumerator>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base>.NativeClassPtr, "kqYaKULFBVPBDHSjBvgtFsveLRo");
					global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.AxisEnumerator>.NativeClassPtr);
					// Resolves field handles by their native names. The CurrentAxis handle is the
					// one the property above turns into an offset on every access.
					global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.AxisEnumerator.NativeFieldInfoPtr_CurrentAxis = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.AxisEnumerator>.NativeClassPtr, "RdFgpwATtKdAMuLgXnGMZydiQbQ");
					global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.AxisEnumerator.NativeFieldInfoPtr_Index = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.AxisEnumerator>.NativeClassPtr, "BzXQCNMCBoyEypYuyStnVeBBjNV");
					global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.AxisEnumerator.nativeFieldInfoPtrVersion = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.AxisEnumerator>.NativeClassPtr, "cGUFFHxjlMGYRwPVTAZMVbBlZBk");
					global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.AxisEnumerator.NativeFieldInfoPtr_Owner = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.AxisEnumerator>.NativeClassPtr, "FWzZASWhlJSpzqcXXcwDOclkVBu");
					global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.AxisEnumerator.NativeFieldInfoPtr_Count = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.AxisEnumerator>.NativeClassPtr, "uEqfkpRbJrBNOEgfHbcKDPLBdHX");
					// Resolves the nine method handles from consecutive tokens within this class.
					// Each field depends on its token referring to the method the wrapper member
					// that uses it expects.
					global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.AxisEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Axis__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Axis_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.AxisEnumerator>.NativeClassPtr, 100667453);
					global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.AxisEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.AxisEnumerator>.NativeClassPtr, 100667454);
					global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.AxisEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.AxisEnumerator>.NativeClassPtr, 100667455);
					global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.AxisEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_Data_Mapping_HardwareJoystickMap_Platform_Custom_Axis__get_Current_Private_Virtual_Final_New_get_Axis_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.AxisEnumerator>.NativeClassPtr, 100667456);
					global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.AxisEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.AxisEnumerator>.NativeClassPtr, 100667457);
					global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.AxisEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.AxisEnumerator>.NativeClassPtr, 100667458);
					global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.AxisEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.AxisEnumerator>.NativeClassPtr, 100667459);
					global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.AxisEnumerator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.AxisEnumerator>.NativeClassPtr, 100667460);
					// Looks up three names that were already resolved a few lines above, storing
					// their handles in the fields declared just before this constructor.
					NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, "BzXQCNMCBoyEypYuyStnVeBBjNV");
					NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, "FWzZASWhlJSpzqcXXcwDOclkVBu");
					NativeFieldInfoPtr_uEqfkpRbJrBNOEgfHbcKDPLBdHX = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<AxisEnumerator>.NativeClassPtr, "uEqfkpRbJrBNOEgfHbcKDPLBdHX");
				}

				/// <summary>
				/// Wraps an existing native AxisEnumerator by pointer. No native constructor runs,
				/// and the static constructor must still have set the field and method handles
				/// before any member is used.
				/// </summary>
				public AxisEnumerator(global::System.IntPtr pointer) : base(pointer)
				{
				}

				/// <summary>
				/// Turns the class pointer that the static constructor stored for AxisEnumerator
				/// into a managed Il2CppSystem.Type, the same way Axis and Button do.
				/// </summary>
				[global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public static global::Il2CppSystem.Type Il2CppType
				{
					get
					{
						return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Data.Mapping.HardwareJoystickMap.Platform_XboxOne_Base.AxisEnumerator>.NativeClassPtr));
					}
				}
			}
		}
	}
}
