/*
 * Wraps a native IL2CPP ScriptableObject that holds a notes string and a list of agents, and reads
 * and writes those fields directly in native memory. The static constructor resolves the class,
 * field and constructor handles once. Each accessor then adds the field offset reported by the
 * runtime to the object's native pointer. Each write goes through the garbage collector's write
 * barrier.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Il2CppSystem.Collections.Generic;
using Skyless.Assets.Code.Skyless.Game.Spawning;

namespace Galdelio.Assets.Code.Galdelio.Game.Spawning
{
    // Galdelio.Assets.Code.Galdelio.Game.Spawning.AgentLibrary
    public class AgentLibrary : UnityEngine.ScriptableObject
    {
        private static readonly IntPtr NativeFieldInfoPtr_Notes;
        private static readonly IntPtr NativeFieldInfoPtr_Agents;
        private static readonly IntPtr NativeMethodInfoPtr_Constructor;

        static AgentLibrary()
        {
            Il2CppClassPointerStore<AgentLibrary>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Galdelio.Assets.Code.Galdelio.Game.Spawning", "AgentLibrary");
            // Runs the native class initializer before any field or method lookup uses the class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AgentLibrary>.NativeClassPtr);
            NativeFieldInfoPtr_Notes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentLibrary>.NativeClassPtr, "Notes");
            NativeFieldInfoPtr_Agents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AgentLibrary>.NativeClassPtr, "Agents");
            NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AgentLibrary>.NativeClassPtr, 100670965);
        }

        [CallerCount(0)]
        public unsafe AgentLibrary() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AgentLibrary>.NativeClassPtr))
        {
            // The chained constructor allocates the native object first, and this constructor then
            // runs the native constructor on it; an exception the native call reports is rethrown
            // as a managed one.
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without allocating it or running its constructor.
        /// </summary>
        public AgentLibrary(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AgentLibrary>.NativeClassPtr));
        }

        public unsafe string Notes
        {
            get
            {
                // The slot at the base pointer plus the offset holds a pointer to a native string.
                IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Notes);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)field);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Notes), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe List<Agent> Agents
        {
            get
            {
                IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Agents);
                var ptr = *(IntPtr*)field;
                // A zero slot gives null; otherwise each call returns a new wrapper around the
                // same native list.
                return ptr == IntPtr.Zero ? null : new List<Agent>(ptr);
            }
            set
            {
                IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Unlike the conversion used for this object, a null value is accepted here, so
                // the field can be cleared.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Agents), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
