/*
 * Wraps a native IL2CPP object of class ResultPresentation so that managed code can read and write
 * its message text and its quality-message flag. The static constructor resolves the native class,
 * its two backing fields and its method handles, and every accessor and constructor depends on
 * them. Message and IsQualityMessage call the native accessors through il2cpp_runtime_invoke. The
 * underscore properties read or write the backing fields directly at their runtime offsets, which
 * skips whatever the native accessors do. Each invoke returns a native exception pointer, and that
 * pointer is turned into a managed throw before any result is used.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Priderel.Presentation.PresentationData.ResultMessages
{
    // Priderel.Presentation.PresentationData.ResultMessages.ResultPresentation
    public unsafe class ResultPresentation : Il2CppSystem.Object
    {
        /// <summary>
        /// Builds the reflection type from the class pointer set in the static constructor; the
        /// attribute steers callers to Il2CppType.Of&lt;T&gt;() instead.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ResultPresentation>.NativeClassPtr));
        // Priderel.Presentation.PresentationData.ResultMessages.ResultPresentation
        public unsafe string Message
        {
            // Priderel.Presentation.PresentationData.ResultMessages.ResultPresentation
            [CallerCount(168)]
            get
            {
                // Called only for its check that this wrapper holds a native object; the pointer
                // it returns is discarded.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = default;
                // The method is looked up as virtual on the object's own native class, so an
                // override in a subclass runs instead of this class's body; null means no
                // arguments.
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Message_Public_Virtual_Final_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
                // If the native call threw, num holds the exception, and this rethrows it as a
                // managed exception before ret is touched.
                Il2CppException.RaiseExceptionIfNecessary(num);
                // Copies the native string into a new managed string.
                return IL2CPP.Il2CppStringToManaged(ret);
            }

            // Priderel.Presentation.PresentationData.ResultMessages.ResultPresentation
            [CallerCount(10)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = default;
                // One stack slot for the setter's single parameter, which holds the converted
                // native string pointer.
                void** array = stackalloc void*[1];
                *(IntPtr*)((IntPtr)array + 0) = IL2CPP.ManagedStringToIl2Cpp(value);
                // Dispatched virtually, the same way as the getter.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Message_Public_Virtual_Final_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), array, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
            }
        }

        // Priderel.Presentation.PresentationData.ResultMessages.ResultPresentation
        public unsafe string _Message_k__BackingField
        {
            get
            {
                // Takes the object's native address, adds the field offset resolved at class load,
                // and reads the string pointer stored there, bypassing the Message accessors.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Message_k__BackingField)));
            }
            set
            {
                var value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the garbage collector's write barrier so the collector
                // learns about the new reference held by the object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Message_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        // Priderel.Presentation.PresentationData.ResultMessages.ResultPresentation
        public unsafe bool IsQualityMessage
        {
            // Priderel.Presentation.PresentationData.ResultMessages.ResultPresentation
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = default;
                // The same virtual lookup as Message, with no arguments.
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsQualityMessage_Public_Virtual_Final_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // The runtime hands value-type results back boxed, so the box is unwrapped and its
                // payload read as a bool.
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        // Priderel.Presentation.PresentationData.ResultMessages.ResultPresentation
        public unsafe bool _IsQualityMessage_k__BackingField
        {
            get
            {
                // The bool lives inline in the object, so it is read in place with no conversion.
                return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsQualityMessage_k__BackingField));
            }
            // A plain write with no barrier is enough here, because a bool is not a reference the
            // collector tracks.
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsQualityMessage_k__BackingField)) = value;
            }
        }

        // Priderel.Presentation.PresentationData.ResultMessages.ResultPresentation
        [CallerCount(1663)]
        public unsafe ResultPresentation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResultPresentation>.NativeClassPtr))
        {
            IntPtr ___exception = default;
            // The chained this(...) call has already allocated an uninitialized native object, and
            // this runs the native parameterless constructor on it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___exception);
            // A native constructor failure surfaces here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(___exception);
        }

        /// <summary>
        /// Runs once before the type is first used; every accessor and constructor reads the static
        /// pointers assigned here, so these lookups have to come first.
        /// </summary>
        static ResultPresentation()
        {
            // Finds the native class by assembly, namespace and class name.
            Il2CppClassPointerStore<ResultPresentation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Presentation.PresentationData.ResultMessages", "ResultPresentation");
            // Runs the native class's own static initialization before any of its members are
            // called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResultPresentation>.NativeClassPtr);
            // Backing fields are looked up by their exact native names, angle brackets included.
            NativeFieldInfoPtr__Message_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultPresentation>.NativeClassPtr, "<Message>k__BackingField");
            NativeFieldInfoPtr__IsQualityMessage_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResultPresentation>.NativeClassPtr, "<IsQualityMessage>k__BackingField");
            // Methods are resolved by metadata token rather than by name.
            NativeMethodInfoPtr_get_Message_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultPresentation>.NativeClassPtr, 100674451);
            NativeMethodInfoPtr_set_Message_Public_Virtual_Final_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultPresentation>.NativeClassPtr, 100674452);
            NativeMethodInfoPtr_get_IsQualityMessage_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultPresentation>.NativeClassPtr, 100674453);
            NativeMethodInfoPtr_set_IsQualityMessage_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultPresentation>.NativeClassPtr, 100674454);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultPresentation>.NativeClassPtr, 100674455);
        }
        
        // Priderel.Presentation.PresentationData.ResultMessages.ResultPresentation
        public ResultPresentation(IntPtr a) : base(a) {}

        // Priderel.Presentation.PresentationData.ResultMessages.ResultPresentation
        private static readonly IntPtr NativeFieldInfoPtr__Message_k__BackingField;

        // Priderel.Presentation.PresentationData.ResultMessages.ResultPresentation
        private static readonly IntPtr NativeFieldInfoPtr__IsQualityMessage_k__BackingField;

        // Priderel.Presentation.PresentationData.ResultMessages.ResultPresentation
        private static readonly IntPtr NativeMethodInfoPtr_get_Message_Public_Virtual_Final_New_get_String_0;

        // Priderel.Presentation.PresentationData.ResultMessages.ResultPresentation
        private static readonly IntPtr NativeMethodInfoPtr_set_Message_Public_Virtual_Final_New_set_Void_String_0;

        // Priderel.Presentation.PresentationData.ResultMessages.ResultPresentation
        private static readonly IntPtr NativeMethodInfoPtr_get_IsQualityMessage_Public_Virtual_Final_New_get_Boolean_0;

        // Priderel.Presentation.PresentationData.ResultMessages.ResultPresentation
        private static readonly IntPtr NativeMethodInfoPtr_set_IsQualityMessage_Public_Virtual_Final_New_set_Void_Boolean_0;

        // Priderel.Presentation.PresentationData.ResultMessages.ResultPresentation
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
