/*
 * Binds the managed PollingHelper wrapper to its native class by resolving the native handles that
 * its other members use. The static constructor stores the class pointer and initialises the
 * class. It then fills each static IntPtr with a field or method handle. Each handle is found
 * either by metadata token, or by native name together with a return type name and parameter type
 * names. Every result is stored without a check, so the handles are only as good as the tokens and
 * strings used to find them. Instances are thin wrappers built from an existing native pointer.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper
            {
                /// <summary>
                /// Handle of the native field surfaced as Controller, found by its native name in
                /// the static constructor. The field is static readonly, so only that constructor
                /// can assign it.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_Controller;

                /// <summary>
                /// Handle of the native field surfaced as Owner. Like every static field here, it
                /// holds IntPtr.Zero until the static constructor runs, and C# runs that
                /// constructor before the type is first used.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_Owner;

                /// <summary>
                /// Handle of the native field surfaced as PollingIndex, found in the same way as
                /// the two handles above.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_PollingIndex;

                /// <summary>
                /// This handle and the other long mixed-case ones, through
                /// yyYgsFgDIKoEwOaqzcJbqNRNqoIU, are filled by name-based lookups near the end of
                /// the static constructor, not by token. The part after the name spells out the
                /// access, the return type (here IEnumerable_1 of ControllerPollingInfo) and the
                /// parameter types, of which there are none here.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_agWxczpZbRSfwBoBiYJiAheWKxx_Private_IEnumerable_1_ControllerPollingInfo_0;

                /// <summary>
                /// Single-result form. The name ends in ControllerPollingInfo with no parameter
                /// part, which matches a lookup that passes only the return type text
                /// "ControllerPollingInfo".
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_eGWFeNiRRXaEJZdzMqUiuhirgTbu_Private_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_fppaHbsVCIzRVqURWECjzqojuWO_Private_IEnumerable_1_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_fuyLgvbGxeauawHsIzjdodzIJHz_Private_IEnumerable_1_ControllerPollingInfo_0;

                /// <summary>
                /// Its lookup passes this exact native name and "ControllerPollingInfo". If either
                /// the native name or the return type changes, this handle no longer matches.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_fWkwzrcMtBGWyeeZwvFESoGwsJN_Private_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_HMHVVxFiSZALJGZYmxrdKWhHwOvl_Private_ControllerPollingInfo_0;

                /// <summary>
                /// Enumerable form. Its lookup passes "IEnumerable&lt;ControllerPollingInfo&gt;" as
                /// the return type text, which the field name carries as
                /// IEnumerable_1_ControllerPollingInfo.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_HnfuEoyYOvShKAKfrjyNcbqOWUl_Private_IEnumerable_1_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_HSaDUpafVQteInvkYKQUOOPDBdlO_Private_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_hzFCmVMHitunZmlQhZVNumkaWtA_Private_IEnumerable_1_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_KAnGMfydlQKSVmlSEpFiCaKGere_Private_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_NmUPNOJXGmfmGXnbZTPFvmjasBY_Private_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_NzPtqqPPAydIUNSqFqvPpZzaPFT_Private_IEnumerable_1_ControllerPollingInfo_0;

                /// <summary>
                /// Declarations follow case-insensitive alphabetical order, not token order.
                /// PollAll1 takes token 100672486, while PollAll10, declared right below it, takes
                /// 100672502.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_PollAll1_Private_IEnumerable_1_ControllerPollingInfo_0;

                /// <summary>
                /// Token 100672502 is sixteen above PollAll1's 100672486. The fifteen tokens in
                /// between belong to PollAll2 to PollAll9 and PollFirst6 to PollFirst12.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_PollAll10_Private_IEnumerable_1_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_PollAll11_Private_IEnumerable_1_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_PollAll12_Private_IEnumerable_1_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_PollAll13_Private_IEnumerable_1_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_PollAll14_Private_IEnumerable_1_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_PollAll15_Private_IEnumerable_1_ControllerPollingInfo_0;

                /// <summary>
                /// Filled from token 100672523, one below PollAll17.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_PollAll16_Private_IEnumerable_1_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_PollAll17_Private_IEnumerable_1_ControllerPollingInfo_0;

                /// <summary>
                /// PollAll2 is declared between PollAll17 and PollAll3 because the names sort as
                /// text, so "17" comes before "2". Its token, 100672487, directly follows
                /// PollAll1's.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_PollAll2_Private_IEnumerable_1_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_PollAll3_Private_IEnumerable_1_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_PollAll4_Private_IEnumerable_1_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_PollAll5_Private_IEnumerable_1_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_PollAll6_Private_IEnumerable_1_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_PollAll7_Private_IEnumerable_1_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_PollAll8_Private_IEnumerable_1_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_PollAll9_Private_IEnumerable_1_ControllerPollingInfo_0;

                /// <summary>
                /// The _Int32 part shows that this method takes one Int32 argument. Its token is
                /// 100672476, five after PollFirstById1's 100672471.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_PollAllById1_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;

                /// <summary>
                /// Token 100672514, the last of the second ById block, which starts at 100672505.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_PollAllById10_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_PollAllById2_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_PollAllById3_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_PollAllById4_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_PollAllById5_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_PollAllById6_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_PollAllById7_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_PollAllById8_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;

                /// <summary>
                /// Filled from token 100672513, one below PollAllById10.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_PollAllById9_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;

                /// <summary>
                /// First no-argument single-result handle, at token 100672481. PollFirst1 to
                /// PollFirst5 take 100672481 to 100672485, in order.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_PollFirst1_Private_ControllerPollingInfo_0;

                /// <summary>
                /// Token 100672497. PollFirst8 takes 100672495, so PollFirst10 is two tokens
                /// further on.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_PollFirst10_Private_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_PollFirst11_Private_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_PollFirst12_Private_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_PollFirst13_Private_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_PollFirst14_Private_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_PollFirst15_Private_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_PollFirst16_Private_ControllerPollingInfo_0;

                /// <summary>
                /// Token 100672519. PollFirst17 is the last single-result handle in the token run;
                /// only PollAll13 to PollAll17 follow it.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_PollFirst17_Private_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_PollFirst2_Private_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_PollFirst3_Private_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_PollFirst4_Private_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_PollFirst5_Private_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_PollFirst6_Private_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_PollFirst7_Private_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_PollFirst8_Private_ControllerPollingInfo_0;

                /// <summary>
                /// Filled from token 100672496, between PollFirst8 and PollFirst10.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_PollFirst9_Private_ControllerPollingInfo_0;

                /// <summary>
                /// Token 100672471 is the twenty-first in the run that starts at 100672451
                /// (100672471 − 100672451 = 20). The _Int32 part records its single parameter.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_PollFirstById1_Private_ControllerPollingInfo_Int32_0;

                /// <summary>
                /// Token 100672509. The second ById block puts PollFirstById6 to PollFirstById10 on
                /// 100672505 to 100672509, ahead of the matching PollAllById handles.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_PollFirstById10_Private_ControllerPollingInfo_Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_PollFirstById2_Private_ControllerPollingInfo_Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_PollFirstById3_Private_ControllerPollingInfo_Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_PollFirstById4_Private_ControllerPollingInfo_Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_PollFirstById5_Private_ControllerPollingInfo_Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_PollFirstById6_Private_ControllerPollingInfo_Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_PollFirstById7_Private_ControllerPollingInfo_Int32_0;

                private static readonly IntPtr NativeMethodInfoPtr_PollFirstById8_Private_ControllerPollingInfo_Int32_0;

                /// <summary>
                /// Filled from token 100672508, one below PollFirstById10.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_PollFirstById9_Private_ControllerPollingInfo_Int32_0;

                /// <summary>
                /// Another handle found by name that returns one ControllerPollingInfo. Like its
                /// neighbours, it is set in the name-based part of the static constructor, after
                /// every token lookup.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_qDXIWbSZIMTxIcAbAYGYEQxeAAah_Private_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_RDlqRnXArTZhcAsqShRaUlPbopn_Private_ControllerPollingInfo_0;

                /// <summary>
                /// Its lookup passes "IEnumerable&lt;ControllerPollingInfo&gt;" and no parameter
                /// type names, so only a native method with no parameters can match.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_TDwTGBXdTIpqqBRRTfaVESYRskx_Private_IEnumerable_1_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_tImkpVGFjnzvVfgZmcqRapOqDGbr_Private_IEnumerable_1_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_waGWTaNbpBtlmxbrlAzXDRsQCNJb_Private_IEnumerable_1_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_WBvGbpuAapzQFhYeAoqQexFlUfk_Private_IEnumerable_1_ControllerPollingInfo_0;

                /// <summary>
                /// Single-result handle found by name. It is one of ten such handles among the 22
                /// long-named lookups.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_WHDrHRAXHHyCyVhYsBKHLdIamTE_Private_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_XauTkCIwYkiISQFEUpezNrtisfs_Private_IEnumerable_1_ControllerPollingInfo_0;

                private static readonly IntPtr NativeMethodInfoPtr_XeiGjRVXFhhxqCYavfoTBqVExMrQ_Private_ControllerPollingInfo_0;

                /// <summary>
                /// The last declared handle, and the last of the 22 handles filled by the name
                /// lookups that directly follow the token run.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_yyYgsFgDIKoEwOaqzcJbqNRNqoIU_Private_IEnumerable_1_ControllerPollingInfo_0;

                // Methods
                static PollingHelper()
                {
                    // The nested type is found through the outer ControllerHelper class pointer
                    // and the simple name "PollingHelper". This means ControllerHelper's own class
                    // pointer must already be resolved when this line runs. Every later lookup in
                    // this constructor reads the pointer stored here, so this assignment has to
                    // stay first.
                    Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, "PollingHelper");
                    // This runs the runtime's class initialisation for the native class before any
                    // of its fields or methods are looked up. Keep it directly after the class
                    // pointer is stored and ahead of the lookups, so nothing in this type touches
                    // the class before the runtime has set it up.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr);
                    // Fields are found by their native names, and those names are used exactly as
                    // they stand. Each string must match the name in the loaded native class
                    // character for character. The result is stored without a check here, so a
                    // mismatch only shows up later, when Owner is read or written through this
                    // pointer.
                    Player.ControllerHelper.PollingHelper.NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, "JuaLFzMcFypTHsRDohMSxtjbwAO");
                    // This is the same name-based lookup, for the field surfaced as Controller.
                    // The rule is the same: the native name must match exactly.
                    Player.ControllerHelper.PollingHelper.NativeFieldInfoPtr_Controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, "vjIFogHNlDfNXLCadhjEruIkZXjo");
                    // This is the same name-based lookup, for the field surfaced as PollingIndex.
                    // Its value is only meaningful alongside Controller, because both describe
                    // which controller the helper polls.
                    Player.ControllerHelper.PollingHelper.NativeFieldInfoPtr_PollingIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, "YsknudaYhSVwHhMvPHcblbJoBAy");
                    // Methods are resolved by metadata token, not by name. The tokens run
                    // consecutively, from 100672451 here through 100672524 on the last line, which
                    // makes 74 methods in all. Each token must match the method it is assigned to
                    // in the native metadata. If the native assembly changes, every token in this
                    // run may shift together. The stored handle for the wrong method would then be
                    // called with this method's signature.
                    Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr__ctor_Internal_Void_Player_ControllerHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100672451);
                    // This handle is for the public form that polls one controller, chosen by a
                    // ControllerType and an Int32, and returns a single ControllerPollingInfo. The
                    // next four tokens follow the same shape, for the first element pressed down,
                    // the first button, the first button down and the first axis.
                    Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollControllerForFirstElement_Public_ControllerPollingInfo_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100672452);
                    // Token 100672453, one after the plain FirstElement token. The Down variant
                    // keeps the same ControllerType and Int32 parameters, as the
                    // _ControllerType_Int32 part of the name shows.
                    Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollControllerForFirstElementDown_Public_ControllerPollingInfo_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100672453);
                    // Token 100672454. The button forms start here, and each one takes the next
                    // token.
                    Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollControllerForFirstButton_Public_ControllerPollingInfo_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100672454);
                    Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollControllerForFirstButtonDown_Public_ControllerPollingInfo_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100672455);
                    // Token 100672456 closes the five single-result forms for one controller. The
                    // enumerable forms start at the next token.
                    Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollControllerForFirstAxis_Public_ControllerPollingInfo_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100672456);
                    // The "All" variants return IEnumerable<ControllerPollingInfo> rather than a
                    // single ControllerPollingInfo. The wrapper that calls through this handle has
                    // to treat the result as a native enumerable object, not as a value.
                    Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollControllerForAllElements_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100672457);
                    // Token 100672458. The Down enumerable form keeps the same two parameters as
                    // AllElements.
                    Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollControllerForAllElementsDown_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100672458);
                    Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollControllerForAllButtons_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100672459);
                    Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollControllerForAllButtonsDown_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100672460);
                    // Token 100672461 is the last handle in the constructor whose name shows both
                    // a ControllerType and an Int32 parameter.
                    Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollControllerForAllAxes_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100672461);
                    // From this token on, the public forms take only a ControllerType and poll
                    // every controller of that type. The suffix "_0" in these names is part of the
                    // member name and must stay in step with the wrapper methods that read the
                    // fields.
                    Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollAllControllersOfTypeForFirstElement_Public_ControllerPollingInfo_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100672462);
                    // Token 100672463. This group has no FirstElementDown form, so FirstButton
                    // directly follows FirstElement. Its single-result run is therefore four
                    // tokens, 100672462 to 100672465, not five.
                    Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollAllControllersOfTypeForFirstButton_Public_ControllerPollingInfo_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100672463);
                    Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollAllControllersOfTypeForFirstButtonDown_Public_ControllerPollingInfo_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100672464);
                    // Token 100672465 ends the single-result forms that take only a
                    // ControllerType.
                    Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollAllControllersOfTypeForFirstAxis_Public_ControllerPollingInfo_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100672465);
                    // The "AllControllersOfType…All…" group runs through token 100672470. Together
                    // with the single-controller group above, it forms the full public polling
                    // surface exposed by this helper.
                    Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollAllControllersOfTypeForAllElements_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100672466);
                    // Token 100672467. Like the rest of this run, the name ends in
                    // _ControllerType_0, so the native method takes exactly one argument.
                    Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollAllControllersOfTypeForAllElementsDown_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100672467);
                    Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollAllControllersOfTypeForAllButtons_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100672468);
                    Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollAllControllersOfTypeForAllButtonsDown_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100672469);
                    // Token 100672470 is the last handle with _Public_ in its name. Every later
                    // token belongs to a handle whose name carries _Private_.
                    Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollAllControllersOfTypeForAllAxes_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100672470);
                    // The private PollFirstById and PollAllById handles take one Int32 argument.
                    // Their numeric suffixes come from the member names, not from any order of
                    // use. Assign each one strictly by its own token and do not renumber them.
                    Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollFirstById1_Private_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100672471);
                    // Token 100672472. The ById handles advance one token per field in suffix
                    // order, from 1 to 5.
                    Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollFirstById2_Private_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100672472);
                    Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollFirstById3_Private_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100672473);
                    Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollFirstById4_Private_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100672474);
                    // Token 100672475 ends the first PollFirstById block, so PollAllById1 starts
                    // at 100672476.
                    Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollFirstById5_Private_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100672475);
                    // The PollAllById1 to PollAllById5 group mirrors PollFirstById1 to
                    // PollFirstById5 above, but returns an enumerable instead of a single result.
                    Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollAllById1_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100672476);
                    // Token 100672477, one past PollAllById1. Like the PollFirstById handles, it
                    // takes one Int32.
                    Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollAllById2_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100672477);
                    Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollAllById3_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100672478);
                    Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollAllById4_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100672479);
                    // Token 100672480 ends the first ById block of ten tokens, 100672471 to
                    // 100672480.
                    Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollAllById5_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100672480);
                    // The private PollFirst and PollAll handles take no arguments. Their numbering
                    // is not contiguous by token: for example, PollFirst6 (100672491) comes after
                    // PollAll5 (100672490). So the suffix cannot be used to work out a token.
                    Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollFirst1_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100672481);
                    // Token 100672482, one past PollFirst1. This handle takes no arguments and
                    // returns a single result.
                    Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollFirst2_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100672482);
                    Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollFirst3_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100672483);
                    Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollFirst4_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100672484);
                    Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollFirst5_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100672485);
                    // PollAll1 starts here at 100672486, straight after PollFirst5 at 100672485.
                    Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollAll1_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100672486);
                    Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollAll2_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100672487);
                    Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollAll3_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100672488);
                    Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollAll4_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100672489);
                    // Token 100672490 is the last of the first pair of five-long runs.
                    Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollAll5_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100672490);
                    // This block interleaves short runs: PollFirst6 and PollFirst7, then PollAll6
                    // and PollAll7, then PollFirst8 to PollFirst12, then PollAll8 to PollAll12.
                    // Each field still takes exactly the next token in sequence.
                    Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollFirst6_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100672491);
                    // Token 100672492. Only two PollFirst handles sit in this short run.
                    Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollFirst7_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100672492);
                    // PollAll6 takes 100672493, immediately after PollFirst7.
                    Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollAll6_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100672493);
                    Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollAll7_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100672494);
                    // Token 100672495 starts a five-long PollFirst run, PollFirst8 to PollFirst12.
                    Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollFirst8_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100672495);
                    Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollFirst9_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100672496);
                    Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollFirst10_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100672497);
                    Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollFirst11_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100672498);
                    Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollFirst12_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100672499);
                    // Token 100672500. The PollAll run that matches PollFirst8 to PollFirst12
                    // starts here.
                    Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollAll8_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100672500);
                    Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollAll9_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100672501);
                    Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollAll10_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100672502);
                    Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollAll11_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100672503);
                    // Token 100672504 closes the no-argument blocks that come before the second
                    // ById block.
                    Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollAll12_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100672504);
                    // The second ById group, covering suffixes 6 to 10, resumes here at 100672505.
                    // It follows the same pattern of first-results then all-results as the earlier
                    // group.
                    Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollFirstById6_Private_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100672505);
                    // Token 100672506. Like the earlier ById handles, this one takes an Int32.
                    Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollFirstById7_Private_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100672506);
                    Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollFirstById8_Private_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100672507);
                    Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollFirstById9_Private_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100672508);
                    Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollFirstById10_Private_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100672509);
                    // PollAllById6 takes 100672510, five after PollFirstById6 at 100672505.
                    Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollAllById6_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100672510);
                    Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollAllById7_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100672511);
                    Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollAllById8_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100672512);
                    Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollAllById9_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100672513);
                    // Token 100672514. No later token in the run binds a handle that takes an
                    // Int32.
                    Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollAllById10_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100672514);
                    // This is the last no-argument group, PollFirst13 to PollFirst17 and then
                    // PollAll13 to PollAll17. It ends the consecutive token run.
                    Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollFirst13_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100672515);
                    // Token 100672516, one past PollFirst13.
                    Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollFirst14_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100672516);
                    Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollFirst15_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100672517);
                    Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollFirst16_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100672518);
                    Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollFirst17_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100672519);
                    // Token 100672520, five after PollFirst13's 100672515.
                    Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollAll13_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100672520);
                    Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollAll14_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100672521);
                    Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollAll15_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100672522);
                    // Token 100672523, one below the closing PollAll17 token.
                    Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollAll16_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100672523);
                    // This is the final token in the range, 100672524. If a method is added to or
                    // removed from the native class, check this run as a whole rather than one
                    // line at a time.
                    Player.ControllerHelper.PollingHelper.NativeMethodInfoPtr_PollAll17_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, 100672524);
                    // From here on, handles are found by native method name instead of token. The
                    // false argument asks for a non-generic method, and the fourth argument is the
                    // return type name as text. No parameter type strings follow, so only a method
                    // with no parameters can match. Il2CppClassPointerStore<PollingHelper> is the
                    // same store as the fully qualified one above, because the short name resolves
                    // to this nested class.
                    NativeMethodInfoPtr_agWxczpZbRSfwBoBiYJiAheWKxx_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "agWxczpZbRSfwBoBiYJiAheWKxx", "IEnumerable<ControllerPollingInfo>");
                    // Single-result form: the return type text is just "ControllerPollingInfo".
                    NativeMethodInfoPtr_eGWFeNiRRXaEJZdzMqUiuhirgTbu_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "eGWFeNiRRXaEJZdzMqUiuhirgTbu", "ControllerPollingInfo");
                    NativeMethodInfoPtr_fppaHbsVCIzRVqURWECjzqojuWO_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "fppaHbsVCIzRVqURWECjzqojuWO", "IEnumerable<ControllerPollingInfo>");
                    NativeMethodInfoPtr_fuyLgvbGxeauawHsIzjdodzIJHz_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "fuyLgvbGxeauawHsIzjdodzIJHz", "IEnumerable<ControllerPollingInfo>");
                    NativeMethodInfoPtr_fWkwzrcMtBGWyeeZwvFESoGwsJN_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "fWkwzrcMtBGWyeeZwvFESoGwsJN", "ControllerPollingInfo");
                    // Same lookup shape. The name string is passed exactly as written, and only a
                    // method with that name and that return type text can match.
                    NativeMethodInfoPtr_HMHVVxFiSZALJGZYmxrdKWhHwOvl_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "HMHVVxFiSZALJGZYmxrdKWhHwOvl", "ControllerPollingInfo");
                    NativeMethodInfoPtr_HnfuEoyYOvShKAKfrjyNcbqOWUl_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "HnfuEoyYOvShKAKfrjyNcbqOWUl", "IEnumerable<ControllerPollingInfo>");
                    NativeMethodInfoPtr_HSaDUpafVQteInvkYKQUOOPDBdlO_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "HSaDUpafVQteInvkYKQUOOPDBdlO", "ControllerPollingInfo");
                    NativeMethodInfoPtr_hzFCmVMHitunZmlQhZVNumkaWtA_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "hzFCmVMHitunZmlQhZVNumkaWtA", "IEnumerable<ControllerPollingInfo>");
                    NativeMethodInfoPtr_KAnGMfydlQKSVmlSEpFiCaKGere_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "KAnGMfydlQKSVmlSEpFiCaKGere", "ControllerPollingInfo");
                    NativeMethodInfoPtr_NmUPNOJXGmfmGXnbZTPFvmjasBY_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "NmUPNOJXGmfmGXnbZTPFvmjasBY", "ControllerPollingInfo");
                    // Enumerable form, matching the IEnumerable_1 part of the field name.
                    NativeMethodInfoPtr_NzPtqqPPAydIUNSqFqvPpZzaPFT_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "NzPtqqPPAydIUNSqFqvPpZzaPFT", "IEnumerable<ControllerPollingInfo>");
                    NativeMethodInfoPtr_qDXIWbSZIMTxIcAbAYGYEQxeAAah_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "qDXIWbSZIMTxIcAbAYGYEQxeAAah", "ControllerPollingInfo");
                    NativeMethodInfoPtr_RDlqRnXArTZhcAsqShRaUlPbopn_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "RDlqRnXArTZhcAsqShRaUlPbopn", "ControllerPollingInfo");
                    NativeMethodInfoPtr_TDwTGBXdTIpqqBRRTfaVESYRskx_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "TDwTGBXdTIpqqBRRTfaVESYRskx", "IEnumerable<ControllerPollingInfo>");
                    NativeMethodInfoPtr_tImkpVGFjnzvVfgZmcqRapOqDGbr_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "tImkpVGFjnzvVfgZmcqRapOqDGbr", "IEnumerable<ControllerPollingInfo>");
                    NativeMethodInfoPtr_waGWTaNbpBtlmxbrlAzXDRsQCNJb_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "waGWTaNbpBtlmxbrlAzXDRsQCNJb", "IEnumerable<ControllerPollingInfo>");
                    NativeMethodInfoPtr_WBvGbpuAapzQFhYeAoqQexFlUfk_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "WBvGbpuAapzQFhYeAoqQexFlUfk", "IEnumerable<ControllerPollingInfo>");
                    // One of the ten single-result name lookups in this block of 22. The other
                    // twelve return IEnumerable<ControllerPollingInfo>.
                    NativeMethodInfoPtr_WHDrHRAXHHyCyVhYsBKHLdIamTE_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "WHDrHRAXHHyCyVhYsBKHLdIamTE", "ControllerPollingInfo");
                    NativeMethodInfoPtr_XauTkCIwYkiISQFEUpezNrtisfs_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "XauTkCIwYkiISQFEUpezNrtisfs", "IEnumerable<ControllerPollingInfo>");
                    NativeMethodInfoPtr_XeiGjRVXFhhxqCYavfoTBqVExMrQ_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "XeiGjRVXFhhxqCYavfoTBqVExMrQ", "ControllerPollingInfo");
                    // Last of the 22 name lookups for the long-named handles. The next lines
                    // switch to field lookups.
                    NativeMethodInfoPtr_yyYgsFgDIKoEwOaqzcJbqNRNqoIU_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "yyYgsFgDIKoEwOaqzcJbqNRNqoIU", "IEnumerable<ControllerPollingInfo>");
                    // Field handles are looked up by the literal names Field0, Field1 and Field2.
                    // This works like the Owner, Controller and PollingIndex lookups, but runs
                    // after all the method handles.
                    NativeFieldInfoPtr_Field0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "Field0");
                    NativeFieldInfoPtr_Field1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "Field1");
                    // Field2 is the last field handle set in this constructor.
                    NativeFieldInfoPtr_Field2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, "Field2");
                    // The trailing "Int32" string is the one parameter type name, so only an
                    // overload that takes a single Int32 can match. The field name records it as
                    // _Int32.
                    NativeMethodInfoPtr_GetFirstElementPollResultForId_Private_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "GetFirstElementPollResultForId", "ControllerPollingInfo", "Int32");
                    NativeMethodInfoPtr_GetFirstElementDownPollResultForId_Private_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "GetFirstElementDownPollResultForId", "ControllerPollingInfo", "Int32");
                    NativeMethodInfoPtr_GetFirstButtonPollResultForId_Private_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "GetFirstButtonPollResultForId", "ControllerPollingInfo", "Int32");
                    NativeMethodInfoPtr_GetFirstButtonDownPollResultForId_Private_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "GetFirstButtonDownPollResultForId", "ControllerPollingInfo", "Int32");
                    // Ends the five single-result ForId lookups. The enumerable ForId forms follow
                    // in the same order: Element, ElementDown, Button, ButtonDown, Axis.
                    NativeMethodInfoPtr_GetFirstAxisPollResultForId_Private_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "GetFirstAxisPollResultForId", "ControllerPollingInfo", "Int32");
                    // Enumerable ForId form: the return text is
                    // IEnumerable<ControllerPollingInfo>, plus the one Int32 parameter.
                    NativeMethodInfoPtr_GetAllElementsPollResultsForId_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "GetAllElementsPollResultsForId", "IEnumerable<ControllerPollingInfo>", "Int32");
                    NativeMethodInfoPtr_GetAllElementsDownPollResultsForId_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "GetAllElementsDownPollResultsForId", "IEnumerable<ControllerPollingInfo>", "Int32");
                    NativeMethodInfoPtr_GetAllButtonsPollResultsForId_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "GetAllButtonsPollResultsForId", "IEnumerable<ControllerPollingInfo>", "Int32");
                    NativeMethodInfoPtr_GetAllButtonsDownPollResultsForId_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "GetAllButtonsDownPollResultsForId", "IEnumerable<ControllerPollingInfo>", "Int32");
                    // Last ForId lookup of the set without a digit suffix.
                    NativeMethodInfoPtr_GetAllAxesPollResultsForId_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "GetAllAxesPollResultsForId", "IEnumerable<ControllerPollingInfo>", "Int32");
                    // The same five-plus-five pattern repeats here, this time with no Int32
                    // parameter, so the lookup passes only the return type text.
                    NativeMethodInfoPtr_GetFirstElementPollResult_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "GetFirstElementPollResult", "ControllerPollingInfo");
                    NativeMethodInfoPtr_GetFirstElementDownPollResult_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "GetFirstElementDownPollResult", "ControllerPollingInfo");
                    NativeMethodInfoPtr_GetFirstButtonPollResult_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "GetFirstButtonPollResult", "ControllerPollingInfo");
                    NativeMethodInfoPtr_GetFirstButtonDownPollResult_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "GetFirstButtonDownPollResult", "ControllerPollingInfo");
                    NativeMethodInfoPtr_GetFirstAxisPollResult_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "GetFirstAxisPollResult", "ControllerPollingInfo");
                    // First no-argument enumerable form in this set.
                    NativeMethodInfoPtr_GetAllElementsPollResults_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "GetAllElementsPollResults", "IEnumerable<ControllerPollingInfo>");
                    NativeMethodInfoPtr_GetAllElementsDownPollResults_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "GetAllElementsDownPollResults", "IEnumerable<ControllerPollingInfo>");
                    NativeMethodInfoPtr_GetAllButtonsPollResults_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "GetAllButtonsPollResults", "IEnumerable<ControllerPollingInfo>");
                    NativeMethodInfoPtr_GetAllButtonsDownPollResults_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "GetAllButtonsDownPollResults", "IEnumerable<ControllerPollingInfo>");
                    // Closes the no-argument set without a digit suffix.
                    NativeMethodInfoPtr_GetAllAxesPollResults_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "GetAllAxesPollResults", "IEnumerable<ControllerPollingInfo>");
                    // GetFirstAnyPollResult and GetNextPollResult sit outside the five-plus-five
                    // pattern. Each returns one ControllerPollingInfo and takes no arguments.
                    NativeMethodInfoPtr_GetFirstAnyPollResult_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "GetFirstAnyPollResult", "ControllerPollingInfo");
                    NativeMethodInfoPtr_GetNextPollResult_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "GetNextPollResult", "ControllerPollingInfo");
                    // The two GetPollResultsSet lookups, ending in 1 and 2, return enumerables and
                    // take no arguments.
                    NativeMethodInfoPtr_GetPollResultsSet1_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "GetPollResultsSet1", "IEnumerable<ControllerPollingInfo>");
                    NativeMethodInfoPtr_GetPollResultsSet2_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "GetPollResultsSet2", "IEnumerable<ControllerPollingInfo>");
                    // Names ending in 2 repeat the no-argument pattern from
                    // GetFirstElementPollResult onward. The digit is part of the native name
                    // passed to the lookup, so each handle resolves apart from its unsuffixed
                    // counterpart.
                    NativeMethodInfoPtr_GetFirstElementPollResult2_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "GetFirstElementPollResult2", "ControllerPollingInfo");
                    NativeMethodInfoPtr_GetFirstElementDownPollResult2_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "GetFirstElementDownPollResult2", "ControllerPollingInfo");
                    NativeMethodInfoPtr_GetFirstButtonPollResult2_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "GetFirstButtonPollResult2", "ControllerPollingInfo");
                    NativeMethodInfoPtr_GetFirstButtonDownPollResult2_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "GetFirstButtonDownPollResult2", "ControllerPollingInfo");
                    NativeMethodInfoPtr_GetFirstAxisPollResult2_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "GetFirstAxisPollResult2", "ControllerPollingInfo");
                    // Enumerable half of the no-argument set ending in 2.
                    NativeMethodInfoPtr_GetAllElementsPollResults2_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "GetAllElementsPollResults2", "IEnumerable<ControllerPollingInfo>");
                    NativeMethodInfoPtr_GetAllElementsDownPollResults2_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "GetAllElementsDownPollResults2", "IEnumerable<ControllerPollingInfo>");
                    NativeMethodInfoPtr_GetAllButtonsPollResults2_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "GetAllButtonsPollResults2", "IEnumerable<ControllerPollingInfo>");
                    NativeMethodInfoPtr_GetAllButtonsDownPollResults2_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "GetAllButtonsDownPollResults2", "IEnumerable<ControllerPollingInfo>");
                    // Closes the no-argument set ending in 2.
                    NativeMethodInfoPtr_GetAllAxesPollResults2_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "GetAllAxesPollResults2", "IEnumerable<ControllerPollingInfo>");
                    // The ForId set ending in 2 again passes "Int32" as its single parameter type
                    // name.
                    NativeMethodInfoPtr_GetFirstElementPollResultForId2_Private_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "GetFirstElementPollResultForId2", "ControllerPollingInfo", "Int32");
                    NativeMethodInfoPtr_GetFirstElementDownPollResultForId2_Private_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "GetFirstElementDownPollResultForId2", "ControllerPollingInfo", "Int32");
                    NativeMethodInfoPtr_GetFirstButtonPollResultForId2_Private_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "GetFirstButtonPollResultForId2", "ControllerPollingInfo", "Int32");
                    NativeMethodInfoPtr_GetFirstButtonDownPollResultForId2_Private_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "GetFirstButtonDownPollResultForId2", "ControllerPollingInfo", "Int32");
                    NativeMethodInfoPtr_GetFirstAxisPollResultForId2_Private_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "GetFirstAxisPollResultForId2", "ControllerPollingInfo", "Int32");
                    // Enumerable half of the ForId set ending in 2.
                    NativeMethodInfoPtr_GetAllElementsPollResultsForId2_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "GetAllElementsPollResultsForId2", "IEnumerable<ControllerPollingInfo>", "Int32");
                    NativeMethodInfoPtr_GetAllElementsDownPollResultsForId2_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "GetAllElementsDownPollResultsForId2", "IEnumerable<ControllerPollingInfo>", "Int32");
                    NativeMethodInfoPtr_GetAllButtonsPollResultsForId2_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "GetAllButtonsPollResultsForId2", "IEnumerable<ControllerPollingInfo>", "Int32");
                    NativeMethodInfoPtr_GetAllButtonsDownPollResultsForId2_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "GetAllButtonsDownPollResultsForId2", "IEnumerable<ControllerPollingInfo>", "Int32");
                    // Closes the ForId set ending in 2.
                    NativeMethodInfoPtr_GetAllAxesPollResultsForId2_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "GetAllAxesPollResultsForId2", "IEnumerable<ControllerPollingInfo>", "Int32");
                    // The set ending in 3 covers only the no-argument forms. No ForId name ending
                    // in 3 is looked up in this constructor.
                    NativeMethodInfoPtr_GetFirstElementPollResult3_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "GetFirstElementPollResult3", "ControllerPollingInfo");
                    NativeMethodInfoPtr_GetFirstElementDownPollResult3_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "GetFirstElementDownPollResult3", "ControllerPollingInfo");
                    NativeMethodInfoPtr_GetFirstButtonPollResult3_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "GetFirstButtonPollResult3", "ControllerPollingInfo");
                    NativeMethodInfoPtr_GetFirstButtonDownPollResult3_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "GetFirstButtonDownPollResult3", "ControllerPollingInfo");
                    NativeMethodInfoPtr_GetFirstAxisPollResult3_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "GetFirstAxisPollResult3", "ControllerPollingInfo");
                    // Enumerable half of the set ending in 3.
                    NativeMethodInfoPtr_GetAllElementsPollResults3_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "GetAllElementsPollResults3", "IEnumerable<ControllerPollingInfo>");
                    NativeMethodInfoPtr_GetAllElementsDownPollResults3_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "GetAllElementsDownPollResults3", "IEnumerable<ControllerPollingInfo>");
                    NativeMethodInfoPtr_GetAllButtonsPollResults3_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "GetAllButtonsPollResults3", "IEnumerable<ControllerPollingInfo>");
                    NativeMethodInfoPtr_GetAllButtonsDownPollResults3_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "GetAllButtonsDownPollResults3", "IEnumerable<ControllerPollingInfo>");
                    // The static constructor ends with this lookup. C# finishes a static
                    // constructor before other code can use the type, so any member reading a
                    // handle sees it only after every lookup above has run.
                    NativeMethodInfoPtr_GetAllAxesPollResults3_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, false, "GetAllAxesPollResults3", "IEnumerable<ControllerPollingInfo>");
                }

                /// <summary>
                /// Wraps an existing native object pointer through the base class. No handle is
                /// read and no native state is changed here, so Owner, Controller and PollingIndex
                /// keep whatever values the native object already holds.
                /// </summary>
                public PollingHelper(IntPtr pointer) : base(pointer)
                {
                }
            }
        }
    }
}
