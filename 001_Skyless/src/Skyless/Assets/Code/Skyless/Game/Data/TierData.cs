/*
 * Lets managed code create a native IL2CPP TierData object and read or write its integer Tier and
 * UnityEngine Color fields in place. The static constructor resolves the native class, runs its
 * class initializer and looks up both field handles and the constructor handle. The runtime runs
 * it before first use, and every member below depends on those handles. Each property computes the
 * field's address as the object's base pointer plus the field's byte offset, then reads or writes
 * native memory there directly.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.Game.Data
{
    [Serializable]
    public class TierData : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_Tier;

        private static readonly IntPtr NativeFieldInfoPtr_color;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(1663)]
        public unsafe TierData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TierData>.NativeClassPtr))
        {
            // Receives any exception thrown inside the native constructor;
            // RaiseExceptionIfNecessary rethrows it as a managed exception.
            IntPtr arg = default(IntPtr);
            // The constructor takes no arguments, so a null argument array is passed.
            IntPtr* parameters = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(TierData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }

        static TierData()
        {
            Il2CppClassPointerStore<TierData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Data", "TierData");
            // Runs the native class initializer before any field or method lookup on this class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TierData>.NativeClassPtr);
            TierData.NativeFieldInfoPtr_Tier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TierData>.NativeClassPtr, "Tier");
            TierData.NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TierData>.NativeClassPtr, "color");
            TierData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TierData>.NativeClassPtr, 100672704);
        }

        /// <summary>
        /// Wraps an existing native object pointer without running any constructor.
        /// </summary>
        public TierData(IntPtr a) : base(a)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TierData>.NativeClassPtr));
            }
        }

        public unsafe int Tier
        {
            get
            {
                // For example, a field offset of 16 means the int is read from the 16 bytes past
                // the object's start.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TierData.NativeFieldInfoPtr_Tier));
                return *(int*)fieldPtr;
            }
            set
            {
                // An int holds no object reference, so a plain store is used with no
                // garbage-collector write barrier.
                int* ptr = (int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TierData.NativeFieldInfoPtr_Tier));
                *ptr = value;
            }
        }

        public unsafe Color color
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TierData.NativeFieldInfoPtr_color));
                // Color is a struct of four floats, so the value is copied out of native memory
                // rather than referenced.
                return *(Color*)fieldPtr;
            }
            set
            {
                // Overwrites all four channels of the stored Color at once.
                Color* ptr = (Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TierData.NativeFieldInfoPtr_color));
                *ptr = value;
            }
        }
    }
}
