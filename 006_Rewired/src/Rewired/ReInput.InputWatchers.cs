/*
 * Exposes the native fields of the runtime's ReInput.InputWatchers object to managed code through
 * IL2CPP interop calls. The static constructor runs first: it finds the native class nested under
 * ReInput and resolves one field handle per property by name. Every accessor depends on those
 * handles. Instance properties add a field's runtime offset to the wrapped object's native address
 * and read or write memory there. Static properties use the runtime's static field get and set
 * calls instead. Reference-typed values come back as newly built wrappers around the stored
 * pointer, or as null when that pointer is zero.
 */
using System;
using Il2CppSystem.Reflection;
using Rewired.Utils;
using Rewired.Utils.Classes.Utility;
using UnhollowerBaseLib;
using UnityEngine;

namespace Rewired
{
    public abstract partial class ReInput : Il2CppSystem.Object
    {
        public partial class InputWatchers : Il2CppSystem.Object
        {
            /// <summary>
            /// Backed by the native field GEdsKUdeFJtuOnNfTcIgJrrvJwzN. Each get builds a new
            /// wrapper, so two reads are not reference-equal even when they refer to the same
            /// native object.
            /// </summary>
            public unsafe ValueWatcher<string> StringWatcher
            {
                get
                {
                    // The field's address is the object's native base address plus the offset the
                    // runtime reports for the field handle. For example, an object at address A
                    // with a reported offset of 16 holds this pointer at A + 16.
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.InputWatchers.NativeFieldInfoPtr_GEdsKUdeFJtuOnNfTcIgJrrvJwzN));
                    // Dereferences the field slot to get the stored object pointer, which is what
                    // the wrapper is built around.
                    void* ptr = *(void**)(void*)intPtr;
                    ValueWatcher<string> result;
                    // A zero slot means the native field holds no object, so null is returned
                    // instead of a wrapper around address zero.
                    if (ptr == null)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new ValueWatcher<string>((IntPtr)ptr);
                    }
                    return result;
                }
                set
                {
                    IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the runtime's write barrier rather than a raw memory
                    // write, so the garbage collector is told that a reference field of this
                    // object changed.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(a, (IntPtr)((byte*)(void*)a + (int)IL2CPP.il2cpp_field_get_offset(ReInput.InputWatchers.NativeFieldInfoPtr_GEdsKUdeFJtuOnNfTcIgJrrvJwzN)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Backed by the native field boolWatcher. It uses the same offset arithmetic, null
            /// handling and write barrier as StringWatcher.
            /// </summary>
            public unsafe ValueWatcher<bool> BoolWatcher
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.InputWatchers.boolWatcherFieldPtr));
                    void* ptr = *(void**)(void*)intPtr;
                    ValueWatcher<bool> result;
                    if (ptr == null)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new ValueWatcher<bool>((IntPtr)ptr);
                    }
                    return result;
                }
                set
                {
                    IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(a, (IntPtr)((byte*)(void*)a + (int)IL2CPP.il2cpp_field_get_offset(ReInput.InputWatchers.boolWatcherFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Backed by the native field VBvBTwEatQcghEOgoWGRWlpnBRyJ. As a plain int, it is read
            /// and written directly at the computed address.
            /// </summary>
            public unsafe int Threshold
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.InputWatchers.NativeFieldInfoPtr_VBvBTwEatQcghEOgoWGRWlpnBRyJ));
                    // The four bytes at the field address are reinterpreted as an int and returned
                    // by value.
                    return *(int*)((void*)intPtr);
                }
                // No write barrier is needed because the stored value is an int and holds no
                // reference for the garbage collector to track.
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.InputWatchers.NativeFieldInfoPtr_VBvBTwEatQcghEOgoWGRWlpnBRyJ)) = value;
                }
            }

            /// <summary>
            /// Backed by the native field ISVNVrDGIVpxwxnLjAJAfoYwwIQ. The getter wraps the stored
            /// array pointer and yields null when the field holds no array.
            /// </summary>
            public unsafe Il2CppReferenceArray<ValueWatcher> Watchers
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReInput.InputWatchers.NativeFieldInfoPtr_ISVNVrDGIVpxwxnLjAJAfoYwwIQ));
                    void* ptr = *(void**)(void*)intPtr;
                    Il2CppReferenceArray<ValueWatcher> result;
                    if (ptr == null)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppReferenceArray<ValueWatcher>((IntPtr)ptr);
                    }
                    return result;
                }
                set
                {
                    IntPtr a = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(a, (IntPtr)((byte*)(void*)a + (int)IL2CPP.il2cpp_field_get_offset(ReInput.InputWatchers.NativeFieldInfoPtr_ISVNVrDGIVpxwxnLjAJAfoYwwIQ)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Backed by the native static field BTeXXbLBdzIVsCEdgdKtTzLVgcUF. A static field has
            /// no per-object address, so the runtime's static field calls replace the offset
            /// arithmetic.
            /// </summary>
            public static unsafe Il2CppSystem.Func<bool> ReadyPredicate
            {
                get
                {
                    IntPtr value;
                    // The runtime copies the field's pointer-sized content into the local variable
                    // whose address is passed as the destination.
                    IL2CPP.il2cpp_field_static_get_value(ReInput.InputWatchers.NativeFieldInfoPtr_BTeXXbLBdzIVsCEdgdKtTzLVgcUF, (void*)(&value));
                    IntPtr intPtr = value;
                    Il2CppSystem.Func<bool> result;
                    // A zero pointer means no delegate is stored, which maps to null.
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Func<bool>(intPtr);
                    }
                    return result;
                }
                set
                {
                    // Converts the managed delegate wrapper to its native pointer before the
                    // runtime's static store, using the same field handle the getter reads.
                    IL2CPP.il2cpp_field_static_set_value(ReInput.InputWatchers.NativeFieldInfoPtr_BTeXXbLBdzIVsCEdgdKtTzLVgcUF, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same static read and write pattern as ReadyPredicate, over the native field
            /// enabledPredicate.
            /// </summary>
            public static unsafe Il2CppSystem.Func<bool> EnabledPredicate
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(ReInput.InputWatchers.enabledPredicateFieldPtr, (void*)(&value));
                    IntPtr intPtr = value;
                    Il2CppSystem.Func<bool> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Func<bool>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(ReInput.InputWatchers.enabledPredicateFieldPtr, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same static pattern over the native field priorityProvider, wrapping the stored
            /// pointer as a Func&lt;int&gt;.
            /// </summary>
            public static unsafe Il2CppSystem.Func<int> PriorityProvider
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(ReInput.InputWatchers.priorityProviderFieldPtr, (void*)(&value));
                    IntPtr intPtr = value;
                    Il2CppSystem.Func<int> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Func<int>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(ReInput.InputWatchers.priorityProviderFieldPtr, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same static pattern over the native field bEUqZMoBFXBuroxOTSQsxJbkHiJ, wrapping the
            /// stored pointer as a Func&lt;float&gt;.
            /// </summary>
            public static unsafe Il2CppSystem.Func<float> WeightProvider
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(ReInput.InputWatchers.NativeFieldInfoPtr_bEUqZMoBFXBuroxOTSQsxJbkHiJ, (void*)(&value));
                    IntPtr intPtr = value;
                    Il2CppSystem.Func<float> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Func<float>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(ReInput.InputWatchers.NativeFieldInfoPtr_bEUqZMoBFXBuroxOTSQsxJbkHiJ, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same static pattern over the native field validityPredicate, wrapping the stored
            /// pointer as a Func&lt;bool&gt;.
            /// </summary>
            public static unsafe Il2CppSystem.Func<bool> ValidityPredicate
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(ReInput.InputWatchers.validityPredicateFieldPtr, (void*)(&value));
                    IntPtr intPtr = value;
                    Il2CppSystem.Func<bool> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Func<bool>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(ReInput.InputWatchers.validityPredicateFieldPtr, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same static pattern over the native field nameProvider, wrapping the stored pointer
            /// as a Func&lt;string&gt;.
            /// </summary>
            public static unsafe Il2CppSystem.Func<string> NameProvider
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(ReInput.InputWatchers.nameProviderFieldPtr, (void*)(&value));
                    IntPtr intPtr = value;
                    Il2CppSystem.Func<string> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Func<string>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(ReInput.InputWatchers.nameProviderFieldPtr, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// These are native field handles, one per property. Being static readonly, they are
            /// assigned only in the static constructor. The accessors pass them to the runtime to
            /// get offsets or static values.
            /// </summary>
            private static readonly IntPtr boolWatcherFieldPtr;

            private static readonly IntPtr enabledPredicateFieldPtr;

            private static readonly IntPtr nameProviderFieldPtr;

            /// <summary>
            /// The five handles from here through NativeFieldInfoPtr_VBvBTwEatQcghEOgoWGRWlpnBRyJ
            /// back, in order, WeightProvider, ReadyPredicate, StringWatcher, Watchers and
            /// Threshold.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_bEUqZMoBFXBuroxOTSQsxJbkHiJ;

            private static readonly IntPtr NativeFieldInfoPtr_BTeXXbLBdzIVsCEdgdKtTzLVgcUF;

            private static readonly IntPtr NativeFieldInfoPtr_GEdsKUdeFJtuOnNfTcIgJrrvJwzN;

            private static readonly IntPtr NativeFieldInfoPtr_ISVNVrDGIVpxwxnLjAJAfoYwwIQ;

            private static readonly IntPtr NativeFieldInfoPtr_VBvBTwEatQcghEOgoWGRWlpnBRyJ;

            private static readonly IntPtr priorityProviderFieldPtr;

            private static readonly IntPtr validityPredicateFieldPtr;

            /// <summary>
            /// The steps run in a fixed order: class pointer first, then class initialisation, then
            /// the field lookups, because each later step needs the class pointer.
            /// </summary>
            static InputWatchers()
            {
                // The native class is found as a nested type of ReInput, so ReInput's class
                // pointer must already be set. Storing the result makes it available to every
                // field lookup that follows.
                Il2CppClassPointerStore<InputWatchers>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "InputWatchers");
                // Has the runtime initialise the native class before any field is used, so the
                // static fields read by the static properties hold their initialised values.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputWatchers>.NativeClassPtr);
                // Each handle is looked up by its exact native field name. A misspelt name is not
                // caught by the compiler, only when this lookup runs.
                boolWatcherFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputWatchers>.NativeClassPtr, "boolWatcher");
                enabledPredicateFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputWatchers>.NativeClassPtr, "enabledPredicate");
                nameProviderFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputWatchers>.NativeClassPtr, "nameProvider");
                NativeFieldInfoPtr_bEUqZMoBFXBuroxOTSQsxJbkHiJ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputWatchers>.NativeClassPtr, "bEUqZMoBFXBuroxOTSQsxJbkHiJ");
                NativeFieldInfoPtr_BTeXXbLBdzIVsCEdgdKtTzLVgcUF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputWatchers>.NativeClassPtr, "BTeXXbLBdzIVsCEdgdKtTzLVgcUF");
                NativeFieldInfoPtr_GEdsKUdeFJtuOnNfTcIgJrrvJwzN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputWatchers>.NativeClassPtr, "GEdsKUdeFJtuOnNfTcIgJrrvJwzN");
                NativeFieldInfoPtr_ISVNVrDGIVpxwxnLjAJAfoYwwIQ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputWatchers>.NativeClassPtr, "ISVNVrDGIVpxwxnLjAJAfoYwwIQ");
                NativeFieldInfoPtr_VBvBTwEatQcghEOgoWGRWlpnBRyJ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputWatchers>.NativeClassPtr, "VBvBTwEatQcghEOgoWGRWlpnBRyJ");
                priorityProviderFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputWatchers>.NativeClassPtr, "priorityProvider");
                validityPredicateFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputWatchers>.NativeClassPtr, "validityPredicate");
            }

            /// <summary>
            /// Wraps an existing native InputWatchers object at the given address rather than
            /// creating one. Every instance accessor reads relative to this pointer.
            /// </summary>
            public InputWatchers(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
