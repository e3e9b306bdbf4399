using System;
using Rewired;
using UnhollowerBaseLib;
using Object = Il2CppSystem.Object;

public partial class NativeInputManager : PlatformInputManager
{
    public partial class ControllerProxy : Object
    {
        /// <summary>
        /// Wraps an existing native object at the given address. No native memory is allocated
        /// here, and every accessor below needs that object to be non-null.
        /// </summary>
        public ControllerProxy(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Resolves the runtime type from the native class pointer registered for this wrapper.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<NativeInputManager.ControllerProxy>.NativeClassPtr));

        public unsafe int Version
        {
            // Every accessor resolves the field offset again and adds it to the object's native
            // address. The cast type must match the native field's width, or neighbouring fields
            // are overwritten.
            get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_qOAnBDOdJkONOPaPpwOwlThqea));
            set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_qOAnBDOdJkONOPaPpwOwlThqea)) = value;
        }

        public unsafe int Flags
        {
            get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vSleWjdnoExqPeqckKTaBhzpHqAB));
            set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vSleWjdnoExqPeqckKTaBhzpHqAB)) = value;
        }

        /// <summary>
        /// Guid fields are copied out by value. Changing a field of the returned struct does not
        /// reach native memory; assign the whole value back through the setter.
        /// </summary>
        public unsafe Il2CppSystem.Guid SessionId
        {
            get => *(Il2CppSystem.Guid*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iHNKaGfDVsZuYouSVnpynygHWic));
            set => *(Il2CppSystem.Guid*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iHNKaGfDVsZuYouSVnpynygHWic)) = value;
        }

        public unsafe string DisplayName
        {
            // The getter converts the native string into a separate managed string, so later
            // native changes are not reflected in a value already read.
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_miVMGUfdvndUKrjHKuUsUXPNSez)));
            set
            {
                // The object address is fetched once and reused as both the base and the field
                // address passed to the barrier.
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields go through the GC write barrier rather than a plain pointer
                // store, so the native collector records the new string as reachable from this
                // object. Each assignment allocates a fresh native string.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_miVMGUfdvndUKrjHKuUsUXPNSez), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe NativeInputStructs PrimaryLink
        {
            get
            {
                IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NzUumZQbCCYdLkhrlOlEGnyOEyK));
                // A zero pointer reads as null. Otherwise every read builds a new wrapper, so two
                // reads of the same link are not reference-equal. Compare their pointers instead.
                return pointer == IntPtr.Zero ? null : new NativeInputStructs(pointer);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The link is stored as a raw object pointer through the write barrier, so the
                // collector sees the new reference. A plain store here would bypass it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NzUumZQbCCYdLkhrlOlEGnyOEyK), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe NativeSecondaryLink SecondaryLink
        {
            get
            {
                IntPtr pointer = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XjTlYKEHxKsQkUhLFbgjknrfBGb));
                return pointer == IntPtr.Zero ? null : new NativeSecondaryLink(pointer);
            }
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_XjTlYKEHxKsQkUhLFbgjknrfBGb), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The pointer cast requires an unmanaged type, so the state is copied like the Guid
        /// fields. Edits to the returned value must be written back.
        /// </summary>
        public unsafe NativeState State
        {
            get => *(NativeState*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NZboOYaPTzEmXbelHylVQsdRUQf));
            set => *(NativeState*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NZboOYaPTzEmXbelHylVQsdRUQf)) = value;
        }

        public unsafe string Path
        {
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZPlqIsEaJogSEEgiQuvfDxLAVPE)));
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZPlqIsEaJogSEEgiQuvfDxLAVPE), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string Label
        {
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tdoNGEKSJujvsDanriSyuSvEeYzc)));
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tdoNGEKSJujvsDanriSyuSvEeYzc), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe int Priority
        {
            get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IRxrgWfQZsquWXStvcZZzoHzfl));
            set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IRxrgWfQZsquWXStvcZZzoHzfl)) = value;
        }

        public unsafe Il2CppSystem.Guid ProfileId
        {
            get => *(Il2CppSystem.Guid*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LSmPNMSmOyvLAfWsIIClRaAbmET));
            set => *(Il2CppSystem.Guid*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LSmPNMSmOyvLAfWsIIClRaAbmET)) = value;
        }

        public unsafe Il2CppSystem.Guid DeviceId
        {
            get => *(Il2CppSystem.Guid*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JTwfFsIqvycEjDgnroUsbwdLJaDw));
            set => *(Il2CppSystem.Guid*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JTwfFsIqvycEjDgnroUsbwdLJaDw)) = value;
        }

        public unsafe Il2CppSystem.Guid TypeId
        {
            get => *(Il2CppSystem.Guid*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zHrQSgsEdMaGNcEdEwxrAyaPaQwV));
            set => *(Il2CppSystem.Guid*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zHrQSgsEdMaGNcEdEwxrAyaPaQwV)) = value;
        }

        public unsafe int Index
        {
            get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PcQNbquwpvEVhuWGonBkFVxdAao));
            set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PcQNbquwpvEVhuWGonBkFVxdAao)) = value;
        }

        public unsafe bool IsEnabled
        {
            // The flag is read and written as a single byte at the field offset, matching the
            // one-byte C# bool used in the cast.
            get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ixCTEgdNmdUTkuMkGtyXmViNhPD));
            set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ixCTEgdNmdUTkuMkGtyXmViNhPD)) = value;
        }

        public unsafe string Description
        {
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_czsoHGCGZnrfiGTzOWiCtNnWSLS)));
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_czsoHGCGZnrfiGTzOWiCtNnWSLS), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string Code
        {
            get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TfITHJaINQAkGjTDakOXLBlvEgRd)));
            set
            {
                IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TfITHJaINQAkGjTDakOXLBlvEgRd), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe int Width
        {
            get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HzebftEWndEpBaHrscJMdYBjcFi));
            set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HzebftEWndEpBaHrscJMdYBjcFi)) = value;
        }

        public unsafe int Height
        {
            get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WNrqSPzGYSjJQLfyFTWAdsqcRDp));
            set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WNrqSPzGYSjJQLfyFTWAdsqcRDp)) = value;
        }

        public unsafe int Offset
        {
            get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WjTEDIcpXLsWSJvcTlRNsKXHxBVj));
            set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WjTEDIcpXLsWSJvcTlRNsKXHxBVj)) = value;
        }

        public unsafe int Limit
        {
            get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HaaBJobFqpRTgZwmNlBTeRfNDdX));
            set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HaaBJobFqpRTgZwmNlBTeRfNDdX)) = value;
        }

        public unsafe int Capacity
        {
            get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_qzeeshDgXVCOBoCDhmoeQzfMfJwM));
            set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_qzeeshDgXVCOBoCDhmoeQzfMfJwM)) = value;
        }

        public unsafe bool IsVisible
        {
            get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nEXeoRHznoZduBYWnQKBjPyLcGo));
            set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nEXeoRHznoZduBYWnQKBjPyLcGo)) = value;
        }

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

        private static readonly IntPtr NativeFieldInfoPtr_NZboOYaPTzEmXbelHylVQsdRUQf;

        private static readonly IntPtr NativeFieldInfoPtr_NzUumZQbCCYdLkhrlOlEGnyOEyK;

        private static readonly IntPtr NativeFieldInfoPtr_PcQNbquwpvEVhuWGonBkFVxdAao;

        private static readonly IntPtr NativeFieldInfoPtr_qOAnBDOdJkONOPaPpwOwlThqea;

        private static readonly IntPtr NativeFieldInfoPtr_qzeeshDgXVCOBoCDhmoeQzfMfJwM;

        private static readonly IntPtr NativeFieldInfoPtr_tdoNGEKSJujvsDanriSyuSvEeYzc;

        private static readonly IntPtr NativeFieldInfoPtr_TfITHJaINQAkGjTDakOXLBlvEgRd;

        private static readonly IntPtr NativeFieldInfoPtr_vSleWjdnoExqPeqckKTaBhzpHqAB;

        private static readonly IntPtr NativeFieldInfoPtr_WjTEDIcpXLsWSJvcTlRNsKXHxBVj;

        private static readonly IntPtr NativeFieldInfoPtr_WNrqSPzGYSjJQLfyFTWAdsqcRDp;

        private static readonly IntPtr NativeFieldInfoPtr_XjTlYKEHxKsQkUhLFbgjknrfBGb;

        private static readonly IntPtr NativeFieldInfoPtr_zHrQSgsEdMaGNcEdEwxrAyaPaQwV;

        private static readonly IntPtr NativeFieldInfoPtr_ZPlqIsEaJogSEEgiQuvfDxLAVPE;

        static ControllerProxy()
        {
            Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, "ControllerProxy");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr);
            NativeFieldInfoPtr_czsoHGCGZnrfiGTzOWiCtNnWSLS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "czsoHGCGZnrfiGTzOWiCtNnWSLS");
            NativeFieldInfoPtr_HaaBJobFqpRTgZwmNlBTeRfNDdX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "HaaBJobFqpRTgZwmNlBTeRfNDdX");
            NativeFieldInfoPtr_HzebftEWndEpBaHrscJMdYBjcFi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "HzebftEWndEpBaHrscJMdYBjcFi");
            NativeFieldInfoPtr_iHNKaGfDVsZuYouSVnpynygHWic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "iHNKaGfDVsZuYouSVnpynygHWic");
            NativeFieldInfoPtr_IRxrgWfQZsquWXStvcZZzoHzfl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "IRxrgWfQZsquWXStvcZZzoHzfl");
            NativeFieldInfoPtr_ixCTEgdNmdUTkuMkGtyXmViNhPD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "ixCTEgdNmdUTkuMkGtyXmViNhPD");
            NativeFieldInfoPtr_JTwfFsIqvycEjDgnroUsbwdLJaDw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "JTwfFsIqvycEjDgnroUsbwdLJaDw");
            NativeFieldInfoPtr_LSmPNMSmOyvLAfWsIIClRaAbmET = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "LSmPNMSmOyvLAfWsIIClRaAbmET");
            NativeFieldInfoPtr_miVMGUfdvndUKrjHKuUsUXPNSez = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "miVMGUfdvndUKrjHKuUsUXPNSez");
            NativeFieldInfoPtr_nEXeoRHznoZduBYWnQKBjPyLcGo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "nEXeoRHznoZduBYWnQKBjPyLcGo");
            NativeFieldInfoPtr_NZboOYaPTzEmXbelHylVQsdRUQf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "NZboOYaPTzEmXbelHylVQsdRUQf");
            NativeFieldInfoPtr_NzUumZQbCCYdLkhrlOlEGnyOEyK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "NzUumZQbCCYdLkhrlOlEGnyOEyK");
            NativeFieldInfoPtr_PcQNbquwpvEVhuWGonBkFVxdAao = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "PcQNbquwpvEVhuWGonBkFVxdAao");
            NativeFieldInfoPtr_qOAnBDOdJkONOPaPpwOwlThqea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "qOAnBDOdJkONOPaPpwOwlThqea");
            NativeFieldInfoPtr_qzeeshDgXVCOBoCDhmoeQzfMfJwM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "qzeeshDgXVCOBoCDhmoeQzfMfJwM");
            NativeFieldInfoPtr_tdoNGEKSJujvsDanriSyuSvEeYzc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "tdoNGEKSJujvsDanriSyuSvEeYzc");
            NativeFieldInfoPtr_TfITHJaINQAkGjTDakOXLBlvEgRd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "TfITHJaINQAkGjTDakOXLBlvEgRd");
            NativeFieldInfoPtr_vSleWjdnoExqPeqckKTaBhzpHqAB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "vSleWjdnoExqPeqckKTaBhzpHqAB");
            NativeFieldInfoPtr_WjTEDIcpXLsWSJvcTlRNsKXHxBVj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "WjTEDIcpXLsWSJvcTlRNsKXHxBVj");
            NativeFieldInfoPtr_WNrqSPzGYSjJQLfyFTWAdsqcRDp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "WNrqSPzGYSjJQLfyFTWAdsqcRDp");
            NativeFieldInfoPtr_XjTlYKEHxKsQkUhLFbgjknrfBGb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "XjTlYKEHxKsQkUhLFbgjknrfBGb");
            NativeFieldInfoPtr_zHrQSgsEdMaGNcEdEwxrAyaPaQwV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "zHrQSgsEdMaGNcEdEwxrAyaPaQwV");
            NativeFieldInfoPtr_ZPlqIsEaJogSEEgiQuvfDxLAVPE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerProxy>.NativeClassPtr, "ZPlqIsEaJogSEEgiQuvfDxLAVPE");
        }
    }
}
