/*
 * Gives managed code access to a native IL2CPP class and two of its nested types through the
 * IL2CPP runtime API. Each static constructor resolves its class pointer once, then looks up field
 * handles by name and method handles by token, and every member later reaches native code only
 * through those stored handles. The outer type only keeps method handles for four
 * quality-description routines. The nested "<>c" type exposes two callbacks that map a
 * QualityLevelDescription to an int, plus three static slots. "<>c__DisplayClass3_0" carries
 * startsAt and endsAt next to a bool-returning callback.
 */
using System;

namespace Priderel.Presentation.Formatters.RequirementTextFormatters
{
    /// <summary>
    /// Marked abstract, so it cannot be created with new. The IntPtr constructor is the way to wrap
    /// a native object that already exists.
    /// </summary>
    public abstract class WordyStatQRequirementText : Il2CppSystem.Object
    {
        /// <summary>
        /// The four method handles below start as zero and are filled only by the static
        /// constructor. Each field name spells out the native signature; for example, DescribeMin
        /// takes a Quality and two Int32 values and returns a String.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DesribeMinAndMax_Public_Static_String_Quality_Int32_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_DescribeMax_Public_Static_String_Quality_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_DescribeMin_Public_Static_String_Quality_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetLevelDescriptionsForRange_Private_Static_ArrayOf_QualityLevelDescription_IEnumerable_1_QualityLevelDescription_Int32_Int32_0;

        /// <summary>
        /// Order matters here. The class pointer must be stored and the class initialised before
        /// any token lookup, because every lookup takes that pointer. The nested types also find
        /// themselves by name under this same stored pointer.
        /// </summary>
        static WordyStatQRequirementText()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<WordyStatQRequirementText>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Presentation.Formatters.RequirementTextFormatters", "WordyStatQRequirementText");
            // Runs the native class initialisation, so static data exists before any field or
            // method is touched through the handles.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<WordyStatQRequirementText>.NativeClassPtr);
            // The token has to match the native metadata exactly. If it does not, the handle
            // points at the wrong method or at none, and the error only shows up when the method
            // is invoked.
            WordyStatQRequirementText.NativeMethodInfoPtr_DesribeMinAndMax_Public_Static_String_Quality_Int32_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<WordyStatQRequirementText>.NativeClassPtr, 100674625);
            WordyStatQRequirementText.NativeMethodInfoPtr_DescribeMax_Public_Static_String_Quality_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<WordyStatQRequirementText>.NativeClassPtr, 100674626);
            WordyStatQRequirementText.NativeMethodInfoPtr_DescribeMin_Public_Static_String_Quality_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<WordyStatQRequirementText>.NativeClassPtr, 100674627);
            WordyStatQRequirementText.NativeMethodInfoPtr_GetLevelDescriptionsForRange_Private_Static_ArrayOf_QualityLevelDescription_IEnumerable_1_QualityLevelDescription_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<WordyStatQRequirementText>.NativeClassPtr, 100674628);
        }

        /// <summary>
        /// Only wraps the given pointer. No native constructor runs, so the object must already be
        /// set up on the native side.
        /// </summary>
        public WordyStatQRequirementText(IntPtr pNativMethod) : base(pNativMethod)
        {
        }

        /// <summary>
        /// The native type object is rebuilt from the class pointer on every read; nothing is
        /// cached here.
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<WordyStatQRequirementText>.NativeClassPtr));

        /// <summary>
        /// Wraps the native nested type "&lt;&gt;c". It holds one shared static instance and two
        /// static int-returning delegate slots, and each slot pairs by name with one of the
        /// instance callbacks below.
        /// </summary>
        [System.Serializable]
        [UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("Priderel.Presentation.Formatters.RequirementTextFormatters.WordyStatQRequirementText/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles resolved by name in this type's static constructor and used by the
            /// static properties at the end of the class.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;
            private static readonly IntPtr NativeFieldInfoPtr___9__2_0;
            private static readonly IntPtr NativeFieldInfoPtr___9__3_1;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__DescribeMin_b__2_0_Internal_Int32_QualityLevelDescription_0;
            private static readonly IntPtr NativeMethodInfoPtr__GetLevelDescriptionsForRange_b__3_1_Internal_Int32_QualityLevelDescription_0;

            /// <summary>
            /// The constructor chains to this(...) first, which allocates a raw native object of
            /// this class and wraps it. Only after that does the body run the native constructor on
            /// it, so the object exists before it is initialised.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(1663)]
            public unsafe __c() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<WordyStatQRequirementText.__c>.NativeClassPtr))
            {
                IntPtr pointer = IntPtr.Zero;
                // The returned pointer is ignored because the native constructor returns void.
                // Failure is reported only through the pointer passed by ref.
                IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(WordyStatQRequirementText.__c.NativeMethodInfoPtr__ctor_Public_Void_0, (UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref pointer);
                // If native code threw, the exception comes back as a managed exception here.
                // Without this check, a failed constructor would go unnoticed.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(pointer);
            }

            /// <summary>
            /// Runs the native "&lt;&gt;c" callback on x and returns its int result. The work
            /// happens entirely in native code.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            public unsafe int _DescribeMin_b__2_0(Priderel.Core.ExtensionMethods.QualityLevelDescription x)
            {
                // The result is discarded. The call is made for its check on this, which happens
                // before the argument buffer is built.
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr pointer = IntPtr.Zero;
                // One pointer slot per native argument. Here there is a single slot, holding x
                // converted with the plain conversion rather than the NotNull form used for this.
                IntPtr* injectedArgs = stackalloc IntPtr[1];
                injectedArgs[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(x);
                IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(WordyStatQRequirementText.__c.NativeMethodInfoPtr__DescribeMin_b__2_0_Internal_Int32_QualityLevelDescription_0, (UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)injectedArgs, ref pointer);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(pointer);
                // The runtime returns the int boxed. Unboxing yields a pointer to its payload, and
                // four bytes are read from it as the result.
                return *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(value).ToPointer();
            }

            /// <summary>
            /// Same call shape as the callback above, but it targets the other native method handle
            /// and passes its own x.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            public unsafe int _GetLevelDescriptionsForRange_b__3_1(Priderel.Core.ExtensionMethods.QualityLevelDescription x)
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr pointer = IntPtr.Zero;
                IntPtr* injectedArgs = stackalloc IntPtr[1];
                injectedArgs[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(x);
                IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(WordyStatQRequirementText.__c.NativeMethodInfoPtr__GetLevelDescriptionsForRange_b__3_1_Internal_Int32_QualityLevelDescription_0, (UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)injectedArgs, ref pointer);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(pointer);
                // The result is unboxed the same way. If native code threw, the earlier check
                // already raised the exception, so this line is never reached.
                return *(int*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(value).ToPointer();
            }

            /// <summary>
            /// Finds "&lt;&gt;c" by name under the outer class pointer and initialises it. It then
            /// resolves three static fields by name and three methods by token. Any of these
            /// handles is zero if its lookup finds nothing.
            /// </summary>
            static __c()
            {
                UnhollowerBaseLib.Il2CppClassPointerStore<WordyStatQRequirementText.__c>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<WordyStatQRequirementText>.NativeClassPtr, "<>c");
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<WordyStatQRequirementText.__c>.NativeClassPtr);
                WordyStatQRequirementText.__c.NativeFieldInfoPtr___9 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<WordyStatQRequirementText.__c>.NativeClassPtr, "<>9");
                WordyStatQRequirementText.__c.NativeFieldInfoPtr___9__2_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<WordyStatQRequirementText.__c>.NativeClassPtr, "<>9__2_0");
                WordyStatQRequirementText.__c.NativeFieldInfoPtr___9__3_1 = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<WordyStatQRequirementText.__c>.NativeClassPtr, "<>9__3_1");
                WordyStatQRequirementText.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<WordyStatQRequirementText.__c>.NativeClassPtr, 100681230);
                WordyStatQRequirementText.__c.NativeMethodInfoPtr__DescribeMin_b__2_0_Internal_Int32_QualityLevelDescription_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<WordyStatQRequirementText.__c>.NativeClassPtr, 100681231);
                WordyStatQRequirementText.__c.NativeMethodInfoPtr__GetLevelDescriptionsForRange_b__3_1_Internal_Int32_QualityLevelDescription_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<WordyStatQRequirementText.__c>.NativeClassPtr, 100681232);
            }

            public __c(IntPtr pNativMethod) : base(pNativMethod)
            {
            }

            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<WordyStatQRequirementText.__c>.NativeClassPtr));

            /// <summary>
            /// The getter copies the static field into a local pointer. A zero pointer gives null,
            /// and anything else is wrapped in a new managed object on every read.
            /// </summary>
            public static unsafe WordyStatQRequirementText.__c __9
            {
                get
                {
                    IntPtr value;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(WordyStatQRequirementText.__c.NativeFieldInfoPtr___9, (void*)&value);
                    IntPtr pointer = value;
                    WordyStatQRequirementText.__c __result;
                    if (pointer == IntPtr.Zero) __result = null;
                    else __result = new WordyStatQRequirementText.__c(pointer);
                    return __result;
                }

                // Stores the native pointer of value into the static field, replacing whatever
                // instance was held there.
                set
                {
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(WordyStatQRequirementText.__c.NativeFieldInfoPtr___9, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static Func slot matched by name with _DescribeMin_b__2_0. Reads and writes follow
            /// the same pointer-and-wrap pattern as __9.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Priderel.Core.ExtensionMethods.QualityLevelDescription, int> __9__2_0
            {
                get
                {
                    IntPtr value;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(WordyStatQRequirementText.__c.NativeFieldInfoPtr___9__2_0, (void*)&value);
                    IntPtr pointer = value;
                    Il2CppSystem.Func<Priderel.Core.ExtensionMethods.QualityLevelDescription, int> __result;
                    // A zero field means no delegate is stored yet, so callers get null and must
                    // handle it.
                    if (pointer == IntPtr.Zero) __result = null;
                    else __result = new Il2CppSystem.Func<Priderel.Core.ExtensionMethods.QualityLevelDescription, int>(pointer);
                    return __result;
                }

                set
                {
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(WordyStatQRequirementText.__c.NativeFieldInfoPtr___9__2_0, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static Func slot matched by name with _GetLevelDescriptionsForRange_b__3_1. A fresh
            /// wrapper is made on each non-null read.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Priderel.Core.ExtensionMethods.QualityLevelDescription, int> __9__3_1
            {
                get
                {
                    IntPtr value;
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(WordyStatQRequirementText.__c.NativeFieldInfoPtr___9__3_1, (void*)&value);
                    IntPtr pointer = value;
                    Il2CppSystem.Func<Priderel.Core.ExtensionMethods.QualityLevelDescription, int> __result;
                    if (pointer == IntPtr.Zero) __result = null;
                    else __result = new Il2CppSystem.Func<Priderel.Core.ExtensionMethods.QualityLevelDescription, int>(pointer);
                    return __result;
                }

                set
                {
                    // Writing null or a delegate here changes the value seen by native code that
                    // reads this static field.
                    UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(WordyStatQRequirementText.__c.NativeFieldInfoPtr___9__3_1, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Wraps the native nested type "&lt;&gt;c__DisplayClass3_0". Unlike "&lt;&gt;c", its two
        /// int fields live on each instance, so separate instances can hold separate startsAt and
        /// endsAt values next to the bool callback.
        /// </summary>
        [UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("Priderel.Presentation.Formatters.RequirementTextFormatters.WordyStatQRequirementText/<>c" +
            "__DisplayClass3_0")]
        public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeFieldInfoPtr_startsAt;
            private static readonly IntPtr NativeFieldInfoPtr_endsAt;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__GetLevelDescriptionsForRange_b__0_Internal_Boolean_QualityLevelDescription_0;

            /// <summary>
            /// Same two-step construction as "&lt;&gt;c": allocate and wrap first, then run the
            /// native constructor. startsAt and endsAt are not set here, so callers assign them
            /// afterwards.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(1663)]
            public unsafe __c__DisplayClass3_0() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<WordyStatQRequirementText.__c__DisplayClass3_0>.NativeClassPtr))
            {
                IntPtr pointer = IntPtr.Zero;
                IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(WordyStatQRequirementText.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0, (UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, ref pointer);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(pointer);
            }

            /// <summary>
            /// Passes y to the native callback on this instance and returns its bool result. Native
            /// code can read this instance's startsAt and endsAt.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            public unsafe bool _GetLevelDescriptionsForRange_b__0(Priderel.Core.ExtensionMethods.QualityLevelDescription y)
            {
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr pointer = IntPtr.Zero;
                IntPtr* injectedArgs = stackalloc IntPtr[1];
                injectedArgs[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(y);
                IntPtr value = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(WordyStatQRequirementText.__c__DisplayClass3_0.NativeMethodInfoPtr__GetLevelDescriptionsForRange_b__0_Internal_Boolean_QualityLevelDescription_0, (UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)injectedArgs, ref pointer);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(pointer);
                // The boolean comes back boxed. Its payload is read as a bool, so only the byte
                // the runtime stores is looked at.
                return *(bool*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(value).ToPointer();
            }

            /// <summary>
            /// Resolves this nested type under the outer class pointer. Its two instance fields are
            /// looked up by name and its two methods by token.
            /// </summary>
            static __c__DisplayClass3_0()
            {
                UnhollowerBaseLib.Il2CppClassPointerStore<WordyStatQRequirementText.__c__DisplayClass3_0>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<WordyStatQRequirementText>.NativeClassPtr, "<>c__DisplayClass3_0");
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<WordyStatQRequirementText.__c__DisplayClass3_0>.NativeClassPtr);
                WordyStatQRequirementText.__c__DisplayClass3_0.NativeFieldInfoPtr_startsAt = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<WordyStatQRequirementText.__c__DisplayClass3_0>.NativeClassPtr, "startsAt");
                WordyStatQRequirementText.__c__DisplayClass3_0.NativeFieldInfoPtr_endsAt = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<WordyStatQRequirementText.__c__DisplayClass3_0>.NativeClassPtr, "endsAt");
                WordyStatQRequirementText.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<WordyStatQRequirementText.__c__DisplayClass3_0>.NativeClassPtr, 100681233);
                WordyStatQRequirementText.__c__DisplayClass3_0.NativeMethodInfoPtr__GetLevelDescriptionsForRange_b__0_Internal_Boolean_QualityLevelDescription_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<WordyStatQRequirementText.__c__DisplayClass3_0>.NativeClassPtr, 100681234);
            }

            public __c__DisplayClass3_0(IntPtr pNativMethod) : base(pNativMethod)
            {
            }

            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<WordyStatQRequirementText.__c__DisplayClass3_0>.NativeClassPtr));

            /// <summary>
            /// Reads the int directly from native object memory, with no runtime invoke and no
            /// exception check. For example, with a field offset of 16, the getter reads four bytes
            /// starting 16 bytes past the object pointer.
            /// </summary>
            public unsafe int startsAt
            {
                get
                {
                    // The field offset is asked of the runtime on every access rather than stored.
                    // The NotNull conversion guards against a wrapper with no object.
                    IntPtr address = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(WordyStatQRequirementText.__c__DisplayClass3_0.NativeFieldInfoPtr_startsAt));
                    return *(int*)address.ToPointer();
                }

                // Writes the new value straight into the native object, so native code reading the
                // same object sees it at once.
                set
                {
                    *(int*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(WordyStatQRequirementText.__c__DisplayClass3_0.NativeFieldInfoPtr_startsAt)) = value;
                }
            }

            /// <summary>
            /// Separate field from startsAt, with its own offset lookup. Setting one never touches
            /// the other.
            /// </summary>
            public unsafe int endsAt
            {
                get
                {
                    // Same direct memory read as startsAt, with the address computed the same way:
                    // object pointer plus the field offset.
                    IntPtr address = (IntPtr)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(WordyStatQRequirementText.__c__DisplayClass3_0.NativeFieldInfoPtr_endsAt));
                    return *(int*)address.ToPointer();
                }

                // Writes directly into native memory. No range check ties endsAt to startsAt, so
                // callers must keep the values they want.
                set
                {
                    *(int*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(WordyStatQRequirementText.__c__DisplayClass3_0.NativeFieldInfoPtr_endsAt)) = value;
                }
            }
        }
    }
}
