/*
 * Lets managed code read and set the refresh token on a native DeletePersistentAuthOptions object
 * through the IL2CPP runtime. The static constructor resolves the class, the token's backing field
 * and three methods. RefreshToken converts between managed and native strings around calls to the
 * native getter and setter. _RefreshToken_k__BackingField reads and writes the field directly at
 * its runtime offset. The parameterless constructor allocates a native instance and then runs its
 * native constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.Auth
{
    public class DeletePersistentAuthOptions : Il2CppSystem.Object
    {
        public unsafe string RefreshToken
        {
            [CallerCount(168)]
            get
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DeletePersistentAuthOptions.NativeMethodInfoPtr_get_RefreshToken_Public_get_String_0, base.Pointer, (void**)null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Converts the native string pointer returned by the getter into a managed string.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            [CallerCount(10)]
            set
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                // Copies the managed string into a new native string, which becomes the setter's
                // only argument in the one-slot stack array.
                ptr[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IL2CPP.il2cpp_runtime_invoke(DeletePersistentAuthOptions.NativeMethodInfoPtr_set_RefreshToken_Public_set_Void_String_0, base.Pointer, (void**)ptr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        [CallerCount(1663)]
        public unsafe DeletePersistentAuthOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DeletePersistentAuthOptions>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(DeletePersistentAuthOptions.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static DeletePersistentAuthOptions()
        {
            IntPtr intPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Auth", "DeletePersistentAuthOptions");
            // Stored before the lookups below, because each of them reads the class pointer back
            // from the store.
            Il2CppClassPointerStore<DeletePersistentAuthOptions>.NativeClassPtr = intPtr;
            IL2CPP.il2cpp_runtime_class_init(intPtr);
            DeletePersistentAuthOptions.NativeFieldInfoPtr__RefreshToken_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeletePersistentAuthOptions>.NativeClassPtr, "<RefreshToken>k__BackingField");
            // Methods are looked up by metadata token, so each token must match the loaded
            // assembly.
            DeletePersistentAuthOptions.NativeMethodInfoPtr_get_RefreshToken_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeletePersistentAuthOptions>.NativeClassPtr, 100672872);
            DeletePersistentAuthOptions.NativeMethodInfoPtr_set_RefreshToken_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeletePersistentAuthOptions>.NativeClassPtr, 100672873);
            DeletePersistentAuthOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DeletePersistentAuthOptions>.NativeClassPtr, 100672874);
        }

        /// <summary>
        /// Wraps an existing native pointer without allocating or constructing; the parameterless
        /// constructor also ends up here.
        /// </summary>
        public DeletePersistentAuthOptions(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DeletePersistentAuthOptions>.NativeClassPtr));
            }
        }

        public unsafe string _RefreshToken_k__BackingField
        {
            get
            {
                // Reads the raw string pointer at the field's runtime offset and converts it,
                // without calling the native getter or checking for exceptions.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)base.Pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(DeletePersistentAuthOptions.NativeFieldInfoPtr__RefreshToken_k__BackingField)));
            }
            set
            {
                IntPtr pointer = base.Pointer;
                // Converts the value to a native string and stores it through the GC write
                // barrier, because the field holds an object reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(DeletePersistentAuthOptions.NativeFieldInfoPtr__RefreshToken_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// These handles are filled once by the static constructor and read by the accessors and
        /// the constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__RefreshToken_k__BackingField;

        private static readonly IntPtr NativeMethodInfoPtr_get_RefreshToken_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_RefreshToken_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
