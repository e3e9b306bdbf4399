/*
 * Exposes two object references held inside a native ControllerHelper as managed properties. Each
 * one reads or writes the native object's field at the offset of a field pointer resolved in
 * ControllerHelper's static constructor. Reads wrap the stored address, and writes store a new
 * address.
 */
using System;
using UnityEngine;
using UnhollowerBaseLib;
using Rewired.Data;
using Rewired.Data.Mapping;
using Rewired.Interfaces;
using Rewired.Utils;
using Rewired.Utils.Classes;
using Rewired.Utils.Interfaces;

using Rewired.Platforms.Custom;
using Rewired.Config;
namespace Rewired {
    public abstract partial class ReInput {
        public sealed partial class ControllerHelper : CodeHelper {
            /// <summary>
            /// Shared through the type rather than an object; as a static reference it is null
            /// until something assigns it.
            /// </summary>
            public static ControllerHelper instance;

                /// <summary>
                /// Both sub-helpers live in the native object's fields, null until the host assigns them.
                /// </summary>
                public unsafe PollingHelper polling {
                    get {
                        // Adds the field's offset to this object's native address and reads the
                        // pointer stored there. Each non-zero read builds a new wrapper, so two
                        // reads give separate wrapper objects for one native object.
                        IntPtr value = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_polling));
                        return value == IntPtr.Zero ? null : new PollingHelper(value);
                    }
                    // Stores through the runtime's write barrier so the collector sees the new
                    // reference. A null value is written as a zero pointer.
                    set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((long) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_polling)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }

                public unsafe ConflictCheckingHelper conflictChecking {
                    get {
                        IntPtr value = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conflictChecking));
                        return value == IntPtr.Zero ? null : new ConflictCheckingHelper(value);
                    }
                    set => IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((long) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conflictChecking)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
        }
    }
}
