/*
 * Wraps a native Condition object that stores a Min and a Max float and answers IsMet for an agent
 * context by calling into the IL2CPP runtime. The static constructor resolves the class, both
 * fields and three methods once. The parameterless constructor allocates a native object and runs
 * its native constructor. The Min and Max properties read and write the floats straight in native
 * memory, and IsMet invokes the native method and unboxes its boolean result.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Skyless.Assets.Code.Skyless.AI
{
    [Serializable]
    public class Test : Condition
    {
        private static readonly IntPtr NativeFieldInfoPtr_Max;
        private static readonly IntPtr NativeFieldInfoPtr_Min;
        private static readonly IntPtr NativeMethodInfoPtr_InRange_Private_Boolean_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsMet_Public_Boolean_IAgentContext_0;

        static Test()
        {
            Il2CppClassPointerStore<Test>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.AI", "Test");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Test>.NativeClassPtr);
            // Fields are resolved by name, while the methods below are resolved by metadata token.
            NativeFieldInfoPtr_Max = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Test>.NativeClassPtr, "Max");
            NativeFieldInfoPtr_Min = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Test>.NativeClassPtr, "Min");
            NativeMethodInfoPtr_InRange_Private_Boolean_Single_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Test>.NativeClassPtr, 100673594);
            NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Test>.NativeClassPtr, 100673595);
            NativeMethodInfoPtr_IsMet_Public_Boolean_IAgentContext_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Test>.NativeClassPtr, 100673596);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0,
                           RefRangeEnd = 0,
                           XrefRangeStart = 121905,
                           XrefRangeEnd = 121906,
                           MetadataInitTokenRva = 0L,
                           MetadataInitFlagRva = 0L)]
        public unsafe Test()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Test>.NativeClassPtr))
        {
            var exception = IntPtr.Zero;
            // The native constructor takes no arguments, so a null argument array is passed.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                                         IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running a constructor.
        /// </summary>
        public Test(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType =>
            Il2CppSystem.Type.internal_from_handle(
                IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Test>.NativeClassPtr));

        public unsafe float Max
        {
            // The float is read and written directly at its runtime offset with no write barrier,
            // since a float holds no reference the collector tracks.
            get => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                              (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Max));
            set => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                              (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Max)) = value;
        }

        public unsafe float Min
        {
            // Nothing here keeps Min at or below Max, and each setter stores its value as given.
            get => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                              (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Min));
            set => *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                              (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Min)) = value;
        }

        [CachedScanResults(RefRangeStart = 121907,
                           RefRangeEnd = 121911,
                           XrefRangeStart = 121906,
                           XrefRangeEnd = 121907,
                           MetadataInitTokenRva = 0L,
                           MetadataInitFlagRva = 0L)]
        [CallerCount(4)]
        public unsafe bool IsMet(IAgentContext agentContext)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var exception = IntPtr.Zero;
            var parms = stackalloc IntPtr[1];
            parms[0] = IL2CPP.Il2CppObjectBaseToPtr(agentContext);
            // Unlike the TacticService queries, IsMet is invoked through the stored method pointer
            // directly, without resolving an override for the object's runtime class.
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsMet_Public_Boolean_IAgentContext_0,
                                                      IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) parms,
                                                      ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns the boolean boxed as an object, and unboxing yields a pointer to
            // its value, which is then dereferenced.
            return *(bool*) IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
