/*
 * Wraps a native IL2CPP class as a managed type, exposing its runtime type and one static field
 * that holds a shared instance. Reads copy the field's native pointer out and wrap it; writes
 * store the native pointer of the given object.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using Rewired;
using Rewired.Utils.Classes;
using Rewired.Utils.Classes.Data;
using Rewired.Utils.Classes.Utility;
using Rewired.Utils.Interfaces;
using Rewired.Data.Mapping;

using IntPtr = System.IntPtr;

namespace Rewired
{
    public abstract partial class ReInput
    {
        public sealed partial class TimeHelper : CodeHelper
        {
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Builds the type object from the native class pointer cached for TimeHelper.
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TimeHelper>.NativeClassPtr));
                }
            }

            public static unsafe TimeHelper SharedHelper
            {
                get
                {
                    IntPtr obj;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LLkiUfrDtbpkawADsPRSaMOEAeX, &obj);
                    // A zero pointer becomes null; otherwise every read creates a separate wrapper
                    // around the same native object.
                    return obj == (IntPtr)0 ? null : new TimeHelper(obj);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LLkiUfrDtbpkawADsPRSaMOEAeX, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
