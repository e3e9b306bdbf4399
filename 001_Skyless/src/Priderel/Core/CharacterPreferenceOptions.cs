/*
 * Exposes a native runtime object of class Priderel.Core.CharacterPreferenceOptions to managed
 * code; it holds an integer Id, two flags and four integer lists. The static constructor runs once
 * and resolves the native class, its seven backing fields by name and its accessor methods by
 * token. Every other member relies on those stored pointers. The public properties reach state by
 * invoking the native accessor methods through il2cpp_runtime_invoke and turning any native
 * exception into a managed one. The underscore-prefixed properties skip those methods and read or
 * write field memory directly at its runtime offset. Instances either allocate a fresh native
 * object or wrap an existing pointer.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Priderel.Core
{
    /// <summary>
    /// Managed proxy over a native object. Every member works through the native object pointer
    /// kept by the Il2CppSystem.Object base class.
    /// </summary>
    public class CharacterPreferenceOptions : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are filled by the static constructor from the backing-field names. They
        /// are used only to ask for each field's byte offset, which the underscore-prefixed
        /// properties add to the object address.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Id_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__ShowErrors_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__TutorialsDisabled_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__AreasVisited_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__AdvertIdsSeen_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__QualitiesPinned_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__TutorialsViewed_k__BackingField;

        /// <summary>
        /// Method handles are looked up by token in the static constructor and passed to
        /// il2cpp_runtime_invoke as the method to run on this object.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Id_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ShowErrors_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_ShowErrors_Public_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_TutorialsDisabled_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_TutorialsDisabled_Public_set_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_AreasVisited_Public_get_IList_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_AreasVisited_Public_set_Void_IList_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_AdvertIdsSeen_Public_get_IList_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_AdvertIdsSeen_Public_set_Void_IList_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_QualitiesPinned_Public_get_IList_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_QualitiesPinned_Public_set_Void_IList_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_TutorialsViewed_Public_get_IList_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_TutorialsViewed_Public_set_Void_IList_1_Int32_0;

        /// <summary>
        /// Handle of the native parameterless constructor, which the public managed constructor
        /// invokes right after allocation.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Reads Id by running the native getter method. Writing Id from managed code goes through
        /// _Id_k__BackingField, which changes memory without calling any native method.
        /// </summary>
        public unsafe Int32 Id
        {
            [CallerCount(168)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception pointer from the invoke. It stays zero when the
                // call completes normally.
                IntPtr zero = IntPtr.Zero;
                // The getter takes no parameters, so a null argument array is passed.
                void* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
                // This must run before unboxing: if the native getter threw, there is no valid
                // boxed result to read.
                Il2CppException.RaiseExceptionIfNecessary(zero);
                // The invoke returns the Int32 boxed as a native object. Unboxing yields a pointer
                // to its payload, which is dereferenced to copy the value out.
                return *(Int32*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Same invoke-then-unbox pattern as Id, reading a Boolean through the native getter.
        /// </summary>
        public unsafe Boolean ShowErrors
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                void* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShowErrors_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                // The boxed result is read as a one-byte bool, so the native getter must return a
                // Boolean for this cast to be valid.
                return *(Boolean*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Boolean read through the native getter. Direct writes go through
        /// _TutorialsDisabled_k__BackingField.
        /// </summary>
        public unsafe Boolean TutorialsDisabled
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                void* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TutorialsDisabled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                return *(Boolean*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// The list properties return an Il2CppSystem list wrapper over native memory, not a
        /// managed System.Collections.Generic list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IList<Int32> AreasVisited
        {
            [CallerCount(6)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                void* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AreasVisited_Public_get_IList_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                // A zero native result maps to null. Otherwise a new wrapper is built around the
                // pointer on every read, so two reads return distinct wrapper objects even when
                // they refer to the same native list.
                return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IList<Int32>(intPtr);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                // One-slot argument array on the stack, sized for the setter's single parameter.
                // It holds the native pointer of the new list.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                // Unlike _AreasVisited_k__BackingField, this path runs the class's own setter
                // method, and any native exception is rethrown on the next line.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AreasVisited_Public_set_Void_IList_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }
        }

        /// <summary>
        /// Same getter and setter pattern as AreasVisited, bound to the AdvertIdsSeen accessor
        /// handles.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IList<Int32> AdvertIdsSeen
        {
            [CallerCount(6)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                void* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AdvertIdsSeen_Public_get_IList_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                // Zero becomes null; any other pointer gets a fresh wrapper on each read.
                return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IList<Int32>(intPtr);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                // The value is converted with Il2CppObjectBaseToPtr, while this object goes
                // through the NotNull variant.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AdvertIdsSeen_Public_set_Void_IList_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }
        }

        /// <summary>
        /// Same pattern as AreasVisited, bound to the QualitiesPinned accessor handles.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IList<Int32> QualitiesPinned
        {
            [CallerCount(6)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                void* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_QualitiesPinned_Public_get_IList_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IList<Int32>(intPtr);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_QualitiesPinned_Public_set_Void_IList_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }
        }

        /// <summary>
        /// Same pattern as AreasVisited, bound to the TutorialsViewed accessor handles.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IList<Int32> TutorialsViewed
        {
            [CallerCount(13)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                void* ptr = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TutorialsViewed_Public_get_IList_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                // Each read wraps the current native pointer anew, so a wrapper held from an
                // earlier read still points at the old list after the setter replaces it.
                return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IList<Int32>(intPtr);
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero = IntPtr.Zero;
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TutorialsViewed_Public_set_Void_IList_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }
        }

        /// <summary>
        /// Creates a brand-new native object. The chained constructor allocates it with
        /// il2cpp_object_new from the stored class pointer, and the body then runs the native
        /// parameterless constructor on it. Whatever that constructor sets up is therefore in place
        /// before the wrapper is returned.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 134461, XrefRangeEnd = 134475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe CharacterPreferenceOptions()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CharacterPreferenceOptions>.NativeClassPtr))
        {
            IntPtr zero = IntPtr.Zero;
            void* ptr = null;
            // The native constructor takes no arguments, so a null argument array is passed; a
            // native exception is rethrown below.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
        }

        /// <summary>
        /// Runs once, before the first use of the class. The class pointer must be stored and the
        /// class initialised before the field and method lookups below, since all of them take that
        /// pointer.
        /// </summary>
        static CharacterPreferenceOptions()
        {
            // Finds the native class by assembly file, namespace and class name. All later lookups
            // and allocations depend on this pointer.
            Il2CppClassPointerStore<CharacterPreferenceOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core", "CharacterPreferenceOptions");
            // Initialises the native class, so its static state is ready before any instance is
            // created or any method is invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CharacterPreferenceOptions>.NativeClassPtr);
            // Field lookups use the angle-bracket names that C# gives auto-property backing
            // fields, which ordinary source cannot declare directly.
            NativeFieldInfoPtr__Id_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPreferenceOptions>.NativeClassPtr, "<Id>k__BackingField");
            NativeFieldInfoPtr__ShowErrors_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPreferenceOptions>.NativeClassPtr, "<ShowErrors>k__BackingField");
            NativeFieldInfoPtr__TutorialsDisabled_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPreferenceOptions>.NativeClassPtr, "<TutorialsDisabled>k__BackingField");
            NativeFieldInfoPtr__AreasVisited_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPreferenceOptions>.NativeClassPtr, "<AreasVisited>k__BackingField");
            NativeFieldInfoPtr__AdvertIdsSeen_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPreferenceOptions>.NativeClassPtr, "<AdvertIdsSeen>k__BackingField");
            NativeFieldInfoPtr__QualitiesPinned_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPreferenceOptions>.NativeClassPtr, "<QualitiesPinned>k__BackingField");
            NativeFieldInfoPtr__TutorialsViewed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CharacterPreferenceOptions>.NativeClassPtr, "<TutorialsViewed>k__BackingField");
            // Method lookups go by metadata token instead of by name. Each token has to match the
            // runtime's metadata for this class, or the handle will not refer to the intended
            // accessor.
            NativeMethodInfoPtr_get_Id_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterPreferenceOptions>.NativeClassPtr, 100675395);
            NativeMethodInfoPtr_set_Id_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterPreferenceOptions>.NativeClassPtr, 100675396);
            NativeMethodInfoPtr_get_ShowErrors_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterPreferenceOptions>.NativeClassPtr, 100675397);
            NativeMethodInfoPtr_set_ShowErrors_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterPreferenceOptions>.NativeClassPtr, 100675398);
            NativeMethodInfoPtr_get_TutorialsDisabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterPreferenceOptions>.NativeClassPtr, 100675399);
            NativeMethodInfoPtr_set_TutorialsDisabled_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterPreferenceOptions>.NativeClassPtr, 100675400);
            NativeMethodInfoPtr_get_AreasVisited_Public_get_IList_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterPreferenceOptions>.NativeClassPtr, 100675401);
            NativeMethodInfoPtr_set_AreasVisited_Public_set_Void_IList_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterPreferenceOptions>.NativeClassPtr, 100675402);
            NativeMethodInfoPtr_get_AdvertIdsSeen_Public_get_IList_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterPreferenceOptions>.NativeClassPtr, 100675403);
            NativeMethodInfoPtr_set_AdvertIdsSeen_Public_set_Void_IList_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterPreferenceOptions>.NativeClassPtr, 100675404);
            NativeMethodInfoPtr_get_QualitiesPinned_Public_get_IList_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterPreferenceOptions>.NativeClassPtr, 100675405);
            NativeMethodInfoPtr_set_QualitiesPinned_Public_set_Void_IList_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterPreferenceOptions>.NativeClassPtr, 100675406);
            NativeMethodInfoPtr_get_TutorialsViewed_Public_get_IList_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterPreferenceOptions>.NativeClassPtr, 100675407);
            NativeMethodInfoPtr_set_TutorialsViewed_Public_set_Void_IList_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterPreferenceOptions>.NativeClassPtr, 100675408);
            // The constructor handle is resolved last; the public constructor needs it whenever a
            // new object is created.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CharacterPreferenceOptions>.NativeClassPtr, 100675409);
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything or running a native
        /// constructor. This is the path for pointers that come back from native calls.
        /// </summary>
        public CharacterPreferenceOptions(IntPtr intPtr)
            : base(intPtr)
        {
        }

        /// <summary>
        /// Returns the runtime type of the stored class pointer; the attribute directs callers to
        /// Il2CppType.Of&lt;T&gt;() instead.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CharacterPreferenceOptions>.NativeClassPtr));

        /// <summary>
        /// Reads and writes Id directly in object memory at the field's offset, bypassing the
        /// native getter and setter methods.
        /// </summary>
        public unsafe Int32 _Id_k__BackingField
        {
            get
            {
                // The address is the object pointer plus the field's runtime byte offset. For
                // example, an object at 0x1000 with offset 0x10 places Id at 0x1010, where four
                // bytes are read as an int.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField));
                return *(int*)(void*)intPtr;
            }
            set
            {
                // A plain store is enough here because an Int32 holds no object reference for the
                // collector to track.
                Int32* unsafeValue = (Int32*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Id_k__BackingField));
                *unsafeValue = value;
            }
        }

        public unsafe Boolean _ShowErrors_k__BackingField
        {
            get
            {
                // Same address computation as Id, but only one byte is read, as a bool.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShowErrors_k__BackingField));
                return *(bool*)(void*)intPtr;
            }
            set
            {
                // The cast to Boolean* is applied before the offset is added, so the addition is
                // scaled by sizeof(bool). Since a bool is one byte in C#, this lands at the same
                // address as the byte-based arithmetic in the getter.
                Boolean* unsafeValue = (Boolean*)(byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShowErrors_k__BackingField);
                *unsafeValue = value;
            }
        }

        public unsafe Boolean _TutorialsDisabled_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TutorialsDisabled_k__BackingField));
                return *(bool*)(void*)intPtr;
            }
            set
            {
                // Same one-byte scaling as the ShowErrors setter; the flag is stored without
                // running any native method.
                Boolean* unsafeValue = (Boolean*)(byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TutorialsDisabled_k__BackingField);
                *unsafeValue = value;
            }
        }

        /// <summary>
        /// Direct access to the field that holds the native list reference, skipping the native
        /// accessor methods.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IList<Int32> _AreasVisited_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AreasVisited_k__BackingField));
                // The field holds a native object reference, so reading it yields the list's
                // pointer, which is zero when the field is unset.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IList<Int32>(intPtr2);
            }
            set
            {
                IntPtr zero = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Despite its name, zero holds this object's native pointer here. Reference stores
                // go through the runtime's GC write barrier instead of a plain pointer write, so
                // the collector is told about the new reference; the value-type fields above need
                // no barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(zero, (IntPtr)((byte*)(void*)zero + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AreasVisited_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same direct read and barrier-backed write as _AreasVisited_k__BackingField, for the
        /// AdvertIdsSeen field.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IList<Int32> _AdvertIdsSeen_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AdvertIdsSeen_k__BackingField));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IList<Int32>(intPtr2);
            }
            set
            {
                IntPtr zero = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store is done through the write barrier, using the same object-plus-offset
                // address as the getter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(zero, (IntPtr)((byte*)(void*)zero + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AdvertIdsSeen_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same direct read and barrier-backed write, for the QualitiesPinned field.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IList<Int32> _QualitiesPinned_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__QualitiesPinned_k__BackingField));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IList<Int32>(intPtr2);
            }
            set
            {
                IntPtr zero = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is written via the write barrier at this object's address plus the
                // field offset.
                IL2CPP.il2cpp_gc_wbarrier_set_field(zero, (IntPtr)((byte*)(void*)zero + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__QualitiesPinned_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same direct read and barrier-backed write, for the TutorialsViewed field.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IList<Int32> _TutorialsViewed_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TutorialsViewed_k__BackingField));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IList<Int32>(intPtr2);
            }
            set
            {
                IntPtr zero = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier records the new list reference in the TutorialsViewed field
                // without invoking the native setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(zero, (IntPtr)((byte*)(void*)zero + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TutorialsViewed_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
