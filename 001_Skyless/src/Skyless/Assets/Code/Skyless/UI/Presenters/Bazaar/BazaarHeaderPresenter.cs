/*
 * Lets managed code drive a native IL2CPP Bazaar header presenter object by calling its Initialize
 * and PrefabPath members and by reading or writing its Header field. The static constructor runs
 * before any member is used. It locates and initializes the native class, then caches one field
 * handle and three method handles. Initialize and PrefabPath find the method on the object's
 * runtime class, invoke it through the runtime and turn any native exception into a managed one.
 * Header skips method calls and reads or writes the field's memory at its offset inside the native
 * object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Bazaar
{
    // Metadata: Skyless.Assets.Code.Skyless.UI.Presenters.Bazaar.BazaarHeaderPresenter
    public unsafe class BazaarHeaderPresenter : global::Skyless.Assets.Code.Skyless.UI.BaseClasses.Presenter
    {
        // Metadata: System.Void Skyless.Assets.Code.Skyless.UI.Presenters.Bazaar.BazaarHeaderPresenter::Initialize(System.String header)
        [CallerCount(0)]
        public void Initialize(string header)
        {
            // The result is thrown away; the call is made so that a wrapper with no native object
            // fails before the string is converted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The runtime invoke accepts only native pointers, so the managed string becomes an
            // IL2CPP string whose pointer goes into the argument slot.
            var ___0_header_Il2CppString = IL2CPP.ManagedStringToIl2Cpp(header);
            IntPtr __exception = IntPtr.Zero;
            // One slot for the single parameter; stackalloc keeps the array on the stack for the
            // duration of the call, so there is nothing to allocate on the heap or free.
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = ___0_header_Il2CppString;
            // il2cpp_object_get_virtual_method picks the implementation for the object's actual
            // runtime class, so an override in a subclass runs instead of this class's own body.
            var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            // A non-zero __exception means the native method threw; it is raised here as a managed
            // exception, otherwise control returns normally.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        // Metadata: System.String Skyless.Assets.Code.Skyless.UI.Presenters.Bazaar.BazaarHeaderPresenter::get_PrefabPath()
        public string PrefabPath
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 94308, XrefRangeEnd = 94309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr __exception = IntPtr.Zero;
                IntPtr* __args = null;
                var __ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The native result is an IL2CPP string pointer, converted to a managed string
                // before it is handed back.
                return IL2CPP.Il2CppStringToManaged(__ret);
            }
        }

        // Metadata: System.Void Skyless.Assets.Code.Skyless.UI.Presenters.Bazaar.BazaarHeaderPresenter::.ctor()
        [CallerCount(1)]
        public BazaarHeaderPresenter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BazaarHeaderPresenter>.NativeClassPtr))
        {
            // The chained call only allocates the native object; this body then invokes the native
            // parameterless constructor on it, because allocation alone runs no constructor code.
            IntPtr __exception = IntPtr.Zero;
            IntPtr* __args = null;
            // The constructor handle is invoked directly, with no virtual lookup, since the exact
            // class being built is known.
            var __ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Wraps a native object that already exists, with no allocation and no native constructor
        /// call; this is how pointers returned by native code become managed objects.
        /// </summary>
        public BazaarHeaderPresenter(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds the type from the class pointer that the static constructor stores, so it relies
        /// on that constructor having run first.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BazaarHeaderPresenter>.NativeClassPtr));

        // Metadata: TMPro.TextMeshProUGUI Skyless.Assets.Code.Skyless.UI.Presenters.Bazaar.BazaarHeaderPresenter::Header
        public TMPro.TextMeshProUGUI Header
        {
            get
            {
                // The field's address is the object's native pointer plus the field offset, which
                // is looked up from the cached handle on every access.
                IntPtr __fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Header);
                IntPtr __value = *(IntPtr*)__fieldPtr.ToPointer();
                // A zero pointer means the field is empty and maps to null; otherwise a new
                // wrapper is made on each read, so two reads give different managed objects over
                // the same native one.
                return __value == IntPtr.Zero ? null : new TMPro.TextMeshProUGUI(__value);
            }
            set
            {
                IntPtr __thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier rather than a raw write so the
                // collector tracks the new reference; the value is converted with the variant that
                // has no not-null check, so null can be assigned.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__thisPtr, __thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Header), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_Header;

        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The class pointer must be stored first, because the class init and every field and
        /// method lookup below take it as input.
        /// </summary>
        static BazaarHeaderPresenter()
        {
            Il2CppClassPointerStore<BazaarHeaderPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass(@"Assembly-CSharp.dll", @"Skyless.Assets.Code.Skyless.UI.Presenters.Bazaar", @"BazaarHeaderPresenter");
            // Runs the native class's static initialization so that its field offsets and methods
            // are ready before the handles below are fetched and used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BazaarHeaderPresenter>.NativeClassPtr);
            NativeFieldInfoPtr_Header = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BazaarHeaderPresenter>.NativeClassPtr, "Header");
            NativeMethodInfoPtr_Initialize_Public_Virtual_Final_New_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BazaarHeaderPresenter>.NativeClassPtr, 100669715);
            NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BazaarHeaderPresenter>.NativeClassPtr, 100669716);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BazaarHeaderPresenter>.NativeClassPtr, 100669717);
        }
    }
}
