/*
 * Exposes a native IL2CPP object of the nested type AxisTimingData to managed code by holding its
 * native pointer and reading or writing its fields directly in native memory. The static
 * constructor runs once for the type. It resolves the native class as a nested type of
 * AxisBinding's class, initializes it, and caches a handle for each field and method it uses in
 * static IntPtr fields. Each property turns a cached field handle into a byte offset, adds that
 * offset to the object's native address and reads or writes a 32-bit float there, so the managed
 * side never keeps a copy of the data. The class pointer must be stored before any lookup, because
 * every lookup takes it as input.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired
{
    public partial class Controller
    {
        public sealed partial class Axis : Controller.Element
        {
            public partial class AxisBinding : Controller.Element.ElementBase
            {
                public partial class AxisTimingData : Controller.Element.ElementBase.ElementEntry
                {
                    /// <summary>
                    /// Handle of a static float field, read by SharedLevel through the runtime's
                    /// static-field call rather than through an offset from an object address.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_cOIMQukuLPVqYQWYPlnGYjFTSrs;

                    /// <summary>
                    /// These handles are native field descriptors, not offsets. The static
                    /// constructor fills each one once, and the accessors ask the runtime for the
                    /// matching offset every time they run.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_cQLPMuPdXdAHlQSpeoSRamGJBkw;

                    private static readonly IntPtr NativeFieldInfoPtr_gYXBSzNFcpEpyfFqoaGqoGuQFtEF;

                    private static readonly IntPtr NativeFieldInfoPtr_HDePuYWUCHhxthcrbuPZmKkVDOZ;

                    private static readonly IntPtr NativeFieldInfoPtr_HUwTVUOJySmTCmOxMHxodVugME;

                    /// <summary>
                    /// Handle used by both the getter and the setter of Weight, so those two always
                    /// touch the same four bytes of the object.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_kyLXBYWqWPeNKCMVVlowckcRwrzi;

                    private static readonly IntPtr NativeFieldInfoPtr_lxdFDnvAlsxtIoXkwMVgGHPRchTe;

                    private static readonly IntPtr NativeFieldInfoPtr_qgtYqMAtBwstdGSgWZiiAoxcPgE;

                    private static readonly IntPtr NativeFieldInfoPtr_tlxcpqDjUAxkqwYFrgjgmadWVos;

                    private static readonly IntPtr NativeFieldInfoPtr_VSSsvWYBAFfCROHkapunfjlzMVN;

                    /// <summary>
                    /// Handle of the native method that takes one float and returns void, resolved
                    /// by metadata token in the static constructor.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_NHDCrVHBUWoYwbneKpHZHzzYPxKA_Public_Void_Single_0;

                    /// <summary>
                    /// Handle of the native method that takes one Boolean and returns void, also
                    /// resolved by metadata token.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_zFzYTbPEvNoRSUSAbbchDVNqhzE_Public_Void_Boolean_0;

                    /// <summary>
                    /// Runs once before the type is first used. Every lookup below passes the class
                    /// pointer stored by the first statement, so that statement must stay first.
                    /// </summary>
                    static AxisTimingData()
                    {
                        // Finds the native class by its nested name inside AxisBinding's class.
                        // This reads AxisBinding's stored class pointer as the parent, so that
                        // pointer has to be set for the lookup to find anything.
                        Il2CppClassPointerStore<AxisTimingData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AxisBinding>.NativeClassPtr, "LXJDGpKatbQcoQivcKUoGMofRvru");
                        // Runs the native class initializer so that static fields, such as the one
                        // behind SharedLevel, hold their initial values before anything reads
                        // them.
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AxisTimingData>.NativeClassPtr);
                        // Looks up each field handle by its native name on the class pointer. The
                        // properties below depend on these handles being set before their first
                        // access, which running this constructor first ensures.
                        NativeFieldInfoPtr_tlxcpqDjUAxkqwYFrgjgmadWVos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisTimingData>.NativeClassPtr, "tlxcpqDjUAxkqwYFrgjgmadWVos");
                        NativeFieldInfoPtr_kyLXBYWqWPeNKCMVVlowckcRwrzi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisTimingData>.NativeClassPtr, "kyLXBYWqWPeNKCMVVlowckcRwrzi");
                        NativeFieldInfoPtr_gYXBSzNFcpEpyfFqoaGqoGuQFtEF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisTimingData>.NativeClassPtr, "gYXBSzNFcpEpyfFqoaGqoGuQFtEF");
                        NativeFieldInfoPtr_qgtYqMAtBwstdGSgWZiiAoxcPgE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisTimingData>.NativeClassPtr, "qgtYqMAtBwstdGSgWZiiAoxcPgE");
                        NativeFieldInfoPtr_HDePuYWUCHhxthcrbuPZmKkVDOZ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisTimingData>.NativeClassPtr, "HDePuYWUCHhxthcrbuPZmKkVDOZ");
                        NativeFieldInfoPtr_VSSsvWYBAFfCROHkapunfjlzMVN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisTimingData>.NativeClassPtr, "VSSsvWYBAFfCROHkapunfjlzMVN");
                        // deadzoneFieldPtr, sensitivityFieldPtr and multiplierFieldPtr receive
                        // handles the same way as the others. They are read by Deadzone,
                        // Sensitivity and Multiplier.
                        deadzoneFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisTimingData>.NativeClassPtr, "wFhqCgyiWSEbMkvWmPoxZMVuoxEr");
                        sensitivityFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisTimingData>.NativeClassPtr, "FPDDXzfPfjEnXznpuGnKFpsgwglE");
                        NativeFieldInfoPtr_lxdFDnvAlsxtIoXkwMVgGHPRchTe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisTimingData>.NativeClassPtr, "lxdFDnvAlsxtIoXkwMVgGHPRchTe");
                        NativeFieldInfoPtr_cQLPMuPdXdAHlQSpeoSRamGJBkw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisTimingData>.NativeClassPtr, "cQLPMuPdXdAHlQSpeoSRamGJBkw");
                        NativeFieldInfoPtr_cOIMQukuLPVqYQWYPlnGYjFTSrs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisTimingData>.NativeClassPtr, "cOIMQukuLPVqYQWYPlnGYjFTSrs");
                        multiplierFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisTimingData>.NativeClassPtr, "NSMdkPEtwzvWbajHFLclhZTKsSyH");
                        NativeFieldInfoPtr_HUwTVUOJySmTCmOxMHxodVugME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisTimingData>.NativeClassPtr, "HUwTVUOJySmTCmOxMHxodVugME");
                        // These method handles are resolved by metadata token, which picks one
                        // exact method in the native image, instead of by name and signature.
                        NativeMethodInfoPtr_get_timeActive_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisTimingData>.NativeClassPtr, 100665265);
                        NativeMethodInfoPtr_get_timeActiveRaw_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisTimingData>.NativeClassPtr, 100665266);
                        NativeMethodInfoPtr_get_timeInactive_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisTimingData>.NativeClassPtr, 100665267);
                        NativeMethodInfoPtr_get_timeInactiveRaw_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisTimingData>.NativeClassPtr, 100665268);
                        NativeMethodInfoPtr_zFzYTbPEvNoRSUSAbbchDVNqhzE_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisTimingData>.NativeClassPtr, 100665269);
                        NativeMethodInfoPtr_NHDCrVHBUWoYwbneKpHZHzzYPxKA_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisTimingData>.NativeClassPtr, 100665270);
                        NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisTimingData>.NativeClassPtr, 100665271);
                        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AxisTimingData>.NativeClassPtr, 100665272);
                        // These ten handles are looked up under the literal names fieldPtr1
                        // through fieldPtr10 in the native class.
                        fieldPtr1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisTimingData>.NativeClassPtr, "fieldPtr1");
                        fieldPtr2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisTimingData>.NativeClassPtr, "fieldPtr2");
                        fieldPtr3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisTimingData>.NativeClassPtr, "fieldPtr3");
                        fieldPtr4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisTimingData>.NativeClassPtr, "fieldPtr4");
                        fieldPtr5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisTimingData>.NativeClassPtr, "fieldPtr5");
                        fieldPtr6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisTimingData>.NativeClassPtr, "fieldPtr6");
                        fieldPtr7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisTimingData>.NativeClassPtr, "fieldPtr7");
                        fieldPtr8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisTimingData>.NativeClassPtr, "fieldPtr8");
                        fieldPtr9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisTimingData>.NativeClassPtr, "fieldPtr9");
                        fieldPtr10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AxisTimingData>.NativeClassPtr, "fieldPtr10");
                        // These two method handles are resolved by name, return type name and
                        // parameter type name. The false second argument looks them up as
                        // non-generic methods.
                        NativeMethodInfoPtr_UpdateActive_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisTimingData>.NativeClassPtr, false, "UpdateActive", "Void", "Boolean");
                        NativeMethodInfoPtr_UpdateTime_Public_Void_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AxisTimingData>.NativeClassPtr, false, "UpdateTime", "Void", "Single");
                    }

                    /// <summary>
                    /// Wraps an existing native object at the given address and allocates nothing,
                    /// so the caller must pass a live pointer to an object of this native class.
                    /// </summary>
                    public AxisTimingData(IntPtr pointer) : base(pointer)
                    {
                    }

                    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                    public new static Il2CppSystem.Type Il2CppType
                    {
                        get
                        {
                            // Converts the cached class pointer into the runtime's type handle,
                            // then wraps that handle as an Il2CppSystem.Type.
                            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AxisTimingData>.NativeClassPtr));
                        }
                    }
                    
                    /// <summary>
                    /// Reads a static float, so no instance is needed. There is no setter, so this
                    /// wrapper gives managed code no way to change the value.
                    /// </summary>
                    public static unsafe float SharedLevel
                    {
                        get
                        {
                            float ret;
                            // The runtime copies the field's value into the local through its
                            // address, so ret holds a snapshot that does not follow later changes.
                            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_tlxcpqDjUAxkqwYFrgjgmadWVos, &ret);
                            return ret;
                        }
                    }

                    /// <summary>
                    /// Every instance property from here on follows one pattern: find the field's
                    /// offset, add it to the object's native address, then treat that address as a
                    /// float.
                    /// </summary>
                    public unsafe float Weight
                    {
                        get
                        {
                            // The offset is added in bytes. For example, with the object at 4096
                            // and an offset of 24, the float is read from address 4120.
                            var ptr = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kyLXBYWqWPeNKCMVVlowckcRwrzi));
                            return *(float*) (void*) ptr;
                        }

                        set
                        {
                            // Writes straight into native memory, so native code sees the new
                            // value at once with no further call. Nothing checks the value, so any
                            // float, including NaN or infinity, is stored as given.
                            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kyLXBYWqWPeNKCMVVlowckcRwrzi)); *(float*)(void*)intPtr = value;
                        }
                    }
                    
                    /// <summary>
                    /// Same read/write pattern as Weight, through its own field handle.
                    /// </summary>
                    public unsafe float Offset
                    {
                        get
                        {
                            var ptr = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gYXBSzNFcpEpyfFqoaGqoGuQFtEF));
                            return *(float*) (void*) ptr;
                        }

                        set
                        {
                            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gYXBSzNFcpEpyfFqoaGqoGuQFtEF)); *(float*)(void*)intPtr = value;
                        }
                    }
                    
                    /// <summary>
                    /// Scale is stored as a raw float. Nothing here keeps it positive or non-zero,
                    /// so zero or negative values reach native memory unchanged.
                    /// </summary>
                    public unsafe float Scale
                    {
                        get
                        {
                            var ptr = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_qgtYqMAtBwstdGSgWZiiAoxcPgE));
                            return *(float*) (void*) ptr;
                        }

                        set
                        {
                            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_qgtYqMAtBwstdGSgWZiiAoxcPgE)); *(float*)(void*)intPtr = value;
                        }
                    }
                    
                    /// <summary>
                    /// MinValue and MaxValue are stored independently. Nothing here checks that
                    /// MinValue stays at or below MaxValue, so callers setting both must keep that
                    /// order themselves.
                    /// </summary>
                    public unsafe float MinValue
                    {
                        get
                        {
                            var ptr = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HDePuYWUCHhxthcrbuPZmKkVDOZ));
                            return *(float*) (void*) ptr;
                        }

                        set
                        {
                            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HDePuYWUCHhxthcrbuPZmKkVDOZ)); *(float*)(void*)intPtr = value;
                        }
                    }
                    
                    /// <summary>
                    /// The setter writes only this one field. Changing the range means setting
                    /// MinValue and MaxValue as two separate writes.
                    /// </summary>
                    public unsafe float MaxValue
                    {
                        get
                        {
                            var ptr = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VSSsvWYBAFfCROHkapunfjlzMVN));
                            return *(float*) (void*) ptr;
                        }

                        set
                        {
                            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VSSsvWYBAFfCROHkapunfjlzMVN)); *(float*)(void*)intPtr = value;
                        }
                    }
                    
                    /// <summary>
                    /// Reads and writes the float behind deadzoneFieldPtr, the handle filled from
                    /// its own native name in the static constructor. Nothing here clamps the
                    /// value.
                    /// </summary>
                    public unsafe float Deadzone
                    {
                        get
                        {
                            var ptr = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(deadzoneFieldPtr));
                            return *(float*) (void*) ptr;
                        }

                        set
                        {
                            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(deadzoneFieldPtr)); *(float*)(void*)intPtr = value;
                        }
                    }
                    
                    /// <summary>
                    /// Same pattern through sensitivityFieldPtr. A get directly after a set returns
                    /// exactly the written value, since both use the same address.
                    /// </summary>
                    public unsafe float Sensitivity
                    {
                        get
                        {
                            var ptr = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(sensitivityFieldPtr));
                            return *(float*) (void*) ptr;
                        }

                        set
                        {
                            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(sensitivityFieldPtr)); *(float*)(void*)intPtr = value;
                        }
                    }
                    
                    /// <summary>
                    /// Same pattern through its own handle. The offset is looked up again on each
                    /// access rather than cached in a field.
                    /// </summary>
                    public unsafe float Gravity
                    {
                        get
                        {
                            var ptr = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lxdFDnvAlsxtIoXkwMVgGHPRchTe));
                            return *(float*) (void*) ptr;
                        }

                        set
                        {
                            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lxdFDnvAlsxtIoXkwMVgGHPRchTe)); *(float*)(void*)intPtr = value;
                        }
                    }
                    
                    /// <summary>
                    /// Same pattern. The getter and setter both call Il2CppObjectBaseToPtrNotNull,
                    /// so each access depends on the wrapper still holding a valid native pointer.
                    /// </summary>
                    public unsafe float Smoothing
                    {
                        get
                        {
                            var ptr = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cQLPMuPdXdAHlQSpeoSRamGJBkw));
                            return *(float*) (void*) ptr;
                        }

                        set
                        {
                            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cQLPMuPdXdAHlQSpeoSRamGJBkw)); *(float*)(void*)intPtr = value;
                        }
                    }
                    
                    /// <summary>
                    /// Same pattern through its own handle. Reading and writing here never goes
                    /// through a native method, so no native side effects run on access.
                    /// </summary>
                    public unsafe float Threshold
                    {
                        get
                        {
                            var ptr = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cOIMQukuLPVqYQWYPlnGYjFTSrs));
                            return *(float*) (void*) ptr;
                        }

                        set
                        {
                            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cOIMQukuLPVqYQWYPlnGYjFTSrs)); *(float*)(void*)intPtr = value;
                        }
                    }
                    
                    /// <summary>
                    /// Same pattern through multiplierFieldPtr. The field handle is the only cached
                    /// piece, and the offset comes from a runtime call on every get and set.
                    /// </summary>
                    public unsafe float Multiplier
                    {
                        get
                        {
                            var ptr = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(multiplierFieldPtr));
                            return *(float*) (void*) ptr;
                        }

                        set
                        {
                            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(multiplierFieldPtr)); *(float*)(void*)intPtr = value;
                        }
                    }
                    
                    /// <summary>
                    /// Last of the float accessors, following the same offset-plus-address pattern
                    /// as the others.
                    /// </summary>
                    public unsafe float Bias
                    {
                        get
                        {
                            var ptr = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HUwTVUOJySmTCmOxMHxodVugME));
                            return *(float*) (void*) ptr;
                        }

                        set
                        {
                            // The write is a plain four-byte store at the computed address.
                            // Another thread reading the same native field at the same moment gets
                            // no ordering guarantee from this code.
                            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HUwTVUOJySmTCmOxMHxodVugME)); *(float*)(void*)intPtr = value;
                        }
                    }
                }
            }
        }
    }
}
