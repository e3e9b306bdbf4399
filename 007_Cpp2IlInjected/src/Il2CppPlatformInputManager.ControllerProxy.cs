/*
 * Binds the managed class Il2CppPlatformInputManager.ControllerProxy to the native nested type
 * GWeEsNOClkPHJYryRfqRIUhmCGZ inside the outer class's native type, and caches native handles in
 * readonly statics. The static constructor does all the work in a fixed order. It resolves and
 * stores the class pointer, runs the native class initializer, looks up fields by native name and
 * then methods by metadata token, and every lookup reads that stored pointer. There are 52 method
 * handles and 58 field handles. The NativeFieldInfoPtr_ field handles repeat native names already
 * used by the descriptively named ones.
 */
using System;
using Rewired;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

public partial class Il2CppPlatformInputManager : PlatformInputManager
{
    public partial class ControllerProxy : Il2CppSystem.Object
    {
        /// <summary>
        /// Each field handle below is read only through this class's static constructor. One handle
        /// serves every instance, because handles belong to the native class, not to an object.
        /// </summary>
        private static readonly IntPtr SourceDeviceFieldPtr;

        /// <summary>
        /// Looked up by the native name vSleWjdnoExqPeqckKTaBhzpHqAB, which
        /// NativeFieldInfoPtr_vSleWjdnoExqPeqckKTaBhzpHqAB also uses. Both come from the same class
        /// and name.
        /// </summary>
        private static readonly IntPtr DeviceTypeFieldPtr;

        /// <summary>
        /// Uses the native name iHNKaGfDVsZuYouSVnpynygHWic, shared with
        /// NativeFieldInfoPtr_iHNKaGfDVsZuYouSVnpynygHWic. It is a different field from
        /// HardwareMapFieldPtr's JTwfFsIqvycEjDgnroUsbwdLJaDw.
        /// </summary>
        private static readonly IntPtr HardwareMapResolverFieldPtr;

        /// <summary>
        /// Uses the native name miVMGUfdvndUKrjHKuUsUXPNSez, shared with
        /// NativeFieldInfoPtr_miVMGUfdvndUKrjHKuUsUXPNSez.
        /// </summary>
        private static readonly IntPtr InputManagerFieldPtr;

        /// <summary>
        /// Uses the native name wVYasIaACpcyYbztekIvGrcabFKG, shared with
        /// NativeFieldInfoPtr_wVYasIaACpcyYbztekIvGrcabFKG. The rewiredId getter and setter are
        /// separate method handles below.
        /// </summary>
        private static readonly IntPtr RewiredIdFieldPtr;

        private static readonly IntPtr InputManagerIdFieldPtr;

        /// <summary>
        /// Uses the native name ZPlqIsEaJogSEEgiQuvfDxLAVPE, shared with
        /// NativeFieldInfoPtr_ZPlqIsEaJogSEEgiQuvfDxLAVPE. It is separate from the get_name method
        /// handle at token 100663538.
        /// </summary>
        private static readonly IntPtr NameFieldPtr;

        /// <summary>
        /// Uses the native name tdoNGEKSJujvsDanriSyuSvEeYzc, shared with
        /// NativeFieldInfoPtr_tdoNGEKSJujvsDanriSyuSvEeYzc.
        /// </summary>
        private static readonly IntPtr SystemIdFieldPtr;

        private static readonly IntPtr UnityIdFieldPtr;

        /// <summary>
        /// Uses the native name IRxrgWfQZsquWXStvcZZzoHzfl, shared with
        /// NativeFieldInfoPtr_IRxrgWfQZsquWXStvcZZzoHzfl. It is separate from the extension getter
        /// and setter handles.
        /// </summary>
        private static readonly IntPtr ExtensionFieldPtr;

        private static readonly IntPtr InstanceGuidFieldPtr;

        private static readonly IntPtr PersistentGuidFieldPtr;

        private static readonly IntPtr HardwareMapFieldPtr;

        /// <summary>
        /// Uses the native name zHrQSgsEdMaGNcEdEwxrAyaPaQwV, shared with
        /// NativeFieldInfoPtr_zHrQSgsEdMaGNcEdEwxrAyaPaQwV.
        /// </summary>
        private static readonly IntPtr TargetIdFieldPtr;

        /// <summary>
        /// Unlike every field handle declared above it, its native name PcQNbquwpvEVhuWGonBkFVxdAao
        /// is not looked up a second time by a NativeFieldInfoPtr_ handle.
        /// </summary>
        private static readonly IntPtr ProductIdFieldPtr;

        private static readonly IntPtr OffsetFieldPtr;

        private static readonly IntPtr LevelFieldPtr;

        private static readonly IntPtr FlagsFieldPtr;

        private static readonly IntPtr IndexFieldPtr;

        private static readonly IntPtr CodeFieldPtr;

        /// <summary>
        /// AxisCount, ButtonCount and HatCount all have NativeFieldInfoPtr_ twins, using
        /// nEXeoRHznoZduBYWnQKBjPyLcGo, ixCTEgdNmdUTkuMkGtyXmViNhPD and
        /// PAebJvRhNelSvPoVpBWAYioQTKu.
        /// </summary>
        private static readonly IntPtr AxisCountFieldPtr;

        private static readonly IntPtr ButtonCountFieldPtr;

        private static readonly IntPtr HatCountFieldPtr;

        /// <summary>
        /// The value arrays are native objects reached through this field handle. Their lengths are
        /// expected to follow the matching count fields, but nothing here checks that.
        /// </summary>
        private static readonly IntPtr AxisValuesFieldPtr;

        /// <summary>
        /// From here to UnknownHatsFieldPtr, each native name is looked up only once. These ten
        /// handles therefore have no NativeFieldInfoPtr_ twin, while AxisValuesFieldPtr above does
        /// have one.
        /// </summary>
        private static readonly IntPtr ButtonValuesFieldPtr;

        private static readonly IntPtr HatValuesFieldPtr;

        private static readonly IntPtr AxisStatesFieldPtr;

        private static readonly IntPtr ButtonStatesFieldPtr;

        private static readonly IntPtr CalibrationFieldPtr;

        private static readonly IntPtr VibrationFieldPtr;

        private static readonly IntPtr IsConnectedFieldPtr;

        private static readonly IntPtr IsDisposedFieldPtr;

        private static readonly IntPtr UpdateFrameFieldPtr;

        /// <summary>
        /// This is a field handle. The CreateUnknownHats method handle at token 100663579 is a
        /// separate lookup by token.
        /// </summary>
        private static readonly IntPtr UnknownHatsFieldPtr;

        /// <summary>
        /// The long names record visibility, virtual/final flags, return type and parameter types.
        /// They tell apart native overloads that share a short name, so keep them as they stand
        /// when matching them to tokens.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_hasDriver_Public_get_Boolean_0;

        /// <summary>
        /// Bound to token 100663534, right after get_hasDriver's 100663533. Because the getter and
        /// the setter below are separate handles, reading and writing rewiredId go through two
        /// native methods.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_rewiredId_Public_set_Void_Int32_0;

        /// <summary>
        /// inputManagerId follows the same getter and setter pattern as rewiredId, with tokens
        /// 100663536 and 100663537.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_inputManagerId_Public_set_Void_Int32_0;

        /// <summary>
        /// Getter only. name, hasDriver, systemId, unityId, instanceGuid, persistentGuid and
        /// IsValid have no setter handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0;

        /// <summary>
        /// The native getter returns a nullable 64-bit value, so any caller must unbox a Nullable,
        /// not a plain Int64.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_get_Nullable_1_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_get_Int32_0;

        /// <summary>
        /// The extension getter and setter take tokens 100663541 and 100663542. These are the last
        /// get and set pair in the accessor block.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_get_Extension_0;

        /// <summary>
        /// Like set_rewiredId and set_inputManagerId, its name carries no Virtual, Final or New
        /// flags, while the matching getter's name does.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_set_extension_Public_set_Void_Extension_0;

        /// <summary>
        /// instanceGuid and persistentGuid are two distinct getters with tokens 100663543 and
        /// 100663544.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_get_Guid_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_get_Guid_0;

        /// <summary>
        /// The signature takes a single-precision value and then an Int32. Arguments must be passed
        /// to the native call in that order.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetVibration_Public_Virtual_Final_New_Void_Single_Int32_0;

        /// <summary>
        /// Token 100663546 comes directly after SetVibration's. Its name lists no parameters.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0;

        /// <summary>
        /// Token 100663547 closes the first run of 15 NativeMethodInfoPtr_ handles, from 100663533
        /// to 100663547.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0;

        /// <summary>
        /// Handles without the NativeMethodInfoPtr_ prefix are still native method handles and are
        /// found by token like the others. The name style differs, but the lookup does not.
        /// </summary>
        private static readonly IntPtr ConstructorMethodPtr;

        /// <summary>
        /// Initialize and CopyFrom use the two tokens after the constructor, 100663549 and
        /// 100663550.
        /// </summary>
        private static readonly IntPtr InitializeMethodPtr;

        private static readonly IntPtr CopyFromMethodPtr;

        /// <summary>
        /// Update uses token 100663551, one before FillData's 100663552.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0;

        /// <summary>
        /// The parameter type is part of the name, so the handle is bound to the overload that
        /// takes a ControllerDataUpdater.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0;

        /// <summary>
        /// CompareTo is one of three compare handles, the others being CompareById at 100663583 and
        /// CompareByIndex at 100663584. Each is a separate native method with its own token, here
        /// 100663553.
        /// </summary>
        private static readonly IntPtr CompareToMethodPtr;

        /// <summary>
        /// Token 100663554. ApplyHardwareInfo at 100663577 is a separate native method.
        /// </summary>
        private static readonly IntPtr CreateHardwareInfoMethodPtr;

        /// <summary>
        /// The native method builds and returns a BridgedController object. The returned pointer
        /// has to be wrapped before managed code can use it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0;

        /// <summary>
        /// Like the handle above, this one returns a native object that must be wrapped before
        /// managed use.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0;

        /// <summary>
        /// UpdateAxes, UpdateButtons, UpdateAxis and UpdateButton are four distinct native methods
        /// at tokens 100663557 to 100663560. The plural and singular forms do not share a handle.
        /// </summary>
        private static readonly IntPtr UpdateAxesMethodPtr;

        private static readonly IntPtr UpdateButtonsMethodPtr;

        private static readonly IntPtr UpdateAxisMethodPtr;

        private static readonly IntPtr UpdateButtonMethodPtr;

        /// <summary>
        /// GetAxisValue and GetRawAxisValue are separate native methods at tokens 100663561 and
        /// 100663562.
        /// </summary>
        private static readonly IntPtr GetAxisValueMethodPtr;

        private static readonly IntPtr GetRawAxisValueMethodPtr;

        private static readonly IntPtr GetButtonValueMethodPtr;

        /// <summary>
        /// Token 100663564. GetMappedAxisByIndex at 100663573 is a different native method.
        /// </summary>
        private static readonly IntPtr GetAxisByIndexMethodPtr;

        private static readonly IntPtr GetHatValueMethodPtr;

        private static readonly IntPtr GetDirectionalAxisValueMethodPtr;

        /// <summary>
        /// TryCalculateButton and TryCalculateAxis use tokens 100663567 and 100663568.
        /// </summary>
        private static readonly IntPtr TryCalculateButtonMethodPtr;

        private static readonly IntPtr TryCalculateAxisMethodPtr;

        private static readonly IntPtr ToControlDeviceTypeMethodPtr;

        /// <summary>
        /// The five mapped handles, from UpdateMappedAxis to GetMappedButtonValue, use the
        /// consecutive tokens 100663570 to 100663574.
        /// </summary>
        private static readonly IntPtr UpdateMappedAxisMethodPtr;

        private static readonly IntPtr UpdateMappedButtonMethodPtr;

        private static readonly IntPtr GetMappedAxisValueMethodPtr;

        private static readonly IntPtr GetMappedAxisByIndexMethodPtr;

        private static readonly IntPtr GetMappedButtonValueMethodPtr;

        /// <summary>
        /// Reset uses token 100663575, directly before BuildName's 100663576.
        /// </summary>
        private static readonly IntPtr ResetMethodPtr;

        private static readonly IntPtr BuildNameMethodPtr;

        private static readonly IntPtr ApplyHardwareInfoMethodPtr;

        /// <summary>
        /// Token 100663578. ToBridgedController at 100663555 is a separate native method.
        /// </summary>
        private static readonly IntPtr ApplyBridgedControllerMethodPtr;

        private static readonly IntPtr CreateUnknownHatsMethodPtr;

        /// <summary>
        /// Dispose, Finalize and DisposeManaged are separate native methods. Calling one does not
        /// run the others from managed code.
        /// </summary>
        private static readonly IntPtr DisposeMethodPtr;

        private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

        private static readonly IntPtr DisposeManagedMethodPtr;

        private static readonly IntPtr CompareByIdMethodPtr;

        private static readonly IntPtr CompareByIndexMethodPtr;

        /// <summary>
        /// Each of the 23 NativeFieldInfoPtr_ handles from here on uses its own suffix as the
        /// native field name. Every such name is also looked up by a descriptive handle above, so
        /// this handle and AxisValuesFieldPtr both come from CpsXiZgeRhkisjamZRGCcWOjgEH.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CpsXiZgeRhkisjamZRGCcWOjgEH;

        private static readonly IntPtr NativeFieldInfoPtr_czsoHGCGZnrfiGTzOWiCtNnWSLS;

        private static readonly IntPtr NativeFieldInfoPtr_HaaBJobFqpRTgZwmNlBTeRfNDdX;

        private static readonly IntPtr NativeFieldInfoPtr_HzebftEWndEpBaHrscJMdYBjcFi;

        private static readonly IntPtr NativeFieldInfoPtr_iHNKaGfDVsZuYouSVnpynygHWic;

        private static readonly IntPtr NativeFieldInfoPtr_IRxrgWfQZsquWXStvcZZzoHzfl;

        private static readonly IntPtr NativeFieldInfoPtr_ixCTEgdNmdUTkuMkGtyXmViNhPD;

        private static readonly IntPtr NativeFieldInfoPtr_JTwfFsIqvycEjDgnroUsbwdLJaDw;

        private static readonly IntPtr NativeFieldInfoPtr_LSmPNMSmOyvLAfWsIIClRaAbmET;

        private static readonly IntPtr NativeFieldInfoPtr_miVMGUfdvndUKrjHKuUsUXPNSez;

        private static readonly IntPtr NativeFieldInfoPtr_nEXeoRHznoZduBYWnQKBjPyLcGo;

        private static readonly IntPtr NativeFieldInfoPtr_PAebJvRhNelSvPoVpBWAYioQTKu;

        private static readonly IntPtr NativeFieldInfoPtr_qOAnBDOdJkONOPaPpwOwlThqea;

        private static readonly IntPtr NativeFieldInfoPtr_qzeeshDgXVCOBoCDhmoeQzfMfJwM;

        private static readonly IntPtr NativeFieldInfoPtr_tdoNGEKSJujvsDanriSyuSvEeYzc;

        private static readonly IntPtr NativeFieldInfoPtr_uYxygLyOZZMeSRBpxcColdOjacL;

        private static readonly IntPtr NativeFieldInfoPtr_vSleWjdnoExqPeqckKTaBhzpHqAB;

        private static readonly IntPtr NativeFieldInfoPtr_WjTEDIcpXLsWSJvcTlRNsKXHxBVj;

        private static readonly IntPtr NativeFieldInfoPtr_WNrqSPzGYSjJQLfyFTWAdsqcRDp;

        private static readonly IntPtr NativeFieldInfoPtr_wPXxqNhmlABJudMdFjVRRxogqYN;

        private static readonly IntPtr NativeFieldInfoPtr_wVYasIaACpcyYbztekIvGrcabFKG;

        private static readonly IntPtr NativeFieldInfoPtr_zHrQSgsEdMaGNcEdEwxrAyaPaQwV;

        private static readonly IntPtr NativeFieldInfoPtr_ZPlqIsEaJogSEEgiQuvfDxLAVPE;

        /// <summary>
        /// Looked up by the native name PtrVersion, the one field name in this class written as
        /// plain words. No other handle uses that name.
        /// </summary>
        private static readonly IntPtr nativeFieldInfoPtrVersion;

        /// <summary>
        /// Runs once, on the first use of ControllerProxy. Every handle is assigned here and only
        /// here, because readonly statics cannot be set anywhere else. If this throws, the type
        /// stays unusable for the rest of the process.
        /// </summary>
        static ControllerProxy()
        {
            // Finds the native nested type under the outer class's pointer, so
            // Il2CppPlatformInputManager's static setup must already have stored that pointer. The
            // name must match the native type exactly. If the lookup fails, every field and method
            // lookup below runs against an invalid class.
            Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Il2CppPlatformInputManager>.NativeClassPtr, "GWeEsNOClkPHJYryRfqRIUhmCGZ");
            // Runs the native class initializer before any handle is read, so the native static
            // state exists before managed code can touch an instance.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr);
            // Field handles are found by their native names, which must match character for
            // character. A renamed native field gives a bad handle and no compile error.
            SourceDeviceFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "qOAnBDOdJkONOPaPpwOwlThqea");
            // From this line through HatCountFieldPtr, every native name except
            // ProductIdFieldPtr's is looked up again for a NativeFieldInfoPtr_ handle at the end
            // of this constructor.
            DeviceTypeFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "vSleWjdnoExqPeqckKTaBhzpHqAB");
            HardwareMapResolverFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "iHNKaGfDVsZuYouSVnpynygHWic");
            InputManagerFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "miVMGUfdvndUKrjHKuUsUXPNSez");
            RewiredIdFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "wVYasIaACpcyYbztekIvGrcabFKG");
            InputManagerIdFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "wPXxqNhmlABJudMdFjVRRxogqYN");
            NameFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "ZPlqIsEaJogSEEgiQuvfDxLAVPE");
            SystemIdFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "tdoNGEKSJujvsDanriSyuSvEeYzc");
            UnityIdFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "czsoHGCGZnrfiGTzOWiCtNnWSLS");
            ExtensionFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "IRxrgWfQZsquWXStvcZZzoHzfl");
            InstanceGuidFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "uYxygLyOZZMeSRBpxcColdOjacL");
            PersistentGuidFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "LSmPNMSmOyvLAfWsIIClRaAbmET");
            HardwareMapFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "JTwfFsIqvycEjDgnroUsbwdLJaDw");
            TargetIdFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "zHrQSgsEdMaGNcEdEwxrAyaPaQwV");
            // PcQNbquwpvEVhuWGonBkFVxdAao is looked up only here.
            ProductIdFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "PcQNbquwpvEVhuWGonBkFVxdAao");
            OffsetFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "HzebftEWndEpBaHrscJMdYBjcFi");
            LevelFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "WNrqSPzGYSjJQLfyFTWAdsqcRDp");
            FlagsFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "WjTEDIcpXLsWSJvcTlRNsKXHxBVj");
            IndexFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "HaaBJobFqpRTgZwmNlBTeRfNDdX");
            CodeFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "qzeeshDgXVCOBoCDhmoeQzfMfJwM");
            AxisCountFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "nEXeoRHznoZduBYWnQKBjPyLcGo");
            ButtonCountFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "ixCTEgdNmdUTkuMkGtyXmViNhPD");
            HatCountFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "PAebJvRhNelSvPoVpBWAYioQTKu");
            // This name is shared with NativeFieldInfoPtr_CpsXiZgeRhkisjamZRGCcWOjgEH. Each of the
            // ten names after it is looked up only once.
            AxisValuesFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "CpsXiZgeRhkisjamZRGCcWOjgEH");
            ButtonValuesFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "iWEFWEeumVnCDzEDzHzkwQrojFwU");
            HatValuesFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "QkiBejFOSMHYUuMsRiDaTbZMObg");
            AxisStatesFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "VwrWsJIskBVGIpYEcBuAhMNwZFC");
            ButtonStatesFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "egDmbMIiKBIIOQahoMbsmlLkjsjb");
            CalibrationFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "oLEjRULBXoKhqjPCkgnMFRuRmtga");
            VibrationFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "MVaAhqloCzXUCijbYtnhTDkJRCk");
            IsConnectedFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "FBJEajjBrAMGsDQCLZEaIWaPFkf");
            IsDisposedFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "mZTtTVoDfFaxuulokqtXbbcFPGi");
            UpdateFrameFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "EVyGPXuknXusFobWBuTnqYViMGj");
            UnknownHatsFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "tjjynznSZHuJfDUsJfhfKiDfinR");
            // Method handles are found by metadata token, not by name. The tokens run without gaps
            // from 100663533 to 100663584, which gives 52 methods in declaration order. Each
            // assignment must keep its own token: two shifted tokens still compile, but each
            // pointer then calls the wrong native method.
            NativeMethodInfoPtr_get_hasDriver_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663533);
            // A handle's token minus 100663533 gives its position counted from zero. For example,
            // get_IsValid at 100663547 is at position 14, the fifteenth handle, and this one is at
            // position 1.
            NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663534);
            NativeMethodInfoPtr_set_rewiredId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663535);
            NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663536);
            NativeMethodInfoPtr_set_inputManagerId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663537);
            NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663538);
            NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_get_Nullable_1_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663539);
            NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663540);
            NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_get_Extension_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663541);
            NativeMethodInfoPtr_set_extension_Public_set_Void_Extension_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663542);
            NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663543);
            NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663544);
            NativeMethodInfoPtr_SetVibration_Public_Virtual_Final_New_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663545);
            NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663546);
            NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663547);
            // The token right after get_IsValid's (100663548) is used as the constructor handle.
            // Keep this pairing if the list is reordered.
            ConstructorMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663548);
            InitializeMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663549);
            CopyFromMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663550);
            NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663551);
            // FillData uses token 100663552, between Update's 100663551 and CompareTo's 100663553.
            NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663552);
            CompareToMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663553);
            CreateHardwareInfoMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663554);
            NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663555);
            NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663556);
            // The four update handles use 100663557 to 100663560 in this order: UpdateAxes,
            // UpdateButtons, UpdateAxis, UpdateButton.
            UpdateAxesMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663557);
            UpdateButtonsMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663558);
            UpdateAxisMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663559);
            UpdateButtonMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663560);
            GetAxisValueMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663561);
            GetRawAxisValueMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663562);
            GetButtonValueMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663563);
            GetAxisByIndexMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663564);
            GetHatValueMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663565);
            GetDirectionalAxisValueMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663566);
            TryCalculateButtonMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663567);
            TryCalculateAxisMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663568);
            ToControlDeviceTypeMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663569);
            // UpdateMappedAxis opens the run of five mapped handles, 100663570 to 100663574.
            UpdateMappedAxisMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663570);
            UpdateMappedButtonMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663571);
            GetMappedAxisValueMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663572);
            GetMappedAxisByIndexMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663573);
            GetMappedButtonValueMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663574);
            ResetMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663575);
            BuildNameMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663576);
            ApplyHardwareInfoMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663577);
            ApplyBridgedControllerMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663578);
            CreateUnknownHatsMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663579);
            // Dispose, Finalize and DisposeManaged take three consecutive tokens, 100663580 to
            // 100663582.
            DisposeMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663580);
            // Finalize is protected on the native side, but the handle is still needed so a
            // managed call can reach it.
            NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663581);
            DisposeManagedMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663582);
            CompareByIdMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663583);
            // CompareById and CompareByIndex end the range at 100663583 and 100663584, thirty and
            // thirty-one tokens after CompareTo's 100663553.
            CompareByIndexMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, 100663584);
            // These 23 lookups reuse names already looked up above, from the same class pointer,
            // so each pairs with a descriptive handle. This one pairs with AxisValuesFieldPtr.
            // They run after all method lookups, but each depends only on the class pointer, not
            // on any earlier lookup.
            NativeFieldInfoPtr_CpsXiZgeRhkisjamZRGCcWOjgEH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "CpsXiZgeRhkisjamZRGCcWOjgEH");
            NativeFieldInfoPtr_czsoHGCGZnrfiGTzOWiCtNnWSLS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "czsoHGCGZnrfiGTzOWiCtNnWSLS");
            NativeFieldInfoPtr_HaaBJobFqpRTgZwmNlBTeRfNDdX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "HaaBJobFqpRTgZwmNlBTeRfNDdX");
            NativeFieldInfoPtr_HzebftEWndEpBaHrscJMdYBjcFi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "HzebftEWndEpBaHrscJMdYBjcFi");
            NativeFieldInfoPtr_iHNKaGfDVsZuYouSVnpynygHWic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "iHNKaGfDVsZuYouSVnpynygHWic");
            NativeFieldInfoPtr_IRxrgWfQZsquWXStvcZZzoHzfl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "IRxrgWfQZsquWXStvcZZzoHzfl");
            NativeFieldInfoPtr_ixCTEgdNmdUTkuMkGtyXmViNhPD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "ixCTEgdNmdUTkuMkGtyXmViNhPD");
            NativeFieldInfoPtr_JTwfFsIqvycEjDgnroUsbwdLJaDw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "JTwfFsIqvycEjDgnroUsbwdLJaDw");
            NativeFieldInfoPtr_LSmPNMSmOyvLAfWsIIClRaAbmET = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "LSmPNMSmOyvLAfWsIIClRaAbmET");
            // Pairs with InputManagerFieldPtr, which uses the same name
            // miVMGUfdvndUKrjHKuUsUXPNSez.
            NativeFieldInfoPtr_miVMGUfdvndUKrjHKuUsUXPNSez = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "miVMGUfdvndUKrjHKuUsUXPNSez");
            NativeFieldInfoPtr_nEXeoRHznoZduBYWnQKBjPyLcGo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "nEXeoRHznoZduBYWnQKBjPyLcGo");
            NativeFieldInfoPtr_PAebJvRhNelSvPoVpBWAYioQTKu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "PAebJvRhNelSvPoVpBWAYioQTKu");
            // Pairs with SourceDeviceFieldPtr, which uses the same name
            // qOAnBDOdJkONOPaPpwOwlThqea.
            NativeFieldInfoPtr_qOAnBDOdJkONOPaPpwOwlThqea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "qOAnBDOdJkONOPaPpwOwlThqea");
            NativeFieldInfoPtr_qzeeshDgXVCOBoCDhmoeQzfMfJwM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "qzeeshDgXVCOBoCDhmoeQzfMfJwM");
            NativeFieldInfoPtr_tdoNGEKSJujvsDanriSyuSvEeYzc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "tdoNGEKSJujvsDanriSyuSvEeYzc");
            NativeFieldInfoPtr_uYxygLyOZZMeSRBpxcColdOjacL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "uYxygLyOZZMeSRBpxcColdOjacL");
            NativeFieldInfoPtr_vSleWjdnoExqPeqckKTaBhzpHqAB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "vSleWjdnoExqPeqckKTaBhzpHqAB");
            NativeFieldInfoPtr_WjTEDIcpXLsWSJvcTlRNsKXHxBVj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "WjTEDIcpXLsWSJvcTlRNsKXHxBVj");
            NativeFieldInfoPtr_WNrqSPzGYSjJQLfyFTWAdsqcRDp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "WNrqSPzGYSjJQLfyFTWAdsqcRDp");
            NativeFieldInfoPtr_wPXxqNhmlABJudMdFjVRRxogqYN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "wPXxqNhmlABJudMdFjVRRxogqYN");
            // Pairs with RewiredIdFieldPtr, which uses the same name wVYasIaACpcyYbztekIvGrcabFKG.
            NativeFieldInfoPtr_wVYasIaACpcyYbztekIvGrcabFKG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "wVYasIaACpcyYbztekIvGrcabFKG");
            NativeFieldInfoPtr_zHrQSgsEdMaGNcEdEwxrAyaPaQwV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "zHrQSgsEdMaGNcEdEwxrAyaPaQwV");
            NativeFieldInfoPtr_ZPlqIsEaJogSEEgiQuvfDxLAVPE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "ZPlqIsEaJogSEEgiQuvfDxLAVPE");
            // This is the last lookup. Its handle's name adds a lowercase nativeFieldInfoPtr
            // prefix to the native name, not the NativeFieldInfoPtr_ prefix.
            nativeFieldInfoPtrVersion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "PtrVersion");
        }
    }
}
