/*
 * Connects managed code to the native static serialisers for Event. Deserialize and Serialize
 * handle single objects. SerializeCollection writes an Il2CppSystem IEnumerable<Event>, and
 * DeserializeCollection returns an Il2CppSystem List<Event>. Each wrapper lays its arguments out
 * as native object pointers in a stack array, calls il2cpp_runtime_invoke with no instance, and
 * rethrows any native exception before reading the result. Reference results that come back as
 * zero are returned as null, and any other result is wrapped around the returned pointer. The
 * static constructor resolves every method pointer once, before any member here is first used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using Priderel.Core;

namespace BinarySerializer
{
    public class BinarySerializer_Event : Il2CppSystem.Object
    {
        public unsafe static Event Deserialize(Il2CppSystem.IO.BinaryReader bs)
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(bs);
            // Native failures surface only through the exception out-parameter. Checking it on the
            // next line keeps a failed call from being treated as a null Event.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BinarySerializer_Event.NativeMethodInfoPtr_Deserialize_Public_Static_Event_BinaryReader_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Event @event;
            if (intPtr2 == IntPtr.Zero)
            {
                @event = null;
            }
            else
            {
                // A non-zero result is wrapped around the returned pointer through Event's IntPtr
                // constructor.
                @event = new Event(intPtr3);
            }
            return @event;
        }

        public unsafe static void Serialize(Il2CppSystem.IO.BinaryWriter bs, Event o)
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(bs);
            // Writer first, Event second, matching the native parameter order.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(o);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BinarySerializer_Event.NativeMethodInfoPtr_Serialize_Public_Static_Void_BinaryWriter_Event_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The sequence is passed as a single native pointer to an Il2CppSystem
        /// IEnumerable&lt;Event&gt;, so a collection must already be an Il2CppSystem type to be
        /// passed here.
        /// </summary>
        public unsafe static void SerializeCollection(Il2CppSystem.IO.BinaryWriter bs, Il2CppSystem.Collections.Generic.IEnumerable<Event> c)
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(bs);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(c);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BinarySerializer_Event.NativeMethodInfoPtr_SerializeCollection_Public_Static_Void_BinaryWriter_IEnumerable_1_Event_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes the reader to the native method and wraps the native list it returns. Returns
        /// null when the native side returns zero.
        /// </summary>
        public unsafe static Il2CppSystem.Collections.Generic.List<Event> DeserializeCollection(Il2CppSystem.IO.BinaryReader bs)
        {
            IntPtr intPtr = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(bs);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BinarySerializer_Event.NativeMethodInfoPtr_DeserializeCollection_Public_Static_List_1_Event_BinaryReader_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            Il2CppSystem.Collections.Generic.List<Event> list;
            if (intPtr2 == IntPtr.Zero)
            {
                list = null;
            }
            else
            {
                // The list is built around the native pointer, so its elements are read through
                // the Il2CppSystem List<Event> API rather than a managed list.
                list = new Il2CppSystem.Collections.Generic.List<Event>(intPtr3);
            }
            return list;
        }

        public BinarySerializer_Event(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Creates a native BinarySerializer_Event: the chained constructor call allocates it, and
        /// the native constructor body then runs here on base.Pointer.
        /// </summary>
        public unsafe BinarySerializer_Event() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BinarySerializer_Event>.NativeClassPtr))
        {
            IntPtr intPtr = IntPtr.Zero;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BinarySerializer_Event.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static BinarySerializer_Event()
        {
            Il2CppClassPointerStore<BinarySerializer_Event>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BinarySerializer", "BinarySerializer_Event");
            IntPtr classPtr = Il2CppClassPointerStore<BinarySerializer_Event>.NativeClassPtr;
            // Class initialisation must come before the method-token lookups that follow. Each
            // wrapper above relies on the pointer filled here for its own call.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            BinarySerializer_Event.NativeMethodInfoPtr_Deserialize_Public_Static_Event_BinaryReader_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666484);
            BinarySerializer_Event.NativeMethodInfoPtr_Serialize_Public_Static_Void_BinaryWriter_Event_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666485);
            BinarySerializer_Event.NativeMethodInfoPtr_SerializeCollection_Public_Static_Void_BinaryWriter_IEnumerable_1_Event_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666486);
            BinarySerializer_Event.NativeMethodInfoPtr_DeserializeCollection_Public_Static_List_1_Event_BinaryReader_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666487);
            BinarySerializer_Event.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666488);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BinarySerializer_Event>.NativeClassPtr));
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_Event_BinaryReader_0;

        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Public_Static_Void_BinaryWriter_Event_0;

        private static readonly IntPtr NativeMethodInfoPtr_SerializeCollection_Public_Static_Void_BinaryWriter_IEnumerable_1_Event_0;

        private static readonly IntPtr NativeMethodInfoPtr_DeserializeCollection_Public_Static_List_1_Event_BinaryReader_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
