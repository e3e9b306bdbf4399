/*
 * Wraps a native runtime object of the class named in the static constructor, so managed code can
 * read and write its ImageName and Tooltip strings and create new instances from an
 * IStoryFormatter. The static constructor resolves the class, its two backing fields and five
 * methods once, and every later member works from those cached handles. ImageName and Tooltip run
 * the native getter and setter through il2cpp_runtime_invoke. The _..._k__BackingField properties
 * skip those methods and read or write the field memory directly, at the offset the runtime
 * reports. Each invoke returns failure through an out pointer, which is turned into a managed
 * exception before any result is used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Priderel.Presentation.PresentationData.ResultMessages
{
    public class ActionCountResultPresentation : ResultPresentation
    {
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr__ImageName_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Tooltip_k__BackingField;

        /// <summary>
        /// Method handles found by metadata token in the static constructor. il2cpp_runtime_invoke
        /// needs one of them to pick which native getter, setter or constructor to run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_ImageName_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ImageName_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Tooltip_Public_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Tooltip_Public_set_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IStoryFormatter_0;
        /// <summary>
        /// Runs the native ImageName accessors, so any logic inside them applies.
        /// _ImageName_k__BackingField below reaches the field without that logic.
        /// </summary>
        public unsafe System.String ImageName
        {
            [CallerCount(6)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives a native exception pointer from the invoke. It starts at zero and is
                // checked right after the call.
                var __0 = default(IntPtr);
                // The getter takes no parameters, so a null argument array is passed.
                var __1 = (IntPtr*)null;
                var __result0 = IL2CPP.il2cpp_runtime_invoke(ActionCountResultPresentation.NativeMethodInfoPtr_get_ImageName_Public_get_String_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__1, ref __0);
                // A non-zero exception pointer becomes a managed exception here, so a native
                // failure surfaces before the result is converted.
                Il2CppException.RaiseExceptionIfNecessary(__0);
                // Converts the returned native string pointer into a System.String for managed
                // callers.
                return IL2CPP.Il2CppStringToManaged(__result0);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __0 = default(IntPtr);
                // A single stack slot holds the setter's one argument; the runtime reads
                // parameters from this array's address.
                var __1 = stackalloc IntPtr[1];
                // The managed string must become a native runtime string before the call, because
                // the native setter takes a runtime string pointer.
                __1[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                var __result0 = IL2CPP.il2cpp_runtime_invoke(ActionCountResultPresentation.NativeMethodInfoPtr_set_ImageName_Public_set_Void_String_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__1, ref __0);
                Il2CppException.RaiseExceptionIfNecessary(__0);
            }
        }
        /// <summary>
        /// Same invoke pattern as ImageName, aimed at the Tooltip getter and setter handles.
        /// </summary>
        public unsafe System.String Tooltip
        {
            [CallerCount(6)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __0 = default(IntPtr);
                var __1 = (IntPtr*)null;
                var __result0 = IL2CPP.il2cpp_runtime_invoke(ActionCountResultPresentation.NativeMethodInfoPtr_get_Tooltip_Public_get_String_0,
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
                var __result0 = IL2CPP.il2cpp_runtime_invoke(ActionCountResultPresentation.NativeMethodInfoPtr_set_Tooltip_Public_set_Void_String_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__1, ref __0);
                Il2CppException.RaiseExceptionIfNecessary(__0);
            }
        }

        /// <summary>
        /// The chained constructor allocates a fresh native object of this class and wraps it. The
        /// native constructor then runs on that object with the formatter, so the native side is
        /// fully built before the wrapper is returned.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 131097, RefRangeEnd = 131098, XrefRangeStart = 131091, XrefRangeEnd = 131097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ActionCountResultPresentation(Priderel.Presentation.Interfaces.IStoryFormatter formatter) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActionCountResultPresentation>.NativeClassPtr))
        {
            var __0 = default(IntPtr);
            // The formatter's native pointer is the only argument, placed in a one-slot stack
            // array.
            var __1 = stackalloc IntPtr[1];
            __1[0] = IL2CPP.Il2CppObjectBaseToPtr(formatter);
            var __result0 = IL2CPP.il2cpp_runtime_invoke(ActionCountResultPresentation.NativeMethodInfoPtr__ctor_Public_Void_IStoryFormatter_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__1, ref __0);
            Il2CppException.RaiseExceptionIfNecessary(__0);
        }

        // Constructors
        static ActionCountResultPresentation()
        {
            // The class pointer has to be resolved first, because the class initialisation and
            // every field and method lookup below are made against it. The class is found by
            // assembly, namespace and type name.
            Il2CppClassPointerStore<ActionCountResultPresentation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Presentation.PresentationData.ResultMessages", "ActionCountResultPresentation");
            // Runs the class's static initialisation in the runtime before any of its members are
            // looked up or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionCountResultPresentation>.NativeClassPtr);
            // Backing fields are looked up by their exact field names on the resolved class.
            ActionCountResultPresentation.NativeFieldInfoPtr__ImageName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionCountResultPresentation>.NativeClassPtr, "<ImageName>k__BackingField");
            ActionCountResultPresentation.NativeFieldInfoPtr__Tooltip_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionCountResultPresentation>.NativeClassPtr, "<Tooltip>k__BackingField");
            // Methods are looked up by metadata token rather than by name, one token per accessor
            // and one for the constructor.
            ActionCountResultPresentation.NativeMethodInfoPtr_get_ImageName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionCountResultPresentation>.NativeClassPtr, 100674389);
            ActionCountResultPresentation.NativeMethodInfoPtr_set_ImageName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionCountResultPresentation>.NativeClassPtr, 100674390);
            ActionCountResultPresentation.NativeMethodInfoPtr_get_Tooltip_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionCountResultPresentation>.NativeClassPtr, 100674391);
            ActionCountResultPresentation.NativeMethodInfoPtr_set_Tooltip_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionCountResultPresentation>.NativeClassPtr, 100674392);
            ActionCountResultPresentation.NativeMethodInfoPtr__ctor_Public_Void_IStoryFormatter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActionCountResultPresentation>.NativeClassPtr, 100674393);
        }
        
        /// <summary>
        /// Wraps a native object pointer that already exists, without allocating or constructing
        /// anything. The public constructor above chains here with a newly allocated object.
        /// </summary>
        public ActionCountResultPresentation(System.IntPtr a) : base(a) { }

        // Properties
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the cached class pointer into a runtime Type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ActionCountResultPresentation>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes the ImageName backing field in native memory directly, bypassing the
        /// native accessor methods.
        /// </summary>
        public unsafe System.String _ImageName_k__BackingField
        {
            get
            {
                // The field address is the native object pointer plus the field offset. For
                // example, with an offset of 16 the string pointer is read from 16 bytes past the
                // object's start and then converted to a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ImageName_k__BackingField)));
            }
            set
            {
                var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                var __offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ImageName_k__BackingField);
                // Stores through the runtime's write-barrier call rather than a plain pointer
                // write, so the garbage collector is told about the new string reference held by
                // this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + __offset), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same direct field access as _ImageName_k__BackingField, using the Tooltip field handle.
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
                // Like the ImageName setter, the new string pointer is written through the write
                // barrier at object pointer plus offset.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + __offset), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
