/*
 * Exposes a native Configuration object to managed code. The getter and the constructor each hand
 * their call to the IL2CPP runtime through a stored method-info pointer, passing this object's
 * native pointer. Any native exception is then rethrown in managed code before returning.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.Game.Config
{
    public partial class Configuration : ScriptableObject
    {
        public unsafe AnimationCurve Skyless_Assets_Code_Skyless_Game_Config_IConfiguration_GamepadScrollStrength
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IL2CPP.Il2CppObjectBaseToPtr(this);
                // Resolves the method through the object's own runtime type, so an override in a
                // derived native class is the one invoked.
                var virtualMethodPointer = IL2CPP.il2cpp_object_get_virtual_method(intPtr,
                    Configuration
                        .NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_Game_Config_IConfiguration_get_GamepadScrollStrength_Private_Virtual_Final_New_get_AnimationCurve_0);
                nint ex = default;
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(virtualMethodPointer,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // A zero native pointer becomes null instead of a wrapper around nothing.
                return (intPtr2 != IntPtr.Zero) ? new AnimationCurve(intPtr2) : null;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, XrefRangeStart = 117893,
            XrefRangeEnd = 117900, RefRangeStart = 0, RefRangeEnd = 0)]
        public unsafe Configuration() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Configuration>.NativeClassPtr))
        {
            // The chained constructor has already allocated the native object, and this call runs
            // its native initializer.
            nint ex = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }
}
