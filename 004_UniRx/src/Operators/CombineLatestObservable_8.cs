/*
 * Exposes a native IL2CPP object of the eight-parameter CombineLatest operator to managed code as
 * a thin proxy. Every member forwards to the native runtime instead of holding its own state. The
 * static constructor first builds the closed generic class for the given TR and T1 to T7, then
 * looks up field handles by name and method handles by token, and every later call depends on
 * those handles. Constructing with sources and a selector allocates a native object and runs its
 * native constructor, SubscribeCore dispatches to the native virtual override, and properties read
 * or write native fields directly at their runtime offsets. The nested CombineLatest proxy works
 * the same way for the per-subscription observer, exposing its parent, gate and the seven
 * per-source observers c1 to c7.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace UniRx.Operators
{
    /// <summary>
    /// Holds no managed copy of its sources or selector; the native object pointer handed to the
    /// base constructor is its only link to that state, so two wrappers around the same pointer see
    /// the same fields.
    /// </summary>
    public class CombineLatestObservable<TR, T1, T2, T3, T4, T5, T6, T7> : OperatorObservableBase<TR>
    {
        /// <summary>
        /// Field handles set once by the static constructor; each is turned into a byte offset at
        /// every read or write rather than cached as an offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_source1;
        private static readonly IntPtr NativeFieldInfoPtr_source2;
        private static readonly IntPtr NativeFieldInfoPtr_source3;
        private static readonly IntPtr NativeFieldInfoPtr_source4;
        private static readonly IntPtr NativeFieldInfoPtr_source5;
        private static readonly IntPtr NativeFieldInfoPtr_source6;
        private static readonly IntPtr NativeFieldInfoPtr_source7;
        private static readonly IntPtr NativeFieldInfoPtr_resultSelector;
        /// <summary>
        /// Method handles for the native constructor and the virtual SubscribeCore, looked up by
        /// metadata token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_T1_IObservable_1_T2_IObservable_1_T3_IObservable_1_T4_IObservable_1_T5_IObservable_1_T6_IObservable_1_T7_CombineLatestFunc_8_T1_T2_T3_T4_T5_T6_T7_TR_0;
        private static readonly IntPtr NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_TR_IDisposable_0;

        /// <summary>
        /// Allocates a fresh native instance through the pointer constructor, then runs the native
        /// constructor on it with the seven sources and the selector; a native exception raised
        /// there surfaces as a managed exception from InvokeNative.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491421, XrefRangeEnd = 491430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CombineLatestObservable(Il2CppSystem.IObservable<T1> source1, Il2CppSystem.IObservable<T2> source2, Il2CppSystem.IObservable<T3> source3, Il2CppSystem.IObservable<T4> source4, Il2CppSystem.IObservable<T5> source5, Il2CppSystem.IObservable<T6> source6, Il2CppSystem.IObservable<T7> source7, CombineLatestFunc<T1, T2, T3, T4, T5, T6, T7, TR> resultSelector)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CombineLatestObservable<TR, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr))
        {
            // One slot per native parameter, in native parameter order: source1 to source7, then
            // resultSelector; reordering these would bind values to the wrong parameters.
            IntPtr* args = stackalloc IntPtr[8];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(source1);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(source2);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(source3);
            args[3] = IL2CPP.Il2CppObjectBaseToPtr(source4);
            args[4] = IL2CPP.Il2CppObjectBaseToPtr(source5);
            args[5] = IL2CPP.Il2CppObjectBaseToPtr(source6);
            args[6] = IL2CPP.Il2CppObjectBaseToPtr(source7);
            args[7] = IL2CPP.Il2CppObjectBaseToPtr(resultSelector);
            // Invoked directly rather than through ResolveVirtual, since a constructor is not
            // dispatched virtually.
            InvokeNative(this, NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_T1_IObservable_1_T2_IObservable_1_T3_IObservable_1_T4_IObservable_1_T5_IObservable_1_T6_IObservable_1_T7_CombineLatestFunc_8_T1_T2_T3_T4_T5_T6_T7_TR_0, (void**)args);
        }

        /// <summary>
        /// Subscribes an observer by calling the native SubscribeCore; the cancel disposable is
        /// passed through unchanged as the second argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491430, XrefRangeEnd = 491432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.IDisposable SubscribeCore(Il2CppSystem.IObserver<TR> observer, Il2CppSystem.IDisposable cancel)
        {
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(observer);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(cancel);
            // ResolveVirtual picks the implementation for the runtime class of this object, so a
            // native subclass that overrides SubscribeCore runs its own version.
            IntPtr result = InvokeNative(this, ResolveVirtual(this, NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_TR_IDisposable_0), (void**)args);
            // A zero native result is mapped to null; otherwise a new wrapper is made on each
            // call, so two calls never return the same managed instance.
            return result == IntPtr.Zero ? null : new Il2CppSystem.IDisposable(result);
        }

        /// <summary>
        /// Runs once per closed generic type, so each distinct combination of TR and T1 to T7 gets
        /// its own class pointer and its own set of handles.
        /// </summary>
        static CombineLatestObservable()
        {
            // The class pointer must be stored first, because the next line and every later lookup
            // read it back from Il2CppClassPointerStore; the backtick-8 name is the open
            // definition with eight type parameters, which MakeGenericClass closes.
            Il2CppClassPointerStore<CombineLatestObservable<TR, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr = MakeGenericClass(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.Operators", "CombineLatestObservable`8"));
            IntPtr classPtr = Il2CppClassPointerStore<CombineLatestObservable<TR, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr;
            // Initializes the native class before any field or method is looked up, so its native
            // static state is ready before instances are created or methods invoked.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Field lookups go by name, so these strings must match the native field names
            // exactly.
            NativeFieldInfoPtr_source1 = IL2CPP.GetIl2CppField(classPtr, "source1");
            NativeFieldInfoPtr_source2 = IL2CPP.GetIl2CppField(classPtr, "source2");
            NativeFieldInfoPtr_source3 = IL2CPP.GetIl2CppField(classPtr, "source3");
            NativeFieldInfoPtr_source4 = IL2CPP.GetIl2CppField(classPtr, "source4");
            NativeFieldInfoPtr_source5 = IL2CPP.GetIl2CppField(classPtr, "source5");
            NativeFieldInfoPtr_source6 = IL2CPP.GetIl2CppField(classPtr, "source6");
            NativeFieldInfoPtr_source7 = IL2CPP.GetIl2CppField(classPtr, "source7");
            NativeFieldInfoPtr_resultSelector = IL2CPP.GetIl2CppField(classPtr, "resultSelector");
            // The two tokens select the constructor and SubscribeCore within this class; changing
            // a token binds the wrapper to a different native method.
            NativeMethodInfoPtr__ctor_Public_Void_IObservable_1_T1_IObservable_1_T2_IObservable_1_T3_IObservable_1_T4_IObservable_1_T5_IObservable_1_T6_IObservable_1_T7_CombineLatestFunc_8_T1_T2_T3_T4_T5_T6_T7_TR_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664971);
            NativeMethodInfoPtr_SubscribeCore_Protected_Virtual_IDisposable_IObserver_1_TR_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664972);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; used by the
        /// allocating constructor and by the nested parent getter.
        /// </summary>
        public CombineLatestObservable(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Marked obsolete; it builds a runtime Type from the cached class pointer on each access.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => TypeOfClass(Il2CppClassPointerStore<CombineLatestObservable<TR, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr);

        /// <summary>
        /// Getter reads the native reference slot and wraps it; setter stores the wrapped object's
        /// pointer through a GC write barrier. source2 to source7 and resultSelector follow the
        /// same pattern with their own field handles.
        /// </summary>
        public Il2CppSystem.IObservable<T1> source1
        {
            get
            {
                // A zero slot means the native field holds no object, which the getter reports as
                // null instead of wrapping a null pointer.
                IntPtr value = ReadFieldPointer(this, NativeFieldInfoPtr_source1);
                return value == IntPtr.Zero ? null : new Il2CppSystem.IObservable<T1>(value);
            }
            set => WriteFieldPointer(this, NativeFieldInfoPtr_source1, value);
        }

        public Il2CppSystem.IObservable<T2> source2
        {
            get
            {
                IntPtr value = ReadFieldPointer(this, NativeFieldInfoPtr_source2);
                return value == IntPtr.Zero ? null : new Il2CppSystem.IObservable<T2>(value);
            }
            set => WriteFieldPointer(this, NativeFieldInfoPtr_source2, value);
        }

        public Il2CppSystem.IObservable<T3> source3
        {
            get
            {
                IntPtr value = ReadFieldPointer(this, NativeFieldInfoPtr_source3);
                return value == IntPtr.Zero ? null : new Il2CppSystem.IObservable<T3>(value);
            }
            set => WriteFieldPointer(this, NativeFieldInfoPtr_source3, value);
        }

        public Il2CppSystem.IObservable<T4> source4
        {
            get
            {
                IntPtr value = ReadFieldPointer(this, NativeFieldInfoPtr_source4);
                return value == IntPtr.Zero ? null : new Il2CppSystem.IObservable<T4>(value);
            }
            set => WriteFieldPointer(this, NativeFieldInfoPtr_source4, value);
        }

        public Il2CppSystem.IObservable<T5> source5
        {
            get
            {
                IntPtr value = ReadFieldPointer(this, NativeFieldInfoPtr_source5);
                return value == IntPtr.Zero ? null : new Il2CppSystem.IObservable<T5>(value);
            }
            set => WriteFieldPointer(this, NativeFieldInfoPtr_source5, value);
        }

        public Il2CppSystem.IObservable<T6> source6
        {
            get
            {
                IntPtr value = ReadFieldPointer(this, NativeFieldInfoPtr_source6);
                return value == IntPtr.Zero ? null : new Il2CppSystem.IObservable<T6>(value);
            }
            set => WriteFieldPointer(this, NativeFieldInfoPtr_source6, value);
        }

        public Il2CppSystem.IObservable<T7> source7
        {
            get
            {
                IntPtr value = ReadFieldPointer(this, NativeFieldInfoPtr_source7);
                return value == IntPtr.Zero ? null : new Il2CppSystem.IObservable<T7>(value);
            }
            set => WriteFieldPointer(this, NativeFieldInfoPtr_source7, value);
        }

        /// <summary>
        /// The selector type is closed over the same T1 to T7 and TR as this class, in the same
        /// order, so its native instance must match this class's type arguments.
        /// </summary>
        public CombineLatestFunc<T1, T2, T3, T4, T5, T6, T7, TR> resultSelector
        {
            get
            {
                IntPtr value = ReadFieldPointer(this, NativeFieldInfoPtr_resultSelector);
                return value == IntPtr.Zero ? null : new CombineLatestFunc<T1, T2, T3, T4, T5, T6, T7, TR>(value);
            }
            set => WriteFieldPointer(this, NativeFieldInfoPtr_resultSelector, value);
        }

        /// <summary>
        /// Converts a native class pointer into an Il2CppSystem.Type by way of its native type
        /// handle; used both for the class itself and for each generic argument.
        /// </summary>
        private static Il2CppSystem.Type TypeOfClass(IntPtr classPtr)
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(classPtr));
        }

        /// <summary>
        /// Closes an open native generic definition over this class's type arguments and returns
        /// the native class of the result. The array order TR, T1, ..., T7 follows the declaration
        /// order of the type parameters; with TR as string and T1 to T7 as int, the result is the
        /// native class closed over string and seven ints.
        /// </summary>
        private static IntPtr MakeGenericClass(IntPtr genericClass)
        {
            // Each argument is taken from that type's own entry in Il2CppClassPointerStore.
            var arguments = new Il2CppSystem.Type[]
            {
                TypeOfClass(Il2CppClassPointerStore<TR>.NativeClassPtr),
                TypeOfClass(Il2CppClassPointerStore<T1>.NativeClassPtr),
                TypeOfClass(Il2CppClassPointerStore<T2>.NativeClassPtr),
                TypeOfClass(Il2CppClassPointerStore<T3>.NativeClassPtr),
                TypeOfClass(Il2CppClassPointerStore<T4>.NativeClassPtr),
                TypeOfClass(Il2CppClassPointerStore<T5>.NativeClassPtr),
                TypeOfClass(Il2CppClassPointerStore<T6>.NativeClassPtr),
                TypeOfClass(Il2CppClassPointerStore<T7>.NativeClassPtr)
            };
            // MakeGenericType builds the closed Type at runtime; its TypeHandle value is turned
            // back into a native class pointer, which is what the callers store.
            return IL2CPP.il2cpp_class_from_type(TypeOfClass(genericClass).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(arguments)).TypeHandle.value);
        }

        /// <summary>
        /// Shared invoke helper: calls a native method on target with a packed argument array,
        /// collecting any native exception in an out slot. target must not be null; args may be
        /// null for parameterless methods, as Run, GetResult and OnCompleted pass.
        /// </summary>
        private static unsafe IntPtr InvokeNative(Il2CppObjectBase target, IntPtr method, void** args)
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(target), args, ref exception);
            // Checked after every call, so a native exception is rethrown here as a managed one
            // rather than lost; the raw result is returned only when no exception occurred.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Maps a base method handle to the implementation for the object's actual runtime class;
        /// used only for the virtual members.
        /// </summary>
        private static IntPtr ResolveVirtual(Il2CppObjectBase target, IntPtr method)
        {
            return IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(target), method);
        }

        /// <summary>
        /// Reads a reference-typed field straight from object memory: the field's offset is added
        /// to the object's address and one pointer-sized value is read. Valid only for fields
        /// holding object references, which is what every caller here passes.
        /// </summary>
        private static unsafe IntPtr ReadFieldPointer(Il2CppObjectBase owner, IntPtr field)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
            // The offset is looked up on each read; for a field at offset 24, the value read is
            // the pointer stored 24 bytes past the object's start.
            return *(IntPtr*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field));
        }

        /// <summary>
        /// Writes a reference into a field of owner. il2cpp_gc_wbarrier_set_field is used instead
        /// of a plain store so the garbage collector is told about the new reference, which a
        /// direct write to the slot would bypass.
        /// </summary>
        private static void WriteFieldPointer(Il2CppObjectBase owner, IntPtr field, Il2CppObjectBase value)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Proxy for the native per-subscription observer; it derives from
        /// NthCombineLatestObserverBase&lt;TR&gt; and reaches its native fields and methods through
        /// the outer class's static helpers.
        /// </summary>
        public class CombineLatest : NthCombineLatestObserverBase<TR>
        {
            /// <summary>
            /// Handles set by the nested static constructor; c1 to c7 hold one observer per source,
            /// typed T1 to T7 in the same order as source1 to source7.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_parent;
            private static readonly IntPtr NativeFieldInfoPtr_gate;
            private static readonly IntPtr NativeFieldInfoPtr_c1;
            private static readonly IntPtr NativeFieldInfoPtr_c2;
            private static readonly IntPtr NativeFieldInfoPtr_c3;
            private static readonly IntPtr NativeFieldInfoPtr_c4;
            private static readonly IntPtr NativeFieldInfoPtr_c5;
            private static readonly IntPtr NativeFieldInfoPtr_c6;
            private static readonly IntPtr NativeFieldInfoPtr_c7;
            /// <summary>
            /// Handles for the native constructor, Run, GetResult and the three observer callbacks,
            /// each looked up by token in the nested static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_CombineLatestObservable_8_T1_T2_T3_T4_T5_T6_T7_TR_IObserver_1_TR_IDisposable_0;
            private static readonly IntPtr NativeMethodInfoPtr_Run_Public_IDisposable_0;
            private static readonly IntPtr NativeMethodInfoPtr_GetResult_Public_Virtual_TR_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnNext_Public_Virtual_Void_TR_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0;

            /// <summary>
            /// Calls the native Run non-virtually and wraps the disposable it returns; a zero
            /// result gives null.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491356, XrefRangeEnd = 491408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.IDisposable Run()
            {
                IntPtr result = InvokeNative(this, NativeMethodInfoPtr_Run_Public_IDisposable_0, null);
                return result == IntPtr.Zero ? null : new Il2CppSystem.IDisposable(result);
            }

            /// <summary>
            /// Resolves and calls the virtual GetResult, then converts the returned native pointer
            /// into a managed TR through PointerToValueGeneric.
            /// </summary>
            [CallerCount(0)]
            public unsafe TR GetResult()
            {
                IntPtr result = InvokeNative(this, ResolveVirtual(this, NativeMethodInfoPtr_GetResult_Public_Virtual_TR_0), null);
                return IL2CPP.PointerToValueGeneric<TR>(result, false, true);
            }

            /// <summary>
            /// Forwards an error to the native OnError override through virtual dispatch; the
            /// single argument slot carries the exception's native pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491411, XrefRangeEnd = 491416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void OnError(Il2CppSystem.Exception error)
            {
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(error);
                InvokeNative(this, ResolveVirtual(this, NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0), (void**)args);
            }

            /// <summary>
            /// Forwards completion to the native OnCompleted override; it takes no arguments, so
            /// null is passed for the argument array.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491416, XrefRangeEnd = 491421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void OnCompleted()
            {
                InvokeNative(this, ResolveVirtual(this, NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0), null);
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => TypeOfClass(Il2CppClassPointerStore<CombineLatestObservable<TR, T1, T2, T3, T4, T5, T6, T7>.CombineLatest>.NativeClassPtr);

            /// <summary>
            /// Like the outer static constructor, but the open definition is found as the nested
            /// type CombineLatest of the outer closed class, so the outer class pointer must
            /// already be stored.
            /// </summary>
            static CombineLatest()
            {
                // The nested type is closed over the same eight arguments as the outer class,
                // since a type nested inside a generic class carries all of the outer type
                // parameters.
                Il2CppClassPointerStore<CombineLatestObservable<TR, T1, T2, T3, T4, T5, T6, T7>.CombineLatest>.NativeClassPtr = MakeGenericClass(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CombineLatestObservable<TR, T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, "CombineLatest"));
                IntPtr classPtr = Il2CppClassPointerStore<CombineLatestObservable<TR, T1, T2, T3, T4, T5, T6, T7>.CombineLatest>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(classPtr, "parent");
                NativeFieldInfoPtr_gate = IL2CPP.GetIl2CppField(classPtr, "gate");
                NativeFieldInfoPtr_c1 = IL2CPP.GetIl2CppField(classPtr, "c1");
                NativeFieldInfoPtr_c2 = IL2CPP.GetIl2CppField(classPtr, "c2");
                NativeFieldInfoPtr_c3 = IL2CPP.GetIl2CppField(classPtr, "c3");
                NativeFieldInfoPtr_c4 = IL2CPP.GetIl2CppField(classPtr, "c4");
                NativeFieldInfoPtr_c5 = IL2CPP.GetIl2CppField(classPtr, "c5");
                NativeFieldInfoPtr_c6 = IL2CPP.GetIl2CppField(classPtr, "c6");
                NativeFieldInfoPtr_c7 = IL2CPP.GetIl2CppField(classPtr, "c7");
                // Six method tokens for the nested class; as with the field names, a wrong token
                // would bind a different native member.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_CombineLatestObservable_8_T1_T2_T3_T4_T5_T6_T7_TR_IObserver_1_TR_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666283);
                NativeMethodInfoPtr_Run_Public_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666284);
                NativeMethodInfoPtr_GetResult_Public_Virtual_TR_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666285);
                NativeMethodInfoPtr_OnNext_Public_Virtual_Void_TR_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666286);
                NativeMethodInfoPtr_OnError_Public_Virtual_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666287);
                NativeMethodInfoPtr_OnCompleted_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666288);
            }

            /// <summary>
            /// Wraps an existing native observer without running its native constructor.
            /// </summary>
            public CombineLatest(IntPtr cppObjectPtr) : base(cppObjectPtr)
            {
            }

            /// <summary>
            /// Each read builds a new outer wrapper around the stored pointer, so comparing two
            /// reads by reference gives false even when both point to the same native object.
            /// </summary>
            public CombineLatestObservable<TR, T1, T2, T3, T4, T5, T6, T7> parent
            {
                get
                {
                    IntPtr value = ReadFieldPointer(this, NativeFieldInfoPtr_parent);
                    return value == IntPtr.Zero ? null : new CombineLatestObservable<TR, T1, T2, T3, T4, T5, T6, T7>(value);
                }
                set => WriteFieldPointer(this, NativeFieldInfoPtr_parent, value);
            }

            /// <summary>
            /// Exposed as a plain Il2CppSystem.Object; the getter wraps whatever native object the
            /// field holds without checking its type.
            /// </summary>
            public Il2CppSystem.Object gate
            {
                get
                {
                    IntPtr value = ReadFieldPointer(this, NativeFieldInfoPtr_gate);
                    return value == IntPtr.Zero ? null : new Il2CppSystem.Object(value);
                }
                set => WriteFieldPointer(this, NativeFieldInfoPtr_gate, value);
            }

            /// <summary>
            /// Observer for values of the first source's type T1; c2 to c7 repeat the pattern for
            /// T2 to T7 with their own field handles.
            /// </summary>
            public CombineLatestObserver<T1> c1
            {
                get
                {
                    IntPtr value = ReadFieldPointer(this, NativeFieldInfoPtr_c1);
                    return value == IntPtr.Zero ? null : new CombineLatestObserver<T1>(value);
                }
                set => WriteFieldPointer(this, NativeFieldInfoPtr_c1, value);
            }

            public CombineLatestObserver<T2> c2
            {
                get
                {
                    IntPtr value = ReadFieldPointer(this, NativeFieldInfoPtr_c2);
                    return value == IntPtr.Zero ? null : new CombineLatestObserver<T2>(value);
                }
                set => WriteFieldPointer(this, NativeFieldInfoPtr_c2, value);
            }

            public CombineLatestObserver<T3> c3
            {
                get
                {
                    IntPtr value = ReadFieldPointer(this, NativeFieldInfoPtr_c3);
                    return value == IntPtr.Zero ? null : new CombineLatestObserver<T3>(value);
                }
                set => WriteFieldPointer(this, NativeFieldInfoPtr_c3, value);
            }

            public CombineLatestObserver<T4> c4
            {
                get
                {
                    IntPtr value = ReadFieldPointer(this, NativeFieldInfoPtr_c4);
                    return value == IntPtr.Zero ? null : new CombineLatestObserver<T4>(value);
                }
                set => WriteFieldPointer(this, NativeFieldInfoPtr_c4, value);
            }

            public CombineLatestObserver<T5> c5
            {
                get
                {
                    IntPtr value = ReadFieldPointer(this, NativeFieldInfoPtr_c5);
                    return value == IntPtr.Zero ? null : new CombineLatestObserver<T5>(value);
                }
                set => WriteFieldPointer(this, NativeFieldInfoPtr_c5, value);
            }

            public CombineLatestObserver<T6> c6
            {
                get
                {
                    IntPtr value = ReadFieldPointer(this, NativeFieldInfoPtr_c6);
                    return value == IntPtr.Zero ? null : new CombineLatestObserver<T6>(value);
                }
                set => WriteFieldPointer(this, NativeFieldInfoPtr_c6, value);
            }

            public CombineLatestObserver<T7> c7
            {
                get
                {
                    IntPtr value = ReadFieldPointer(this, NativeFieldInfoPtr_c7);
                    return value == IntPtr.Zero ? null : new CombineLatestObserver<T7>(value);
                }
                set => WriteFieldPointer(this, NativeFieldInfoPtr_c7, value);
            }
        }
    }
}
