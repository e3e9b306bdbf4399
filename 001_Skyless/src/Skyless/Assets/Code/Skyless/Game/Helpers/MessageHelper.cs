/*
 * Gives managed access to a native static helper: WithDate takes a string and an int,
 * GetInGameTime takes an int and a bool, and both return strings. GameStartDate reads a static
 * field directly. The static constructor resolves the class and caches one field handle and two
 * method handles. Each wrapper builds an argument array, invokes the native method with no
 * instance, rethrows any native exception and converts the returned native string to a managed
 * one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using Il2CppSystem.Collections.Generic;

namespace Skyless.Assets.Code.Skyless.Game.Helpers
{
    // Token: 0x02000934 RID: 2356
    public static class MessageHelper
    {
        static MessageHelper()
        {
            IntPtr klass = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Helpers", "MessageHelper");
            IL2CPP.il2cpp_runtime_class_init(klass);
            NativeFieldInfoPtr_GameStartDate = IL2CPP.GetIl2CppField(klass, "GameStartDate");
            // Both methods are looked up by name with a parameter count of 2, matching their
            // two-argument signatures.
            NativeMethodInfoPtr_WithDate_Public_Static_String_String_Int32_0 = IL2CPP.il2cpp_class_get_method_from_name(klass, "WithDate", 2);
            NativeMethodInfoPtr_GetInGameTime_Public_Static_String_Int32_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(klass, "GetInGameTime", 2);
        }

        [CallerCount(0)]
        public unsafe static string WithDate(string text, int value)
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            // The string is converted to a native string object, while the int in the next slot is
            // passed by address.
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(text);
            ptr[1] = (IntPtr)(&value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MessageHelper.NativeMethodInfoPtr_WithDate_Public_Static_String_String_Int32_0, IntPtr.Zero, (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        [CallerCount(0)]
        public unsafe static string GetInGameTime(int value, bool flag)
        {
            IntPtr exc = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[2];
            ptr[0] = (IntPtr)(&value);
            // Both arguments are value types, so each slot holds the address of its local copy.
            ptr[1] = (IntPtr)(&flag);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MessageHelper.NativeMethodInfoPtr_GetInGameTime_Public_Static_String_Int32_Boolean_0, IntPtr.Zero, (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        // Token: 0x170109F1 RID: 67057
        // (get) Token: 0x0600C693 RID: 50835 RVA: 0x0000E7CC File Offset: 0x0000C9CC
        public unsafe static Il2CppSystem.DateTime GameStartDate
        {
            get
            {
                Il2CppSystem.DateTime result;
                // DateTime is a struct, so the static field's bytes are copied straight into the
                // local result; there is no null case and no wrapper object.
                IL2CPP.il2cpp_field_static_get_value(MessageHelper.NativeFieldInfoPtr_GameStartDate, &result);
                return result;
            }
        }

        // Token: 0x04009BC4 RID: 39876
        private static readonly IntPtr NativeFieldInfoPtr_GameStartDate;

        // Token: 0x04009BC5 RID: 39877
        private static readonly IntPtr NativeMethodInfoPtr_WithDate_Public_Static_String_String_Int32_0;

        // Token: 0x04009BC6 RID: 39878
        private static readonly IntPtr NativeMethodInfoPtr_GetInGameTime_Public_Static_String_Int32_Boolean_0;
    }
}
