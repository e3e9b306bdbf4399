/*
 * Wraps a native IL2CPP chart-controller object so managed code can read and replace its
 * found-landmark list, initialise and toggle the chart, clear or fetch a transient landmark, set
 * its footer controller, redraw fog and unpress buttons. The static constructor resolves the
 * native class pointer and then a method-info pointer per native method by metadata token, and the
 * wrapper members read those pointers. Each call follows the same path: guard that this wrapper
 * holds an object, pack any argument pointers into a stack buffer, let the runtime choose the
 * override for the object's actual class, invoke it, and rethrow any native exception as a managed
 * one. Object results come back as raw pointers and are wrapped in new managed proxies, with a
 * zero pointer turned into null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections.Generic;
using Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Classes;
using Skyless.Assets.Code.Skyless.Game.Procedural_Generation.SceneBehaviourScripts;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using Skyless.Assets.Code.Skyless.UI.Chart;

namespace Skyless.Assets.Code.Skyless.UI.Interfaces
{
    public partial class IChartController : Il2CppObjectBase
    {
        // Properties
        public unsafe List<LandmarkData> LandmarksFound
        {
            [CallerCount(0)]
            get
            {
                // Guards against a wrapper with no native object before any native call is made;
                // the returned pointer is discarded, so the call serves only as that check.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // The getter takes no arguments, so a null argument array is handed to the invoke.
                IntPtr* arg2 = null;
                // The method is resolved against the object's own class through
                // il2cpp_object_get_virtual_method, so an implementing type's override runs rather
                // than the abstract slot.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IChartController.NativeMethodInfoPtr_get_LandmarksFound_Public_Abstract_Virtual_New_get_List_1_LandmarkData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg2, ref exception);
                // If the native call reported an exception through the out pointer, it is rethrown
                // here as a managed exception before the result is read.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr intPtr = num;
                List<LandmarkData> result;
                // A zero pointer means the native getter returned null; otherwise each read builds
                // a fresh managed List wrapper around the returned pointer, so two reads give two
                // distinct wrapper instances.
                if (num == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new List<LandmarkData>(intPtr);
                }
                return result;
            }
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // One slot holds the single argument, the native pointer of value; a null value is
                // sent as a zero pointer rather than rejected here.
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)((UIntPtr)(void*)ptr + (UIntPtr)0u * (UIntPtr)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The runtime receives the buffer as its argument array; the pointer returned by
                // this void setter carries nothing and is never read.
                IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IChartController.NativeMethodInfoPtr_set_LandmarksFound_Public_Abstract_Virtual_New_set_Void_List_1_LandmarkData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Forwards to the native Initialise with no arguments; what it sets up is decided entirely
        /// by the implementing object.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Initialise()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* arg2 = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IChartController.NativeMethodInfoPtr_Initialise_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg2, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native ToggleChart with no arguments and no result.
        /// </summary>
        [CallerCount(0)]
        public unsafe void ToggleChart()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* arg2 = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IChartController.NativeMethodInfoPtr_ToggleChart_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg2, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes the landmark's native pointer as the only argument; a null landmark goes across
        /// as a zero pointer and is not checked on the managed side.
        /// </summary>
        [CallerCount(0)]
        public unsafe void ScoutClearTransient(LandmarkBehaviour landmarkBehaviour)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)((UIntPtr)(void*)ptr + (UIntPtr)0u * (UIntPtr)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(landmarkBehaviour);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IChartController.NativeMethodInfoPtr_ScoutClearTransient_Public_Abstract_Virtual_New_Void_LandmarkBehaviour_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Looks up the chart object for a landmark through the native implementation; a zero
        /// return becomes null, so callers must check for null before using the result.
        /// </summary>
        [CallerCount(0)]
        public unsafe ChartLandmarkObject GetTransientLandmark(LandmarkBehaviour landmark)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* ptr = stackalloc IntPtr[1];
            *(IntPtr*)((UIntPtr)(void*)ptr + (UIntPtr)0u * (UIntPtr)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(landmark);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IChartController.NativeMethodInfoPtr_GetTransientLandmark_Public_Abstract_Virtual_New_ChartLandmarkObject_LandmarkBehaviour_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr = num;
            ChartLandmarkObject result;
            if (num == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ChartLandmarkObject(intPtr);
            }
            return result;
        }
        /// <summary>
        /// Write-only: only a setter is exposed, so the controller passed in cannot be read back
        /// through this wrapper.
        /// </summary>
        public unsafe IFooterController FooterController
        {
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)((UIntPtr)(void*)ptr + (UIntPtr)0u * (UIntPtr)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IChartController.NativeMethodInfoPtr_set_FooterController_Public_Abstract_Virtual_New_set_Void_IFooterController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Forwards to the native RedrawAllFog with no arguments; any native exception is rethrown
        /// after the invoke.
        /// </summary>
        [CallerCount(0)]
        public unsafe void RedrawAllFog()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* arg2 = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IChartController.NativeMethodInfoPtr_RedrawAllFog_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg2, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native UnpressAll with no arguments; any native exception is rethrown
        /// after the invoke.
        /// </summary>
        [CallerCount(0)]
        public unsafe void UnpressAll()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* arg2 = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IChartController.NativeMethodInfoPtr_UnpressAll_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg2, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Method-info pointers filled once by the static constructor; the wrapper members pass
        /// them to il2cpp_object_get_virtual_method to find the override to call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_LandmarksFound_Public_Abstract_Virtual_New_get_List_1_LandmarkData_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_LandmarksFound_Public_Abstract_Virtual_New_set_Void_List_1_LandmarkData_0;
        private static readonly IntPtr NativeMethodInfoPtr_Initialise_Public_Abstract_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToggleChart_Public_Abstract_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_ScoutDiscover_Public_Abstract_Virtual_New_Void_List_1_LandmarkData_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ScoutDiscoverTransient_Public_Abstract_Virtual_New_Void_List_1_LandmarkBehaviour_Int32_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_ScoutClearTransient_Public_Abstract_Virtual_New_Void_LandmarkBehaviour_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetTransientLandmark_Public_Abstract_Virtual_New_ChartLandmarkObject_LandmarkBehaviour_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_FooterController_Public_Abstract_Virtual_New_set_Void_IFooterController_0;
        private static readonly IntPtr NativeMethodInfoPtr_RedrawAllFog_Public_Abstract_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_UnpressAll_Public_Abstract_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OverrideChartIcon_Public_Abstract_Virtual_New_Void_LandmarkBehaviour_eIconType_0;

        /// <summary>
        /// Runs before first use of the type and sets the class pointer first, because every
        /// GetIl2CppMethodByToken call below looks its method up inside that class.
        /// </summary>
        static IChartController()
        {
            // The class is found by assembly, namespace and name, and stored in
            // Il2CppClassPointerStore where the Il2CppType getter and the token lookups read it.
            Il2CppClassPointerStore<IChartController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Interfaces", "IChartController");
            IChartController.NativeMethodInfoPtr_get_LandmarksFound_Public_Abstract_Virtual_New_get_List_1_LandmarkData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IChartController>.NativeClassPtr, 100669823);
            IChartController.NativeMethodInfoPtr_set_LandmarksFound_Public_Abstract_Virtual_New_set_Void_List_1_LandmarkData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IChartController>.NativeClassPtr, 100669824);
            IChartController.NativeMethodInfoPtr_Initialise_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IChartController>.NativeClassPtr, 100669825);
            IChartController.NativeMethodInfoPtr_ToggleChart_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IChartController>.NativeClassPtr, 100669826);
            IChartController.NativeMethodInfoPtr_ScoutDiscover_Public_Abstract_Virtual_New_Void_List_1_LandmarkData_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IChartController>.NativeClassPtr, 100669827);
            IChartController.NativeMethodInfoPtr_ScoutDiscoverTransient_Public_Abstract_Virtual_New_Void_List_1_LandmarkBehaviour_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IChartController>.NativeClassPtr, 100669828);
            IChartController.NativeMethodInfoPtr_ScoutClearTransient_Public_Abstract_Virtual_New_Void_LandmarkBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IChartController>.NativeClassPtr, 100669829);
            IChartController.NativeMethodInfoPtr_GetTransientLandmark_Public_Abstract_Virtual_New_ChartLandmarkObject_LandmarkBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IChartController>.NativeClassPtr, 100669830);
            IChartController.NativeMethodInfoPtr_set_FooterController_Public_Abstract_Virtual_New_set_Void_IFooterController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IChartController>.NativeClassPtr, 100669831);
            IChartController.NativeMethodInfoPtr_RedrawAllFog_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IChartController>.NativeClassPtr, 100669832);
            IChartController.NativeMethodInfoPtr_UnpressAll_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IChartController>.NativeClassPtr, 100669833);
            IChartController.NativeMethodInfoPtr_OverrideChartIcon_Public_Abstract_Virtual_New_Void_LandmarkBehaviour_eIconType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IChartController>.NativeClassPtr, 100669834);
        }

        /// <summary>
        /// Adopts an existing native object pointer; no native allocation happens here, and the
        /// wrapper members later guard against a wrapper holding no object.
        /// </summary>
        public IChartController(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds the runtime Type from the class pointer stored by the static constructor, so it
        /// depends on that constructor having run.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IChartController>.NativeClassPtr));
            }
        }
    }
}
