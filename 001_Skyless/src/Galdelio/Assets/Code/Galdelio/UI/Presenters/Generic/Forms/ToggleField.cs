/*
 * Presents a labelled toggle backed by a native IL2CPP ToggleField object, and gives managed code
 * access to its Label and Toggle fields, its ToggleSelectable property and its PrefabPath. Label
 * and Toggle are read and written directly in native memory at offsets the runtime reports.
 * ToggleSelectable and PrefabPath are dispatched as virtual method calls through
 * il2cpp_runtime_invoke. The static constructor must resolve the class, field and method handles
 * before any of this works, and the parameterless constructor both allocates a native object and
 * runs its native constructor.
 */
using System;
using Skyless.Assets.Code.Skyless.UI.BaseClasses;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine.UI;

namespace Galdelio.Assets.Code.Galdelio.UI.Presenters.Generic.Forms
{
    public class ToggleField
        : Presenter
    {
        public unsafe TextMeshProUGUI Label
        {
            get
            {
                // The field address is the object's address plus the offset of Label, and the
                // pointer-sized slot there holds the referenced object; this is a direct memory
                // read with no method call.
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ToggleField.NativeFieldInfoPtr_Label));
                return (intPtr != IntPtr.Zero) ? new TextMeshProUGUI(intPtr) : null;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing through il2cpp_gc_wbarrier_set_field lets the garbage collector record
                // the new reference, which a plain pointer write at that address could leave
                // unseen; a null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((void*)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ToggleField.NativeFieldInfoPtr_Label))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Toggle Toggle
        {
            get
            {
                // Same offset read as Label but using the Toggle field handle; zero becomes null.
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ToggleField.NativeFieldInfoPtr_Toggle));
                return (intPtr != IntPtr.Zero) ? new Toggle(intPtr) : null;
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((void*)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(ToggleField.NativeFieldInfoPtr_Toggle))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Unlike Toggle, which reads the field directly, this runs the class's implementation of
        /// the IToggleField accessor, so that native code decides the result.
        /// </summary>
        public unsafe Toggle ToggleSelectable
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // Virtual lookup on this object's runtime class means that a subclass override, if
                // one exists, is what runs.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ToggleField.NativeMethodInfoPtr_Galdelio_Assets_Code_Galdelio_UI_Presenters_Generic_Forms_IToggleField_get_ToggleSelectable_Private_Virtual_Final_New_get_Toggle_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                return (intPtr != IntPtr.Zero) ? new Toggle(intPtr2) : null;
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // The native pointer of value goes into a one-slot stack array, which is the
                // argument form il2cpp_runtime_invoke expects.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ToggleField.NativeMethodInfoPtr_Galdelio_Assets_Code_Galdelio_UI_Presenters_Generic_Forms_IToggleField_set_ToggleSelectable_Private_Virtual_Final_New_set_Void_Toggle_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

		public unsafe string PrefabPath
		{
			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 89729, XrefRangeEnd = 89730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ToggleField.NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The runtime returns a native string pointer, which Il2CppStringToManaged
				// converts into a managed string.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// il2cpp_object_new only allocates the native object and hands its pointer to the IntPtr
		/// constructor. The body then invokes the native parameterless constructor on it; without
		/// that step the object would be left unconstructed.
		/// </summary>
		[CallerCount(1)]
        public unsafe ToggleField() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ToggleField>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ToggleField.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// il2cpp_runtime_class_init makes the runtime initialize the native class before handles
        /// are taken from it. Field handles are found by name and method handles by metadata token.
        /// </summary>
        static ToggleField()
        {
            Il2CppClassPointerStore<ToggleField>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Galdelio.Assets.Code.Galdelio.UI.Presenters.Generic.Forms", "ToggleField");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToggleField>.NativeClassPtr);
            ToggleField.NativeFieldInfoPtr_Label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToggleField>.NativeClassPtr, "Label");
            ToggleField.NativeFieldInfoPtr_Toggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToggleField>.NativeClassPtr, "Toggle");
            ToggleField.NativeMethodInfoPtr_Galdelio_Assets_Code_Galdelio_UI_Presenters_Generic_Forms_IToggleField_get_ToggleSelectable_Private_Virtual_Final_New_get_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleField>.NativeClassPtr, 100668867);
            ToggleField.NativeMethodInfoPtr_Galdelio_Assets_Code_Galdelio_UI_Presenters_Generic_Forms_IToggleField_set_ToggleSelectable_Private_Virtual_Final_New_set_Void_Toggle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleField>.NativeClassPtr, 100668868);
			ToggleField.NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_String_Boolean_UnityAction_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleField>.NativeClassPtr, 100668869);
			ToggleField.NativeMethodInfoPtr_SetToggle_Public_Virtual_Final_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleField>.NativeClassPtr, 100668870);
			ToggleField.NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleField>.NativeClassPtr, 100668871);
			ToggleField.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleField>.NativeClassPtr, 100668872);
        }

        /// <summary>
        /// Wraps an object that already exists on the native side, without running any native
        /// constructor.
        /// </summary>
        public ToggleField(IntPtr a) : base(a)
        {
        }

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ToggleField>.NativeClassPtr));

		/// <summary>
		/// Handle for the Label field; its offset is requested from the runtime on every access
		/// rather than cached.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Label;

		private static readonly IntPtr NativeFieldInfoPtr_Toggle;

		private static readonly IntPtr NativeMethodInfoPtr_Galdelio_Assets_Code_Galdelio_UI_Presenters_Generic_Forms_IToggleField_get_ToggleSelectable_Private_Virtual_Final_New_get_Toggle_0;

		private static readonly IntPtr NativeMethodInfoPtr_Galdelio_Assets_Code_Galdelio_UI_Presenters_Generic_Forms_IToggleField_set_ToggleSelectable_Private_Virtual_Final_New_set_Void_Toggle_0;

        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Virtual_Final_New_Void_String_Boolean_UnityAction_1_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetToggle_Public_Virtual_Final_New_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PrefabPath_Public_Virtual_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
