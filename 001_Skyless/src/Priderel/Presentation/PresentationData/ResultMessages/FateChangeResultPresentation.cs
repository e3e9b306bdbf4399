/*
 * Wraps a native IL2CPP object whose image name and tooltip strings can be reached in two ways.
 * The properties go through the native accessor methods, while the underscore-named properties
 * work on the backing fields in native memory. All of these use method and field handles that the
 * static constructor resolves once from the native class and keeps in static fields.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Presentation.PresentationData.ResultMessages
{
    public class FateChangeResultPresentation : ResultPresentation
    {
        /// <summary>
        /// Field handles used by the direct backing-field accessors to look up each field's offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__ImageName_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Tooltip_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_IStoryFormatter_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ImageName_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ImageName_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Tooltip_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Tooltip_Public_set_Void_String_0;

        /// <summary>
        /// Calls the native getter and setter, so the object's own accessor code runs on every read
        /// and write.
        /// </summary>
        public unsafe string ImageName
        {
            [CallerCount(6)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // The getter takes no arguments, so the argument array is null; a native exception
                // lands in exc and not in the return value.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ImageName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                // Checked before conversion, so a failed native call never has its return value
                // read as a string.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // The native invoke expects a list of argument pointers, so the one argument goes
                // into a single stack slot.
                IntPtr* value2 = stackalloc IntPtr[1];
                value2[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                // Any return value is ignored because the native setter returns nothing; only the
                // exception slot matters.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ImageName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        public unsafe string Tooltip
        {
            [CallerCount(6)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Tooltip_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* value2 = stackalloc IntPtr[1];
                value2[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Tooltip_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        /// <summary>
        /// Resolves the class first and runs its native static initialisation, then the field and
        /// method handles, which all need the class pointer.
        /// </summary>
        static FateChangeResultPresentation()
        {
            Il2CppClassPointerStore<FateChangeResultPresentation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Presentation.PresentationData.ResultMessages", "FateChangeResultPresentation");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FateChangeResultPresentation>.NativeClassPtr);
            // Looked up by the backing fields' literal names, which must match the native class
            // exactly for a handle to be found.
            NativeFieldInfoPtr__ImageName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FateChangeResultPresentation>.NativeClassPtr, "<ImageName>k__BackingField");
            NativeFieldInfoPtr__Tooltip_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FateChangeResultPresentation>.NativeClassPtr, "<Tooltip>k__BackingField");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_IStoryFormatter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FateChangeResultPresentation>.NativeClassPtr, 100674408);
            // Each token selects one native method; the handle it yields is used only by the
            // property whose name the field carries.
            NativeMethodInfoPtr_get_ImageName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FateChangeResultPresentation>.NativeClassPtr, 100674409);
            NativeMethodInfoPtr_set_ImageName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FateChangeResultPresentation>.NativeClassPtr, 100674410);
            NativeMethodInfoPtr_get_Tooltip_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FateChangeResultPresentation>.NativeClassPtr, 100674411);
            NativeMethodInfoPtr_set_Tooltip_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FateChangeResultPresentation>.NativeClassPtr, 100674412);
        }

        /// <summary>
        /// Attaches this wrapper to a native object that already exists, without allocating or
        /// constructing anything.
        /// </summary>
        public FateChangeResultPresentation(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Converts the cached class pointer into a runtime type object.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FateChangeResultPresentation>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Goes around the native accessor methods and touches the field itself.
        /// </summary>
        public unsafe string _ImageName_k__BackingField
        {
            get
            {
                // Field address = object address + runtime-reported offset; for an offset of 24,
                // the string pointer is read from 24 bytes past the object start.
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ImageName_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the collector's write barrier because the field holds a reference
                // to a native string object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ImageName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same direct access pattern as the image name field, using the tooltip field's own offset
        /// handle.
        /// </summary>
        public unsafe string _Tooltip_k__BackingField
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tooltip_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tooltip_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
