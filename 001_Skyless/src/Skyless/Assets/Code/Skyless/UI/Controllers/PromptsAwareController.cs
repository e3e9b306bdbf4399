/*
 * Exposes a native runtime object of the PromptsAwareController class to managed C#. The static
 * constructor resolves the native class pointer, two field handles and the method handles once,
 * before any instance member can use them. The two bool properties then read and write the
 * object's memory directly at each field's offset. Activate, Deactivate and the parameterless
 * constructor instead call into the native runtime through il2cpp_runtime_invoke and turn any
 * native exception into a managed one afterwards.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Skyless.Assets.Code.Skyless.UI.Controllers
{
    public class PromptsAwareController : global::Skyless.Assets.Code.Skyless.UI.BaseClasses.Controller
    {
        /// <summary>
        /// The value lives in native memory, not in this managed wrapper; it is found by adding the
        /// offset of the IsActivePanel field to the object's base pointer.
        /// </summary>
        public bool IsActivePanel
        {
            get
            {
                unsafe
                {
                    // Throws if the wrapper holds a null pointer. Example: with a base address of
                    // 0x1000 and a field offset of 0x18, one bool is read from 0x1018.
                    return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(PromptsAwareController.NativeFieldInfoPtr_IsActivePanel));
                }
            }
            // Writes straight into the native field, so no native code runs when the value
            // changes.
            set
            {
                unsafe
                {
                    *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(PromptsAwareController.NativeFieldInfoPtr_IsActivePanel)) = value;
                }
            }
        }
        /// <summary>
        /// Uses the same base-plus-offset lookup as IsActivePanel, keyed by the IsAreaListExpanded
        /// field handle.
        /// </summary>
        public bool IsAreaListExpanded
        {
            get
            {
                unsafe
                {
                    return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(PromptsAwareController.NativeFieldInfoPtr_IsAreaListExpanded));
                }
            }
            set
            {
                unsafe
                {
                    *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(PromptsAwareController.NativeFieldInfoPtr_IsAreaListExpanded)) = value;
                }
            }
        }
        
        /// <summary>
        /// Looks up Activate on the object's actual runtime class, so an override in a subclass is
        /// the one that runs.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 101656, RefRangeEnd = 101659, XrefRangeStart = 101656, XrefRangeEnd = 101656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Activate()
        {
            // The result is discarded; the call only throws early if the pointer is null.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = null;
            // Activate takes no arguments, so the argument array is null; the returned pointer is
            // ignored because the method returns nothing.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PromptsAwareController.NativeMethodInfoPtr_Activate_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            // Must follow the invoke, since the native runtime reports failure only through this
            // out pointer.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Deactivate follows the same steps as Activate, with its own method handle.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 101659, RefRangeEnd = 101662, XrefRangeStart = 101659, XrefRangeEnd = 101659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Deactivate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PromptsAwareController.NativeMethodInfoPtr_Deactivate_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Allocating with il2cpp_object_new does not run any constructor logic, so the native
        /// constructor is invoked on the new object explicitly after the IntPtr constructor has
        /// bound it.
        /// </summary>
        [CallerCount(152)]
        public unsafe PromptsAwareController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.UI.Controllers.PromptsAwareController>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(PromptsAwareController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// The class pointer is set first because class initialisation and every field and method
        /// lookup below take it as input.
        /// </summary>
        static PromptsAwareController()
        {
            Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.UI.Controllers.PromptsAwareController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "global::Skyless.Assets.Code.Skyless.UI.Controllers", "PromptsAwareController");
            // Runs the native class's static initialisation before any of its fields or methods
            // are resolved.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.UI.Controllers.PromptsAwareController>.NativeClassPtr);
            PromptsAwareController.NativeFieldInfoPtr_IsActivePanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.UI.Controllers.PromptsAwareController>.NativeClassPtr, "IsActivePanel");
            PromptsAwareController.NativeFieldInfoPtr_IsAreaListExpanded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.UI.Controllers.PromptsAwareController>.NativeClassPtr, "IsAreaListExpanded");
            // Methods are resolved by metadata token, not by name.
            PromptsAwareController.NativeMethodInfoPtr_OnAreaListToggled_Public_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.UI.Controllers.PromptsAwareController>.NativeClassPtr, 100670510);
            PromptsAwareController.NativeMethodInfoPtr_Activate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.UI.Controllers.PromptsAwareController>.NativeClassPtr, 100670511);
            PromptsAwareController.NativeMethodInfoPtr_Deactivate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.UI.Controllers.PromptsAwareController>.NativeClassPtr, 100670512);
            PromptsAwareController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.UI.Controllers.PromptsAwareController>.NativeClassPtr, 100670513);
        }
        /// <summary>
        /// Wraps an existing native object without allocating one or running its constructor.
        /// </summary>
        public PromptsAwareController(IntPtr pointer) : base(pointer)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // Converts the native class's type handle into a runtime Type object each time it is
            // read.
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<global::Skyless.Assets.Code.Skyless.UI.Controllers.PromptsAwareController>.NativeClassPtr));
            }
        }
        /// <summary>
        /// Each handle is written once, in the static constructor, and only read afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_IsActivePanel;
        private static readonly IntPtr NativeFieldInfoPtr_IsAreaListExpanded;
        private static readonly IntPtr NativeMethodInfoPtr_OnAreaListToggled_Public_Virtual_New_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_Activate_Protected_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Deactivate_Protected_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
