/*
 * Wraps a nested element class that lives in the IL2CPP runtime, so managed code can create, clone
 * and copy its instances. The static constructor finds the native class and three native method
 * handles once, and every member below relies on them. Each instance method packs its arguments as
 * native pointers, calls the method through the runtime, and turns any native exception into a
 * managed one.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Rewired.Data.Mapping;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired.Data.Mapping;

public sealed partial class HardwareJoystickMap : UnityEngine.ScriptableObject
{
    public partial class Platform_SDL2_Base : HardwareJoystickMap.Platform
    {
        [Serializable]
        public class Element : Il2CppSystem.Object
        {
            private static readonly IntPtr NativeMethodInfoPtr_DeepClone_Public_Abstract_Virtual_New_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_ImportVars_Protected_Virtual_New_Void_Element_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

            /// <summary>
            /// Finds the override on the object's own runtime class, so a subclass's clone runs. A
            /// zero result becomes null. Any other result is wrapped as a plain
            /// Il2CppSystem.Object, not as an Element, so callers must convert it themselves.
            /// </summary>
            [CallerCount(0)]
            public unsafe Il2CppSystem.Object DeepClone()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HardwareJoystickMap.Platform_SDL2_Base.Element.NativeMethodInfoPtr_DeepClone_Public_Abstract_Virtual_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr value = intPtr;
                return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(value);
            }

            [CallerCount(8699)]
            public unsafe void ImportVars(HardwareJoystickMap.Platform_SDL2_Base.Element source)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The runtime takes its arguments as an array of native pointers. This one-slot
                // array holds the native pointer of source, the only argument.
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)((ulong)(long)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(source);
                IntPtr exc = default(IntPtr);
                // Like DeepClone, this looks up the virtual override on this object's class before
                // it invokes.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HardwareJoystickMap.Platform_SDL2_Base.Element.NativeMethodInfoPtr_ImportVars_Protected_Virtual_New_Void_Element_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// First allocates an empty native object of this class and hands it to the pointer
            /// constructor. Allocation alone does not run the native constructor body, so the next
            /// call runs it on that object.
            /// </summary>
            [CallerCount(1663)]
            public unsafe Element()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HardwareJoystickMap.Platform_SDL2_Base.Element>.NativeClassPtr))
            {
                IntPtr exc = default(IntPtr);
                IL2CPP.il2cpp_runtime_invoke(HardwareJoystickMap.Platform_SDL2_Base.Element.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Must finish before any member uses the stored pointers. It finds the nested class by
            /// the name Element under the parent's class pointer and initializes that class. It
            /// then resolves each native method by its metadata token.
            /// </summary>
            static Element()
            {
                Il2CppClassPointerStore<HardwareJoystickMap.Platform_SDL2_Base.Element>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap.Platform_SDL2_Base>.NativeClassPtr, "Element");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMap.Platform_SDL2_Base.Element>.NativeClassPtr);
                HardwareJoystickMap.Platform_SDL2_Base.Element.NativeMethodInfoPtr_DeepClone_Public_Abstract_Virtual_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_SDL2_Base.Element>.NativeClassPtr, 100667811);
                HardwareJoystickMap.Platform_SDL2_Base.Element.NativeMethodInfoPtr_ImportVars_Protected_Virtual_New_Void_Element_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_SDL2_Base.Element>.NativeClassPtr, 100667812);
                HardwareJoystickMap.Platform_SDL2_Base.Element.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HardwareJoystickMap.Platform_SDL2_Base.Element>.NativeClassPtr, 100667813);
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Turns the stored native class pointer into a runtime Type object.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HardwareJoystickMap.Platform_SDL2_Base.Element>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Wraps an existing native object without running its native constructor.
            /// </summary>
            public Element(IntPtr a)
                : base(a)
            {
            }
        }
    }
}
