/*
 * Lets managed code read and write the two fields of a native avatar piece object in the IL2CPP
 * runtime: a SpriteRenderer and an array of Sprites. The static constructor looks up the native
 * class once, initialises it, and caches the handles for its two fields and its constructor. The
 * properties and the parameterless constructor work only through these cached handles. Getters
 * read the pointer stored at the field's offset inside the native object and wrap it, or return
 * null when it is zero. Setters store through the runtime's write barrier.
 */
using System;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.UI.AvatarGeneration
{
    [global::System.Serializable]
    public class AvatarPieceData : global::Il2CppSystem.Object
    {
        private static readonly global::System.IntPtr NativeFieldInfoPtr_Sprite;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_Options;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static AvatarPieceData()
        {
            // The class pointer has to be registered and initialised first, because every field
            // and method lookup below takes it as input.
            Il2CppClassPointerStore<AvatarPieceData>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.AvatarGeneration", "AvatarPieceData");
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AvatarPieceData>.NativeClassPtr);
            NativeFieldInfoPtr_Sprite = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarPieceData>.NativeClassPtr, "Sprite");
            NativeFieldInfoPtr_Options = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AvatarPieceData>.NativeClassPtr, "Options");
            // The constructor is matched by metadata token rather than by name, so this number has
            // to match the loaded game assembly.
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AvatarPieceData>.NativeClassPtr, 100670873);
        }
        
        /// <summary>
        /// Wraps an existing native object pointer and does not run any native constructor.
        /// </summary>
        public AvatarPieceData(System.IntPtr a) : base(a)
        {
        }
        
        /// <summary>
        /// Allocates a new native object for this class, then runs the native parameterless
        /// constructor on it; a native exception is rethrown as a managed one on the following
        /// lines.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(1663)]
        public unsafe AvatarPieceData() : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AvatarPieceData>.NativeClassPtr)) 
        {
            global::System.IntPtr __exception = default(global::System.IntPtr);
            global::System.IntPtr __result = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        [global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AvatarPieceData>.NativeClassPtr));
            }
        }
        
        public unsafe global::UnityEngine.SpriteRenderer Sprite
        {
            get
            {
                // The field address is the native object's pointer plus the offset the runtime
                // reports for Sprite; the NotNull conversion fails if this wrapper holds no native
                // object.
                global::System.IntPtr __static_Sprite = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sprite);
                global::System.IntPtr __value = *(global::System.IntPtr*) __static_Sprite;
                // A zero pointer means the native field is null; otherwise a new wrapper is built
                // on every read, so two reads give two managed objects over the same native
                // renderer.
                return __value == global::System.IntPtr.Zero ? null : new global::UnityEngine.SpriteRenderer(__value);
            }
            
            set
            {
                global::System.IntPtr __this = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing through il2cpp_gc_wbarrier_set_field rather than a plain pointer write
                // lets the native garbage collector see the new reference held by this object.
                global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int) global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sprite), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
            
        }
        
        public unsafe global::UnhollowerBaseLib.Il2CppReferenceArray<global::UnityEngine.Sprite> Options
        {
            get
            {
                // Same address arithmetic as Sprite, using the Options field offset.
                global::System.IntPtr __static_Options = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Options);
                global::System.IntPtr __value = *(global::System.IntPtr*) __static_Options;
                return __value == global::System.IntPtr.Zero ? null : new global::UnhollowerBaseLib.Il2CppReferenceArray<global::UnityEngine.Sprite>(__value);
            }
            
            set
            {
                var __this = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Written with the write barrier for the same reason as the Sprite setter.
                global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int) global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Options), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
