/*
 * Wraps the native menu presenter class, which extends the Presenter wrapper, so title-screen menu
 * code can be driven from .NET. The static constructor finds the native class, runs its native
 * class initialiser, and then resolves one field handle and six method handles. The methods and
 * the PrefabPath getter dispatch virtually through the runtime and rethrow native exceptions. The
 * parameterless constructor allocates a native object and runs its native constructor.
 * ButtonContainerObject reads and writes the native field directly at its offset, while
 * InterfaceButtonContainerObject goes through a native getter resolved by token.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.TitleScreen
{
    public class MenuPresenter : global::Skyless.Assets.Code.Skyless.UI.BaseClasses.Presenter
    {
        /// <summary>
        /// The field handle; its offset is fetched from the runtime on every get and set of
        /// ButtonContainerObject.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ButtonContainerObject;

        /// <summary>
        /// Handle for the native getter whose name contains
        /// IMenuPresenter_get_ButtonContainerObject; InterfaceButtonContainerObject invokes it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_TitleScreen_IMenuPresenter_get_ButtonContainerObject_Private_Virtual_Final_New_get_GameObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_Initialise_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DestroyMenuScreen_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe global::UnityEngine.GameObject InterfaceButtonContainerObject
        {
            [CallerCount(1)]
            get
            {
                // Result unused; the call affects behaviour only if it throws before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // Calls the native getter instead of reading the field, so whatever that getter
                // does runs here.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MenuPresenter.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_TitleScreen_IMenuPresenter_get_ButtonContainerObject_Private_Virtual_Final_New_get_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr intPtr = result;
                // A zero pointer is returned as null rather than wrapped.
                if (result == IntPtr.Zero)
                {
                    return null;
                }
                return new global::UnityEngine.GameObject(intPtr);
            }
        }

        [CallerCount(8699)]
        public unsafe void Initialise()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Dispatched on the object's runtime class, with no arguments.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MenuPresenter.NativeMethodInfoPtr_Initialise_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85171, XrefRangeEnd = 85175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Dispatches to the native Dispose on the object's runtime class; nothing on the
            // managed wrapper itself is released here.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MenuPresenter.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85175, XrefRangeEnd = 85179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void DestroyMenuScreen()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Same virtual dispatch as Initialise; the exception check follows the call.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MenuPresenter.NativeMethodInfoPtr_DestroyMenuScreen_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe string PrefabPath
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 85179, XrefRangeEnd = 85180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MenuPresenter.NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Copies the native string result into a .NET string.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// The chained this(IntPtr) call allocates the native object with il2cpp_object_new and
        /// wraps it before this body runs. Allocation alone does not run the native constructor, so
        /// it is invoked next.
        /// </summary>
        [CallerCount(1)]
        public unsafe MenuPresenter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MenuPresenter>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            // The constructor handle is invoked directly, without virtual lookup, because a
            // constructor belongs to this exact class.
            IL2CPP.il2cpp_runtime_invoke(MenuPresenter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static MenuPresenter()
        {
            Il2CppClassPointerStore<MenuPresenter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.TitleScreen", "MenuPresenter");
            // Runs the native class's static initialisation before the field and method lookups,
            // so the class is initialised before any instance is touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MenuPresenter>.NativeClassPtr);
            // The field is looked up by its name string, while the methods below are resolved by
            // metadata token.
            MenuPresenter.NativeFieldInfoPtr_ButtonContainerObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MenuPresenter>.NativeClassPtr, "ButtonContainerObject");
            MenuPresenter.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Presenters_TitleScreen_IMenuPresenter_get_ButtonContainerObject_Private_Virtual_Final_New_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuPresenter>.NativeClassPtr, 100667291);
            MenuPresenter.NativeMethodInfoPtr_Initialise_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuPresenter>.NativeClassPtr, 100667292);
            MenuPresenter.NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuPresenter>.NativeClassPtr, 100667293);
            MenuPresenter.NativeMethodInfoPtr_DestroyMenuScreen_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuPresenter>.NativeClassPtr, 100667294);
            MenuPresenter.NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuPresenter>.NativeClassPtr, 100667295);
            MenuPresenter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MenuPresenter>.NativeClassPtr, 100667296);
        }

        /// <summary>
        /// Wraps an existing native object; used by the constructor chain above and for pointers
        /// returned from native code.
        /// </summary>
        public MenuPresenter(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Returns a runtime Type built from the stored class pointer.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MenuPresenter>.NativeClassPtr));
            }
        }

        public unsafe global::UnityEngine.GameObject ButtonContainerObject
        {
            get
            {
                // The field address is the object's native pointer plus the runtime-reported field
                // offset. For example, an object at 0x1000 with offset 0x18 gives 0x1018.
                IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MenuPresenter.NativeFieldInfoPtr_ButtonContainerObject));
                // Reads the object reference stored in that field.
                IntPtr valuePtr = *(IntPtr*)(void*)fieldAddress;
                // An empty field holds a zero pointer, which is returned as null.
                if (valuePtr == IntPtr.Zero)
                {
                    return null;
                }
                return new global::UnityEngine.GameObject(valuePtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a plain write, so the
                // garbage collector's write barrier records the new reference. A null value is
                // stored as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(MenuPresenter.NativeFieldInfoPtr_ButtonContainerObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
