/*
 * Exposes a Unity UI component that lives inside the IL2CPP runtime to managed code, together with
 * a nested runtime type whose members are shaped like an enumerator. Each class's static
 * constructor resolves its runtime class once, then looks up handles for its fields by name and
 * for its methods by token. The field properties read and write the runtime object's memory at
 * offsets found through those handles, so a wrapper holds no field data of its own. Each method
 * packs its arguments, calls il2cpp_runtime_invoke on the wrapped object, and turns any reported
 * runtime exception into a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.EventSystems;
using TMPro;
using UnityEngine.SceneManagement;
namespace Skyless.Assets.Code.Skyless.UI.Utility_Scripts
{
    /// <summary>
    /// Managed view over one runtime object reached through the inherited Pointer. Two wrappers
    /// built around the same pointer read and write the same fields, because no property caches a
    /// value.
    /// </summary>
    public class ClickableHyperlinks : MonoBehaviour
    {
        /// <summary>
        /// Runs once, before the wrapper is first used. The class pointer has to be stored first,
        /// because every field and method lookup below reads it back from Il2CppClassPointerStore.
        /// </summary>
        static ClickableHyperlinks()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<ClickableHyperlinks>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Utility_Scripts", "ClickableHyperlinks");
            // Runs the runtime type's static initialization so its static state is ready before
            // any field or method here is touched.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ClickableHyperlinks>.NativeClassPtr);
            // Field handles are found by their exact runtime names. A property whose string does
            // not match a runtime field has no valid handle for its offset lookup.
            NativeFieldInfoPtr__changeColorOnHover = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ClickableHyperlinks>.NativeClassPtr, "_changeColorOnHover");
            NativeFieldInfoPtr__linkColorNormal = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ClickableHyperlinks>.NativeClassPtr, "_linkColorNormal");
            NativeFieldInfoPtr__linkColorHovered = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ClickableHyperlinks>.NativeClassPtr, "_linkColorHovered");
            NativeFieldInfoPtr__text = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ClickableHyperlinks>.NativeClassPtr, "_text");
            NativeFieldInfoPtr__canvas = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ClickableHyperlinks>.NativeClassPtr, "_canvas");
            NativeFieldInfoPtr__camera = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ClickableHyperlinks>.NativeClassPtr, "_camera");
            NativeFieldInfoPtr__currentLink = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ClickableHyperlinks>.NativeClassPtr, "_currentLink");
            // Method handles are found by metadata token within this class, so each token must
            // belong to the method that its handle field names.
            NativeMethodInfoPtr_Awake_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ClickableHyperlinks>.NativeClassPtr, 100667095);
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ClickableHyperlinks>.NativeClassPtr, 100667096);
            NativeMethodInfoPtr_DelayedInitialize_Private_IEnumerator_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ClickableHyperlinks>.NativeClassPtr, 100667097);
            NativeMethodInfoPtr_LateUpdate_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ClickableHyperlinks>.NativeClassPtr, 100667098);
            NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ClickableHyperlinks>.NativeClassPtr, 100667099);
            NativeMethodInfoPtr_SetLinkColor_Private_Void_Int32_Color_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ClickableHyperlinks>.NativeClassPtr, 100667100);
            NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ClickableHyperlinks>.NativeClassPtr, 100667101);
        }

        /// <summary>
        /// Wraps an existing runtime object without allocating one. The reference-typed getters in
        /// this document use this constructor to wrap the pointer they read.
        /// </summary>
        public ClickableHyperlinks(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handle for the _changeColorOnHover field. Its property converts the handle to a byte
        /// offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__changeColorOnHover;

        private static readonly IntPtr NativeFieldInfoPtr__linkColorNormal;

        private static readonly IntPtr NativeFieldInfoPtr__linkColorHovered;

        private static readonly IntPtr NativeFieldInfoPtr__text;

        private static readonly IntPtr NativeFieldInfoPtr__canvas;

        private static readonly IntPtr NativeFieldInfoPtr__camera;

        private static readonly IntPtr NativeFieldInfoPtr__currentLink;

        /// <summary>
        /// Builds a runtime Type object from the stored class pointer on every read.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ClickableHyperlinks>.NativeClassPtr));

        /// <summary>
        /// The value is stored as a single byte. The getter treats any nonzero byte as true, so a
        /// stored 2 also reads as true. The setter always writes exactly 1 or 0.
        /// </summary>
        public unsafe Boolean _changeColorOnHover
        {
            get
            {
                // The address is the object pointer plus the field offset that
                // il2cpp_field_get_offset returns. The offset is looked up again on each call
                // rather than cached.
                return *(Byte*)((IntPtr)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__changeColorOnHover)).ToPointer() != 0;
            }
            set
            {
                *(Byte*)((IntPtr)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__changeColorOnHover)).ToPointer() = (Byte)(value ? 1 : 0);
            }
        }

        /// <summary>
        /// Copies the Color value straight to or from the object's memory. A plain store is used
        /// here, unlike the reference fields below, because Color holds only floats and no object
        /// references.
        /// </summary>
        public unsafe UnityEngine.Color _linkColorNormal
        {
            get
            {
                return *(UnityEngine.Color*)((IntPtr)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__linkColorNormal)).ToPointer();
            }
            set
            {
                *(UnityEngine.Color*)((IntPtr)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__linkColorNormal)).ToPointer() = value;
            }
        }

        /// <summary>
        /// Same direct value copy as _linkColorNormal, but at this field's own offset.
        /// </summary>
        public unsafe UnityEngine.Color _linkColorHovered
        {
            get
            {
                return *(UnityEngine.Color*)((IntPtr)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__linkColorHovered)).ToPointer();
            }
            set
            {
                *(UnityEngine.Color*)((IntPtr)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__linkColorHovered)).ToPointer() = value;
            }
        }

        /// <summary>
        /// Reads the stored object pointer and returns null when it is zero. Otherwise each read
        /// returns a new wrapper, so repeated reads give distinct managed objects that refer to the
        /// same runtime object.
        /// </summary>
        public unsafe TMPro.TextMeshProUGUI _text
        {
            get
            {
                IntPtr ptr = *(IntPtr*)((IntPtr)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__text)).ToPointer();
                return ptr == IntPtr.Zero ? null : new TMPro.TextMeshProUGUI(ptr);
            }
            set
            {
                // The reference is written through il2cpp_gc_wbarrier_set_field rather than a raw
                // store, so the runtime's garbage collector is told about the new reference held
                // by this object.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((IntPtr)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__text)).ToPointer(), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field handled the same way as _text: null for a zero pointer, a fresh wrapper
        /// otherwise, and a write-barrier store on set.
        /// </summary>
        public unsafe UnityEngine.Canvas _canvas
        {
            get
            {
                IntPtr ptr = *(IntPtr*)((IntPtr)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canvas)).ToPointer();
                return ptr == IntPtr.Zero ? null : new UnityEngine.Canvas(ptr);
            }
            set
            {
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((IntPtr)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canvas)).ToPointer(), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as _canvas, wrapping the stored pointer as a Camera.
        /// </summary>
        public unsafe UnityEngine.Camera _camera
        {
            get
            {
                IntPtr ptr = *(IntPtr*)((IntPtr)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__camera)).ToPointer();
                return ptr == IntPtr.Zero ? null : new UnityEngine.Camera(ptr);
            }
            set
            {
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((IntPtr)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__camera)).ToPointer(), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain 32-bit integer read and written at its offset, with no conversion and no barrier.
        /// </summary>
        public unsafe Int32 _currentLink
        {
            get
            {
                return *(Int32*)((IntPtr)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentLink)).ToPointer();
            }
            set
            {
                *(Int32*)((IntPtr)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentLink)).ToPointer() = value;
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

        /// <summary>
        /// The method takes no arguments, so a null argument array is passed. The handle is invoked
        /// directly on this object, not through a virtual lookup.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84155, XrefRangeEnd = 84164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            IntPtr ptr = default(IntPtr);
            void** intPtr = (void**)0;
            // The runtime fills ptr with an exception object if the call throws. The returned ptr2
            // carries nothing for a void method and is ignored.
            IntPtr ptr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref ptr);
            // Turns a nonzero exception pointer into a managed exception. The method returns
            // normally only when the runtime call completed without one.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

        /// <summary>
        /// Same direct, argument-free invoke as Awake, using the OnEnable handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84164, XrefRangeEnd = 84169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable()
        {
            IntPtr ptr = default(IntPtr);
            void** intPtr = (void**)0;
            IntPtr ptr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref ptr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        private static readonly IntPtr NativeMethodInfoPtr_DelayedInitialize_Private_IEnumerator_0;

        /// <summary>
        /// Invokes the runtime method and wraps the object it returns in an enumerator wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84169, XrefRangeEnd = 84173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator DelayedInitialize()
        {
            IntPtr ptr = default(IntPtr);
            void** intPtr = (void**)0;
            IntPtr ptr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DelayedInitialize_Private_IEnumerator_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref ptr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // A zero result pointer maps to null. Any other result is wrapped without checking its
            // runtime type.
            return ptr2 == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(ptr2);
        }

        private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

        /// <summary>
        /// Same direct, argument-free invoke as Awake, using the LateUpdate handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84173, XrefRangeEnd = 84183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void LateUpdate()
        {
            IntPtr ptr = default(IntPtr);
            void** intPtr = (void**)0;
            IntPtr ptr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref ptr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        private static readonly IntPtr NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0;

        /// <summary>
        /// Unlike Awake, this resolves the method through il2cpp_object_get_virtual_method on the
        /// actual object first. An override in a runtime subtype is therefore the one that runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84183, XrefRangeEnd = 84189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnPointerClick(UnityEngine.EventSystems.PointerEventData eventData)
        {
            IntPtr ptr = default(IntPtr);
            // The single argument is passed as a one-slot stack array holding the event data's
            // runtime pointer, which is the layout il2cpp_runtime_invoke reads arguments from.
            void** intPtr = stackalloc void*[1]
            {
                (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(eventData)
            };
            IntPtr ptr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPointerClick_Public_Virtual_Final_New_Void_PointerEventData_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref ptr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        private static readonly IntPtr NativeMethodInfoPtr_SetLinkColor_Private_Void_Int32_Color_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Allocates a new runtime object of this class with il2cpp_object_new and wraps it through
        /// the pointer constructor. The body then runs the runtime constructor on it, so the object
        /// is set up before the wrapper is returned.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84202, XrefRangeEnd = 84205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ClickableHyperlinks(): this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ClickableHyperlinks>.NativeClassPtr))
        {
            IntPtr ptr = default(IntPtr);
            void** intPtr = (void**)0;
            // Construction fails with a managed exception, raised on the next line, if the runtime
            // constructor throws.
            IntPtr ptr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref ptr);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wrapper for a type nested inside ClickableHyperlinks in the runtime. It has state,
        /// current and owner fields and enumerator-style members, all forwarded the same way as in
        /// the outer class.
        /// </summary>
        [ObfuscatedName("Skyless.Assets.Code.Skyless.UI.Utility_Scripts.ClickableHyperlinks/<DelayedInitialize>d__9")]
        public sealed class _DelayedInitialize_d__9 : Il2CppSystem.Object
        {
            static _DelayedInitialize_d__9()
            {
                // The class is found by name inside the outer class's pointer, so it depends on
                // the outer class pointer already being stored.
                UnhollowerBaseLib.Il2CppClassPointerStore<ClickableHyperlinks._DelayedInitialize_d__9>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<ClickableHyperlinks>.NativeClassPtr, "<DelayedInitialize>d__9");
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<ClickableHyperlinks._DelayedInitialize_d__9>.NativeClassPtr);
                // Field handles are looked up by their exact runtime names, including the
                // angle-bracket prefixes.
                NativeFieldInfoPtr___1__state = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ClickableHyperlinks._DelayedInitialize_d__9>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ClickableHyperlinks._DelayedInitialize_d__9>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<ClickableHyperlinks._DelayedInitialize_d__9>.NativeClassPtr, "<>4__this");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ClickableHyperlinks._DelayedInitialize_d__9>.NativeClassPtr, 100679475);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ClickableHyperlinks._DelayedInitialize_d__9>.NativeClassPtr, 100679476);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ClickableHyperlinks._DelayedInitialize_d__9>.NativeClassPtr, 100679477);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ClickableHyperlinks._DelayedInitialize_d__9>.NativeClassPtr, 100679478);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ClickableHyperlinks._DelayedInitialize_d__9>.NativeClassPtr, 100679479);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ClickableHyperlinks._DelayedInitialize_d__9>.NativeClassPtr, 100679480);
            }

            /// <summary>
            /// Wraps an existing runtime instance of the nested type; no object is allocated.
            /// </summary>
            public _DelayedInitialize_d__9(IntPtr pointer) : base(pointer)
            {
            }

            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ClickableHyperlinks._DelayedInitialize_d__9>.NativeClassPtr));

            /// <summary>
            /// Integer state read and written directly at its offset, with no conversion.
            /// </summary>
            public unsafe Int32 __1__state
            {
                get
                {
                    return *(Int32*)((IntPtr)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)).ToPointer();
                }
                set
                {
                    *(Int32*)((IntPtr)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)).ToPointer() = value;
                }
            }

            /// <summary>
            /// Returns the stored reference as a plain Il2CppSystem.Object, or null for a zero
            /// pointer, so callers must convert it to a more specific type themselves. The setter
            /// uses the garbage-collector write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr ptr = *(IntPtr*)((IntPtr)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)).ToPointer();
                    return ptr == IntPtr.Zero ? null : new Il2CppSystem.Object(ptr);
                }
                set
                {
                    UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((IntPtr)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)).ToPointer(), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Wraps the stored owner pointer in a new ClickableHyperlinks through its pointer
            /// constructor, so the result shares fields with any other wrapper of that object.
            /// </summary>
            public unsafe ClickableHyperlinks __4__this
            {
                get
                {
                    IntPtr ptr = *(IntPtr*)((IntPtr)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)).ToPointer();
                    return ptr == IntPtr.Zero ? null : new ClickableHyperlinks(ptr);
                }
                set
                {
                    UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((IntPtr)this.Pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)).ToPointer(), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Resolved through a virtual lookup on the actual object before the call. It takes no
            /// arguments and returns nothing.
            /// </summary>
            [CallerCount(8699)]
            public unsafe void System_IDisposable_Dispose()
            {
                IntPtr ptr = default(IntPtr);
                void** intPtr = (void**)0;
                IntPtr ptr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref ptr);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// The runtime returns the bool result boxed. Exceptions are raised before the unbox,
            /// so a failed call never reaches it.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84150, XrefRangeEnd = 84151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Boolean MoveNext()
            {
                IntPtr ptr = default(IntPtr);
                void** intPtr = (void**)0;
                IntPtr ptr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref ptr);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // il2cpp_object_unbox points at the boxed value's single byte, and any nonzero
                // byte reads as true.
                return *(Byte*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ptr2).ToPointer() != 0;
            }

            /// <summary>
            /// Virtual call through the generic enumerator's Current getter. It yields null for a
            /// zero result and a plain object wrapper otherwise.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(20)]
                get
                {
                    IntPtr ptr = default(IntPtr);
                    void** intPtr = (void**)0;
                    IntPtr ptr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref ptr);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
                    return ptr2 == IntPtr.Zero ? null : new Il2CppSystem.Object(ptr2);
                }
            }

            /// <summary>
            /// Virtual, argument-free call. Any runtime exception it reports is rethrown as a
            /// managed exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84151, XrefRangeEnd = 84155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IntPtr ptr = default(IntPtr);
                void** intPtr = (void**)0;
                IntPtr ptr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref ptr);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Same virtual-call pattern as the generic Current above, but through the non-generic
            /// interface's getter handle.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(20)]
                get
                {
                    IntPtr ptr = default(IntPtr);
                    void** intPtr = (void**)0;
                    IntPtr ptr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, ref ptr);
                    UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ptr);
                    return ptr2 == IntPtr.Zero ? null : new Il2CppSystem.Object(ptr2);
                }
            }
        }
    }
}
