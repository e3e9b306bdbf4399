/*
 * Saves and restores LivingStory objects through BinaryReader and BinaryWriter by calling native
 * methods of the matching IL2CPP class, which decide the byte format. The static constructor
 * resolves that class and its method handles. The static wrappers and the parameterless
 * constructor then share those handles, pass pointers in stack buffers and turn native exceptions
 * into managed ones.
 */
using Priderel.Core;
using Il2CppSystem.IO;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace BinarySerializer
{
    /// <summary>
    /// Proxy whose instances only carry a native object pointer; callers use its static members to
    /// move data.
    /// </summary>
    public class BinarySerializer_LivingStory : Il2CppSystem.Object
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 80242, RefRangeEnd = 80245, XrefRangeStart = 80229, XrefRangeEnd = 80242, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static LivingStory Deserialize(BinaryReader bs)
        {
            IntPtr cause = default;
            IntPtr* param = stackalloc IntPtr[1];
            param[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(bs);
            // No instance is passed since the method is static; a thrown native exception is
            // reported through cause instead of unwinding through this frame.
            IntPtr cobj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(BinarySerializer_LivingStory.NativeMethodInfoPtr_Deserialize_Public_Static_LivingStory_BinaryReader_0, IntPtr.Zero, (void**)param, ref cause);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(cause);
            IntPtr thisPtr;
            LivingStory result;
            if (cobj == default)
            {
                result = null;
            }
            else
            {
                thisPtr = cobj;
                // A fresh proxy is created each time, so equal inputs still yield separate wrapper
                // instances.
                result = new LivingStory(thisPtr);
            }
            return result;
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 80268, RefRangeEnd = 80270, XrefRangeStart = 80245, XrefRangeEnd = 80268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Serialize(BinaryWriter bs, LivingStory o)
        {
            IntPtr cause = default;
            IntPtr* param = stackalloc IntPtr[2];
            // Slot order is writer then object, the order the native parameters expect.
            param[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(bs);
            param[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(o);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(BinarySerializer_LivingStory.NativeMethodInfoPtr_Serialize_Public_Static_Void_BinaryWriter_LivingStory_0, IntPtr.Zero, (void**)param, ref cause);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(cause);
        }

        [CallerCount(1663)]
        public unsafe BinarySerializer_LivingStory() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<BinarySerializer_LivingStory>.NativeClassPtr))
        {
            IntPtr cause = default;
            IntPtr* param = null;
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(BinarySerializer_LivingStory.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref cause);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(cause);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<BinarySerializer_LivingStory>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Runs before the first use of the class, so every handle below is ready when a wrapper
        /// invokes it.
        /// </summary>
        static BinarySerializer_LivingStory()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<BinarySerializer_LivingStory>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BinarySerializer", "BinarySerializer_LivingStory");
            // Runs the runtime class initialiser after the pointer is stored, so native static
            // state exists before any call.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<BinarySerializer_LivingStory>.NativeClassPtr);
            BinarySerializer_LivingStory.NativeMethodInfoPtr_Deserialize_Public_Static_LivingStory_BinaryReader_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<BinarySerializer_LivingStory>.NativeClassPtr, 100666537);
            BinarySerializer_LivingStory.NativeMethodInfoPtr_Serialize_Public_Static_Void_BinaryWriter_LivingStory_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<BinarySerializer_LivingStory>.NativeClassPtr, 100666538);
            BinarySerializer_LivingStory.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<BinarySerializer_LivingStory>.NativeClassPtr, 100666539);
        }

        /// <summary>
        /// Adopts an existing native object as it is; no native constructor is run on this path.
        /// </summary>
        public BinarySerializer_LivingStory(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_LivingStory_BinaryReader_0;

        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Static_Void_BinaryWriter_LivingStory_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
