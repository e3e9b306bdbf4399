/*
 * Exposes three credit types that live in the IL2CPP runtime to managed C#: each wrapper holds a
 * pointer to a native object and forwards construction, property access and a static loader into
 * that runtime. Each static constructor finds its class by assembly, namespace and name, runs the
 * runtime's class initializer, and caches field and method handles; every other member reads those
 * handles. Method-backed members pass arguments as an array of native pointers to
 * il2cpp_runtime_invoke and then rethrow any runtime exception as a managed one. Field-backed
 * members read or write the object's memory at the field's offset and convert strings in each
 * direction.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.Game.Data
{
    /// <summary>
    /// Title and Names can be reached in two ways: through the runtime's property accessors, which
    /// run its getter and setter code, or directly through the backing fields at their memory
    /// offsets, which skips that code.
    /// </summary>
    public class CreditGroup : Il2CppSystem.Object
    {
        public unsafe string Title
        {
            [CallerCount(168)]
            get
            {
                // The result is discarded; the call serves only as a check that this wrapper has a
                // native pointer before the invoke runs.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // The getter takes no arguments, so null is passed. intPtr receives any exception
                // raised in the runtime, and the next line turns it into a managed throw before
                // the returned native string is converted.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(CreditGroup.NativeMethodInfoPtr_get_Title_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(num);
            }
            [CallerCount(10)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = default(IntPtr);
                // This one-slot argument array lives on the stack for this call only and holds the
                // value after conversion to a runtime string.
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                // The setter returns void, so the invoke result is unused; only the exception slot
                // is checked.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CreditGroup.NativeMethodInfoPtr_set_Title_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            }
        }

        /// <summary>
        /// Works the same way as Title, through its own cached getter and setter handles.
        /// </summary>
        public unsafe string Names
        {
            [CallerCount(20)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(CreditGroup.NativeMethodInfoPtr_get_Names_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(num);
            }
            [CallerCount(9)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = default(IntPtr);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(CreditGroup.NativeMethodInfoPtr_set_Names_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            }
        }

        /// <summary>
        /// Runs once before the type is first used. The class is resolved and initialized first
        /// because every field and method handle below is looked up on that class pointer. Fields
        /// are found by their backing-field names, and methods by metadata token.
        /// </summary>
        static CreditGroup()
        {
            Il2CppClassPointerStore<CreditGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Data", "CreditGroup");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreditGroup>.NativeClassPtr);
            CreditGroup.NativeFieldInfoPtr__Title_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditGroup>.NativeClassPtr, "<Title>k__BackingField");
            CreditGroup.NativeFieldInfoPtr__Names_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditGroup>.NativeClassPtr, "<Names>k__BackingField");
            CreditGroup.NativeMethodInfoPtr_get_Title_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreditGroup>.NativeClassPtr, 100672596);
            CreditGroup.NativeMethodInfoPtr_set_Title_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreditGroup>.NativeClassPtr, 100672597);
            CreditGroup.NativeMethodInfoPtr_get_Names_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreditGroup>.NativeClassPtr, 100672598);
            CreditGroup.NativeMethodInfoPtr_set_Names_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreditGroup>.NativeClassPtr, 100672599);
            CreditGroup.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreditGroup>.NativeClassPtr, 100672600);
        }

        /// <summary>
        /// The chained constructor only allocates a native object; this body then runs the
        /// runtime's parameterless constructor on it. Without that invoke, the object would exist
        /// without its constructor having run.
        /// </summary>
        [CallerCount(1663)]
        public unsafe CreditGroup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreditGroup>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(CreditGroup.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps a native object pointer that already exists. No allocation or constructor runs,
        /// which is how objects returned from the runtime get wrapped.
        /// </summary>
        public CreditGroup(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // A new Type is built from the cached class pointer on every call.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CreditGroup>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads the string pointer stored at the object's address plus the field offset. For
        /// example, with the object at address A and an offset of 16, the pointer at A+16 is read
        /// and converted. The property getter is not run.
        /// </summary>
        public unsafe string _Title_k__BackingField
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((int)IL2CPP.il2cpp_field_get_offset(CreditGroup.NativeFieldInfoPtr__Title_k__BackingField))))));
            }
            set
            {
                // The pointer is taken once so that both the base address and the barrier call
                // refer to the same object.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier instead of a raw pointer write, so
                // the collector tracks the new string reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (long)((int)IL2CPP.il2cpp_field_get_offset(CreditGroup.NativeFieldInfoPtr__Title_k__BackingField))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Works like _Title_k__BackingField but uses the Names field offset, so it also bypasses
        /// the property accessors.
        /// </summary>
        public unsafe string _Names_k__BackingField
        {
            get
            {
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((int)IL2CPP.il2cpp_field_get_offset(CreditGroup.NativeFieldInfoPtr__Names_k__BackingField))))));
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (long)((int)IL2CPP.il2cpp_field_get_offset(CreditGroup.NativeFieldInfoPtr__Names_k__BackingField))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// These field handles are set only in the static constructor and are read on every direct
        /// field access to find the offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Title_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Names_k__BackingField;

        /// <summary>
        /// These method handles are resolved by token in the static constructor and are passed to
        /// il2cpp_runtime_invoke by the matching members.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Title_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Title_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Names_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Names_Public_set_Void_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    /// <summary>
    /// Only the pointer constructor and the static loader are exposed here, so this type serves
    /// managed callers just as an entry point to LoadGroups.
    /// </summary>
    public abstract class CreditsData : Il2CppSystem.Object
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 117420, RefRangeEnd = 117421, XrefRangeStart = 117182, XrefRangeEnd = 117420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static Il2CppReferenceArray<CreditGroup> LoadGroups()
        {
            IntPtr intPtr = default(IntPtr);
            // The target is IntPtr.Zero because the method is static and has no instance to invoke
            // on.
            IntPtr values = IL2CPP.il2cpp_runtime_invoke(CreditsData.NativeMethodInfoPtr_LoadGroups_Public_Static_ArrayOf_CreditGroup_0, IntPtr.Zero, (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr pNativeObject = values;
            Il2CppReferenceArray<CreditGroup> result;
            // A null native array becomes a null result, not an empty wrapper, so callers must
            // check for null before indexing or counting.
            if (values == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppReferenceArray<CreditGroup>(pNativeObject);
            }
            return result;
        }

        static CreditsData()
        {
            // The static constructor resolves the class and initializes it before the LoadGroups
            // handle is looked up by token on that class pointer.
            Il2CppClassPointerStore<CreditsData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Data", "CreditsData");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreditsData>.NativeClassPtr);
            CreditsData.NativeMethodInfoPtr_LoadGroups_Public_Static_ArrayOf_CreditGroup_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreditsData>.NativeClassPtr, 100672601);
        }

        public CreditsData(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CreditsData>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_LoadGroups_Public_Static_ArrayOf_CreditGroup_0;
    }
    /// <summary>
    /// Title and Names here are plain fields accessed only by offset, with no runtime accessors.
    /// The two-string constructor is the single managed way to create a native instance with
    /// values.
    /// </summary>
    public class CreditsBlock : Il2CppSystem.Object
    {
        [CallerCount(86)]
        public unsafe CreditsBlock(string title, string names) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreditsBlock>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // A two-slot stack array holds the converted arguments. Their order, title then names,
            // must match the parameter order of the runtime constructor.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(title);
            args[1] = IL2CPP.ManagedStringToIl2Cpp(names);
            // The constructor returns nothing useful, so only the exception slot is checked after
            // the call.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(CreditsBlock.NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static CreditsBlock()
        {
            Il2CppClassPointerStore<CreditsBlock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Data", "CreditsBlock");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreditsBlock>.NativeClassPtr);
            // These fields are looked up by their plain names because they are ordinary fields,
            // unlike the backing fields in CreditGroup.
            CreditsBlock.NativeFieldInfoPtr_Title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditsBlock>.NativeClassPtr, "Title");
            CreditsBlock.NativeFieldInfoPtr_Names = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreditsBlock>.NativeClassPtr, "Names");
            CreditsBlock.NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreditsBlock>.NativeClassPtr, 100672602);
        }

        public CreditsBlock(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CreditsBlock>.NativeClassPtr));
            }
        }

        public unsafe string Title
        {
            get
            {
                // Reads the stored string pointer at the Title offset of this object and converts
                // it to a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((int)IL2CPP.il2cpp_field_get_offset(CreditsBlock.NativeFieldInfoPtr_Title))))));
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the GC write barrier so the collector sees the new reference; the value is
                // converted to a runtime string first.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (long)((int)IL2CPP.il2cpp_field_get_offset(CreditsBlock.NativeFieldInfoPtr_Title))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string Names
        {
            get
            {
                // Reads the stored string pointer at the Names offset and converts it, in the same
                // way as Title.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((int)IL2CPP.il2cpp_field_get_offset(CreditsBlock.NativeFieldInfoPtr_Names))))));
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the write barrier at the Names offset after converting the value.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (long)((int)IL2CPP.il2cpp_field_get_offset(CreditsBlock.NativeFieldInfoPtr_Names))), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Set once in the static constructor; each Title read or write uses this handle to get the
        /// field offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Title;

        private static readonly IntPtr NativeFieldInfoPtr_Names;

        /// <summary>
        /// Handle for the two-string constructor, resolved by token and used only by the public
        /// constructor above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_0;
    }

}
