/*
 * Lets managed code drive a nested class of the IL2CPP runtime by calling its native methods and
 * reading or writing its fields through raw pointers. The static constructor runs first. It
 * resolves the native class, one field descriptor per field by name, and one method descriptor per
 * method by numeric token, and everything else here depends on those cached pointers. PollNative
 * and the three device getters call native methods through il2cpp_runtime_invoke and rethrow any
 * native exception. Each property finds its field at the object pointer plus the field's runtime
 * offset and wraps any reference it reads in a new proxy, or returns null for a zero pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Rewired.Platforms.PS4;

public sealed partial class PS4InputSource : global::Rewired.Platforms.Custom.CustomInputSource
{
    public partial class CLNXBlxbKoNQuRnPmZNjKOeVsxr : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Runs the native instance method held in
        /// NativeMethodInfoPtr_zFzYTbPEvNoRSUSAbbchDVNqhzE_Public_Void_0 on the object this wrapper
        /// points to, with no arguments, and returns nothing.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 375570, RefRangeEnd = 375571, XrefRangeStart = 375539, XrefRangeEnd = 375570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void PollNative()
        {
            // The pointer returned here is discarded; the call serves only to check the wrapped
            // object pointer before the native invoke.
            global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            // A null argument array matches a native method that takes no parameters.
            global::System.IntPtr* ptr = null;
            // The return value is ignored because the native method is void; intPtr is filled with
            // a native exception object if the call fails.
            global::System.IntPtr return_value = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_zFzYTbPEvNoRSUSAbbchDVNqhzE_Public_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            // Turns a non-zero exception pointer into a thrown managed exception, so a native
            // failure surfaces here instead of returning quietly.
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls a static native method that returns a device handle, and hands back a new
        /// NativeDeviceHandle wrapper, or null when the native side returns no object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375588, XrefRangeEnd = 375591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe PS4InputSource.ControllerConnectionEvents.NativeDeviceHandle GetPrimaryDevice()
        {
            // Receives the native exception pointer, if any, from the invoke below.
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            global::System.IntPtr* ptr = null;
            // IntPtr.Zero stands in for the instance because the target method is static; the null
            // argument array means it takes no parameters.
            global::System.IntPtr return_value = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UAMREOUtFouGCPnXpufDVlPbQuE_Private_Static_PqdKPVTeaWamJbNelVSUQVRrbRXJ_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            global::System.IntPtr intPtr2 = return_value;
            PS4InputSource.ControllerConnectionEvents.NativeDeviceHandle result;
            // A zero pointer means the native method returned null, so null is passed on rather
            // than a wrapper around nothing.
            if (return_value == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Each call builds a fresh managed wrapper, so two calls that reach the same
                // native device still give two distinct managed objects; compare their pointers,
                // not the wrappers themselves.
                result = new PS4InputSource.ControllerConnectionEvents.NativeDeviceHandle(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Works exactly as GetPrimaryDevice, but invokes the static method held in
        /// NativeMethodInfoPtr_KVxeiGfPrlTKBonWOwjrkumlMnb_Private_Static_PqdKPVTeaWamJbNelVSUQVRrbRXJ_0.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375591, XrefRangeEnd = 375594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe PS4InputSource.ControllerConnectionEvents.NativeDeviceHandle GetSecondaryDevice()
        {
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            global::System.IntPtr* ptr = null;
            // Static call, so no instance pointer and no arguments; any native exception is
            // rethrown on the next line.
            global::System.IntPtr return_value = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_KVxeiGfPrlTKBonWOwjrkumlMnb_Private_Static_PqdKPVTeaWamJbNelVSUQVRrbRXJ_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            global::System.IntPtr intPtr2 = return_value;
            PS4InputSource.ControllerConnectionEvents.NativeDeviceHandle result;
            // A zero result becomes null; otherwise the native pointer is wrapped below.
            if (return_value == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new PS4InputSource.ControllerConnectionEvents.NativeDeviceHandle(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Works exactly as GetPrimaryDevice, but invokes the static method held in
        /// NativeMethodInfoPtr_pRVkbfciiTkCOLStCGwmPjBPcaa_Private_Static_PqdKPVTeaWamJbNelVSUQVRrbRXJ_0.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375594, XrefRangeEnd = 375597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe PS4InputSource.ControllerConnectionEvents.NativeDeviceHandle GetTertiaryDevice()
        {
            global::System.IntPtr intPtr = default(global::System.IntPtr);
            global::System.IntPtr* ptr = null;
            // Static call, so no instance pointer and no arguments; any native exception is
            // rethrown on the next line.
            global::System.IntPtr return_value = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_pRVkbfciiTkCOLStCGwmPjBPcaa_Private_Static_PqdKPVTeaWamJbNelVSUQVRrbRXJ_0, IntPtr.Zero, (void**)ptr, ref intPtr);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            global::System.IntPtr intPtr2 = return_value;
            PS4InputSource.ControllerConnectionEvents.NativeDeviceHandle result;
            // A zero result becomes null; otherwise the native pointer is wrapped below.
            if (return_value == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new PS4InputSource.ControllerConnectionEvents.NativeDeviceHandle(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Each NativeFieldInfoPtr field holds the runtime's descriptor for the native field of the
        /// same suffix. It is set once in the static constructor and passed to
        /// il2cpp_field_get_offset by the matching property on every get and set.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_aZiJnHNEwnCWSbIAGAoYpWiajXJ;

        private static readonly IntPtr NativeFieldInfoPtr_cenorCFRSvFJnzjOsQHByfENoqm;

        private static readonly IntPtr NativeFieldInfoPtr_CISDamkxAqbdFoTZqOgJTChzZYWa;

        private static readonly IntPtr NativeFieldInfoPtr_cJtbyYEhNeuqHEMjuxCksmznTLh;

        private static readonly IntPtr NativeFieldInfoPtr_FcIgdKcVMGUmTBajFqLjBybqoRL;

        private static readonly IntPtr NativeFieldInfoPtr_FJWmdduVYzNnetFMAXrQKOjYEfY;

        private static readonly IntPtr NativeFieldInfoPtr_hEHJgkCaKXCbzzUToDYdXgbjBfY;

        private static readonly IntPtr NativeFieldInfoPtr_JOEiWbeeoaYLMAkbKpNDnkXbtrB;

        private static readonly IntPtr NativeFieldInfoPtr_mjcEIZHglxKjbmEQmpcbCpCGFEbi;

        private static readonly IntPtr NativeFieldInfoPtr_PFamevuWdZLkpiinJFRJCuxtIoe;

        private static readonly IntPtr NativeFieldInfoPtr_RJqsAVulNvJDLxNqADVpZSdQUlp;

        private static readonly IntPtr NativeFieldInfoPtr_tzGuZqWpSZYXFWNlIZQXIAeRobQ;

        private static readonly IntPtr NativeFieldInfoPtr_vwKvqtshIeKSIdObUbRhAGdJeVu;

        private static readonly IntPtr NativeFieldInfoPtr_WanxlwdJpflVCJHGGOyxyRDHXre;

        private static readonly IntPtr NativeFieldInfoPtr_YPmfoEiZmGSxIYcAnFbPNipEjXQ;

        /// <summary>
        /// Each NativeMethodInfoPtr field holds a runtime method descriptor looked up by token in
        /// the static constructor; the invoking methods above pass it to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_add_ControllerConnectedEvent_Public_add_Void_Action_1_DqBcylFOKQHMfGmtecurtvPnqjlD_0;

        private static readonly IntPtr NativeMethodInfoPtr_add_ControllerDisconnectedEvent_Public_add_Void_Action_1_lZHMkpCMjYhxoeOZPqCcfpUNXLW_0;

        private static readonly IntPtr NativeMethodInfoPtr_fCkAJDHJHUGITONVdmUMSzPArUG_Private_Void_Int32_PqdKPVTeaWamJbNelVSUQVRrbRXJ_Int32_Boolean_String_0;

        /// <summary>
        /// Descriptor invoked by GetSecondaryDevice.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_KVxeiGfPrlTKBonWOwjrkumlMnb_Private_Static_PqdKPVTeaWamJbNelVSUQVRrbRXJ_0;

        /// <summary>
        /// Descriptor invoked by GetTertiaryDevice.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_pRVkbfciiTkCOLStCGwmPjBPcaa_Private_Static_PqdKPVTeaWamJbNelVSUQVRrbRXJ_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_ControllerConnectedEvent_Public_rem_Void_Action_1_DqBcylFOKQHMfGmtecurtvPnqjlD_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_ControllerDisconnectedEvent_Public_rem_Void_Action_1_lZHMkpCMjYhxoeOZPqCcfpUNXLW_0;

        /// <summary>
        /// Descriptor invoked by GetPrimaryDevice.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_UAMREOUtFouGCPnXpufDVlPbQuE_Private_Static_PqdKPVTeaWamJbNelVSUQVRrbRXJ_0;

        /// <summary>
        /// Descriptor invoked by PollNative.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_zFzYTbPEvNoRSUSAbbchDVNqhzE_Public_Void_0;

        /// <summary>
        /// Order matters here. The class pointer must be stored before any field or method lookup,
        /// because every lookup below reads it back from Il2CppClassPointerStore. If a lookup fails
        /// and stores a zero pointer, the failure only shows later when a property or call uses it.
        /// </summary>
        static CLNXBlxbKoNQuRnPmZNjKOeVsxr()
        {
            // Finds the nested type by name inside PS4InputSource's native class, so
            // PS4InputSource's own class pointer must already be set; the string must match the
            // runtime name exactly.
            Il2CppClassPointerStore<PS4InputSource.CLNXBlxbKoNQuRnPmZNjKOeVsxr>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PS4InputSource>.NativeClassPtr, "CLNXBlxbKoNQuRnPmZNjKOeVsxr");
            // Runs the native class initializer so static state on the native side exists before
            // any member of this wrapper is used.
            global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PS4InputSource.CLNXBlxbKoNQuRnPmZNjKOeVsxr>.NativeClassPtr);
            // Fields are resolved by name string; each string must match the native field name
            // exactly, or the stored descriptor will not point at that field.
            PS4InputSource.CLNXBlxbKoNQuRnPmZNjKOeVsxr.NativeFieldInfoPtr_CISDamkxAqbdFoTZqOgJTChzZYWa = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4InputSource.CLNXBlxbKoNQuRnPmZNjKOeVsxr>.NativeClassPtr, "CISDamkxAqbdFoTZqOgJTChzZYWa");
            PS4InputSource.CLNXBlxbKoNQuRnPmZNjKOeVsxr.NativeFieldInfoPtr_hEHJgkCaKXCbzzUToDYdXgbjBfY = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4InputSource.CLNXBlxbKoNQuRnPmZNjKOeVsxr>.NativeClassPtr, "hEHJgkCaKXCbzzUToDYdXgbjBfY");
            PS4InputSource.CLNXBlxbKoNQuRnPmZNjKOeVsxr.NativeFieldInfoPtr_JOEiWbeeoaYLMAkbKpNDnkXbtrB = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4InputSource.CLNXBlxbKoNQuRnPmZNjKOeVsxr>.NativeClassPtr, "JOEiWbeeoaYLMAkbKpNDnkXbtrB");
            PS4InputSource.CLNXBlxbKoNQuRnPmZNjKOeVsxr.NativeFieldInfoPtr_PFamevuWdZLkpiinJFRJCuxtIoe = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4InputSource.CLNXBlxbKoNQuRnPmZNjKOeVsxr>.NativeClassPtr, "PFamevuWdZLkpiinJFRJCuxtIoe");
            PS4InputSource.CLNXBlxbKoNQuRnPmZNjKOeVsxr.NativeFieldInfoPtr_YPmfoEiZmGSxIYcAnFbPNipEjXQ = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4InputSource.CLNXBlxbKoNQuRnPmZNjKOeVsxr>.NativeClassPtr, "YPmfoEiZmGSxIYcAnFbPNipEjXQ");
            PS4InputSource.CLNXBlxbKoNQuRnPmZNjKOeVsxr.NativeFieldInfoPtr_tzGuZqWpSZYXFWNlIZQXIAeRobQ = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4InputSource.CLNXBlxbKoNQuRnPmZNjKOeVsxr>.NativeClassPtr, "tzGuZqWpSZYXFWNlIZQXIAeRobQ");
            PS4InputSource.CLNXBlxbKoNQuRnPmZNjKOeVsxr.NativeFieldInfoPtr_FJWmdduVYzNnetFMAXrQKOjYEfY = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4InputSource.CLNXBlxbKoNQuRnPmZNjKOeVsxr>.NativeClassPtr, "FJWmdduVYzNnetFMAXrQKOjYEfY");
            PS4InputSource.CLNXBlxbKoNQuRnPmZNjKOeVsxr.NativeFieldInfoPtr_aZiJnHNEwnCWSbIAGAoYpWiajXJ = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4InputSource.CLNXBlxbKoNQuRnPmZNjKOeVsxr>.NativeClassPtr, "aZiJnHNEwnCWSbIAGAoYpWiajXJ");
            PS4InputSource.CLNXBlxbKoNQuRnPmZNjKOeVsxr.NativeFieldInfoPtr_RJqsAVulNvJDLxNqADVpZSdQUlp = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4InputSource.CLNXBlxbKoNQuRnPmZNjKOeVsxr>.NativeClassPtr, "RJqsAVulNvJDLxNqADVpZSdQUlp");
            PS4InputSource.CLNXBlxbKoNQuRnPmZNjKOeVsxr.NativeFieldInfoPtr_cenorCFRSvFJnzjOsQHByfENoqm = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4InputSource.CLNXBlxbKoNQuRnPmZNjKOeVsxr>.NativeClassPtr, "cenorCFRSvFJnzjOsQHByfENoqm");
            PS4InputSource.CLNXBlxbKoNQuRnPmZNjKOeVsxr.NativeFieldInfoPtr_FcIgdKcVMGUmTBajFqLjBybqoRL = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4InputSource.CLNXBlxbKoNQuRnPmZNjKOeVsxr>.NativeClassPtr, "FcIgdKcVMGUmTBajFqLjBybqoRL");
            PS4InputSource.CLNXBlxbKoNQuRnPmZNjKOeVsxr.NativeFieldInfoPtr_mjcEIZHglxKjbmEQmpcbCpCGFEbi = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4InputSource.CLNXBlxbKoNQuRnPmZNjKOeVsxr>.NativeClassPtr, "mjcEIZHglxKjbmEQmpcbCpCGFEbi");
            PS4InputSource.CLNXBlxbKoNQuRnPmZNjKOeVsxr.NativeFieldInfoPtr_vwKvqtshIeKSIdObUbRhAGdJeVu = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4InputSource.CLNXBlxbKoNQuRnPmZNjKOeVsxr>.NativeClassPtr, "vwKvqtshIeKSIdObUbRhAGdJeVu");
            PS4InputSource.CLNXBlxbKoNQuRnPmZNjKOeVsxr.NativeFieldInfoPtr_WanxlwdJpflVCJHGGOyxyRDHXre = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4InputSource.CLNXBlxbKoNQuRnPmZNjKOeVsxr>.NativeClassPtr, "WanxlwdJpflVCJHGGOyxyRDHXre");
            PS4InputSource.CLNXBlxbKoNQuRnPmZNjKOeVsxr.NativeFieldInfoPtr_cJtbyYEhNeuqHEMjuxCksmznTLh = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PS4InputSource.CLNXBlxbKoNQuRnPmZNjKOeVsxr>.NativeClassPtr, "cJtbyYEhNeuqHEMjuxCksmznTLh");
            // Methods are resolved by numeric metadata token rather than by name. The ten tokens,
            // from 100672855 to 100672864, must match the runtime's metadata for this class.
            PS4InputSource.CLNXBlxbKoNQuRnPmZNjKOeVsxr.NativeMethodInfoPtr_add_ControllerConnectedEvent_Public_add_Void_Action_1_DqBcylFOKQHMfGmtecurtvPnqjlD_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4InputSource.CLNXBlxbKoNQuRnPmZNjKOeVsxr>.NativeClassPtr, 100672855);
            PS4InputSource.CLNXBlxbKoNQuRnPmZNjKOeVsxr.NativeMethodInfoPtr_remove_ControllerConnectedEvent_Public_rem_Void_Action_1_DqBcylFOKQHMfGmtecurtvPnqjlD_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4InputSource.CLNXBlxbKoNQuRnPmZNjKOeVsxr>.NativeClassPtr, 100672856);
            PS4InputSource.CLNXBlxbKoNQuRnPmZNjKOeVsxr.NativeMethodInfoPtr_add_ControllerDisconnectedEvent_Public_add_Void_Action_1_lZHMkpCMjYhxoeOZPqCcfpUNXLW_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4InputSource.CLNXBlxbKoNQuRnPmZNjKOeVsxr>.NativeClassPtr, 100672857);
            PS4InputSource.CLNXBlxbKoNQuRnPmZNjKOeVsxr.NativeMethodInfoPtr_remove_ControllerDisconnectedEvent_Public_rem_Void_Action_1_lZHMkpCMjYhxoeOZPqCcfpUNXLW_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4InputSource.CLNXBlxbKoNQuRnPmZNjKOeVsxr>.NativeClassPtr, 100672858);
            // Descriptor for the native constructor that takes an int.
            PS4InputSource.CLNXBlxbKoNQuRnPmZNjKOeVsxr.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4InputSource.CLNXBlxbKoNQuRnPmZNjKOeVsxr>.NativeClassPtr, 100672859);
            // This is the descriptor PollNative invokes.
            PS4InputSource.CLNXBlxbKoNQuRnPmZNjKOeVsxr.NativeMethodInfoPtr_zFzYTbPEvNoRSUSAbbchDVNqhzE_Public_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4InputSource.CLNXBlxbKoNQuRnPmZNjKOeVsxr>.NativeClassPtr, 100672860);
            PS4InputSource.CLNXBlxbKoNQuRnPmZNjKOeVsxr.NativeMethodInfoPtr_fCkAJDHJHUGITONVdmUMSzPArUG_Private_Void_Int32_PqdKPVTeaWamJbNelVSUQVRrbRXJ_Int32_Boolean_String_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4InputSource.CLNXBlxbKoNQuRnPmZNjKOeVsxr>.NativeClassPtr, 100672861);
            // These three descriptors back GetPrimaryDevice, GetSecondaryDevice and
            // GetTertiaryDevice in that order.
            PS4InputSource.CLNXBlxbKoNQuRnPmZNjKOeVsxr.NativeMethodInfoPtr_UAMREOUtFouGCPnXpufDVlPbQuE_Private_Static_PqdKPVTeaWamJbNelVSUQVRrbRXJ_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4InputSource.CLNXBlxbKoNQuRnPmZNjKOeVsxr>.NativeClassPtr, 100672862);
            PS4InputSource.CLNXBlxbKoNQuRnPmZNjKOeVsxr.NativeMethodInfoPtr_KVxeiGfPrlTKBonWOwjrkumlMnb_Private_Static_PqdKPVTeaWamJbNelVSUQVRrbRXJ_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4InputSource.CLNXBlxbKoNQuRnPmZNjKOeVsxr>.NativeClassPtr, 100672863);
            PS4InputSource.CLNXBlxbKoNQuRnPmZNjKOeVsxr.NativeMethodInfoPtr_pRVkbfciiTkCOLStCGwmPjBPcaa_Private_Static_PqdKPVTeaWamJbNelVSUQVRrbRXJ_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PS4InputSource.CLNXBlxbKoNQuRnPmZNjKOeVsxr>.NativeClassPtr, 100672864);
        }

        /// <summary>
        /// Wraps an existing native object at pointer a; no new native object is created and the
        /// base class keeps the pointer.
        /// </summary>
        public CLNXBlxbKoNQuRnPmZNjKOeVsxr(global::System.IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Gives the runtime Type object for this class; the attribute points callers to
        /// Il2CppType.Of&lt;T&gt;() instead.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Converts the cached native class pointer to a type handle and then to an
                // Il2CppSystem.Type.
                return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PS4InputSource.CLNXBlxbKoNQuRnPmZNjKOeVsxr>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Reads and writes a native int field in place. No write barrier is needed because the
        /// field holds a plain value, not a reference.
        /// </summary>
        public unsafe int CISDamkxAqbdFoTZqOgJTChzZYWa
        {
            get
            {
                // The field address is the object pointer plus the runtime field offset; for an
                // object at address B and an offset of 16, the int is read from B + 16.
                global::System.IntPtr ptr = (global::System.IntPtr)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CISDamkxAqbdFoTZqOgJTChzZYWa));
                return *(int*)(void*)ptr;
            }
            set
            {
                // Same address arithmetic as the getter; the int is stored straight into native
                // memory.
                global::System.IntPtr ptr = (global::System.IntPtr)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CISDamkxAqbdFoTZqOgJTChzZYWa));
                *(int*)(void*)ptr = value;
            }
        }

        /// <summary>
        /// Exposes a native int array field; the getter wraps the array pointer it finds, and the
        /// setter stores a new array reference.
        /// </summary>
        public unsafe global::UnhollowerBaseLib.Il2CppStructArray<int> hEHJgkCaKXCbzzUToDYdXgbjBfY
        {
            get
            {
                // Finds the field slot at the object pointer plus its offset; the slot holds a
                // pointer to the array, not the array data.
                global::System.IntPtr ptr = (global::System.IntPtr)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hEHJgkCaKXCbzzUToDYdXgbjBfY));
                IntPtr intPtr = *(global::System.IntPtr*)(void*)ptr;
                global::UnhollowerBaseLib.Il2CppStructArray<int> result;
                // A zero slot means the native field is null, so null is returned instead of a
                // wrapper.
                if (intPtr == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A new wrapper is made on every read, but it views the same native array, so
                    // writes through it change the field's contents.
                    result = new global::UnhollowerBaseLib.Il2CppStructArray<int>(intPtr);
                }
                return result;
            }
            set
            {
                // The owning object's pointer is needed twice, once as the barrier's owner and
                // once as the base of the slot address.
                global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector learns of the new
                // reference; writing the pointer directly could let the collector miss it.
                global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hEHJgkCaKXCbzzUToDYdXgbjBfY)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same get and set pattern as hEHJgkCaKXCbzzUToDYdXgbjBfY, applied to a different native
        /// int array field.
        /// </summary>
        public unsafe global::UnhollowerBaseLib.Il2CppStructArray<int> JOEiWbeeoaYLMAkbKpNDnkXbtrB
        {
            get
            {
                global::System.IntPtr ptr = (global::System.IntPtr)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JOEiWbeeoaYLMAkbKpNDnkXbtrB));
                IntPtr intPtr = *(global::System.IntPtr*)(void*)ptr;
                global::UnhollowerBaseLib.Il2CppStructArray<int> result;
                // A null native array comes back as null.
                if (intPtr == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new global::UnhollowerBaseLib.Il2CppStructArray<int>(intPtr);
                }
                return result;
            }
            set
            {
                global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through the GC write barrier, as for the other reference
                // fields.
                global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JOEiWbeeoaYLMAkbKpNDnkXbtrB)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same get and set pattern as the other int array fields, on its own field descriptor.
        /// </summary>
        public unsafe global::UnhollowerBaseLib.Il2CppStructArray<int> PFamevuWdZLkpiinJFRJCuxtIoe
        {
            get
            {
                global::System.IntPtr ptr = (global::System.IntPtr)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PFamevuWdZLkpiinJFRJCuxtIoe));
                IntPtr intPtr = *(global::System.IntPtr*)(void*)ptr;
                global::UnhollowerBaseLib.Il2CppStructArray<int> result;
                // A null native array comes back as null.
                if (intPtr == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new global::UnhollowerBaseLib.Il2CppStructArray<int>(intPtr);
                }
                return result;
            }
            set
            {
                global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through the GC write barrier, as for the other reference
                // fields.
                global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PFamevuWdZLkpiinJFRJCuxtIoe)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Exposes a native field typed as Rewired.Utils.Interfaces.IExternalTools, wrapping the
        /// pointer it holds.
        /// </summary>
        public unsafe global::Rewired.Utils.Interfaces.IExternalTools YPmfoEiZmGSxIYcAnFbPNipEjXQ
        {
            get
            {
                global::System.IntPtr ptr = (global::System.IntPtr)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YPmfoEiZmGSxIYcAnFbPNipEjXQ));
                IntPtr intPtr = *(global::System.IntPtr*)(void*)ptr;
                global::Rewired.Utils.Interfaces.IExternalTools result;
                // A zero pointer gives null.
                if (intPtr == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The wrapper is built directly over the stored pointer.
                    result = new global::Rewired.Utils.Interfaces.IExternalTools(intPtr);
                }
                return result;
            }
            set
            {
                global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier keeps the collector aware of the new reference.
                global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_YPmfoEiZmGSxIYcAnFbPNipEjXQ)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Exposes a native array of NativeDeviceHandle references, the same element type the three
        /// device getters return one at a time.
        /// </summary>
        public unsafe global::UnhollowerBaseLib.Il2CppReferenceArray<PS4InputSource.ControllerConnectionEvents.NativeDeviceHandle> tzGuZqWpSZYXFWNlIZQXIAeRobQ
        {
            get
            {
                global::System.IntPtr ptr = (global::System.IntPtr)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tzGuZqWpSZYXFWNlIZQXIAeRobQ));
                IntPtr intPtr = *(global::System.IntPtr*)(void*)ptr;
                global::UnhollowerBaseLib.Il2CppReferenceArray<PS4InputSource.ControllerConnectionEvents.NativeDeviceHandle> result;
                // A zero slot gives null rather than an empty array.
                if (intPtr == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Each read wraps the same native array again; elements read through it are
                    // themselves wrapped on access.
                    result = new global::UnhollowerBaseLib.Il2CppReferenceArray<PS4InputSource.ControllerConnectionEvents.NativeDeviceHandle>(intPtr);
                }
                return result;
            }
            set
            {
                global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replaces the array reference through the write barrier; the old array is not
                // changed.
                global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tzGuZqWpSZYXFWNlIZQXIAeRobQ)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A second NativeDeviceHandle array field, with the same get and set behaviour as
        /// tzGuZqWpSZYXFWNlIZQXIAeRobQ.
        /// </summary>
        public unsafe global::UnhollowerBaseLib.Il2CppReferenceArray<PS4InputSource.ControllerConnectionEvents.NativeDeviceHandle> FJWmdduVYzNnetFMAXrQKOjYEfY
        {
            get
            {
                global::System.IntPtr ptr = (global::System.IntPtr)((byte*)(void*)global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FJWmdduVYzNnetFMAXrQKOjYEfY));
                IntPtr intPtr = *(global::System.IntPtr*)(void*)ptr;
                global::UnhollowerBaseLib.Il2CppReferenceArray<PS4InputSource.ControllerConnectionEvents.NativeDeviceHandle> result;
                // A zero slot gives null.
                if (intPtr == global::System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The wrapper views the native array in place.
                    result = new global::UnhollowerBaseLib.Il2CppReferenceArray<PS4InputSource.ControllerConnectionEvents.NativeDeviceHandle>(intPtr);
                }
                return result;
            }
            set
            {
                global::System.IntPtr intPtr = global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier, like every reference field in this
                // class.
                global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FJWmdduVYzNnetFMAXrQKOjYEfY)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
