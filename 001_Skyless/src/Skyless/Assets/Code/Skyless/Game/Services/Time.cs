/*
 * Provides a managed proxy for a native IL2CPP class, so managed code can construct it, read its
 * WhenTicks stream and get or set its _timeSubject field. The static constructor resolves the
 * class, field and method handles once. Every member then uses those handles to reach the runtime
 * through the object's Pointer. Native null pointers come back as null, and native exceptions are
 * rethrown as managed ones.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Skyless.Assets.Code.Skyless.Game.Services
{
    public class Time : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle resolved by name in the static constructor; its offset is looked up again
        /// on each access of _timeSubject.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__timeSubject;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_WhenTicks_Public_Virtual_Final_New_get_IObservable_1_Int64_0;
        
        // Constructors
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111966, XrefRangeEnd = 111972, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Time() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Time>.NativeClassPtr))
        {
            IntPtr exc = default;
            // The chained constructor has already allocated the native object, so Pointer is valid
            // when the native parameterless constructor runs here.
            IL2CPP.il2cpp_runtime_invoke(Time.NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase) this).Pointer, (void**) null, ref exc);
            // Rethrows any exception the native constructor reported through exc.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        public unsafe Il2CppSystem.IObservable<long> WhenTicks
        {
            [CallerCount(168)]
            get
            {
                IntPtr exc = default;
                // Resolves the override for this instance's runtime class before invoking, because
                // the getter is virtual.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), Time.NativeMethodInfoPtr_get_WhenTicks_Public_Virtual_Final_New_get_IObservable_1_Int64_0), ((Il2CppObjectBase) this).Pointer, (void**) null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == IntPtr.Zero ? (Il2CppSystem.IObservable<long>) null : new Il2CppSystem.IObservable<long>(result);
            }
        }
        
        static Time()
        {
            // Must run before the lookups below, which all need the class pointer; class init runs
            // the native type's static setup first.
            Il2CppClassPointerStore<Time>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Services", "Time");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Time>.NativeClassPtr);
            Time.NativeFieldInfoPtr__timeSubject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Time>.NativeClassPtr, "_timeSubject");
            // Methods are found by metadata token rather than by name.
            Time.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Time>.NativeClassPtr, 100672025);
            Time.NativeMethodInfoPtr_get_WhenTicks_Public_Virtual_Final_New_get_IObservable_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Time>.NativeClassPtr, 100672026);
        }
        
        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public Time(IntPtr a) : base(a)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Time>.NativeClassPtr));
        }
        
        public unsafe Il2CppSystem.IObservable<long> _timeSubject
        {
            get
            {
                // Reads the raw reference stored at the field's offset from the start of the
                // native object.
                IntPtr num = *(IntPtr*) ((IntPtr) ((byte*) (void*) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(Time.NativeFieldInfoPtr__timeSubject)));
                return num == IntPtr.Zero ? (Il2CppSystem.IObservable<long>) null : new Il2CppSystem.IObservable<long>(num);
            }
            set
            {
                // Stores through the GC write barrier so the collector sees the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(((Il2CppObjectBase) this).Pointer, (IntPtr) ((byte*) (void*) ((Il2CppObjectBase) this).Pointer + (int) IL2CPP.il2cpp_field_get_offset(Time.NativeFieldInfoPtr__timeSubject)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }
    }
}
