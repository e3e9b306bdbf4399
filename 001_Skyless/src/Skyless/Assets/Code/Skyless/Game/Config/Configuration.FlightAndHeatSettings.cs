/*
 * Exposes float and int configuration values held by a native IL2CPP object as read-only managed
 * properties. Each getter passes the method-info pointer of an IConfiguration getter to one shared
 * helper. The helper resolves the override for the object's runtime class, invokes it with no
 * arguments, rethrows any native exception and unboxes the result. Nothing is cached on the
 * managed side, so every read crosses into the native runtime and returns whatever the native
 * object currently yields.
 */
namespace Skyless.Assets.Code.Skyless.Game.Config
{
    using System;
    using UnhollowerBaseLib;
    using UnhollowerBaseLib.Attributes;
    using UnityEngine;

    public partial class Configuration : ScriptableObject
    {
        /// <summary>
        /// Properties with the Skyless_Assets_Code_Skyless_Game_Config_IConfiguration_ prefix and
        /// those with short names, such as CombatAggroRange, take the same route: each passes a
        /// pointer to an IConfiguration getter, so the prefix does not change how the value is
        /// read.
        /// </summary>
        public float Skyless_Assets_Code_Skyless_Game_Config_IConfiguration_HeatPerBurstLateral
        {
            [CallerCount(0)]
            get => 
                this.InvokeVirtualGetter<float>(NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_Game_Config_IConfiguration_get_HeatPerBurstLateral_Private_Virtual_Final_New_get_Single_0);
        }

        /// <summary>
        /// The float is returned exactly as the native getter produces it, with no clamping, so
        /// negative, zero or NaN values reach callers unchanged.
        /// </summary>
        public float Skyless_Assets_Code_Skyless_Game_Config_IConfiguration_HeatDissipation
        {
            [CallerCount(0)]
            get => 
                this.InvokeVirtualGetter<float>(NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_Game_Config_IConfiguration_get_HeatDissipation_Private_Virtual_Final_New_get_Single_0);
        }

        /// <summary>
        /// The type argument must match the native getter's return type. Here int pairs with a
        /// pointer named for Int32, while the float properties pair with pointers named for Single.
        /// Reading an Int32 result as float would reinterpret its bits, not convert the number.
        /// </summary>
        public int Skyless_Assets_Code_Skyless_Game_Config_IConfiguration_ProvocationTime
        {
            [CallerCount(0)]
            get => 
                this.InvokeVirtualGetter<int>(NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_Game_Config_IConfiguration_get_ProvocationTime_Private_Virtual_Final_New_get_Int32_0);
        }

        /// <summary>
        /// The int passes straight through from the native getter with no range check, so zero or
        /// negative values are not rejected here.
        /// </summary>
        public int FogMaskTileWidth
        {
            [CallerCount(0)]
            get => 
                this.InvokeVirtualGetter<int>(NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_Game_Config_IConfiguration_get_FogMaskTileWidth_Private_Virtual_Final_New_get_Int32_0);
        }

        public float CombatAggroRange
        {
            [CallerCount(0)]
            get => 
                this.InvokeVirtualGetter<float>(NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_Game_Config_IConfiguration_get_CombatAggroRange_Private_Virtual_Final_New_get_Single_0);
        }

        public float SuppliesConsumedByScout
        {
            [CallerCount(0)]
            get => 
                this.InvokeVirtualGetter<float>(NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_Game_Config_IConfiguration_get_SuppliesConsumedByScout_Private_Virtual_Final_New_get_Single_0);
        }

        public float Skyless_Assets_Code_Skyless_Game_Config_IConfiguration_DockAnimDuration
        {
            [CallerCount(0)]
            get => 
                this.InvokeVirtualGetter<float>(NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_Game_Config_IConfiguration_get_DockAnimDuration_Private_Virtual_Final_New_get_Single_0);
        }

        public int Skyless_Assets_Code_Skyless_Game_Config_IConfiguration_ValiedDockAngle
        {
            [CallerCount(0)]
            get => 
                this.InvokeVirtualGetter<int>(NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_Game_Config_IConfiguration_get_ValiedDockAngle_Private_Virtual_Final_New_get_Int32_0);
        }

        public float InCombatCheckDistance
        {
            [CallerCount(0)]
            get => 
                this.InvokeVirtualGetter<float>(NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_Game_Config_IConfiguration_get_InCombatCheckDistance_Private_Virtual_Final_New_get_Single_0);
        }

        public int LayoutDistance
        {
            [CallerCount(15)]
            get => 
                this.InvokeVirtualGetter<int>(NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_Game_Config_IConfiguration_get_LayoutDistance_Private_Virtual_Final_New_get_Int32_0);
        }

        public int DefaultSpawnPeriod
        {
            [CallerCount(0)]
            get => 
                this.InvokeVirtualGetter<int>(NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_Game_Config_IConfiguration_get_DefaultSpawnPeriod_Private_Virtual_Final_New_get_Int32_0);
        }

        public float Skyless_Assets_Code_Skyless_Game_Config_IConfiguration_BaseTerrorGain
        {
            [CallerCount(0)]
            get => 
                this.InvokeVirtualGetter<float>(NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_Game_Config_IConfiguration_get_BaseTerrorGain_Private_Virtual_Final_New_get_Single_0);
        }

        public float Skyless_Assets_Code_Skyless_Game_Config_IConfiguration_MedTerrorGain
        {
            [CallerCount(0)]
            get => 
                this.InvokeVirtualGetter<float>(NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_Game_Config_IConfiguration_get_MedTerrorGain_Private_Virtual_Final_New_get_Single_0);
        }

        public float Skyless_Assets_Code_Skyless_Game_Config_IConfiguration_MaxTerrorGain
        {
            [CallerCount(0)]
            get => 
                this.InvokeVirtualGetter<float>(NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_Game_Config_IConfiguration_get_MaxTerrorGain_Private_Virtual_Final_New_get_Single_0);
        }

        public float Skyless_Assets_Code_Skyless_Game_Config_IConfiguration_TerrorLoss
        {
            [CallerCount(0)]
            get => 
                this.InvokeVirtualGetter<float>(NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_Game_Config_IConfiguration_get_TerrorLoss_Private_Virtual_Final_New_get_Single_0);
        }

        public float AgentDisCheck
        {
            [CallerCount(0)]
            get => 
                this.InvokeVirtualGetter<float>(NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_Game_Config_IConfiguration_get_AgentDisCheck_Private_Virtual_Final_New_get_Single_0);
        }

        public float Skyless_Assets_Code_Skyless_Game_Config_IConfiguration_MinZoom
        {
            [CallerCount(0)]
            get => 
                this.InvokeVirtualGetter<float>(NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_Game_Config_IConfiguration_get_MinZoom_Private_Virtual_Final_New_get_Single_0);
        }

        public float Skyless_Assets_Code_Skyless_Game_Config_IConfiguration_PunchoutIncrease
        {
            [CallerCount(0)]
            get => 
                this.InvokeVirtualGetter<float>(NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_Game_Config_IConfiguration_get_PunchoutIncrease_Private_Virtual_Final_New_get_Single_0);
        }

        public float Skyless_Assets_Code_Skyless_Game_Config_IConfiguration_FullSteamPunchoutIncrease
        {
            [CallerCount(0)]
            get => 
                this.InvokeVirtualGetter<float>(NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_Game_Config_IConfiguration_get_FullSteamPunchoutIncrease_Private_Virtual_Final_New_get_Single_0);
        }

        public float Skyless_Assets_Code_Skyless_Game_Config_IConfiguration_LeavingDistance1
        {
            [CallerCount(0)]
            get => 
                this.InvokeVirtualGetter<float>(NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_Game_Config_IConfiguration_get_LeavingDistance1_Private_Virtual_Final_New_get_Single_0);
        }

        public float Skyless_Assets_Code_Skyless_Game_Config_IConfiguration_LeavingDistance2
        {
            [CallerCount(0)]
            get => 
                this.InvokeVirtualGetter<float>(NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_Game_Config_IConfiguration_get_LeavingDistance2_Private_Virtual_Final_New_get_Single_0);
        }

        public float Skyless_Assets_Code_Skyless_Game_Config_IConfiguration_HeatHullDamage
        {
            [CallerCount(0)]
            get => 
                this.InvokeVirtualGetter<float>(NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_Game_Config_IConfiguration_get_HeatHullDamage_Private_Virtual_Final_New_get_Single_0);
        }

        public float Skyless_Assets_Code_Skyless_Game_Config_IConfiguration_OverheatingDuration
        {
            [CallerCount(0)]
            get => 
                this.InvokeVirtualGetter<float>(NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_Game_Config_IConfiguration_get_OverheatingDuration_Private_Virtual_Final_New_get_Single_0);
        }

        public float Skyless_Assets_Code_Skyless_Game_Config_IConfiguration_OverheatingHeatReduction
        {
            [CallerCount(0)]
            get => 
                this.InvokeVirtualGetter<float>(NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_Game_Config_IConfiguration_get_OverheatingHeatReduction_Private_Virtual_Final_New_get_Single_0);
        }

        public float Skyless_Assets_Code_Skyless_Game_Config_IConfiguration_OverheatingExitPeriod
        {
            [CallerCount(0)]
            get => 
                this.InvokeVirtualGetter<float>(NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_Game_Config_IConfiguration_get_OverheatingExitPeriod_Private_Virtual_Final_New_get_Single_0);
        }

        public int Skyless_Assets_Code_Skyless_Game_Config_IConfiguration_MaxHeat
        {
            [CallerCount(0)]
            get => 
                this.InvokeVirtualGetter<int>(NativeMethodInfoPtr_Skyless_Assets_Code_Skyless_Game_Config_IConfiguration_get_MaxHeat_Private_Virtual_Final_New_get_Int32_0);
        }

        /// <summary>
        /// This is the single path for every property above. T is limited to unmanaged types so the
        /// raw unboxed bytes can be read through a pointer, which is why the method is marked
        /// unsafe.
        /// </summary>
        private unsafe T InvokeVirtualGetter<T>(IntPtr methodInfo) where T : unmanaged
        {
            // The result is discarded. The call is made so the method fails early when this
            // wrapper has no native object, before the lookup below, which uses the conversion
            // without that check.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The runtime fills this out-slot with a native exception object if the getter throws,
            // and leaves it zero on success.
            IntPtr exception = IntPtr.Zero;
            // Resolving through the object picks the implementation for its actual runtime class.
            // An override in a subclass is therefore the one invoked, rather than the slot
            // methodInfo names directly.
            IntPtr virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo);
            // The getters take no parameters, so the argument array is null. Value-type results
            // come back boxed, as a pointer to a native object.
            IntPtr boxedResult = IL2CPP.il2cpp_runtime_invoke(virtualMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            // This must come before the unbox. When the getter threw, boxedResult is not a usable
            // value, and this step turns the native exception into a managed throw so the next
            // line never runs.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox yields a pointer to the value inside the box, and it is read as
            // T with no conversion. For MaxHeat, the four Int32 bytes come back as an int; a
            // mismatched T would reinterpret those bytes, or read past them if T were wider.
            return *(T*)IL2CPP.il2cpp_object_unbox(boxedResult);
        }
    }
}
