/*
 * Turns EventQRequirement objects into bytes on a BinaryWriter and back from a BinaryReader, with
 * the work done by native methods in the IL2CPP runtime that this class only calls. A static
 * constructor finds the native class by name and fetches one method handle per wrapper. Every
 * wrapper call then passes its arguments as raw object pointers through il2cpp_runtime_invoke and
 * checks for a native exception before going on.
 */
using Priderel.Core.QAssoc;
using Il2CppSystem.IO;
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace BinarySerializer
{
    public class BinarySerializer_EventQRequirement : Il2CppSystem.Object
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 80217, RefRangeEnd = 80218, XrefRangeStart = 80211, XrefRangeEnd = 80217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static EventQRequirement Deserialize(BinaryReader bs)
        {
            IntPtr cause = default;
            // A one-slot pointer array holding the native form of the reader, which is the only
            // argument the runtime method takes.
            IntPtr* param = stackalloc IntPtr[1];
            param[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(bs);
            IntPtr cobj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(BinarySerializer_EventQRequirement.NativeMethodInfoPtr_Deserialize_Public_Static_EventQRequirement_BinaryReader_0, IntPtr.Zero, (void**)param, ref cause);
            // Any exception raised inside the runtime is rethrown here as a managed exception,
            // before cobj is looked at.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(cause);
            IntPtr thisPtr;
            EventQRequirement result;
            // A zero pointer is the runtime's null; it maps to a managed null instead of an empty
            // wrapper.
            if (cobj == default)
            {
                result = null;
            }
            else
            {
                thisPtr = cobj;
                result = new EventQRequirement(thisPtr);
            }
            return result;
        }

        /// <summary>
        /// Sends o and bs to the native writer method; it returns nothing, so success shows only as
        /// the absence of an exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80218, XrefRangeEnd = 80229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Serialize(BinaryWriter bs, EventQRequirement o)
        {
            IntPtr cause = default;
            IntPtr* param = stackalloc IntPtr[2];
            param[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(bs);
            param[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(o);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(BinarySerializer_EventQRequirement.NativeMethodInfoPtr_Serialize_Public_Static_Void_BinaryWriter_EventQRequirement_0, IntPtr.Zero, (void**)param, ref cause);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(cause);
        }

        [CallerCount(1663)]
        public unsafe BinarySerializer_EventQRequirement() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<BinarySerializer_EventQRequirement>.NativeClassPtr))
        {
            IntPtr cause = default;
            IntPtr* param = null;
            // The new object's pointer is passed as the instance and no arguments follow, matching
            // a parameterless native constructor.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(BinarySerializer_EventQRequirement.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref cause);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(cause);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds the runtime type object from the stored class pointer, so it depends on
                // the static constructor having found the class.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<BinarySerializer_EventQRequirement>.NativeClassPtr));
            }
        }

        static BinarySerializer_EventQRequirement()
        {
            // Looks the class up by assembly file, namespace and name; all three strings must
            // match the runtime metadata.
            UnhollowerBaseLib.Il2CppClassPointerStore<BinarySerializer_EventQRequirement>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BinarySerializer", "BinarySerializer_EventQRequirement");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<BinarySerializer_EventQRequirement>.NativeClassPtr);
            // Each handle is fetched by metadata token from the class found above, so the class
            // lookup has to come first.
            BinarySerializer_EventQRequirement.NativeMethodInfoPtr_Deserialize_Public_Static_EventQRequirement_BinaryReader_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<BinarySerializer_EventQRequirement>.NativeClassPtr, 100666534);
            BinarySerializer_EventQRequirement.NativeMethodInfoPtr_Serialize_Public_Static_Void_BinaryWriter_EventQRequirement_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<BinarySerializer_EventQRequirement>.NativeClassPtr, 100666535);
            BinarySerializer_EventQRequirement.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<BinarySerializer_EventQRequirement>.NativeClassPtr, 100666536);
        }

        public BinarySerializer_EventQRequirement(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Readonly handle for the native Deserialize, assigned only in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_EventQRequirement_BinaryReader_0;

        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Static_Void_BinaryWriter_EventQRequirement_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
