/*
 * Exposes two native IL2CPP classes nested in ControllerMap to managed code as thin wrappers that
 * hold only a pointer to the native object. Field properties reach native memory by adding a byte
 * offset to the object's address, where the offset is read at run time from a static field-info
 * handle. Method wrappers look up the object's own implementation of a virtual method, run it
 * through il2cpp_runtime_invoke, and then rethrow any native exception. The static constructor of
 * ActionElementMapIterator must store the class pointer before it looks up any field or method
 * handle, because every one of those lookups takes that pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Rewired
{
    public partial class ControllerMap : Il2CppSystem.Object
    {
        public sealed partial class ActionElementMapEntries : Il2CppSystem.Object
        {
			/// <summary>
			/// Reads a List&lt;ActionElementMap&gt;.Enumerator struct that is stored inline in the
			/// native object, not behind a reference. The getter finds the struct's address from
			/// the field offset, then boxes it with il2cpp_value_box and the enumerator's class
			/// pointer so that the managed Enumerator wrapper can refer to it as an object.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.List<ActionElementMap>.Enumerator Entries
			{
				get
				{
					var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CMHmpsoiEqCbjnpEvUDXgsOOtWd));

					return new Il2CppSystem.Collections.Generic.List<ActionElementMap>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<ActionElementMap>.Enumerator>.NativeClassPtr, ptr));
				}
			}
		}

		public sealed partial class ActionElementMapIterator : Il2CppSystem.Object
        {
            /// <summary>
            /// Builds a System.Type by turning the native class pointer into a type handle. It only
            /// gives a usable result after the static constructor has stored NativeClassPtr.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static new Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ActionElementMapIterator>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Handle for the native field behind CurrentValue. The static constructor fills it
            /// once, and the getter and setter use it only to get the field's byte offset.
            /// </summary>
            private static readonly IntPtr currentFieldInfo;

            public unsafe ActionElementMap CurrentValue
            {
                get
                {
                    var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(currentFieldInfo));

                    // The field holds a native object reference, so a pointer-sized value is read.
                    // A zero pointer maps to null rather than to a wrapper around address zero.
                    var intPtr = *(IntPtr*) ptr;
					return intPtr == IntPtr.Zero ? null : new ActionElementMap(intPtr);
                }
                set
                {
                    // The object pointer is fetched once and reused, both as the owner passed to
                    // the barrier call and as the base for the field address.
                    IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference fields are stored through il2cpp_gc_wbarrier_set_field rather than
                    // a plain pointer write, so the IL2CPP garbage collector's write barrier
                    // records the new reference to value.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(currentFieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Handle for the int field that State reads and writes.
            /// </summary>
            private static readonly IntPtr stateFieldInfo;

			public unsafe int State
			{
				get
				{
					// Value fields such as this int are read and written directly at the computed
					// address. No write barrier is involved because the field holds no object
					// reference.
					var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(stateFieldInfo));
					return *(int*) ptr;
				}
				set
				{
					*(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(stateFieldInfo)) = value;
				}
			}

            /// <summary>
            /// Handle for the int field that InitialThreadId reads and writes.
            /// </summary>
            private static readonly IntPtr intBFieldInfo;

			public unsafe int InitialThreadId
			{
				get
				{
					IntPtr ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(intBFieldInfo));
					return *(int*) ptr;
				}
				set
				{
					*(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(intBFieldInfo)) = value;
				}
			}

            private static readonly IntPtr ownerFieldInfo;

			/// <summary>
			/// Follows the same pattern as CurrentValue, except that a non-zero pointer is wrapped
			/// as a ControllerMap.
			/// </summary>
			public unsafe ControllerMap Owner
			{
				get
				{
					var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(ownerFieldInfo));

					var intPtr = *(IntPtr*) ptr;
					return intPtr == IntPtr.Zero ? null : new ControllerMap(intPtr);
				}
				set
				{
					IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Adding the offset to the IntPtr here gives the same address that the
					// byte-pointer arithmetic gives in the CurrentValue setter.
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int) IL2CPP.il2cpp_field_get_offset(ownerFieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

            /// <summary>
            /// Handle for the int field that Argument reads and writes.
            /// </summary>
            private static readonly IntPtr argumentFieldInfo;

			public unsafe int Argument
			{
				get
				{
					var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(argumentFieldInfo));
					return *(int*) ptr;
				}
				set
				{
					*(int*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(argumentFieldInfo)) = value;
				}
			}

            /// <summary>
            /// Further field handles that the static constructor resolves by name, in the same way
            /// as the handles above.
            /// </summary>
            private static readonly IntPtr intAFieldInfo;
			
            private static readonly IntPtr boolAFieldInfo;
			
            private static readonly IntPtr boolBFieldInfo;
			
            private static readonly IntPtr listFieldInfo;
			
            private static readonly IntPtr intCFieldInfo;

			private static readonly IntPtr intDFieldInfo;

			private static readonly IntPtr elementFieldInfo;

			/// <summary>
			/// Method-info handles that the static constructor fetches by token. The wrappers below
			/// pass each one to il2cpp_object_get_virtual_method, so the call reaches the
			/// implementation on the object's actual class.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360190, XrefRangeEnd = 360201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap> System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator()
			{
			    // The return value is discarded. The call remains for its check of this wrapper's
			    // native pointer, which happens before any native work begins.
			    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex = IntPtr.Zero;
				// None of the wrapped native methods take arguments, so the argument array passed
				// to the invoke is empty.
				IntPtr* param = stackalloc IntPtr[(int) 0];
				// ex receives a pointer to any exception the native method throws. It stays zero
				// if the call completes normally.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref ex);
				// Turns a non-zero ex into a managed exception before the returned pointer is
				// used.
				Il2CppException.RaiseExceptionIfNecessary(ex);
				var intPtr2 = intPtr;
				Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap> result;
                // A zero return means the native method returned null. Any other pointer is
                // wrapped as the generic IEnumerator interface type.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap>(intPtr2);
                }
                return result;
            }

			/// <summary>
			/// Uses the same invoke path as the generic overload above, but wraps a non-zero result
			/// as the non-generic IEnumerator.
			/// </summary>
			[CallerCount(0)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex = IntPtr.Zero;
				IntPtr* param = stackalloc IntPtr[(int) 0];
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				var intPtr2 = intPtr;
				Il2CppSystem.Collections.IEnumerator result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Collections.IEnumerator(intPtr2);
                }
                return result;
            }

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360201, XrefRangeEnd = 360220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex = IntPtr.Zero;
				IntPtr* param = stackalloc IntPtr[(int) 0];
				// Same lookup-then-invoke sequence as the enumerator getters, with no arguments.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// The runtime returns value-type results boxed. The bool is therefore read from
				// the unboxed data of the returned object, not from the pointer itself.
				return *(bool*) IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Calls the native generic Current getter instead of reading the CurrentValue field.
			/// It returns whatever that getter produces, and a zero pointer gives null.
			/// </summary>
			public unsafe ActionElementMap CurrentElement
			{
				[CallerCount(168)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr ex = IntPtr.Zero;
					IntPtr* param = stackalloc IntPtr[(int) 0];
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref ex);
					Il2CppException.RaiseExceptionIfNecessary(ex);
					var intPtr2 = intPtr;
					ActionElementMap result;
					if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Rewired.ActionElementMap(intPtr2);
                    }
                    return result;
                }
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360220, XrefRangeEnd = 360224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex = IntPtr.Zero;
				IntPtr* param = stackalloc IntPtr[(int) 0];
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			[CallerCount(8699)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex = IntPtr.Zero;
				IntPtr* param = stackalloc IntPtr[(int) 0];
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			/// <summary>
			/// The non-generic Current getter wraps a non-zero result only as Il2CppSystem.Object.
			/// Callers who need an ActionElementMap use CurrentElement.
			/// </summary>
			public unsafe Il2CppSystem.Object Current
			{
				[CallerCount(168)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr ex = IntPtr.Zero;
					IntPtr* param = stackalloc IntPtr[(int) 0];
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref ex);
					Il2CppException.RaiseExceptionIfNecessary(ex);
					var intPtr2 = intPtr;
					Il2CppSystem.Object result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Object(intPtr2);
                    }
                    return result;
                }
			}

			/// <summary>
			/// Resolves the native class as a type nested inside ControllerMap, so ControllerMap's
			/// class pointer must already be set when this runs.
			/// </summary>
			static ActionElementMapIterator()
			{
				Il2CppClassPointerStore<ActionElementMapIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerMap>.NativeClassPtr, "SaakZcJYuzefgbExVgHHKXbbwqF");
				// Runs the native class's static initialisation before any of its fields or
				// methods are looked up.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionElementMapIterator>.NativeClassPtr);
				// Each field handle is found on the class by its native name. The properties above
				// take their byte offsets from these handles, so a lookup that fails here breaks
				// the matching property.
				currentFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapIterator>.NativeClassPtr, "RdFgpwATtKdAMuLgXnGMZydiQbQ");
				stateFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapIterator>.NativeClassPtr, "BzXQCNMCBoyEypYuyStnVeBBjNV");
				intBFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapIterator>.NativeClassPtr, "cGUFFHxjlMGYRwPVTAZMVbBlZBk");
				ownerFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapIterator>.NativeClassPtr, "FWzZASWhlJSpzqcXXcwDOclkVBu");
				argumentFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapIterator>.NativeClassPtr, "ldOTXwGHBzKYKdnyvCeSRuzVSuW");
				intAFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapIterator>.NativeClassPtr, "vJfLhCTRKbJhCBSMPSoeeDkYCas");
				boolAFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapIterator>.NativeClassPtr, "RkvHVMqEZpMFFzDQWVZlgQvNUKA");
				boolBFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapIterator>.NativeClassPtr, "GERvfhWqGBXeWDVlHeQxBhMlcFf");
				listFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapIterator>.NativeClassPtr, "BGVHfRQmWTaIMrBmOeznROMHVHp");
				intCFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapIterator>.NativeClassPtr, "ZIYtvaaIwfugZOwMIXcENCrawQf");
				intDFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapIterator>.NativeClassPtr, "dlfmcvgbagWHaWQbCjKCUTRVfMi");
				elementFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionElementMapIterator>.NativeClassPtr, "xnbfhOwXJoucUjyaPOFVzLHeNHu");
				// Each method handle is found by metadata token on the same class. The tokens run
				// consecutively from 100670815 to 100670822, one per stored handle.
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapIterator>.NativeClassPtr, 100670815);
				NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapIterator>.NativeClassPtr, 100670816);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapIterator>.NativeClassPtr, 100670817);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_get_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapIterator>.NativeClassPtr, 100670818);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapIterator>.NativeClassPtr, 100670819);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapIterator>.NativeClassPtr, 100670820);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapIterator>.NativeClassPtr, 100670821);
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionElementMapIterator>.NativeClassPtr, 100670822);
			}

			/// <summary>
			/// Wraps an existing native object pointer without invoking any native constructor. The
			/// pointer is handed straight to the base wrapper.
			/// </summary>
			public ActionElementMapIterator(IntPtr pointer) : base(pointer)
			{
			}
		}

	}
}
