/*
 * Wraps the native SecondChanceResultPresentation, a subclass of ResultPresentation, and adds a
 * quality name, an image name and a level to the inherited message and flag. Its data constructor
 * hands a message source, two Quality objects and a story formatter to the native constructor. The
 * managed side only packs those four pointers and reports any native exception. QualityName,
 * ImageName and Level call native accessors located by token, while the underscore properties read
 * and write backing fields at offsets resolved in the static constructor. The inherited Message
 * and IsQualityMessage still dispatch virtually through the base wrapper, so they reach this
 * class's native overrides if it has any.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Priderel.Presentation.PresentationData.ResultMessages
{
    // Priderel.Presentation.PresentationData.ResultMessages.SecondChanceResultPresentation
    public unsafe class SecondChanceResultPresentation : Priderel.Presentation.PresentationData.ResultMessages.ResultPresentation
    {
        /// <summary>
        /// Hides the base property so that the type comes from this subclass's own class pointer,
        /// which is stored apart from the base's.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SecondChanceResultPresentation>.NativeClassPtr));
        // Priderel.Presentation.PresentationData.ResultMessages.SecondChanceResultPresentation
        public unsafe string QualityName
        {
            // Priderel.Presentation.PresentationData.ResultMessages.SecondChanceResultPresentation
            [CallerCount(6)]
            get
            {
                // Result discarded; the call is there for its not-null check of the native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = default;
                // Unlike the base Message getter, this invokes the stored method pointer directly,
                // with no virtual lookup on the object's class.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_QualityName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // Converts the returned native string into a managed one.
                return IL2CPP.Il2CppStringToManaged(ret);
            }

            // Priderel.Presentation.PresentationData.ResultMessages.SecondChanceResultPresentation
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = default;
                // A single argument slot that holds the native copy of value.
                void** array = stackalloc void*[1];
                *(IntPtr*)((IntPtr)array + 0) = IL2CPP.ManagedStringToIl2Cpp(value);
                // A direct, non-virtual call, like the getter.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_QualityName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref num);
                // Rethrows any native exception as a managed one.
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }

        // Priderel.Presentation.PresentationData.ResultMessages.SecondChanceResultPresentation
        public unsafe string _QualityName_k__BackingField
        {
            get
            {
                // Reads the string reference at the object's address plus the offset resolved at
                // class load, without going through the QualityName accessors.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__QualityName_k__BackingField)));
            }
            set
            {
                var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier lets the garbage collector track the reference now stored in
                // the object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__QualityName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        // Priderel.Presentation.PresentationData.ResultMessages.SecondChanceResultPresentation
        public unsafe string ImageName
        {
            // Priderel.Presentation.PresentationData.ResultMessages.SecondChanceResultPresentation
            [CallerCount(6)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = default;
                // Follows the same direct, non-virtual pattern as QualityName.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ImageName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return IL2CPP.Il2CppStringToManaged(ret);
            }

            // Priderel.Presentation.PresentationData.ResultMessages.SecondChanceResultPresentation
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = default;
                void** array = stackalloc void*[1];
                *(IntPtr*)((IntPtr)array + 0) = IL2CPP.ManagedStringToIl2Cpp(value);
                // Passes the converted string as the only argument.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ImageName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }

        // Priderel.Presentation.PresentationData.ResultMessages.SecondChanceResultPresentation
        public unsafe string _ImageName_k__BackingField
        {
            get
            {
                // Reads the image name reference straight from its field offset.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ImageName_k__BackingField)));
            }
            set
            {
                var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A barriered store, because a string reference is written into the object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ImageName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        // Priderel.Presentation.PresentationData.ResultMessages.SecondChanceResultPresentation
        public unsafe int Level
        {
            // Priderel.Presentation.PresentationData.ResultMessages.SecondChanceResultPresentation
            [CallerCount(6)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = default;
                // Called directly, without arguments.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Level_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // The Int32 result comes back boxed, so it is unboxed and read as a four-byte int.
                return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        // Priderel.Presentation.PresentationData.ResultMessages.SecondChanceResultPresentation
        public unsafe int _Level_k__BackingField
        {
            get
            {
                // The int is stored inline at its field offset and read in place.
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Level_k__BackingField));
            }
            // No write barrier is needed, since an int holds no reference.
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Level_k__BackingField)) = value;
            }
        }

        // Priderel.Presentation.PresentationData.ResultMessages.SecondChanceResultPresentation
        [CachedScanResults(RefRangeStart = 131193, RefRangeEnd = 131194, XrefRangeStart = 131184, XrefRangeEnd = 131193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe SecondChanceResultPresentation(Priderel.Interfaces.ResultInterfaces.ISecondChanceResultMessage messageProperties, Priderel.Core.Quality secondChanceQuality, Priderel.Core.Quality challengedQuality, Priderel.Presentation.Interfaces.IStoryFormatter formatter) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SecondChanceResultPresentation>.NativeClassPtr))
        {
            IntPtr num = default;
            // Four pointer-wide slots, one per parameter in declaration order; slot i sits at byte
            // offset i * sizeof(IntPtr), so for example the formatter in slot 3 is at 3 * 8 = 24
            // bytes on a 64-bit process. Each argument is first cast to Il2CppObjectBase, which
            // throws InvalidCastException if a non-null argument is not such a wrapper.
            void** array = stackalloc void*[4];
            *(IntPtr*)((IntPtr)array + 0) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)messageProperties);
            *(IntPtr*)((IntPtr)array + 1 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)secondChanceQuality);
            *(IntPtr*)((IntPtr)array + 2 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)challengedQuality);
            *(IntPtr*)((IntPtr)array + 3 * sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)formatter);
            // Runs the native four-parameter constructor on the object the chained this(...) call
            // allocated; the arguments are not checked for null here.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ISecondChanceResultMessage_Quality_Quality_IStoryFormatter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref num);
            // Any failure in the native constructor is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Runs once before this subclass is first used and fills its own class pointer and
        /// handles, which are separate from those the base class resolves.
        /// </summary>
        static SecondChanceResultPresentation()
        {
            // Looks up this subclass's native class by assembly, namespace and name.
            Il2CppClassPointerStore<SecondChanceResultPresentation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Presentation.PresentationData.ResultMessages", "SecondChanceResultPresentation");
            // Initializes the native class's statics before any member is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SecondChanceResultPresentation>.NativeClassPtr);
            // The three backing fields are looked up by their exact native names.
            NativeFieldInfoPtr__QualityName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecondChanceResultPresentation>.NativeClassPtr, "<QualityName>k__BackingField");
            NativeFieldInfoPtr__ImageName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecondChanceResultPresentation>.NativeClassPtr, "<ImageName>k__BackingField");
            NativeFieldInfoPtr__Level_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecondChanceResultPresentation>.NativeClassPtr, "<Level>k__BackingField");
            // Accessor handles are resolved by metadata token, one getter and one setter for each
            // of the three properties.
            NativeMethodInfoPtr_get_QualityName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecondChanceResultPresentation>.NativeClassPtr, 100674456);
            NativeMethodInfoPtr_set_QualityName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecondChanceResultPresentation>.NativeClassPtr, 100674457);
            NativeMethodInfoPtr_get_ImageName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecondChanceResultPresentation>.NativeClassPtr, 100674458);
            NativeMethodInfoPtr_set_ImageName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecondChanceResultPresentation>.NativeClassPtr, 100674459);
            NativeMethodInfoPtr_get_Level_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecondChanceResultPresentation>.NativeClassPtr, 100674460);
            NativeMethodInfoPtr_set_Level_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecondChanceResultPresentation>.NativeClassPtr, 100674461);
            // The data constructor is resolved by token too; it is the handle invoked by the
            // four-argument constructor above.
            NativeMethodInfoPtr__ctor_Public_Void_ISecondChanceResultMessage_Quality_Quality_IStoryFormatter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecondChanceResultPresentation>.NativeClassPtr, 100674462);
        }
        
        // Priderel.Presentation.PresentationData.ResultMessages.SecondChanceResultPresentation
        public SecondChanceResultPresentation(IntPtr a) : base(a) {}

        // Priderel.Presentation.PresentationData.ResultMessages.SecondChanceResultPresentation
        private static readonly IntPtr NativeFieldInfoPtr__QualityName_k__BackingField;

        // Priderel.Presentation.PresentationData.ResultMessages.SecondChanceResultPresentation
        private static readonly IntPtr NativeFieldInfoPtr__ImageName_k__BackingField;

        // Priderel.Presentation.PresentationData.ResultMessages.SecondChanceResultPresentation
        private static readonly IntPtr NativeFieldInfoPtr__Level_k__BackingField;

        // Priderel.Presentation.PresentationData.ResultMessages.SecondChanceResultPresentation
        private static readonly IntPtr NativeMethodInfoPtr_get_QualityName_Public_get_String_0;

        // Priderel.Presentation.PresentationData.ResultMessages.SecondChanceResultPresentation
        private static readonly IntPtr NativeMethodInfoPtr_set_QualityName_Public_set_Void_String_0;

        // Priderel.Presentation.PresentationData.ResultMessages.SecondChanceResultPresentation
        private static readonly IntPtr NativeMethodInfoPtr_get_ImageName_Public_get_String_0;

        // Priderel.Presentation.PresentationData.ResultMessages.SecondChanceResultPresentation
        private static readonly IntPtr NativeMethodInfoPtr_set_ImageName_Public_set_Void_String_0;

        // Priderel.Presentation.PresentationData.ResultMessages.SecondChanceResultPresentation
        private static readonly IntPtr NativeMethodInfoPtr_get_Level_Public_get_Int32_0;

        // Priderel.Presentation.PresentationData.ResultMessages.SecondChanceResultPresentation
        private static readonly IntPtr NativeMethodInfoPtr_set_Level_Public_set_Void_Int32_0;

        // Priderel.Presentation.PresentationData.ResultMessages.SecondChanceResultPresentation
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ISecondChanceResultMessage_Quality_Quality_IStoryFormatter_0;
    }
}
