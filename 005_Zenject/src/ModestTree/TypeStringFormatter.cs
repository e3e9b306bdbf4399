/*
 * Forwards the ModestTree.TypeStringFormatter methods from Zenject into the IL2CPP runtime.
 * PrettyName, PrettyNameInternal and GetCSharpTypeName each pass one argument, invoke the native
 * static method through its stored handle, rethrow any native exception, and convert the native
 * string that comes back. The static constructor resolves the class, runs its native class
 * initializer, and stores one field handle and three method handles. _prettyNameCache reads and
 * writes a native static dictionary from Type to string directly. The nested __c type wraps a
 * native helper object that has its own static fields and an instance method from Type to string.
 */
using System;
using System.Collections.Generic;
using ModestTree;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace ModestTree
{
    public static class TypeStringFormatter
    {
        /// <summary>
        /// Handle for the native static field behind _prettyNameCache. It is passed to the static
        /// field get and set calls.
        /// </summary>
        private static readonly unsafe nint NativeFieldInfoPtr__prettyNameCache;
        private static readonly nint NativeMethodInfoPtr_PrettyName_Public_Static_String_Type_0;
        private static readonly nint NativeMethodInfoPtr_PrettyNameInternal_Private_Static_String_Type_0;
        private static readonly nint NativeMethodInfoPtr_GetCSharpTypeName_Private_Static_String_String_0;

        private static readonly nint NativeClassPtr;

        static TypeStringFormatter()
        {
            NativeClassPtr = IL2CPP.GetIl2CppClass("Zenject.dll", "ModestTree", "TypeStringFormatter");
            // Unlike ReflectionUtil, this constructor runs the native class initializer.
            // _prettyNameCache reads a native static field directly rather than going through a
            // method call.
            IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
            // The field is looked up by its native name, and the method handles below are looked
            // up by name, return type and parameter type.
            NativeFieldInfoPtr__prettyNameCache = IL2CPP.GetIl2CppField(NativeClassPtr, "_prettyNameCache");
            NativeMethodInfoPtr_PrettyName_Public_Static_String_Type_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "PrettyName", "String", "Type");
            NativeMethodInfoPtr_PrettyNameInternal_Private_Static_String_Type_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "PrettyNameInternal", "String", "Type");
            NativeMethodInfoPtr_GetCSharpTypeName_Private_Static_String_String_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "GetCSharpTypeName", "String", "String");
        }

        /// <summary>
        /// An extension on the runtime Type. It invokes the native PrettyName with the type as its
        /// only argument and returns the result as a managed string.
        /// </summary>
        [CallerCount(13)]
        [CachedScanResults(RefRangeStart = 568820, RefRangeEnd = 568833, XrefRangeStart = 568814, XrefRangeEnd = 568820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe string PrettyName(this global::Il2CppSystem.Type type)
        {
            nint exception = default(nint);
            nint* intPtr = stackalloc nint [1];
            *(IntPtr*)((ulong)intPtr + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(type);
            IntPtr prettyNameMethodPtr = NativeMethodInfoPtr_PrettyName_Public_Static_String_Type_0;
            IntPtr num;
            // Static method, so the target is IntPtr.Zero. Any exception thrown natively is
            // reported through exception and raised by the next line.
            num = IL2CPP.il2cpp_runtime_invoke(prettyNameMethodPtr, IntPtr.Zero, (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(num);
        }

        /// <summary>
        /// The handle was looked up by name, so this public wrapper reaches the native method even
        /// though the handle's name marks it Private.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 568873, RefRangeEnd = 568874, XrefRangeStart = 568833, XrefRangeEnd = 568873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe string PrettyNameInternal(global::Il2CppSystem.Type type)
        {
            nint exception = default(nint);
            nint* intPtr = stackalloc nint [1];
            *(IntPtr*)((ulong)intPtr + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(type);
            var intPtr2 = NativeMethodInfoPtr_PrettyNameInternal_Private_Static_String_Type_0;
            var ptr = IL2CPP.il2cpp_runtime_invoke(intPtr2, IntPtr.Zero, (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 568884, RefRangeEnd = 568885, XrefRangeStart = 568874, XrefRangeEnd = 568884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static string GetCSharpTypeName(string typeName)
        {
            nint exception = default(nint);
            nint* ptr = stackalloc nint[1];
            *(IntPtr*)((ulong)ptr + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.ManagedStringToIl2Cpp(typeName);
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCSharpTypeName_Private_Static_String_String_0, IntPtr.Zero, (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(ptr2);
        }

        /// <summary>
        /// The native static field is read and written on every access, and nothing is held on the
        /// managed side. Each get therefore builds a new wrapper around the same native dictionary.
        /// </summary>
        public unsafe static global::Il2CppSystem.Collections.Generic.Dictionary<global::Il2CppSystem.Type, string> _prettyNameCache
        {
            get
            {
                nint create;
                // Copies the field's current object pointer into create.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__prettyNameCache, (void*)(&create));
                var il2CppObjectBase = create;
                global::Il2CppSystem.Collections.Generic.Dictionary<global::Il2CppSystem.Type, string> result;
                // An unset field reads as zero and is returned as null.
                if (il2CppObjectBase == 0L)
                {
                    result = null;
                }
                else
                {
                    result = new global::Il2CppSystem.Collections.Generic.Dictionary<global::Il2CppSystem.Type, string>(il2CppObjectBase);
                }
                return result;
            }
            set
            {
                // The new dictionary's native pointer is written into the static field. Managed
                // code keeps no copy of the value.
                var obj = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__prettyNameCache, (void*)obj);
            }
        }

        /// <summary>
        /// Wraps a native nested helper type. An instance is either newly allocated by the
        /// parameterless constructor or attached to an existing native object through the IntPtr
        /// constructor.
        /// </summary>
        [Serializable]
        [ObfuscatedName("ModestTree.TypeStringFormatter/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr___9;
            private static readonly nint NativeFieldInfoPtr___9__2_0;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__PrettyNameInternal_b__2_0_Internal_String_Type_0;

            /// <summary>
            /// Allocates a native object of this class and hands it to the IntPtr constructor, then
            /// runs the native constructor on it. The allocation alone does not run the
            /// constructor.
            /// </summary>
            [CallerCount(1663)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                nint exception = default(nint);
                // The native constructor takes no parameters, so a null argument array is passed.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// An instance method. Unlike the static wrappers, it passes this object's native
            /// pointer as the invoke target, together with the Type argument.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 568811, XrefRangeEnd = 568814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe string _PrettyNameInternal_b__2_0(global::Il2CppSystem.Type t)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception = default(nint);
                nint* ptr = stackalloc nint [1];
                *(IntPtr*)((ulong)ptr + (ulong)0u * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(t);
                IntPtr prettyNameInternalLambdaPtr = NativeMethodInfoPtr__PrettyNameInternal_b__2_0_Internal_String_Type_0;
                IntPtr num;
                num = IL2CPP.il2cpp_runtime_invoke(prettyNameInternalLambdaPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(num);
            }

            /// <summary>
            /// Attaches the wrapper to an existing native object without running its constructor.
            /// The __9 getter uses this constructor.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
            public new static global::Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Builds the runtime Type from the class pointer stored for __c.
                    return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Reads or writes the native static field of type __c. A zero pointer reads as null,
            /// and any other value is wrapped through the IntPtr constructor.
            /// </summary>
            public static unsafe TypeStringFormatter.__c __9
            {
                get
                {
                    nint create;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&create));
                    var il2CppObjectBase = create;
                    TypeStringFormatter.__c result;
                    if (il2CppObjectBase == 0L)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new TypeStringFormatter.__c(il2CppObjectBase);
                    }
                    return result;
                }
                set
                {
                    var obj = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)obj);
                }
            }

            /// <summary>
            /// Holds a delegate from Type to string in a native static field. Each read wraps a new
            /// managed delegate object, or returns null if the field is zero.
            /// </summary>
            public unsafe static global::Il2CppSystem.Func<global::Il2CppSystem.Type, string> __9__2_0
            {
                get
                {
                    nint create;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_0, (void*)(&create));
                    var il2CppObjectBase = create;
                    global::Il2CppSystem.Func<global::Il2CppSystem.Type, string> result;
                    if (il2CppObjectBase == 0L)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new global::Il2CppSystem.Func<global::Il2CppSystem.Type, string>(il2CppObjectBase);
                    }
                    return result;
                }
                set
                {
                    // Writes the delegate's native pointer into the static field.
                    var obj = (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_0, (void*)obj);
                }
            }
        }
    }
}
