/*
 * Exposes a block of configuration values held on a native IL2CPP Configuration object, which is a
 * Unity ScriptableObject, as read-only managed properties. Every getter follows one sequence. It
 * checks the wrapper, then resolves the native getter for the object's runtime class through a
 * static method-info pointer on Configuration. It invokes that getter with no arguments and turns
 * any native exception into a managed throw. Last, it unboxes the returned value as an int or a
 * float. Nothing is cached and no fields are shared between getters, so each read goes to the
 * runtime afresh, reflects the native object at that moment and needs no particular call order.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.Game.Config
{
    public partial class Configuration : ScriptableObject
    {
        /// <summary>
        /// Reads an int through the native getter whose method-info pointer ends in Int32. That
        /// suffix and the int dereference below must agree, because the unboxed bytes are
        /// reinterpreted as they lie, with no conversion and no check.
        /// </summary>
        public unsafe int Skyless_Assets_Code_Skyless_Game_Config_IConfiguration_NearOverheat
        {
            [CallerCount(0)]
            get
            {
                // The returned pointer is discarded. The call is kept only for its not-null check,
                // so a wrapper with no native object fails here, before any method lookup or
                // invoke happens.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Out slot for a native exception object. It stays IntPtr.Zero when the getter
                // returns normally, and that zero is what lets the check two lines down pass.
                IntPtr intPtr = IntPtr.Zero;
                // The method is resolved against the object's own class rather than called
                // directly, so an override in a derived native class is the one that runs. The
                // argument array is null because the getter takes no parameters.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Configuration.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_Game_Config_IConfiguration_get_NearOverheat_Private_Virtual_Final_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                // This must come before the unbox. When the native getter throws, the result is
                // not a usable boxed value, so a managed exception is raised here instead of
                // reading through it.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxing gives a pointer to the value stored inside the boxed object, and the
                // dereference copies its four bytes out as an int.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }


        /// <summary>
        /// Float variant of the same sequence, pairing the Single getter pointer with a float
        /// dereference. If this value were read through an int dereference instead, a stored 1.5f
        /// would come back as 1069547520, its raw bit pattern, with no error raised.
        /// </summary>
        public unsafe float Skyless_Assets_Code_Skyless_Game_Config_IConfiguration_CameraClampDistance
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Configuration.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_Game_Config_IConfiguration_get_CameraClampDistance_Private_Virtual_Final_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Reads the same four-byte width as the int getters, and only the interpretation
                // differs. A NaN or infinity stored natively is returned unchanged, because
                // nothing here validates the float.
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }


        /// <summary>
        /// Int read with no caching. A caller that polls it every frame pays for a method lookup, a
        /// runtime invoke and an unbox on each access, so reading it once into a local is cheaper
        /// inside loops.
        /// </summary>
        public unsafe int Skyless_Assets_Code_Skyless_Game_Config_IConfiguration_HaloDamagePeriod
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Configuration.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_Game_Config_IConfiguration_get_HaloDamagePeriod_Private_Virtual_Final_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }


        /// <summary>
        /// Separate native getter from HaloDamagePeriod, even though both return int. The two are
        /// fetched independently and no relation between them is enforced here, so a zero or
        /// negative period passes straight through to the caller.
        /// </summary>
        public unsafe int Skyless_Assets_Code_Skyless_Game_Config_IConfiguration_HaloQEffectPeriod
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Configuration.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_Game_Config_IConfiguration_get_HaloQEffectPeriod_Private_Virtual_Final_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }


        /// <summary>
        /// Public under a short name, yet it invokes the same kind of IConfiguration getter pointer
        /// as the prefixed properties. Whatever that native getter returns comes back unchanged,
        /// and no range check stops a zero or negative radius.
        /// </summary>
        public unsafe int SurroundingLeavesRadius
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Configuration.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_Game_Config_IConfiguration_get_SurroundingLeavesRadius_Private_Virtual_Final_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }


        /// <summary>
        /// Float read with no clamping. Level1 and Level2 come from distinct native getters, and
        /// any ordering between them, such as one range being larger than the other, is not checked
        /// anywhere in this code.
        /// </summary>
        public unsafe float Skyless_Assets_Code_Skyless_Game_Config_IConfiguration_SearchRangeLevel1
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Configuration.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_Game_Config_IConfiguration_get_SearchRangeLevel1_Private_Virtual_Final_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }


        public unsafe float Skyless_Assets_Code_Skyless_Game_Config_IConfiguration_SearchRangeLevel2
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                // Only the method-info pointer differs from the Level1 getter. A change to how one
                // of these reads is wrapped has to be copied to every sibling property, because
                // none of them share a helper.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Configuration.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_Game_Config_IConfiguration_get_SearchRangeLevel2_Private_Virtual_Final_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }


        /// <summary>
        /// Int count taken straight from the native object. A zero or negative value is returned as
        /// it is, so callers that size arrays or loops from it must guard against that themselves.
        /// </summary>
        public unsafe int Skyless_Assets_Code_Skyless_Game_Config_IConfiguration_ItemsFoundLevel1
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Configuration.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_Game_Config_IConfiguration_get_ItemsFoundLevel1_Private_Virtual_Final_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }


        public unsafe int Skyless_Assets_Code_Skyless_Game_Config_IConfiguration_ItemsFoundLevel2
        {
            [CallerCount(0)]
            get
            {
                // Same not-null check as every getter. Because of it, a dead wrapper throws here
                // rather than inside the native invoke, for both item-count levels alike.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Configuration.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_Game_Config_IConfiguration_get_ItemsFoundLevel2_Private_Virtual_Final_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }


        /// <summary>
        /// Short-named like SurroundingLeavesRadius while still calling the IConfiguration getter.
        /// It returns an int with no lower bound, so a loop that runs this many attempts would run
        /// zero times when the native value is zero or negative.
        /// </summary>
        public unsafe int SpawnPlacementAttempts
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Configuration.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_Game_Config_IConfiguration_get_SpawnPlacementAttempts_Private_Virtual_Final_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }


        /// <summary>
        /// Float scale read with no bounds. Nothing here keeps it positive, so a zero or negative
        /// scale reaches callers unchanged.
        /// </summary>
        public unsafe float Skyless_Assets_Code_Skyless_Game_Config_IConfiguration_IncreaseSpeedScale
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Configuration.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_Game_Config_IConfiguration_get_IncreaseSpeedScale_Private_Virtual_Final_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }


        /// <summary>
        /// Independent of IncreaseSpeedScale. Both are read through their own native getters, and
        /// no relationship between the increase and decrease values is checked here.
        /// </summary>
        public unsafe float Skyless_Assets_Code_Skyless_Game_Config_IConfiguration_ForceToMaxSpeedScaleDecrease
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Configuration.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_Game_Config_IConfiguration_get_ForceToMaxSpeedScaleDecrease_Private_Virtual_Final_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }


        /// <summary>
        /// Float distance. Chaining and unchaining are separate getters, and no check ensures one
        /// is larger than the other, so callers that rely on a gap between them must test it.
        /// </summary>
        public unsafe float Skyless_Assets_Code_Skyless_Game_Config_IConfiguration_WrathChainingDistance
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Configuration.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_Game_Config_IConfiguration_get_WrathChainingDistance_Private_Virtual_Final_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }


        /// <summary>
        /// Same sequence as the chaining distance, with its own method-info pointer. A native
        /// exception from either getter surfaces as a managed throw at the
        /// RaiseExceptionIfNecessary step.
        /// </summary>
        public unsafe float Skyless_Assets_Code_Skyless_Game_Config_IConfiguration_WrathUnchainingDistance
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Configuration.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_Game_Config_IConfiguration_get_WrathUnchainingDistance_Private_Virtual_Final_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }


        /// <summary>
        /// Int amount, read with an int dereference that matches the Int32 pointer suffix. Reading
        /// it as a float would misinterpret its bits without raising an error.
        /// </summary>
        public unsafe int Skyless_Assets_Code_Skyless_Game_Config_IConfiguration_VengenceAmount
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Configuration.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_Game_Config_IConfiguration_get_VengenceAmount_Private_Virtual_Final_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Float partner to VengenceAmount. Because the two are separate calls, a caller reading
        /// both gets two runtime invokes and could observe the native object between them.
        /// </summary>
        public unsafe float Skyless_Assets_Code_Skyless_Game_Config_IConfiguration_VengenceDistance
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Configuration.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_Game_Config_IConfiguration_get_VengenceDistance_Private_Virtual_Final_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }


        /// <summary>
        /// Short-named float property backed by the IConfiguration getter pointer for
        /// CombatTheshold. The value is returned with no comparison against the Level1 and Level2
        /// damage thresholds.
        /// </summary>
        public unsafe float CombatTheshold
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Configuration.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_Game_Config_IConfiguration_get_CombatTheshold_Private_Virtual_Final_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }


        /// <summary>
        /// First of two threshold floats fetched separately. Any expected ordering between
        /// Level1DamageTheshold and Level2DamageTheshold is not checked here.
        /// </summary>
        public unsafe float Skyless_Assets_Code_Skyless_Game_Config_IConfiguration_Level1DamageTheshold
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Configuration.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_Game_Config_IConfiguration_get_Level1DamageTheshold_Private_Virtual_Final_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }


        /// <summary>
        /// Mirrors the Level1 getter with its own pointer. A change to the unboxed type would have
        /// to be matched by the native getter's Single return type, or the bits would be misread.
        /// </summary>
        public unsafe float Skyless_Assets_Code_Skyless_Game_Config_IConfiguration_Level2DamageTheshold
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Configuration.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_Game_Config_IConfiguration_get_Level2DamageTheshold_Private_Virtual_Final_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }


        /// <summary>
        /// Float radius returned without clamping. A zero or negative value passes through, and
        /// callers comparing distances against it must decide how to treat that.
        /// </summary>
        public unsafe float Skyless_Assets_Code_Skyless_Game_Config_IConfiguration_ChartUpdateRadius
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Configuration.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_Game_Config_IConfiguration_get_ChartUpdateRadius_Private_Virtual_Final_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Short-named float that still invokes the IConfiguration getter for BaseFuelTime. Every
        /// read performs its own runtime invoke, so the value can change between reads if the
        /// native object changes.
        /// </summary>
        public unsafe float BaseFuelTime
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Configuration.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_Game_Config_IConfiguration_get_BaseFuelTime_Private_Virtual_Final_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }


        /// <summary>
        /// Lower chart zoom bound. It is read independently of MaxChartZoom, so nothing here
        /// guarantees that the minimum does not exceed the maximum.
        /// </summary>
        public unsafe float Skyless_Assets_Code_Skyless_Game_Config_IConfiguration_MinChartZoom
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Configuration.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_Game_Config_IConfiguration_get_MinChartZoom_Private_Virtual_Final_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }


        /// <summary>
        /// Upper chart zoom bound, taken from its own Single getter. A caller that clamps with both
        /// bounds performs two separate invokes and should read each one once.
        /// </summary>
        public unsafe float Skyless_Assets_Code_Skyless_Game_Config_IConfiguration_MaxChartZoom
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Configuration.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_Game_Config_IConfiguration_get_MaxChartZoom_Private_Virtual_Final_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }


        /// <summary>
        /// Float threshold returned unchanged, with no range check, so values outside whatever
        /// range callers expect are not rejected here.
        /// </summary>
        public unsafe float Skyless_Assets_Code_Skyless_Game_Config_IConfiguration_LabelFadeThreshold
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Configuration.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_Game_Config_IConfiguration_get_LabelFadeThreshold_Private_Virtual_Final_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }


        /// <summary>
        /// Float duration from its own native getter. A zero value is returned as it is, so any
        /// caller that divides by it must guard against zero itself.
        /// </summary>
        public unsafe float Skyless_Assets_Code_Skyless_Game_Config_IConfiguration_ChartRegionFadeTime
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Configuration.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_Game_Config_IConfiguration_get_ChartRegionFadeTime_Private_Virtual_Final_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }


        /// <summary>
        /// Last getter in the block, following the same sequence. Like ChartRegionFadeTime, it is
        /// fetched separately, and no relation between the delay and the fade time is enforced.
        /// </summary>
        public unsafe float Skyless_Assets_Code_Skyless_Game_Config_IConfiguration_ChartRegionDelay
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Configuration.NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_Game_Config_IConfiguration_get_ChartRegionDelay_Private_Virtual_Final_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
    }
}
