/*
 * Wraps the native UniRx StringReactiveProperty class so managed code can build instances in the
 * IL2CPP runtime. The static constructor resolves the class and two constructor handles by token.
 * Both public constructors allocate a native object and bind this wrapper through the pointer
 * constructor before calling native code. They then run either the parameterless native
 * constructor or the one taking a string. The string overload first converts the managed string
 * into a native one.
 */
using System;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace UniRx
{
    [Serializable]
    public class StringReactiveProperty : ReactiveProperty<string>
    {
        // Native method metadata
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;
        
        // Methods
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 485883, XrefRangeEnd = 485886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe StringReactiveProperty() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StringReactiveProperty>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            IntPtr* intPtr = null;
            // No arguments are passed here; a native exception is written to exception and then
            // rethrown on the next line.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(StringReactiveProperty.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 485886, XrefRangeEnd = 485889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe StringReactiveProperty(string initialValue) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StringReactiveProperty>.NativeClassPtr))
        {
            IntPtr exception = default(IntPtr);
            // A one-slot argument array on the stack holds the converted native string pointer.
            // The runtime reads the arguments through this array, so the slot must be filled
            // before the invoke.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(initialValue);
            // Calls the native string constructor on the new object, with the argument array
            // filled above.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(StringReactiveProperty.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            // Rethrows any exception the native constructor raised, after the native string has
            // already been created.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static StringReactiveProperty()
        {
            Il2CppClassPointerStore<StringReactiveProperty>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "StringReactiveProperty");
            // Initializes the class in the runtime first, so the token lookups that use the stored
            // class pointer resolve against a ready class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StringReactiveProperty>.NativeClassPtr);
            StringReactiveProperty.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringReactiveProperty>.NativeClassPtr, 100664020);
            StringReactiveProperty.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StringReactiveProperty>.NativeClassPtr, 100664021);
        }
        
        /// <summary>
        /// Binds to an existing native object; no native constructor runs.
        /// </summary>
        public StringReactiveProperty(IntPtr b) : base(b)
        {
        }
        
        // Il2CppType: UniRx.StringReactiveProperty
        [global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StringReactiveProperty>.NativeClassPtr));
            }
        }
    }
}
