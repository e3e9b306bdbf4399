/*
 * Wraps native IL2CPP objects for a controller's compound element and its two-axis subclass, so
 * managed code can read and write their fields and call their methods. Field properties find a
 * field's address by adding the runtime field offset to the object pointer, read or write
 * value-type fields directly, and store references through a garbage-collector write barrier.
 * Every Axis2D getter and method goes through one helper that calls the native method with no
 * arguments and rethrows any native exception, then unboxes a Vector2 or wraps an Axis pointer.
 * Generic method handles are resolved once per type argument by building the closed generic method
 * through reflection.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Rewired
{
	public partial class Controller : Il2CppSystem.Object
    {

        public partial class CompoundElement : Il2CppSystem.Object
        {
            /// <summary>
            /// Returns the raw address of a field inside this native object, e.g. an object at P
            /// with a field offset of 16 gives P + 16. It throws if the wrapper has no native
            /// pointer.
            /// </summary>
            private unsafe byte* FieldAddress(nint fieldInfo)
            {
                return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
            }

            /// <summary>
            /// Reference fields must be written through the write barrier, not a plain store, so
            /// the garbage collector sees the new reference. A zero reference clears the field.
            /// </summary>
            private unsafe void SetReferenceField(nint fieldInfo, nint reference)
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), reference);
            }

            /// <summary>
            /// Turns an open generic native method handle into the handle for its instantiation
            /// with T, e.g. T = Int32 gives the method closed over Int32.
            /// </summary>
            private static nint ResolveGenericMethod<T>(nint genericMethodInfo)
            {
                // The method is wrapped as a reflection MethodInfo because MakeGenericMethod works
                // on reflection objects, not on raw handles.
                Il2CppSystem.Reflection.MethodInfo method = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(genericMethodInfo, Il2CppClassPointerStore<Controller.CompoundElement>.NativeClassPtr));
                // A one-element array because the method has exactly one type parameter; T's class
                // pointer must already be registered for this lookup to succeed.
                Il2CppReferenceArray<Il2CppSystem.Type> typeArguments = new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
                });
                // Converts the closed reflection method back into the native handle that runtime
                // invoke calls expect.
                return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(method.MakeGenericMethod(typeArguments)));
            }

            /// <summary>
            /// The getter converts the stored native string into a managed string, and the setter
            /// allocates a new native string and stores it by reference.
            /// </summary>
            public unsafe string Name
            {
                get => IL2CPP.Il2CppStringToManaged(*(nint*)FieldAddress(NativeFieldInfoPtr_bkEhgVshLBJoxeAZJpXoIBAkKAD));
                set => SetReferenceField(NativeFieldInfoPtr_bkEhgVshLBJoxeAZJpXoIBAkKAD, IL2CPP.ManagedStringToIl2Cpp(value));
            }

            /// <summary>
            /// Enum and int fields are value types, so they are read and written in place without a
            /// barrier.
            /// </summary>
            public unsafe CompoundControllerElementType ElementType
            {
                get => *(CompoundControllerElementType*)FieldAddress(NativeFieldInfoPtr_JngquLXswcEkNSEwzWfCsLWyRvk);
                set => *(CompoundControllerElementType*)FieldAddress(NativeFieldInfoPtr_JngquLXswcEkNSEwzWfCsLWyRvk) = value;
            }

            public unsafe int Index
            {
                get => *(int*)FieldAddress(NativeFieldInfoPtr_dHyfDOEgeBhxYyNGdWySPWfcavJX);
                set => *(int*)FieldAddress(NativeFieldInfoPtr_dHyfDOEgeBhxYyNGdWySPWfcavJX) = value;
            }

            /// <summary>
            /// A zero pointer gives null; otherwise each read wraps the same native array in a new
            /// managed wrapper, so compare the contents rather than the wrapper references.
            /// </summary>
            public unsafe Il2CppReferenceArray<Controller.CompoundElement.CompoundChildElement> Elements4
            {
                get
                {
                    nint pointer = *(nint*)FieldAddress(NativeFieldInfoPtr_clQCrDgwuyPHuoPieTCBtnthZYK);
                    return pointer == 0 ? null : new Il2CppReferenceArray<Controller.CompoundElement.CompoundChildElement>(pointer);
                }
                set => SetReferenceField(NativeFieldInfoPtr_clQCrDgwuyPHuoPieTCBtnthZYK, IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Each read builds a new Controller wrapper around the stored pointer, and a null
            /// value clears the field through the barrier.
            /// </summary>
            public unsafe Controller Owner
            {
                get
                {
                    nint pointer = *(nint*)FieldAddress(ownerFieldPtr);
                    return pointer == 0 ? null : new Controller(pointer);
                }
                set => SetReferenceField(ownerFieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            public unsafe int Sequence
            {
                get => *(int*)FieldAddress(NativeFieldInfoPtr_YsknudaYhSVwHhMvPHcblbJoBAy);
                set => *(int*)FieldAddress(NativeFieldInfoPtr_YsknudaYhSVwHhMvPHcblbJoBAy) = value;
            }

            /// <summary>
            /// Child entry of a compound element that pairs an Element reference with an int
            /// ElementIndex.
            /// </summary>
            public class CompoundChildElement : Il2CppSystem.Object
            {
                /// <summary>
                /// Field and constructor handles, looked up once in the static constructor and
                /// reused by every instance.
                /// </summary>
                private static readonly nint ElementFieldPtr;
                private static readonly nint ElementIndexFieldPtr;
                private static readonly nint ConstructorMethodPtr;

                /// <summary>
                /// Runs before first use of the type. The class pointer must be registered first,
                /// because the field lookups and the Il2CppType property use it.
                /// </summary>
                static CompoundChildElement()
                {
                    // The nested native class is found by name under the parent's class, so the
                    // parent's class pointer must already be set.
                    Il2CppClassPointerStore<Controller.CompoundElement.CompoundChildElement>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Controller.CompoundElement>.NativeClassPtr, "AbxEWcEGwblYnGZqhMnSRHEtAkcJ");
                    nint classPtr = Il2CppClassPointerStore<Controller.CompoundElement.CompoundChildElement>.NativeClassPtr;
                    // Makes sure the native class has run its own static initialization before its
                    // fields are used.
                    IL2CPP.il2cpp_runtime_class_init(classPtr);
                    ElementFieldPtr = IL2CPP.GetIl2CppField(classPtr, "EvWCoXBLmUvdXKbENNAKHBotyOuv");
                    ElementIndexFieldPtr = IL2CPP.GetIl2CppField(classPtr, "pAQIgPlsymZzeDBSqNIawLrEsnY");
                    // The constructor is located by metadata token rather than by name.
                    ConstructorMethodPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665323);
                }

                /// <summary>
                /// Wraps an existing native object without creating a new one.
                /// </summary>
                public CompoundChildElement(nint pointer) : base(pointer)
                {
                }

                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType
                {
                    get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Controller.CompoundElement.CompoundChildElement>.NativeClassPtr));
                }

                /// <summary>
                /// Same offset arithmetic as the outer class's helper. It is repeated here because
                /// a nested class cannot call the outer instance's private method.
                /// </summary>
                private unsafe byte* FieldAddress(nint fieldInfo)
                {
                    return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
                }

                public unsafe Controller.Element Element
                {
                    get
                    {
                        nint pointer = *(nint*)FieldAddress(ElementFieldPtr);
                        return pointer == 0 ? null : new Controller.Element(pointer);
                    }
                    // Writes through the write barrier, as SetReferenceField does in the outer
                    // class.
                    set
                    {
                        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(ElementFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// A plain int field written in place.
                /// </summary>
                public unsafe int ElementIndex
                {
                    get => *(int*)FieldAddress(ElementIndexFieldPtr);
                    set => *(int*)FieldAddress(ElementIndexFieldPtr) = value;
                }
            }

            /// <summary>
            /// Each closed form of this holder is a separate type with its own static field, so the
            /// generic method is resolved once for each T and the handle is then cached.
            /// </summary>
            private sealed class MethodInfoStoreGeneric_UpdateMembers<T>
            {
                internal static nint Pointer = ResolveGenericMethod<T>(Controller.CompoundElement.NativeMethodInfoPtr_hWNWKgUalcSCeovUdlufuBfupuK_Internal_T_Int32_0);
            }

            /// <summary>
            /// Same caching scheme as the holder above, applied to the method whose handle name
            /// includes a by-ref Int32 parameter.
            /// </summary>
            private sealed class MethodInfoStoreGeneric_UpdateMembersWithIndex<T>
            {
                internal static nint Pointer = ResolveGenericMethod<T>(Controller.CompoundElement.NativeMethodInfoPtr_pQZpmRPoBoEBealQaimYoHdnNxF_Internal_T_Int32_byref_Int32_0);
            }
        }


        public sealed partial class Axis2D : Controller.CompoundElement
        {
            /// <summary>
            /// Native field and method handles. The getters and methods below pass them to
            /// InvokeNative.
            /// </summary>
            private static readonly nint SharedIndexFieldPtr;
            private static readonly nint CalibrationFieldPtr;
            private static readonly nint NativeMethodInfoPtr_get_elementCapacity_Public_Virtual_get_Int32_0;
            private static readonly nint NativeMethodInfoPtr_get_xAxis_Public_get_Axis_0;
            private static readonly nint NativeMethodInfoPtr_get_yAxis_Public_get_Axis_0;
            private static readonly nint NativeMethodInfoPtr_get_value_Public_get_Vector2_0;
            private static readonly nint NativeMethodInfoPtr_get_valuePrev_Public_get_Vector2_0;
            private static readonly nint NativeMethodInfoPtr_get_valueRaw_Public_get_Vector2_0;
            private static readonly nint NativeMethodInfoPtr_get_valueRawPrev_Public_get_Vector2_0;
            private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_Controller_Int32_String_Axis_Axis_Int32_Int32_CalibrationMap_0;
            private static readonly nint NativeMethodInfoPtr_Refresh2_Internal_Void_0;
            private static readonly nint NativeMethodInfoPtr_ComputeRawDelta_Private_Vector2_0;
            private static readonly nint NativeMethodInfoPtr_ComputeFilteredValue_Private_Vector2_0;

            /// <summary>
            /// Calls a parameterless native method on this object and returns the raw result
            /// pointer; each caller here passes a method that takes no arguments.
            /// </summary>
            private unsafe nint InvokeNative(nint methodInfo)
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default;
                // Null argument array because none of the invoked methods take parameters.
                nint result = IL2CPP.il2cpp_runtime_invoke(methodInfo, self, (void**)null, ref exception);
                // A non-zero exception pointer is turned into a managed exception and thrown, so a
                // native failure never returns a result.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result;
            }

            /// <summary>
            /// Value-type results come back boxed. Unboxing yields a pointer to the two floats, and
            /// the dereference copies them into a managed Vector2.
            /// </summary>
            private unsafe Vector2 InvokeVector2(nint methodInfo)
            {
                return *(Vector2*)(nint)IL2CPP.il2cpp_object_unbox(InvokeNative(methodInfo));
            }

            /// <summary>
            /// A zero result becomes null; otherwise the pointer is wrapped in a new Axis.
            /// </summary>
            private Controller.Axis InvokeAxis(nint methodInfo)
            {
                nint result = InvokeNative(methodInfo);
                return result == 0 ? null : new Controller.Axis(result);
            }

            /// <summary>
            /// A virtual getter, so the override for this object's runtime class is resolved before
            /// the call.
            /// </summary>
            public unsafe int elementCapacity
            {
                [CallerCount(0)]
                get
                {
                    // Resolving through the object picks the subclass's implementation, where
                    // calling the base handle directly would not.
                    nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Controller.Axis2D.NativeMethodInfoPtr_get_elementCapacity_Public_Virtual_get_Int32_0);
                    return *(int*)(nint)IL2CPP.il2cpp_object_unbox(InvokeNative(method));
                }
            }

            /// <summary>
            /// Returns the axis the native object reports for X; a missing axis reads as null.
            /// </summary>
            public Controller.Axis xAxis
            {
                [CallerCount(6)]
                [CachedScanResults(RefRangeStart = 328970, RefRangeEnd = 328976, XrefRangeStart = 328967, XrefRangeEnd = 328970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get => InvokeAxis(Controller.Axis2D.NativeMethodInfoPtr_get_xAxis_Public_get_Axis_0);
            }

            public Controller.Axis yAxis
            {
                [CallerCount(6)]
                [CachedScanResults(RefRangeStart = 328979, RefRangeEnd = 328985, XrefRangeStart = 328976, XrefRangeEnd = 328979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get => InvokeAxis(Controller.Axis2D.NativeMethodInfoPtr_get_yAxis_Public_get_Axis_0);
            }

            /// <summary>
            /// Current two-axis value, copied out of the native boxed result.
            /// </summary>
            public Vector2 value
            {
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 328991, RefRangeEnd = 328992, XrefRangeStart = 328985, XrefRangeEnd = 328991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get => InvokeVector2(Controller.Axis2D.NativeMethodInfoPtr_get_value_Public_get_Vector2_0);
            }

            public Vector2 valuePrev
            {
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 328997, RefRangeEnd = 328998, XrefRangeStart = 328992, XrefRangeEnd = 328997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get => InvokeVector2(Controller.Axis2D.NativeMethodInfoPtr_get_valuePrev_Public_get_Vector2_0);
            }

            /// <summary>
            /// Raw value, fetched by a separate native call from the value above.
            /// </summary>
            public Vector2 valueRaw
            {
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 329009, RefRangeEnd = 329010, XrefRangeStart = 328998, XrefRangeEnd = 329009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get => InvokeVector2(Controller.Axis2D.NativeMethodInfoPtr_get_valueRaw_Public_get_Vector2_0);
            }

            public Vector2 valueRawPrev
            {
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 329021, RefRangeEnd = 329022, XrefRangeStart = 329010, XrefRangeEnd = 329021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get => InvokeVector2(Controller.Axis2D.NativeMethodInfoPtr_get_valueRawPrev_Public_get_Vector2_0);
            }

            /// <summary>
            /// Calls the native refresh method and discards its result; any native exception is
            /// rethrown.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 329050, RefRangeEnd = 329051, XrefRangeStart = 329036, XrefRangeEnd = 329050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void Refresh2()
            {
                InvokeNative(Controller.Axis2D.NativeMethodInfoPtr_Refresh2_Internal_Void_0);
            }

            /// <summary>
            /// Each call runs the native computation again; the result is not cached on the managed
            /// side.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 329059, RefRangeEnd = 329061, XrefRangeStart = 329051, XrefRangeEnd = 329059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public Vector2 ComputeRawDelta()
            {
                return InvokeVector2(Controller.Axis2D.NativeMethodInfoPtr_ComputeRawDelta_Private_Vector2_0);
            }

            /// <summary>
            /// Returns the Vector2 the native method computes, unboxed in the same way as the value
            /// getters.
            /// </summary>
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 329074, RefRangeEnd = 329075, XrefRangeStart = 329061, XrefRangeEnd = 329074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public Vector2 ComputeFilteredValue()
            {
                return InvokeVector2(Controller.Axis2D.NativeMethodInfoPtr_ComputeFilteredValue_Private_Vector2_0);
            }
        }
	}
}
