/*
 * Wraps a native IL2CPP object so managed code can ask it for sprites, through fourteen named
 * sprite properties and a lookup by name. The static constructor resolves the native class and one
 * method pointer per member, and stores them in static fields that all instances share. Each
 * member then follows the same path: check the instance pointer, resolve the implementation for
 * the object's runtime class, invoke it through the IL2CPP runtime, rethrow any native exception,
 * and wrap a non-zero result in a new UnityEngine.Sprite. The class adds no instance fields and
 * works only through the native pointer held by Il2CppObjectBase.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Skyless.Assets.Code.Skyless.UI.Providers
{
    /// <summary>
    /// Although named like an interface, this is a class deriving from Il2CppObjectBase. Each
    /// instance wraps a pointer to a native object whose class implements the declared abstract
    /// methods, and every call is dispatched to that implementation.
    /// </summary>
    public class IWellKnownSpriteProvider : Il2CppObjectBase
    {
        /// <summary>
        /// Returns the sprite from the native Iron getter, or null when that getter yields a null
        /// reference; each read makes a fresh native call, and nothing is cached.
        /// </summary>
        public unsafe UnityEngine.Sprite Iron
        {
            [CallerCount(0)]
            get
            {
                // Fails fast if this wrapper holds no native pointer, before any native work
                // starts. The returned pointer is discarded here because it is fetched again for
                // the invoke below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                // Receives the pointer to any exception thrown by the native method; it stays zero
                // on a normal return.
                IntPtr ____result = default;
                // The getter takes no parameters, so a null argument array is passed.
                IntPtr* ____args = null;
                
                // The stored method pointer is the abstract declaration, which has no body of its
                // own. il2cpp_object_get_virtual_method finds the override for this object's
                // runtime class, and only that resolved method is invoked, with this object as the
                // instance.
                var ____ret = (IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Iron_Public_Abstract_Virtual_New_get_Sprite_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)____args, ref ____result));
                // Turns a native exception into a managed throw, so a failing getter never reaches
                // the wrapping step.
                Il2CppException.RaiseExceptionIfNecessary(____result);
                // A zero pointer means the native getter returned null, and it maps to C# null
                // rather than to a Sprite around a zero pointer. Otherwise a new wrapper is built
                // on every call, so two reads give distinct managed objects even when the native
                // sprite is the same.
                var ____returnValue = ____ret == IntPtr.Zero ? null : new UnityEngine.Sprite(____ret);
                
                
                return ____returnValue;
            }
        }
        
        /// <summary>
        /// Same path as Iron, but dispatched through the Veils method pointer.
        /// </summary>
        public unsafe UnityEngine.Sprite Veils
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                IntPtr ____result = default;
                IntPtr* ____args = null;
                
                // If the wrong method pointer were used here, a different getter would run
                // silently, because every entry has the same signature and no arguments.
                var ____ret = (IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Veils_Public_Abstract_Virtual_New_get_Sprite_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)____args, ref ____result));
                Il2CppException.RaiseExceptionIfNecessary(____result);
                var ____returnValue = ____ret == IntPtr.Zero ? null : new UnityEngine.Sprite(____ret);
                
                
                return ____returnValue;
            }
        }
        
        /// <summary>
        /// Same path as Iron, through the Mirrors method pointer; it returns null when the native
        /// value is null.
        /// </summary>
        public unsafe UnityEngine.Sprite Mirrors
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                IntPtr ____result = default;
                IntPtr* ____args = null;
                
                var ____ret = (IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Mirrors_Public_Abstract_Virtual_New_get_Sprite_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)____args, ref ____result));
                Il2CppException.RaiseExceptionIfNecessary(____result);
                // Zero maps to null, so callers must check for null before using the sprite.
                var ____returnValue = ____ret == IntPtr.Zero ? null : new UnityEngine.Sprite(____ret);
                
                
                return ____returnValue;
            }
        }
        
        /// <summary>
        /// Same path as Iron, through the Hearts method pointer.
        /// </summary>
        public unsafe UnityEngine.Sprite Hearts
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                IntPtr ____result = default;
                IntPtr* ____args = null;
                
                var ____ret = (IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Hearts_Public_Abstract_Virtual_New_get_Sprite_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)____args, ref ____result));
                Il2CppException.RaiseExceptionIfNecessary(____result);
                var ____returnValue = ____ret == IntPtr.Zero ? null : new UnityEngine.Sprite(____ret);
                
                
                return ____returnValue;
            }
        }
        
        /// <summary>
        /// The Facet getters follow the same path as the four plain ones; each has its own method
        /// pointer and is resolved separately per call.
        /// </summary>
        public unsafe UnityEngine.Sprite IronFacet
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                IntPtr ____result = default;
                IntPtr* ____args = null;
                
                var ____ret = (IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IronFacet_Public_Abstract_Virtual_New_get_Sprite_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)____args, ref ____result));
                Il2CppException.RaiseExceptionIfNecessary(____result);
                // As in the other getters, a non-zero result is wrapped anew, so keeping the
                // returned Sprite does not tie it to this provider instance.
                var ____returnValue = ____ret == IntPtr.Zero ? null : new UnityEngine.Sprite(____ret);
                
                
                return ____returnValue;
            }
        }
        
        /// <summary>
        /// Same path as IronFacet, through the VeilsFacet method pointer.
        /// </summary>
        public unsafe UnityEngine.Sprite VeilsFacet
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                IntPtr ____result = default;
                IntPtr* ____args = null;
                
                var ____ret = (IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_VeilsFacet_Public_Abstract_Virtual_New_get_Sprite_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)____args, ref ____result));
                Il2CppException.RaiseExceptionIfNecessary(____result);
                var ____returnValue = ____ret == IntPtr.Zero ? null : new UnityEngine.Sprite(____ret);
                
                
                return ____returnValue;
            }
        }
        
        /// <summary>
        /// Same path, through the MirrorsFacet method pointer.
        /// </summary>
        public unsafe UnityEngine.Sprite MirrorsFacet
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                IntPtr ____result = default;
                IntPtr* ____args = null;
                
                var ____ret = (IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MirrorsFacet_Public_Abstract_Virtual_New_get_Sprite_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)____args, ref ____result));
                Il2CppException.RaiseExceptionIfNecessary(____result);
                var ____returnValue = ____ret == IntPtr.Zero ? null : new UnityEngine.Sprite(____ret);
                
                
                return ____returnValue;
            }
        }
        
        /// <summary>
        /// Same path, through the HeartsFacet method pointer.
        /// </summary>
        public unsafe UnityEngine.Sprite HeartsFacet
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                IntPtr ____result = default;
                IntPtr* ____args = null;
                
                var ____ret = (IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_HeartsFacet_Public_Abstract_Virtual_New_get_Sprite_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)____args, ref ____result));
                Il2CppException.RaiseExceptionIfNecessary(____result);
                var ____returnValue = ____ret == IntPtr.Zero ? null : new UnityEngine.Sprite(____ret);
                
                
                return ____returnValue;
            }
        }
        
        /// <summary>
        /// The Secondary getters are separate native methods with their own pointers; they share no
        /// state with the matching Facet getters.
        /// </summary>
        public unsafe UnityEngine.Sprite IronFacetSecondary
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                IntPtr ____result = default;
                IntPtr* ____args = null;
                
                var ____ret = (IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IronFacetSecondary_Public_Abstract_Virtual_New_get_Sprite_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)____args, ref ____result));
                Il2CppException.RaiseExceptionIfNecessary(____result);
                var ____returnValue = ____ret == IntPtr.Zero ? null : new UnityEngine.Sprite(____ret);
                
                
                return ____returnValue;
            }
        }
        
        /// <summary>
        /// Same path as IronFacetSecondary, through the VeilsFacetSecondary method pointer.
        /// </summary>
        public unsafe UnityEngine.Sprite VeilsFacetSecondary
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                IntPtr ____result = default;
                IntPtr* ____args = null;
                
                var ____ret = (IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_VeilsFacetSecondary_Public_Abstract_Virtual_New_get_Sprite_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)____args, ref ____result));
                Il2CppException.RaiseExceptionIfNecessary(____result);
                var ____returnValue = ____ret == IntPtr.Zero ? null : new UnityEngine.Sprite(____ret);
                
                
                return ____returnValue;
            }
        }
        
        /// <summary>
        /// Same path, through the MirrorsFacetSecondary method pointer.
        /// </summary>
        public unsafe UnityEngine.Sprite MirrorsFacetSecondary
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                IntPtr ____result = default;
                IntPtr* ____args = null;
                
                var ____ret = (IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MirrorsFacetSecondary_Public_Abstract_Virtual_New_get_Sprite_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)____args, ref ____result));
                Il2CppException.RaiseExceptionIfNecessary(____result);
                var ____returnValue = ____ret == IntPtr.Zero ? null : new UnityEngine.Sprite(____ret);
                
                
                return ____returnValue;
            }
        }
        
        /// <summary>
        /// Same path, through the HeartsFacetSecondary method pointer.
        /// </summary>
        public unsafe UnityEngine.Sprite HeartsFacetSecondary
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                IntPtr ____result = default;
                IntPtr* ____args = null;
                
                var ____ret = (IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_HeartsFacetSecondary_Public_Abstract_Virtual_New_get_Sprite_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)____args, ref ____result));
                Il2CppException.RaiseExceptionIfNecessary(____result);
                var ____returnValue = ____ret == IntPtr.Zero ? null : new UnityEngine.Sprite(____ret);
                
                
                return ____returnValue;
            }
        }
        
        /// <summary>
        /// Same path as the other getters, through the Sovereigns method pointer.
        /// </summary>
        public unsafe UnityEngine.Sprite Sovereigns
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                IntPtr ____result = default;
                IntPtr* ____args = null;
                
                var ____ret = (IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Sovereigns_Public_Abstract_Virtual_New_get_Sprite_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)____args, ref ____result));
                Il2CppException.RaiseExceptionIfNecessary(____result);
                var ____returnValue = ____ret == IntPtr.Zero ? null : new UnityEngine.Sprite(____ret);
                
                
                return ____returnValue;
            }
        }
        
        /// <summary>
        /// Same path, through the Bank method pointer; null on a null native result.
        /// </summary>
        public unsafe UnityEngine.Sprite Bank
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                
                IntPtr ____result = default;
                IntPtr* ____args = null;
                
                var ____ret = (IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Bank_Public_Abstract_Virtual_New_get_Sprite_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)____args, ref ____result));
                Il2CppException.RaiseExceptionIfNecessary(____result);
                var ____returnValue = ____ret == IntPtr.Zero ? null : new UnityEngine.Sprite(____ret);
                
                
                return ____returnValue;
            }
        }
        
        /// <summary>
        /// Looks up a sprite by name through the native implementation and returns it wrapped, or
        /// null when the native method returns a null reference. Unlike the getters, it passes one
        /// argument, so it builds a parameter array.
        /// </summary>
        [CallerCount(0)]
        public unsafe UnityEngine.Sprite GetByName(String name)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr _result = default;
            // One slot, matching the single string parameter. Stack memory is enough because the
            // array is needed only for the duration of the invoke call.
            var _params = stackalloc IntPtr[1];
            // The managed string is converted to a native IL2CPP string, because the runtime
            // invoke expects a pointer to a native object for a reference-type argument.
            _params[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            // As in the getters, the abstract declaration is resolved to the override for this
            // object's class, and the parameter array is passed in place of the null array the
            // getters use.
            var ____ret = (IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetByName_Public_Abstract_Virtual_New_Sprite_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)_params, ref _result));
            // Rethrows any native exception as a managed one before the result is read.
            Il2CppException.RaiseExceptionIfNecessary(_result);
            // A zero result becomes null, so callers must handle null here too.
            var ____returnValue = ____ret == IntPtr.Zero ? null : new UnityEngine.Sprite(____ret);
            
            
            return ____returnValue;
        }
        
        /// <summary>
        /// Pointer to the abstract Iron getter. Being static readonly, it can only be set in the
        /// static constructor and is shared by every instance.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Iron_Public_Abstract_Virtual_New_get_Sprite_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Veils_Public_Abstract_Virtual_New_get_Sprite_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Mirrors_Public_Abstract_Virtual_New_get_Sprite_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Hearts_Public_Abstract_Virtual_New_get_Sprite_0;
        
        /// <summary>
        /// Pointers for the Facet getters, one per getter, each filled once by the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_IronFacet_Public_Abstract_Virtual_New_get_Sprite_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_VeilsFacet_Public_Abstract_Virtual_New_get_Sprite_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_MirrorsFacet_Public_Abstract_Virtual_New_get_Sprite_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_HeartsFacet_Public_Abstract_Virtual_New_get_Sprite_0;
        
        /// <summary>
        /// Pointers for the Secondary getters, set in the same way.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_IronFacetSecondary_Public_Abstract_Virtual_New_get_Sprite_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_VeilsFacetSecondary_Public_Abstract_Virtual_New_get_Sprite_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_MirrorsFacetSecondary_Public_Abstract_Virtual_New_get_Sprite_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_HeartsFacetSecondary_Public_Abstract_Virtual_New_get_Sprite_0;
        
        /// <summary>
        /// Pointers for the last two getters and for GetByName follow, filled in the same way as
        /// the others.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Sovereigns_Public_Abstract_Virtual_New_get_Sprite_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_Bank_Public_Abstract_Virtual_New_get_Sprite_0;
        
        /// <summary>
        /// Pointer to the abstract GetByName declaration. It is resolved per call against the
        /// object's class before it is invoked.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetByName_Public_Abstract_Virtual_New_Sprite_String_0;
        
        // Explicit static constructor to tell C# compiler
        // not to mark type with beforefieldinit
        static IWellKnownSpriteProvider()
        {
            // This must run first, because every lookup below searches within this class pointer.
            // The class is found by assembly, namespace and name, and it is stored in the shared
            // per-type slot that Il2CppType reads as well.
            Il2CppClassPointerStore<IWellKnownSpriteProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Providers", "IWellKnownSpriteProvider");
            // Each method is found by its token within the class, and each token is bound to
            // exactly one field. Changing a token therefore makes that property call a different
            // native method without any compile-time error.
            NativeMethodInfoPtr_get_Iron_Public_Abstract_Virtual_New_get_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWellKnownSpriteProvider>.NativeClassPtr, 100667158);
            NativeMethodInfoPtr_get_Veils_Public_Abstract_Virtual_New_get_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWellKnownSpriteProvider>.NativeClassPtr, 100667159);
            NativeMethodInfoPtr_get_Mirrors_Public_Abstract_Virtual_New_get_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWellKnownSpriteProvider>.NativeClassPtr, 100667160);
            NativeMethodInfoPtr_get_Hearts_Public_Abstract_Virtual_New_get_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWellKnownSpriteProvider>.NativeClassPtr, 100667161);
            NativeMethodInfoPtr_get_IronFacet_Public_Abstract_Virtual_New_get_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWellKnownSpriteProvider>.NativeClassPtr, 100667162);
            NativeMethodInfoPtr_get_VeilsFacet_Public_Abstract_Virtual_New_get_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWellKnownSpriteProvider>.NativeClassPtr, 100667163);
            NativeMethodInfoPtr_get_MirrorsFacet_Public_Abstract_Virtual_New_get_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWellKnownSpriteProvider>.NativeClassPtr, 100667164);
            NativeMethodInfoPtr_get_HeartsFacet_Public_Abstract_Virtual_New_get_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWellKnownSpriteProvider>.NativeClassPtr, 100667165);
            // The Secondary getters use the next tokens in the same run, still one token per
            // field.
            NativeMethodInfoPtr_get_IronFacetSecondary_Public_Abstract_Virtual_New_get_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWellKnownSpriteProvider>.NativeClassPtr, 100667166);
            NativeMethodInfoPtr_get_VeilsFacetSecondary_Public_Abstract_Virtual_New_get_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWellKnownSpriteProvider>.NativeClassPtr, 100667167);
            NativeMethodInfoPtr_get_MirrorsFacetSecondary_Public_Abstract_Virtual_New_get_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWellKnownSpriteProvider>.NativeClassPtr, 100667168);
            NativeMethodInfoPtr_get_HeartsFacetSecondary_Public_Abstract_Virtual_New_get_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWellKnownSpriteProvider>.NativeClassPtr, 100667169);
            NativeMethodInfoPtr_get_Sovereigns_Public_Abstract_Virtual_New_get_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWellKnownSpriteProvider>.NativeClassPtr, 100667170);
            NativeMethodInfoPtr_get_Bank_Public_Abstract_Virtual_New_get_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWellKnownSpriteProvider>.NativeClassPtr, 100667171);
            // The last lookup fills the GetByName pointer. After this line, every static pointer
            // that the members use has been assigned.
            NativeMethodInfoPtr_GetByName_Public_Abstract_Virtual_New_Sprite_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IWellKnownSpriteProvider>.NativeClassPtr, 100667172);
        }
        
        /// <summary>Does a ptr->Il2CppObjectBase cast - use this only when you know that the le object already has an IL2CPP ptr!</summary>
        public IWellKnownSpriteProvider(System.IntPtr ptr) : base(ptr) {}
        /// <summary>
        /// On each access, builds an Il2CppSystem.Type from the class pointer that the static
        /// constructor stored; the attribute directs callers to the generic form instead.
        /// </summary>
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType { get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IWellKnownSpriteProvider>.NativeClassPtr)); }
    }
}
