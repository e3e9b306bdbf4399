/*
 * Exposes the fields of a native IL2CPP object as managed properties. Each float property reads or
 * writes four bytes in place at this object's native address plus the offset that
 * il2cpp_field_get_offset reports for that property's field-info handle. Each array property goes
 * through GetArray or SetArray, which wrap or store a reference to a native array. Every accessor
 * depends on its field-info handle being valid before the first access, because the offset comes
 * from that handle each time.
 */
using System;
using Rewired;
using UnhollowerBaseLib;

public partial class NativeInputManager : PlatformInputManager
{
    public partial class NativeInputStructs : Il2CppSystem.Object
    {
        public partial class NativeInputEvent : Il2CppSystem.Object
        {
            /// <summary>
            /// A float holds no object reference, so writing it straight into native memory needs
            /// no garbage-collector write barrier. The array setters below do need one.
            /// </summary>
            public unsafe float NativeFloatOne
            {
                get { return *(float*)FieldAddress(NativeFieldInfoPtr_ckjyQBaqQbNbRORAcHtCNusFIyl); }
                set { *(float*)FieldAddress(NativeFieldInfoPtr_ckjyQBaqQbNbRORAcHtCNusFIyl) = value; }
            }

            public unsafe float NativeFloatTwo
            {
                get { return *(float*)FieldAddress(NativeFieldInfoPtr_hfeaUQbrdgacvfOteMKvgPVIsHbM); }
                set { *(float*)FieldAddress(NativeFieldInfoPtr_hfeaUQbrdgacvfOteMKvgPVIsHbM) = value; }
            }

            /// <summary>
            /// Getting this property wraps whatever native array the field points to at that
            /// moment, or returns null if the field is empty. Setting it stores the given array's
            /// native pointer in the field.
            /// </summary>
            public Il2CppStructArray<float> NativeFloatArrayOne
            {
                get { return GetArray<float>(NativeFieldInfoPtr_HRwHuMtPAnbWaWElZqtUMdSiqET); }
                set { SetArray(NativeFieldInfoPtr_HRwHuMtPAnbWaWElZqtUMdSiqET, value); }
            }

            public Il2CppStructArray<int> NativeIntArray
            {
                get { return GetArray<int>(NativeFieldInfoPtr_PYjVUuohhNHTRHhYyrKWxYsOOLh); }
                set { SetArray(NativeFieldInfoPtr_PYjVUuohhNHTRHhYyrKWxYsOOLh, value); }
            }

            public Il2CppStructArray<bool> NativeBoolArray
            {
                get { return GetArray<bool>(NativeFieldInfoPtr_ptUWhTdfvxLiRsunZLNFglAlrjd); }
                set { SetArray(NativeFieldInfoPtr_ptUWhTdfvxLiRsunZLNFglAlrjd, value); }
            }

            /// <summary>
            /// Follows the same in-place float pattern as NativeFloatOne. Only the field-info
            /// handle differs, so each property maps to its own offset.
            /// </summary>
            public unsafe float NativeFloatThree
            {
                get { return *(float*)FieldAddress(NativeFieldInfoPtr_NWjGpgTdzBDaYgYqcxckCbvyvbPI); }
                set { *(float*)FieldAddress(NativeFieldInfoPtr_NWjGpgTdzBDaYgYqcxckCbvyvbPI) = value; }
            }

            public unsafe float NativeFloatFour
            {
                get { return *(float*)FieldAddress(NativeFieldInfoPtr_UpNmYsHUqOhzxjBSSOqocqEEapfH); }
                set { *(float*)FieldAddress(NativeFieldInfoPtr_UpNmYsHUqOhzxjBSSOqocqEEapfH) = value; }
            }

            public unsafe float NativeFloatFive
            {
                get { return *(float*)FieldAddress(NativeFieldInfoPtr_tOCSmPYepEPTKjDCBrWcGYjhfYK); }
                set { *(float*)FieldAddress(NativeFieldInfoPtr_tOCSmPYepEPTKjDCBrWcGYjhfYK) = value; }
            }

            public unsafe float NativeFloatSix
            {
                get { return *(float*)FieldAddress(NativeFieldInfoPtr_DlQnYaeTovvYvzdMeuJemLjJFZn); }
                set { *(float*)FieldAddress(NativeFieldInfoPtr_DlQnYaeTovvYvzdMeuJemLjJFZn) = value; }
            }

            public unsafe float NativeFloatSeven
            {
                get { return *(float*)FieldAddress(NativeFieldInfoPtr_bjcBLUWDMXwiXAsyAaYuQcqMqdC); }
                set { *(float*)FieldAddress(NativeFieldInfoPtr_bjcBLUWDMXwiXAsyAaYuQcqMqdC) = value; }
            }

            public unsafe float NativeFloatEight
            {
                get { return *(float*)FieldAddress(NativeFieldInfoPtr_OqAoWHjVZGcsXSyAsvMgDPXPeiPE); }
                set { *(float*)FieldAddress(NativeFieldInfoPtr_OqAoWHjVZGcsXSyAsvMgDPXPeiPE) = value; }
            }

            /// <summary>
            /// Each get builds a new wrapper, so two reads return distinct managed objects even
            /// when they point at the same native array.
            /// </summary>
            public Il2CppStructArray<float> NativeFloatArrayTwo
            {
                get { return GetArray<float>(NativeFieldInfoPtr_aiucYeFozGcExnxyvwmnmpOyWIjT); }
                set { SetArray(NativeFieldInfoPtr_aiucYeFozGcExnxyvwmnmpOyWIjT, value); }
            }

            public unsafe float NativeFloatNine
            {
                get { return *(float*)FieldAddress(NativeFieldInfoPtr_hnDXbmPTfVHFStdZgbyTcaRgNPYc); }
                set { *(float*)FieldAddress(NativeFieldInfoPtr_hnDXbmPTfVHFStdZgbyTcaRgNPYc) = value; }
            }

            public unsafe float NativeFloatTen
            {
                get { return *(float*)FieldAddress(NativeFieldInfoPtr_NTYxfLJlOKkcHCNSZFWoKOaNqmx); }
                set { *(float*)FieldAddress(NativeFieldInfoPtr_NTYxfLJlOKkcHCNSZFWoKOaNqmx) = value; }
            }

            public unsafe float NativeFloatEleven
            {
                get { return *(float*)FieldAddress(NativeFieldInfoPtr_khCGveAkVRGaMdxLaAKMqFNuheKo); }
                set { *(float*)FieldAddress(NativeFieldInfoPtr_khCGveAkVRGaMdxLaAKMqFNuheKo) = value; }
            }

            public unsafe float NativeFloatTwelve
            {
                get { return *(float*)FieldAddress(NativeFieldInfoPtr_dMSVLQbksmzDprELaTEGJTBgfyi); }
                set { *(float*)FieldAddress(NativeFieldInfoPtr_dMSVLQbksmzDprELaTEGJTBgfyi) = value; }
            }

            public unsafe float NativeFloatThirteen
            {
                get { return *(float*)FieldAddress(NativeFieldInfoPtr_TtlPEEMUphbOfWrdmrTlvsUyKTY); }
                set { *(float*)FieldAddress(NativeFieldInfoPtr_TtlPEEMUphbOfWrdmrTlvsUyKTY) = value; }
            }

            public unsafe float NativeFloatFourteen
            {
                get { return *(float*)FieldAddress(NativeFieldInfoPtr_wbaXBzebBrfLrDCErYnDcHXoQFuH); }
                set { *(float*)FieldAddress(NativeFieldInfoPtr_wbaXBzebBrfLrDCErYnDcHXoQFuH) = value; }
            }

            /// <summary>
            /// Follows the same GetArray/SetArray pattern as NativeFloatArrayOne, applied to
            /// another float-array field.
            /// </summary>
            public Il2CppStructArray<float> NativeFloatArrayThree
            {
                get { return GetArray<float>(NativeFieldInfoPtr_yIDeAWJUzlQPmhKbIKWlxHXmqXo); }
                set { SetArray(NativeFieldInfoPtr_yIDeAWJUzlQPmhKbIKWlxHXmqXo, value); }
            }

            public unsafe float NativeFloatFifteen
            {
                get { return *(float*)FieldAddress(NativeFieldInfoPtr_oJbGQghOEobubTJYUsdoKqismnm); }
                set { *(float*)FieldAddress(NativeFieldInfoPtr_oJbGQghOEobubTJYUsdoKqismnm) = value; }
            }

            public unsafe float NativeFloatSixteen
            {
                get { return *(float*)FieldAddress(NativeFieldInfoPtr_wzcsSKecddLltInuYDjGhZMjadi); }
                set { *(float*)FieldAddress(NativeFieldInfoPtr_wzcsSKecddLltInuYDjGhZMjadi) = value; }
            }

            public unsafe float NativeFloatSeventeen
            {
                get { return *(float*)FieldAddress(NativeFieldInfoPtr_zzHMKoBNiixczqoZkKQlyHzfmIb); }
                set { *(float*)FieldAddress(NativeFieldInfoPtr_zzHMKoBNiixczqoZkKQlyHzfmIb) = value; }
            }

            /// <summary>
            /// Turns a field-info handle into a raw pointer inside this object's native memory. The
            /// float properties dereference that pointer directly, and GetArray reads a pointer
            /// from it.
            /// </summary>
            private unsafe byte* FieldAddress(IntPtr fieldInfo)
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset is measured from the start of the native object, so this adds it to
                // the object's base address. For example, with a base of 0x1000 and an offset of
                // 0x18, the result is 0x1018.
                return (byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
            }

            /// <summary>
            /// The unmanaged constraint matches the element types used here (float, int and bool).
            /// These are stored inline in the native array.
            /// </summary>
            private unsafe Il2CppStructArray<T> GetArray<T>(IntPtr fieldInfo) where T : unmanaged
            {
                // The field holds a pointer-sized reference to a native array, not the elements
                // themselves, so this reads one IntPtr from the field's address.
                IntPtr pointer = *(IntPtr*)FieldAddress(fieldInfo);
                // An unset field holds a zero pointer. Returning null here avoids building a
                // wrapper around address zero.
                if (pointer == IntPtr.Zero)
                {
                    return null;
                }
                return new Il2CppStructArray<T>(pointer);
            }

            /// <summary>
            /// Accepts any Il2CppObjectBase. Each array property passes an array whose element type
            /// matches its own getter, which keeps reads and writes of one field consistent.
            /// </summary>
            private unsafe void SetArray(IntPtr fieldInfo, Il2CppObjectBase value)
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Computes the same address FieldAddress would return, but keeps it as an IntPtr
                // because the write-barrier call takes both the object and the field address.
                IntPtr field = (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
                // Storing a reference through il2cpp_gc_wbarrier_set_field, rather than writing
                // the pointer directly, tells the IL2CPP garbage collector about the new reference
                // held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, field, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
