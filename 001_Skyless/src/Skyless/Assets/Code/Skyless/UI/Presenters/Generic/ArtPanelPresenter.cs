/*
 * Exposes a native UI panel presenter, which holds a background and a foreground
 * UnityEngine.UI.Image and two bool flags, to managed code by keeping a pointer to the native
 * object and forwarding every call and field access to the IL2CPP runtime. Each static constructor
 * first stores its native class pointer, then looks up field handles by name and method handles by
 * token against that pointer, so every later member depends on that lookup having run. Methods
 * pack their arguments into a stack array of native pointers, call il2cpp_runtime_invoke, and
 * raise any reported exception before touching the result. Fields are read and written at the
 * object pointer plus the field's runtime offset, and reference stores go through the GC write
 * barrier. The nested classes wrap related native objects (one holding two sprites, four with an
 * integer state) in the same way, and each holds a back-reference to the presenter in __4__this.
 */
using System;
using Il2CppSystem.Collections;
using Skyless.Assets.Code.Skyless.UI.BaseClasses;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Generic
{
    /// <summary>
    /// Managed wrapper around the native presenter. An instance either allocates and constructs a
    /// new native object through the parameterless constructor or wraps one that already exists
    /// through the pointer constructor. Members whose handle is passed through
    /// il2cpp_object_get_virtual_method (PrefabPath, HasSecondary) dispatch on the object's actual
    /// runtime class. Every other method invokes its one stored handle directly.
    /// </summary>
    public class ArtPanelPresenter : PanelPresenter
    {
        /// <summary>
        /// Wraps a native nested object that carries the presenter plus a background and a
        /// foreground Sprite, and exposes three enumerator-returning methods that run against those
        /// values. All of its state lives in the native object. The wrapper itself stores nothing
        /// beyond the pointer it was built from.
        /// </summary>
        [ObfuscatedName("Skyless.Assets.Code.Skyless.UI.Presenters.Generic.ArtPanelPresenter/<>c__DisplayClass8_0")]
        public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Static field handles, filled in once by the static constructor below. Each accessor
            /// turns its handle into a byte offset at the moment of access, so no offset is cached
            /// in the wrapper.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Handle for the native Sprite field that the background property reads and writes.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_background;

            /// <summary>
            /// Handle for the native Sprite field that the foreground property reads and writes.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_foreground;

            /// <summary>
            /// Resolves this nested class by name under ArtPanelPresenter's stored class pointer,
            /// so that outer pointer must already be set when this runs. It then initializes the
            /// class natively and fetches three field handles by name and four method handles by
            /// token. The members below use only these handles.
            /// </summary>
            static __c__DisplayClass8_0()
            {
                // The lookup is relative to the outer class: the nested name alone is searched
                // inside ArtPanelPresenter's native class, not globally.
                Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ArtPanelPresenter>.NativeClassPtr, "<>c__DisplayClass8_0");
                // Runs the native static initialization for this class before any handle taken
                // from it is used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr);
                // Field handles are looked up by their exact native names. A name that does not
                // match leaves the handle unusable for every accessor that relies on it.
                __c__DisplayClass8_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, "<>4__this");
                __c__DisplayClass8_0.NativeFieldInfoPtr_background = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, "background");
                __c__DisplayClass8_0.NativeFieldInfoPtr_foreground = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, "foreground");
                // Method handles come from metadata tokens rather than names. The four tokens here
                // are consecutive, one each for the constructor and the three enumerator methods,
                // and each selects exactly one method in the loaded metadata.
                __c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100679658);
                __c__DisplayClass8_0.NativeMethodInfoPtr__SetImages_b__0_Internal_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100679659);
                __c__DisplayClass8_0.NativeMethodInfoPtr__SetImages_b__1_Internal_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100679660);
                __c__DisplayClass8_0.NativeMethodInfoPtr__SetImages_b__2_Internal_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100679661);
            }

            /// <summary>
            /// Creates a new native object in two steps: il2cpp_object_new allocates it and the
            /// pointer constructor wraps it, then the body runs the native parameterless
            /// constructor on it. Between those steps the wrapper already exists around an object
            /// whose native constructor has not yet run.
            /// </summary>
            [CallerCount(1663)]
            public unsafe __c__DisplayClass8_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr))
            {
                // Receives the native exception pointer from the invoke. It starts at zero and is
                // set only if the called code throws.
                IntPtr zero = IntPtr.Zero;
                // A null argument array, because the native constructor takes no parameters.
                IntPtr* intPtr = null;
                // The constructor handle is invoked directly on this object, with no virtual
                // lookup, because a constructor belongs to exactly this class.
                IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
                // Turns a non-zero exception pointer into a managed throw, so a failing native
                // constructor surfaces here instead of leaving a half-built object in silence.
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            /// <summary>
            /// Wraps an existing native object without running any native constructor, so the
            /// caller must pass a pointer to an object that is already initialized.
            /// </summary>
            public __c__DisplayClass8_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Converts the stored class pointer to a runtime type handle and then to an
            /// Il2CppSystem.Type on every read. Nothing is cached between reads.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr));

            /// <summary>
            /// Back-reference to the presenter, stored as a native reference field inside this
            /// object.
            /// </summary>
            public unsafe ArtPanelPresenter __4__this
            {
                get
                {
                    // The field address is the object's base pointer plus the runtime offset of
                    // the field handle. It is recomputed on every read.
                    IntPtr fieldAddress = (IntPtr)((byte*)(IntPtr)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass8_0.NativeFieldInfoPtr___4__this));
                    IntPtr intPtr = *(IntPtr*)((void*)fieldAddress);
                    // A zero pointer maps to null. Any other value gets a brand-new wrapper, so
                    // two reads of the same native presenter yield two distinct managed objects
                    // that should be compared by pointer, not by reference.
                    return (intPtr != 0) ? new ArtPanelPresenter(intPtr) : null;
                }
                set
                {
                    // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
                    // collector sees the new reference. The owner pointer comes from
                    // Il2CppObjectBaseToPtrNotNull, while the stored value goes through
                    // Il2CppObjectBaseToPtr.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass8_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Sprite reference held in the native object alongside foreground. It is read and
            /// written exactly like __4__this: offset lookup, null for a zero pointer, and a write
            /// barrier on store.
            /// </summary>
            public unsafe Sprite background
            {
                get
                {
                    // Same base-plus-offset address computation as __4__this, but with the
                    // background field's handle.
                    IntPtr fieldAddress = (IntPtr)((byte*)(IntPtr)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass8_0.NativeFieldInfoPtr_background));
                    IntPtr intPtr = *(IntPtr*)((void*)fieldAddress);
                    return (intPtr != 0) ? new Sprite(intPtr) : null;
                }
                set
                {
                    // Reference store, so it goes through the write barrier just as the presenter
                    // back-reference does.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass8_0.NativeFieldInfoPtr_background)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Second Sprite reference in the same native object, with identical access rules to
            /// background.
            /// </summary>
            public unsafe Sprite foreground
            {
                get
                {
                    // Reads the raw pointer at the foreground field's offset and wraps it only if
                    // it is non-zero.
                    IntPtr fieldAddress = (IntPtr)((byte*)(IntPtr)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass8_0.NativeFieldInfoPtr_foreground));
                    IntPtr intPtr = *(IntPtr*)((void*)fieldAddress);
                    return (intPtr != 0) ? new Sprite(intPtr) : null;
                }
                set
                {
                    // The write barrier is required here as well, because the field holds a
                    // managed reference the collector must track.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass8_0.NativeFieldInfoPtr_foreground)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Invokes the first of three native methods on this object and wraps the enumerator it
            /// returns. All three take no arguments and differ only in the method handle they pass
            /// to the runtime.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88369, XrefRangeEnd = 88374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator _SetImages_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                IntPtr* intPtr = null;
                // Non-virtual call: the stored handle is invoked directly, with a null argument
                // array.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass8_0.NativeMethodInfoPtr__SetImages_b__0_Internal_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
                // Any native exception is raised before the returned pointer is inspected, so a
                // failure never produces a wrapper.
                Il2CppException.RaiseExceptionIfNecessary(zero);
                IntPtr intPtr3 = intPtr2;
                // A zero result becomes null. Otherwise the pointer is wrapped as an
                // Il2CppSystem.Collections.IEnumerator, which the caller has to advance itself.
                return (intPtr3 != 0) ? new Il2CppSystem.Collections.IEnumerator(intPtr3) : null;
            }

            /// <summary>
            /// Second enumerator method. It has the same shape as the first and uses its own
            /// handle, resolved from the next token.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88374, XrefRangeEnd = 88379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator _SetImages_b__1()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                IntPtr* intPtr = null;
                // Same direct invoke as the first method, differing only in the handle passed.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass8_0.NativeMethodInfoPtr__SetImages_b__1_Internal_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                IntPtr intPtr3 = intPtr2;
                // Same null-or-wrap rule for the returned enumerator pointer.
                return (intPtr3 != 0) ? new Il2CppSystem.Collections.IEnumerator(intPtr3) : null;
            }

            /// <summary>
            /// Third enumerator method, again identical except for its handle.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88379, XrefRangeEnd = 88384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator _SetImages_b__2()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                IntPtr* intPtr = null;
                // Invokes the third handle with no arguments on this object.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass8_0.NativeMethodInfoPtr__SetImages_b__2_Internal_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                IntPtr intPtr3 = intPtr2;
                // Returns null when the native method hands back no enumerator object.
                return (intPtr3 != 0) ? new Il2CppSystem.Collections.IEnumerator(intPtr3) : null;
            }

            /// <summary>
            /// Method handles assigned once in the static constructor above and read by the
            /// constructor and the three enumerator methods.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__SetImages_b__0_Internal_IEnumerator_0;

            private static readonly IntPtr NativeMethodInfoPtr__SetImages_b__1_Internal_IEnumerator_0;

            private static readonly IntPtr NativeMethodInfoPtr__SetImages_b__2_Internal_IEnumerator_0;
        }

        /// <summary>
        /// Wraps a native enumerator object resolved under the name
        /// &lt;CrossfadeBackground&gt;d__11. Its fields hold an integer step state, the current
        /// value, the owning presenter, a Sprite and two floats. Dispose, MoveNext, Reset and both
        /// Current getters each call the native implementation found through virtual dispatch on
        /// the object.
        /// </summary>
        [ObfuscatedName("Skyless.Assets.Code.Skyless.UI.Presenters.Generic.ArtPanelPresenter/<CrossfadeBackground>d__11")]
        public sealed class _CrossfadeBackground_d__11 : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves this object's own implementation of the Dispose handle before invoking it,
            /// so the native runtime class decides which code runs. No arguments are passed and
            /// nothing is returned.
            /// </summary>
            [CallerCount(8699)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                IntPtr* intPtr = null;
                // il2cpp_object_get_virtual_method maps the declared handle to the object's actual
                // override. The resolved method is then invoked on the same object.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), _CrossfadeBackground_d__11.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
                // Raises any exception reported by the native Dispose.
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            /// <summary>
            /// Advances the native enumerator by one step. The runtime hands back the bool result
            /// boxed, so it is unboxed and dereferenced here.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88384, XrefRangeEnd = 88394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                IntPtr* intPtr = null;
                // Dispatched virtually, like the other enumerator members, with a null argument
                // array because MoveNext takes no parameters.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), _CrossfadeBackground_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                // il2cpp_runtime_invoke returns value types as boxed objects, so the bool is read
                // through the pointer that il2cpp_object_unbox gives to the box's data.
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Current through the typed-interface handle. It calls the native getter instead of
            /// reading __2__current directly, so whatever that getter returns is what the caller
            /// sees.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(20)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr zero = IntPtr.Zero;
                    IntPtr* intPtr = null;
                    // Looks up the override of the typed Current getter on this object, then
                    // invokes it.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), _CrossfadeBackground_d__11.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
                    Il2CppException.RaiseExceptionIfNecessary(zero);
                    IntPtr intPtr3 = intPtr2;
                    // Wraps the result only as a plain Il2CppSystem.Object, so the concrete type
                    // is not recovered. A zero pointer gives null.
                    return (intPtr3 != 0) ? new Il2CppSystem.Object(intPtr3) : null;
                }
            }

            /// <summary>
            /// Calls the native Reset through virtual dispatch. Its only observable result is a
            /// possible native exception, which is raised here.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88394, XrefRangeEnd = 88398, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                IntPtr* intPtr = null;
                // No argument array, because Reset takes none.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), _CrossfadeBackground_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            /// <summary>
            /// Current through the non-generic interface handle. It behaves like the typed getter
            /// above but resolves a different method handle.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(20)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr zero = IntPtr.Zero;
                    IntPtr* intPtr = null;
                    // Dispatched virtually, with the non-generic getter's handle.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), _CrossfadeBackground_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
                    Il2CppException.RaiseExceptionIfNecessary(zero);
                    IntPtr intPtr3 = intPtr2;
                    // Each read builds a new Il2CppSystem.Object wrapper around the returned
                    // pointer, or returns null for zero.
                    return (intPtr3 != 0) ? new Il2CppSystem.Object(intPtr3) : null;
                }
            }

            /// <summary>
            /// Looks up this nested class under the presenter's class pointer and initializes it
            /// natively. It then resolves six field handles by name and six method handles by
            /// consecutive tokens; every accessor and method in this class uses only those.
            /// </summary>
            static _CrossfadeBackground_d__11()
            {
                // The nested name is searched inside ArtPanelPresenter's native class, so the
                // outer pointer must be set before this runs.
                Il2CppClassPointerStore<_CrossfadeBackground_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ArtPanelPresenter>.NativeClassPtr, "<CrossfadeBackground>d__11");
                // Native static initialization of the class before its handles are fetched.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CrossfadeBackground_d__11>.NativeClassPtr);
                // Field names are matched exactly against the native class, including the angle
                // brackets and digits in names such as <count>5__2.
                _CrossfadeBackground_d__11.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CrossfadeBackground_d__11>.NativeClassPtr, "<>1__state");
                _CrossfadeBackground_d__11.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CrossfadeBackground_d__11>.NativeClassPtr, "<>2__current");
                _CrossfadeBackground_d__11.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CrossfadeBackground_d__11>.NativeClassPtr, "<>4__this");
                _CrossfadeBackground_d__11.NativeFieldInfoPtr_newSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CrossfadeBackground_d__11>.NativeClassPtr, "newSprite");
                _CrossfadeBackground_d__11.NativeFieldInfoPtr__count_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CrossfadeBackground_d__11>.NativeClassPtr, "<count>5__2");
                _CrossfadeBackground_d__11.NativeFieldInfoPtr__fadeTime_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CrossfadeBackground_d__11>.NativeClassPtr, "<fadeTime>5__3");
                // Six consecutive tokens, one each for the constructor, Dispose, MoveNext, the
                // typed Current getter, Reset and the non-generic Current getter.
                _CrossfadeBackground_d__11.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CrossfadeBackground_d__11>.NativeClassPtr, 100679662);
                _CrossfadeBackground_d__11.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CrossfadeBackground_d__11>.NativeClassPtr, 100679663);
                _CrossfadeBackground_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CrossfadeBackground_d__11>.NativeClassPtr, 100679664);
                _CrossfadeBackground_d__11.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CrossfadeBackground_d__11>.NativeClassPtr, 100679665);
                _CrossfadeBackground_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CrossfadeBackground_d__11>.NativeClassPtr, 100679666);
                _CrossfadeBackground_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CrossfadeBackground_d__11>.NativeClassPtr, 100679667);
            }

            /// <summary>
            /// This is the only constructor of the wrapper, so managed code can only wrap
            /// enumerator objects whose pointers come from native calls. It never creates one.
            /// </summary>
            public _CrossfadeBackground_d__11(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Builds the runtime Type for this nested class from its stored class pointer on each
            /// read.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_CrossfadeBackground_d__11>.NativeClassPtr));

            /// <summary>
            /// Integer step state of the native enumerator, stored inline in the object. It is a
            /// value field, so the setter writes straight to memory without a write barrier.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // Address is the base pointer plus the state field's offset, and the int is
                    // read from it directly.
                    IntPtr fieldAddress = (IntPtr)((byte*)(IntPtr)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(_CrossfadeBackground_d__11.NativeFieldInfoPtr___1__state));
                    return *(int*)((void*)fieldAddress);
                }
                set
                {
                    *(int*)((void*)((byte*)(IntPtr)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(_CrossfadeBackground_d__11.NativeFieldInfoPtr___1__state))) = value;
                }
            }

            /// <summary>
            /// The value most recently stored as current, kept as a native reference field.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)(IntPtr)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(_CrossfadeBackground_d__11.NativeFieldInfoPtr___2__current));
                    IntPtr intPtr = *(IntPtr*)((void*)fieldAddress);
                    // A zero pointer gives null, and anything else a new plain
                    // Il2CppSystem.Object, so callers must convert it to a more specific wrapper
                    // themselves.
                    return (intPtr != 0) ? new Il2CppSystem.Object(intPtr) : null;
                }
                set
                {
                    // Reference store through the GC write barrier, so the collector tracks the
                    // new current value.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(_CrossfadeBackground_d__11.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Back-reference to the presenter held by the enumerator. Each read wraps it anew.
            /// </summary>
            public unsafe ArtPanelPresenter __4__this
            {
                get
                {
                    // Same offset-based read as the other reference fields.
                    IntPtr fieldAddress = (IntPtr)((byte*)(IntPtr)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(_CrossfadeBackground_d__11.NativeFieldInfoPtr___4__this));
                    IntPtr intPtr = *(IntPtr*)((void*)fieldAddress);
                    return (intPtr != 0) ? new ArtPanelPresenter(intPtr) : null;
                }
                set
                {
                    // Stored through the write barrier like every reference field in these
                    // wrappers.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(_CrossfadeBackground_d__11.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Sprite reference held in the enumerator object. It is read and written like the
            /// other reference fields.
            /// </summary>
            public unsafe Sprite newSprite
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)(IntPtr)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(_CrossfadeBackground_d__11.NativeFieldInfoPtr_newSprite));
                    IntPtr intPtr = *(IntPtr*)((void*)fieldAddress);
                    // Returns null when the native field holds no sprite.
                    return (intPtr != 0) ? new Sprite(intPtr) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writes the sprite's native pointer through the write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(_CrossfadeBackground_d__11.NativeFieldInfoPtr_newSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Float stored inline in the enumerator and kept across steps. Reads and writes go
            /// straight to memory, because a float holds no reference and needs no barrier.
            /// </summary>
            public unsafe float _count_5__2
            {
                get
                {
                    // Reads the float at the base pointer plus this field's offset.
                    IntPtr fieldAddress = (IntPtr)((byte*)(IntPtr)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(_CrossfadeBackground_d__11.NativeFieldInfoPtr__count_5__2));
                    return *(float*)((void*)fieldAddress);
                }
                set
                {
                    *(float*)((void*)((byte*)(IntPtr)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(_CrossfadeBackground_d__11.NativeFieldInfoPtr__count_5__2))) = value;
                }
            }

            /// <summary>
            /// Second inline float of the enumerator, handled exactly like _count_5__2.
            /// </summary>
            public unsafe float _fadeTime_5__3
            {
                get
                {
                    // Direct float read at this field's offset.
                    IntPtr fieldAddress = (IntPtr)((byte*)(IntPtr)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(_CrossfadeBackground_d__11.NativeFieldInfoPtr__fadeTime_5__3));
                    return *(float*)((void*)fieldAddress);
                }
                set
                {
                    *(float*)((void*)((byte*)(IntPtr)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(_CrossfadeBackground_d__11.NativeFieldInfoPtr__fadeTime_5__3))) = value;
                }
            }

            /// <summary>
            /// Handles assigned once in the static constructor above; accessors read them on every
            /// access.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_newSprite;

            private static readonly IntPtr NativeFieldInfoPtr__count_5__2;

            private static readonly IntPtr NativeFieldInfoPtr__fadeTime_5__3;

            /// <summary>
            /// Constructor handle taking an Int32, resolved alongside the enumerator method
            /// handles.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// MoveNext handle, passed through virtual lookup before each invoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }

        /// <summary>
        /// Wraps a native enumerator object resolved under the name
        /// &lt;CrossfadeForeground&gt;d__12. Its field layout and members are the same as the
        /// background enumerator's: step state, current value, presenter, a Sprite and two floats.
        /// Only the nested class name and the method tokens differ.
        /// </summary>
        [ObfuscatedName("Skyless.Assets.Code.Skyless.UI.Presenters.Generic.ArtPanelPresenter/<CrossfadeForeground>d__12")]
        public sealed class _CrossfadeForeground_d__12 : Il2CppSystem.Object
        {
            /// <summary>
            /// Invokes the object's own Dispose implementation, found through virtual lookup, and
            /// raises any exception it reports.
            /// </summary>
            [CallerCount(8699)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                IntPtr* intPtr = null;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), _CrossfadeForeground_d__12.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            /// <summary>
            /// Advances this enumerator by one native step and unboxes the returned bool.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88398, XrefRangeEnd = 88408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                IntPtr* intPtr = null;
                // Virtual lookup ensures the runtime class's MoveNext is the one that runs.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), _CrossfadeForeground_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                // Reads the bool from the boxed result's data pointer.
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Typed-interface Current, which goes through the native getter rather than reading
            /// __2__current.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(20)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr zero = IntPtr.Zero;
                    IntPtr* intPtr = null;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), _CrossfadeForeground_d__12.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
                    Il2CppException.RaiseExceptionIfNecessary(zero);
                    IntPtr intPtr3 = intPtr2;
                    // A null or new plain Il2CppSystem.Object wrapper, depending on whether the
                    // returned pointer is zero.
                    return (intPtr3 != 0) ? new Il2CppSystem.Object(intPtr3) : null;
                }
            }

            /// <summary>
            /// Native Reset through virtual dispatch. It returns nothing, and any exception is
            /// raised.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88408, XrefRangeEnd = 88412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                IntPtr* intPtr = null;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), _CrossfadeForeground_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            /// <summary>
            /// Non-generic Current, resolved through its own interface handle.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(20)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr zero = IntPtr.Zero;
                    IntPtr* intPtr = null;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), _CrossfadeForeground_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
                    Il2CppException.RaiseExceptionIfNecessary(zero);
                    IntPtr intPtr3 = intPtr2;
                    // Wraps the returned object or gives null for a zero pointer.
                    return (intPtr3 != 0) ? new Il2CppSystem.Object(intPtr3) : null;
                }
            }

            /// <summary>
            /// Resolves this nested class under the presenter's class pointer, initializes it, and
            /// takes six field handles by name and six method handles by token.
            /// </summary>
            static _CrossfadeForeground_d__12()
            {
                Il2CppClassPointerStore<_CrossfadeForeground_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ArtPanelPresenter>.NativeClassPtr, "<CrossfadeForeground>d__12");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CrossfadeForeground_d__12>.NativeClassPtr);
                _CrossfadeForeground_d__12.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CrossfadeForeground_d__12>.NativeClassPtr, "<>1__state");
                _CrossfadeForeground_d__12.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CrossfadeForeground_d__12>.NativeClassPtr, "<>2__current");
                _CrossfadeForeground_d__12.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CrossfadeForeground_d__12>.NativeClassPtr, "<>4__this");
                _CrossfadeForeground_d__12.NativeFieldInfoPtr_newSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CrossfadeForeground_d__12>.NativeClassPtr, "newSprite");
                _CrossfadeForeground_d__12.NativeFieldInfoPtr__count_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CrossfadeForeground_d__12>.NativeClassPtr, "<count>5__2");
                _CrossfadeForeground_d__12.NativeFieldInfoPtr__fadeTime_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CrossfadeForeground_d__12>.NativeClassPtr, "<fadeTime>5__3");
                // These tokens follow directly after the background enumerator's, in the same
                // member order.
                _CrossfadeForeground_d__12.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CrossfadeForeground_d__12>.NativeClassPtr, 100679668);
                _CrossfadeForeground_d__12.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CrossfadeForeground_d__12>.NativeClassPtr, 100679669);
                _CrossfadeForeground_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CrossfadeForeground_d__12>.NativeClassPtr, 100679670);
                _CrossfadeForeground_d__12.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CrossfadeForeground_d__12>.NativeClassPtr, 100679671);
                _CrossfadeForeground_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CrossfadeForeground_d__12>.NativeClassPtr, 100679672);
                _CrossfadeForeground_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CrossfadeForeground_d__12>.NativeClassPtr, 100679673);
            }

            /// <summary>
            /// Wraps an existing native enumerator only, since no native construction is exposed.
            /// </summary>
            public _CrossfadeForeground_d__12(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_CrossfadeForeground_d__12>.NativeClassPtr));

            /// <summary>
            /// Same inline int step state as the other enumerators. Here the getter computes the
            /// address and dereferences it in one expression, which reads the same memory.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((void*)((byte*)(IntPtr)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(_CrossfadeForeground_d__12.NativeFieldInfoPtr___1__state)));
                }
                set
                {
                    *(int*)((void*)((byte*)(IntPtr)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(_CrossfadeForeground_d__12.NativeFieldInfoPtr___1__state))) = value;
                }
            }

            /// <summary>
            /// Current value held as a native reference, read as a plain Il2CppSystem.Object.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)(IntPtr)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(_CrossfadeForeground_d__12.NativeFieldInfoPtr___2__current));
                    IntPtr intPtr = *(IntPtr*)((void*)fieldAddress);
                    return (intPtr != 0) ? new Il2CppSystem.Object(intPtr) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference store through the write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(_CrossfadeForeground_d__12.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Back-reference to the presenter, wrapped fresh on every read.
            /// </summary>
            public unsafe ArtPanelPresenter __4__this
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)(IntPtr)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(_CrossfadeForeground_d__12.NativeFieldInfoPtr___4__this));
                    IntPtr intPtr = *(IntPtr*)((void*)fieldAddress);
                    return (intPtr != 0) ? new ArtPanelPresenter(intPtr) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(_CrossfadeForeground_d__12.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Sprite held by this enumerator, with the same null-for-zero read and
            /// barrier-protected write.
            /// </summary>
            public unsafe Sprite newSprite
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)(IntPtr)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(_CrossfadeForeground_d__12.NativeFieldInfoPtr_newSprite));
                    IntPtr intPtr = *(IntPtr*)((void*)fieldAddress);
                    return (intPtr != 0) ? new Sprite(intPtr) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(_CrossfadeForeground_d__12.NativeFieldInfoPtr_newSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Inline float kept across steps, with no barrier on write.
            /// </summary>
            public unsafe float _count_5__2
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)(IntPtr)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(_CrossfadeForeground_d__12.NativeFieldInfoPtr__count_5__2));
                    return *(float*)((void*)fieldAddress);
                }
                set
                {
                    *(float*)((void*)((byte*)(IntPtr)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(_CrossfadeForeground_d__12.NativeFieldInfoPtr__count_5__2))) = value;
                }
            }

            /// <summary>
            /// Second inline float, accessed the same way.
            /// </summary>
            public unsafe float _fadeTime_5__3
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)(IntPtr)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(_CrossfadeForeground_d__12.NativeFieldInfoPtr__fadeTime_5__3));
                    return *(float*)((void*)fieldAddress);
                }
                set
                {
                    *(float*)((void*)((byte*)(IntPtr)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(_CrossfadeForeground_d__12.NativeFieldInfoPtr__fadeTime_5__3))) = value;
                }
            }

            /// <summary>
            /// Field handles set once by this class's static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_newSprite;

            private static readonly IntPtr NativeFieldInfoPtr__count_5__2;

            private static readonly IntPtr NativeFieldInfoPtr__fadeTime_5__3;

            /// <summary>
            /// Method handles for the constructor and the five enumerator members.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }

        /// <summary>
        /// Wraps a native enumerator object resolved under the name &lt;FadeInForeground&gt;d__13.
        /// It has the same six fields (state, current, presenter, a Sprite and two floats) and the
        /// same five enumerator members as the crossfade wrappers.
        /// </summary>
        [ObfuscatedName("Skyless.Assets.Code.Skyless.UI.Presenters.Generic.ArtPanelPresenter/<FadeInForeground>d__13")]
        public sealed class _FadeInForeground_d__13 : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves and invokes this object's Dispose override, then raises any native
            /// exception.
            /// </summary>
            [CallerCount(8699)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                IntPtr* intPtr = null;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), _FadeInForeground_d__13.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            /// <summary>
            /// One native step of this enumerator. The runtime returns the bool boxed, and it is
            /// unboxed here.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88412, XrefRangeEnd = 88423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), _FadeInForeground_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                // Dereferences the unboxed data pointer to obtain the bool.
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Typed Current through the native getter, wrapped as a plain Il2CppSystem.Object.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(20)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr zero = IntPtr.Zero;
                    IntPtr* intPtr = null;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), _FadeInForeground_d__13.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
                    Il2CppException.RaiseExceptionIfNecessary(zero);
                    IntPtr intPtr3 = intPtr2;
                    return (intPtr3 != 0) ? new Il2CppSystem.Object(intPtr3) : null;
                }
            }

            /// <summary>
            /// Native Reset through virtual dispatch, with no arguments and no result.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88423, XrefRangeEnd = 88427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                IntPtr* intPtr = null;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), _FadeInForeground_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            /// <summary>
            /// Non-generic Current, with its own handle and the same null-or-wrap result.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(20)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr zero = IntPtr.Zero;
                    IntPtr* intPtr = null;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), _FadeInForeground_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
                    Il2CppException.RaiseExceptionIfNecessary(zero);
                    IntPtr intPtr3 = intPtr2;
                    return (intPtr3 != 0) ? new Il2CppSystem.Object(intPtr3) : null;
                }
            }

            /// <summary>
            /// Resolves this nested class under the presenter's class pointer, then six field
            /// handles and six consecutive method tokens.
            /// </summary>
            static _FadeInForeground_d__13()
            {
                Il2CppClassPointerStore<_FadeInForeground_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ArtPanelPresenter>.NativeClassPtr, "<FadeInForeground>d__13");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_FadeInForeground_d__13>.NativeClassPtr);
                _FadeInForeground_d__13.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FadeInForeground_d__13>.NativeClassPtr, "<>1__state");
                _FadeInForeground_d__13.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FadeInForeground_d__13>.NativeClassPtr, "<>2__current");
                _FadeInForeground_d__13.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FadeInForeground_d__13>.NativeClassPtr, "<>4__this");
                _FadeInForeground_d__13.NativeFieldInfoPtr_newSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FadeInForeground_d__13>.NativeClassPtr, "newSprite");
                _FadeInForeground_d__13.NativeFieldInfoPtr__count_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FadeInForeground_d__13>.NativeClassPtr, "<count>5__2");
                _FadeInForeground_d__13.NativeFieldInfoPtr__fadeTime_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FadeInForeground_d__13>.NativeClassPtr, "<fadeTime>5__3");
                // Tokens continue the sequence used by the two crossfade enumerators.
                _FadeInForeground_d__13.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeInForeground_d__13>.NativeClassPtr, 100679674);
                _FadeInForeground_d__13.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeInForeground_d__13>.NativeClassPtr, 100679675);
                _FadeInForeground_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeInForeground_d__13>.NativeClassPtr, 100679676);
                _FadeInForeground_d__13.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeInForeground_d__13>.NativeClassPtr, 100679677);
                _FadeInForeground_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeInForeground_d__13>.NativeClassPtr, 100679678);
                _FadeInForeground_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeInForeground_d__13>.NativeClassPtr, 100679679);
            }

            /// <summary>
            /// Wraps an existing native enumerator; there is no managed way to allocate one.
            /// </summary>
            public _FadeInForeground_d__13(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_FadeInForeground_d__13>.NativeClassPtr));

            /// <summary>
            /// Inline int step state, written directly because it holds no reference.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((void*)((byte*)(IntPtr)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(_FadeInForeground_d__13.NativeFieldInfoPtr___1__state)));
                }
                set
                {
                    *(int*)((void*)((byte*)(IntPtr)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(_FadeInForeground_d__13.NativeFieldInfoPtr___1__state))) = value;
                }
            }

            /// <summary>
            /// Current value as a native reference, with a write barrier on store.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)(IntPtr)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(_FadeInForeground_d__13.NativeFieldInfoPtr___2__current));
                    IntPtr intPtr = *(IntPtr*)((void*)fieldAddress);
                    return (intPtr != 0) ? new Il2CppSystem.Object(intPtr) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(_FadeInForeground_d__13.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Presenter back-reference, with a new wrapper per read.
            /// </summary>
            public unsafe ArtPanelPresenter __4__this
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)(IntPtr)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(_FadeInForeground_d__13.NativeFieldInfoPtr___4__this));
                    IntPtr intPtr = *(IntPtr*)((void*)fieldAddress);
                    return (intPtr != 0) ? new ArtPanelPresenter(intPtr) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(_FadeInForeground_d__13.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Sprite reference held by this enumerator.
            /// </summary>
            public unsafe Sprite newSprite
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)(IntPtr)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(_FadeInForeground_d__13.NativeFieldInfoPtr_newSprite));
                    IntPtr intPtr = *(IntPtr*)((void*)fieldAddress);
                    return (intPtr != 0) ? new Sprite(intPtr) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(_FadeInForeground_d__13.NativeFieldInfoPtr_newSprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Inline float kept between steps.
            /// </summary>
            public unsafe float _count_5__2
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)(IntPtr)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(_FadeInForeground_d__13.NativeFieldInfoPtr__count_5__2));
                    return *(float*)((void*)fieldAddress);
                }
                set
                {
                    *(float*)((void*)((byte*)(IntPtr)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(_FadeInForeground_d__13.NativeFieldInfoPtr__count_5__2))) = value;
                }
            }

            /// <summary>
            /// Second inline float, accessed like the first.
            /// </summary>
            public unsafe float _fadeTime_5__3
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)(IntPtr)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(_FadeInForeground_d__13.NativeFieldInfoPtr__fadeTime_5__3));
                    return *(float*)((void*)fieldAddress);
                }
                set
                {
                    *(float*)((void*)((byte*)(IntPtr)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(_FadeInForeground_d__13.NativeFieldInfoPtr__fadeTime_5__3))) = value;
                }
            }

            /// <summary>
            /// Field handles assigned by the static constructor above.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_newSprite;

            private static readonly IntPtr NativeFieldInfoPtr__count_5__2;

            private static readonly IntPtr NativeFieldInfoPtr__fadeTime_5__3;

            /// <summary>
            /// Method handles assigned by the static constructor above.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }

        /// <summary>
        /// Wraps a native enumerator object resolved under the name &lt;FadeOutForeground&gt;d__14.
        /// It has the same enumerator members as the other three, but its native object has no
        /// Sprite field: only state, current, the presenter and two floats are resolved, matching
        /// the parameterless FadeOutForeground method.
        /// </summary>
        [ObfuscatedName("Skyless.Assets.Code.Skyless.UI.Presenters.Generic.ArtPanelPresenter/<FadeOutForeground>d__14")]
        public sealed class _FadeOutForeground_d__14 : Il2CppSystem.Object
        {
            /// <summary>
            /// Invokes the Dispose override found on this object and raises any native exception.
            /// </summary>
            [CallerCount(8699)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                IntPtr* intPtr = null;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), _FadeOutForeground_d__14.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            /// <summary>
            /// Advances this enumerator one native step and returns the unboxed bool.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88427, XrefRangeEnd = 88436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), _FadeOutForeground_d__14.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                // Reads the bool through the pointer that il2cpp_object_unbox returns.
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Typed Current through the native getter, returned as a plain Il2CppSystem.Object or
            /// null.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(20)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr zero = IntPtr.Zero;
                    IntPtr* intPtr = null;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), _FadeOutForeground_d__14.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
                    Il2CppException.RaiseExceptionIfNecessary(zero);
                    IntPtr intPtr3 = intPtr2;
                    return (intPtr3 != 0) ? new Il2CppSystem.Object(intPtr3) : null;
                }
            }

            /// <summary>
            /// Native Reset through virtual dispatch.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88436, XrefRangeEnd = 88440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                IntPtr* intPtr = null;
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), _FadeOutForeground_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            /// <summary>
            /// Non-generic Current through its own handle.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(20)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr zero = IntPtr.Zero;
                    IntPtr* intPtr = null;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), _FadeOutForeground_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
                    Il2CppException.RaiseExceptionIfNecessary(zero);
                    IntPtr intPtr3 = intPtr2;
                    return (intPtr3 != 0) ? new Il2CppSystem.Object(intPtr3) : null;
                }
            }

            /// <summary>
            /// Resolves this nested class and then five field handles, not six, because there is no
            /// newSprite field. Six method handles follow from consecutive tokens.
            /// </summary>
            static _FadeOutForeground_d__14()
            {
                Il2CppClassPointerStore<_FadeOutForeground_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ArtPanelPresenter>.NativeClassPtr, "<FadeOutForeground>d__14");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_FadeOutForeground_d__14>.NativeClassPtr);
                _FadeOutForeground_d__14.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FadeOutForeground_d__14>.NativeClassPtr, "<>1__state");
                _FadeOutForeground_d__14.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FadeOutForeground_d__14>.NativeClassPtr, "<>2__current");
                _FadeOutForeground_d__14.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FadeOutForeground_d__14>.NativeClassPtr, "<>4__this");
                // The field lookups skip straight from the presenter to the two floats, so this
                // wrapper exposes no newSprite property.
                _FadeOutForeground_d__14.NativeFieldInfoPtr__count_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FadeOutForeground_d__14>.NativeClassPtr, "<count>5__2");
                _FadeOutForeground_d__14.NativeFieldInfoPtr__fadeTime_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_FadeOutForeground_d__14>.NativeClassPtr, "<fadeTime>5__3");
                // These tokens continue directly after the fade-in enumerator's.
                _FadeOutForeground_d__14.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeOutForeground_d__14>.NativeClassPtr, 100679680);
                _FadeOutForeground_d__14.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeOutForeground_d__14>.NativeClassPtr, 100679681);
                _FadeOutForeground_d__14.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeOutForeground_d__14>.NativeClassPtr, 100679682);
                _FadeOutForeground_d__14.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeOutForeground_d__14>.NativeClassPtr, 100679683);
                _FadeOutForeground_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeOutForeground_d__14>.NativeClassPtr, 100679684);
                _FadeOutForeground_d__14.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_FadeOutForeground_d__14>.NativeClassPtr, 100679685);
            }

            /// <summary>
            /// Wraps an existing native enumerator pointer; no native constructor runs.
            /// </summary>
            public _FadeOutForeground_d__14(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_FadeOutForeground_d__14>.NativeClassPtr));

            /// <summary>
            /// Inline int step state of the fade-out enumerator.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((void*)((byte*)(IntPtr)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(_FadeOutForeground_d__14.NativeFieldInfoPtr___1__state)));
                }
                set
                {
                    *(int*)((void*)((byte*)(IntPtr)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(_FadeOutForeground_d__14.NativeFieldInfoPtr___1__state))) = value;
                }
            }

            /// <summary>
            /// Current value as a native reference, stored through the write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)(IntPtr)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(_FadeOutForeground_d__14.NativeFieldInfoPtr___2__current));
                    IntPtr intPtr = *(IntPtr*)((void*)fieldAddress);
                    return (intPtr != 0) ? new Il2CppSystem.Object(intPtr) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(_FadeOutForeground_d__14.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Presenter back-reference, wrapped anew on every read.
            /// </summary>
            public unsafe ArtPanelPresenter __4__this
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)(IntPtr)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(_FadeOutForeground_d__14.NativeFieldInfoPtr___4__this));
                    IntPtr intPtr = *(IntPtr*)((void*)fieldAddress);
                    return (intPtr != 0) ? new ArtPanelPresenter(intPtr) : null;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(_FadeOutForeground_d__14.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Inline float kept across steps, written without a barrier.
            /// </summary>
            public unsafe float _count_5__2
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)(IntPtr)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(_FadeOutForeground_d__14.NativeFieldInfoPtr__count_5__2));
                    return *(float*)((void*)fieldAddress);
                }
                set
                {
                    *(float*)((void*)((byte*)(IntPtr)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(_FadeOutForeground_d__14.NativeFieldInfoPtr__count_5__2))) = value;
                }
            }

            /// <summary>
            /// Second inline float, handled the same way.
            /// </summary>
            public unsafe float _fadeTime_5__3
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)(IntPtr)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(_FadeOutForeground_d__14.NativeFieldInfoPtr__fadeTime_5__3));
                    return *(float*)((void*)fieldAddress);
                }
                set
                {
                    *(float*)((void*)((byte*)(IntPtr)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(_FadeOutForeground_d__14.NativeFieldInfoPtr__fadeTime_5__3))) = value;
                }
            }

            /// <summary>
            /// Five field handles, one fewer than the other enumerator wrappers.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr__count_5__2;

            private static readonly IntPtr NativeFieldInfoPtr__fadeTime_5__3;

            /// <summary>
            /// Method handles set by the static constructor above.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }

        /// <summary>
        /// Handles for the presenter's two Image fields and two bool flags, resolved by name in the
        /// static constructor below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Background;

        private static readonly IntPtr NativeFieldInfoPtr_Foreground;

        /// <summary>
        /// Handle for the native field named _forgroundVisible, used as spelled by the
        /// _forgroundVisible property.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__forgroundVisible;

        private static readonly IntPtr NativeFieldInfoPtr__panelResized;

        /// <summary>
        /// Method handles. The PrefabPath and HasSecondary handles are passed through virtual
        /// lookup per object before each call; the rest are invoked exactly as stored.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetBackground_Public_Void_Sprite_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetImages_Public_Void_Sprite_Sprite_0;

        private static readonly IntPtr NativeMethodInfoPtr_ResizeArtPanel_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ResizeInnerPanel_Private_Void_Sprite_0;

        private static readonly IntPtr NativeMethodInfoPtr_CrossfadeBackground_Private_IEnumerator_Sprite_0;

        private static readonly IntPtr NativeMethodInfoPtr_CrossfadeForeground_Private_IEnumerator_Sprite_0;

        private static readonly IntPtr NativeMethodInfoPtr_FadeInForeground_Private_IEnumerator_Sprite_0;

        private static readonly IntPtr NativeMethodInfoPtr_FadeOutForeground_Private_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_HasSecondary_Public_Virtual_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Looks up the class by assembly, namespace and name, initializes it natively, then
        /// resolves four field handles by name and twelve method handles by token. The class
        /// pointer stored first is the one every lookup here and in the four nested classes' static
        /// constructors is made against.
        /// </summary>
        static ArtPanelPresenter()
        {
            // Stores the native class pointer under the presenter's type. The Il2CppType property
            // and the nested classes read it back from this store.
            Il2CppClassPointerStore<ArtPanelPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Generic", "ArtPanelPresenter");
            // Native static initialization, run before any field or method handle of the class is
            // fetched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArtPanelPresenter>.NativeClassPtr);
            // Field handles by exact native name; the accessors at the end of the class depend on
            // these four.
            ArtPanelPresenter.NativeFieldInfoPtr_Background = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtPanelPresenter>.NativeClassPtr, "Background");
            ArtPanelPresenter.NativeFieldInfoPtr_Foreground = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtPanelPresenter>.NativeClassPtr, "Foreground");
            ArtPanelPresenter.NativeFieldInfoPtr__forgroundVisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtPanelPresenter>.NativeClassPtr, "_forgroundVisible");
            ArtPanelPresenter.NativeFieldInfoPtr__panelResized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArtPanelPresenter>.NativeClassPtr, "_panelResized");
            // Twelve consecutive tokens, in the order the handles are declared above.
            ArtPanelPresenter.NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtPanelPresenter>.NativeClassPtr, 100668364);
            ArtPanelPresenter.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtPanelPresenter>.NativeClassPtr, 100668365);
            ArtPanelPresenter.NativeMethodInfoPtr_SetBackground_Public_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtPanelPresenter>.NativeClassPtr, 100668366);
            ArtPanelPresenter.NativeMethodInfoPtr_SetImages_Public_Void_Sprite_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtPanelPresenter>.NativeClassPtr, 100668367);
            ArtPanelPresenter.NativeMethodInfoPtr_ResizeArtPanel_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtPanelPresenter>.NativeClassPtr, 100668368);
            ArtPanelPresenter.NativeMethodInfoPtr_ResizeInnerPanel_Private_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtPanelPresenter>.NativeClassPtr, 100668369);
            ArtPanelPresenter.NativeMethodInfoPtr_CrossfadeBackground_Private_IEnumerator_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtPanelPresenter>.NativeClassPtr, 100668370);
            ArtPanelPresenter.NativeMethodInfoPtr_CrossfadeForeground_Private_IEnumerator_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtPanelPresenter>.NativeClassPtr, 100668371);
            ArtPanelPresenter.NativeMethodInfoPtr_FadeInForeground_Private_IEnumerator_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtPanelPresenter>.NativeClassPtr, 100668372);
            ArtPanelPresenter.NativeMethodInfoPtr_FadeOutForeground_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtPanelPresenter>.NativeClassPtr, 100668373);
            ArtPanelPresenter.NativeMethodInfoPtr_get_HasSecondary_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtPanelPresenter>.NativeClassPtr, 100668374);
            ArtPanelPresenter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtPanelPresenter>.NativeClassPtr, 100668375);
        }

        /// <summary>
        /// Wraps an existing native presenter, passing the pointer to the PanelPresenter base, and
        /// runs no native constructor.
        /// </summary>
        public ArtPanelPresenter(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new native presenter, wraps it, then runs the native parameterless
        /// constructor on it. The wrapper exists before that constructor has run.
        /// </summary>
        [CallerCount(1)]
        public unsafe ArtPanelPresenter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArtPanelPresenter>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            IntPtr* intPtr = null;
            // The constructor is invoked directly on the new object, with no arguments; its return
            // value is not used.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ArtPanelPresenter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
            // Raises any exception from the native constructor, so a failed construction does not
            // pass unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Virtual getter: resolves the override for this object's runtime class, invokes it, and
        /// converts the returned native string.
        /// </summary>
        public unsafe string PrefabPath
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88440, XrefRangeEnd = 88441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                IntPtr* intPtr = null;
                // Virtual lookup means a native subclass's PrefabPath is the one that runs, not
                // necessarily this class's.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ArtPanelPresenter.NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                // Converts the returned native string pointer into a managed string.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        /// <summary>
        /// Invokes the native Awake with no arguments, through the stored handle and without
        /// virtual lookup, unlike PrefabPath and HasSecondary.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88441, XrefRangeEnd = 88450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(ArtPanelPresenter.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Passes one Sprite to the native SetBackground method as its only argument.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88450, XrefRangeEnd = 88457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetBackground(Sprite background)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            // The argument block is allocated on the stack and lives only for this call, long
            // enough because the invoke is synchronous.
            IntPtr* arguments = stackalloc IntPtr[1];
            // The slot holds the sprite's native object pointer, not the managed wrapper.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(background);
            IL2CPP.il2cpp_runtime_invoke(ArtPanelPresenter.NativeMethodInfoPtr_SetBackground_Public_Void_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Passes two Sprites to the native SetImages method in a two-slot argument block.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88457, XrefRangeEnd = 88479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SetImages(Sprite background, Sprite foreground)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            // Two slots, background first and foreground second, because the native method takes
            // its parameters by position.
            IntPtr* arguments = stackalloc IntPtr[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(background);
            // Foreground goes in the second slot; swapping the two slots would swap the images the
            // native code receives.
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(foreground);
            IL2CPP.il2cpp_runtime_invoke(ArtPanelPresenter.NativeMethodInfoPtr_SetImages_Public_Void_Sprite_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Invokes the native ResizeArtPanel with no arguments, through the stored handle.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88479, XrefRangeEnd = 88487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ResizeArtPanel()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* intPtr = null;
            IL2CPP.il2cpp_runtime_invoke(ArtPanelPresenter.NativeMethodInfoPtr_ResizeArtPanel_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Invokes the native ResizeInnerPanel with one Sprite argument.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 88497, RefRangeEnd = 88498, XrefRangeStart = 88487, XrefRangeEnd = 88497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ResizeInnerPanel(Sprite targetArtwork)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[1];
            // The single argument slot holds the target sprite's native pointer.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(targetArtwork);
            IL2CPP.il2cpp_runtime_invoke(ArtPanelPresenter.NativeMethodInfoPtr_ResizeInnerPanel_Private_Void_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Calls the native CrossfadeBackground with one Sprite and returns its result as an
        /// Il2CppSystem.Collections.IEnumerator, or null when the native call returns no object.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88498, XrefRangeEnd = 88503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator CrossfadeBackground(Sprite newSprite)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[1];
            // The sprite is passed as the one native argument.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(newSprite);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ArtPanelPresenter.NativeMethodInfoPtr_CrossfadeBackground_Private_IEnumerator_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // Wraps a non-zero result. The caller owns advancing the returned enumerator.
            return (result != 0) ? new Il2CppSystem.Collections.IEnumerator(result) : null;
        }

        /// <summary>
        /// Calls the native CrossfadeForeground with one Sprite and wraps the returned enumerator,
        /// with the same null rule as CrossfadeBackground.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88503, XrefRangeEnd = 88508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator CrossfadeForeground(Sprite newSprite)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(newSprite);
            // Direct invoke through the stored handle, without virtual lookup.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ArtPanelPresenter.NativeMethodInfoPtr_CrossfadeForeground_Private_IEnumerator_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return (result != 0) ? new Il2CppSystem.Collections.IEnumerator(result) : null;
        }

        /// <summary>
        /// Calls the native FadeInForeground with one Sprite and wraps the returned enumerator.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88508, XrefRangeEnd = 88513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator FadeInForeground(Sprite newSprite)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(newSprite);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ArtPanelPresenter.NativeMethodInfoPtr_FadeInForeground_Private_IEnumerator_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // Null for a zero result, otherwise a new enumerator wrapper.
            return (result != 0) ? new Il2CppSystem.Collections.IEnumerator(result) : null;
        }

        /// <summary>
        /// Calls the native FadeOutForeground, which unlike the other three takes no Sprite, and
        /// wraps the returned enumerator.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 88513, XrefRangeEnd = 88517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator FadeOutForeground()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero = IntPtr.Zero;
            // A null argument array, because this method has no parameters.
            IntPtr* intPtr = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(ArtPanelPresenter.NativeMethodInfoPtr_FadeOutForeground_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return (result != 0) ? new Il2CppSystem.Collections.IEnumerator(result) : null;
        }

        /// <summary>
        /// Virtual bool getter: resolves the override for this object's runtime class and unboxes
        /// the boxed bool the runtime returns.
        /// </summary>
        public unsafe bool HasSecondary
        {
            [CallerCount(67)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                IntPtr* intPtr = null;
                // Virtual lookup, as with PrefabPath, so a subclass override decides the value.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ArtPanelPresenter.NativeMethodInfoPtr_get_HasSecondary_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                // Reads the bool through the unboxed data pointer of the returned box.
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Native Image field for the background. Reads wrap it anew or return null, and writes go
        /// through the write barrier.
        /// </summary>
        public unsafe UnityEngine.UI.Image Background
        {
            get
            {
                // Field address is the presenter's base pointer plus the Background field's
                // offset.
                IntPtr fieldAddress = (IntPtr)((byte*)(IntPtr)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(ArtPanelPresenter.NativeFieldInfoPtr_Background));
                IntPtr intPtr = *(IntPtr*)((void*)fieldAddress);
                return (intPtr != 0) ? new UnityEngine.UI.Image(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store, so the barrier records it for the collector.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(ArtPanelPresenter.NativeFieldInfoPtr_Background)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native Image field for the foreground, with the same access rules as Background.
        /// </summary>
        public unsafe UnityEngine.UI.Image Foreground
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)(IntPtr)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(ArtPanelPresenter.NativeFieldInfoPtr_Foreground));
                IntPtr intPtr = *(IntPtr*)((void*)fieldAddress);
                // A zero pointer gives null, anything else a new Image wrapper.
                return (intPtr != 0) ? new UnityEngine.UI.Image(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new Image reference through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(ArtPanelPresenter.NativeFieldInfoPtr_Foreground)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Builds the runtime Type for the presenter from the stored class pointer on each read.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ArtPanelPresenter>.NativeClassPtr));

        /// <summary>
        /// Bool flag stored inline in the native presenter. Reads and writes touch the byte at its
        /// offset directly, with no barrier, because it holds no reference.
        /// </summary>
        public unsafe bool _forgroundVisible
        {
            get
            {
                // Reads the bool at the _forgroundVisible field's offset.
                IntPtr fieldAddress = (IntPtr)((byte*)(IntPtr)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(ArtPanelPresenter.NativeFieldInfoPtr__forgroundVisible));
                return *(bool*)((void*)fieldAddress);
            }
            set
            {
                *(bool*)((void*)((byte*)(IntPtr)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(ArtPanelPresenter.NativeFieldInfoPtr__forgroundVisible))) = value;
            }
        }

        /// <summary>
        /// Second inline bool flag, accessed the same way as _forgroundVisible.
        /// </summary>
        public unsafe bool _panelResized
        {
            get
            {
                // Reads the bool at the _panelResized field's offset.
                IntPtr fieldAddress = (IntPtr)((byte*)(IntPtr)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(ArtPanelPresenter.NativeFieldInfoPtr__panelResized));
                return *(bool*)((void*)fieldAddress);
            }
            set
            {
                *(bool*)((void*)((byte*)(IntPtr)this.Pointer + (IntPtr)IL2CPP.il2cpp_field_get_offset(ArtPanelPresenter.NativeFieldInfoPtr__panelResized))) = value;
            }
        }
    }
}
