/*
 * Wraps a native segment object with four fields (a parent Region, a SegmentPosition, a
 * SkylessScene and a Discovered flag), which are read and written in place. Two constructors plus
 * Clear, AddScene and GetRotation forward to native methods. Every native call follows the same
 * path: pack the arguments as pointers into a stack array, call il2cpp_runtime_invoke with this
 * object's pointer, then turn any native exception into a managed one. The static constructor has
 * to finish before any of this, because each member relies on the class, field and method pointers
 * it caches.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Classes
{
    [Serializable] public partial class Segment : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_ParentRegion;
        private static readonly IntPtr NativeFieldInfoPtr_Position;
        private static readonly IntPtr NativeFieldInfoPtr_SkylessScene;
        private static readonly IntPtr NativeFieldInfoPtr_Discovered;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Region_SegmentPosition_0;
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddScene_Public_Void_SkylessScene_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetRotation_Public_Single_0;
        
        /// <summary>
        /// Methods are looked up by metadata token and fields by name, both against the class
        /// pointer, which is why that pointer is stored and initialised first.
        /// </summary>
        static Segment()
        {
            Il2CppClassPointerStore<Segment>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Classes", "Segment");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Segment>.NativeClassPtr);
            NativeFieldInfoPtr_ParentRegion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Segment>.NativeClassPtr, "ParentRegion");
            NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Segment>.NativeClassPtr, "Position");
            NativeFieldInfoPtr_SkylessScene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Segment>.NativeClassPtr, "SkylessScene");
            NativeFieldInfoPtr_Discovered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Segment>.NativeClassPtr, "Discovered");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Segment>.NativeClassPtr, 100672335);
            NativeMethodInfoPtr__ctor_Public_Void_Region_SegmentPosition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Segment>.NativeClassPtr, 100672336);
            NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Segment>.NativeClassPtr, 100672337);
            NativeMethodInfoPtr_AddScene_Public_Void_SkylessScene_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Segment>.NativeClassPtr, 100672338);
            NativeMethodInfoPtr_GetRotation_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Segment>.NativeClassPtr, 100672339);
        }
        
        public Segment(IntPtr ptr) : base(ptr) { }
        
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")] public static Il2CppSystem.Type Il2CppType { get {
 return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Segment>.NativeClassPtr)); } }
        
        public unsafe Region ParentRegion { get
        {
            // Zero means no parent and returns null; otherwise a new Region wrapper is made for
            // each read.
            var ret = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParentRegion));
            return ret == IntPtr.Zero ? null : new Region(ret);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, new IntPtr((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParentRegion)), value == null ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
        } }
        
        public unsafe SegmentPosition Position { get
        {
            var ret = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position));
            return ret == IntPtr.Zero ? null : new SegmentPosition(ret);
        }
        set
        {
            // Passing null stores a zero pointer, which later reads of Position return as null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, new IntPtr((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position)), value == null ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
        } }
        
        public unsafe SkylessScene SkylessScene { get
        {
            var ret = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkylessScene));
            return ret == IntPtr.Zero ? null : new SkylessScene(ret);
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, new IntPtr((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SkylessScene)), value == null ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
        } }
        
        public unsafe bool Discovered { get
        {
            // The native bool is read as one byte at the field offset; the setter writes it
            // straight into native memory with no write barrier, since it holds no reference.
            return *(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Discovered));
        }
        set
        {
            *(bool*) ((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Discovered)) = value;
        } }
        
        [CallerCount(1663)]
        public unsafe Segment() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Segment>.NativeClassPtr))
        {
            IntPtr exception = default;
            // The chained constructor only allocates the native object; this invoke runs the
            // native parameterless constructor on it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(86)]
        public unsafe Segment(Region parent, SegmentPosition position) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Segment>.NativeClassPtr))
        {
            IntPtr exception = default;
            // il2cpp_runtime_invoke expects one pointer per parameter, in declaration order:
            // parent, then position.
            IntPtr* param = stackalloc IntPtr[2];
            // Unlike the NotNull conversion used for this, this one lets a null parent or position
            // pass as a zero pointer, leaving the native constructor to deal with it.
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(parent);
            param[1] = IL2CPP.Il2CppObjectBaseToPtr(position);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Region_SegmentPosition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(8699)]
        public unsafe void Clear()
        {
            // Checks up front that the wrapper isn't null before any native state is touched; the
            // same check runs again when this is passed to the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(0)]
        public unsafe void AddScene(SkylessScene scene)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* param = stackalloc IntPtr[1];
            // A null scene is passed on as a zero pointer rather than rejected here.
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(scene);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddScene_Public_Void_SkylessScene_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [CallerCount(7)][CachedScanResults(RefRangeStart = 114133, RefRangeEnd = 114140, XrefRangeStart = 114130, XrefRangeEnd = 114133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe float GetRotation()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // For a float-returning method the runtime hands back a boxed object, so ret points to
            // a box, not to the float itself.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRotation_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing gives the address of the float inside the box, which is then read and
            // returned by value.
            return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(ret);
        }
    }
}
