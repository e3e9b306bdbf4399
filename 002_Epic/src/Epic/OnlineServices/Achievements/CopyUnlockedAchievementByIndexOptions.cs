/*
 * Wraps a native IL2CPP object that carries a product user id and an achievement index. The static
 * constructor resolves everything the members need: the class pointer, the accessor and
 * constructor method handles by metadata token, and the two backing-field handles by name. The
 * properties work in one of two ways. They either call the native accessors through
 * il2cpp_runtime_invoke and then rethrow any native exception, or they read and write the backing
 * fields directly at their runtime offsets. C# runs the static constructor before any member is
 * used, so the handles are always set before they are read.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;


namespace Epic.OnlineServices.Achievements
{
    public class CopyUnlockedAchievementByIndexOptions : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are filled by the static constructor and used only to look up field
        /// offsets for the direct backing-field accessors below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__UserId_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__AchievementIndex_k__BackingField;
        /// <summary>
        /// Method handles are resolved by token and passed to il2cpp_runtime_invoke by the
        /// properties and the constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_UserId_Public_get_ProductUserId_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_UserId_Public_set_Void_ProductUserId_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_AchievementIndex_Public_get_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_AchievementIndex_Public_set_Void_UInt32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        public unsafe Epic.OnlineServices.ProductUserId UserId
        {
            [CallerCount(168)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = default(IntPtr);
                // Invokes the native getter with a null argument array, since it takes no
                // parameters. The return value is a native object pointer, and any thrown
                // exception arrives through value.
                IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(CopyUnlockedAchievementByIndexOptions.NativeMethodInfoPtr_get_UserId_Public_get_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                IntPtr num2 = num1;
                // A zero pointer becomes null. Otherwise each read builds a new wrapper around the
                // same native object.
                return num1 == IntPtr.Zero ? (Epic.OnlineServices.ProductUserId) null : new Epic.OnlineServices.ProductUserId(num2);
            }
            [CallerCount(10)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A one-slot argument array holds the native pointer of value. It is converted
                // with the plain conversion rather than the NotNull one used for this, so value
                // may be null.
                IntPtr* num = stackalloc IntPtr[1];
                ((IntPtr*) num)[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
                IntPtr exc = (IntPtr) 0;
                IntPtr num1 = IL2CPP.il2cpp_runtime_invoke(CopyUnlockedAchievementByIndexOptions.NativeMethodInfoPtr_set_UserId_Public_set_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) num, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        public unsafe System.UInt32 AchievementIndex
        {
            [CallerCount(20)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = (IntPtr) 0;
                // The native getter returns the uint boxed, so the result is an object pointer
                // rather than the number itself.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(CopyUnlockedAchievementByIndexOptions.NativeMethodInfoPtr_get_AchievementIndex_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxing yields a pointer to the boxed payload, which is read as a uint.
                return *(uint*) (void*) IL2CPP.il2cpp_object_unbox(num);
            }
        }
        
        /// <summary>
        /// The this(IntPtr) call first allocates an uninitialised native instance of the class. The
        /// body then runs the native parameterless constructor on that instance.
        /// </summary>
        [CallerCount(1663)]
        public unsafe CopyUnlockedAchievementByIndexOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CopyUnlockedAchievementByIndexOptions>.NativeClassPtr))
        {
            IntPtr exc = (IntPtr) 0;
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(CopyUnlockedAchievementByIndexOptions.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        static CopyUnlockedAchievementByIndexOptions()
        {
            // Finds the native class by assembly, namespace and type name. The class init call
            // runs its native static initialisation before the method and field lookups that
            // follow.
            Il2CppClassPointerStore<CopyUnlockedAchievementByIndexOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Achievements", "CopyUnlockedAchievementByIndexOptions");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CopyUnlockedAchievementByIndexOptions>.NativeClassPtr);
            // Each accessor and the constructor is identified by its own metadata token in this
            // class.
            CopyUnlockedAchievementByIndexOptions.NativeMethodInfoPtr_get_UserId_Public_get_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyUnlockedAchievementByIndexOptions>.NativeClassPtr, 100673225);
            CopyUnlockedAchievementByIndexOptions.NativeMethodInfoPtr_set_UserId_Public_set_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyUnlockedAchievementByIndexOptions>.NativeClassPtr, 100673226);
            CopyUnlockedAchievementByIndexOptions.NativeMethodInfoPtr_get_AchievementIndex_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyUnlockedAchievementByIndexOptions>.NativeClassPtr, 100673227);
            CopyUnlockedAchievementByIndexOptions.NativeMethodInfoPtr_set_AchievementIndex_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyUnlockedAchievementByIndexOptions>.NativeClassPtr, 100673228);
            CopyUnlockedAchievementByIndexOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CopyUnlockedAchievementByIndexOptions>.NativeClassPtr, 100673229);
            // Fields are looked up by their compiler-generated backing-field names.
            CopyUnlockedAchievementByIndexOptions.NativeFieldInfoPtr__UserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyUnlockedAchievementByIndexOptions>.NativeClassPtr, "<UserId>k__BackingField");
            CopyUnlockedAchievementByIndexOptions.NativeFieldInfoPtr__AchievementIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CopyUnlockedAchievementByIndexOptions>.NativeClassPtr, "<AchievementIndex>k__BackingField");
        }
        
        /// <summary>
        /// Wraps an existing native pointer without running any native constructor. The UserId
        /// getters use it to wrap returned objects, and the public constructor uses it after
        /// allocation.
        /// </summary>
        public CopyUnlockedAchievementByIndexOptions(IntPtr a)
          : base(a)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the stored class pointer into a runtime type object.
                IntPtr type = IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CopyUnlockedAchievementByIndexOptions>.NativeClassPtr);
                return Il2CppSystem.Type.internal_from_handle(type);
            }
        }
        
        public unsafe Epic.OnlineServices.ProductUserId _UserId_k__BackingField
        {
            get
            {
                // The field address is the object pointer plus the field's offset. For example, an
                // object at 0x1000 with an offset of 0x10 reads from 0x1010, bypassing the native
                // getter.
                IntPtr num1 = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(CopyUnlockedAchievementByIndexOptions.NativeFieldInfoPtr__UserId_k__BackingField));
                IntPtr num2 = *(IntPtr*) (void*) num1;
                return num2 == IntPtr.Zero ? (Epic.OnlineServices.ProductUserId) null : new Epic.OnlineServices.ProductUserId(num2);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                // Storing a reference goes through the GC write barrier so the collector sees the
                // new reference. A null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((long) num + (long) IL2CPP.il2cpp_field_get_offset(CopyUnlockedAchievementByIndexOptions.NativeFieldInfoPtr__UserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }
        
        public unsafe uint _AchievementIndex_k__BackingField
        {
            get
            {
                IntPtr num = (IntPtr) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (long) IL2CPP.il2cpp_field_get_offset(CopyUnlockedAchievementByIndexOptions.NativeFieldInfoPtr__AchievementIndex_k__BackingField));
                // Reads the uint in place with no boxing, unlike AchievementIndex, which goes
                // through the native getter.
                return *(uint*) (void*) num;
            }
            set
            {
                // A plain unsafe store is enough here because a uint holds no reference, so no
                // write barrier is needed.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                *(uint*) ((long) intPtr + (long) IL2CPP.il2cpp_field_get_offset(CopyUnlockedAchievementByIndexOptions.NativeFieldInfoPtr__AchievementIndex_k__BackingField)) = value;
            }
        }
    }
}
