/*
 * Wraps a native object of the class named in the static constructor, built from a
 * Priderel.Core.Area and an IStoryFormatter, and exposes its ImageName and Tooltip strings. All
 * native handles are resolved once in the static constructor: the class, the two backing fields
 * and five methods. The ImageName and Tooltip properties go through the native accessor methods
 * with il2cpp_runtime_invoke. The _..._k__BackingField properties read and write the same fields
 * straight from object memory at runtime-reported offsets. Every invoke checks its exception out
 * pointer and rethrows before its result is touched.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Priderel.Presentation.PresentationData.ResultMessages
{
    public class ChangeAreaResultPresentation : ResultPresentation
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr__ImageName_k__BackingField;
        /// <summary>
        /// Together with the ImageName handle above, these field handles serve only to fetch byte
        /// offsets for direct field access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Tooltip_k__BackingField;

        /// <summary>
        /// Accessor and constructor method handles, filled by token lookup in the static
        /// constructor and passed to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ImageName_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ImageName_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Tooltip_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Tooltip_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Area_IStoryFormatter_0;
        /// <summary>
        /// Goes through the native ImageName getter and setter, unlike _ImageName_k__BackingField,
        /// which touches the field itself.
        /// </summary>
        public unsafe System.String ImageName
        {
            [CallerCount(6)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __0 = default(IntPtr);
                // No parameters for a getter, so the argument array pointer is null.
                var __1 = (IntPtr*)null;
                var __result0 = IL2CPP.il2cpp_runtime_invoke(ChangeAreaResultPresentation.NativeMethodInfoPtr_get_ImageName_Public_get_String_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__1, ref __0);
                // Rethrows a native failure as a managed exception before the returned pointer is
                // converted.
                Il2CppException.RaiseExceptionIfNecessary(__0);
                // The native string pointer is copied into a managed System.String.
                return IL2CPP.Il2CppStringToManaged(__result0);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __0 = default(IntPtr);
                // One stack slot holds the single argument, converted to a native string on the
                // next line because the native setter expects a runtime string.
                var __1 = stackalloc IntPtr[1];
                __1[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                var __result0 = IL2CPP.il2cpp_runtime_invoke(ChangeAreaResultPresentation.NativeMethodInfoPtr_set_ImageName_Public_set_Void_String_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__1, ref __0);
                Il2CppException.RaiseExceptionIfNecessary(__0);
            }
        }
        /// <summary>
        /// Same invoke pattern, using the Tooltip getter and setter handles.
        /// </summary>
        public unsafe System.String Tooltip
        {
            [CallerCount(6)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __0 = default(IntPtr);
                var __1 = (IntPtr*)null;
                var __result0 = IL2CPP.il2cpp_runtime_invoke(ChangeAreaResultPresentation.NativeMethodInfoPtr_get_Tooltip_Public_get_String_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__1, ref __0);
                Il2CppException.RaiseExceptionIfNecessary(__0);
                return IL2CPP.Il2CppStringToManaged(__result0);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __0 = default(IntPtr);
                var __1 = stackalloc IntPtr[1];
                __1[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                var __result0 = IL2CPP.il2cpp_runtime_invoke(ChangeAreaResultPresentation.NativeMethodInfoPtr_set_Tooltip_Public_set_Void_String_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__1, ref __0);
                Il2CppException.RaiseExceptionIfNecessary(__0);
            }
        }

        /// <summary>
        /// Allocates a native instance through the chained IntPtr constructor, then runs the native
        /// constructor on it with the area and the formatter.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 131108, RefRangeEnd = 131109, XrefRangeStart = 131103, XrefRangeEnd = 131108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ChangeAreaResultPresentation(Priderel.Core.Area newArea, Priderel.Presentation.Interfaces.IStoryFormatter formatter) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChangeAreaResultPresentation>.NativeClassPtr))
        {
            var __0 = default(IntPtr);
            // Two stack slots, filled in the native constructor's parameter order: the area first,
            // then the formatter. Swapping them would hand the runtime its arguments in the wrong
            // positions.
            var __1 = stackalloc IntPtr[2];
            __1[0] = IL2CPP.Il2CppObjectBaseToPtr(newArea);
            __1[1] = IL2CPP.Il2CppObjectBaseToPtr(formatter);
            var __result0 = IL2CPP.il2cpp_runtime_invoke(ChangeAreaResultPresentation.NativeMethodInfoPtr__ctor_Public_Void_Area_IStoryFormatter_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__1, ref __0);
            // A native exception thrown during construction is rethrown here as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(__0);
        }

        // Constructors
        static ChangeAreaResultPresentation()
        {
            // Every later lookup depends on this class pointer, so it is resolved first, by
            // assembly, namespace and type name.
            Il2CppClassPointerStore<ChangeAreaResultPresentation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Presentation.PresentationData.ResultMessages", "ChangeAreaResultPresentation");
            // Class initialisation in the runtime runs before any members are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangeAreaResultPresentation>.NativeClassPtr);
            // Backing fields are found by name on the resolved class.
            ChangeAreaResultPresentation.NativeFieldInfoPtr__ImageName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeAreaResultPresentation>.NativeClassPtr, "<ImageName>k__BackingField");
            ChangeAreaResultPresentation.NativeFieldInfoPtr__Tooltip_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeAreaResultPresentation>.NativeClassPtr, "<Tooltip>k__BackingField");
            // Methods are found by metadata token, one for each accessor and one for the
            // constructor.
            ChangeAreaResultPresentation.NativeMethodInfoPtr_get_ImageName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeAreaResultPresentation>.NativeClassPtr, 100674395);
            ChangeAreaResultPresentation.NativeMethodInfoPtr_set_ImageName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeAreaResultPresentation>.NativeClassPtr, 100674396);
            ChangeAreaResultPresentation.NativeMethodInfoPtr_get_Tooltip_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeAreaResultPresentation>.NativeClassPtr, 100674397);
            ChangeAreaResultPresentation.NativeMethodInfoPtr_set_Tooltip_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeAreaResultPresentation>.NativeClassPtr, 100674398);
            ChangeAreaResultPresentation.NativeMethodInfoPtr__ctor_Public_Void_Area_IStoryFormatter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeAreaResultPresentation>.NativeClassPtr, 100674399);
        }
        
        /// <summary>
        /// Wraps an existing native pointer without constructing anything.
        /// </summary>
        public ChangeAreaResultPresentation(System.IntPtr a) : base(a) { }

        // Properties
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the cached class pointer into a runtime Type.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ChangeAreaResultPresentation>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Direct read and write of the ImageName backing field, skipping the native accessors.
        /// </summary>
        public unsafe System.String _ImageName_k__BackingField
        {
            get
            {
                // Reads the string pointer at object pointer plus field offset and converts it.
                // For example, an offset of 24 means reading 24 bytes past the object's start.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ImageName_k__BackingField)));
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ImageName_k__BackingField);
                // The write goes through the runtime's write barrier so the garbage collector
                // registers the new string reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + __offset), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Direct access to the Tooltip backing field, using the same offset and write-barrier
        /// steps.
        /// </summary>
        public unsafe System.String _Tooltip_k__BackingField
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tooltip_k__BackingField)));
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Tooltip_k__BackingField);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + __offset), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
