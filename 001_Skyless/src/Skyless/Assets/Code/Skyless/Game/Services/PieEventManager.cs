// PieEventManager: the wrapper of the native manager of the timed (pie) events: the one running, and the stop of a locked one.
using System;
using Skyless.Assets.Code.Skyless.Extensions;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.Game.Services
{
    /// <summary>
    /// The method pointers are filled in the static constructor rather than in initialisers, so the
    /// class lookup and class_init come first.
    /// </summary>
    public class PieEventManager : Il2CppSystem.Object
    {
        /// <summary>
        /// Static readonly fields can be assigned only in the static constructor, which sets all
        /// three of them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_PieEventManager_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_CurrentEvent_Public_PieEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_StopCurrentLockedEvent_Public_Void_0;

        static PieEventManager()
        {
            IntPtr klass = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Services", "PieEventManager");
            // PieEvent finds its nested class through the pointer stored here, so it depends on
            // this store being filled.
            Il2CppClassPointerStore<PieEventManager>.NativeClassPtr = klass;
            IL2CPP.il2cpp_runtime_class_init(klass);
            NativeMethodInfoPtr_get_Instance_Public_Static_PieEventManager_0 = IL2CPP.il2cpp_class_get_method_from_name(klass, "get_Instance", 0);
            NativeMethodInfoPtr_get_CurrentEvent_Public_PieEvent_0 = IL2CPP.il2cpp_class_get_method_from_name(klass, "get_CurrentEvent", 0);
            NativeMethodInfoPtr_StopCurrentLockedEvent_Public_Void_0 = IL2CPP.il2cpp_class_get_method_from_name(klass, "StopCurrentLockedEvent", 0);
        }

        public PieEventManager(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// A static property, so null goes in place of an instance.
        /// </summary>
        public static PieEventManager Instance => NativeByName.Result<PieEventManager>(NativeByName.Invoke(NativeMethodInfoPtr_get_Instance_Public_Static_PieEventManager_0, null));

        /// <summary>
        /// Every read is a fresh native call, and the event is wrapped as the nested PieEvent
        /// class.
        /// </summary>
        public PieEvent CurrentEvent => NativeByName.Result<PieEvent>(NativeByName.Invoke(NativeMethodInfoPtr_get_CurrentEvent_Public_PieEvent_0, this));

        /// <summary>
        /// Acts on the manager's current locked event and returns nothing.
        /// </summary>
        public void StopCurrentLockedEvent() => NativeByName.Invoke(NativeMethodInfoPtr_StopCurrentLockedEvent_Public_Void_0, this);

        /// <summary>One timed event, known by its id.</summary>
        public class PieEvent : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeMethodInfoPtr_get_EventId_Public_String_0;

            static PieEvent()
            {
                // Found as a nested type of PieEventManager, read from that class's pointer store,
                // and not by namespace and name.
                IntPtr klass = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PieEventManager>.NativeClassPtr, "PieEvent");
                Il2CppClassPointerStore<PieEvent>.NativeClassPtr = klass;
                IL2CPP.il2cpp_runtime_class_init(klass);
                NativeMethodInfoPtr_get_EventId_Public_String_0 = IL2CPP.il2cpp_class_get_method_from_name(klass, "get_EventId", 0);
            }

            public PieEvent(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// The id arrives as a native string and is read back through Result&lt;string&gt;.
            /// </summary>
            public string EventId => NativeByName.Result<string>(NativeByName.Invoke(NativeMethodInfoPtr_get_EventId_Public_String_0, this));
        }
    }
}
