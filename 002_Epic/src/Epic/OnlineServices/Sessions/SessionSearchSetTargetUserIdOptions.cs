/*
 * Lets managed code read and write the TargetUserId of a native IL2CPP object, held as a
 * ProductUserId reference. The static constructor resolves and initializes the native class, then
 * caches the backing-field handle and the getter, setter and constructor method pointers that
 * every other member depends on. TargetUserId calls the native accessors through
 * il2cpp_runtime_invoke and rethrows native exceptions. _TargetUserId_k__BackingField reads or
 * writes the field memory directly at its offset. On both paths a zero native pointer maps to a
 * managed null, and any non-zero pointer is wrapped in a new ProductUserId.
 */
using System;

namespace Epic.OnlineServices.Sessions
{
    public class SessionSearchSetTargetUserIdOptions : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native pointer without running the native constructor; the
        /// parameterless constructor chains here after allocation.
        /// </summary>
        public SessionSearchSetTargetUserIdOptions(System.IntPtr nativePointer) : base(nativePointer)
        {
        }
    
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Needs the NativeClassPtr stored by the static constructor to build the runtime
                // Type object.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<SessionSearchSetTargetUserIdOptions>.NativeClassPtr));
            }
        }
    
        // Field
        public unsafe Epic.OnlineServices.ProductUserId _TargetUserId_k__BackingField
        {
            get
            {
                ProductUserId result;
                // A zero pointer at the field's offset means the native reference is null, so null
                // is returned instead of wrapping address zero.
                if (*(IntPtr*)(void*)IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetUserId_k__BackingField)) == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Reads the field a second time and wraps the pointer, so each get yields a
                    // new ProductUserId instance around the same native object.
                    result = new ProductUserId(*(IntPtr*)(void*)IntPtr.Add(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetUserId_k__BackingField)));
                }
                return result;
            }
            set
            {
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr is used rather than the NotNull variant, so a null value
                // stores a zero pointer, which the getter reads back as null; the write barrier
                // keeps the collector informed of the new reference.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)(void*)intPtr + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TargetUserId_k__BackingField))), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    
        // Property
        public unsafe Epic.OnlineServices.ProductUserId TargetUserId
        {
            [UnhollowerBaseLib.Attributes.CallerCount(168)]
            get
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = (IntPtr)0;
                // The native getter takes no arguments, so no argument array is passed.
                IntPtr* ptr = null;
    
                IntPtr retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetUserId_Public_get_ProductUserId_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
    
                // The exception is rethrown before retval is inspected, so a failed call never
                // produces a wrapper.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr = retval;
                Epic.OnlineServices.ProductUserId result;
                // A zero return from the native getter becomes null rather than a ProductUserId
                // wrapping address zero.
                if (retval == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Epic.OnlineServices.ProductUserId(intPtr);
                }
                return result;
            }
            [UnhollowerBaseLib.Attributes.CallerCount(10)]
            set
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = (IntPtr)0;
                // A one-slot stack array carries the ProductUserId pointer, or zero for null, as
                // the setter's single argument.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
    
                IntPtr retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TargetUserId_Public_set_Void_ProductUserId_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
    
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    
        // Constructor
        [UnhollowerBaseLib.Attributes.CallerCount(1663)]
        public unsafe SessionSearchSetTargetUserIdOptions() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<SessionSearchSetTargetUserIdOptions>.NativeClassPtr))
        {
            // The object was already allocated by the this(...) chain; the invoke below runs the
            // native parameterless constructor on it.
            IntPtr exc = (IntPtr)0;
            IntPtr* ptr = null;
    
            IntPtr retval = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    
        // Get/Set method info
        private static readonly IntPtr NativeMethodInfoPtr_get_TargetUserId_Public_get_ProductUserId_0;
        /// <summary>
        /// Handle used to find the field's byte offset for the direct field accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__TargetUserId_k__BackingField;
        private static readonly IntPtr NativeMethodInfoPtr_set_TargetUserId_Public_set_Void_ProductUserId_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
        static SessionSearchSetTargetUserIdOptions()
        {
            // The class must be resolved and initialized before the field and method lookups that
            // follow, which all take its pointer.
            UnhollowerBaseLib.Il2CppClassPointerStore<SessionSearchSetTargetUserIdOptions>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Sessions", "SessionSearchSetTargetUserIdOptions");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<SessionSearchSetTargetUserIdOptions>.NativeClassPtr);
            NativeFieldInfoPtr__TargetUserId_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SessionSearchSetTargetUserIdOptions>.NativeClassPtr, "<TargetUserId>k__BackingField");
            // The getter, setter and constructor are found by metadata token in the resolved class
            // rather than by name.
            NativeMethodInfoPtr_get_TargetUserId_Public_get_ProductUserId_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SessionSearchSetTargetUserIdOptions>.NativeClassPtr, 100668484);
            NativeMethodInfoPtr_set_TargetUserId_Public_set_Void_ProductUserId_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SessionSearchSetTargetUserIdOptions>.NativeClassPtr, 100668485);
            NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SessionSearchSetTargetUserIdOptions>.NativeClassPtr, 100668486);
        }
    }
}
