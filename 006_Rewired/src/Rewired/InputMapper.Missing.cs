/*
 * Links the nested native classes Context and DelegateKey of InputMapper to their managed
 * wrappers. Each static constructor finds its nested class through InputMapper's class pointer,
 * stores it and runs the native class initialiser, so InputMapper's class pointer must be set
 * first. The IntPtr constructors only wrap native objects that already exist.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired
{
    public sealed partial class InputMapper : Il2CppSystem.Object
    {
        public partial class Context : Il2CppSystem.Object
        {
            static Context()
            {
                Il2CppClassPointerStore<InputMapper.Context>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, "Context");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputMapper.Context>.NativeClassPtr);
            }

            /// <summary>
            /// Wraps a native Context at pointer; no native constructor runs, so the object must
            /// already exist.
            /// </summary>
            public Context(IntPtr pointer) : base(pointer)
            {
            }
        }

        public partial class DelegateKey : Il2CppSystem.Object
        {
            static DelegateKey()
            {
                Il2CppClassPointerStore<InputMapper.DelegateKey>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, "DelegateKey");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputMapper.DelegateKey>.NativeClassPtr);
            }

            public DelegateKey(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
