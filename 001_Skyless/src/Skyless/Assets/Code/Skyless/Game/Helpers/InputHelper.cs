/*
 * Wraps a native static helper class so managed code can call ReplaceInputTokens and read or
 * replace its shared static _inputs dictionary. The static constructor resolves the native class,
 * runs its class initializer and caches the field and method handles that every member reads, so
 * it has to finish before any call or property access. ReplaceInputTokens converts its three
 * managed arguments to native values, invokes the native method and converts the returned native
 * string back.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using Il2CppSystem.Collections.Generic;
using Skyless.Assets.Code.Skyless.Game.PlayerInput;

namespace Skyless.Assets.Code.Skyless.Game.Helpers
{
    // Token: 0x02000926 RID: 2342
    public static class InputHelper
    {
        static InputHelper()
        {
            IntPtr klass = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Helpers", "InputHelper");
            IL2CPP.il2cpp_runtime_class_init(klass);
            NativeFieldInfoPtr__inputs = IL2CPP.GetIl2CppField(klass, "_inputs");
            // Lookup is by name and parameter count, so the count passed must match the native
            // signature: 3 for ReplaceInputTokens, 2 for GetKeyDescription.
            NativeMethodInfoPtr_ReplaceInputTokens_Public_Static_String_String_IPlayerInput_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(klass, "ReplaceInputTokens", 3);
            NativeMethodInfoPtr_GetKeyDescription_Private_Static_String_String_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(klass, "GetKeyDescription", 2);
        }

        [CallerCount(0)]
        public unsafe static string ReplaceInputTokens(string text, IPlayerInput playerInput, bool flag)
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[3];
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(text);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(playerInput);
            // A value-type argument goes in as the address of the local copy rather than as an
            // object pointer, so flag stays on this stack frame for the whole call.
            ptr[2] = (IntPtr)(&flag);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(InputHelper.NativeMethodInfoPtr_ReplaceInputTokens_Public_Static_String_String_IPlayerInput_Boolean_0, IntPtr.Zero, (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        // Token: 0x170109EF RID: 67055
        // (get) Token: 0x0600C651 RID: 50769 RVA: 0x0000E55C File Offset: 0x0000C75C
        // (set) Token: 0x0600C652 RID: 50770 RVA: 0x0000E58C File Offset: 0x0000C78C
        public unsafe static Dictionary<string, ControlOption> _inputs
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(InputHelper.NativeFieldInfoPtr__inputs, &value);
                IntPtr intPtr = value;
                Dictionary<string, ControlOption> result;
                // A zero pointer means the native static field holds null, which is returned as
                // null instead of a wrapper around a zero pointer.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                    return result;
                }
                // Each read builds a new Dictionary wrapper around the same native pointer.
                result = new Dictionary<string, ControlOption>(intPtr);
                return result;
            }
            set
            {
                // Stores the native pointer of the given dictionary straight into the static
                // field, so every later reader of _inputs sees the new instance.
                IL2CPP.il2cpp_field_static_set_value(InputHelper.NativeFieldInfoPtr__inputs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Token: 0x04009BAA RID: 39850
        private static readonly IntPtr NativeFieldInfoPtr__inputs;

        // Token: 0x04009BAB RID: 39851
        private static readonly IntPtr NativeMethodInfoPtr_ReplaceInputTokens_Public_Static_String_String_IPlayerInput_Boolean_0;

        // Token: 0x04009BAC RID: 39852
        private static readonly IntPtr NativeMethodInfoPtr_GetKeyDescription_Private_Static_String_String_Boolean_0;
    }
}
