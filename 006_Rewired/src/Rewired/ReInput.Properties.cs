/*
 * Exposes static fields of the native ReInput class, held in the IL2CPP runtime, as managed static
 * properties with no managed-side storage, so every read and write goes straight to the runtime.
 * Each getter asks il2cpp_field_static_get_value to copy the field's bytes into a local,
 * identified by one of the NativeFieldInfoPtr_ handles. That local is returned as is for ints,
 * bools and other value types, turned into a managed string for the two string fields, or wrapped
 * in a fresh proxy object for reference fields. Setters run the same path in reverse through
 * il2cpp_field_static_set_value. Because reference getters build a new wrapper on each call, two
 * reads of the same field can give distinct managed objects for one native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
namespace Rewired
{
    public abstract partial class ReInput : Il2CppSystem.Object
    {
        /// <summary>
        /// Builds the runtime Type for ReInput by turning the stored native class pointer into a
        /// type handle and then into an Il2CppSystem.Type. Each access repeats both conversions
        /// rather than caching the result.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Il2CppClassPointerStore<ReInput>.NativeClassPtr has to hold a valid class
                // pointer before this runs, or the handle passed to internal_from_handle is
                // meaningless.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ReInput>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Binds this wrapper to an existing native object by handing its pointer to the base
        /// constructor; nothing else is done here, so the pointer must already refer to a live
        /// ReInput instance.
        /// </summary>
        public ReInput(IntPtr obj0) : base(obj0)
        {
        }

        /// <summary>
        /// Read-only from managed code: with no setter, the value can only change on the native
        /// side, and each access reads it afresh.
        /// </summary>
        public unsafe static int programVersion1
        {
            get
            {
                int result;
                // The runtime writes the field's four bytes through the pointer into result. The
                // local needs no initializer because taking its address counts as definite
                // assignment in C#.
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_programVersion1, (void*)(&result));
                return result;
            }
        }

        public unsafe static int programVersion2
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_programVersion2, (void*)(&result));
                return result;
            }
        }

        public unsafe static int programVersion3
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_programVersion3, (void*)(&result));
                return result;
            }
        }

        public unsafe static int programVersion4
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_programVersion4, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Same read-only int pattern as the programVersion properties, backed by its own field
        /// handle.
        /// </summary>
        public unsafe static int dataVersion
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_dataVersion, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// The native bool is copied byte-for-byte into result; no conversion takes place, so the
        /// managed bool sees exactly what the runtime stored.
        /// </summary>
        public unsafe static bool isTrial
        {
            get
            {
                bool result;
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_isTrial, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// One of the two string properties. The static field holds a pointer to a runtime string
        /// object, not the characters themselves.
        /// </summary>
        public unsafe static string majorBranch
        {
            get
            {
                IntPtr nativeValueAtStaticFieldAddress;
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_majorBranch, (void*)(&nativeValueAtStaticFieldAddress));
                // Converts the native string into a new managed string, so the value returned is a
                // snapshot; later native changes to the field are not reflected in it.
                return IL2CPP.Il2CppStringToManaged(nativeValueAtStaticFieldAddress);
            }
            set
            {
                // Builds a new runtime string from value and stores its pointer in the static
                // field, replacing whatever string the field referenced before.
                IL2CPP.il2cpp_field_static_set_value(ReInput.NativeFieldInfoPtr_majorBranch, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// First of the reference-typed properties; all of them share this shape of reading a
        /// pointer, wrapping it if it is non-zero, and storing a pointer on set.
        /// </summary>
        public unsafe static InputManager_Base BaseInputManager
        {
            get
            {
                IntPtr intPtr;
                // Only a pointer-sized value is copied here; the object it points to stays in
                // runtime memory and is not read.
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_VVoGHWzJNuxXggPtvZkvoeiugCl, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                // Zero becomes null rather than a wrapper around address 0. For example, before
                // the native side assigns this field, intPtr is IntPtr.Zero and callers get null;
                // any other value yields a new InputManager_Base around that address.
                return (intPtr2 == IntPtr.Zero) ? null : new InputManager_Base(intPtr2);
            }
            set
            {
                // Only the native pointer of value is stored, not the managed wrapper, so later
                // reads return a different wrapper instance for the same native object.
                IL2CPP.il2cpp_field_static_set_value(ReInput.NativeFieldInfoPtr_VVoGHWzJNuxXggPtvZkvoeiugCl, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pointer-to-wrapper pattern, yielding a PlatformInputManager, or null when the
        /// native field is empty.
        /// </summary>
        public unsafe static PlatformInputManager PlatformInput
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_SDcAzulvvOxYbWhWcWuUwyhHhPd, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : new PlatformInputManager(intPtr2);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ReInput.NativeFieldInfoPtr_SDcAzulvvOxYbWhWcWuUwyhHhPd, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Getter wraps the stored pointer as an InputActionCollection; assigning replaces the
        /// native reference for every later reader of this property.
        /// </summary>
        public unsafe static InputActionCollection CurrentDatabase
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_SNtADLvZoGnidRzqjxxZLOFiBmL, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : new InputActionCollection(intPtr2);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ReInput.NativeFieldInfoPtr_SNtADLvZoGnidRzqjxxZLOFiBmL, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The wrapper type here is ControllerRegistry regardless of the property's name; code
        /// calling it gets a ControllerRegistry or null.
        /// </summary>
        public unsafe static ControllerRegistry InputBehaviorSettings
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_XLbaHTfhMbrHJvNEnqkIytWdfUSL, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : new ControllerRegistry(intPtr2);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ReInput.NativeFieldInfoPtr_XLbaHTfhMbrHJvNEnqkIytWdfUSL, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Returns a PlayerManager wrapper or null; the setter writes the new object's pointer
        /// straight into the static field.
        /// </summary>
        public unsafe static PlayerManager ControllerSettings
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_vGZxWgtfRABjShfUMtvpdcBqhcYD, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : new PlayerManager(intPtr2);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ReInput.NativeFieldInfoPtr_vGZxWgtfRABjShfUMtvpdcBqhcYD, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The getter may return null, so callers must check the result before use.
        /// </summary>
        public unsafe static Data.ControllerDataFiles ControllerData
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_tuieogXZRJVfBmazyuOsBnInJKb, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : new Data.ControllerDataFiles(intPtr2);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ReInput.NativeFieldInfoPtr_tuieogXZRJVfBmazyuOsBnInJKb, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Each get constructs a new Data.UserData around the stored pointer, so holding one
        /// instance and re-reading the property give equivalent but not identical objects.
        /// </summary>
        public unsafe static Data.UserData CurrentUserData
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_kQdQzkBzgYizZSdXfHlGfQgEdoE, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : new Data.UserData(intPtr2);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ReInput.NativeFieldInfoPtr_kQdQzkBzgYizZSdXfHlGfQgEdoE, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A one-byte flag copied straight out of the runtime with no setter; it can only change
        /// when native code writes it.
        /// </summary>
        public unsafe static bool IsReady
        {
            get
            {
                bool result;
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_eVwzszcwOknqiiIMgNfykIcUDund, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Null-to-zero mapping works the same as the other reference properties: an empty field
        /// reads as null.
        /// </summary>
        public unsafe static Data.ConfigVars ConfigSettings
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_EvkhQyQQuMRnQiInpjvzDyqdDgQ, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : new Data.ConfigVars(intPtr2);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ReInput.NativeFieldInfoPtr_EvkhQyQQuMRnQiInpjvzDyqdDgQ, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// UpdateLoopType is read by copying raw bytes into a local whose address is taken, which
        /// C# only allows for unmanaged value types; its managed layout must match the native field
        /// exactly for the value to come out right.
        /// </summary>
        public unsafe static UpdateLoopType UpdateLoop
        {
            get
            {
                UpdateLoopType result;
                // An UpdateLoopType wider or narrower than the native field would make this copy
                // read the wrong number of bytes.
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_PuLHexaqXXiRhPlfGhhVEufnhTUQ, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Read-only flag, fetched fresh on each access, so two reads can differ if native code
        /// changes the field in between.
        /// </summary>
        public unsafe static bool IsLoaded
        {
            get
            {
                bool result;
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_aQxAQRIyJWKbVukIZjEAIartJcOb, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Value-type read just like UpdateLoop: the local is filled by raw copy, so
        /// Platforms.Platform must be an unmanaged type matching the native layout.
        /// </summary>
        public unsafe static Platforms.Platform CurrentPlatform
        {
            get
            {
                Platforms.Platform result;
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_aKsqZgrOJGUenutcZgyJxvyVgak, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Another raw value-type copy; there is no null case because the field holds the value
        /// itself, not a pointer.
        /// </summary>
        public unsafe static Platforms.WebplayerPlatform WebPlayerPlatform
        {
            get
            {
                Platforms.WebplayerPlatform result;
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_MAABBQHppLQLTBfKeOxOiGfeGvOO, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Same raw-copy rule as CurrentPlatform, applied to Platforms.EditorPlatform.
        /// </summary>
        public unsafe static Platforms.EditorPlatform EditorPlatformHandler
        {
            get
            {
                Platforms.EditorPlatform result;
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_ykNZRHVDGXfRVCXyCHQRWGWGSQIr, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Read-only bool; there is no managed setter.
        /// </summary>
        public unsafe static bool IsRunning
        {
            get
            {
                bool result;
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_cBtiEhSfsleGYlUYoMAQVTjSkqV, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Wraps the stored pointer as Utils.Classes.Utility.TimerAbs or returns null; setting
        /// stores the native pointer of the given timer.
        /// </summary>
        public unsafe static Utils.Classes.Utility.TimerAbs UpdateTimer
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_PkYRyKXoOphGHVIJOXTSmZTUMFV, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : new Utils.Classes.Utility.TimerAbs(intPtr2);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ReInput.NativeFieldInfoPtr_PkYRyKXoOphGHVIJOXTSmZTUMFV, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Returns a ReInput.TimeData wrapper built from the stored pointer, or null when the field
        /// is zero.
        /// </summary>
        public unsafe static ReInput.TimeData GlobalHelper
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_QpMqhOxODBakKbfVKYfygDFQvrhI, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : new ReInput.TimeData(intPtr2);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ReInput.NativeFieldInfoPtr_QpMqhOxODBakKbfVKYfygDFQvrhI, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second string property, following the same conversions as majorBranch: a managed copy on
        /// get and a new runtime string on set.
        /// </summary>
        public unsafe static string BuildLabel
        {
            get
            {
                IntPtr nativeValueAtStaticFieldAddress;
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_cUVMSSkbXlQWskMIloQcVlLyrhs, (void*)(&nativeValueAtStaticFieldAddress));
                return IL2CPP.Il2CppStringToManaged(nativeValueAtStaticFieldAddress);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ReInput.NativeFieldInfoPtr_cUVMSSkbXlQWskMIloQcVlLyrhs, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Read-only bool flag fetched from the runtime on each access.
        /// </summary>
        public unsafe static bool HasJoysticks
        {
            get
            {
                bool result;
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_jodemKZpaYtNAnIMLkLZlKVhGOiJ, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Read-only bool; reads never cache, so repeated checks cost one native call each.
        /// </summary>
        public unsafe static bool IsMobilePlatform
        {
            get
            {
                bool result;
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_WirUiHMAjSJUGpdlKeiwddpfPnQF, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Same read-only bool pattern with its own field handle.
        /// </summary>
        public unsafe static bool IsSupported
        {
            get
            {
                bool result;
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_smjKdFoNaWFGNHNzdjYoXlbmAjCt, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Read-only int; the value is whatever the runtime stored, with no range check applied
        /// here.
        /// </summary>
        public unsafe static int MaxControllers
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_EKKexBfDuMgmtoFnQpZzpZQWYSy, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Read-only int fetched from the runtime with no range check applied here.
        /// </summary>
        public unsafe static int _id
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr__id, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Read-only int; nothing here ties it to MaxControllers, so no ordering between the two is
        /// enforced on the managed side.
        /// </summary>
        public unsafe static int ControllerCount
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_mqWAPjcCDOTurnSuBewWcPZaQVwB, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Read-only int fetched from the runtime; no bounds are applied here.
        /// </summary>
        public unsafe static int ActiveMappingCount
        {
            get
            {
                int result;
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_IoIdfcmZLLBOzqjJDufjWnhyIgC, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Read-only bool; since each get reads live native state, a value read mid-frame may
        /// differ from one read later in the same frame.
        /// </summary>
        public unsafe static bool IsUpdating
        {
            get
            {
                bool result;
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_TrogdNlEPDoRAFYopQdWyhgMJOL, (void*)(&result));
                return result;
            }
        }

        /// <summary>
        /// Wraps the stored pointer as the nested ReInput.UnityTouch type, or returns null when the
        /// field is zero.
        /// </summary>
        public unsafe static ReInput.UnityTouch TouchInput
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_yeAhTxuOvjxHGgaQxwaWmixjjuD, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : new ReInput.UnityTouch(intPtr2);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ReInput.NativeFieldInfoPtr_yeAhTxuOvjxHGgaQxwaWmixjjuD, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Nested ReInput.PlayerHelper wrapper; the setter replaces the single static reference
        /// shared by all readers.
        /// </summary>
        public unsafe static ReInput.PlayerHelper PlayerUtility
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_KmtuxhMXPMgsIaXcSrBBtFhnTDB, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : new ReInput.PlayerHelper(intPtr2);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ReInput.NativeFieldInfoPtr_KmtuxhMXPMgsIaXcSrBBtFhnTDB, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Nested ReInput.ControllerHelper wrapper or null, following the same pointer pattern.
        /// </summary>
        public unsafe static ReInput.ControllerHelper ControllerUtility
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_GDsbpEEnufdwaEaCtRMoYdUxtoxQ, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : new ReInput.ControllerHelper(intPtr2);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ReInput.NativeFieldInfoPtr_GDsbpEEnufdwaEaCtRMoYdUxtoxQ, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Nested ReInput.MappingHelper wrapper or null; assigning null writes through the same
        /// conversion as any other value.
        /// </summary>
        public unsafe static ReInput.MappingHelper MappingUtility
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_cieejimPPXzWVQmDUDauRqyjLXx, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : new ReInput.MappingHelper(intPtr2);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ReInput.NativeFieldInfoPtr_cieejimPPXzWVQmDUDauRqyjLXx, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Nested ReInput.TimeHelper wrapper; two gets return separate wrapper objects for the same
        /// native instance.
        /// </summary>
        public unsafe static ReInput.TimeHelper TimeUtility
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_umsdCoHfbNfxFNDqUVfBEykTvab, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : new ReInput.TimeHelper(intPtr2);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ReInput.NativeFieldInfoPtr_umsdCoHfbNfxFNDqUVfBEykTvab, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Nested ReInput.ConfigHelper wrapper or null.
        /// </summary>
        public unsafe static ReInput.ConfigHelper ConfigUtility
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_bLmYvvZNPCxQUzJUsKVzyriWtFN, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : new ReInput.ConfigHelper(intPtr2);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ReInput.NativeFieldInfoPtr_bLmYvvZNPCxQUzJUsKVzyriWtFN, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps the stored pointer as LegacyConfigStore; the setter stores only the native
        /// pointer.
        /// </summary>
        public unsafe static LegacyConfigStore LegacyConfig
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_sABxmlYIPkhNfduWqdJHjCiATth, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : new LegacyConfigStore(intPtr2);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ReInput.NativeFieldInfoPtr_sABxmlYIPkhNfduWqdJHjCiATth, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Data.UserDataStore wrapper or null; replacing it affects every later reader, since the
        /// field is static.
        /// </summary>
        public unsafe static Data.UserDataStore UserDataStorage
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_XYyzIiJoeManbuFozVGbYduzqiK, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : new Data.UserDataStore(intPtr2);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ReInput.NativeFieldInfoPtr_XYyzIiJoeManbuFozVGbYduzqiK, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The getter builds Interfaces.IControllerAssigner with new, so in this binding it is a
        /// concrete wrapper class rather than a C# interface, and it holds no actual implementing
        /// type.
        /// </summary>
        public unsafe static Interfaces.IControllerAssigner ControllerAssignment
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_SNjAEMcwslePNVHzLYaeAPaoYyZ, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : new Interfaces.IControllerAssigner(intPtr2);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ReInput.NativeFieldInfoPtr_SNjAEMcwslePNVHzLYaeAPaoYyZ, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps the stored pointer as ReInput.InputWatchers, or returns null when the field is
        /// zero.
        /// </summary>
        public unsafe static ReInput.InputWatchers DispatcherService
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_MsqMIbyDYZxAmQqmtzbMSzjIQtm, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : new ReInput.InputWatchers(intPtr2);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ReInput.NativeFieldInfoPtr_MsqMIbyDYZxAmQqmtzbMSzjIQtm, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The whole Utils.SafeAction&lt;ControllerStatusChangedEventArgs&gt; object is exposed,
        /// not a C# event. Assigning replaces the object the static field references instead of
        /// combining with it the way += on an event would.
        /// </summary>
        public unsafe static Utils.SafeAction<ControllerStatusChangedEventArgs> OnControllerStatusChanged2
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_kqDvpSsFhLFcmeXXVxKwLnFqmFeI, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : new Utils.SafeAction<ControllerStatusChangedEventArgs>(intPtr2);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ReInput.NativeFieldInfoPtr_kqDvpSsFhLFcmeXXVxKwLnFqmFeI, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same replace-on-set behaviour as OnControllerStatusChanged2: code that assigns a new
        /// object here drops the reference to the one stored before.
        /// </summary>
        public unsafe static Utils.SafeAction<ControllerStatusChangedEventArgs> OnControllerDisconnected2
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_ZAVIuykcnmxCMrEkUFivdOnLVqEn, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : new Utils.SafeAction<ControllerStatusChangedEventArgs>(intPtr2);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ReInput.NativeFieldInfoPtr_ZAVIuykcnmxCMrEkUFivdOnLVqEn, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Third SafeAction&lt;ControllerStatusChangedEventArgs&gt; field with the same
        /// pointer-wrapping getter and pointer-storing setter.
        /// </summary>
        public unsafe static Utils.SafeAction<ControllerStatusChangedEventArgs> OnControllerStatusUpdated
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_RWYKeYJLZgkifvuqTiNGDWmkbUQ, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : new Utils.SafeAction<ControllerStatusChangedEventArgs>(intPtr2);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ReInput.NativeFieldInfoPtr_RWYKeYJLZgkifvuqTiNGDWmkbUQ, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Non-generic Utils.SafeAction stored in its own static field; reads and writes follow the
        /// same pointer conversions as the generic ones above.
        /// </summary>
        public unsafe static Utils.SafeAction OnQuit
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(ReInput.NativeFieldInfoPtr_LMHaEucQdwtmvXVertrRBCjIZFS, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                // A zero pointer yields null, so code that invokes the returned action must check
                // for null first.
                return (intPtr2 == IntPtr.Zero) ? null : new Utils.SafeAction(intPtr2);
            }
            set
            {
                // Overwrites the stored reference; the earlier action object stays alive only if
                // something else in the runtime still refers to it.
                IL2CPP.il2cpp_field_static_set_value(ReInput.NativeFieldInfoPtr_LMHaEucQdwtmvXVertrRBCjIZFS, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
