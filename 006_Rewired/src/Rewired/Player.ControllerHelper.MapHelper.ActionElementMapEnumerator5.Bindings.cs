/*
 * Reads and writes fields of a native ActionElementMapEnumerator5 object. Each accessor adds the
 * field's runtime offset, fetched from il2cpp_field_get_offset, to the object's native address.
 * Integer fields are read and written there as raw 32-bit values. Reference fields are read as
 * pointers and wrapped, or returned as null for a zero pointer. Writes go through
 * il2cpp_gc_wbarrier_set_field so the garbage collector sees the new reference. Offsets are looked
 * up again on every access, not cached.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired
{
  public sealed partial class Player : Il2CppSystem.Object
  {
    public sealed partial class ControllerHelper : Il2CppSystem.Object
    {
      public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
      {
        public sealed partial class ActionElementMapEnumerator5 : Il2CppSystem.Object
        {
          /// <summary>
          /// Both getter and setter dereference object address plus field offset. The setter writes
          /// straight into native memory; an int holds no reference, so no write barrier is needed.
          /// </summary>
          public unsafe int Priority2 { get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JPpZGlYqjftFPllpVpdMPcQdloM)); set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JPpZGlYqjftFPllpVpdMPcQdloM)) = value; }

          public unsafe int Weight { get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WFCzhFjQPjfIAGhoNfhuFSsNDMKg)); set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WFCzhFjQPjfIAGhoNfhuFSsNDMKg)) = value; }

          public unsafe MapLink MapRecord
          {
            get
            {
              // Reads the raw reference stored in the field.
              IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_urOIWnokvALlgSEgwzJJwsAmOIE));
              // Each read builds a fresh MapLink wrapper, so two reads give different managed
              // objects over the same native object.
              return fieldValue != IntPtr.Zero ? new MapLink(fieldValue) : null;
            }
            // The write barrier stores the new pointer and reports it to the garbage collector.
            // value uses the conversion without NotNull, so null can be passed to clear the field.
            set =>
              IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_urOIWnokvALlgSEgwzJJwsAmOIE)), IL2CPP.Il2CppObjectBaseToPtr(value));
          }

          public unsafe int Flags { get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mWabcYDFquSTFvpiwAtRPtIhZQq)); set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mWabcYDFquSTFvpiwAtRPtIhZQq)) = value; }

          public unsafe int Version2 { get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FpmdRJhNYJahNfLUOCpDbrmIDOO)); set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FpmdRJhNYJahNfLUOCpDbrmIDOO)) = value; }

          /// <summary>
          /// Same pattern as MapRecord, but the stored reference is wrapped as
          /// ControllerMapWithAxes on read.
          /// </summary>
          public unsafe ControllerMapWithAxes AxisMap
          {
            get
            {
              IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dOMJMyydPlhiTkWWEBxpsGxCCyL));
              return fieldValue != IntPtr.Zero ? new ControllerMapWithAxes(fieldValue) : null;
            }
            set =>
              IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dOMJMyydPlhiTkWWEBxpsGxCCyL)), IL2CPP.Il2CppObjectBaseToPtr(value));
          }

          /// <summary>
          /// Holds a single ActionElementMap reference, read and written exactly like MapRecord.
          /// </summary>
          public unsafe ActionElementMap ElementMap2
          {
            get
            {
              IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sOmZOayYGTJawyDOHOyvYxAhJNG));
              return fieldValue != IntPtr.Zero ? new ActionElementMap(fieldValue) : null;
            }
            set =>
              IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sOmZOayYGTJawyDOHOyvYxAhJNG)), IL2CPP.Il2CppObjectBaseToPtr(value));
          }

          /// <summary>
          /// Holds a generic enumerator over ActionElementMap. Reads wrap the stored pointer as the
          /// interface type; a zero pointer gives null.
          /// </summary>
          public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap> ElementMaps
          {
            get
            {
              IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ISdEwYJQyRNvxRewOXHxCdCsSnb));
              return fieldValue != IntPtr.Zero ? new Il2CppSystem.Collections.Generic.IEnumerator<ActionElementMap>(fieldValue) : null;
            }
            set =>
              IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ISdEwYJQyRNvxRewOXHxCdCsSnb)), IL2CPP.Il2CppObjectBaseToPtr(value));
          }
        }
      }
    }
  }
}
