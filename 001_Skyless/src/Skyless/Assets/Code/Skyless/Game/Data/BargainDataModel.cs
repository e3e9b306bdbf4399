/*
 * Gives managed code read and write access to the five fields of a native IL2CPP object of the
 * class of the same name, by working directly on that object's memory. The static constructor runs
 * once, on first use of the type, and must finish before any accessor works. It resolves the
 * native class, runs that class's own initialisation, and looks up a handle for each field. Every
 * accessor then adds its field's offset to the object's address. The two reference fields, Setting
 * and Bargain, are wrapped again on each read and stored through the garbage collector's write
 * barrier, while the three int fields are read and written directly.
 */
namespace Skyless.Assets.Code.Skyless.Game.Data
{
    [System.Serializable]
    public class BargainDataModel : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are filled once in the static constructor. The accessors pass them to
        /// il2cpp_field_get_offset to find where each field sits inside the native object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Setting;
        private static readonly nint NativeFieldInfoPtr_BargainId;
        private static readonly nint NativeFieldInfoPtr_Bargain;
        private static readonly nint NativeFieldInfoPtr_DateTimer;
        private static readonly nint NativeFieldInfoPtr_StockLeft;
        /// <summary>
        /// Holds a method handle that the static constructor looks up by metadata token rather than
        /// by name.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Bargain_Int32_Setting_Int32_0;
        static BargainDataModel() 
        {
            // The class pointer must be stored before the lookups below, because each of them
            // takes it as its first argument.
            UnhollowerBaseLib.Il2CppClassPointerStore<BargainDataModel>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Data", "BargainDataModel");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<BargainDataModel>.NativeClassPtr);
            BargainDataModel.NativeFieldInfoPtr_Setting = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BargainDataModel>.NativeClassPtr, "Setting");
            BargainDataModel.NativeFieldInfoPtr_BargainId = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BargainDataModel>.NativeClassPtr, "BargainId");
            BargainDataModel.NativeFieldInfoPtr_Bargain = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BargainDataModel>.NativeClassPtr, "Bargain");
            BargainDataModel.NativeFieldInfoPtr_DateTimer = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BargainDataModel>.NativeClassPtr, "DateTimer");
            BargainDataModel.NativeFieldInfoPtr_StockLeft = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<BargainDataModel>.NativeClassPtr, "StockLeft");
            BargainDataModel.NativeMethodInfoPtr__ctor_Public_Void_Int32_Bargain_Int32_Setting_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<BargainDataModel>.NativeClassPtr, 100672577);
        }
        
        /// <summary>
        /// Wraps an existing native object at address a without running any native constructor, so
        /// a must point to a live instance of this class.
        /// </summary>
        public BargainDataModel(System.IntPtr a) : base(a) {}
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future v" +
            "ersion of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a runtime Type from the type handle of the stored native class pointer.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<BargainDataModel>.NativeClassPtr));
            }
        }
        
        public unsafe global::Priderel.Core.Setting Setting
        {
            get
            {
                System.IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field's address is the object's address plus the field offset. For example,
                // with an offset of 0x10 the pointer is read from the object's address plus 16.
                System.IntPtr ptr = *(System.IntPtr*)((long)objectPointer + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BargainDataModel.NativeFieldInfoPtr_Setting));
                global::Priderel.Core.Setting obj;
                // A zero pointer means the native field holds null, so null is returned instead of
                // a wrapper around address zero.
                if (ptr == System.IntPtr.Zero) {
                    obj = null;
                } else {
                    obj = new global::Priderel.Core.Setting(ptr);
                }
                return obj;
            }
            set
            {
                System.IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through il2cpp_gc_wbarrier_set_field rather than a plain store,
                // so the collector learns of the new reference held by this object.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((long)objectPointer + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BargainDataModel.NativeFieldInfoPtr_Setting)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe int BargainId
        {
            get
            {
                System.IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads four bytes at the field's offset as an int. No barrier is needed, because
                // no reference is involved.
                return *(int*)((long)objectPointer + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BargainDataModel.NativeFieldInfoPtr_BargainId));
            }
            set
            {
                System.IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((long)objectPointer + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BargainDataModel.NativeFieldInfoPtr_BargainId)) = value;
            }
        }
        
        public unsafe global::Priderel.Core.Bargain Bargain
        {
            get
            {
                System.IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr = *(System.IntPtr*)((long)objectPointer + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BargainDataModel.NativeFieldInfoPtr_Bargain));
                global::Priderel.Core.Bargain obj;
                if (ptr == System.IntPtr.Zero) {
                    obj = null;
                } else {
                    // Each read makes a new wrapper, so two reads give distinct managed objects
                    // over the same native pointer.
                    obj = new global::Priderel.Core.Bargain(ptr);
                }
                return obj;
            }
            set
            {
                System.IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Like Setting, this stores the reference through the write barrier so the
                // collector tracks it.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr)((long)objectPointer + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BargainDataModel.NativeFieldInfoPtr_Bargain)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe int DateTimer
        {
            get
            {
                System.IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Read and written with no range check, so any int, including a negative one,
                // passes through unchanged.
                return *(int*)((long)objectPointer + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BargainDataModel.NativeFieldInfoPtr_DateTimer));
            }
            set
            {
                System.IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((long)objectPointer + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BargainDataModel.NativeFieldInfoPtr_DateTimer)) = value;
            }
        }
        
        public unsafe int StockLeft
        {
            get
            {
                System.IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // No clamping is done here. Setting 0 or a negative value stores it exactly as
                // given, and reads return the raw field.
                return *(int*)((long)objectPointer + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BargainDataModel.NativeFieldInfoPtr_StockLeft));
            }
            set
            {
                System.IntPtr objectPointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((long)objectPointer + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(BargainDataModel.NativeFieldInfoPtr_StockLeft)) = value;
            }
        }
    }
}
