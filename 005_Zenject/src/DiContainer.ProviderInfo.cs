// Wrapper of the native Zenject.DiContainer.ProviderInfo, one of this part's classes that no file of the first commit held;
// written in the style of the files beside it, with the members that the part's files call.
using System;
using UnhollowerBaseLib;

namespace Zenject
{
    public partial class DiContainer : Il2CppSystem.Object
    {
        public class ProviderInfo : Il2CppSystem.Object
        {
            static ProviderInfo()
            {
                Il2CppClassPointerStore<DiContainer.ProviderInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DiContainer>.NativeClassPtr, "ProviderInfo");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DiContainer.ProviderInfo>.NativeClassPtr);
            }

            /// <summary>
            /// Wraps an existing native object without running its native constructor.
            /// </summary>
            public ProviderInfo(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
