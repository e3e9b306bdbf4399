/*
 * Lets managed code drive a native IL2CPP behaviour and its nested enumerator type. Each static
 * constructor runs once and looks up the native class, then caches handles for its fields (found
 * by name) and methods (found by token). After that, every method passes its cached handle and
 * this object's native pointer to il2cpp_runtime_invoke, then turns any native exception into a
 * managed one. Every property reads or writes the native object's memory at the field's offset.
 * Reference fields are written through the GC write barrier, and value fields are written
 * directly.
 */
using System;
using Skyless.Assets.Code.Skyless.Game.Services;
using Skyless.Assets.Code.Skyless.UI.Interfaces;
using Il2CppSystem.Collections;
using Priderel.Core.Provider;
using UnhollowerBaseLib;
namespace Skyless.Assets.Code.Skyless.Game.Player.Behaviours
{
    public class JettisonBehaviour : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Field handles that the static constructor sets once. The accessors below pass them to
        /// il2cpp_field_get_offset on every get and set, so no byte offset is stored in this class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__jettisonController;
        private static readonly IntPtr NativeFieldInfoPtr__characterService;
        private static readonly IntPtr NativeFieldInfoPtr__wellKnownQualityProvider;
        private static readonly IntPtr NativeFieldInfoPtr__gameState;
        private static readonly IntPtr NativeFieldInfoPtr__cooldownTime;
        private static readonly IntPtr NativeFieldInfoPtr__coroutineRunning;
        /// <summary>
        /// Method handles that the static constructor resolves by metadata token. Each wrapper
        /// below passes its handle straight to il2cpp_runtime_invoke, with no virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_FixedUpdate_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_JettisonCooldown_Private_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe void Start()
        {
            // Slot for a native exception. il2cpp_runtime_invoke writes an exception object
            // pointer here if the native body throws, and RaiseExceptionIfNecessary then rethrows
            // it as a managed exception, so failures show up at this call. Start takes no
            // arguments, so the argument array is null.
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114504, XrefRangeEnd = 114527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void FixedUpdate()
        {
            // Same invoke-then-rethrow pattern as Start. Calling this from managed code runs the
            // native body right away, outside Unity's own fixed-step scheduling.
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FixedUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114527, XrefRangeEnd = 114531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IEnumerator JettisonCooldown()
        {
            IntPtr exception = IntPtr.Zero;
            // The native method returns a pointer to an enumerator object. Like every call here,
            // it rethrows before the result is used.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JettisonCooldown_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer becomes null. Otherwise a new wrapper is built on each call. This
            // IEnumerator is Il2CppSystem.Collections.IEnumerator from the using directive, not
            // the System.Collections interface, so it is a wrapper over a native object.
            return result == IntPtr.Zero ? null : new IEnumerator(result);
        }

        public unsafe IJettisonController _jettisonController
        {
            get
            {
                // The field address is the native object pointer plus the field's offset. The slot
                // holds a raw native object pointer.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__jettisonController));
                IntPtr stored = *(IntPtr*)fieldAddress;
                // Zero maps to null. Any other value gets a new IJettisonController wrapper over
                // the stored pointer, so each get returns a fresh wrapper object even when the
                // native reference is unchanged.
                return stored == IntPtr.Zero ? null : new IJettisonController(stored);
            }
            set
            {
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
                // write, so the native garbage collector is told that this object now references
                // the new value. Il2CppObjectBaseToPtr without NotNull lets a null value be stored
                // as zero.
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__jettisonController)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        public unsafe ICharacterService _characterService
        {
            get
            {
                // The offset is looked up again on each access, just as for _jettisonController.
                // Reads return a new ICharacterService wrapper, or null for a zero slot.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__characterService));
                IntPtr stored = *(IntPtr*)fieldAddress;
                return stored == IntPtr.Zero ? null : new ICharacterService(stored);
            }
            set
            {
                // Assignment uses the same write-barrier store, so null clears the native
                // reference.
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__characterService)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        public unsafe IWellKnownQualityProvider _wellKnownQualityProvider
        {
            get
            {
                // Same raw read at the field offset. A zero slot reads back as null, and anything
                // else as a new IWellKnownQualityProvider wrapper.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wellKnownQualityProvider));
                IntPtr stored = *(IntPtr*)fieldAddress;
                return stored == IntPtr.Zero ? null : new IWellKnownQualityProvider(stored);
            }
            set
            {
                // The value is cast to Il2CppObjectBase so that its native pointer can be taken
                // for the barrier store.
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wellKnownQualityProvider)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        public unsafe IGameState _gameState
        {
            get
            {
                // Reads the _gameState slot at its offset. A zero slot gives null, and any other
                // pointer gives a new IGameState wrapper.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameState));
                IntPtr stored = *(IntPtr*)fieldAddress;
                return stored == IntPtr.Zero ? null : new IGameState(stored);
            }
            set
            {
                // Writes through the GC write barrier like the other reference fields of this
                // class.
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameState)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        public unsafe float _cooldownTime
        {
            get
            {
                // A value-type field is read in place as a 4-byte float at the offset. No wrapper
                // is made and no null check is done.
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cooldownTime);
                return *(float*)fieldAddress;
            }
            set
            {
                // The float is written straight into the native object. No write barrier is needed
                // because no object reference is stored.
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cooldownTime);
                *(float*)fieldAddress = value;
            }
        }

        public unsafe bool _coroutineRunning
        {
            get
            {
                // The bool is read directly from the byte at the field offset.
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__coroutineRunning);
                return *(bool*)fieldAddress;
            }
            set
            {
                // Direct store into the native object. A change is seen at once by native code
                // that reads the same field.
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__coroutineRunning);
                *(bool*)fieldAddress = value;
            }
        }

        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a native System.Type from the class pointer that the static constructor
                // stored. The attribute points callers to Il2CppType.Of<T>() instead.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<JettisonBehaviour>.NativeClassPtr));
            }
        }

        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114531, XrefRangeEnd = 114532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe JettisonBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JettisonBehaviour>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without running any native constructor. The
        /// __4__this getter in the nested class uses this route.
        /// </summary>
        public JettisonBehaviour(IntPtr pointer) : base(pointer)
        {
        }

        static JettisonBehaviour()
        {
            // Finds the native class by assembly file, namespace and type name. Every field and
            // method lookup that follows depends on this pointer, and so does the nested class's
            // lookup.
            Il2CppClassPointerStore<JettisonBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Player.Behaviours", "JettisonBehaviour");
            IntPtr classPointer = Il2CppClassPointerStore<JettisonBehaviour>.NativeClassPtr;
            // Runs the native class's own static setup before any handles are taken from it.
            IL2CPP.il2cpp_runtime_class_init(classPointer);
            // Fields are found by their exact native names. A string that doesn't match leaves
            // that property's handle unusable.
            NativeFieldInfoPtr__jettisonController = IL2CPP.GetIl2CppField(classPointer, "_jettisonController");
            NativeFieldInfoPtr__characterService = IL2CPP.GetIl2CppField(classPointer, "_characterService");
            NativeFieldInfoPtr__wellKnownQualityProvider = IL2CPP.GetIl2CppField(classPointer, "_wellKnownQualityProvider");
            NativeFieldInfoPtr__gameState = IL2CPP.GetIl2CppField(classPointer, "_gameState");
            NativeFieldInfoPtr__cooldownTime = IL2CPP.GetIl2CppField(classPointer, "_cooldownTime");
            NativeFieldInfoPtr__coroutineRunning = IL2CPP.GetIl2CppField(classPointer, "_coroutineRunning");
            // Methods are found by metadata token. The tokens must belong to the
            // Assembly-CSharp.dll that is loaded, or the handles will point at other methods.
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672401);
            NativeMethodInfoPtr_FixedUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672402);
            NativeMethodInfoPtr_JettisonCooldown_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672403);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100672404);
        }

        /// <summary>
        /// Wraps the native nested type named in the attribute. It exposes an int state, the
        /// current object, a back-reference to the owning JettisonBehaviour and a float counter,
        /// plus the enumerator members. It has no parameterless constructor, so instances come only
        /// from existing native pointers.
        /// </summary>
        [UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("Skyless.Assets.Code.Skyless.Game.Player.Behaviours.JettisonBehaviour/<JettisonCooldown>d__8")]
        public sealed class _JettisonCooldown_d__8 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles for the nested type, filled by its own static constructor with names
            /// looked up exactly as written.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;
            private static readonly IntPtr NativeFieldInfoPtr___2__current;
            private static readonly IntPtr NativeFieldInfoPtr___4__this;
            private static readonly IntPtr NativeFieldInfoPtr__counter_5__2;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            [UnhollowerBaseLib.Attributes.CallerCountAttribute(8699)]
            public unsafe void System_IDisposable_Dispose()
            {
                // Unlike the outer class, each call first asks il2cpp_object_get_virtual_method
                // for the implementation on the object's actual class, then invokes that method.
                IntPtr exception = IntPtr.Zero;
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0);
                IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114481, XrefRangeEnd = 114500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                // MoveNext advances the native enumerator. It returns true while there is another
                // value and false once it has finished.
                IntPtr exception = IntPtr.Zero;
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0);
                // The native call returns the bool boxed as an object, so the result is a pointer
                // to that box.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_object_unbox gives the address of the box's payload, and reading it as a
                // bool produces the return value.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [UnhollowerBaseLib.Attributes.CallerCountAttribute(20)]
                get
                {
                    // The generic-interface Current getter, resolved as a virtual method. It
                    // returns the value the enumerator is positioned on.
                    IntPtr exception = IntPtr.Zero;
                    IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0);
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // The yielded object comes back as a plain Il2CppSystem.Object wrapper, or
                    // null for zero. Callers must rewrap it as a more specific type themselves.
                    return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
                }
            }

            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114500, XrefRangeEnd = 114504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                // Reset is invoked on the native object like the other interface members. A native
                // exception from it is rethrown here.
                IntPtr exception = IntPtr.Zero;
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0);
                IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [UnhollowerBaseLib.Attributes.CallerCountAttribute(20)]
                get
                {
                    // Same lookup as the generic Current getter, but through the non-generic
                    // IEnumerator slot. Both return a new wrapper on each read.
                    IntPtr exception = IntPtr.Zero;
                    IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0);
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
                }
            }

            static _JettisonCooldown_d__8()
            {
                // The nested class is found under JettisonBehaviour's class pointer, so that
                // pointer must already be set by the outer static constructor.
                Il2CppClassPointerStore<_JettisonCooldown_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JettisonBehaviour>.NativeClassPtr, "<JettisonCooldown>d__8");
                IntPtr classPointer = Il2CppClassPointerStore<_JettisonCooldown_d__8>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPointer);
                // Names that contain angle brackets are passed to the lookup exactly as written.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPointer, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPointer, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPointer, "<>4__this");
                NativeFieldInfoPtr__counter_5__2 = IL2CPP.GetIl2CppField(classPointer, "<counter>5__2");
                // Each method handle is resolved by token against the nested class pointer just
                // stored.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100680723);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100680724);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100680725);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100680726);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100680727);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100680728);
            }

            /// <summary>
            /// Binds a wrapper to an existing native enumerator object. Nothing native runs here.
            /// </summary>
            public _JettisonCooldown_d__8(IntPtr pointer) : base(pointer)
            {
            }

            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Like the outer Il2CppType, this builds a Type from the cached class pointer
                    // of the nested type.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_JettisonCooldown_d__8>.NativeClassPtr));
                }
            }

            public unsafe int __1__state
            {
                get
                {
                    // The int state field is read raw at its offset.
                    byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*)fieldAddress;
                }
                set
                {
                    // Writing the state directly changes what the native MoveNext sees on its next
                    // call.
                    byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    *(int*)fieldAddress = value;
                }
            }

            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    // The current object slot holds a native pointer. Zero reads back as null, and
                    // anything else as a new Il2CppSystem.Object wrapper.
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    IntPtr stored = *(IntPtr*)fieldAddress;
                    return stored == IntPtr.Zero ? null : new Il2CppSystem.Object(stored);
                }
                set
                {
                    // Stores the new current object through the GC write barrier, as for the outer
                    // reference fields.
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe JettisonBehaviour __4__this
            {
                get
                {
                    // Back-reference to the owning behaviour. A non-zero slot is wrapped with the
                    // IntPtr constructor, so reading it never runs a native constructor.
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr stored = *(IntPtr*)fieldAddress;
                    return stored == IntPtr.Zero ? null : new JettisonBehaviour(stored);
                }
                set
                {
                    // Replacing the owner goes through the write barrier. A null value stores
                    // zero.
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe float _counter_5__2
            {
                get
                {
                    // The float counter is read raw at its offset, the same way as _cooldownTime
                    // in the outer class.
                    byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__counter_5__2);
                    return *(float*)fieldAddress;
                }
                set
                {
                    // The counter is written in place. No barrier is needed because it is a value
                    // type.
                    byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__counter_5__2);
                    *(float*)fieldAddress = value;
                }
            }
        }
    }
}
