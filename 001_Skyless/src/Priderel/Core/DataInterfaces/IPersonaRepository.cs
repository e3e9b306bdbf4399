/*
 * Wraps a native persona-repository object and forwards GetByWorld to it. The static constructor
 * stores the native class pointer and the method handle, which it looks up by metadata token. Each
 * call reads that handle, resolves the override for the wrapped object's real class and invokes it
 * with the world pointer. It rethrows any native exception before it wraps the returned list.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Priderel.Core.DataInterfaces
{
    public class IPersonaRepository : Il2CppObjectBase
    {
        public IPersonaRepository(IntPtr pointer) : base(pointer) { }
        
        /// <summary>
        /// Kept for older callers. It builds a runtime type object from the class pointer that the
        /// static constructor sets.
        /// </summary>
        [global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type((IntPtr)Il2CppClassPointerStore<global::Priderel.Core.DataInterfaces.IPersonaRepository>.NativeClassPtr));
            }
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_GetByWorld_Public_Abstract_Virtual_New_IList_1_Persona_World_0;
        
        // System.Collections.Generic.IList`1<Priderel.Core.Persona> Priderel.Core.DataInterfaces.IPersonaRepository::GetByWorld(Priderel.Core.World world)
        [CallerCount(0)]
        public unsafe global::Il2CppSystem.Collections.Generic.IList<global::Priderel.Core.Persona> GetByWorld(global::Priderel.Core.World world)
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // Unlike the receiver, the world argument goes through the conversion without the
            // NotNull check, so a null world is not rejected at this step.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(world);
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_GetByWorld_Public_Abstract_Virtual_New_IList_1_Persona_World_0), thisPtr, (void**)args, ref exception);
            // Converts a native exception captured in the out variable into a managed throw before
            // the result pointer is touched.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Null is returned when the native method returns no list.
            global::Il2CppSystem.Collections.Generic.IList<global::Priderel.Core.Persona> result = ((intPtr != IntPtr.Zero) ? new global::Il2CppSystem.Collections.Generic.IList<global::Priderel.Core.Persona>(intPtr) : null);
            return result;
        }
        
        static IPersonaRepository()
        {
            // Must run before the method-handle lookup on the next line, because that lookup needs
            // this class pointer.
            Il2CppClassPointerStore<global::Priderel.Core.DataInterfaces.IPersonaRepository>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.DataInterfaces", "IPersonaRepository");
            NativeMethodInfoPtr_GetByWorld_Public_Abstract_Virtual_New_IList_1_Persona_World_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Priderel.Core.DataInterfaces.IPersonaRepository>.NativeClassPtr, 100677955);
        }
    }
}
