/*
 * Acts as a managed proxy for a native SDL2 button mapping object inside an IL2CPP runtime,
 * forwarding work to native code through handles. The static constructor resolves the native class
 * under its outer platform class, initialises it, and stores field and method handles in static
 * fields. The constructors either wrap an existing native pointer or allocate a new native object
 * and run its native constructor. DeepClone and ImportVars each call a native virtual method
 * through a stored handle and turn any native exception into a managed throw, so the static setup
 * has to succeed before these members are useful.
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
        public partial class Button : HardwareJoystickMap.Platform_SDL2_Base.Element
        {
            /// <summary>
            /// Only stores the given pointer in the proxy and runs no native code, so the pointer
            /// must already refer to a live native button; the parameterless constructor below also
            /// passes through here after allocating.
            /// </summary>
            public Button(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Field handles for the native button fields. None of them are read or written by the
            /// members shown here.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_elementIdentifier;

            private static readonly IntPtr NativeFieldInfoPtr_sourceType;

            private static readonly IntPtr NativeFieldInfoPtr_sourceButton;

            private static readonly IntPtr NativeFieldInfoPtr_sourceAxis;

            private static readonly IntPtr NativeFieldInfoPtr_sourceAxisPole;

            private static readonly IntPtr NativeFieldInfoPtr_axisDeadZone;

            private static readonly IntPtr NativeFieldInfoPtr_sourceHat;

            private static readonly IntPtr NativeFieldInfoPtr_sourceHatType;

            private static readonly IntPtr NativeFieldInfoPtr_sourceHatDirection;

            private static readonly IntPtr NativeFieldInfoPtr_requireMultipleButtons;

            private static readonly IntPtr NativeFieldInfoPtr_requiredButtons;

            private static readonly IntPtr NativeFieldInfoPtr_ignoreIfButtonsActive;

            private static readonly IntPtr NativeFieldInfoPtr_ignoreIfButtonsActiveButtons;

            private static readonly IntPtr NativeFieldInfoPtr_buttonInfo;

            /// <summary>
            /// The three method handles are looked up by name and signature in the static
            /// constructor and are used by the constructor and the two methods below; a zero handle
            /// would make those invokes fail.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_DeepClone_Public_Virtual_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_ImportVars_Protected_Virtual_Void_Element_0;

            /// <summary>
            /// Public constructor that allocates a native button and runs its native constructor.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342229, XrefRangeEnd = 342231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Button()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HardwareJoystickMap.Platform_SDL2_Base.Button>.NativeClassPtr))
            {
                // The exception slot stays zero unless the native constructor throws, and the
                // native invoke fills it in only in that case.
                IntPtr exc = default(IntPtr);
                // Calls the constructor handle directly, without a virtual lookup, on the object
                // that il2cpp_object_new allocated in the chained constructor; the argument array
                // is null because this native constructor takes no parameters.
                IL2CPP.il2cpp_runtime_invoke(HardwareJoystickMap.Platform_SDL2_Base.Button.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                // A throwing native constructor surfaces here as a managed exception, after the
                // native object has already been allocated and wrapped.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Hides the base DeepClone with its own method handle. Dispatch is still virtual on
            /// the native object, so the result follows the runtime type.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342231, XrefRangeEnd = 342235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public new unsafe Il2CppSystem.Object DeepClone()
            {
                // Null check on this proxy. Throws before any native call when the pointer is
                // missing.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // No arguments are passed because DeepClone takes none, and the exception slot is
                // checked on the next line before the returned pointer is used.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HardwareJoystickMap.Platform_SDL2_Base.Button.NativeMethodInfoPtr_DeepClone_Public_Virtual_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr value = intPtr;
                // Returns null for a null native result, and otherwise an untyped object proxy.
                return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(value);
            }

            /// <summary>
            /// Hides the base ImportVars. Source is passed as a raw pointer, so a null source
            /// reaches native code as a zero pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342235, XrefRangeEnd = 342239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public new unsafe void ImportVars(HardwareJoystickMap.Platform_SDL2_Base.Element source)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Builds a one-slot argument array on the stack; il2cpp_runtime_invoke reads its
                // arguments as an array of pointers, so the slot count must match the single
                // Element parameter of the native method.
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)((ulong)(long)ptr + (ulong)0 * (ulong)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(source);
                // The exception slot is filled in only when the native method throws.
                IntPtr exc = default(IntPtr);
                // Virtual dispatch is resolved from the native object, not from this proxy's
                // declared type.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HardwareJoystickMap.Platform_SDL2_Base.Button.NativeMethodInfoPtr_ImportVars_Protected_Virtual_Void_Element_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
                // Rethrows any native exception as a managed one.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Runs once before the type is first used, and every handle that the members above
            /// read is set here.
            /// </summary>
            static Button()
            {
                // Finds the nested class by its name under the outer class pointer, so the lookup
                // depends on the pointer for Platform_SDL2_Base already being stored.
                Il2CppClassPointerStore<Button>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Platform_SDL2_Base>.NativeClassPtr, "Button");
                // Runs native class initialisation before any field or method lookup, so static
                // state on the native side is ready.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Button>.NativeClassPtr);
                // Field handles are looked up by their native names, and an offset is read from a
                // handle only when a field is accessed; a name that does not match leaves that
                // handle unusable.
                NativeFieldInfoPtr_elementIdentifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Button>.NativeClassPtr, "elementIdentifier");
                NativeFieldInfoPtr_sourceType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Button>.NativeClassPtr, "sourceType");
                NativeFieldInfoPtr_sourceButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Button>.NativeClassPtr, "sourceButton");
                NativeFieldInfoPtr_sourceAxis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Button>.NativeClassPtr, "sourceAxis");
                NativeFieldInfoPtr_sourceAxisPole = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Button>.NativeClassPtr, "sourceAxisPole");
                NativeFieldInfoPtr_axisDeadZone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Button>.NativeClassPtr, "axisDeadZone");
                NativeFieldInfoPtr_sourceHat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Button>.NativeClassPtr, "sourceHat");
                NativeFieldInfoPtr_sourceHatType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Button>.NativeClassPtr, "sourceHatType");
                NativeFieldInfoPtr_sourceHatDirection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Button>.NativeClassPtr, "sourceHatDirection");
                NativeFieldInfoPtr_requireMultipleButtons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Button>.NativeClassPtr, "requireMultipleButtons");
                NativeFieldInfoPtr_requiredButtons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Button>.NativeClassPtr, "requiredButtons");
                NativeFieldInfoPtr_ignoreIfButtonsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Button>.NativeClassPtr, "ignoreIfButtonsActive");
                NativeFieldInfoPtr_ignoreIfButtonsActiveButtons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Button>.NativeClassPtr, "ignoreIfButtonsActiveButtons");
                NativeFieldInfoPtr_buttonInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Button>.NativeClassPtr, "buttonInfo");
                // The constructor is matched by the name ".ctor", the return type "Void" and an
                // empty parameter list, which picks the parameterless overload invoked above.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Button>.NativeClassPtr, false, ".ctor", "Void");
                // DeepClone is matched by name and by its "Object" return type, and takes no
                // parameter type names.
                NativeMethodInfoPtr_DeepClone_Public_Virtual_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Button>.NativeClassPtr, false, "DeepClone", "Object");
                // The trailing "Element" is the only parameter type name, which matches the
                // ImportVars overload that takes a single Element source.
                NativeMethodInfoPtr_ImportVars_Protected_Virtual_Void_Element_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Button>.NativeClassPtr, false, "ImportVars", "Void", "Element");
            }
        }
    }
}
