/*
 * Gives managed code access to a native IL2CPP attribute that carries a Token string. The native
 * class is located in Rewired_Core.dll and initialized once in the static constructor, which also
 * caches handles for the Token field and the native parameterless constructor. The public
 * constructor allocates a native object, then invokes that constructor on it. The Token getter and
 * setter reach the string through the field's offset within the native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Cpp2IlInjected
{
    public class TokenAttribute : Il2CppSystem.Attribute
    {
        private static readonly IntPtr NativeFieldInfoPtr_Token;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        public unsafe TokenAttribute() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TokenAttribute>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            void** args = null;
            // A null argument array matches the native constructor's empty parameter list.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
            // A captured native exception, if any, surfaces here as a managed throw.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static TokenAttribute()
        {
            // The class pointer is stored in the shared store first, so Il2CppType and the lookups
            // that follow read the same pointer.
            Il2CppClassPointerStore<TokenAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Cpp2IlInjected", "TokenAttribute");
            IntPtr classPtr = Il2CppClassPointerStore<TokenAttribute>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_Token = IL2CPP.GetIl2CppField(classPtr, "Token");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", new string[0]);
        }

        /// <summary>
        /// Used both for wrapping existing native objects and as the target of the allocating
        /// constructor above.
        /// </summary>
        public TokenAttribute(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TokenAttribute>.NativeClassPtr));
            }
        }

        public unsafe string Token
        {
            get
            {
                byte* objectPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
                // The field offset is added to the object's base address. The pointer stored at
                // that address is the native string, which is converted to managed.
                IntPtr fieldPtr = (IntPtr)(objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Token));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldPtr);
            }
            set
            {
                IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = (IntPtr)((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Token));
                // The managed value is converted to a native string and written with the GC write
                // barrier rather than a raw store.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}
