// Quality: the members that the character update handler calls and no piece declares (a quality by its id, its default level), bound by name.
using System;
using UnhollowerBaseLib;

namespace Priderel.Core
{
    public partial class Quality
    {
        /// <summary>
        /// This piece keeps its own class pointer; static initialisers run in textual order, so it
        /// is set before the two lookups below read it.
        /// </summary>
        private static readonly IntPtr NativeClassPtrOfCalls = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core", "Quality");
        /// <summary>
        /// Of is matched by name with one parameter, and get_DefaultLevel with none.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Of_Public_Static_Quality_Int32_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfCalls, "Of", 1);
        private static readonly IntPtr NativeMethodInfoPtr_get_DefaultLevel_Public_Virtual_Int32_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtrOfCalls, "get_DefaultLevel", 0);

        /// <summary>
        /// Of is static, so it is invoked with IntPtr.Zero as the instance and without virtual
        /// lookup.
        /// </summary>
        public static unsafe Quality Of(int id)
        {
            IntPtr* args = stackalloc IntPtr[1];
            // The id goes as the address of the local parameter.
            args[0] = (IntPtr)(&id);
            IntPtr exc = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Of_Public_Static_Quality_Int32_0, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result gives null, so an id with no quality yields null rather than a
            // wrapper.
            return result == IntPtr.Zero ? null : new Quality(result);
        }

        public unsafe int DefaultLevel
        {
            get
            {
                IntPtr exc = IntPtr.Zero;
                // Takes no arguments, so null is passed as the array, and the call is dispatched
                // on this quality's own class.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_DefaultLevel_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads the default level from the unboxed native int.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
    }
}
