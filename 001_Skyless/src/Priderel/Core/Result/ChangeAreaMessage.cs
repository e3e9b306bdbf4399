/*
 * Exposes a class from the IL2CPP runtime to managed code, and every member forwards to the native
 * object. The static constructor resolves the native class and then looks up each method and field
 * pointer. The constructor, the AreaId getter and GetPresentation pass their arguments as pointer
 * arrays to il2cpp_runtime_invoke and rethrow any native exception. The backing-field property
 * skips method calls and reads or writes the object's memory at the field's offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Priderel.Core.Result
{
    public class ChangeAreaMessage : CoreMessage
    {
        public unsafe int AreaId
        {
            [CallerCount(11)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr* intPtrPtr = null;
                // The method is resolved against the object's own native class, so an override of
                // the getter runs. No arguments are passed, and the boxed int that comes back is
                // unboxed.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AreaId_Public_Virtual_Final_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr, ref intPtr);
                // A non-zero exception pointer from the invoke turns into a managed throw here,
                // before the result is read.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*) IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 136039, RefRangeEnd = 136040, XrefRangeStart = 136038, XrefRangeEnd = 136039, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ChangeAreaMessage(Area newArea) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChangeAreaMessage>.NativeClassPtr))
        {
            // The chained constructor has already allocated the native object. Here its native
            // constructor runs on that object, with newArea as the only argument.
            IntPtr intPtr = IntPtr.Zero;
            // The one-slot argument array lives on the stack. The next line writes newArea's
            // pointer into slot 0, because the offset is 0 times sizeof(IntPtr).
            IntPtr* intPtrPtr = stackalloc IntPtr[1];
            *(IntPtr*) ((ulong) intPtrPtr + Convert.ToUInt64(0) * (ulong) sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(newArea);
            // The constructor is invoked directly rather than through a virtual lookup, because
            // constructors are not dispatched.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Area_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136040, XrefRangeEnd = 136042, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Priderel.Interfaces.PresentationInterfaces.IResultPresentation GetPresentation(Priderel.Interfaces.PresentationInterfaces.IResultFormatter formatter)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* intPtrPtr = stackalloc IntPtr[1];
            *(IntPtr*) ((ulong) intPtrPtr + Convert.ToUInt64(0) * (ulong) sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(formatter);
            // The formatter's pointer is the sole argument. A virtual lookup lets a subclass's
            // GetPresentation run.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPresentation_Public_Virtual_IResultPresentation_IResultFormatter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr1 = obj;
            Priderel.Interfaces.PresentationInterfaces.IResultPresentation result;
            // A zero pointer means the native call returned null. Any other value is wrapped as an
            // IResultPresentation over that same native object.
            if (obj == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Priderel.Interfaces.PresentationInterfaces.IResultPresentation(intPtr1);
            }

            return result;
        }

        /// <summary>
        /// The class pointer has to be resolved and the class initialized first, because the field
        /// and method lookups below all take it as input.
        /// </summary>
        static ChangeAreaMessage()
        {
            Il2CppClassPointerStore<ChangeAreaMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.Result", "ChangeAreaMessage");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChangeAreaMessage>.NativeClassPtr);
            // The field is found by its auto-property backing-field name, which must match the
            // native class exactly.
            NativeFieldInfoPtr__AreaId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChangeAreaMessage>.NativeClassPtr, "<AreaId>k__BackingField");
            // Methods are found by metadata token within the class, so each token must belong to
            // that class.
            NativeMethodInfoPtr_get_AreaId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeAreaMessage>.NativeClassPtr, 100676804);
            NativeMethodInfoPtr_set_AreaId_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeAreaMessage>.NativeClassPtr, 100676805);
            NativeMethodInfoPtr__ctor_Public_Void_Area_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeAreaMessage>.NativeClassPtr, 100676806);
            NativeMethodInfoPtr_GetPresentation_Public_Virtual_IResultPresentation_IResultFormatter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChangeAreaMessage>.NativeClassPtr, 100676807);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating. The Area constructor chains
        /// here after allocating.
        /// </summary>
        public ChangeAreaMessage(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Turns the native class pointer into a runtime Type object.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ChangeAreaMessage>.NativeClassPtr));
            }
        }

        public unsafe int _AreaId_k__BackingField
        {
            get
            {
                // The address is the object's base pointer plus the field offset reported by the
                // runtime. Reads and writes through it skip the AreaId getter entirely.
                IntPtr fieldPtr = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AreaId_k__BackingField));
                return *(int*) fieldPtr;
            }
            set
            {
                IntPtr fieldPtr = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AreaId_k__BackingField));
                *(int*) fieldPtr = value;
            }
        }

        /// <summary>
        /// These pointers are set once in the static constructor and shared by all instances.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__AreaId_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr_get_AreaId_Public_Virtual_Final_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_AreaId_Public_Virtual_Final_New_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Area_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPresentation_Public_Virtual_IResultPresentation_IResultFormatter_0;
    }
}
