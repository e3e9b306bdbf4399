/*
 * Exposes the fields of a native IL2CPP device entry object as managed properties that read and
 * write that object's memory directly. Each property passes its native field handle to
 * GetFieldPointer, which adds the field's runtime offset to the object's base address. The
 * property then dereferences that address as the field's type, a Guid or an int. Nothing is
 * cached, so every get or set touches the live native object, and native code sees changes at
 * once.
 */
using System;
using UnhollowerBaseLib;

public partial class JoystickPlatformInputManager : Rewired.PlatformInputManager
{
    public partial class ControllerMapCollection : Il2CppSystem.Object
    {
        public partial class DeviceEntry : Il2CppSystem.Object
        {
            /// <summary>
            /// Dereferencing the Guid pointer returns a copy, so changing the returned value does
            /// nothing to the object; assign through the setter to write the bytes back in place.
            /// </summary>
            public unsafe Il2CppSystem.Guid DeviceGuid
            {
                get { return *(Il2CppSystem.Guid*)GetFieldPointer(NativeFieldInfoPtr_vTHuplgWkfppLewxsXKMSVzpTsJ); }
                set { *(Il2CppSystem.Guid*)GetFieldPointer(NativeFieldInfoPtr_vTHuplgWkfppLewxsXKMSVzpTsJ) = value; }
            }

            public unsafe Il2CppSystem.Guid InstanceGuid
            {
                get { return *(Il2CppSystem.Guid*)GetFieldPointer(NativeFieldInfoPtr_hDQFRTcUanHiNEEhkelucfZHUmXK); }
                set { *(Il2CppSystem.Guid*)GetFieldPointer(NativeFieldInfoPtr_hDQFRTcUanHiNEEhkelucfZHUmXK) = value; }
            }

            public unsafe int VendorId
            {
                get { return *(int*)GetFieldPointer(NativeFieldInfoPtr_dKBDRqRXwoleQRyKIXsFgzKtuJJ); }
                set { *(int*)GetFieldPointer(NativeFieldInfoPtr_dKBDRqRXwoleQRyKIXsFgzKtuJJ) = value; }
            }

            public unsafe int ProductId
            {
                get { return *(int*)GetFieldPointer(NativeFieldInfoPtr_AcsPGdhcCgFuWhjyjmRYKPgOrlap); }
                set { *(int*)GetFieldPointer(NativeFieldInfoPtr_AcsPGdhcCgFuWhjyjmRYKPgOrlap) = value; }
            }

            public unsafe int Revision
            {
                get { return *(int*)GetFieldPointer(NativeFieldInfoPtr_ZhDEdVzxSAtqeRmsxfoUrXkKlNo); }
                set { *(int*)GetFieldPointer(NativeFieldInfoPtr_ZhDEdVzxSAtqeRmsxfoUrXkKlNo) = value; }
            }

            public unsafe int Index
            {
                get { return *(int*)GetFieldPointer(NativeFieldInfoPtr_srVphAmRWakuVGJHXQsbeSANdtZ); }
                set { *(int*)GetFieldPointer(NativeFieldInfoPtr_srVphAmRWakuVGJHXQsbeSANdtZ) = value; }
            }

            private unsafe byte* GetFieldPointer(IntPtr field)
            {
                // The base address comes from the wrapped native object, and the offset is queried
                // from the runtime on each call rather than stored; for example, a base of 0x1000
                // plus a field offset of 0x18 gives 0x1018.
                byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return instance + (int)IL2CPP.il2cpp_field_get_offset(field);
            }
        }
    }
}
