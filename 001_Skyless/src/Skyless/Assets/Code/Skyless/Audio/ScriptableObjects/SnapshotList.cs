/*
 * Managed view of a native ScriptableObject that holds three AudioMixerSnapshot references and a
 * lookup by name. Each property reads or writes the referenced object directly in native memory,
 * at a field offset the static constructor resolves once. Get forwards a string to a native method
 * found by name. All native handles are set in the static constructor before any member can run,
 * which C# ordering ensures.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Audio;

namespace Skyless.Assets.Code.Skyless.Audio.ScriptableObjects;

public class SnapshotList : ScriptableObject
{
        /// <summary>
        /// Unlike the constructor pointer, this one is found by method name and parameter count
        /// instead of by metadata token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Get_Public_AudioMixerSnapshot_String_0;

    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_Default;

    private static readonly IntPtr NativeFieldInfoPtr_DipEnvironment;

    private static readonly IntPtr NativeFieldInfoPtr_DipLoading;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Constructors
    [CallerCount(23)]
    public unsafe SnapshotList() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SnapshotList>.NativeClassPtr))
    {
        IntPtr intPtr = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    // Property: Default
    public unsafe AudioMixerSnapshot Default
    {
        get {
            // The field's address is the object's base address plus the offset the runtime
            // reports; the value stored there is a native object pointer.
            IntPtr* value = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Default));
            IntPtr ptr = *value;
            // A zero pointer maps to null; otherwise a new wrapper is built on every read, so two
            // reads return different managed objects for the same snapshot.
            return ptr != IntPtr.Zero ? new AudioMixerSnapshot(ptr) : null;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Stores through the garbage collector's write barrier instead of a raw pointer write,
            // so the collector tracks the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Default)), (IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value)));
        }
    }

    // Property: DipEnvironment
    public unsafe AudioMixerSnapshot DipEnvironment
    {
        get {
            IntPtr* value = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DipEnvironment));
            IntPtr ptr = *value;
            // Same null mapping and per-read wrapper as Default.
            return ptr != IntPtr.Zero ? new AudioMixerSnapshot(ptr) : null;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Written through the write barrier, like Default.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DipEnvironment)), (IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value)));
        }
    }

    // Property: DipLoading
    public unsafe AudioMixerSnapshot DipLoading
    {
        get {
            IntPtr* value = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DipLoading));
            IntPtr ptr = *value;
            return ptr != IntPtr.Zero ? new AudioMixerSnapshot(ptr) : null;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Like the other setters, this updates the native field in place and keeps no managed
            // copy.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DipLoading)), (IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value)));
        }
    }

    // Constructors
    static SnapshotList()
    {
        Il2CppClassPointerStore<SnapshotList>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Audio.ScriptableObjects", "SnapshotList");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SnapshotList>.NativeClassPtr);
        NativeFieldInfoPtr_Default = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SnapshotList>.NativeClassPtr, "Default");
        NativeFieldInfoPtr_DipEnvironment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SnapshotList>.NativeClassPtr, "DipEnvironment");
        NativeFieldInfoPtr_DipLoading = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SnapshotList>.NativeClassPtr, "DipLoading");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SnapshotList>.NativeClassPtr, 100673149);
            // The 1 is the parameter count used to pick the Get method.
            NativeMethodInfoPtr_Get_Public_AudioMixerSnapshot_String_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<SnapshotList>.NativeClassPtr, "Get", 1);
    }

    public SnapshotList(IntPtr ptr)
        : base(ptr) {}

    // Type
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(
                IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SnapshotList>.NativeClassPtr));

        public unsafe AudioMixerSnapshot Get(string name)
        {
            IntPtr* args = stackalloc IntPtr[1];
            // Converts the managed string into a native IL2CPP string so the runtime can receive
            // it as the single argument.
            args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            IntPtr exc = IntPtr.Zero;
            // Invokes the looked-up pointer directly, without virtual dispatch; the return value
            // is a native snapshot pointer.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Get_Public_AudioMixerSnapshot_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result becomes null; any other pointer is wrapped as an AudioMixerSnapshot.
            return result == IntPtr.Zero ? null : new AudioMixerSnapshot(result);
        }
    
}
