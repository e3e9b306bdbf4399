/*
 * Exposes a native runtime class, a ScrollRect subclass, to managed code as a thin proxy. Each
 * method puts its arguments into a pointer array, runs the native method through
 * il2cpp_runtime_invoke, and turns any native exception that comes back into a managed one. The
 * static constructors look up the class, field and method handles once, and every later call
 * relies on them. The drag handlers are looked up through the object's virtual table. DoForParents
 * is generic, so it gets a separate closed method pointer for each type argument from a nested
 * store class. Four nested proxy types each carry an eventData field and a method that takes one
 * parent handler.
 */
namespace EnhancedScrollerDemos.NestedScrollers
{
    using System;
    using System.Runtime.CompilerServices;
    using UnhollowerBaseLib;
    using UnhollowerBaseLib.Attributes;
    using UnhollowerBaseLib.Runtime;
    using UnityEngine.UI;

    /// <summary>
    /// A proxy that holds only a pointer to a native object. Its one exposed field, routeToParent,
    /// is read from and written to native memory, not a managed field.
    /// </summary>
    public class ScrollRectEx : ScrollRect
    {
        /// <summary>
        /// Field handle for the native routeToParent field. It is passed to il2cpp_field_get_offset
        /// on every get and set to find where the bool sits inside the object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_routeToParent;

        /// <summary>
        /// Handle for the open generic method. It cannot be invoked as it is;
        /// MethodInfoStoreGeneric closes it over a concrete T before any call.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_DoForParents_Private_Void_Action_1_T_0;
        /// <summary>
        /// Base method handles for the four drag handlers. Each one is resolved against the
        /// object's actual class at call time, not invoked directly.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnInitializePotentialDrag_Public_Virtual_Void_PointerEventData_0;
        private static readonly nint NativeMethodInfoPtr_OnDrag_Public_Virtual_Void_PointerEventData_0;
        private static readonly nint NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Void_PointerEventData_0;
        private static readonly nint NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Void_PointerEventData_0;
        /// <summary>
        /// Native constructor handle, run by the parameterless constructor after the object has
        /// been allocated.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The order matters here. The class pointer must be found and initialized before the field
        /// and method lookups, because every lookup takes that pointer as input.
        /// </summary>
        static ScrollRectEx()
        {
            Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "EnhancedScrollerDemos.NestedScrollers", "ScrollRectEx");
            // Makes the runtime run the native class's static initialization before any member is
            // used through this proxy.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr);
            NativeFieldInfoPtr_routeToParent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr, "routeToParent");
            // Methods are found by metadata token rather than by name, so one exact method is
            // chosen even where names alone could match overloads.
            NativeMethodInfoPtr_DoForParents_Private_Void_Action_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr, 100673784);
            NativeMethodInfoPtr_OnInitializePotentialDrag_Public_Virtual_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr, 100673785);
            NativeMethodInfoPtr_OnDrag_Public_Virtual_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr, 100673786);
            NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr, 100673787);
            NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Void_PointerEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr, 100673788);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr, 100673789);
        }

        /// <summary>
        /// Wraps a native object that already exists. No native constructor runs, so the object's
        /// state is whatever the native side already holds.
        /// </summary>
        public ScrollRectEx(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Calls the native generic method closed over T, passing the action as the one argument.
        /// The method pointer comes from MethodInfoStoreGeneric&lt;T&gt;.Pointer, so the first call
        /// for each distinct T pays for a reflection lookup and later calls reuse the cached
        /// pointer.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 54365, RefRangeEnd = 54367, XrefRangeStart = 54350, XrefRangeEnd = 54365, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void DoForParents<T>(Il2CppSystem.Action<T> action)
        {
            // The result is thrown away. The call only checks that this proxy points at a native
            // object before any argument work is done.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ret = default;
            // A one-slot argument array on the stack. It only needs to live for the duration of
            // the synchronous invoke.
            var __args = stackalloc System.IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
            // ret receives a native exception pointer if the call throws. __result is unused
            // because the method returns void.
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(ScrollRectEx.MethodInfoStoreGeneric_DoForParents_Private_Void_Action_1_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref ret);
            // Rethrows a native exception as a managed one. Without this, a failure inside the
            // native method would pass unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Forwards the potential-drag event to the native implementation, with the event data as
        /// the only argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54367, XrefRangeEnd = 54375, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnInitializePotentialDrag(UnityEngine.EventSystems.PointerEventData eventData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ret = default;
            var __args = stackalloc System.IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            // il2cpp_object_get_virtual_method maps the base handle onto the slot for this
            // object's runtime class. If a native subclass overrides the handler, its override
            // runs instead of this class's body.
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnInitializePotentialDrag_Public_Virtual_Void_PointerEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Forwards a drag update to the native handler through the same virtual lookup. The nested
        /// __c__DisplayClass3_0 holds a matching eventData field and a method that takes an
        /// IDragHandler.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54375, XrefRangeEnd = 54380, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnDrag(UnityEngine.EventSystems.PointerEventData eventData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ret = default;
            var __args = stackalloc System.IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            // Virtual lookup again: the method that runs depends on the object's native class, not
            // on this proxy type.
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDrag_Public_Virtual_Void_PointerEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Forwards the start of a drag to the native handler. The nested __c__DisplayClass4_0
        /// pairs an eventData field with a method that takes an IBeginDragHandler.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54380, XrefRangeEnd = 54390, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnBeginDrag(UnityEngine.EventSystems.PointerEventData eventData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ret = default;
            var __args = stackalloc System.IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            // Same virtual lookup and exception handling as the other handlers, applied to the
            // begin-drag slot.
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnBeginDrag_Public_Virtual_Void_PointerEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Forwards the end of a drag to the native handler. The nested __c__DisplayClass5_0 pairs
        /// an eventData field with a method that takes an IEndDragHandler.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54390, XrefRangeEnd = 54395, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnEndDrag(UnityEngine.EventSystems.PointerEventData eventData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ret = default;
            var __args = stackalloc System.IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(eventData);
            // Same virtual lookup and exception handling as the other handlers, applied to the
            // end-drag slot.
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEndDrag_Public_Virtual_Void_PointerEventData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// First allocates a native object through il2cpp_object_new and wraps it through the
        /// pointer constructor. Only after that does it run the native constructor on it, because
        /// the constructor needs a live instance to run on.
        /// </summary>
        [CallerCount(0)]
        public unsafe ScrollRectEx() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr))
        {
            System.IntPtr ret = default;
            // The native constructor takes no parameters, so a null argument array is passed.
            var __args = (System.IntPtr*) null;
            // Called by its stored handle with no virtual lookup, since a constructor belongs to
            // exactly this class.
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(ScrollRectEx.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Builds a runtime Type from the class pointer each time it is read. It hides the
        /// inherited property of the same name.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr));

        /// <summary>
        /// The bool is read and written in place at the object's address plus the field offset. For
        /// example, with a field offset of 16, the getter reads the byte at the object's address
        /// plus 16.
        /// </summary>
        public unsafe bool routeToParent
        {
            // The offset is asked for again on every read rather than stored. The NotNull
            // conversion throws before any memory is touched if the proxy has no object.
            get => *(bool*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_routeToParent));
            // A direct store with no GC write barrier, because a bool holds no object reference.
            // Compare the eventData setters, which do use one.
            set => *(bool*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_routeToParent)) = value;
        }

        /// <summary>
        /// Proxy for a native nested type that holds one PointerEventData and one method taking an
        /// IInitializePotentialDragHandler.
        /// </summary>
        [ObfuscatedName("EnhancedScrollerDemos.NestedScrollers.ScrollRectEx/<>c__DisplayClass2_0")]
        public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_eventData;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handle for the nested method that takes a single parent handler. It is invoked
            /// directly, with no virtual lookup.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__OnInitializePotentialDrag_b__0_Internal_Void_IInitializePotentialDragHandler_0;

            /// <summary>
            /// The nested class is found through the outer ScrollRectEx class pointer, so it
            /// depends on that pointer having been set first.
            /// </summary>
            static __c__DisplayClass2_0()
            {
                Il2CppClassPointerStore<ScrollRectEx.__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr, "<>c__DisplayClass2_0");
                // Runs the nested type's native static initialization before its field or method
                // is looked up.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr);
                NativeFieldInfoPtr_eventData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "eventData");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100674923);
                NativeMethodInfoPtr__OnInitializePotentialDrag_b__0_Internal_Void_IInitializePotentialDragHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, 100674924);
            }

            /// <summary>
            /// Wraps an existing native instance without running the native constructor.
            /// </summary>
            public __c__DisplayClass2_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a fresh native instance and then runs its native constructor. Its
            /// eventData is not assigned here.
            /// </summary>
            [CallerCount(1663)]
            public unsafe __c__DisplayClass2_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr))
            {
                System.IntPtr ret = default;
                var __args = (System.IntPtr*) null;
                System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(ScrollRectEx.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54342, XrefRangeEnd = 54344, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _OnInitializePotentialDrag_b__0(UnityEngine.EventSystems.IInitializePotentialDragHandler parent)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ret = default;
                var __args = stackalloc System.IntPtr[1];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(parent);
                System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(ScrollRectEx.__c__DisplayClass2_0.NativeMethodInfoPtr__OnInitializePotentialDrag_b__0_Internal_Void_IInitializePotentialDragHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr));

            /// <summary>
            /// Reads a reference-typed field stored in native memory. The setter must keep the
            /// garbage collector informed when it changes the field.
            /// </summary>
            public unsafe UnityEngine.EventSystems.PointerEventData eventData
            {
                get
                {
                    // The field's address is the object's address plus the field offset. The
                    // pointer stored there is read next.
                    var __1 = (nint)((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventData));
                    var __0 = *(nint*) __1;
                    UnityEngine.EventSystems.PointerEventData returnValue;
                    // A zero pointer means the field is unset and gives null. Any other value gets
                    // a new proxy, so two reads return different managed objects around the same
                    // native one, and reference equality between them fails.
                    if (__0 == (IntPtr) 0)
                        returnValue = null;
                    else
                        returnValue = new UnityEngine.EventSystems.PointerEventData(__0);
                    return returnValue;
                }

                set
                {
                    var __1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writes through il2cpp_gc_wbarrier_set_field instead of a raw store, so the
                    // collector records the new reference held by this object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__1, (IntPtr) ((long) __1 + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventData)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Proxy for a native nested type that holds one PointerEventData and one method taking an
        /// IDragHandler. Its layout matches __c__DisplayClass2_0.
        /// </summary>
        [ObfuscatedName("EnhancedScrollerDemos.NestedScrollers.ScrollRectEx/<>c__DisplayClass3_0")]
        public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_eventData;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__OnDrag_b__0_Internal_Void_IDragHandler_0;

            /// <summary>
            /// Found through the outer class pointer, then initialized before its field and methods
            /// are looked up, in that order.
            /// </summary>
            static __c__DisplayClass3_0()
            {
                Il2CppClassPointerStore<ScrollRectEx.__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr, "<>c__DisplayClass3_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr);
                NativeFieldInfoPtr_eventData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "eventData");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100674925);
                NativeMethodInfoPtr__OnDrag_b__0_Internal_Void_IDragHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100674926);
            }

            public __c__DisplayClass3_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a native instance and then runs its native constructor, in that order.
            /// </summary>
            [CallerCount(1663)]
            public unsafe __c__DisplayClass3_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr))
            {
                System.IntPtr ret = default;
                var __args = (System.IntPtr*) null;
                System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(ScrollRectEx.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54344, XrefRangeEnd = 54346, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _OnDrag_b__0(UnityEngine.EventSystems.IDragHandler parent)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ret = default;
                var __args = stackalloc System.IntPtr[1];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(parent);
                System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(ScrollRectEx.__c__DisplayClass3_0.NativeMethodInfoPtr__OnDrag_b__0_Internal_Void_IDragHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr));

            /// <summary>
            /// Same field access as in __c__DisplayClass2_0: a zero pointer reads as null, any
            /// other value gets a new proxy, and the write goes through the GC barrier.
            /// </summary>
            public unsafe UnityEngine.EventSystems.PointerEventData eventData
            {
                get
                {
                    var __1 = (nint)((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventData));
                    var __0 = *(nint*) __1;
                    UnityEngine.EventSystems.PointerEventData returnValue;
                    // A zero pointer gives null; otherwise a new proxy is built on each read.
                    if (__0 == (IntPtr) 0)
                        returnValue = null;
                    else
                        returnValue = new UnityEngine.EventSystems.PointerEventData(__0);
                    return returnValue;
                }

                set
                {
                    var __1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The barrier-aware store keeps the collector aware of the reference now held
                    // in eventData.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__1, (IntPtr) ((long) __1 + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventData)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Proxy for a native nested type that holds one PointerEventData and one method taking an
        /// IBeginDragHandler. Its layout matches the other nested proxies.
        /// </summary>
        [ObfuscatedName("EnhancedScrollerDemos.NestedScrollers.ScrollRectEx/<>c__DisplayClass4_0")]
        public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_eventData;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__OnBeginDrag_b__0_Internal_Void_IBeginDragHandler_0;

            /// <summary>
            /// The nested type is found through the outer class pointer and initialized before its
            /// handles are taken.
            /// </summary>
            static __c__DisplayClass4_0()
            {
                Il2CppClassPointerStore<ScrollRectEx.__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr, "<>c__DisplayClass4_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr);
                NativeFieldInfoPtr_eventData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "eventData");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100674927);
                NativeMethodInfoPtr__OnBeginDrag_b__0_Internal_Void_IBeginDragHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100674928);
            }

            public __c__DisplayClass4_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a native instance and then runs its native constructor, in that order.
            /// </summary>
            [CallerCount(1663)]
            public unsafe __c__DisplayClass4_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr))
            {
                System.IntPtr ret = default;
                var __args = (System.IntPtr*) null;
                System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(ScrollRectEx.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54346, XrefRangeEnd = 54348, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _OnBeginDrag_b__0(UnityEngine.EventSystems.IBeginDragHandler parent)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ret = default;
                var __args = stackalloc System.IntPtr[1];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(parent);
                System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(ScrollRectEx.__c__DisplayClass4_0.NativeMethodInfoPtr__OnBeginDrag_b__0_Internal_Void_IBeginDragHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr));

            /// <summary>
            /// eventData follows the same rules as the other nested proxies: null for a zero
            /// pointer, a new proxy per read, and writes through the GC barrier.
            /// </summary>
            public unsafe UnityEngine.EventSystems.PointerEventData eventData
            {
                get
                {
                    var __1 = (nint)((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventData));
                    var __0 = *(nint*) __1;
                    UnityEngine.EventSystems.PointerEventData returnValue;
                    if (__0 == (IntPtr) 0)
                        returnValue = null;
                    else
                        returnValue = new UnityEngine.EventSystems.PointerEventData(__0);
                    return returnValue;
                }

                set
                {
                    var __1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The barrier-aware store keeps the collector aware of the new reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__1, (IntPtr) ((long) __1 + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventData)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Proxy for a native nested type that holds one PointerEventData and one method taking an
        /// IEndDragHandler. Its layout matches the other nested proxies.
        /// </summary>
        [ObfuscatedName("EnhancedScrollerDemos.NestedScrollers.ScrollRectEx/<>c__DisplayClass5_0")]
        public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_eventData;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__OnEndDrag_b__0_Internal_Void_IEndDragHandler_0;

            /// <summary>
            /// The nested type is found through the outer class pointer and initialized before its
            /// handles are taken.
            /// </summary>
            static __c__DisplayClass5_0()
            {
                Il2CppClassPointerStore<ScrollRectEx.__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr, "<>c__DisplayClass5_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr);
                NativeFieldInfoPtr_eventData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "eventData");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100674929);
                NativeMethodInfoPtr__OnEndDrag_b__0_Internal_Void_IEndDragHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100674930);
            }

            public __c__DisplayClass5_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a native instance and then runs its native constructor, in that order.
            /// </summary>
            [CallerCount(1663)]
            public unsafe __c__DisplayClass5_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr))
            {
                System.IntPtr ret = default;
                var __args = (System.IntPtr*) null;
                System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(ScrollRectEx.__c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54348, XrefRangeEnd = 54350, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _OnEndDrag_b__0(UnityEngine.EventSystems.IEndDragHandler parent)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ret = default;
                var __args = stackalloc System.IntPtr[1];
                __args[0] = IL2CPP.Il2CppObjectBaseToPtr(parent);
                System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(ScrollRectEx.__c__DisplayClass5_0.NativeMethodInfoPtr__OnEndDrag_b__0_Internal_Void_IEndDragHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr));

            /// <summary>
            /// eventData follows the same rules as the other nested proxies: null for a zero
            /// pointer, a new proxy per read, and writes through the GC barrier.
            /// </summary>
            public unsafe UnityEngine.EventSystems.PointerEventData eventData
            {
                get
                {
                    var __1 = (nint)((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventData));
                    var __0 = *(nint*) __1;
                    UnityEngine.EventSystems.PointerEventData returnValue;
                    if (__0 == (IntPtr) 0)
                        returnValue = null;
                    else
                        returnValue = new UnityEngine.EventSystems.PointerEventData(__0);
                    return returnValue;
                }

                set
                {
                    var __1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The barrier-aware store keeps the collector aware of the new reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(__1, (IntPtr) ((long) __1 + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eventData)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Caches one closed method pointer for each type argument. The static field initializer
        /// runs once per distinct T, and every call to DoForParents&lt;T&gt; reuses the result.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_DoForParents_Private_Void_Action_1_T_0<T>
        {
            /// <summary>
            /// Works in four steps. It turns the open method handle into a reflection MethodInfo,
            /// builds a one-element type array from T's native class, closes the method with
            /// MakeGenericMethod, and converts the result back into a raw method pointer. This
            /// relies on Il2CppClassPointerStore&lt;T&gt;.NativeClassPtr already naming T's native
            /// class.
            /// </summary>
            internal static IntPtr Pointer = IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull((new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(NativeMethodInfoPtr_DoForParents_Private_Void_Action_1_T_0, Il2CppClassPointerStore<ScrollRectEx>.NativeClassPtr)).MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })))));
        }
    }

}
