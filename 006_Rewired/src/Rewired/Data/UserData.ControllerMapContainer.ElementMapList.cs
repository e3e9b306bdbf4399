/*
 * Wraps a native IL2CPP object nested inside ControllerMapContainer so managed code can read and
 * write its owning UserData and four ElementKey lists. The static constructor runs before any
 * member is used. It finds the native class, initializes it, and caches field handles by name and
 * method handles by metadata token in static fields. Each property adds the cached field's offset
 * to the wrapped object's native address. It then either reads the pointer stored there and wraps
 * it in a new managed object, or writes a new pointer through the garbage collector's write
 * barrier.
 */
using System;
using System.Numerics;
using Il2CppSystem;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

namespace Rewired.Data
{
    public sealed partial class UserData : Il2CppSystem.Object
    {
        public abstract partial class ControllerMapContainer : Il2CppSystem.Object
        {
            public sealed partial class ElementMapList : Il2CppSystem.Object
            {
                /// <summary>
                /// Every handle below is a readonly static set once in the static constructor.
                /// Field handles are looked up by native field name, and method handles are looked
                /// up by metadata token.
                /// </summary>
                private static readonly IntPtr AxisMapsFieldInfoPtr;

                private static readonly IntPtr ConstructorMethodInfoPtr;

                private static readonly IntPtr ControllerInfoComparerFieldInfoPtr;

                private static readonly IntPtr ControllerMapsFieldInfoPtr;

                private static readonly IntPtr CreateControllerInfoIndexMethodInfoPtr;

                private static readonly IntPtr CustomControllerMapsFieldInfoPtr;

                private static readonly IntPtr CustomControllerMethodInfoPtr;

                private static readonly IntPtr ElementKeysAFieldInfoPtr;

                private static readonly IntPtr ElementKeysBFieldInfoPtr;

                private static readonly IntPtr ElementKeysByControllerTypeMethodInfoPtr;

                private static readonly IntPtr ElementKeysCFieldInfoPtr;

                private static readonly IntPtr ElementKeysDFieldInfoPtr;

                private static readonly IntPtr ElementMapsFieldInfoPtr;

                private static readonly IntPtr InputActionMethodInfoPtr;

                private static readonly IntPtr InputBehaviorMethodInfoPtr;

                private static readonly IntPtr InputCategoryMethodInfoPtr;

                private static readonly IntPtr InputLayout1MethodInfoPtr;

                private static readonly IntPtr InputLayout2MethodInfoPtr;

                private static readonly IntPtr InputLayout3MethodInfoPtr;

                private static readonly IntPtr InputLayout4MethodInfoPtr;

                private static readonly IntPtr JoystickMapsFieldInfoPtr;

                private static readonly IntPtr KeyboardMapsFieldInfoPtr;

                private static readonly IntPtr LayoutManagerRuleSetMethodInfoPtr;

                private static readonly IntPtr MapEnablerRuleSetMethodInfoPtr;

                private static readonly IntPtr MappingComparerFieldInfoPtr;

                private static readonly IntPtr MappingIndexMethodInfoPtr;

                private static readonly IntPtr MapsByControllerTypeFieldInfoPtr;

                private static readonly IntPtr MouseMapsFieldInfoPtr;

                /// <summary>
                /// This group repeats lookups by raw native field name. Each shares its name with
                /// one handle above; for example, this one uses the same name as
                /// ControllerMapsFieldInfoPtr, and the ToZ one the same as MouseMapsFieldInfoPtr.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_GSsykBwFSIeiVSvOfIUqItxjbQw;

                private static readonly IntPtr NativeFieldInfoPtr_HagcnqAKqBAfXRagMPgyqpXRjAcy;

                private static readonly IntPtr NativeFieldInfoPtr_JGOnARSuCMkwmUiqIBOfpsWSYcs;

                private static readonly IntPtr NativeFieldInfoPtr_MRcrWMQCQyPkDQINMUvkuSEQWmq;

                private static readonly IntPtr NativeFieldInfoPtr_qqWyayIDdVijggazfjAfemXIZph;

                private static readonly IntPtr NativeFieldInfoPtr_sIXjQTSCEFenocnWzagKtfDPlgL;

                private static readonly IntPtr NativeFieldInfoPtr_ToZNvKfKdXlDNQeyuNaULivDOUQ;

                private static readonly IntPtr NativeFieldInfoPtr_tpaSGtYLGXukTyumDkaxCoyswso;

                /// <summary>
                /// Handle for the field read and written by the Owner property. Its offset is
                /// fetched again on every access rather than cached.
                /// </summary>
                private static readonly IntPtr OwnerFieldInfoPtr;

                private static readonly IntPtr PlayerMethodInfoPtr;

                /// <summary>
                /// Order matters here: the class pointer must be stored and initialized before any
                /// field or method lookup, because each lookup reads that pointer.
                /// </summary>
                static ElementMapList()
                {
                    // Locates this class as a nested type of ControllerMapContainer's native
                    // class, so the outer class pointer must already be available in its own
                    // store.
                    Il2CppClassPointerStore<ElementMapList>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerMapContainer>.NativeClassPtr, "rQHdlxAgECfMRxYgBahuHZMJccC");
                    // Runs the native class initializer once the pointer is known, so the runtime
                    // has the class ready before its fields and methods are used through these
                    // handles.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElementMapList>.NativeClassPtr);

                    // A local copy of the class pointer is used for the named lookups. The final
                    // group reads the store directly, which holds the same pointer.
                    nint classPointer = Il2CppClassPointerStore<ElementMapList>.NativeClassPtr;
                    OwnerFieldInfoPtr = IL2CPP.GetIl2CppField(classPointer, "ZvdgcKIESyoARXCgZXhGsInWphNG");
                    ElementKeysAFieldInfoPtr = IL2CPP.GetIl2CppField(classPointer, "WUUTUXIxpXvvTDldahcCklPIfXhh");
                    ElementKeysBFieldInfoPtr = IL2CPP.GetIl2CppField(classPointer, "OcvgkNZUcoQTBYgwxAbbnUwjZDT");
                    ElementKeysCFieldInfoPtr = IL2CPP.GetIl2CppField(classPointer, "SfAfoXLVdCEcghcgiPfZEKBGzFPD");
                    ElementKeysDFieldInfoPtr = IL2CPP.GetIl2CppField(classPointer, "heIAWsZFhgrlOBgZlQqvmbdjrEu");
                    KeyboardMapsFieldInfoPtr = IL2CPP.GetIl2CppField(classPointer, "HagcnqAKqBAfXRagMPgyqpXRjAcy");
                    MouseMapsFieldInfoPtr = IL2CPP.GetIl2CppField(classPointer, "ToZNvKfKdXlDNQeyuNaULivDOUQ");
                    JoystickMapsFieldInfoPtr = IL2CPP.GetIl2CppField(classPointer, "tpaSGtYLGXukTyumDkaxCoyswso");
                    CustomControllerMapsFieldInfoPtr = IL2CPP.GetIl2CppField(classPointer, "uYxwiyRaRXZnJvfnLPapCPgbrvy");
                    MapsByControllerTypeFieldInfoPtr = IL2CPP.GetIl2CppField(classPointer, "sIXjQTSCEFenocnWzagKtfDPlgL");
                    ControllerMapsFieldInfoPtr = IL2CPP.GetIl2CppField(classPointer, "GSsykBwFSIeiVSvOfIUqItxjbQw");
                    ElementMapsFieldInfoPtr = IL2CPP.GetIl2CppField(classPointer, "JGOnARSuCMkwmUiqIBOfpsWSYcs");
                    AxisMapsFieldInfoPtr = IL2CPP.GetIl2CppField(classPointer, "MRcrWMQCQyPkDQINMUvkuSEQWmq");
                    MappingComparerFieldInfoPtr = IL2CPP.GetIl2CppField(classPointer, "rxbztcgMhyvbrBXVTooKCAgkGGga");
                    ControllerInfoComparerFieldInfoPtr = IL2CPP.GetIl2CppField(classPointer, "qqWyayIDdVijggazfjAfemXIZph");

                    // The tokens are consecutive, one per method, beginning with the constructor.
                    // A handle is only valid for the native metadata it was resolved against.
                    ConstructorMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668586);
                    InputCategoryMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668587);
                    InputBehaviorMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668588);
                    InputActionMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668589);
                    InputLayout1MethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668590);
                    InputLayout2MethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668591);
                    InputLayout3MethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668592);
                    InputLayout4MethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668593);
                    ElementKeysByControllerTypeMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668594);
                    CustomControllerMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668595);
                    LayoutManagerRuleSetMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668596);
                    MapEnablerRuleSetMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668597);
                    PlayerMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668598);
                    MappingIndexMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668599);
                    CreateControllerInfoIndexMethodInfoPtr = IL2CPP.GetIl2CppMethodByToken(classPointer, 100668600);
                    NativeFieldInfoPtr_GSsykBwFSIeiVSvOfIUqItxjbQw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementMapList>.NativeClassPtr, "GSsykBwFSIeiVSvOfIUqItxjbQw");
                    NativeFieldInfoPtr_HagcnqAKqBAfXRagMPgyqpXRjAcy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementMapList>.NativeClassPtr, "HagcnqAKqBAfXRagMPgyqpXRjAcy");
                    NativeFieldInfoPtr_JGOnARSuCMkwmUiqIBOfpsWSYcs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementMapList>.NativeClassPtr, "JGOnARSuCMkwmUiqIBOfpsWSYcs");
                    NativeFieldInfoPtr_MRcrWMQCQyPkDQINMUvkuSEQWmq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementMapList>.NativeClassPtr, "MRcrWMQCQyPkDQINMUvkuSEQWmq");
                    NativeFieldInfoPtr_qqWyayIDdVijggazfjAfemXIZph = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementMapList>.NativeClassPtr, "qqWyayIDdVijggazfjAfemXIZph");
                    NativeFieldInfoPtr_sIXjQTSCEFenocnWzagKtfDPlgL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementMapList>.NativeClassPtr, "sIXjQTSCEFenocnWzagKtfDPlgL");
                    NativeFieldInfoPtr_ToZNvKfKdXlDNQeyuNaULivDOUQ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementMapList>.NativeClassPtr, "ToZNvKfKdXlDNQeyuNaULivDOUQ");
                    NativeFieldInfoPtr_tpaSGtYLGXukTyumDkaxCoyswso = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementMapList>.NativeClassPtr, "tpaSGtYLGXukTyumDkaxCoyswso");
                }

                /// <summary>
                /// Takes the address of an existing native object and wraps it. The empty body
                /// means nothing is allocated and no native constructor runs here.
                /// </summary>
                public ElementMapList(nint pointer) : base(pointer)
                {
                }

                [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        // Turns the cached class pointer into its IL2CPP type handle, then into an
                        // Il2CppSystem.Type object.
                        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ElementMapList>.NativeClassPtr));
                    }
                }

                /// <summary>
                /// Reference field of type UserData, located through OwnerFieldInfoPtr at an offset
                /// the runtime reports.
                /// </summary>
                public unsafe UserData Owner
                {
                    get
                    {
                        // The field's address is the object's native address plus the field
                        // offset. The NotNull conversion requires this wrapper to hold a native
                        // object.
                        nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OwnerFieldInfoPtr);
                        // Reads the raw pointer stored in the field, not the object it points to.
                        nint nativeValue = *(nint*)fieldAddress;
                        // A zero pointer means the field is empty and maps to null. Otherwise a
                        // new wrapper is built on every read, so two reads return distinct managed
                        // objects over the same native one and should be compared by native
                        // pointer, not by reference.
                        return nativeValue == 0 ? null : new UserData(nativeValue);
                    }
                    set
                    {
                        // The object's own address is taken once and reused both as the owner of
                        // the write and as the base for the field address.
                        nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Writes through il2cpp_gc_wbarrier_set_field instead of a raw store so
                        // the collector records the new reference. The value uses the plain
                        // conversion, not the NotNull one used for this object.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(OwnerFieldInfoPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Same read and write pattern as Owner, but the wrapped value is an Il2CppSystem
                /// list of ElementKey. The B, C and D lists below differ only in the field handle
                /// they use.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.List<ElementKey> ElementKeysA
                {
                    get
                    {
                        // The offset is looked up per call through ElementKeysAFieldInfoPtr. Both
                        // the getter and setter depend on the static constructor having resolved
                        // that handle.
                        nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElementKeysAFieldInfoPtr);
                        nint nativeValue = *(nint*)fieldAddress;
                        // The result wraps the native list itself, so adding or removing items
                        // through it changes the list held by this object, not a copy.
                        return nativeValue == 0 ? null : new Il2CppSystem.Collections.Generic.List<ElementKey>(nativeValue);
                    }
                    set
                    {
                        nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Assigning replaces the reference only. The previous list is neither
                        // cleared nor copied, and any other holder of it keeps seeing the old
                        // contents.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ElementKeysAFieldInfoPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Second ElementKey list, addressed through ElementKeysBFieldInfoPtr, with the
                /// same null-to-zero and fresh-wrapper rules as ElementKeysA.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.List<ElementKey> ElementKeysB
                {
                    get
                    {
                        nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElementKeysBFieldInfoPtr);
                        nint nativeValue = *(nint*)fieldAddress;
                        // As with the other lists, each read builds a new wrapper, so repeated
                        // reads share native data but not managed identity.
                        return nativeValue == 0 ? null : new Il2CppSystem.Collections.Generic.List<ElementKey>(nativeValue);
                    }
                    set
                    {
                        nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ElementKeysBFieldInfoPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Third ElementKey list, addressed through ElementKeysCFieldInfoPtr and handled
                /// exactly like ElementKeysA.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.List<ElementKey> ElementKeysC
                {
                    get
                    {
                        nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElementKeysCFieldInfoPtr);
                        nint nativeValue = *(nint*)fieldAddress;
                        return nativeValue == 0 ? null : new Il2CppSystem.Collections.Generic.List<ElementKey>(nativeValue);
                    }
                    set
                    {
                        // Writes go through the write barrier like the other setters, so the
                        // garbage collector sees the replaced reference.
                        nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ElementKeysCFieldInfoPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Fourth ElementKey list, addressed through ElementKeysDFieldInfoPtr. Its offset
                /// is resolved at each access like the others.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.List<ElementKey> ElementKeysD
                {
                    get
                    {
                        nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ElementKeysDFieldInfoPtr);
                        nint nativeValue = *(nint*)fieldAddress;
                        // A zero pointer in the field comes back as null, so callers must check
                        // before enumerating.
                        return nativeValue == 0 ? null : new Il2CppSystem.Collections.Generic.List<ElementKey>(nativeValue);
                    }
                    set
                    {
                        // The NotNull conversion applies to this object only. The assigned list is
                        // converted without it and may be null.
                        nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(ElementKeysDFieldInfoPtr), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }
        }
    }
}
