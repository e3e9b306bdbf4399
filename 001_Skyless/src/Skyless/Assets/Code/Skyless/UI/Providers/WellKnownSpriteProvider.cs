/*
 * Exposes a native IL2CPP WellKnownSpriteProvider object, a Unity ScriptableObject that holds
 * fourteen Sprite references, to managed code through raw runtime calls. The static constructor
 * resolves the native class, fourteen field handles by name and sixteen method handles by number
 * before any member is used, and the properties, GetByName and the parameterless constructor all
 * depend on those handles. There are two parallel views of the sprites. The *Sprite properties and
 * GetByName invoke native methods by virtual dispatch on the wrapped object, while the plain Iron
 * through Bank properties read and write the native fields directly at their offsets. Every path
 * that returns a native object pointer turns zero into null and otherwise wraps it in a new
 * Sprite.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.UI.Providers
{
    /// <summary>
    /// A managed handle around a native object. The only per-instance state is base.Pointer, so two
    /// wrappers built from the same pointer see and change the same native fields.
    /// </summary>
    public class WellKnownSpriteProvider : ScriptableObject
    {
        /// <summary>
        /// Each of the fourteen field-handle fields is set once in the static constructor from the
        /// native field with the matching name. Each one is read again on every property access to
        /// find that field's byte offset inside the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Iron;

        private static readonly IntPtr NativeFieldInfoPtr_Mirrors;

        private static readonly IntPtr NativeFieldInfoPtr_Veils;

        private static readonly IntPtr NativeFieldInfoPtr_Hearts;

        private static readonly IntPtr NativeFieldInfoPtr_IronFacet;

        private static readonly IntPtr NativeFieldInfoPtr_MirrorsFacet;

        private static readonly IntPtr NativeFieldInfoPtr_VeilsFacet;

        private static readonly IntPtr NativeFieldInfoPtr_HeartsFacet;

        private static readonly IntPtr NativeFieldInfoPtr_IronFacetSecondary;

        private static readonly IntPtr NativeFieldInfoPtr_MirrorsFacetSecondary;

        private static readonly IntPtr NativeFieldInfoPtr_VeilsFacetSecondary;

        private static readonly IntPtr NativeFieldInfoPtr_HeartsFacetSecondary;

        /// <summary>
        /// Sovereigns and Bank are declared after the facet fields here, but each handle is bound
        /// by name, so declaration order does not matter. Only the name string passed in the static
        /// constructor ties a handle to its native field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Sovereigns;

        private static readonly IntPtr NativeFieldInfoPtr_Bank;

        /// <summary>
        /// Returns the sprite by invoking the native getter method rather than by reading the Iron
        /// field, so any logic in the native method applies. The result is not guaranteed to equal
        /// the Iron property.
        /// </summary>
        public unsafe Sprite IronSprite
        {
            [CallerCount(20)]
            get {
                // Output slot for a native exception pointer. It starts at zero, and the runtime
                // fills it only if the invoked method throws.
                IntPtr intPtr = default(IntPtr);
                // The method is looked up again on each call from the object's own class via
                // il2cpp_object_get_virtual_method, so an override in a native subclass is the one
                // that runs. The null argument array matches the getter's empty parameter list.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Providers_IWellKnownSpriteProvider_get_Iron_Private_Virtual_Final_New_get_Sprite_0), base.Pointer, (void**)null, ref intPtr);
                // Turns a non-zero exception slot into a managed exception before the return value
                // is touched. Without this check a native failure would fall through as a zero
                // result and quietly become null.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                // A zero pointer maps to null. Any other value is wrapped in a Sprite created on
                // this call, so two calls give two distinct managed objects even if the native
                // pointers are the same.
                return (intPtr2 == IntPtr.Zero) ? null : new Sprite(intPtr3);
            }
        }

        /// <summary>
        /// Same call pattern as IronSprite, but it dispatches the native Mirrors getter through its
        /// own method handle.
        /// </summary>
        public unsafe Sprite MirrorsSprite
        {
            [CallerCount(6)]
            get {
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Providers_IWellKnownSpriteProvider_get_Mirrors_Private_Virtual_Final_New_get_Sprite_0), base.Pointer, (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                return (intPtr2 == IntPtr.Zero) ? null : new Sprite(intPtr3);
            }
        }

        /// <summary>
        /// Same call pattern as IronSprite, dispatching the native Veils getter.
        /// </summary>
        public unsafe Sprite VeilsSprite
        {
            [CallerCount(6)]
            get {
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Providers_IWellKnownSpriteProvider_get_Veils_Private_Virtual_Final_New_get_Sprite_0), base.Pointer, (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                return (intPtr2 == IntPtr.Zero) ? null : new Sprite(intPtr3);
            }
        }

        /// <summary>
        /// Same call pattern as IronSprite, dispatching the native Hearts getter.
        /// </summary>
        public unsafe Sprite HeartsSprite
        {
            [CallerCount(6)]
            get {
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Providers_IWellKnownSpriteProvider_get_Hearts_Private_Virtual_Final_New_get_Sprite_0), base.Pointer, (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                return (intPtr2 == IntPtr.Zero) ? null : new Sprite(intPtr3);
            }
        }

        /// <summary>
        /// Same virtual-invoke pattern. Note that the native getters for Sovereigns and Bank are
        /// resolved with numbers that come right after Hearts, not after the facet getters.
        /// </summary>
        public unsafe Sprite SovereignsSprite
        {
            [CallerCount(2)]
            get {
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Providers_IWellKnownSpriteProvider_get_Sovereigns_Private_Virtual_Final_New_get_Sprite_0), base.Pointer, (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                return (intPtr2 == IntPtr.Zero) ? null : new Sprite(intPtr3);
            }
        }

        /// <summary>
        /// Same virtual-invoke pattern as the other *Sprite getters, using the Bank method handle.
        /// Null is returned when the native getter yields zero.
        /// </summary>
        public unsafe Sprite BankSprite
        {
            [CallerCount(13)]
            get {
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Providers_IWellKnownSpriteProvider_get_Bank_Private_Virtual_Final_New_get_Sprite_0), base.Pointer, (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                return (intPtr2 == IntPtr.Zero) ? null : new Sprite(intPtr3);
            }
        }

        /// <summary>
        /// Facet getters follow the same invoke, raise and wrap steps. Only the method handle
        /// passed to il2cpp_object_get_virtual_method differs.
        /// </summary>
        public unsafe Sprite IronFacetSprite
        {
            [CallerCount(13)]
            get {
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Providers_IWellKnownSpriteProvider_get_IronFacet_Private_Virtual_Final_New_get_Sprite_0), base.Pointer, (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                return (intPtr2 == IntPtr.Zero) ? null : new Sprite(intPtr3);
            }
        }

        /// <summary>
        /// Dispatches the native MirrorsFacet getter. The body is identical to IronFacetSprite
        /// apart from the handle.
        /// </summary>
        public unsafe Sprite MirrorsFacetSprite
        {
            [CallerCount(0)]
            get {
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Providers_IWellKnownSpriteProvider_get_MirrorsFacet_Private_Virtual_Final_New_get_Sprite_0), base.Pointer, (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                return (intPtr2 == IntPtr.Zero) ? null : new Sprite(intPtr3);
            }
        }

        /// <summary>
        /// Dispatches the native VeilsFacet getter with the same null-on-zero rule.
        /// </summary>
        public unsafe Sprite VeilsFacetSprite
        {
            [CallerCount(12)]
            get {
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Providers_IWellKnownSpriteProvider_get_VeilsFacet_Private_Virtual_Final_New_get_Sprite_0), base.Pointer, (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                return (intPtr2 == IntPtr.Zero) ? null : new Sprite(intPtr3);
            }
        }

        /// <summary>
        /// Dispatches the native HeartsFacet getter with the same exception check before wrapping.
        /// </summary>
        public unsafe Sprite HeartsFacetSprite
        {
            [CallerCount(5)]
            get {
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Providers_IWellKnownSpriteProvider_get_HeartsFacet_Private_Virtual_Final_New_get_Sprite_0), base.Pointer, (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                return (intPtr2 == IntPtr.Zero) ? null : new Sprite(intPtr3);
            }
        }

        /// <summary>
        /// Secondary facet getters repeat the pattern. A wrong handle here would silently return a
        /// different sprite, because every getter shares the same signature.
        /// </summary>
        public unsafe Sprite IronFacetSecondarySprite
        {
            [CallerCount(11)]
            get {
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Providers_IWellKnownSpriteProvider_get_IronFacetSecondary_Private_Virtual_Final_New_get_Sprite_0), base.Pointer, (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                return (intPtr2 == IntPtr.Zero) ? null : new Sprite(intPtr3);
            }
        }

        /// <summary>
        /// Dispatches the native MirrorsFacetSecondary getter.
        /// </summary>
        public unsafe Sprite MirrorsFacetSecondarySprite
        {
            [CallerCount(6)]
            get {
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Providers_IWellKnownSpriteProvider_get_MirrorsFacetSecondary_Private_Virtual_Final_New_get_Sprite_0), base.Pointer, (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                return (intPtr2 == IntPtr.Zero) ? null : new Sprite(intPtr3);
            }
        }

        /// <summary>
        /// Dispatches the native VeilsFacetSecondary getter.
        /// </summary>
        public unsafe Sprite VeilsFacetSecondarySprite
        {
            [CallerCount(0)]
            get {
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Providers_IWellKnownSpriteProvider_get_VeilsFacetSecondary_Private_Virtual_Final_New_get_Sprite_0), base.Pointer, (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                return (intPtr2 == IntPtr.Zero) ? null : new Sprite(intPtr3);
            }
        }

        /// <summary>
        /// Dispatches the native HeartsFacetSecondary getter, the last of the fourteen sprite
        /// getters.
        /// </summary>
        public unsafe Sprite HeartsFacetSecondarySprite
        {
            [CallerCount(2)]
            get {
                IntPtr intPtr = default(IntPtr);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Providers_IWellKnownSpriteProvider_get_HeartsFacetSecondary_Private_Virtual_Final_New_get_Sprite_0), base.Pointer, (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                return (intPtr2 == IntPtr.Zero) ? null : new Sprite(intPtr3);
            }
        }

        /// <summary>
        /// The method handles are set once in the static constructor from fixed numbers, not names.
        /// Each property must pass the handle whose number belongs to its own getter, because
        /// nothing checks the pairing at run time.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Providers_IWellKnownSpriteProvider_get_Iron_Private_Virtual_Final_New_get_Sprite_0;

        private static readonly IntPtr NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Providers_IWellKnownSpriteProvider_get_Mirrors_Private_Virtual_Final_New_get_Sprite_0;

        private static readonly IntPtr NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Providers_IWellKnownSpriteProvider_get_Veils_Private_Virtual_Final_New_get_Sprite_0;

        private static readonly IntPtr NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Providers_IWellKnownSpriteProvider_get_Hearts_Private_Virtual_Final_New_get_Sprite_0;

        private static readonly IntPtr NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Providers_IWellKnownSpriteProvider_get_Sovereigns_Private_Virtual_Final_New_get_Sprite_0;

        private static readonly IntPtr NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Providers_IWellKnownSpriteProvider_get_Bank_Private_Virtual_Final_New_get_Sprite_0;

        private static readonly IntPtr NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Providers_IWellKnownSpriteProvider_get_IronFacet_Private_Virtual_Final_New_get_Sprite_0;

        private static readonly IntPtr NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Providers_IWellKnownSpriteProvider_get_MirrorsFacet_Private_Virtual_Final_New_get_Sprite_0;

        private static readonly IntPtr NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Providers_IWellKnownSpriteProvider_get_VeilsFacet_Private_Virtual_Final_New_get_Sprite_0;

        private static readonly IntPtr NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Providers_IWellKnownSpriteProvider_get_HeartsFacet_Private_Virtual_Final_New_get_Sprite_0;

        private static readonly IntPtr NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Providers_IWellKnownSpriteProvider_get_IronFacetSecondary_Private_Virtual_Final_New_get_Sprite_0;

        private static readonly IntPtr NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Providers_IWellKnownSpriteProvider_get_MirrorsFacetSecondary_Private_Virtual_Final_New_get_Sprite_0;

        private static readonly IntPtr NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Providers_IWellKnownSpriteProvider_get_VeilsFacetSecondary_Private_Virtual_Final_New_get_Sprite_0;

        private static readonly IntPtr NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Providers_IWellKnownSpriteProvider_get_HeartsFacetSecondary_Private_Virtual_Final_New_get_Sprite_0;

        /// <summary>
        /// Handle for the native GetByName method, which takes one string argument and returns a
        /// Sprite.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetByName_Public_Virtual_Final_New_Sprite_String_0;

        /// <summary>
        /// Handle for the native parameterless constructor. The parameterless wrapper constructor
        /// invokes it directly rather than through virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Looks a sprite up by a string key in native code and returns null when the native method
        /// returns zero. Which keys are accepted is decided entirely by the native implementation.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 84653, XrefRangeEnd = 84662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Sprite GetByName(string name)
        {
            IntPtr intPtr = default(IntPtr);
            // A one-slot argument array on the stack, because il2cpp_runtime_invoke takes
            // arguments as an array of pointers. It is released when the method returns, which is
            // after the invoke has finished with it.
            IntPtr* ptr = stackalloc IntPtr[1];
            // The managed string is converted to a native runtime string first, because the native
            // method cannot read a managed string directly.
            ptr[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            // Uses the same virtual lookup as the *Sprite getters and passes the one-element
            // argument array instead of null.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_GetByName_Public_Virtual_Final_New_Sprite_String_0), base.Pointer, (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // Gives the same zero-to-null and fresh-wrapper result as the property getters.
            return (intPtr2 == IntPtr.Zero) ? null : new Sprite(intPtr3);
        }

        /// <summary>
        /// Runs before any static member is read or any instance is created, so every handle the
        /// members use is set by then. The steps are ordered: the class pointer must exist before
        /// fields and methods can be resolved against it.
        /// </summary>
        static WellKnownSpriteProvider()
        {
            // Locates the native class by assembly file, namespace and class name, and stores it
            // in the per-type store that the other members read.
            Il2CppClassPointerStore<WellKnownSpriteProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Providers", "WellKnownSpriteProvider");
            // Makes sure the native class is initialized before its fields and methods are queried
            // or instances are allocated.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WellKnownSpriteProvider>.NativeClassPtr);
            // Field handles are resolved by exact name. The strings must match the native field
            // names, since each property reads its offset from the handle resolved here.
            WellKnownSpriteProvider.NativeFieldInfoPtr_Iron = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WellKnownSpriteProvider>.NativeClassPtr, "Iron");
            WellKnownSpriteProvider.NativeFieldInfoPtr_Mirrors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WellKnownSpriteProvider>.NativeClassPtr, "Mirrors");
            WellKnownSpriteProvider.NativeFieldInfoPtr_Veils = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WellKnownSpriteProvider>.NativeClassPtr, "Veils");
            WellKnownSpriteProvider.NativeFieldInfoPtr_Hearts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WellKnownSpriteProvider>.NativeClassPtr, "Hearts");
            WellKnownSpriteProvider.NativeFieldInfoPtr_IronFacet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WellKnownSpriteProvider>.NativeClassPtr, "IronFacet");
            WellKnownSpriteProvider.NativeFieldInfoPtr_MirrorsFacet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WellKnownSpriteProvider>.NativeClassPtr, "MirrorsFacet");
            WellKnownSpriteProvider.NativeFieldInfoPtr_VeilsFacet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WellKnownSpriteProvider>.NativeClassPtr, "VeilsFacet");
            WellKnownSpriteProvider.NativeFieldInfoPtr_HeartsFacet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WellKnownSpriteProvider>.NativeClassPtr, "HeartsFacet");
            WellKnownSpriteProvider.NativeFieldInfoPtr_IronFacetSecondary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WellKnownSpriteProvider>.NativeClassPtr, "IronFacetSecondary");
            WellKnownSpriteProvider.NativeFieldInfoPtr_MirrorsFacetSecondary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WellKnownSpriteProvider>.NativeClassPtr, "MirrorsFacetSecondary");
            WellKnownSpriteProvider.NativeFieldInfoPtr_VeilsFacetSecondary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WellKnownSpriteProvider>.NativeClassPtr, "VeilsFacetSecondary");
            WellKnownSpriteProvider.NativeFieldInfoPtr_HeartsFacetSecondary = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WellKnownSpriteProvider>.NativeClassPtr, "HeartsFacetSecondary");
            WellKnownSpriteProvider.NativeFieldInfoPtr_Sovereigns = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WellKnownSpriteProvider>.NativeClassPtr, "Sovereigns");
            WellKnownSpriteProvider.NativeFieldInfoPtr_Bank = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WellKnownSpriteProvider>.NativeClassPtr, "Bank");
            // Method handles are resolved by number against the class. The numbers used here rise
            // one by one in the same order as the method-handle declarations, ending with
            // GetByName and the constructor.
            NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Providers_IWellKnownSpriteProvider_get_Iron_Private_Virtual_Final_New_get_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WellKnownSpriteProvider>.NativeClassPtr, 100667173);
            NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Providers_IWellKnownSpriteProvider_get_Mirrors_Private_Virtual_Final_New_get_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WellKnownSpriteProvider>.NativeClassPtr, 100667174);
            NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Providers_IWellKnownSpriteProvider_get_Veils_Private_Virtual_Final_New_get_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WellKnownSpriteProvider>.NativeClassPtr, 100667175);
            NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Providers_IWellKnownSpriteProvider_get_Hearts_Private_Virtual_Final_New_get_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WellKnownSpriteProvider>.NativeClassPtr, 100667176);
            NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Providers_IWellKnownSpriteProvider_get_Sovereigns_Private_Virtual_Final_New_get_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WellKnownSpriteProvider>.NativeClassPtr, 100667177);
            NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Providers_IWellKnownSpriteProvider_get_Bank_Private_Virtual_Final_New_get_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WellKnownSpriteProvider>.NativeClassPtr, 100667178);
            NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Providers_IWellKnownSpriteProvider_get_IronFacet_Private_Virtual_Final_New_get_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WellKnownSpriteProvider>.NativeClassPtr, 100667179);
            NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Providers_IWellKnownSpriteProvider_get_MirrorsFacet_Private_Virtual_Final_New_get_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WellKnownSpriteProvider>.NativeClassPtr, 100667180);
            NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Providers_IWellKnownSpriteProvider_get_VeilsFacet_Private_Virtual_Final_New_get_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WellKnownSpriteProvider>.NativeClassPtr, 100667181);
            NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Providers_IWellKnownSpriteProvider_get_HeartsFacet_Private_Virtual_Final_New_get_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WellKnownSpriteProvider>.NativeClassPtr, 100667182);
            NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Providers_IWellKnownSpriteProvider_get_IronFacetSecondary_Private_Virtual_Final_New_get_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WellKnownSpriteProvider>.NativeClassPtr, 100667183);
            NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Providers_IWellKnownSpriteProvider_get_MirrorsFacetSecondary_Private_Virtual_Final_New_get_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WellKnownSpriteProvider>.NativeClassPtr, 100667184);
            NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Providers_IWellKnownSpriteProvider_get_VeilsFacetSecondary_Private_Virtual_Final_New_get_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WellKnownSpriteProvider>.NativeClassPtr, 100667185);
            NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_UI_Providers_IWellKnownSpriteProvider_get_HeartsFacetSecondary_Private_Virtual_Final_New_get_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WellKnownSpriteProvider>.NativeClassPtr, 100667186);
            // GetByName's handle comes immediately after the fourteen getter handles.
            NativeMethodInfoPtr_GetByName_Public_Virtual_Final_New_Sprite_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WellKnownSpriteProvider>.NativeClassPtr, 100667187);
            // The constructor handle is resolved last and is used only by the parameterless
            // wrapper constructor.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WellKnownSpriteProvider>.NativeClassPtr, 100667188);
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything or running native
        /// constructor code. The caller must pass a pointer to an object of this native class.
        /// </summary>
        public WellKnownSpriteProvider(IntPtr ptr) : base(ptr)
        {
            
        }

        /// <summary>
        /// Allocates a new native object of this class, wraps it through the IntPtr constructor,
        /// and then runs the native parameterless constructor on it.
        /// </summary>
        [CallerCount(23)]
        public unsafe WellKnownSpriteProvider() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WellKnownSpriteProvider>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // Invokes the constructor handle directly on the new object instead of using virtual
            // lookup. Any native exception is raised as a managed one right after.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, (void**)null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// This property is obsolete. Use Il2CppType.Of<T>() instead.
        /// This will be removed in a future version of unhollower
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WellKnownSpriteProvider>.NativeClassPtr));

        /// <summary>
        /// Direct field access, with no native method call involved. Reading and writing go
        /// straight to the Iron field of the native object, located by its runtime offset.
        /// </summary>
        public unsafe Sprite Iron
        {
            get {
                // Adds the field's offset to the object's base address and reads the stored object
                // pointer. The offset is queried from the field handle on every access rather than
                // cached.
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Iron));
                // A zero field value maps to null, and any other value is wrapped in a new Sprite.
                return (!(intPtr == IntPtr.Zero)) ? new Sprite(intPtr) : null;
            }
            set {
                IntPtr intPtr = this.Pointer;
                // Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write,
                // so the garbage collector's write barrier records the new reference held by this
                // object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Iron)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct field access to Mirrors, using the same offset read and write-barrier store as
        /// Iron.
        /// </summary>
        public unsafe Sprite Mirrors
        {
            get {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mirrors));
                return (!(intPtr == IntPtr.Zero)) ? new Sprite(intPtr) : null;
            }
            set {
                IntPtr intPtr = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mirrors)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct field access to Veils.
        /// </summary>
        public unsafe Sprite Veils
        {
            get {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Veils));
                return (!(intPtr == IntPtr.Zero)) ? new Sprite(intPtr) : null;
            }
            set {
                IntPtr intPtr = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Veils)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct field access to Hearts.
        /// </summary>
        public unsafe Sprite Hearts
        {
            get {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hearts));
                return (!(intPtr == IntPtr.Zero)) ? new Sprite(intPtr) : null;
            }
            set {
                IntPtr intPtr = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hearts)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct field access to IronFacet. Writing here changes the native field, whereas
        /// IronFacetSprite only calls the native getter.
        /// </summary>
        public unsafe Sprite IronFacet
        {
            get {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IronFacet));
                return (!(intPtr == IntPtr.Zero)) ? new Sprite(intPtr) : null;
            }
            set {
                IntPtr intPtr = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IronFacet)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct field access to MirrorsFacet.
        /// </summary>
        public unsafe Sprite MirrorsFacet
        {
            get {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MirrorsFacet));
                return (!(intPtr == IntPtr.Zero)) ? new Sprite(intPtr) : null;
            }
            set {
                IntPtr intPtr = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MirrorsFacet)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct field access to VeilsFacet.
        /// </summary>
        public unsafe Sprite VeilsFacet
        {
            get {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VeilsFacet));
                return (!(intPtr == IntPtr.Zero)) ? new Sprite(intPtr) : null;
            }
            set {
                IntPtr intPtr = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VeilsFacet)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct field access to HeartsFacet.
        /// </summary>
        public unsafe Sprite HeartsFacet
        {
            get {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeartsFacet));
                return (!(intPtr == IntPtr.Zero)) ? new Sprite(intPtr) : null;
            }
            set {
                IntPtr intPtr = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeartsFacet)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct field access to IronFacetSecondary.
        /// </summary>
        public unsafe Sprite IronFacetSecondary
        {
            get {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IronFacetSecondary));
                return (!(intPtr == IntPtr.Zero)) ? new Sprite(intPtr) : null;
            }
            set {
                IntPtr intPtr = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IronFacetSecondary)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct field access to MirrorsFacetSecondary.
        /// </summary>
        public unsafe Sprite MirrorsFacetSecondary
        {
            get {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MirrorsFacetSecondary));
                return (!(intPtr == IntPtr.Zero)) ? new Sprite(intPtr) : null;
            }
            set {
                IntPtr intPtr = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MirrorsFacetSecondary)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct field access to VeilsFacetSecondary.
        /// </summary>
        public unsafe Sprite VeilsFacetSecondary
        {
            get {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VeilsFacetSecondary));
                return (!(intPtr == IntPtr.Zero)) ? new Sprite(intPtr) : null;
            }
            set {
                IntPtr intPtr = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VeilsFacetSecondary)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct field access to HeartsFacetSecondary.
        /// </summary>
        public unsafe Sprite HeartsFacetSecondary
        {
            get {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeartsFacetSecondary));
                return (!(intPtr == IntPtr.Zero)) ? new Sprite(intPtr) : null;
            }
            set {
                IntPtr intPtr = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HeartsFacetSecondary)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct field access to Sovereigns, with the same null mapping on read and write barrier
        /// on store.
        /// </summary>
        public unsafe Sprite Sovereigns
        {
            get {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sovereigns));
                return (!(intPtr == IntPtr.Zero)) ? new Sprite(intPtr) : null;
            }
            set {
                IntPtr intPtr = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Sovereigns)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct field access to Bank, the last of the fourteen field wrappers. Its handle is
        /// resolved by the name "Bank" in the static constructor.
        /// </summary>
        public unsafe Sprite Bank
        {
            get {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)this.Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bank));
                return (!(intPtr == IntPtr.Zero)) ? new Sprite(intPtr) : null;
            }
            set {
                IntPtr intPtr = this.Pointer;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Bank)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
