/*
 * Wraps a native interface that turns quality-change and difficulty-result messages into display
 * text and progress fractions, and also describes action and avatar changes. The static
 * constructor resolves the native class and a handle for each method, and the wrappers read those
 * handles. Each wrapper turns its arguments into native pointers and dispatches through the
 * wrapped object's runtime class. It rethrows any native exception and then converts the result,
 * either from a native string or by unboxing a double. Instances only wrap pointers to existing
 * native objects.
 */
namespace Priderel.Presentation.Interfaces
{
    public class IDescribesResults : UnhollowerBaseLib.Il2CppObjectBase
    {
        /// <summary>
        /// Handles set once by the static constructor and shared across instances; a wrapper passes
        /// its handle to the virtual-method lookup to find the implementing method.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_DescribeQualityChange_Public_Abstract_Virtual_New_String_IQualityChangeMessage_Quality_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DescribeQualityChangeTooltip_Public_Abstract_Virtual_New_String_IQualityChangeMessage_Quality_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DescribeDifficultyResult_Public_Abstract_Virtual_New_String_IDifficultyResultMessage_Quality_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DescribeSecondChanceResult_Public_Abstract_Virtual_New_String_Quality_Quality_Boolean_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetStartingXpPercent_Public_Abstract_Virtual_New_Double_IQualityChangeMessage_Quality_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetEndXpPercent_Public_Abstract_Virtual_New_Double_IQualityChangeMessage_Quality_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DescribeFateChange_Public_Abstract_Virtual_New_String_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DescribeActionChange_Public_Abstract_Virtual_New_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DescribeAvatarChange_Public_Abstract_Virtual_New_String_0;

        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe string DescribeQualityChange(Priderel.Interfaces.ResultInterfaces.IQualityChangeMessage changeMessage, Priderel.Core.Quality associatedQuality) {
            // The receiver is converted with the NotNull variant, while the two arguments below
            // use the plain conversion.
            System.IntPtr thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = System.IntPtr.Zero;
            // Two slots, message first and quality second, matching the native parameter order;
            // swapping them would pass each object where the native method expects the other type.
            System.IntPtr* __args = stackalloc System.IntPtr[2];
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(changeMessage);
            __args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(associatedQuality);
            // Resolving the interface handle on the object's own class lets each implementation
            // produce its own text.
            System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DescribeQualityChange_Public_Abstract_Virtual_New_String_IQualityChangeMessage_Quality_0), thisPtr, (void**)__args, ref exc);
            // Any exception the native side raises is rethrown here, before the returned pointer
            // is used.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Converts the returned native string object into a managed string.
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(__result);
        }
        
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe string DescribeQualityChangeTooltip(Priderel.Interfaces.ResultInterfaces.IQualityChangeMessage changeMessage, Priderel.Core.Quality associatedQuality) {
            System.IntPtr thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = System.IntPtr.Zero;
            System.IntPtr* __args = stackalloc System.IntPtr[2];
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(changeMessage);
            __args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(associatedQuality);
            System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DescribeQualityChangeTooltip_Public_Abstract_Virtual_New_String_IQualityChangeMessage_Quality_0), thisPtr, (void**)__args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(__result);
        }
        
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe string DescribeDifficultyResult(Priderel.Interfaces.ResultInterfaces.IDifficultyResultMessage difficultyMessage, Priderel.Core.Quality associatedQuality) {
            System.IntPtr thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = System.IntPtr.Zero;
            System.IntPtr* __args = stackalloc System.IntPtr[2];
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(difficultyMessage);
            __args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(associatedQuality);
            System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DescribeDifficultyResult_Public_Abstract_Virtual_New_String_IDifficultyResultMessage_Quality_0), thisPtr, (void**)__args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(__result);
        }
        
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe double GetStartingXpPercent(Priderel.Interfaces.ResultInterfaces.IQualityChangeMessage changeMessage, Priderel.Core.Quality associatedQuality) {
            System.IntPtr thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = System.IntPtr.Zero;
            System.IntPtr* __args = stackalloc System.IntPtr[2];
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(changeMessage);
            __args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(associatedQuality);
            // For a double return, the runtime call hands back a boxed object, not the raw value.
            System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetStartingXpPercent_Public_Abstract_Virtual_New_Double_IQualityChangeMessage_Quality_0), thisPtr, (void**)__args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing gives a pointer to the payload inside the box, and it is read as an
            // eight-byte double. For example, a native result of 0.4 arrives boxed and is read
            // here as 0.4.
            return *(double*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result);
        }
        
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe double GetEndXpPercent(Priderel.Interfaces.ResultInterfaces.IQualityChangeMessage changeMessage, Priderel.Core.Quality associatedQuality) {
            System.IntPtr thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = System.IntPtr.Zero;
            System.IntPtr* __args = stackalloc System.IntPtr[2];
            __args[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(changeMessage);
            __args[1] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(associatedQuality);
            System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetEndXpPercent_Public_Abstract_Virtual_New_Double_IQualityChangeMessage_Quality_0), thisPtr, (void**)__args, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(double*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__result);
        }
        
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe string DescribeActionChange() {
            System.IntPtr thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = System.IntPtr.Zero;
            // The native method takes no parameters, so a null argument array is passed and no
            // stack slots are allocated.
            System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DescribeActionChange_Public_Abstract_Virtual_New_String_0), thisPtr, (void**)null, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(__result);
        }
        
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        public unsafe string DescribeAvatarChange() {
            System.IntPtr thisPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = System.IntPtr.Zero;
            // Also parameterless, with the same null argument array as DescribeActionChange; only
            // the handle differs.
            System.IntPtr __result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DescribeAvatarChange_Public_Abstract_Virtual_New_String_0), thisPtr, (void**)null, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(__result);
        }

        /// <summary>
        /// Runs before the class is first used. The class is found by assembly, namespace and name,
        /// and each handle is then looked up by token inside that class, so the class pointer has
        /// to be stored before the lookups.
        /// </summary>
        static IDescribesResults() {
            UnhollowerBaseLib.Il2CppClassPointerStore<IDescribesResults>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Presentation.Interfaces", "IDescribesResults");
            IDescribesResults.NativeMethodInfoPtr_DescribeQualityChange_Public_Abstract_Virtual_New_String_IQualityChangeMessage_Quality_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IDescribesResults>.NativeClassPtr, 100674481);
            IDescribesResults.NativeMethodInfoPtr_DescribeQualityChangeTooltip_Public_Abstract_Virtual_New_String_IQualityChangeMessage_Quality_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IDescribesResults>.NativeClassPtr, 100674482);
            IDescribesResults.NativeMethodInfoPtr_DescribeDifficultyResult_Public_Abstract_Virtual_New_String_IDifficultyResultMessage_Quality_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IDescribesResults>.NativeClassPtr, 100674483);
            IDescribesResults.NativeMethodInfoPtr_DescribeSecondChanceResult_Public_Abstract_Virtual_New_String_Quality_Quality_Boolean_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IDescribesResults>.NativeClassPtr, 100674484);
            IDescribesResults.NativeMethodInfoPtr_GetStartingXpPercent_Public_Abstract_Virtual_New_Double_IQualityChangeMessage_Quality_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IDescribesResults>.NativeClassPtr, 100674485);
            IDescribesResults.NativeMethodInfoPtr_GetEndXpPercent_Public_Abstract_Virtual_New_Double_IQualityChangeMessage_Quality_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IDescribesResults>.NativeClassPtr, 100674486);
            IDescribesResults.NativeMethodInfoPtr_DescribeFateChange_Public_Abstract_Virtual_New_String_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IDescribesResults>.NativeClassPtr, 100674487);
            IDescribesResults.NativeMethodInfoPtr_DescribeActionChange_Public_Abstract_Virtual_New_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IDescribesResults>.NativeClassPtr, 100674488);
            IDescribesResults.NativeMethodInfoPtr_DescribeAvatarChange_Public_Abstract_Virtual_New_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IDescribesResults>.NativeClassPtr, 100674489);
        }
        
        [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType {
            get {
                // Builds a runtime type object from the native class pointer stored by the static
                // constructor.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<IDescribesResults>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Wraps a native object pointer that already exists; the object's class must implement
        /// this interface for the wrappers' method lookup to succeed.
        /// </summary>
        public IDescribesResults(System.IntPtr pointer) : base(pointer) {}
    }
}
