/*
 * Connects managed wrappers for the controller helper and its nested polling helper to the native
 * runtime by filling static pointer fields once per type. The ControllerHelper static constructor
 * resolves its class inside ReInput, then its three fields, then its methods by name, return type
 * and parameter type strings. The PollingHelper static constructor resolves its class inside
 * ControllerHelper, so ControllerHelper's class pointer has to be stored before that lookup
 * succeeds. PollingHelper binds a contiguous run of methods by metadata token first, then a second
 * set by name. Apart from running each native class initializer, the code only stores pointers,
 * which the property accessors and other members pass to the runtime.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace Rewired {
    public abstract partial class ReInput : Il2CppSystem.Object {
        public sealed partial class ControllerHelper : Rewired.Utils.Classes.CodeHelper {
            /// <summary>
            /// Wraps a native ControllerHelper that already exists at the given address by handing
            /// that address to the base wrapper. It neither allocates a native object nor runs the
            /// native constructor. The polling and conflictChecking getters follow the same pattern
            /// for their own types, building a wrapper around whatever non-zero address they read.
            /// </summary>
            public ControllerHelper(IntPtr pointer) : base(pointer)
            {
            }

            public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper {
                /// <summary>
                /// Filled once in the static constructor from the native field named
                /// LLkiUfrDtbpkawADsPRSaMOEAeX, not from a field called Instance. Because it is
                /// static readonly, nothing can reassign it after the type initializer finishes, so
                /// a change to the native name has to be made in the lookup string.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_Instance;

                /// <summary>
                /// Filled later in the same static constructor from the same native field name as
                /// NativeFieldInfoPtr_Instance. Both lookups use one name on one class, so both
                /// pointers refer to the same native field.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_LLkiUfrDtbpkawADsPRSaMOEAeX;

                /// <summary>
                /// Bound by native name and return type, not by token, like the other pointers
                /// whose names begin with a mixed-case string. The declarations are sorted
                /// alphabetically without regard to letter case, so their order says nothing about
                /// binding order. The static constructor alone decides when each one is filled.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_agWxczpZbRSfwBoBiYJiAheWKxx_Private_IEnumerable_1_ControllerPollingInfo_0;

                /// <summary>
                /// The lookup for this pointer passes only the name and the return type
                /// ControllerPollingInfo, with no parameter strings, so the match rests on those
                /// two strings.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_eAFJBuonUdkgBzZAUeaWbAIcVbr_Private_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_eGWFeNiRRXaEJZdzMqUiuhirgTbu_Private_ControllerPollingInfo_0;

                /// <summary>
                /// The _1 in the managed name records the generic arity of IEnumerable, while the
                /// lookup string spells the same type as IEnumerable&lt;ControllerPollingInfo&gt;
                /// in angle-bracket form.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_fppaHbsVCIzRVqURWECjzqojuWO_Private_IEnumerable_1_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_FumefTStjYiJfKOaRGKiPoKBlyK_Private_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_fuyLgvbGxeauawHsIzjdodzIJHz_Private_IEnumerable_1_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_fWkwzrcMtBGWyeeZwvFESoGwsJN_Private_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_fzfqaTZSuRACYzLKfEpKqxnSAWm_Private_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_HMHVVxFiSZALJGZYmxrdKWhHwOvl_Private_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_HnfuEoyYOvShKAKfrjyNcbqOWUl_Private_IEnumerable_1_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_HSaDUpafVQteInvkYKQUOOPDBdlO_Private_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_HYwbAvYDuWxcAaJmrczKEKDMXii_Private_IEnumerable_1_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_hzFCmVMHitunZmlQhZVNumkaWtA_Private_IEnumerable_1_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_KAnGMfydlQKSVmlSEpFiCaKGere_Private_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_KgmsADBRjuPIoHZgrqOtllQvaHw_Private_IEnumerable_1_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_NmUPNOJXGmfmGXnbZTPFvmjasBY_Private_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_NzPtqqPPAydIUNSqFqvPpZzaPFT_Private_IEnumerable_1_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_okSCsqkiYAotsQTTrOwHFQGKPKvi_Private_ControllerPollingInfo_0;

                /// <summary>
                /// Start of the PollAllInternal pointers. Adding a helper's number to 0x6002700
                /// gives its token, so 06 gives 0x6002706 and 27 gives 0x600271B, and a pointer's
                /// name and token can be checked against each other.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_PollAllInternal01_Private_IEnumerable_1_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_PollAllInternal02_Private_IEnumerable_1_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_PollAllInternal03_Private_IEnumerable_1_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_PollAllInternal04_Private_IEnumerable_1_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_PollAllInternal05_Private_IEnumerable_1_ControllerPollingInfo_0;

                /// <summary>
                /// Helpers 06 to 10 carry Int32 in their names because their native signatures take
                /// one int parameter. The token lookup ignores signatures, so in this class the
                /// suffix is the only place that parameter shows.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_PollAllInternal06_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_PollAllInternal07_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_PollAllInternal08_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_PollAllInternal09_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_PollAllInternal10_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;

                /// <summary>
                /// PollAllInternal11 to 22 take no parameters again. The names and tokens stay
                /// paired, with 11 at 0x600270B and 22 at 0x6002716, which makes twelve helpers.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_PollAllInternal11_Private_IEnumerable_1_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_PollAllInternal12_Private_IEnumerable_1_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_PollAllInternal13_Private_IEnumerable_1_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_PollAllInternal14_Private_IEnumerable_1_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_PollAllInternal15_Private_IEnumerable_1_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_PollAllInternal16_Private_IEnumerable_1_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_PollAllInternal17_Private_IEnumerable_1_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_PollAllInternal18_Private_IEnumerable_1_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_PollAllInternal19_Private_IEnumerable_1_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_PollAllInternal20_Private_IEnumerable_1_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_PollAllInternal21_Private_IEnumerable_1_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_PollAllInternal22_Private_IEnumerable_1_ControllerPollingInfo_0;

                /// <summary>
                /// PollAllInternal23 to 27 take an Int32 again at tokens 0x6002717 to 0x600271B,
                /// repeating the five-slot pattern of 06 to 10.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_PollAllInternal23_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_PollAllInternal24_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_PollAllInternal25_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_PollAllInternal26_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_PollAllInternal27_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;

                /// <summary>
                /// Start of the PollFirstInternal pointers. Each one is bound at 0x60026E5 plus its
                /// number, so 01 lands on 0x60026E6, 10 on 0x60026EF and 27 on 0x6002700. That last
                /// token comes directly before PollAllInternal01 at 0x6002701.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_PollFirstInternal01_Private_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_PollFirstInternal02_Private_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_PollFirstInternal03_Private_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_PollFirstInternal04_Private_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_PollFirstInternal05_Private_ControllerPollingInfo_0;

                /// <summary>
                /// PollFirstInternal06 to 10, the helpers here with an Int32 parameter, sit at
                /// tokens 0x60026EB to 0x60026EF.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_PollFirstInternal06_Private_ControllerPollingInfo_Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_PollFirstInternal07_Private_ControllerPollingInfo_Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_PollFirstInternal08_Private_ControllerPollingInfo_Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_PollFirstInternal09_Private_ControllerPollingInfo_Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_PollFirstInternal10_Private_ControllerPollingInfo_Int32_0;

                /// <summary>
                /// PollFirstInternal11 to 22 take no parameter and occupy 0x60026F0 to 0x60026FB,
                /// since 0x60026E5 + 0x0B = 0x60026F0 and 0x60026E5 + 0x16 = 0x60026FB.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_PollFirstInternal11_Private_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_PollFirstInternal12_Private_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_PollFirstInternal13_Private_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_PollFirstInternal14_Private_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_PollFirstInternal15_Private_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_PollFirstInternal16_Private_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_PollFirstInternal17_Private_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_PollFirstInternal18_Private_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_PollFirstInternal19_Private_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_PollFirstInternal20_Private_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_PollFirstInternal21_Private_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_PollFirstInternal22_Private_ControllerPollingInfo_0;

                /// <summary>
                /// PollFirstInternal23 to 27 take an Int32 and occupy 0x60026FC to 0x6002700.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_PollFirstInternal23_Private_ControllerPollingInfo_Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_PollFirstInternal24_Private_ControllerPollingInfo_Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_PollFirstInternal25_Private_ControllerPollingInfo_Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_PollFirstInternal26_Private_ControllerPollingInfo_Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_PollFirstInternal27_Private_ControllerPollingInfo_Int32_0;

                /// <summary>
                /// Bound by name like the other mixed-case pointers. In the lookup, the false
                /// before the name marks the method as not generic.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_qCePKVLiUGFHcnEIPwyCWTsSIBd_Private_IEnumerable_1_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_qDXIWbSZIMTxIcAbAYGYEQxeAAah_Private_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_RDlqRnXArTZhcAsqShRaUlPbopn_Private_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_TDwTGBXdTIpqqBRRTfaVESYRskx_Private_IEnumerable_1_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_tImkpVGFjnzvVfgZmcqRapOqDGbr_Private_IEnumerable_1_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_tVONEeeGzSfLJmZbclLGnTEFMAs_Private_IEnumerable_1_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_uVKnezsDiZAABxOnOYlFoCJsAhcc_Private_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_waGWTaNbpBtlmxbrlAzXDRsQCNJb_Private_IEnumerable_1_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_WBvGbpuAapzQFhYeAoqQexFlUfk_Private_IEnumerable_1_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_WHDrHRAXHHyCyVhYsBKHLdIamTE_Private_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_XauTkCIwYkiISQFEUpezNrtisfs_Private_IEnumerable_1_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_XeiGjRVXFhhxqCYavfoTBqVExMrQ_Private_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_xXDUFuIWrnrPUkgxHRAHAorXWqs_Private_IEnumerable_1_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_yyYgsFgDIKoEwOaqzcJbqNRNqoIU_Private_IEnumerable_1_ControllerPollingInfo_0;

                /// <summary>
                /// Internal rather than private, so any code in this assembly can pass it to the
                /// runtime, not just PollingHelper's own members. It is bound at token 0x60026CC,
                /// one row after the instance getter.
                /// </summary>
                internal static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

                /// <summary>
                /// Bound to the first token of the run, 0x60026CB. The name records the member as
                /// internal, static and a property getter that returns PollingHelper.
                /// </summary>
                internal static readonly IntPtr NativeMethodInfoPtr_get_Instance_Internal_Static_get_PollingHelper_0;

                /// <summary>
                /// This pointer and the next four are declared in alphabetical order. Their tokens
                /// follow a different order, Elements, ElementsDown, Buttons, ButtonsDown, Axes,
                /// from 0x60026DC to 0x60026E0, so declaration position and token are unrelated.
                /// </summary>
                internal static readonly IntPtr NativeMethodInfoPtr_PollAllControllersForAllAxes_Public_IEnumerable_1_ControllerPollingInfo_0;

                internal static readonly IntPtr NativeMethodInfoPtr_PollAllControllersForAllButtons_Public_IEnumerable_1_ControllerPollingInfo_0;

                internal static readonly IntPtr NativeMethodInfoPtr_PollAllControllersForAllButtonsDown_Public_IEnumerable_1_ControllerPollingInfo_0;

                internal static readonly IntPtr NativeMethodInfoPtr_PollAllControllersForAllElements_Public_IEnumerable_1_ControllerPollingInfo_0;

                internal static readonly IntPtr NativeMethodInfoPtr_PollAllControllersForAllElementsDown_Public_IEnumerable_1_ControllerPollingInfo_0;

                /// <summary>
                /// The five no-argument "first" query pointers are bound at 0x60026CD to 0x60026D1.
                /// Alphabetical order puts FirstAxis first here, while token order puts
                /// FirstElement first and FirstAxis last.
                /// </summary>
                internal static readonly IntPtr NativeMethodInfoPtr_PollAllControllersForFirstAxis_Public_ControllerPollingInfo_0;

                internal static readonly IntPtr NativeMethodInfoPtr_PollAllControllersForFirstButton_Public_ControllerPollingInfo_0;

                internal static readonly IntPtr NativeMethodInfoPtr_PollAllControllersForFirstButtonDown_Public_ControllerPollingInfo_0;

                internal static readonly IntPtr NativeMethodInfoPtr_PollAllControllersForFirstElement_Public_ControllerPollingInfo_0;

                internal static readonly IntPtr NativeMethodInfoPtr_PollAllControllersForFirstElementDown_Public_ControllerPollingInfo_0;

                /// <summary>
                /// Unlike the no-argument queries above, the ControllerType variants are private,
                /// so only PollingHelper's own members can pass them to the runtime. Their tokens
                /// run from 0x60026D2 to 0x60026D6.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_PollAllControllersOfTypeForFirstAxis_Public_ControllerPollingInfo_ControllerType_0;

                private static readonly IntPtr NativeMethodInfoPtr_PollAllControllersOfTypeForFirstButton_Public_ControllerPollingInfo_ControllerType_0;

                private static readonly IntPtr NativeMethodInfoPtr_PollAllControllersOfTypeForFirstButtonDown_Public_ControllerPollingInfo_ControllerType_0;

                private static readonly IntPtr NativeMethodInfoPtr_PollAllControllersOfTypeForFirstElement_Public_ControllerPollingInfo_ControllerType_0;

                private static readonly IntPtr NativeMethodInfoPtr_PollAllControllersOfTypeForFirstElementDown_Public_ControllerPollingInfo_ControllerType_0;

                /// <summary>
                /// Private pointers for the per-controller "all" queries, each taking a
                /// ControllerType and an Int32. Their tokens run from 0x60026E1 to 0x60026E5, with
                /// Elements first and Axes last.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_PollControllerForAllAxes_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_PollControllerForAllButtons_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_PollControllerForAllButtonsDown_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_PollControllerForAllElements_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_PollControllerForAllElementsDown_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0;

                /// <summary>
                /// Per-controller "first" queries with the same two arguments, bound at 0x60026D7
                /// to 0x60026DB. A name ending in ControllerType_Int32 lists the parameters in
                /// order, so the ControllerType comes first.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_PollControllerForFirstAxis_Public_ControllerPollingInfo_ControllerType_Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_PollControllerForFirstButton_Public_ControllerPollingInfo_ControllerType_Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_PollControllerForFirstButtonDown_Public_ControllerPollingInfo_ControllerType_Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_PollControllerForFirstElement_Public_ControllerPollingInfo_ControllerType_Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_PollControllerForFirstElementDown_Public_ControllerPollingInfo_ControllerType_Int32_0;

                /// <summary>
                /// Internal, and bound by name near the end of the static constructor after every
                /// token lookup. The lookup passes no parameter strings and expects a single
                /// ControllerPollingInfo return.
                /// </summary>
                internal static readonly IntPtr NativeMethodInfoPtr_ReadPrimaryPollingInfo_Private_ControllerPollingInfo_0;

                /// <summary>
                /// Uses the same lookup shape as ReadPrimaryPollingInfo. The two differ only in the
                /// name string, so swapping the strings would swap the bound methods and raise no
                /// error.
                /// </summary>
                internal static readonly IntPtr NativeMethodInfoPtr_ReadSecondaryPollingInfo_Private_ControllerPollingInfo_0;

                /// <summary>
                /// Runs once, before any member of this wrapper is first used, and fills every
                /// native pointer the wrapper's members pass to the runtime. If any line here
                /// throws, the runtime marks the type as failed, and every later access raises
                /// TypeInitializationException.
                /// </summary>
                static PollingHelper() {
                    // This must stay first: every lookup below reads the pointer stored here. The
                    // nested class is found by name inside the outer class, so the outer class's
                    // pointer must already be resolved and the string must match the native nested
                    // type name exactly.
                    Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReInput.ControllerHelper>.NativeClassPtr, "PollingHelper");
                    // Runs the native class's static initializer before any native field or method
                    // is used, so static state such as the instance field already holds its native
                    // value when the getter is called.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr);
                    // The field is found by its native name, which is not the managed name
                    // "Instance". Renaming the string breaks the link, while renaming the managed
                    // member has no effect here.
                    NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, "LLkiUfrDtbpkawADsPRSaMOEAeX");
                    // Methods are found by metadata token, not by name. This keeps overloads apart
                    // and ignores native naming. A 0x06 high byte marks a method definition token,
                    // and the low part is its row. The rows here run unbroken from 0x26CB to
                    // 0x271B: 0x271B - 0x26CB = 0x50 = 80, so 81 methods in declaration order. If
                    // the native assembly is rebuilt, every token must be taken from it again,
                    // since a shifted row silently binds a different method.
                    NativeMethodInfoPtr_get_Instance_Internal_Static_get_PollingHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, 0x60026CB);
                    // Kept so the wrapper can invoke the native constructor. The name records it
                    // as private, void and taking no arguments.
                    NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, 0x60026CC);
                    // Each name encodes access, return type and parameter types, and a trailing
                    // counter keeps names with equal signatures apart. This block of five polls
                    // every controller and returns a single ControllerPollingInfo for the first
                    // active element, element down, button, button down or axis. The same five-way
                    // order repeats in each block below.
                    NativeMethodInfoPtr_PollAllControllersForFirstElement_Public_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, 0x60026CD);
                    // The Down variant is bound at 0x60026CE, one row after the plain FirstElement
                    // query at 0x60026CD.
                    NativeMethodInfoPtr_PollAllControllersForFirstElementDown_Public_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, 0x60026CE);
                    // FirstButton sits at 0x60026CF. Counting from 0x60026CD, element, element
                    // down and button give offsets 0, 1 and 2.
                    NativeMethodInfoPtr_PollAllControllersForFirstButton_Public_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, 0x60026CF);
                    // ButtonDown sits at 0x60026D0, offset 3. The step from 0x60026CF to 0x60026D0
                    // is only a hex carry, and the rows stay contiguous.
                    NativeMethodInfoPtr_PollAllControllersForFirstButtonDown_Public_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, 0x60026D0);
                    // FirstAxis closes the block at 0x60026D1, which is 0x60026CD + 4, making five
                    // queries.
                    NativeMethodInfoPtr_PollAllControllersForFirstAxis_Public_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, 0x60026D1);
                    // Same five queries, limited to controllers of one ControllerType passed by
                    // the caller.
                    NativeMethodInfoPtr_PollAllControllersOfTypeForFirstElement_Public_ControllerPollingInfo_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, 0x60026D2);
                    // The ControllerType block uses the same offsets from its start at 0x60026D2,
                    // so ElementDown falls at offset 1, 0x60026D3.
                    NativeMethodInfoPtr_PollAllControllersOfTypeForFirstElementDown_Public_ControllerPollingInfo_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, 0x60026D3);
                    // Button variant at 0x60026D4. The ControllerType parameter appears in the
                    // managed name but plays no part in the token lookup.
                    NativeMethodInfoPtr_PollAllControllersOfTypeForFirstButton_Public_ControllerPollingInfo_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, 0x60026D4);
                    NativeMethodInfoPtr_PollAllControllersOfTypeForFirstButtonDown_Public_ControllerPollingInfo_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, 0x60026D5);
                    // 0x60026D6 ends the ControllerType block, and the next block starts on the
                    // very next row.
                    NativeMethodInfoPtr_PollAllControllersOfTypeForFirstAxis_Public_ControllerPollingInfo_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, 0x60026D6);
                    // Same five queries for one controller, chosen by ControllerType plus an
                    // Int32. Both arguments are passed through to the native method unchanged.
                    NativeMethodInfoPtr_PollControllerForFirstElement_Public_ControllerPollingInfo_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, 0x60026D7);
                    // 0x60026D8, offset 1 in the per-controller block. The ControllerType and
                    // Int32 arguments are named only in the managed field.
                    NativeMethodInfoPtr_PollControllerForFirstElementDown_Public_ControllerPollingInfo_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, 0x60026D8);
                    NativeMethodInfoPtr_PollControllerForFirstButton_Public_ControllerPollingInfo_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, 0x60026D9);
                    NativeMethodInfoPtr_PollControllerForFirstButtonDown_Public_ControllerPollingInfo_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, 0x60026DA);
                    // 0x60026DB closes the three "first" blocks, because 0x60026DB - 0x60026CD + 1
                    // = 15, which is 3 blocks of 5 queries.
                    NativeMethodInfoPtr_PollControllerForFirstAxis_Public_ControllerPollingInfo_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, 0x60026DB);
                    // These return IEnumerable of ControllerPollingInfo with every active match
                    // across all controllers, not just the first one. The result is a native
                    // object, so enumerating it goes through the runtime.
                    NativeMethodInfoPtr_PollAllControllersForAllElements_Public_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, 0x60026DC);
                    // 0x60026DD is the Down variant of the "all" query at 0x60026DC. Like the rest
                    // of this block, it takes no arguments.
                    NativeMethodInfoPtr_PollAllControllersForAllElementsDown_Public_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, 0x60026DD);
                    NativeMethodInfoPtr_PollAllControllersForAllButtons_Public_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, 0x60026DE);
                    NativeMethodInfoPtr_PollAllControllersForAllButtonsDown_Public_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, 0x60026DF);
                    // 0x60026E0 ends the no-argument "all" block after five rows.
                    NativeMethodInfoPtr_PollAllControllersForAllAxes_Public_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, 0x60026E0);
                    // Every match for one controller, picked by ControllerType and Int32. Unlike
                    // the "first" queries, there is no variant limited to a controller type.
                    NativeMethodInfoPtr_PollControllerForAllElements_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, 0x60026E1);
                    // 0x60026E2 is the second row of the per-controller "all" block. That block
                    // spans 0x60026E1 to 0x60026E5, the last token before the helpers begin at
                    // 0x60026E6.
                    NativeMethodInfoPtr_PollControllerForAllElementsDown_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, 0x60026E2);
                    NativeMethodInfoPtr_PollControllerForAllButtons_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, 0x60026E3);
                    NativeMethodInfoPtr_PollControllerForAllButtonsDown_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, 0x60026E4);
                    // 0x60026E5 is also the base for counting PollFirstInternal tokens, since
                    // helper n lands on 0x60026E5 + n.
                    NativeMethodInfoPtr_PollControllerForAllAxes_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, 0x60026E5);
                    // Private helpers behind the public "first" queries, numbered 01 to 27. The
                    // numbers are part of the native names and tokens, so they cannot be reordered
                    // or renumbered on the managed side alone.
                    NativeMethodInfoPtr_PollFirstInternal01_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, 0x60026E6);
                    // 02 sits at 0x60026E7, which is 0x60026E5 + 2. The same sum checks every
                    // entry in this run.
                    NativeMethodInfoPtr_PollFirstInternal02_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, 0x60026E7);
                    NativeMethodInfoPtr_PollFirstInternal03_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, 0x60026E8);
                    NativeMethodInfoPtr_PollFirstInternal04_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, 0x60026E9);
                    // 05 at 0x60026EA ends the first no-argument group.
                    NativeMethodInfoPtr_PollFirstInternal05_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, 0x60026EA);
                    // Helpers 06 to 10 take one extra Int32; the other helpers in this run take no
                    // arguments. This matches the five-way grouping of the public methods.
                    NativeMethodInfoPtr_PollFirstInternal06_Private_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, 0x60026EB);
                    NativeMethodInfoPtr_PollFirstInternal07_Private_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, 0x60026EC);
                    NativeMethodInfoPtr_PollFirstInternal08_Private_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, 0x60026ED);
                    NativeMethodInfoPtr_PollFirstInternal09_Private_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, 0x60026EE);
                    // 10 sits at 0x60026EF, which is 0x60026E5 + 0xA, and ends the first Int32
                    // group.
                    NativeMethodInfoPtr_PollFirstInternal10_Private_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, 0x60026EF);
                    // Helpers 11 to 22 take no arguments, like 01 to 05.
                    NativeMethodInfoPtr_PollFirstInternal11_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, 0x60026F0);
                    NativeMethodInfoPtr_PollFirstInternal12_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, 0x60026F1);
                    NativeMethodInfoPtr_PollFirstInternal13_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, 0x60026F2);
                    NativeMethodInfoPtr_PollFirstInternal14_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, 0x60026F3);
                    // 15 sits at 0x60026F4, which is 0x60026E5 + 0xF.
                    NativeMethodInfoPtr_PollFirstInternal15_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, 0x60026F4);
                    NativeMethodInfoPtr_PollFirstInternal16_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, 0x60026F5);
                    NativeMethodInfoPtr_PollFirstInternal17_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, 0x60026F6);
                    NativeMethodInfoPtr_PollFirstInternal18_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, 0x60026F7);
                    NativeMethodInfoPtr_PollFirstInternal19_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, 0x60026F8);
                    NativeMethodInfoPtr_PollFirstInternal20_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, 0x60026F9);
                    NativeMethodInfoPtr_PollFirstInternal21_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, 0x60026FA);
                    // 22 sits at 0x60026FB, which is 0x60026E5 + 0x16, and ends the twelve
                    // no-argument helpers.
                    NativeMethodInfoPtr_PollFirstInternal22_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, 0x60026FB);
                    // Helpers 23 to 27 again take an Int32, mirroring 06 to 10.
                    NativeMethodInfoPtr_PollFirstInternal23_Private_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, 0x60026FC);
                    NativeMethodInfoPtr_PollFirstInternal24_Private_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, 0x60026FD);
                    NativeMethodInfoPtr_PollFirstInternal25_Private_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, 0x60026FE);
                    NativeMethodInfoPtr_PollFirstInternal26_Private_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, 0x60026FF);
                    // 27 sits at 0x6002700, which is 0x60026E5 + 0x1B. The low hex digits roll
                    // over from 26FF to 2700 here.
                    NativeMethodInfoPtr_PollFirstInternal27_Private_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, 0x6002700);
                    // Private helpers behind the public "all" queries, also numbered 01 to 27.
                    // Their tokens follow straight on from the "first" helpers, and their
                    // parameter pattern matches them one for one.
                    NativeMethodInfoPtr_PollAllInternal01_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, 0x6002701);
                    // PollAllInternal n lands on 0x6002700 + n, so 02 is 0x6002702. Up to 09, the
                    // helper number and the last two token digits read alike.
                    NativeMethodInfoPtr_PollAllInternal02_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, 0x6002702);
                    NativeMethodInfoPtr_PollAllInternal03_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, 0x6002703);
                    NativeMethodInfoPtr_PollAllInternal04_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, 0x6002704);
                    NativeMethodInfoPtr_PollAllInternal05_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, 0x6002705);
                    // Helpers 06 to 10 take an Int32, as in the "first" run.
                    NativeMethodInfoPtr_PollAllInternal06_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, 0x6002706);
                    NativeMethodInfoPtr_PollAllInternal07_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, 0x6002707);
                    NativeMethodInfoPtr_PollAllInternal08_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, 0x6002708);
                    NativeMethodInfoPtr_PollAllInternal09_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, 0x6002709);
                    // 10 is 0x600270A, because 0x6002700 + 10 = 0x600270A. From here on, the
                    // decimal helper number and the hex token digits no longer read alike.
                    NativeMethodInfoPtr_PollAllInternal10_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, 0x600270A);
                    // Helpers 11 to 22 take no arguments.
                    NativeMethodInfoPtr_PollAllInternal11_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, 0x600270B);
                    NativeMethodInfoPtr_PollAllInternal12_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, 0x600270C);
                    NativeMethodInfoPtr_PollAllInternal13_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, 0x600270D);
                    NativeMethodInfoPtr_PollAllInternal14_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, 0x600270E);
                    NativeMethodInfoPtr_PollAllInternal15_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, 0x600270F);
                    // 16 is 0x6002710, which is 0x6002700 + 0x10.
                    NativeMethodInfoPtr_PollAllInternal16_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, 0x6002710);
                    NativeMethodInfoPtr_PollAllInternal17_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, 0x6002711);
                    NativeMethodInfoPtr_PollAllInternal18_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, 0x6002712);
                    NativeMethodInfoPtr_PollAllInternal19_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, 0x6002713);
                    NativeMethodInfoPtr_PollAllInternal20_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, 0x6002714);
                    NativeMethodInfoPtr_PollAllInternal21_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, 0x6002715);
                    // 22 at 0x6002716 ends the second no-argument group of this run.
                    NativeMethodInfoPtr_PollAllInternal22_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, 0x6002716);
                    // Helpers 23 to 27 take an Int32. This is the last token, 0x600271B, which
                    // closes the unbroken run begun at 0x60026CB.
                    NativeMethodInfoPtr_PollAllInternal23_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, 0x6002717);
                    NativeMethodInfoPtr_PollAllInternal24_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, 0x6002718);
                    NativeMethodInfoPtr_PollAllInternal25_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, 0x6002719);
                    NativeMethodInfoPtr_PollAllInternal26_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, 0x600271A);
                    // After this line, the constructor binds no further method by token. Every
                    // remaining pointer is found by name.
                    NativeMethodInfoPtr_PollAllInternal27_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr, 0x600271B);
                    // Looks up the same native field name used for NativeFieldInfoPtr_Instance,
                    // through Il2CppClassPointerStore<PollingHelper>. Inside this nested class
                    // that is the same type as ReInput.ControllerHelper.PollingHelper, so both
                    // lookups query one class pointer.
                    NativeFieldInfoPtr_LLkiUfrDtbpkawADsPRSaMOEAeX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "LLkiUfrDtbpkawADsPRSaMOEAeX");
                    // From here on, methods are bound by name. The false marks the method as not
                    // generic, then come the native name and the return type string, and any
                    // further strings are parameter types. Unlike token lookups, these keep
                    // working if rows shift, but they depend on the exact native name.
                    NativeMethodInfoPtr_agWxczpZbRSfwBoBiYJiAheWKxx_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "agWxczpZbRSfwBoBiYJiAheWKxx", "IEnumerable<ControllerPollingInfo>");
                    // For single-value queries, the return string is ControllerPollingInfo. These
                    // strings are passed to the runtime exactly as written.
                    NativeMethodInfoPtr_eAFJBuonUdkgBzZAUeaWbAIcVbr_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "eAFJBuonUdkgBzZAUeaWbAIcVbr", "ControllerPollingInfo");
                    NativeMethodInfoPtr_eGWFeNiRRXaEJZdzMqUiuhirgTbu_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "eGWFeNiRRXaEJZdzMqUiuhirgTbu", "ControllerPollingInfo");
                    NativeMethodInfoPtr_fppaHbsVCIzRVqURWECjzqojuWO_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "fppaHbsVCIzRVqURWECjzqojuWO", "IEnumerable<ControllerPollingInfo>");
                    NativeMethodInfoPtr_FumefTStjYiJfKOaRGKiPoKBlyK_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "FumefTStjYiJfKOaRGKiPoKBlyK", "ControllerPollingInfo");
                    NativeMethodInfoPtr_fuyLgvbGxeauawHsIzjdodzIJHz_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "fuyLgvbGxeauawHsIzjdodzIJHz", "IEnumerable<ControllerPollingInfo>");
                    NativeMethodInfoPtr_fWkwzrcMtBGWyeeZwvFESoGwsJN_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "fWkwzrcMtBGWyeeZwvFESoGwsJN", "ControllerPollingInfo");
                    NativeMethodInfoPtr_fzfqaTZSuRACYzLKfEpKqxnSAWm_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "fzfqaTZSuRACYzLKfEpKqxnSAWm", "ControllerPollingInfo");
                    // Like its neighbours, this lookup passes no parameter strings, so it
                    // describes a method taking no arguments.
                    NativeMethodInfoPtr_HMHVVxFiSZALJGZYmxrdKWhHwOvl_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "HMHVVxFiSZALJGZYmxrdKWhHwOvl", "ControllerPollingInfo");
                    NativeMethodInfoPtr_HnfuEoyYOvShKAKfrjyNcbqOWUl_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "HnfuEoyYOvShKAKfrjyNcbqOWUl", "IEnumerable<ControllerPollingInfo>");
                    NativeMethodInfoPtr_HSaDUpafVQteInvkYKQUOOPDBdlO_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "HSaDUpafVQteInvkYKQUOOPDBdlO", "ControllerPollingInfo");
                    NativeMethodInfoPtr_HYwbAvYDuWxcAaJmrczKEKDMXii_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "HYwbAvYDuWxcAaJmrczKEKDMXii", "IEnumerable<ControllerPollingInfo>");
                    NativeMethodInfoPtr_hzFCmVMHitunZmlQhZVNumkaWtA_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "hzFCmVMHitunZmlQhZVNumkaWtA", "IEnumerable<ControllerPollingInfo>");
                    NativeMethodInfoPtr_KAnGMfydlQKSVmlSEpFiCaKGere_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "KAnGMfydlQKSVmlSEpFiCaKGere", "ControllerPollingInfo");
                    NativeMethodInfoPtr_KgmsADBRjuPIoHZgrqOtllQvaHw_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "KgmsADBRjuPIoHZgrqOtllQvaHw", "IEnumerable<ControllerPollingInfo>");
                    NativeMethodInfoPtr_NmUPNOJXGmfmGXnbZTPFvmjasBY_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "NmUPNOJXGmfmGXnbZTPFvmjasBY", "ControllerPollingInfo");
                    NativeMethodInfoPtr_NzPtqqPPAydIUNSqFqvPpZzaPFT_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "NzPtqqPPAydIUNSqFqvPpZzaPFT", "IEnumerable<ControllerPollingInfo>");
                    NativeMethodInfoPtr_okSCsqkiYAotsQTTrOwHFQGKPKvi_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "okSCsqkiYAotsQTTrOwHFQGKPKvi", "ControllerPollingInfo");
                    // These name lookups follow alphabetical order of the native name, the same
                    // order as the field declarations. Moving a line changes nothing as long as
                    // each pointer keeps its own string.
                    NativeMethodInfoPtr_qCePKVLiUGFHcnEIPwyCWTsSIBd_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "qCePKVLiUGFHcnEIPwyCWTsSIBd", "IEnumerable<ControllerPollingInfo>");
                    NativeMethodInfoPtr_qDXIWbSZIMTxIcAbAYGYEQxeAAah_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "qDXIWbSZIMTxIcAbAYGYEQxeAAah", "ControllerPollingInfo");
                    NativeMethodInfoPtr_RDlqRnXArTZhcAsqShRaUlPbopn_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "RDlqRnXArTZhcAsqShRaUlPbopn", "ControllerPollingInfo");
                    NativeMethodInfoPtr_TDwTGBXdTIpqqBRRTfaVESYRskx_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "TDwTGBXdTIpqqBRRTfaVESYRskx", "IEnumerable<ControllerPollingInfo>");
                    NativeMethodInfoPtr_tImkpVGFjnzvVfgZmcqRapOqDGbr_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "tImkpVGFjnzvVfgZmcqRapOqDGbr", "IEnumerable<ControllerPollingInfo>");
                    NativeMethodInfoPtr_tVONEeeGzSfLJmZbclLGnTEFMAs_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "tVONEeeGzSfLJmZbclLGnTEFMAs", "IEnumerable<ControllerPollingInfo>");
                    NativeMethodInfoPtr_uVKnezsDiZAABxOnOYlFoCJsAhcc_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "uVKnezsDiZAABxOnOYlFoCJsAhcc", "ControllerPollingInfo");
                    // Returns IEnumerable<ControllerPollingInfo>. The return string uses the same
                    // angle-bracket spelling as every other sequence-returning lookup here.
                    NativeMethodInfoPtr_waGWTaNbpBtlmxbrlAzXDRsQCNJb_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "waGWTaNbpBtlmxbrlAzXDRsQCNJb", "IEnumerable<ControllerPollingInfo>");
                    NativeMethodInfoPtr_WBvGbpuAapzQFhYeAoqQexFlUfk_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "WBvGbpuAapzQFhYeAoqQexFlUfk", "IEnumerable<ControllerPollingInfo>");
                    NativeMethodInfoPtr_WHDrHRAXHHyCyVhYsBKHLdIamTE_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "WHDrHRAXHHyCyVhYsBKHLdIamTE", "ControllerPollingInfo");
                    NativeMethodInfoPtr_XauTkCIwYkiISQFEUpezNrtisfs_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "XauTkCIwYkiISQFEUpezNrtisfs", "IEnumerable<ControllerPollingInfo>");
                    NativeMethodInfoPtr_XeiGjRVXFhhxqCYavfoTBqVExMrQ_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "XeiGjRVXFhhxqCYavfoTBqVExMrQ", "ControllerPollingInfo");
                    NativeMethodInfoPtr_xXDUFuIWrnrPUkgxHRAHAorXWqs_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "xXDUFuIWrnrPUkgxHRAHAorXWqs", "IEnumerable<ControllerPollingInfo>");
                    NativeMethodInfoPtr_yyYgsFgDIKoEwOaqzcJbqNRNqoIU_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "yyYgsFgDIKoEwOaqzcJbqNRNqoIU", "IEnumerable<ControllerPollingInfo>");
                    // Bound by its readable native name with no parameter strings and a single
                    // ControllerPollingInfo return.
                    NativeMethodInfoPtr_ReadPrimaryPollingInfo_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "ReadPrimaryPollingInfo", "ControllerPollingInfo");
                    NativeMethodInfoPtr_ReadSecondaryPollingInfo_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "ReadSecondaryPollingInfo", "ControllerPollingInfo");
                    // The native static field named StaticInstance is looked up by that name,
                    // separately from the LLkiUfrDtbpkawADsPRSaMOEAeX lookup. The two names
                    // differ, so they resolve to different fields.
                    NativeFieldInfoPtr_StaticInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "StaticInstance");
                    // PollingInfoMethod03 to 05 take no parameters and return one
                    // ControllerPollingInfo each.
                    NativeMethodInfoPtr_PollingInfoMethod03_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "PollingInfoMethod03", "ControllerPollingInfo");
                    NativeMethodInfoPtr_PollingInfoMethod04_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "PollingInfoMethod04", "ControllerPollingInfo");
                    NativeMethodInfoPtr_PollingInfoMethod05_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "PollingInfoMethod05", "ControllerPollingInfo");
                    // PollingInfoForIdMethod01 to 05 add the Int32 parameter string, so each
                    // lookup describes a method taking exactly one parameter of that type.
                    NativeMethodInfoPtr_PollingInfoForIdMethod01_Private_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "PollingInfoForIdMethod01", "ControllerPollingInfo", "Int32");
                    NativeMethodInfoPtr_PollingInfoForIdMethod02_Private_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "PollingInfoForIdMethod02", "ControllerPollingInfo", "Int32");
                    NativeMethodInfoPtr_PollingInfoForIdMethod03_Private_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "PollingInfoForIdMethod03", "ControllerPollingInfo", "Int32");
                    NativeMethodInfoPtr_PollingInfoForIdMethod04_Private_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "PollingInfoForIdMethod04", "ControllerPollingInfo", "Int32");
                    NativeMethodInfoPtr_PollingInfoForIdMethod05_Private_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "PollingInfoForIdMethod05", "ControllerPollingInfo", "Int32");
                    // PollingInfoMethod06 to 17 are twelve lookups without parameters, the same
                    // count as PollFirstInternal11 to 22.
                    NativeMethodInfoPtr_PollingInfoMethod06_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "PollingInfoMethod06", "ControllerPollingInfo");
                    NativeMethodInfoPtr_PollingInfoMethod07_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "PollingInfoMethod07", "ControllerPollingInfo");
                    NativeMethodInfoPtr_PollingInfoMethod08_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "PollingInfoMethod08", "ControllerPollingInfo");
                    NativeMethodInfoPtr_PollingInfoMethod09_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "PollingInfoMethod09", "ControllerPollingInfo");
                    NativeMethodInfoPtr_PollingInfoMethod10_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "PollingInfoMethod10", "ControllerPollingInfo");
                    NativeMethodInfoPtr_PollingInfoMethod11_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "PollingInfoMethod11", "ControllerPollingInfo");
                    NativeMethodInfoPtr_PollingInfoMethod12_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "PollingInfoMethod12", "ControllerPollingInfo");
                    NativeMethodInfoPtr_PollingInfoMethod13_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "PollingInfoMethod13", "ControllerPollingInfo");
                    NativeMethodInfoPtr_PollingInfoMethod14_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "PollingInfoMethod14", "ControllerPollingInfo");
                    NativeMethodInfoPtr_PollingInfoMethod15_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "PollingInfoMethod15", "ControllerPollingInfo");
                    NativeMethodInfoPtr_PollingInfoMethod16_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "PollingInfoMethod16", "ControllerPollingInfo");
                    NativeMethodInfoPtr_PollingInfoMethod17_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "PollingInfoMethod17", "ControllerPollingInfo");
                    // ForId06 to 10 close the single-value run with five Int32 lookups, in the
                    // same positions as PollFirstInternal23 to 27.
                    NativeMethodInfoPtr_PollingInfoForIdMethod06_Private_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "PollingInfoForIdMethod06", "ControllerPollingInfo", "Int32");
                    NativeMethodInfoPtr_PollingInfoForIdMethod07_Private_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "PollingInfoForIdMethod07", "ControllerPollingInfo", "Int32");
                    NativeMethodInfoPtr_PollingInfoForIdMethod08_Private_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "PollingInfoForIdMethod08", "ControllerPollingInfo", "Int32");
                    NativeMethodInfoPtr_PollingInfoForIdMethod09_Private_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "PollingInfoForIdMethod09", "ControllerPollingInfo", "Int32");
                    NativeMethodInfoPtr_PollingInfoForIdMethod10_Private_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "PollingInfoForIdMethod10", "ControllerPollingInfo", "Int32");
                    // The sequence-returning run repeats the shape with IEnumerable returns: 5
                    // without parameters, 5 with Int32, 12 without and 5 with Int32, 27 in all,
                    // the same as the PollAllInternal run.
                    NativeMethodInfoPtr_PollingInfoListMethod01_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "PollingInfoListMethod01", "IEnumerable<ControllerPollingInfo>");
                    NativeMethodInfoPtr_PollingInfoListMethod02_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "PollingInfoListMethod02", "IEnumerable<ControllerPollingInfo>");
                    NativeMethodInfoPtr_PollingInfoListMethod03_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "PollingInfoListMethod03", "IEnumerable<ControllerPollingInfo>");
                    NativeMethodInfoPtr_PollingInfoListMethod04_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "PollingInfoListMethod04", "IEnumerable<ControllerPollingInfo>");
                    NativeMethodInfoPtr_PollingInfoListMethod05_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "PollingInfoListMethod05", "IEnumerable<ControllerPollingInfo>");
                    // PollingInfoListForIdMethod01 to 05 take an Int32 and return a sequence. They
                    // differ from the single-value ForId lookups only in the name and return
                    // strings.
                    NativeMethodInfoPtr_PollingInfoListForIdMethod01_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "PollingInfoListForIdMethod01", "IEnumerable<ControllerPollingInfo>", "Int32");
                    NativeMethodInfoPtr_PollingInfoListForIdMethod02_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "PollingInfoListForIdMethod02", "IEnumerable<ControllerPollingInfo>", "Int32");
                    NativeMethodInfoPtr_PollingInfoListForIdMethod03_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "PollingInfoListForIdMethod03", "IEnumerable<ControllerPollingInfo>", "Int32");
                    NativeMethodInfoPtr_PollingInfoListForIdMethod04_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "PollingInfoListForIdMethod04", "IEnumerable<ControllerPollingInfo>", "Int32");
                    NativeMethodInfoPtr_PollingInfoListForIdMethod05_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "PollingInfoListForIdMethod05", "IEnumerable<ControllerPollingInfo>", "Int32");
                    // PollingInfoListMethod06 to 17 are twelve parameterless sequence lookups.
                    NativeMethodInfoPtr_PollingInfoListMethod06_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "PollingInfoListMethod06", "IEnumerable<ControllerPollingInfo>");
                    NativeMethodInfoPtr_PollingInfoListMethod07_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "PollingInfoListMethod07", "IEnumerable<ControllerPollingInfo>");
                    NativeMethodInfoPtr_PollingInfoListMethod08_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "PollingInfoListMethod08", "IEnumerable<ControllerPollingInfo>");
                    NativeMethodInfoPtr_PollingInfoListMethod09_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "PollingInfoListMethod09", "IEnumerable<ControllerPollingInfo>");
                    NativeMethodInfoPtr_PollingInfoListMethod10_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "PollingInfoListMethod10", "IEnumerable<ControllerPollingInfo>");
                    NativeMethodInfoPtr_PollingInfoListMethod11_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "PollingInfoListMethod11", "IEnumerable<ControllerPollingInfo>");
                    NativeMethodInfoPtr_PollingInfoListMethod12_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "PollingInfoListMethod12", "IEnumerable<ControllerPollingInfo>");
                    NativeMethodInfoPtr_PollingInfoListMethod13_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "PollingInfoListMethod13", "IEnumerable<ControllerPollingInfo>");
                    NativeMethodInfoPtr_PollingInfoListMethod14_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "PollingInfoListMethod14", "IEnumerable<ControllerPollingInfo>");
                    NativeMethodInfoPtr_PollingInfoListMethod15_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "PollingInfoListMethod15", "IEnumerable<ControllerPollingInfo>");
                    NativeMethodInfoPtr_PollingInfoListMethod16_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "PollingInfoListMethod16", "IEnumerable<ControllerPollingInfo>");
                    NativeMethodInfoPtr_PollingInfoListMethod17_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "PollingInfoListMethod17", "IEnumerable<ControllerPollingInfo>");
                    // PollingInfoListForIdMethod06 to 10 are the last five lookups with an Int32
                    // parameter string.
                    NativeMethodInfoPtr_PollingInfoListForIdMethod06_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "PollingInfoListForIdMethod06", "IEnumerable<ControllerPollingInfo>", "Int32");
                    NativeMethodInfoPtr_PollingInfoListForIdMethod07_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "PollingInfoListForIdMethod07", "IEnumerable<ControllerPollingInfo>", "Int32");
                    NativeMethodInfoPtr_PollingInfoListForIdMethod08_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "PollingInfoListForIdMethod08", "IEnumerable<ControllerPollingInfo>", "Int32");
                    NativeMethodInfoPtr_PollingInfoListForIdMethod09_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "PollingInfoListForIdMethod09", "IEnumerable<ControllerPollingInfo>", "Int32");
                    // Last pointer set by this static constructor. Any member that relies on one
                    // of these pointers can only run after this point, once initialization has
                    // finished.
                    NativeMethodInfoPtr_PollingInfoListForIdMethod10_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "PollingInfoListForIdMethod10", "IEnumerable<ControllerPollingInfo>", "Int32");
                }
            }

            /// <summary>
            /// Resolves the native ControllerHelper class inside ReInput and fills its field and
            /// method pointers, once, before the type is first used. The polling and
            /// conflictChecking accessors take their field offsets from pointers set here, and
            /// PollingHelper's nested-type lookup reads the class pointer stored first. If any line
            /// throws, those members are left without usable pointers.
            /// </summary>
            static ControllerHelper()
            {
                // Looked up by name inside ReInput's class pointer, so that pointer has to be
                // resolved first. The string must equal the native nested type name.
                Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReInput>.NativeClassPtr, "ControllerHelper");
                // Runs the native class initializer before any field is read, so native static
                // state is ready by the time a getter or method call goes through these pointers.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr);
                // Pointer for the native field named instance, matched by this exact lowercase
                // string.
                NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "instance");
                // The polling getter and setter add this field's offset to the object's address,
                // so this pointer must be set before either is used. Running it in the static
                // constructor guarantees that order.
                NativeFieldInfoPtr_polling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "polling");
                // Serves the conflictChecking getter and setter in the same way that the line
                // above serves polling.
                NativeFieldInfoPtr_conflictChecking = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "conflictChecking");
                // Methods are matched by name plus return and parameter type strings. The managed
                // field name repeats these, here recording the getter's name, internal access,
                // static form, getter role and ControllerHelper return.
                NativeMethodInfoPtr_get_Instance_Internal_Static_get_ControllerHelper_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "get_Instance", "ControllerHelper");
                // The constructor is found under its runtime name .ctor with the return type Void
                // and no parameter strings.
                NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, ".ctor", "Void");
                // The return string is the type parameter name T, and the only parameter string is
                // Int32. The GetController overloads further down are told apart from this one by
                // their parameter strings.
                NativeMethodInfoPtr_GetController_Public_T_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "GetController", "T", "Int32");
                // GetControllerCount takes a ControllerType, while get_controllerCount is a
                // parameterless property getter. The names differ, so each is looked up
                // separately.
                NativeMethodInfoPtr_GetControllerCount_Public_Int32_ControllerType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "GetControllerCount", "Int32", "ControllerType");
                NativeMethodInfoPtr_get_controllerCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "get_controllerCount", "Int32");
                // A getter returning IList<Controller>. Generic return types are written in C#
                // angle-bracket form in the lookup string.
                NativeMethodInfoPtr_get_Controllers_Public_get_IList_1_Controller_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "get_Controllers", "IList<Controller>");
                // The second GetController overload takes a ControllerType and an Int32. With the
                // name shared, only the parameter strings choose between the overloads.
                NativeMethodInfoPtr_GetController_Public_Controller_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "GetController", "Controller", "ControllerType", "Int32");
                // The third GetController overload takes a single ControllerIdentifier.
                NativeMethodInfoPtr_GetController_Public_Controller_ControllerIdentifier_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "GetController", "Controller", "ControllerIdentifier");
                // Array returns are spelled with [] after the element type, as in Controller[].
                NativeMethodInfoPtr_GetControllers_Public_ArrayOf_Controller_ControllerType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "GetControllers", "Controller[]", "ControllerType");
                NativeMethodInfoPtr_GetControllerNames_Public_ArrayOf_ControllerType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "GetControllerNames", "ControllerType[]");
                // IsControllerAssigned has two overloads. This one takes the controller object and
                // the next identifies the controller by an Int32 instead.
                NativeMethodInfoPtr_IsControllerAssigned_Public_Boolean_ControllerType_Controller_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "IsControllerAssigned", "Boolean", "ControllerType", "Controller");
                NativeMethodInfoPtr_IsControllerAssigned_Public_Boolean_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "IsControllerAssigned", "Boolean", "ControllerType", "Int32");
                // IsControllerAssignedToPlayer adds a second Int32, giving three parameter strings
                // in the order ControllerType, Int32, Int32.
                NativeMethodInfoPtr_IsControllerAssignedToPlayer_Public_Boolean_ControllerType_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "IsControllerAssignedToPlayer", "Boolean", "ControllerType", "Int32", "Int32");
                // The two RemoveControllerFromAllPlayers overloads both end in Boolean. One takes
                // a Controller, and the other takes a ControllerType plus an Int32.
                NativeMethodInfoPtr_RemoveControllerFromAllPlayers_Public_Void_Controller_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "RemoveControllerFromAllPlayers", "Void", "Controller", "Boolean");
                NativeMethodInfoPtr_RemoveControllerFromAllPlayers_Public_Void_ControllerType_Int32_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "RemoveControllerFromAllPlayers", "Void", "ControllerType", "Int32", "Boolean");
                // The Mouse and Keyboard getters each return their own type and take no
                // parameters.
                NativeMethodInfoPtr_get_Mouse_Public_get_Mouse_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "get_Mouse", "Mouse");
                NativeMethodInfoPtr_get_Keyboard_Public_get_Keyboard_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "get_Keyboard", "Keyboard");
                // keyboardEnabled has a getter and a setter, found as get_keyboardEnabled and
                // set_keyboardEnabled. The setter takes the Boolean value and returns Void.
                NativeMethodInfoPtr_get_keyboardEnabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "get_keyboardEnabled", "Boolean");
                NativeMethodInfoPtr_set_keyboardEnabled_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "set_keyboardEnabled", "Void", "Boolean");
                // The joystick members repeat the controller pattern, with Joystick or an Int32 in
                // place of the ControllerType arguments.
                NativeMethodInfoPtr_get_joystickCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "get_joystickCount", "Int32");
                NativeMethodInfoPtr_get_Joysticks_Public_get_IList_1_Joystick_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "get_Joysticks", "IList<Joystick>");
                NativeMethodInfoPtr_GetJoystick_Public_Joystick_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "GetJoystick", "Joystick", "Int32");
                NativeMethodInfoPtr_GetJoysticks_Public_ArrayOf_Joystick_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "GetJoysticks", "Joystick[]");
                NativeMethodInfoPtr_GetJoystickNames_Public_ArrayOf_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "GetJoystickNames", "[]");
                // IsJoystickAssigned has two overloads, taking either a Joystick or an Int32.
                NativeMethodInfoPtr_IsJoystickAssigned_Public_Boolean_Joystick_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "IsJoystickAssigned", "Boolean", "Joystick");
                NativeMethodInfoPtr_IsJoystickAssigned_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "IsJoystickAssigned", "Boolean", "Int32");
                NativeMethodInfoPtr_IsJoystickAssignedToPlayer_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "IsJoystickAssignedToPlayer", "Boolean", "Int32", "Int32");
                // RemoveJoystickFromAllPlayers has overloads that take a Joystick or an Int32,
                // each followed by a Boolean.
                NativeMethodInfoPtr_RemoveJoystickFromAllPlayers_Public_Void_Joystick_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "RemoveJoystickFromAllPlayers", "Void", "Joystick", "Boolean");
                NativeMethodInfoPtr_RemoveJoystickFromAllPlayers_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "RemoveJoystickFromAllPlayers", "Void", "Int32", "Boolean");
                // GetUnityJoystickIdFromAnyButtonPress takes no parameters and returns an Int32.
                // The next lookup adds a Single and a Boolean.
                NativeMethodInfoPtr_GetUnityJoystickIdFromAnyButtonPress_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "GetUnityJoystickIdFromAnyButtonPress", "Int32");
                NativeMethodInfoPtr_GetUnityJoystickIdFromAnyButtonOrAxisPress_Public_Int32_Single_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "GetUnityJoystickIdFromAnyButtonOrAxisPress", "Int32", "Single", "Boolean");
                // SetUnityJoystickId takes two Int32 values. The two SetUnityJoystickIdFrom
                // lookups after it return Boolean rather than Void.
                NativeMethodInfoPtr_SetUnityJoystickId_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "SetUnityJoystickId", "Void", "Int32", "Int32");
                NativeMethodInfoPtr_SetUnityJoystickIdFromAnyButtonPress_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "SetUnityJoystickIdFromAnyButtonPress", "Boolean", "Int32");
                NativeMethodInfoPtr_SetUnityJoystickIdFromAnyButtonOrAxisPress_Public_Boolean_Int32_Single_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "SetUnityJoystickIdFromAnyButtonOrAxisPress", "Boolean", "Int32", "Single", "Boolean");
                // The custom-controller members repeat the joystick pattern with CustomController
                // in place of Joystick.
                NativeMethodInfoPtr_get_customControllerCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "get_customControllerCount", "Int32");
                NativeMethodInfoPtr_get_CustomControllers_Public_get_IList_1_CustomController_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "get_CustomControllers", "IList<CustomController>");
                NativeMethodInfoPtr_GetCustomController_Public_CustomController_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "GetCustomController", "CustomController", "Int32");
                NativeMethodInfoPtr_GetCustomControllers_Public_ArrayOf_CustomController_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "GetCustomControllers", "CustomController[]");
                NativeMethodInfoPtr_GetCustomControllerNames_Public_ArrayOf_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "GetCustomControllerNames", "[]");
                // IsCustomControllerAssigned has overloads for a CustomController and for an
                // Int32. The ToPlayer form takes two Int32 values.
                NativeMethodInfoPtr_IsCustomControllerAssigned_Public_Boolean_CustomController_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "IsCustomControllerAssigned", "Boolean", "CustomController");
                NativeMethodInfoPtr_IsCustomControllerAssigned_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "IsCustomControllerAssigned", "Boolean", "Int32");
                NativeMethodInfoPtr_IsCustomControllerAssignedToPlayer_Public_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "IsCustomControllerAssignedToPlayer", "Boolean", "Int32", "Int32");
                // RemoveCustomControllerFromAllPlayers has overloads for a CustomController or an
                // Int32, each with a trailing Boolean.
                NativeMethodInfoPtr_RemoveCustomControllerFromAllPlayers_Public_Void_CustomController_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "RemoveCustomControllerFromAllPlayers", "Void", "CustomController", "Boolean");
                NativeMethodInfoPtr_RemoveCustomControllerFromAllPlayers_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "RemoveCustomControllerFromAllPlayers", "Void", "Int32", "Boolean");
                // CreateCustomController has two overloads. The second adds a String after the
                // Int32, so the parameter count alone separates them.
                NativeMethodInfoPtr_CreateCustomController_Public_CustomController_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "CreateCustomController", "CustomController", "Int32");
                NativeMethodInfoPtr_CreateCustomController_Public_CustomController_Int32_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "CreateCustomController", "CustomController", "Int32", "String");
                // DestroyCustomController takes the CustomController and returns Boolean.
                NativeMethodInfoPtr_DestroyCustomController_Public_Boolean_CustomController_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "DestroyCustomController", "Boolean", "CustomController");
                // The first-match lookups by Int32 or String return a single CustomController. The
                // two lookups after them return IEnumerable<CustomController> for the same two
                // keys.
                NativeMethodInfoPtr_GetFirstCustomControllerWithSourceId_Public_CustomController_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "GetFirstCustomControllerWithSourceId", "CustomController", "Int32");
                NativeMethodInfoPtr_GetFirstCustomControllerWithTag_Public_CustomController_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "GetFirstCustomControllerWithTag", "CustomController", "String");
                NativeMethodInfoPtr_CustomControllersWithSourceId_Public_IEnumerable_1_CustomController_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "CustomControllersWithSourceId", "IEnumerable<CustomController>", "Int32");
                NativeMethodInfoPtr_CustomControllersWithTag_Public_IEnumerable_1_CustomController_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "CustomControllersWithTag", "IEnumerable<CustomController>", "String");
                // GetControllerTemplates returns IList<TInterface> and takes no parameters.
                NativeMethodInfoPtr_GetControllerTemplates_Public_IList_1_TInterface_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "GetControllerTemplates", "IList<TInterface>");
                // GetLastActiveController has three overloads. This one takes no parameters, the
                // next takes a ControllerType, and the third returns the type parameter T.
                NativeMethodInfoPtr_GetLastActiveController_Public_Controller_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "GetLastActiveController", "Controller");
                NativeMethodInfoPtr_GetLastActiveController_Public_Controller_ControllerType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "GetLastActiveController", "Controller", "ControllerType");
                NativeMethodInfoPtr_GetLastActiveController_Public_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "GetLastActiveController", "T");
                // GetLastActiveControllerType takes no parameters and returns a ControllerType.
                NativeMethodInfoPtr_GetLastActiveControllerType_Public_ControllerType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "GetLastActiveControllerType", "ControllerType");
                // Add and Remove for ActiveControllerChangedDelegate each come in two overloads,
                // with and without a ControllerType after the delegate.
                NativeMethodInfoPtr_AddLastActiveControllerChangedDelegate_Public_Void_ActiveControllerChangedDelegate_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "AddLastActiveControllerChangedDelegate", "Void", "ActiveControllerChangedDelegate");
                NativeMethodInfoPtr_AddLastActiveControllerChangedDelegate_Public_Void_ActiveControllerChangedDelegate_ControllerType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "AddLastActiveControllerChangedDelegate", "Void", "ActiveControllerChangedDelegate", "ControllerType");
                NativeMethodInfoPtr_RemoveLastActiveControllerChangedDelegate_Public_Void_ActiveControllerChangedDelegate_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "RemoveLastActiveControllerChangedDelegate", "Void", "ActiveControllerChangedDelegate");
                NativeMethodInfoPtr_RemoveLastActiveControllerChangedDelegate_Public_Void_ActiveControllerChangedDelegate_ControllerType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "RemoveLastActiveControllerChangedDelegate", "Void", "ActiveControllerChangedDelegate", "ControllerType");
                // ClearLastActiveControllerChangedDelegates takes no parameters and returns Void.
                NativeMethodInfoPtr_ClearLastActiveControllerChangedDelegates_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "ClearLastActiveControllerChangedDelegates", "Void");
                // Ten lookups in pairs follow: GetAnyButton, Down, Up, Changed and Prev. Each pair
                // has one form without parameters and one taking a ControllerType, and each
                // returns Boolean.
                NativeMethodInfoPtr_GetAnyButton_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "GetAnyButton", "Boolean");
                NativeMethodInfoPtr_GetAnyButton_Public_Boolean_ControllerType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "GetAnyButton", "Boolean", "ControllerType");
                NativeMethodInfoPtr_GetAnyButtonDown_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "GetAnyButtonDown", "Boolean");
                NativeMethodInfoPtr_GetAnyButtonDown_Public_Boolean_ControllerType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "GetAnyButtonDown", "Boolean", "ControllerType");
                NativeMethodInfoPtr_GetAnyButtonUp_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "GetAnyButtonUp", "Boolean");
                NativeMethodInfoPtr_GetAnyButtonUp_Public_Boolean_ControllerType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "GetAnyButtonUp", "Boolean", "ControllerType");
                NativeMethodInfoPtr_GetAnyButtonChanged_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "GetAnyButtonChanged", "Boolean");
                NativeMethodInfoPtr_GetAnyButtonChanged_Public_Boolean_ControllerType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "GetAnyButtonChanged", "Boolean", "ControllerType");
                NativeMethodInfoPtr_GetAnyButtonPrev_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "GetAnyButtonPrev", "Boolean");
                NativeMethodInfoPtr_GetAnyButtonPrev_Public_Boolean_ControllerType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "GetAnyButtonPrev", "Boolean", "ControllerType");
                // AutoAssignJoystick takes a Joystick and returns Boolean, while
                // AutoAssignJoysticks takes no parameters and returns Void. The trailing s
                // separates the two names.
                NativeMethodInfoPtr_AutoAssignJoystick_Public_Boolean_Joystick_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "AutoAssignJoystick", "Boolean", "Joystick");
                NativeMethodInfoPtr_AutoAssignJoysticks_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, false, "AutoAssignJoysticks", "Void");
            }
        }
    }
}
