/*
 * Exposes a native Il2Cpp VisibilityControl object to managed code as a thin wrapper. Its instance
 * methods and properties either invoke a native method through il2cpp_runtime_invoke or read and
 * write a field at its native offset. The static constructor has to run first, because it fills in
 * the class pointer and the field and method handles that the other members read. Each invoking
 * member follows the same path: convert this wrapper to its native pointer, invoke, turn any
 * native exception into a managed throw, then wrap a returned pointer in a new managed object or
 * return null for a zero pointer. Three nested classes wrap native objects of nested types named
 * after the three IEnumerator methods; each holds a state number, a current object and a reference
 * back to a VisibilityControl.
 */
using Il2CppSystem.Collections;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Vectrosity;

namespace Vectrosity
{
    public class VisibilityControl : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Handles to the four native fields, looked up by name in the static constructor. The
        /// field properties further down pass them to il2cpp_field_get_offset on every access to
        /// find where each value sits inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_objectNumber;
        private static readonly IntPtr NativeFieldInfoPtr_m_vectorLine;
        private static readonly IntPtr NativeFieldInfoPtr_m_destroyed;
        private static readonly IntPtr NativeFieldInfoPtr_m_dontDestroyLine;
        /// <summary>
        /// Handles to native methods, looked up by metadata token in the static constructor. The
        /// wrappers below pass them to il2cpp_runtime_invoke, so each one must hold a valid value
        /// before any of those wrappers is called.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_objectNumber_Public_get_RefInt_0;
        private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Void_VectorLine_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_VisibilityTest_Private_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnBecameVisible_Private_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnBecameInvisible_Private_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_DontDestroyLine_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Gets the RefInt through the native getter method rather than through the field offset as
        /// m_objectNumber does, so any logic inside that getter runs. A zero result becomes null;
        /// otherwise a new RefInt wrapper is built around the returned pointer.
        /// </summary>
        public unsafe RefInt objectNumber
        {
            [CallerCount(20)]
            get
            {
                // The pointer from this first conversion is not kept. The invoke below converts
                // this again for its target argument.
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // If the invoked method throws, the runtime writes the native exception pointer
                // into result. It starts at zero, so RaiseExceptionIfNecessary has nothing to
                // raise after a normal return.
                IntPtr result = default;
                // The getter takes no arguments, so a null argument array is passed.
                IntPtr* param = null;
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(VisibilityControl.NativeMethodInfoPtr_get_objectNumber_Public_get_RefInt_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref result);
                // Turns a non-zero exception pointer into a managed throw, so a native failure
                // surfaces before the return value is looked at.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(result);
                // For example, if the native getter returns null, intPtr is zero and null comes
                // back instead of a wrapper around address zero.
                return (intPtr == default) ? null : new RefInt(intPtr);
            }
        }
        /// <summary>
        /// Runs the native VisibilityTest on this object and hands back the returned object as an
        /// Il2CppSystem.Collections.IEnumerator wrapper, taken from the using directive rather than
        /// the System.Collections interface, or null for a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 15360, XrefRangeEnd = 15364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IEnumerator VisibilityTest()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = default;
            IntPtr* param = null;
            // The method handle is invoked as stored, with no virtual lookup. The nested classes
            // instead resolve each handle against the object's actual class before invoking.
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(VisibilityControl.NativeMethodInfoPtr_VisibilityTest_Private_IEnumerator_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref result);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(result);
            // A non-zero result is wrapped as the interface type only. To reach the concrete
            // enumerator's members, callers have to convert the wrapper themselves.
            return (intPtr == default) ? null : new IEnumerator(intPtr);
        }
        /// <summary>
        /// Forwards to the native OnBecameVisible and returns its enumerator. It uses the same
        /// invoke, exception check and null-or-wrap steps as VisibilityTest, and only the method
        /// handle differs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 15364, XrefRangeEnd = 15368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IEnumerator OnBecameVisible()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = default;
            IntPtr* param = null;
            // Arguments are null because the native method takes none. Passing a non-null array
            // here would not match the native signature.
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(VisibilityControl.NativeMethodInfoPtr_OnBecameVisible_Private_IEnumerator_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref result);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(result);
            return (intPtr == default) ? null : new IEnumerator(intPtr);
        }
        /// <summary>
        /// Forwards to the native OnBecameInvisible and wraps the returned enumerator, returning
        /// null when the native side gives back a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 15368, XrefRangeEnd = 15372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IEnumerator OnBecameInvisible()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = default;
            IntPtr* param = null;
            // Same direct invoke as the other two enumerator methods, with this object as the
            // target and no arguments.
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(VisibilityControl.NativeMethodInfoPtr_OnBecameInvisible_Private_IEnumerator_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref result);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(result);
            return (intPtr == default) ? null : new IEnumerator(intPtr);
        }
        /// <summary>
        /// Invokes the native OnDestroy on this object. The native method returns nothing, so after
        /// the call only the exception pointer matters.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 15372, XrefRangeEnd = 15376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDestroy()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = default;
            IntPtr* param = null;
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(VisibilityControl.NativeMethodInfoPtr_OnDestroy_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref result);
            // A native exception raised during OnDestroy is rethrown here as a managed exception,
            // so the caller sees the failure.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(result);
        }
        /// <summary>
        /// Invokes the native DontDestroyLine with no arguments and returns nothing. Any native
        /// exception is rethrown here as a managed one.
        /// </summary>
        [CallerCount(0)]
        public unsafe void DontDestroyLine()
        {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = default;
            IntPtr* param = null;
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(VisibilityControl.NativeMethodInfoPtr_DontDestroyLine_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref result);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(result);
        }
        /// <summary>
        /// Creates a new native VisibilityControl. il2cpp_object_new allocates it from the class
        /// pointer, the IntPtr constructor binds this wrapper to it, and then the native
        /// parameterless constructor runs on it. The allocation has to come first, because the
        /// invoke needs this wrapper's native pointer as its target.
        /// </summary>
        [CallerCount(63)]
        public unsafe VisibilityControl() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<VisibilityControl>.NativeClassPtr))
        {
            IntPtr result = default;
            IntPtr* param = null;
            // The native constructor runs on the object that was just allocated, passed as the
            // target through the same NotNull conversion the other wrappers use.
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(VisibilityControl.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref result);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(result);
        }
        /// <summary>
        /// Resolves the native class and the handles used by the members above. The class pointer
        /// is stored first because every later lookup takes it as input. il2cpp_runtime_class_init
        /// then runs the native class's static initialisation before any field or method handle is
        /// fetched.
        /// </summary>
        static unsafe VisibilityControl()
        {
            // The assembly file, namespace and class name must match the native metadata exactly,
            // since every handle below is found relative to the class found here.
            UnhollowerBaseLib.Il2CppClassPointerStore<VisibilityControl>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Vectrosity", "VisibilityControl");
            // Class initialisation is requested before the handles are read, so the native static
            // state is ready before any wrapper can invoke a method.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<VisibilityControl>.NativeClassPtr);
            // Field handles are found by their native field names, so these strings must match
            // those names exactly. Renaming a managed property below does not affect them.
            VisibilityControl.NativeFieldInfoPtr_m_objectNumber = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VisibilityControl>.NativeClassPtr, "m_objectNumber");
            VisibilityControl.NativeFieldInfoPtr_m_vectorLine = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VisibilityControl>.NativeClassPtr, "m_vectorLine");
            VisibilityControl.NativeFieldInfoPtr_m_destroyed = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VisibilityControl>.NativeClassPtr, "m_destroyed");
            VisibilityControl.NativeFieldInfoPtr_m_dontDestroyLine = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<VisibilityControl>.NativeClassPtr, "m_dontDestroyLine");
            // Method handles are found by metadata token rather than by name. Each token has to
            // belong to this class for the invoke wrappers to reach the intended method.
            VisibilityControl.NativeMethodInfoPtr_get_objectNumber_Public_get_RefInt_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VisibilityControl>.NativeClassPtr, 100663721);
            VisibilityControl.NativeMethodInfoPtr_Setup_Public_Void_VectorLine_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VisibilityControl>.NativeClassPtr, 100663722);
            VisibilityControl.NativeMethodInfoPtr_VisibilityTest_Private_IEnumerator_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VisibilityControl>.NativeClassPtr, 100663723);
            VisibilityControl.NativeMethodInfoPtr_OnBecameVisible_Private_IEnumerator_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VisibilityControl>.NativeClassPtr, 100663724);
            VisibilityControl.NativeMethodInfoPtr_OnBecameInvisible_Private_IEnumerator_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VisibilityControl>.NativeClassPtr, 100663725);
            VisibilityControl.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VisibilityControl>.NativeClassPtr, 100663726);
            VisibilityControl.NativeMethodInfoPtr_DontDestroyLine_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VisibilityControl>.NativeClassPtr, 100663727);
            VisibilityControl.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<VisibilityControl>.NativeClassPtr, 100663728);
        }
        /// <summary>
        /// Wraps an existing native object at obj0 without allocating anything or running a native
        /// constructor. The nested classes' back-reference getters use this form to return the
        /// VisibilityControl they read from native memory.
        /// </summary>
        public VisibilityControl(IntPtr obj0) : base(obj0)
        {
        }

        /// <summary>
        /// Turns the stored class pointer into its runtime Type through il2cpp_class_get_type and
        /// internal_from_handle. It relies on the static constructor having set NativeClassPtr.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<VisibilityControl>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the native field directly at its offset, bypassing any native accessor.
        /// Compare objectNumber, which goes through the native getter instead.
        /// </summary>
        public unsafe RefInt m_objectNumber
        {
            get
            {
                // The field's address is the object's native pointer plus the field offset. The
                // offset is fetched from the runtime on every access rather than cached.
                IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_objectNumber);
                // The field holds a reference, so the slot at that address is read as a pointer to
                // the referenced native object.
                IntPtr nativeClass = *(IntPtr*) (objectPointer);
                // A zero slot means the field is null and gives null. Otherwise the pointer is
                // wrapped in a new RefInt, so two reads with no write in between give two distinct
                // wrappers over one native object.
                return nativeClass == default ? null : new RefInt(nativeClass);
            }
            set {
                // The setter needs the object's own pointer as well as the field address, because
                // the write barrier call takes both.
                IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                                IntPtr fieldPtr = objectPointer + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_objectNumber);
                // Reference stores go through il2cpp_gc_wbarrier_set_field instead of a plain
                // write, so the runtime's garbage collector learns of the new reference held by
                // this object. value is converted with plain Il2CppObjectBaseToPtr rather than the
                // NotNull variant used for this.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same read-and-wrap getter and write-barrier setter as m_objectNumber, typed as
        /// a VectorLine wrapper.
        /// </summary>
        public unsafe VectorLine m_vectorLine
        {
            get
            {
                // Adds the m_vectorLine offset to the object pointer, then dereferences the result
                // to get the stored reference.
                IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vectorLine);
                IntPtr nativeClass = *(IntPtr*) (objectPointer);
                return nativeClass == default ? null : new VectorLine(nativeClass);
            }
            set {
                IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                                IntPtr fieldPtr = objectPointer + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_vectorLine);
                // The new VectorLine reference is stored through the write barrier for the same
                // reason as in m_objectNumber.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A bool field is stored by value inside the native object. It is therefore read and
        /// written as a Boolean at its offset, with no wrapping, and no write barrier is needed
        /// because no reference is stored.
        /// </summary>
        public unsafe bool m_destroyed
        {
            get
            {
                // The Boolean is read in place at the object pointer plus the field offset;
                // nothing is invoked.
                return *(Boolean*) (UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_destroyed));
            }
            set
            {
                *(Boolean*) (UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_destroyed)) = value;
            }
        }

        /// <summary>
        /// Gives direct Boolean access to the native field. Setting it here changes only the stored
        /// value and runs nothing of the native DontDestroyLine method.
        /// </summary>
        public unsafe bool m_dontDestroyLine
        {
            get
            {
                return *(Boolean*) (UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dontDestroyLine));
            }
            set
            {
                *(Boolean*) (UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_dontDestroyLine)) = value;
            }
        }

        // Nested type: <VisibilityTest>d__7
        [ObfuscatedName("Vectrosity.VisibilityControl/<VisibilityTest>d__7")]
        public sealed class _VisibilityTest_d__7 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the nested type's three native fields, filled by name in this class's
            /// own static constructor. The state field is an Int32, the current field is an object
            /// reference, and the this field is a reference back to a VisibilityControl.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            /// <summary>
            /// Method handles for the nested type, found by token. The wrappers below pass each one
            /// through il2cpp_object_get_virtual_method before invoking it.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Calls the native Dispose implementation of this object.
            /// il2cpp_object_get_virtual_method first maps the interface method handle to the
            /// implementation for the object's actual native class. The invoke's return is not read
            /// because the method returns nothing.
            /// </summary>
            [CallerCount(8699)]
            public unsafe void System_IDisposable_Dispose()
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = default;
                IntPtr* param = null;
                // The virtual lookup takes the plain pointer conversion of this, while the invoke
                // target uses the NotNull conversion.
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref result);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(result);
            }
            /// <summary>
            /// Invokes the native MoveNext, which returns its Boolean boxed as a native object.
            /// il2cpp_object_unbox gives the address of the raw value inside that box, which is
            /// then read as a bool.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 15322, XrefRangeEnd = 15326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Boolean MoveNext()
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = default;
                IntPtr* param = null;
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref result);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(result);
                // Unboxing comes after the exception check, so a MoveNext that throws raises
                // before the result box is read.
                return *(Boolean*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
            }
            /// <summary>
            /// Gets the current object through the native implementation of the generic
            /// IEnumerator&lt;object&gt;.Current getter. Zero gives null; otherwise a plain
            /// Il2CppSystem.Object wrapper comes back, and callers have to convert it to use a more
            /// specific type.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(20)]
                get
                {
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr result = default;
                    IntPtr* param = null;
                    IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref result);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(result);
                    // The wrapper is built around the returned pointer as is, with no type check
                    // against what the enumerator produced.
                    return (intPtr == default) ? null : new Il2CppSystem.Object(intPtr);
                }
            }
            /// <summary>
            /// Forwards to the native IEnumerator.Reset implementation of this object, resolved
            /// virtually. Whatever it does to the state field is decided on the native side.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 15326, XrefRangeEnd = 15330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = default;
                IntPtr* param = null;
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref result);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(result);
            }
            /// <summary>
            /// Uses the same lookup as the generic Current, but through the non-generic
            /// IEnumerator.Current handle. Both read the value through native code rather than
            /// through the __2__current field property.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(20)]
                get
                {
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr result = default;
                    IntPtr* param = null;
                    IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref result);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(result);
                    return (intPtr == default) ? null : new Il2CppSystem.Object(intPtr);
                }
            }
            /// <summary>
            /// Finds the nested native class by name inside the VisibilityControl class, so it
            /// depends on the outer class pointer already being set. Class initialisation and the
            /// handle lookups then follow in the same order as in the outer class.
            /// </summary>
            static unsafe _VisibilityTest_d__7()
            {
                // The nested type name must match the native nested class name exactly, angle
                // brackets included.
                Il2CppClassPointerStore<_VisibilityTest_d__7>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<VisibilityControl>.NativeClassPtr, "<VisibilityTest>d__7");
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<_VisibilityTest_d__7>.NativeClassPtr);
                // Native field names contain angle brackets and differ from the managed property
                // names used below.
                NativeFieldInfoPtr___1__state = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<_VisibilityTest_d__7>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<_VisibilityTest_d__7>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<_VisibilityTest_d__7>.NativeClassPtr, "<>4__this");
                // These tokens are resolved against the nested class pointer, not the outer one,
                // so they must belong to this nested type.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<_VisibilityTest_d__7>.NativeClassPtr, 100674007);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<_VisibilityTest_d__7>.NativeClassPtr, 100674008);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<_VisibilityTest_d__7>.NativeClassPtr, 100674009);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<_VisibilityTest_d__7>.NativeClassPtr, 100674010);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<_VisibilityTest_d__7>.NativeClassPtr, 100674011);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<_VisibilityTest_d__7>.NativeClassPtr, 100674012);
            }
            /// <summary>
            /// Binds this wrapper to an existing native instance at obj0 and allocates nothing.
            /// </summary>
            public _VisibilityTest_d__7(IntPtr obj0) : base(obj0)
            {
            }

            /// <summary>
            /// Returns the runtime Type for the nested class pointer set by the static constructor
            /// above.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<VisibilityControl._VisibilityTest_d__7>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Reads or writes the raw Int32 state field directly. No native method runs and no
            /// range is enforced here, so any Int32 value can be written.
            /// </summary>
            public unsafe Int32 __1__state
            {
                get
                {
                    return *(Int32*) (UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(Int32*) (UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Reads the stored current object straight from the field, wrapping it as
            /// Il2CppSystem.Object or returning null for zero. Writes go through the GC write
            /// barrier because the field holds a reference.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                    IntPtr nativeClass = *(IntPtr*) (objectPointer);
                    return nativeClass == default ? null : new Il2CppSystem.Object(nativeClass);
                }
                set {
                    IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                                        IntPtr fieldPtr = objectPointer + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                    UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds a reference to a VisibilityControl. The getter wraps it in a fresh
            /// VisibilityControl through the IntPtr constructor, which allocates nothing and runs
            /// no native constructor.
            /// </summary>
            public unsafe VisibilityControl __4__this
            {
                get
                {
                    IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    IntPtr nativeClass = *(IntPtr*) (objectPointer);
                    return nativeClass == default ? null : new VisibilityControl(nativeClass);
                }
                set {
                    IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                                        IntPtr fieldPtr = objectPointer + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    // Storing the back reference uses the write barrier, since the nested object
                    // now keeps a VisibilityControl reachable.
                    UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        // Nested type: <OnBecameVisible>d__8
        [ObfuscatedName("Vectrosity.VisibilityControl/<OnBecameVisible>d__8")]
        public sealed class _OnBecameVisible_d__8 : Il2CppSystem.Object
        {
            /// <summary>
            /// Static handles belong to each class separately, so these are distinct from the
            /// identically named fields of the VisibilityTest nested class and are filled only by
            /// this class's static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Resolves Dispose virtually against this object's native class and invokes it. Only
            /// the exception pointer is examined afterwards.
            /// </summary>
            [CallerCount(8699)]
            public unsafe void System_IDisposable_Dispose()
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = default;
                IntPtr* param = null;
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref result);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(result);
            }
            /// <summary>
            /// Invokes MoveNext through virtual lookup and unboxes the returned native Boolean. A
            /// zero return pointer here would be unboxed as is, since only exceptions are checked
            /// first.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 15330, XrefRangeEnd = 15334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Boolean MoveNext()
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = default;
                IntPtr* param = null;
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref result);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(result);
                return *(Boolean*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
            }
            /// <summary>
            /// Generic Current getter for this nested type. It returns null for a zero pointer and
            /// otherwise a plain object wrapper.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(20)]
                get
                {
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr result = default;
                    IntPtr* param = null;
                    IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref result);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(result);
                    return (intPtr == default) ? null : new Il2CppSystem.Object(intPtr);
                }
            }
            /// <summary>
            /// Forwards Reset to the native implementation found by virtual lookup, with no
            /// arguments.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 15334, XrefRangeEnd = 15338, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = default;
                IntPtr* param = null;
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref result);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(result);
            }
            /// <summary>
            /// Non-generic Current getter, resolved through its own handle rather than the generic
            /// one.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(20)]
                get
                {
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr result = default;
                    IntPtr* param = null;
                    IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref result);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(result);
                    return (intPtr == default) ? null : new Il2CppSystem.Object(intPtr);
                }
            }
            /// <summary>
            /// Looks up the nested type under the outer VisibilityControl class pointer,
            /// initialises it, then resolves fields by name and methods by token.
            /// </summary>
            static unsafe _OnBecameVisible_d__8()
            {
                // The name string must match the native nested type name exactly, angle brackets
                // included.
                Il2CppClassPointerStore<_OnBecameVisible_d__8>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<VisibilityControl>.NativeClassPtr, "<OnBecameVisible>d__8");
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<_OnBecameVisible_d__8>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<_OnBecameVisible_d__8>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<_OnBecameVisible_d__8>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<_OnBecameVisible_d__8>.NativeClassPtr, "<>4__this");
                // The tokens resolved here differ from those of the other two nested classes, so
                // each wrapper reaches only its own type's methods.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<_OnBecameVisible_d__8>.NativeClassPtr, 100674013);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<_OnBecameVisible_d__8>.NativeClassPtr, 100674014);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<_OnBecameVisible_d__8>.NativeClassPtr, 100674015);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<_OnBecameVisible_d__8>.NativeClassPtr, 100674016);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<_OnBecameVisible_d__8>.NativeClassPtr, 100674017);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<_OnBecameVisible_d__8>.NativeClassPtr, 100674018);
            }
            /// <summary>
            /// Wraps an existing native instance of this nested type without allocating.
            /// </summary>
            public _OnBecameVisible_d__8(IntPtr obj0) : base(obj0)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<VisibilityControl._OnBecameVisible_d__8>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Direct Int32 access to the state field at its native offset, with no checks.
            /// </summary>
            public unsafe Int32 __1__state
            {
                get
                {
                    return *(Int32*) (UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(Int32*) (UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Current field accessor. The getter returns null for zero, and the setter uses the GC
            /// write barrier for the reference store.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                    IntPtr nativeClass = *(IntPtr*) (objectPointer);
                    return nativeClass == default ? null : new Il2CppSystem.Object(nativeClass);
                }
                set {
                    IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                                        IntPtr fieldPtr = objectPointer + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                    UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Back reference to the owning VisibilityControl. It is wrapped on read and stored
            /// through the write barrier.
            /// </summary>
            public unsafe VisibilityControl __4__this
            {
                get
                {
                    IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    IntPtr nativeClass = *(IntPtr*) (objectPointer);
                    return nativeClass == default ? null : new VisibilityControl(nativeClass);
                }
                set {
                    IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                                        IntPtr fieldPtr = objectPointer + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        // Nested type: <OnBecameInvisible>d__9
        [ObfuscatedName("Vectrosity.VisibilityControl/<OnBecameInvisible>d__9")]
        public sealed class _OnBecameInvisible_d__9 : Il2CppSystem.Object
        {
            /// <summary>
            /// Per-class static handles for this nested type. They are set in its static
            /// constructor and are independent of the other two nested classes' identically named
            /// fields.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Virtually resolved Dispose. The method handle is mapped to this object's
            /// implementation before the no-argument invoke.
            /// </summary>
            [CallerCount(8699)]
            public unsafe void System_IDisposable_Dispose()
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = default;
                IntPtr* param = null;
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref result);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(result);
            }
            /// <summary>
            /// MoveNext through virtual lookup. The boxed Boolean result is unboxed and read only
            /// after a native exception has had the chance to be raised.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 15338, XrefRangeEnd = 15342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Boolean MoveNext()
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = default;
                IntPtr* param = null;
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref result);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(result);
                return *(Boolean*) UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(intPtr);
            }
            /// <summary>
            /// Returns the current value from the generic Current implementation, or null when the
            /// native side gives a zero pointer.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(20)]
                get
                {
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr result = default;
                    IntPtr* param = null;
                    IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref result);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(result);
                    return (intPtr == default) ? null : new Il2CppSystem.Object(intPtr);
                }
            }
            /// <summary>
            /// Forwards Reset to the native implementation for this object's class.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 15342, XrefRangeEnd = 15346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = default;
                IntPtr* param = null;
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref result);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(result);
            }
            /// <summary>
            /// Returns the current value from the non-generic Current implementation, wrapped as a
            /// plain object.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(20)]
                get
                {
                    UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr result = default;
                    IntPtr* param = null;
                    IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref result);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(result);
                    return (intPtr == default) ? null : new Il2CppSystem.Object(intPtr);
                }
            }
            /// <summary>
            /// Resolves this nested type under the outer class pointer. It requires
            /// VisibilityControl's class pointer to have been set before this runs.
            /// </summary>
            static unsafe _OnBecameInvisible_d__9()
            {
                Il2CppClassPointerStore<_OnBecameInvisible_d__9>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<VisibilityControl>.NativeClassPtr, "<OnBecameInvisible>d__9");
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<_OnBecameInvisible_d__9>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<_OnBecameInvisible_d__9>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<_OnBecameInvisible_d__9>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<_OnBecameInvisible_d__9>.NativeClassPtr, "<>4__this");
                // The tokens here must belong to this nested type; a token from another class
                // would point the wrappers at the wrong method.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<_OnBecameInvisible_d__9>.NativeClassPtr, 100674019);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<_OnBecameInvisible_d__9>.NativeClassPtr, 100674020);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<_OnBecameInvisible_d__9>.NativeClassPtr, 100674021);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<_OnBecameInvisible_d__9>.NativeClassPtr, 100674022);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<_OnBecameInvisible_d__9>.NativeClassPtr, 100674023);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<_OnBecameInvisible_d__9>.NativeClassPtr, 100674024);
            }
            /// <summary>
            /// Wraps an existing native instance and runs no native code.
            /// </summary>
            public _OnBecameInvisible_d__9(IntPtr obj0) : base(obj0)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<VisibilityControl._OnBecameInvisible_d__9>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Raw Int32 state access by offset, with nothing invoked and no bounds applied.
            /// </summary>
            public unsafe Int32 __1__state
            {
                get
                {
                    return *(Int32*) (UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(Int32*) (UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Current field accessor. The getter does a null-or-wrap read, and the setter does a
            /// write-barrier store.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                    IntPtr nativeClass = *(IntPtr*) (objectPointer);
                    return nativeClass == default ? null : new Il2CppSystem.Object(nativeClass);
                }
                set {
                    IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                                        IntPtr fieldPtr = objectPointer + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                    UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference to the owning VisibilityControl. Reads build a new wrapper through the
            /// IntPtr constructor, and writes pass through the GC write barrier.
            /// </summary>
            public unsafe VisibilityControl __4__this
            {
                get
                {
                    IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    IntPtr nativeClass = *(IntPtr*) (objectPointer);
                    return nativeClass == default ? null : new VisibilityControl(nativeClass);
                }
                set {
                    IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                                        IntPtr fieldPtr = objectPointer + (int) UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPtr, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
