/*
 * Wraps the native AmbientMessageHandler and its nested helper classes as managed proxies that
 * hold only a native object pointer. Each method copies its arguments into a stack array of
 * pointers, calls the matching native method through il2cpp_runtime_invoke, raises any native
 * exception, and turns the returned pointer into a proxy, or null when it is zero. Each static
 * constructor looks up its native class, fields and methods once and keeps them in static readonly
 * pointers that every member reads. Properties backed by fields read at the field's byte offset
 * and write through the garbage collector's write barrier.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Skyless.Assets.Code.Skyless.Game.Messages
{
    /// <summary>
    /// Holds no managed state beyond the native pointer. Every property reads or writes native
    /// memory, so two proxies built on the same pointer always see the same MessageCollection list.
    /// </summary>
    [Serializable]
    public class AmbientMessageHandler : Il2CppSystem.Object
    {
        /// <summary>
        /// Proxy for a nested native class with one characterService field and one instance
        /// predicate over MessageCollection. The predicate is an instance method, so its native
        /// body runs against this object and can reach the field stored here.
        /// </summary>
        [ObfuscatedName("Skyless.Assets.Code.Skyless.Game.Messages.AmbientMessageHandler/<>c__DisplayClass1_0")]
        public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Wraps a native object that already exists and runs no native constructor. The
            /// getters in this file use this form when they turn a stored pointer into a proxy.
            /// </summary>
            public __c__DisplayClass1_0 (IntPtr ptr) : base(ptr) { }
            
            /// <summary>
            /// Builds a new Il2CppSystem.Type wrapper from the class pointer cached by the static
            /// constructor each time it is read. It is not a stored value, so reference comparison
            /// between two reads tells nothing.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr));
            
            /// <summary>
            /// Construction takes two steps: il2cpp_object_new allocates the native object, and the
            /// chained pointer constructor wraps it. Only then does the body below run the native
            /// parameterless constructor on that memory.
            /// </summary>
            [CallerCount(1663)]
            public unsafe __c__DisplayClass1_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr)) {
                IntPtr intPtr = default;
                // Passes null as the argument array because the native constructor takes no
                // parameters. intPtr receives the native exception pointer, which stays zero when
                // the constructor succeeds.
                IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref intPtr);
                // Turns a nonzero exception pointer into a managed exception. Without this check,
                // a native constructor that failed would leave a proxy over a half-initialised
                // object with no sign of the error.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114532, XrefRangeEnd = 114537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _ReturnWeightedMessage_b__0(MessageCollection x) {
                // The result is thrown away. The call only fails early when this proxy has no
                // pointer, before the argument buffer is built, and the pointer is fetched again
                // for the invoke below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                // il2cpp_runtime_invoke takes one pointer slot per parameter, so the single
                // MessageCollection needs exactly one. The next line uses the conversion without a
                // null check, so a null x arrives in native code as a zero pointer instead of
                // failing here.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
                // Invokes the native method on this object, with ptr as its argument list. The
                // return value is a pointer to a boxed result, and intPtr collects any exception.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass1_0.NativeMethodInfoPtr__ReturnWeightedMessage_b__0_Internal_Boolean_MessageCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native bool comes back boxed. il2cpp_object_unbox gives the address of the
                // raw value, which is read here as a managed bool. This runs only after the
                // exception check, so it never reads the box of a failed call.
                bool result = *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
                return result;
            }

            /// <summary>
            /// A view of the native field, not a managed copy. A value set here is exactly what the
            /// native predicate above reads on its next call.
            /// </summary>
            public unsafe global::Skyless.Assets.Code.Skyless.Game.Services.ICharacterService characterService {
                get {
                    // The field's address is the object pointer plus the offset from
                    // il2cpp_field_get_offset. For example, an object at 0x1000 with a field
                    // offset of 0x10 gives 0x1010, and the pointer-sized value stored there is the
                    // referenced object.
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass1_0.NativeFieldInfoPtr_characterService));
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    global::Skyless.Assets.Code.Skyless.Game.Services.ICharacterService result;
                    // A zero reference maps to null instead of a proxy around a zero pointer, so
                    // callers can test the property with an ordinary null check.
                    if (intPtr2 == IntPtr.Zero) {
                        global::Skyless.Assets.Code.Skyless.Game.Services.ICharacterService iCharacterService = null;
                        result = iCharacterService;
                    } else {
                        // Each read builds a fresh proxy around the stored pointer. Two reads of
                        // an unchanged field give different managed objects, so compare them by
                        // Pointer, not by reference identity.
                        result = new global::Skyless.Assets.Code.Skyless.Game.Services.ICharacterService(intPtr2);
                    }
                    return result;
                }
                set {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
                    // so the native garbage collector is told about the new reference. Assigning
                    // null stores a zero pointer, which the getter then reports as null.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass1_0.NativeFieldInfoPtr_characterService)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Finds this class as a nested type under the outer class's cached pointer, so that
            /// pointer must already be set. The lookups that follow all depend on the class pointer
            /// found first.
            /// </summary>
            static __c__DisplayClass1_0() {
                Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AmbientMessageHandler>.NativeClassPtr, "<>c__DisplayClass1_0");
                // Runs the native class initialiser before any field offset or method of this
                // class is used through the proxy.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr);
                // Looks up the field by its exact native name and the methods by token. These
                // lookups run once, and every member above only reads the stored pointers.
                __c__DisplayClass1_0.NativeFieldInfoPtr_characterService = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "characterService");
                __c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100680729);
                __c__DisplayClass1_0.NativeMethodInfoPtr__ReturnWeightedMessage_b__0_Internal_Boolean_MessageCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100680730);
            }
            
            /// <summary>
            /// Native field and method handles. They are written only by the static constructor,
            /// and readonly keeps them fixed after it has run.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_characterService;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__ReturnWeightedMessage_b__0_Internal_Boolean_MessageCollection_0;
        }
        
        /// <summary>
        /// Proxy for a nested native class that has a static instance of its own type (__9), four
        /// static delegate fields, and instance methods that test a MessageCollection or map it to
        /// a Weighted&lt;MessageCollection&gt;. None of its methods use a field of the instance.
        /// </summary>
        [Serializable]
        [ObfuscatedName("Skyless.Assets.Code.Skyless.Game.Messages.AmbientMessageHandler/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Wraps an existing native object. The __9 getter below uses this form to expose the
            /// stored static instance.
            /// </summary>
            public __c (IntPtr ptr) : base(ptr) { }
            
            
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));
            
            /// <summary>
            /// Allocates and then natively constructs a new instance. This is separate from the __9
            /// instance kept in the class's static storage.
            /// </summary>
            [CallerCount(1663)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr)) {
                IntPtr intPtr = default;
                // The native constructor takes no arguments, so null is passed as the argument
                // array. The exception pointer is checked on the next line.
                IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            /// <summary>
            /// Reads class-level native storage. No object pointer is involved, and
            /// il2cpp_field_static_get_value copies the pointer-sized value into intPtr.
            /// </summary>
            public static unsafe __c __9 {
                get {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    __c result;
                    // A zero static maps to null, so a caller sees null while the native static
                    // has not been set.
                    if (intPtr2 == IntPtr.Zero) {
                        result = null;
                    } else {
                        result = new AmbientMessageHandler.__c(intPtr2);
                    }
                    return result;
                }
                set {
                    // Unlike the instance setters in the other nested classes, this writes through
                    // il2cpp_field_static_set_value with no separate write-barrier call. The
                    // pointer value of the proxy is what gets passed.
                    IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Static delegate field of type Func&lt;MessageCollection,bool&gt;. A read returns
            /// null while the native field is zero, and otherwise a new delegate proxy around the
            /// stored pointer.
            /// </summary>
            public static unsafe Il2CppSystem.Func<MessageCollection, bool> __9__1_1 {
                get {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__1_1, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<MessageCollection, bool> result;
                    // Null check before wrapping, so an unset delegate field is never handed back
                    // as a proxy around a zero pointer.
                    if (intPtr2 == IntPtr.Zero) {
                        result = null;
                    } else {
                        result = new Il2CppSystem.Func<MessageCollection, bool>(intPtr2);
                    }
                    return result;
                }
                set {
                    IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__1_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Instance predicate on __c. It is marshalled the same way as the predicates in the
            /// other nested classes: one argument slot, an exception check, then a bool read from
            /// the box.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _ReturnWeightedMessage_b__1_1(MessageCollection x) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                // One slot, matching the single MessageCollection parameter. A null x is passed as
                // zero.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ReturnWeightedMessage_b__1_1_Internal_Boolean_MessageCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The unbox happens only after the exception check, so a native failure raises and
                // never returns a stale bool.
                bool result = *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
                return result;
            }
            
            /// <summary>
            /// Static delegate that maps a MessageCollection to a
            /// Weighted&lt;MessageCollection&gt;. It shares its type with __9__1_2 below but lives
            /// in its own native field, so each can be set and cleared separately.
            /// </summary>
            public static unsafe Il2CppSystem.Func<MessageCollection, global::Skyless.Assets.Code.Skyless.Utilities.Randomisation.Weighted<MessageCollection>> __9__1_3 {
                get {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__1_3, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<MessageCollection, global::Skyless.Assets.Code.Skyless.Utilities.Randomisation.Weighted<MessageCollection>> result;
                    if (intPtr2 == IntPtr.Zero) {
                        result = null;
                    } else {
                        result = new Il2CppSystem.Func<MessageCollection, global::Skyless.Assets.Code.Skyless.Utilities.Randomisation.Weighted<MessageCollection>>(intPtr2);
                    }
                    return result;
                }
                set {
                    IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__1_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Second static delegate of the same Func type. It is read and written independently
            /// of __9__1_3 through its own field handle.
            /// </summary>
            public static unsafe Il2CppSystem.Func<MessageCollection, global::Skyless.Assets.Code.Skyless.Utilities.Randomisation.Weighted<MessageCollection>> __9__1_2 {
                get {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__1_2, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<MessageCollection, global::Skyless.Assets.Code.Skyless.Utilities.Randomisation.Weighted<MessageCollection>> result;
                    if (intPtr2 == IntPtr.Zero) {
                        result = null;
                    } else {
                        result = new Il2CppSystem.Func<MessageCollection, global::Skyless.Assets.Code.Skyless.Utilities.Randomisation.Weighted<MessageCollection>>(intPtr2);
                    }
                    return result;
                }
                set {
                    IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__1_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114537, XrefRangeEnd = 114540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe global::Skyless.Assets.Code.Skyless.Utilities.Randomisation.Weighted<MessageCollection> _ReturnWeightedMessage_b__1_3(MessageCollection x) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
                // The returned pointer is a reference, not a box, so it is wrapped directly
                // instead of unboxed.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ReturnWeightedMessage_b__1_3_Internal_Weighted_1_MessageCollection_MessageCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr resultPtr = intPtr2;
                global::Skyless.Assets.Code.Skyless.Utilities.Randomisation.Weighted<MessageCollection> result;
                // A zero result becomes null. A caller mapping a list through this method can
                // therefore get null entries rather than an exception.
                if (resultPtr == IntPtr.Zero) {
                    global::Skyless.Assets.Code.Skyless.Utilities.Randomisation.Weighted<MessageCollection> weighted = null;
                    result = weighted;
                } else {
                    result = new global::Skyless.Assets.Code.Skyless.Utilities.Randomisation.Weighted<MessageCollection>(resultPtr);
                }
                return result;
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114540, XrefRangeEnd = 114543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe global::Skyless.Assets.Code.Skyless.Utilities.Randomisation.Weighted<MessageCollection> _ReturnWeightedMessage_b__1_2(MessageCollection x) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
                // Uses this method's own handle. Swapping handles between the two mapping methods
                // would silently run the other native body.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ReturnWeightedMessage_b__1_2_Internal_Weighted_1_MessageCollection_MessageCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr resultPtr = intPtr2;
                global::Skyless.Assets.Code.Skyless.Utilities.Randomisation.Weighted<MessageCollection> result;
                if (resultPtr == IntPtr.Zero) {
                    global::Skyless.Assets.Code.Skyless.Utilities.Randomisation.Weighted<MessageCollection> weighted = null;
                    result = weighted;
                } else {
                    result = new global::Skyless.Assets.Code.Skyless.Utilities.Randomisation.Weighted<MessageCollection>(resultPtr);
                }
                return result;
            }
            
            /// <summary>
            /// Static delegate cache of the mapping Func type, kept in a separate native field from
            /// the three above.
            /// </summary>
            public static unsafe Il2CppSystem.Func<MessageCollection, global::Skyless.Assets.Code.Skyless.Utilities.Randomisation.Weighted<MessageCollection>> __9__2_3 {
                get {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__2_3, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<MessageCollection, global::Skyless.Assets.Code.Skyless.Utilities.Randomisation.Weighted<MessageCollection>> result;
                    if (intPtr2 == IntPtr.Zero) {
                        result = null;
                    } else {
                        result = new Il2CppSystem.Func<MessageCollection, global::Skyless.Assets.Code.Skyless.Utilities.Randomisation.Weighted<MessageCollection>>(intPtr2);
                    }
                    return result;
                }
                set {
                    IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__2_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114543, XrefRangeEnd = 114546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe global::Skyless.Assets.Code.Skyless.Utilities.Randomisation.Weighted<MessageCollection> _ReturnWeightedMessageForQuality_b__2_3(MessageCollection x) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
                // One argument slot holds x. The result pointer is wrapped below without unboxing
                // because it is a reference.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ReturnWeightedMessageForQuality_b__2_3_Internal_Weighted_1_MessageCollection_MessageCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr resultPtr = intPtr2;
                global::Skyless.Assets.Code.Skyless.Utilities.Randomisation.Weighted<MessageCollection> result;
                if (resultPtr == IntPtr.Zero) {
                    global::Skyless.Assets.Code.Skyless.Utilities.Randomisation.Weighted<MessageCollection> weighted = null;
                    result = weighted;
                } else {
                    result = new global::Skyless.Assets.Code.Skyless.Utilities.Randomisation.Weighted<MessageCollection>(resultPtr);
                }
                return result;
            }
            
            /// <summary>
            /// Finds this class under the outer class pointer, runs its initialiser, then looks up
            /// the five static fields by their exact native names and the five methods by token.
            /// </summary>
            static __c() {
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AmbientMessageHandler>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                // The native field names must match the metadata exactly, because the properties
                // above depend entirely on these handles.
                __c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                __c.NativeFieldInfoPtr___9__1_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__1_1");
                __c.NativeFieldInfoPtr___9__1_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__1_3");
                __c.NativeFieldInfoPtr___9__1_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__1_2");
                __c.NativeFieldInfoPtr___9__2_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_3");
                __c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100680732);
                __c.NativeMethodInfoPtr__ReturnWeightedMessage_b__1_1_Internal_Boolean_MessageCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100680733);
                __c.NativeMethodInfoPtr__ReturnWeightedMessage_b__1_3_Internal_Weighted_1_MessageCollection_MessageCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100680734);
                __c.NativeMethodInfoPtr__ReturnWeightedMessage_b__1_2_Internal_Weighted_1_MessageCollection_MessageCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100680735);
                __c.NativeMethodInfoPtr__ReturnWeightedMessageForQuality_b__2_3_Internal_Weighted_1_MessageCollection_MessageCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100680736);
            }
            
            /// <summary>
            /// Handles to the static fields and methods, written only in the static constructor
            /// above.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeFieldInfoPtr___9__1_1;
            private static readonly IntPtr NativeFieldInfoPtr___9__1_3;
            private static readonly IntPtr NativeFieldInfoPtr___9__1_2;
            private static readonly IntPtr NativeFieldInfoPtr___9__2_3;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__ReturnWeightedMessage_b__1_1_Internal_Boolean_MessageCollection_0;
            private static readonly IntPtr NativeMethodInfoPtr__ReturnWeightedMessage_b__1_3_Internal_Weighted_1_MessageCollection_MessageCollection_0;
            private static readonly IntPtr NativeMethodInfoPtr__ReturnWeightedMessage_b__1_2_Internal_Weighted_1_MessageCollection_MessageCollection_0;
            private static readonly IntPtr NativeMethodInfoPtr__ReturnWeightedMessageForQuality_b__2_3_Internal_Weighted_1_MessageCollection_MessageCollection_0;
        }
        
        /// <summary>
        /// Proxy for a nested native class whose instances hold a Quality (qToCheck), a
        /// characterService reference and a cached Func over EditableQualityRequirement. It also
        /// has two MessageCollection predicates and one EditableQualityRequirement predicate, and
        /// all of them run natively against this object's fields.
        /// </summary>
        [ObfuscatedName("Skyless.Assets.Code.Skyless.Game.Messages.AmbientMessageHandler/<>c__DisplayClass2_0")]
        public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Wraps an existing native instance, for pointers that native code hands back.
            /// </summary>
            public __c__DisplayClass2_0 (IntPtr ptr) : base(ptr) { }
            
            
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr));
            
            [CallerCount(1663)]
            public unsafe __c__DisplayClass2_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr)) {
                IntPtr intPtr = default;
                IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114546, XrefRangeEnd = 114551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _ReturnWeightedMessageForQuality_b__0(MessageCollection x) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass2_0.NativeMethodInfoPtr__ReturnWeightedMessageForQuality_b__0_Internal_Boolean_MessageCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                bool result = *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
                return result;
            }
            
            
            /// <summary>
            /// View of the native characterService field. It is independent of the field with the
            /// same name in the other nested class, because each reads through its own class's
            /// field handle.
            /// </summary>
            public unsafe global::Skyless.Assets.Code.Skyless.Game.Services.ICharacterService characterService {
                get {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass2_0.NativeFieldInfoPtr_characterService));
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    global::Skyless.Assets.Code.Skyless.Game.Services.ICharacterService result;
                    if (intPtr2 == IntPtr.Zero) {
                        global::Skyless.Assets.Code.Skyless.Game.Services.ICharacterService iCharacterService = null;
                        result = iCharacterService;
                    } else {
                        result = new global::Skyless.Assets.Code.Skyless.Game.Services.ICharacterService(intPtr2);
                    }
                    return result;
                }
                set {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through the write barrier, so the native collector records the
                    // reference. A null value clears the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass2_0.NativeFieldInfoPtr_characterService)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            [CallerCount(0)]
            public unsafe bool _ReturnWeightedMessageForQuality_b__2(global::Skyless.Assets.Code.Skyless.Game.Data.EditableQualityRequirement y) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(y);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass2_0.NativeMethodInfoPtr__ReturnWeightedMessageForQuality_b__2_Internal_Boolean_EditableQualityRequirement_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Reads the boxed native bool only after the exception check has passed.
                bool result = *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
                return result;
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114551, XrefRangeEnd = 114556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _ReturnWeightedMessageForQuality_b__1(MessageCollection x) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass2_0.NativeMethodInfoPtr__ReturnWeightedMessageForQuality_b__1_Internal_Boolean_MessageCollection_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                bool result = *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
                return result;
            }
            
            /// <summary>
            /// View of the native qToCheck field. A zero reference reads as null, and each read
            /// wraps the pointer in a new Quality proxy.
            /// </summary>
            public unsafe global::Priderel.Core.Quality qToCheck {
                get {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass2_0.NativeFieldInfoPtr_qToCheck));
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    global::Priderel.Core.Quality result;
                    if (intPtr2 == IntPtr.Zero) {
                        global::Priderel.Core.Quality quality = null;
                        result = quality;
                    } else {
                        result = new global::Priderel.Core.Quality(intPtr2);
                    }
                    return result;
                }
                set {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writes the Quality reference through the write barrier at the qToCheck
                    // offset. The predicates in this class read the new value on their next native
                    // call.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass2_0.NativeFieldInfoPtr_qToCheck)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            /// <summary>
            /// Instance field, not static, that holds a Func over EditableQualityRequirement.
            /// Because it lives on this object, each instance keeps its own cached delegate, and it
            /// reads as null until something stores one.
            /// </summary>
            public unsafe Il2CppSystem.Func<global::Skyless.Assets.Code.Skyless.Game.Data.EditableQualityRequirement, bool> __9__2 {
                get {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass2_0.NativeFieldInfoPtr___9__2));
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    Il2CppSystem.Func<global::Skyless.Assets.Code.Skyless.Game.Data.EditableQualityRequirement, bool> result;
                    if (intPtr2 == IntPtr.Zero) {
                        result = null;
                    } else {
                        result = new Il2CppSystem.Func<global::Skyless.Assets.Code.Skyless.Game.Data.EditableQualityRequirement, bool>(intPtr2);
                    }
                    return result;
                }
                set {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Setting null writes a zero pointer, and the getter then reports null.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass2_0.NativeFieldInfoPtr___9__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Finds this class under the outer class pointer, initialises it, then looks up the
            /// three instance fields and four methods. The outer class pointer must already be set
            /// for the nested lookup to find anything.
            /// </summary>
            static __c__DisplayClass2_0() {
                Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AmbientMessageHandler>.NativeClassPtr, "<>c__DisplayClass2_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr);
                __c__DisplayClass2_0.NativeFieldInfoPtr_qToCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "qToCheck");
                __c__DisplayClass2_0.NativeFieldInfoPtr_characterService = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "characterService");
                __c__DisplayClass2_0.NativeFieldInfoPtr___9__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "<>9__2");
                __c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100680737);
                __c__DisplayClass2_0.NativeMethodInfoPtr__ReturnWeightedMessageForQuality_b__0_Internal_Boolean_MessageCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100680738);
                __c__DisplayClass2_0.NativeMethodInfoPtr__ReturnWeightedMessageForQuality_b__2_Internal_Boolean_EditableQualityRequirement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100680739);
                __c__DisplayClass2_0.NativeMethodInfoPtr__ReturnWeightedMessageForQuality_b__1_Internal_Boolean_MessageCollection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100680740);
            }

            /// <summary>
            /// Handles to the native fields and methods, fixed after the static constructor runs.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_qToCheck;
            private static readonly IntPtr NativeFieldInfoPtr_characterService;
            private static readonly IntPtr NativeFieldInfoPtr___9__2;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__ReturnWeightedMessageForQuality_b__0_Internal_Boolean_MessageCollection_0;
            private static readonly IntPtr NativeMethodInfoPtr__ReturnWeightedMessageForQuality_b__2_Internal_Boolean_EditableQualityRequirement_0;
            private static readonly IntPtr NativeMethodInfoPtr__ReturnWeightedMessageForQuality_b__1_Internal_Boolean_MessageCollection_0;
        }
        
        /// <summary>
        /// Allocates a native AmbientMessageHandler and runs its native parameterless constructor.
        /// The exception check turns a native failure into a managed exception.
        /// </summary>
        [CallerCount(1663)]
        public unsafe AmbientMessageHandler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AmbientMessageHandler>.NativeClassPtr)) {
            IntPtr intPtr = default;
            IL2CPP.il2cpp_runtime_invoke(AmbientMessageHandler.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Returns an AmbientMessageData produced by the native method from a random utility and a
        /// character service. The two arguments are passed as pointers, and a zero result is
        /// returned as null.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 114584, RefRangeEnd = 114587, XrefRangeStart = 114556, XrefRangeEnd = 114584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Skyless.Assets.Code.Skyless.Game.Data.AmbientMessageData ReturnWeightedMessage(global::Skyless.Assets.Code.Skyless.Utilities.Randomisation.IRandomUtility randomUtility, global::Skyless.Assets.Code.Skyless.Game.Services.ICharacterService characterService) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            // Slot order must match the native parameter order: slot 0 holds randomUtility and
            // slot 1 holds characterService. Swapping them would pass the wrong object to native
            // code without any managed error.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(randomUtility);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(characterService);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AmbientMessageHandler.NativeMethodInfoPtr_ReturnWeightedMessage_Public_AmbientMessageData_IRandomUtility_ICharacterService_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // A native exception raises here, before the result pointer is examined.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr resultPtr = intPtr2;
            global::Skyless.Assets.Code.Skyless.Game.Data.AmbientMessageData result;
            // A zero return becomes null, so callers must handle a null AmbientMessageData rather
            // than expect a proxy every time.
            if (resultPtr == IntPtr.Zero) {
                global::Skyless.Assets.Code.Skyless.Game.Data.AmbientMessageData ambientMessageData = null;
                result = ambientMessageData;
            } else {
                result = new global::Skyless.Assets.Code.Skyless.Game.Data.AmbientMessageData(resultPtr);
            }
            return result;
        }
        
        /// <summary>
        /// Same as ReturnWeightedMessage, with a third Quality argument, qToCheck, passed to the
        /// native method. A zero result is again returned as null.
        /// </summary>
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 114613, RefRangeEnd = 114620, XrefRangeStart = 114587, XrefRangeEnd = 114613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Skyless.Assets.Code.Skyless.Game.Data.AmbientMessageData ReturnWeightedMessageForQuality(global::Skyless.Assets.Code.Skyless.Utilities.Randomisation.IRandomUtility randomUtility, global::Skyless.Assets.Code.Skyless.Game.Services.ICharacterService characterService, global::Priderel.Core.Quality qToCheck) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default;
            // Three slots in native parameter order: randomUtility, characterService, then
            // qToCheck. Any null argument goes through as a zero pointer.
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(randomUtility);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(characterService);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(qToCheck);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AmbientMessageHandler.NativeMethodInfoPtr_ReturnWeightedMessageForQuality_Public_AmbientMessageData_IRandomUtility_ICharacterService_Quality_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr resultPtr = intPtr2;
            global::Skyless.Assets.Code.Skyless.Game.Data.AmbientMessageData result;
            // Maps a zero result to null, the same way as the two-argument method.
            if (resultPtr == IntPtr.Zero) {
                global::Skyless.Assets.Code.Skyless.Game.Data.AmbientMessageData ambientMessageData = null;
                result = ambientMessageData;
            } else {
                result = new global::Skyless.Assets.Code.Skyless.Game.Data.AmbientMessageData(resultPtr);
            }
            return result;
        }
        
        /// <summary>
        /// Wraps an existing native AmbientMessageHandler, for example one that native code
        /// returns, without constructing it again.
        /// </summary>
        public AmbientMessageHandler(IntPtr ptr) : base(ptr) {}
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AmbientMessageHandler>.NativeClassPtr));
        
        /// <summary>
        /// The native list field. A read wraps the stored list pointer, so Add or Remove calls made
        /// through the returned proxy change the native object's own list. A zero field reads as
        /// null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<MessageCollection> MessageCollection {
            get {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AmbientMessageHandler.NativeFieldInfoPtr_MessageCollection));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                Il2CppSystem.Collections.Generic.List<MessageCollection> result;
                if (intPtr2 == IntPtr.Zero) {
                    Il2CppSystem.Collections.Generic.List<MessageCollection> list = null;
                    result = list;
                } else {
                    result = new Il2CppSystem.Collections.Generic.List<MessageCollection>(intPtr2);
                }
                return result;
            }
            set {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replaces the list reference through the write barrier. Setting null clears the
                // field, and later reads return null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(AmbientMessageHandler.NativeFieldInfoPtr_MessageCollection)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Looks up the native class by assembly file, namespace and class name. These strings must
        /// match the native metadata exactly, and the nested classes resolve themselves through the
        /// pointer stored here.
        /// </summary>
        static AmbientMessageHandler() {
            Il2CppClassPointerStore<AmbientMessageHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Messages", "AmbientMessageHandler");
            // Initialises the native class before the field and method handles below are looked up
            // or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AmbientMessageHandler>.NativeClassPtr);
            // Field lookup by exact native name, then method lookups by token. The methods above
            // depend entirely on these handles.
            AmbientMessageHandler.NativeFieldInfoPtr_MessageCollection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmbientMessageHandler>.NativeClassPtr, "MessageCollection");
            AmbientMessageHandler.NativeMethodInfoPtr_ReturnWeightedMessage_Public_AmbientMessageData_IRandomUtility_ICharacterService_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbientMessageHandler>.NativeClassPtr, 100672405);
            AmbientMessageHandler.NativeMethodInfoPtr_ReturnWeightedMessageForQuality_Public_AmbientMessageData_IRandomUtility_ICharacterService_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbientMessageHandler>.NativeClassPtr, 100672406);
            AmbientMessageHandler.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmbientMessageHandler>.NativeClassPtr, 100672407);
        }

        /// <summary>
        /// Handles set once by the static constructor and read by every member of the outer class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_MessageCollection;
        private static readonly IntPtr NativeMethodInfoPtr_ReturnWeightedMessage_Public_AmbientMessageData_IRandomUtility_ICharacterService_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReturnWeightedMessageForQuality_Public_AmbientMessageData_IRandomUtility_ICharacterService_Quality_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
