/*
 * Lets C# code create and drive a generic IL2CPP runtime class and its nested observer class
 * through native handles. The static constructors close each generic definition over TR, T1 to T5,
 * then look up field handles by name and method handles by token, and every other member needs
 * these handles. Field properties read a pointer at the field's offset and wrap it, giving null
 * for zero, while setters write through the GC write barrier. Method wrappers put argument
 * pointers in a stack array and call Invoke, which can pick the runtime override and rethrows
 * native exceptions.
 */
using System;
using UnhollowerBaseLib;

namespace UniRx.Operators
{
    public class ZipLatestObservable<TR, T1, T2, T3, T4, T5> : OperatorObservableBase<TR>
    {
        /// <summary>
        /// Static fields of a generic class are separate for each closed type, so each combination
        /// of TR and T1 to T5 resolves and keeps its own handles.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_source1;
        private static readonly nint NativeFieldInfoPtr_source2;
        private static readonly nint NativeFieldInfoPtr_source3;
        private static readonly nint NativeFieldInfoPtr_source4;
        private static readonly nint NativeFieldInfoPtr_source5;
        private static readonly nint NativeFieldInfoPtr_resultSelector;
        /// <summary>
        /// Methods are found by metadata token, not by name, so these two handles name the native
        /// constructor and SubscribeCore for this closed class.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ctor;
        private static readonly nint NativeMethodInfoPtr_SubscribeCore;

        static ZipLatestObservable()
        {
            // The closed class pointer must be stored first, because ClassPointer, the field
            // lookups below and il2cpp_object_new in the constructor all read it from this store.
            Il2CppClassPointerStore<ZipLatestObservable<TR, T1, T2, T3, T4, T5>>.NativeClassPtr = MakeGenericClass(IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx.Operators", "ZipLatestObservable`6"));
            // Runs the native class's static initialisation before any field or method of it is
            // used.
            IL2CPP.il2cpp_runtime_class_init(ClassPointer);
            NativeFieldInfoPtr_source1 = IL2CPP.GetIl2CppField(ClassPointer, "source1");
            NativeFieldInfoPtr_source2 = IL2CPP.GetIl2CppField(ClassPointer, "source2");
            NativeFieldInfoPtr_source3 = IL2CPP.GetIl2CppField(ClassPointer, "source3");
            NativeFieldInfoPtr_source4 = IL2CPP.GetIl2CppField(ClassPointer, "source4");
            NativeFieldInfoPtr_source5 = IL2CPP.GetIl2CppField(ClassPointer, "source5");
            NativeFieldInfoPtr_resultSelector = IL2CPP.GetIl2CppField(ClassPointer, "resultSelector");
            NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(ClassPointer, 100665311);
            NativeMethodInfoPtr_SubscribeCore = IL2CPP.GetIl2CppMethodByToken(ClassPointer, 100665312);
        }

        private static nint ClassPointer => Il2CppClassPointerStore<ZipLatestObservable<TR, T1, T2, T3, T4, T5>>.NativeClassPtr;

        private static Il2CppSystem.Type TypeOf(nint classPointer)
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(classPointer));
        }

        /// <summary>
        /// Closes an open native generic definition over the six type parameters, with TR first and
        /// then T1 to T5. That order must match the native definition's parameter list. The nested
        /// ZipLatest class reuses it, so it is closed over the same six arguments.
        /// </summary>
        private static nint MakeGenericClass(nint genericClass)
        {
            var arguments = new Il2CppSystem.Type[]
            {
                TypeOf(Il2CppClassPointerStore<TR>.NativeClassPtr),
                TypeOf(Il2CppClassPointerStore<T1>.NativeClassPtr),
                TypeOf(Il2CppClassPointerStore<T2>.NativeClassPtr),
                TypeOf(Il2CppClassPointerStore<T3>.NativeClassPtr),
                TypeOf(Il2CppClassPointerStore<T4>.NativeClassPtr),
                TypeOf(Il2CppClassPointerStore<T5>.NativeClassPtr)
            };
            // Goes from class pointer to Type, builds the closed Type, then turns its TypeHandle
            // back into a native class pointer.
            return IL2CPP.il2cpp_class_from_type(TypeOf(genericClass).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(arguments)).TypeHandle.value);
        }

        /// <summary>
        /// Reads the pointer-sized value at the object's address plus the field's offset. Zero
        /// stands for a null reference, and the callers check for it. The owner must wrap a live
        /// native object, since the NotNull conversion is used.
        /// </summary>
        private static unsafe nint ReadField(Il2CppObjectBase owner, nint field)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
            return *(nint*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field));
        }

        private static unsafe void WriteField(Il2CppObjectBase owner, nint field, Il2CppObjectBase value)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
            // The write goes through il2cpp_gc_wbarrier_set_field rather than a plain store, so
            // the garbage collector records the new reference held by the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Shared call path for every native method wrapper. args points to one pointer-sized slot
        /// per parameter, or is null when the method takes none.
        /// </summary>
        private static unsafe nint Invoke(Il2CppObjectBase owner, nint method, bool isVirtual, void** args)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
            if (isVirtual)
            {
                // For a virtual call, the handle is swapped for the override on the object's
                // runtime class, so a subclass's implementation runs.
                method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(owner), method);
            }
            nint exception = default;
            nint result = IL2CPP.il2cpp_runtime_invoke(method, self, args, ref exception);
            // A nonzero exception pointer from the native call is raised here as a managed
            // exception, so callers never see a half-finished result.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Wraps an existing native object and does not run the native constructor.
        /// </summary>
        public ZipLatestObservable(nint pointer) : base(pointer) { }

        /// <summary>
        /// Allocates an uninitialised native object through the pointer constructor, then runs the
        /// native constructor on it. The six arguments must sit in the slots in parameter order,
        /// source1 to source5 and then resultSelector.
        /// </summary>
        public unsafe ZipLatestObservable(Il2CppSystem.IObservable<T1> source1, Il2CppSystem.IObservable<T2> source2, Il2CppSystem.IObservable<T3> source3, Il2CppSystem.IObservable<T4> source4, Il2CppSystem.IObservable<T5> source5, ZipLatestFunc<T1, T2, T3, T4, T5, TR> resultSelector)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZipLatestObservable<TR, T1, T2, T3, T4, T5>>.NativeClassPtr))
        {
            nint* args = stackalloc nint[6];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(source1);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(source2);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(source3);
            args[3] = IL2CPP.Il2CppObjectBaseToPtr(source4);
            args[4] = IL2CPP.Il2CppObjectBaseToPtr(source5);
            args[5] = IL2CPP.Il2CppObjectBaseToPtr(resultSelector);
            // Constructors are never virtual, so the handle is called as is.
            Invoke(this, NativeMethodInfoPtr_ctor, false, (void**)args);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => TypeOf(ClassPointer);

        /// <summary>
        /// Each getter read builds a new wrapper around the stored pointer. Two reads of the same
        /// field give equal pointers but different wrapper objects.
        /// </summary>
        public Il2CppSystem.IObservable<T1> source1
        {
            get { nint value = ReadField(this, NativeFieldInfoPtr_source1); return value == 0 ? null : new Il2CppSystem.IObservable<T1>(value); }
            set { WriteField(this, NativeFieldInfoPtr_source1, value); }
        }
        public Il2CppSystem.IObservable<T2> source2
        {
            get { nint value = ReadField(this, NativeFieldInfoPtr_source2); return value == 0 ? null : new Il2CppSystem.IObservable<T2>(value); }
            set { WriteField(this, NativeFieldInfoPtr_source2, value); }
        }
        public Il2CppSystem.IObservable<T3> source3
        {
            get { nint value = ReadField(this, NativeFieldInfoPtr_source3); return value == 0 ? null : new Il2CppSystem.IObservable<T3>(value); }
            set { WriteField(this, NativeFieldInfoPtr_source3, value); }
        }
        public Il2CppSystem.IObservable<T4> source4
        {
            get { nint value = ReadField(this, NativeFieldInfoPtr_source4); return value == 0 ? null : new Il2CppSystem.IObservable<T4>(value); }
            set { WriteField(this, NativeFieldInfoPtr_source4, value); }
        }
        public Il2CppSystem.IObservable<T5> source5
        {
            get { nint value = ReadField(this, NativeFieldInfoPtr_source5); return value == 0 ? null : new Il2CppSystem.IObservable<T5>(value); }
            set { WriteField(this, NativeFieldInfoPtr_source5, value); }
        }
        /// <summary>
        /// Same read and write pattern as the source fields, wrapping the stored delegate pointer.
        /// </summary>
        public ZipLatestFunc<T1, T2, T3, T4, T5, TR> resultSelector
        {
            get { nint value = ReadField(this, NativeFieldInfoPtr_resultSelector); return value == 0 ? null : new ZipLatestFunc<T1, T2, T3, T4, T5, TR>(value); }
            set { WriteField(this, NativeFieldInfoPtr_resultSelector, value); }
        }

        /// <summary>
        /// Goes through Invoke with virtual lookup, so an override of SubscribeCore on the object's
        /// runtime class is what runs. A zero return becomes null and anything else a new wrapper.
        /// </summary>
        public unsafe Il2CppSystem.IDisposable SubscribeCore(Il2CppSystem.IObserver<TR> observer, Il2CppSystem.IDisposable cancel)
        {
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(observer);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(cancel);
            nint result = Invoke(this, NativeMethodInfoPtr_SubscribeCore, true, (void**)args);
            return result == 0 ? null : new Il2CppSystem.IDisposable(result);
        }

        /// <summary>
        /// Wrapper for the nested native observer class, built on the same handle, field and Invoke
        /// pattern as the outer class.
        /// </summary>
        public class ZipLatest : NthZipLatestObserverBase<TR>
        {
            private static readonly nint NativeFieldInfoPtr_parent;
            private static readonly nint NativeFieldInfoPtr_gate;
            private static readonly nint NativeFieldInfoPtr_c1;
            private static readonly nint NativeFieldInfoPtr_c2;
            private static readonly nint NativeFieldInfoPtr_c3;
            private static readonly nint NativeFieldInfoPtr_c4;
            private static readonly nint NativeFieldInfoPtr_c5;
            private static readonly nint NativeMethodInfoPtr_ctor;
            private static readonly nint NativeMethodInfoPtr_Run;
            private static readonly nint NativeMethodInfoPtr_GetResult;
            private static readonly nint NativeMethodInfoPtr_OnNext;
            private static readonly nint NativeMethodInfoPtr_OnError;
            private static readonly nint NativeMethodInfoPtr_OnCompleted;

            static ZipLatest()
            {
                // The nested definition is found on the outer class pointer, so this line first
                // runs the outer static constructor. It is then closed with the same six type
                // arguments.
                Il2CppClassPointerStore<ZipLatest>.NativeClassPtr = MakeGenericClass(IL2CPP.GetIl2CppNestedType(ClassPointer, "ZipLatest"));
                IL2CPP.il2cpp_runtime_class_init(NestedClassPointer);
                NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(NestedClassPointer, "parent");
                NativeFieldInfoPtr_gate = IL2CPP.GetIl2CppField(NestedClassPointer, "gate");
                NativeFieldInfoPtr_c1 = IL2CPP.GetIl2CppField(NestedClassPointer, "c1");
                NativeFieldInfoPtr_c2 = IL2CPP.GetIl2CppField(NestedClassPointer, "c2");
                NativeFieldInfoPtr_c3 = IL2CPP.GetIl2CppField(NestedClassPointer, "c3");
                NativeFieldInfoPtr_c4 = IL2CPP.GetIl2CppField(NestedClassPointer, "c4");
                NativeFieldInfoPtr_c5 = IL2CPP.GetIl2CppField(NestedClassPointer, "c5");
                // Handles for the nested constructor, Run, GetResult, OnNext, OnError and
                // OnCompleted, all resolved by token on the closed nested class.
                NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(NestedClassPointer, 100666879);
                NativeMethodInfoPtr_Run = IL2CPP.GetIl2CppMethodByToken(NestedClassPointer, 100666880);
                NativeMethodInfoPtr_GetResult = IL2CPP.GetIl2CppMethodByToken(NestedClassPointer, 100666881);
                NativeMethodInfoPtr_OnNext = IL2CPP.GetIl2CppMethodByToken(NestedClassPointer, 100666882);
                NativeMethodInfoPtr_OnError = IL2CPP.GetIl2CppMethodByToken(NestedClassPointer, 100666883);
                NativeMethodInfoPtr_OnCompleted = IL2CPP.GetIl2CppMethodByToken(NestedClassPointer, 100666884);
            }

            private static nint NestedClassPointer => Il2CppClassPointerStore<ZipLatest>.NativeClassPtr;

            /// <summary>
            /// Like the outer pointer constructor, this wraps an existing native observer without
            /// constructing one.
            /// </summary>
            public ZipLatest(nint pointer) : base(pointer) { }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => TypeOf(NestedClassPointer);

            /// <summary>
            /// Holds the outer observable this observer reads from, wrapped in the outer class's
            /// pointer constructor.
            /// </summary>
            public ZipLatestObservable<TR, T1, T2, T3, T4, T5> parent
            {
                get { nint value = ReadField(this, NativeFieldInfoPtr_parent); return value == 0 ? null : new ZipLatestObservable<TR, T1, T2, T3, T4, T5>(value); }
                set { WriteField(this, NativeFieldInfoPtr_parent, value); }
            }
            /// <summary>
            /// Typed only as a plain runtime object here, and read and written like the other
            /// fields.
            /// </summary>
            public Il2CppSystem.Object gate
            {
                get { nint value = ReadField(this, NativeFieldInfoPtr_gate); return value == 0 ? null : new Il2CppSystem.Object(value); }
                set { WriteField(this, NativeFieldInfoPtr_gate, value); }
            }
            /// <summary>
            /// c1 to c5 each hold an observer typed to the matching source's element type, T1 to T5
            /// in order.
            /// </summary>
            public ZipLatestObserver<T1> c1
            {
                get { nint value = ReadField(this, NativeFieldInfoPtr_c1); return value == 0 ? null : new ZipLatestObserver<T1>(value); }
                set { WriteField(this, NativeFieldInfoPtr_c1, value); }
            }
            public ZipLatestObserver<T2> c2
            {
                get { nint value = ReadField(this, NativeFieldInfoPtr_c2); return value == 0 ? null : new ZipLatestObserver<T2>(value); }
                set { WriteField(this, NativeFieldInfoPtr_c2, value); }
            }
            public ZipLatestObserver<T3> c3
            {
                get { nint value = ReadField(this, NativeFieldInfoPtr_c3); return value == 0 ? null : new ZipLatestObserver<T3>(value); }
                set { WriteField(this, NativeFieldInfoPtr_c3, value); }
            }
            public ZipLatestObserver<T4> c4
            {
                get { nint value = ReadField(this, NativeFieldInfoPtr_c4); return value == 0 ? null : new ZipLatestObserver<T4>(value); }
                set { WriteField(this, NativeFieldInfoPtr_c4, value); }
            }
            public ZipLatestObserver<T5> c5
            {
                get { nint value = ReadField(this, NativeFieldInfoPtr_c5); return value == 0 ? null : new ZipLatestObserver<T5>(value); }
                set { WriteField(this, NativeFieldInfoPtr_c5, value); }
            }

            /// <summary>
            /// Called without virtual lookup, so the class's own Run is used. A zero result is
            /// returned as null.
            /// </summary>
            public unsafe Il2CppSystem.IDisposable Run()
            {
                nint result = Invoke(this, NativeMethodInfoPtr_Run, false, null);
                return result == 0 ? null : new Il2CppSystem.IDisposable(result);
            }

            /// <summary>
            /// Uses virtual lookup, then converts the returned pointer into a TR value through
            /// IL2CPP.PointerToValueGeneric.
            /// </summary>
            public unsafe TR GetResult()
            {
                nint result = Invoke(this, NativeMethodInfoPtr_GetResult, true, null);
                return IL2CPP.PointerToValueGeneric<TR>(result, false, true);
            }

            /// <summary>
            /// The exception's pointer goes in the single argument slot, and the call is dispatched
            /// virtually.
            /// </summary>
            public unsafe void OnError(Il2CppSystem.Exception error)
            {
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(error);
                Invoke(this, NativeMethodInfoPtr_OnError, true, (void**)args);
            }

            /// <summary>
            /// Takes no arguments, so Invoke gets a null argument array, and the call is dispatched
            /// virtually.
            /// </summary>
            public unsafe void OnCompleted()
            {
                Invoke(this, NativeMethodInfoPtr_OnCompleted, true, null);
            }
        }
    }
}
