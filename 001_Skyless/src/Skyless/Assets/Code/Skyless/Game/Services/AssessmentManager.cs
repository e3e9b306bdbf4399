// AssessmentManager: the wrapper of the native manager of the character's assessed limits and possessions (the supplies, fuel and heat maxima, the trace and terror possessions), bound by name.
using System;
using UnhollowerBaseLib;
using Priderel.Core.QAssoc;

namespace Skyless.Assets.Code.Skyless.Game.Services
{
    /// <summary>
    /// The class is static because every getter it binds is called without an instance: each call
    /// passes IntPtr.Zero as the object.
    /// </summary>
    public static class AssessmentManager
    {
        /// <summary>
        /// This must stay above the handle fields, which read it while they initialise in textual
        /// order.
        /// </summary>
        private static readonly IntPtr NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Services", "AssessmentManager");
        /// <summary>
        /// Each getter is looked up by name with a parameter count of zero.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_SuppliesMaximumPercentageAsInt_Public_Static_Int32_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtr, "get_SuppliesMaximumPercentageAsInt", 0);
        private static readonly IntPtr NativeMethodInfoPtr_get_FuelMaxAsInt_Public_Static_Int32_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtr, "get_FuelMaxAsInt", 0);
        private static readonly IntPtr NativeMethodInfoPtr_get_HeatMaximum_Public_Static_Single_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtr, "get_HeatMaximum", 0);
        private static readonly IntPtr NativeMethodInfoPtr_get_TraceQPossession_Public_Static_CharacterQPossession_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtr, "get_TraceQPossession", 0);
        private static readonly IntPtr NativeMethodInfoPtr_get_TerrorQPossession_Public_Static_CharacterQPossession_0 = IL2CPP.il2cpp_class_get_method_from_name(NativeClassPtr, "get_TerrorQPossession", 0);

        public static unsafe int SuppliesMaximumPercentageAsInt
        {
            get
            {
                IntPtr exc = IntPtr.Zero;
                // The call passes no object and no argument array, as a static getter without
                // parameters needs.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SuppliesMaximumPercentageAsInt_Public_Static_Int32_0, IntPtr.Zero, null, ref exc);
                // Any native exception is rethrown before the result is touched, so a failed call
                // never reaches the unbox below.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The boxed int is unboxed and read directly.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public static unsafe int FuelMaxAsInt
        {
            get
            {
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FuelMaxAsInt_Public_Static_Int32_0, IntPtr.Zero, null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Unlike the two int maxima, the heat maximum comes back as a boxed float and is read as a
        /// float.
        /// </summary>
        public static unsafe float HeatMaximum
        {
            get
            {
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HeatMaximum_Public_Static_Single_0, IntPtr.Zero, null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// For the reference results, IntPtr.Zero maps to null and any other pointer to a new
        /// CharacterQPossession wrapper, so callers must handle null.
        /// </summary>
        public static unsafe CharacterQPossession TraceQPossession
        {
            get
            {
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TraceQPossession_Public_Static_CharacterQPossession_0, IntPtr.Zero, null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == IntPtr.Zero ? null : new CharacterQPossession(result);
            }
        }

        /// <summary>
        /// Works the same way as TraceQPossession, through its own getter handle.
        /// </summary>
        public static unsafe CharacterQPossession TerrorQPossession
        {
            get
            {
                IntPtr exc = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TerrorQPossession_Public_Static_CharacterQPossession_0, IntPtr.Zero, null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == IntPtr.Zero ? null : new CharacterQPossession(result);
            }
        }
    }
}
