/*
 * Wraps a native object with four int fields (RadiusStart, RadiusEnd, LengthStart and LengthEnd),
 * each read and written directly at an offset the static constructor looked up by name. The only
 * native method reached is the parameterless constructor. An instance is therefore either created
 * that way or wrapped around an existing pointer, and its ints are then read or set through the
 * properties. Every property depends on the static constructor having already resolved its field.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Classes
{
    public class SegmentDimensions : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_RadiusStart;
        private static readonly IntPtr NativeFieldInfoPtr_RadiusEnd;
        private static readonly IntPtr NativeFieldInfoPtr_LengthStart;
        private static readonly IntPtr NativeFieldInfoPtr_LengthEnd;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// The class pointer is stored and initialised before the five lookups that take it.
        /// </summary>
        static SegmentDimensions()
        {
            Il2CppClassPointerStore<SegmentDimensions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Classes", "SegmentDimensions");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SegmentDimensions>.NativeClassPtr);
            NativeFieldInfoPtr_RadiusStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SegmentDimensions>.NativeClassPtr, "RadiusStart");
            NativeFieldInfoPtr_RadiusEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SegmentDimensions>.NativeClassPtr, "RadiusEnd");
            NativeFieldInfoPtr_LengthStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SegmentDimensions>.NativeClassPtr, "LengthStart");
            NativeFieldInfoPtr_LengthEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SegmentDimensions>.NativeClassPtr, "LengthEnd");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SegmentDimensions>.NativeClassPtr, 100672340);
        }
        
        /// <summary>
        /// Wraps an object that already lives in native memory; no native constructor runs, so the
        /// fields keep whatever values the object already has.
        /// </summary>
        public SegmentDimensions(IntPtr ptr) : base(ptr) { }
        
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")] public static Il2CppSystem.Type Il2CppType { get {
 return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SegmentDimensions>.NativeClassPtr)); } }
        
        public unsafe int RadiusStart { get
        {
            // Reads four bytes at the field offset. The offset is fetched from the runtime on
            // every access rather than cached, so each get or set costs one extra runtime call.
            return *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RadiusStart));
        }
        // There is no range check: any int, including a negative one, is stored as given.
        set
        {
            *(int*) ((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RadiusStart)) = value;
        } }
        
        public unsafe int RadiusEnd { get
        {
            return *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RadiusEnd));
        }
        set
        {
            *(int*) ((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RadiusEnd)) = value;
        } }
        
        public unsafe int LengthStart { get
        {
            return *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LengthStart));
        }
        set
        {
            *(int*) ((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LengthStart)) = value;
        } }
        
        public unsafe int LengthEnd { get
        {
            return *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LengthEnd));
        }
        set
        {
            *(int*) ((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LengthEnd)) = value;
        } }
        
        [CallerCount(1663)]
        public unsafe SegmentDimensions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SegmentDimensions>.NativeClassPtr))
        {
            // Runs the native parameterless constructor on the newly allocated object; if it
            // throws, the native exception is raised here as a managed one after the allocation
            // has already happened.
            IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
