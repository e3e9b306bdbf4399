/*
 * Exposes a native IL2CPP SerialDisposable object to managed code. The static constructor resolves
 * the class, its three fields and its five methods once, and every member afterwards works through
 * those cached handles. IsDisposed, Disposable and Dispose call native methods through
 * il2cpp_runtime_invoke and rethrow any native exception. The current, gate and disposed
 * properties instead read or write the object's fields directly, at offsets looked up on each
 * access. The static constructor runs before the first instance is created or a static member is
 * read, so the handles are set before any member uses them.
 */
#pragma warning disable CS0109 // Member does not hide an inherited member; new keyword is not required
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace UniRx
{
    /// <summary>
    /// Holds no instance fields of its own. Each instance wraps a pointer to a native object, and
    /// every member forwards to that object.
    /// </summary>
    public sealed class SerialDisposable : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are filled in by the static constructor. The field accessors below turn
        /// them into byte offsets with il2cpp_field_get_offset each time they are used.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_gate;

        private static readonly nint NativeFieldInfoPtr_current;

        private static readonly nint NativeFieldInfoPtr_disposed;

        /// <summary>
        /// Method handles are resolved by metadata token in the static constructor and passed to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_IsDisposed_Public_Virtual_Final_New_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_get_Disposable_Public_get_IDisposable_0;

        private static readonly nint NativeMethodInfoPtr_set_Disposable_Public_set_Void_IDisposable_0;

        private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe bool IsDisposed
        {
            [UnhollowerBaseLib.Attributes.CallerCount(2), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 483190, RefRangeEnd = 483192, XrefRangeStart = 483187, XrefRangeEnd = 483190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result of this call is discarded. It only checks this wrapper before the
                // pointer is fetched again for the invoke.
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exceptionPtr = default;
                nint* param = null;
                // The getter is virtual, so the override for this object's class is resolved
                // before invoking. No arguments are passed, so param stays null.
                nint value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsDisposed_Public_Virtual_Final_New_get_Boolean_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exceptionPtr);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // The runtime returns the bool boxed, so the box is unboxed and its payload is
                // read as a bool.
                return *(bool*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(value);
            }
        }

        public unsafe Il2CppSystem.IDisposable Disposable
        {
            [UnhollowerBaseLib.Attributes.CallerCount(20)]
            get
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exceptionPtr = default;
                nint* param = null;
                // This getter is invoked directly on the cached handle, with no virtual lookup.
                nint value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Disposable_Public_get_IDisposable_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exceptionPtr);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                nint ptr = value;
                Il2CppSystem.IDisposable result;
                // A zero pointer becomes null. Any other pointer is wrapped in a new IDisposable
                // wrapper, so two reads give distinct managed objects for the same native one.
                if (value != 0)
                {
                    result = new Il2CppSystem.IDisposable(ptr);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            [UnhollowerBaseLib.Attributes.CallerCount(10), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 483198, RefRangeEnd = 483208, XrefRangeStart = 483192, XrefRangeEnd = 483198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exceptionPtr = default;
                // Builds a one-slot argument array on the stack that holds the native pointer of
                // value, in the form il2cpp_runtime_invoke expects.
                nint* ptr = stackalloc nint[1];
                *(nint*)((ulong)(nint)ptr + unchecked((ulong)0u * (ulong)sizeof(nint))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
                // The invoke result is ignored because the setter returns nothing. Only the
                // exception pointer is checked.
                nint value2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Disposable_Public_set_Void_IDisposable_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exceptionPtr);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }
        }

        [UnhollowerBaseLib.Attributes.CallerCount(9), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 483213, RefRangeEnd = 483222, XrefRangeStart = 483208, XrefRangeEnd = 483213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Dispose()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exceptionPtr = default;
            nint* param = null;
            // Dispose is virtual like IsDisposed, so the override is resolved first and then
            // invoked with no arguments.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        [UnhollowerBaseLib.Attributes.CallerCount(17), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 483227, RefRangeEnd = 483244, XrefRangeStart = 483222, XrefRangeEnd = 483227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SerialDisposable()
            : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<SerialDisposable>.NativeClassPtr))
        {
            // The chained constructor has already allocated the native object with
            // il2cpp_object_new. This call runs the native parameterless constructor on it before
            // the wrapper is handed back.
            nint exceptionPtr = default;
            nint* param = null;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exceptionPtr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        static SerialDisposable()
        {
            // Finds the class by assembly, namespace and name, then initializes it so its static
            // state is ready before any handles are read from it.
            UnhollowerBaseLib.Il2CppClassPointerStore<SerialDisposable>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "SerialDisposable");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<SerialDisposable>.NativeClassPtr);
            // Fields are looked up by name, so these strings must match the native field names
            // exactly.
            NativeFieldInfoPtr_gate = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SerialDisposable>.NativeClassPtr, "gate");
            NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SerialDisposable>.NativeClassPtr, "current");
            NativeFieldInfoPtr_disposed = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SerialDisposable>.NativeClassPtr, "disposed");
            // Methods are looked up by metadata token rather than by name.
            NativeMethodInfoPtr_get_IsDisposed_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SerialDisposable>.NativeClassPtr, 100663737);
            NativeMethodInfoPtr_get_Disposable_Public_get_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SerialDisposable>.NativeClassPtr, 100663738);
            NativeMethodInfoPtr_set_Disposable_Public_set_Void_IDisposable_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SerialDisposable>.NativeClassPtr, 100663739);
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SerialDisposable>.NativeClassPtr, 100663740);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SerialDisposable>.NativeClassPtr, 100663741);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one or running its constructor. The
        /// parameterless constructor chains here after allocating.
        /// </summary>
        public SerialDisposable(IntPtr b): base(b) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the class pointer into its runtime type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SerialDisposable>.NativeClassPtr));
            }
        }

        public unsafe Il2CppSystem.IDisposable current
        {
            get
            {
                // Adds the field offset to the object's address to find the slot that holds the
                // referenced object's pointer. No native method runs and no lock is taken, unlike
                // reading through Disposable.
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerialDisposable.NativeFieldInfoPtr_current));
                nint value = *(nint*)(void*)num;
                Il2CppSystem.IDisposable result;
                if (value != 0)
                {
                    // As in the Disposable getter, each non-zero read yields a new wrapper.
                    result = new Il2CppSystem.IDisposable(value);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain pointer
                // write, so the garbage collector records the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(SerialDisposable.NativeFieldInfoPtr_current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Object gate
        {
            get
            {
                // Uses the same direct slot read as current, but wraps the result as a plain
                // object.
                nint num = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerialDisposable.NativeFieldInfoPtr_gate));
                nint value = *(nint*)(void*)num;
                Il2CppSystem.Object result;
                if (value != 0)
                {
                    result = new Il2CppSystem.Object(value);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // This write also goes through the write barrier, because gate holds a reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(SerialDisposable.NativeFieldInfoPtr_gate)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool disposed
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerialDisposable.NativeFieldInfoPtr_disposed));
                // The flag is stored as one byte, and any non-zero value reads as true.
                return *(sbyte*)((void*)value) != 0;
            }
            // Writes exactly 1 or 0 into that byte. No write barrier is used because the field
            // holds no reference.
            set
            {
                *(sbyte*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerialDisposable.NativeFieldInfoPtr_disposed))) = (sbyte)(value ? 1 : 0);
            }
        }
    }
}
