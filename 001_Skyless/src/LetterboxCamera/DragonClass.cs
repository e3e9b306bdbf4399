/*
 * Exposes three int fields of a native component as read-write properties. The static constructor
 * resolves the native class and one handle per field by name, once. Each property then turns its
 * handle into a byte offset and reads or writes four bytes at the object's native address plus
 * that offset.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

namespace LetterboxCamera
{
    /// <summary>
    /// Managed wrapper over the native DragonClass component; its counts of what it has eaten live
    /// in native memory and are read at their field offsets.
    /// </summary>
    public class DragonClass : MonoBehaviour
    {
        static DragonClass()
        {
            Il2CppClassPointerStore<DragonClass>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "LetterboxCamera", "DragonClass");
            // Runs the native class's own static initialization before any field is resolved or
            // read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DragonClass>.NativeClassPtr);
            NativeFieldInfoPtr_numberOfBellsEaten = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DragonClass>.NativeClassPtr, "numberOfBellsEaten");
            NativeFieldInfoPtr_fruitOwned = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DragonClass>.NativeClassPtr, "fruitOwned");
            NativeFieldInfoPtr_meatOwned = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DragonClass>.NativeClassPtr, "meatOwned");
        }

        public DragonClass(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe int numberOfBellsEaten
        {
            // The offset is queried again on every access. With an offset of, say, 24, the int is
            // read from the object's native address plus 24. The not-null conversion throws for a
            // wrapper with no native object instead of reading at address zero.
            get => *(int*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numberOfBellsEaten));
            set => *(int*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numberOfBellsEaten)) = value;
        }

        public unsafe int fruitOwned
        {
            get => *(int*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fruitOwned));
            set => *(int*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fruitOwned)) = value;
        }

        public unsafe int meatOwned
        {
            get => *(int*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meatOwned));
            set => *(int*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meatOwned)) = value;
        }

        /// <summary>
        /// Static readonly, so only the static constructor above can assign these three handles.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_numberOfBellsEaten;

        private static readonly IntPtr NativeFieldInfoPtr_fruitOwned;

        private static readonly IntPtr NativeFieldInfoPtr_meatOwned;
    }
}
