/*
 * Exposes a native character observable interface to managed code. Each property getter and method
 * resolves the concrete object's implementation of an IL2CPP method, invokes it through the
 * runtime, turns any native exception into a managed throw, and wraps the returned pointer in an
 * Il2CppSystem wrapper, or returns null. The static constructor must run before any call, because
 * it finds the native class and stores one method handle per member in static readonly fields.
 * Most handles are found by numeric token, but IntPossessionOfChanged is found by name and
 * parameter count. An instance holds only the native object pointer given to its constructor.
 */
using System;
using Priderel.Core;
using Priderel.Core.QAssoc;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Skyless.Assets.Code.Skyless.Game.Data;

namespace Skyless.Assets.Code.Skyless.Game.Services
{
    // Namespace: Skyless.Assets.Code.Skyless.Game.Services
    public partial class ICharacterObservable : Il2CppObjectBase
    {
        /// <summary>
        /// Holds the handle for IntPossessionOfChanged, which is declared apart from the Metadata
        /// region. Unlike the other handles, the static constructor fills it through a name lookup
        /// rather than a token lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IntPossessionOfChanged_Public_Virtual_IObservable_IList_CharacterQPossession_Func_IList_CharacterQPossession_Boolean_0;

        /// <summary>
        /// Every getter below follows the same steps as this one and differs only in its stored
        /// handle and its element type. This one yields Int32 values to subscribers.
        /// </summary>
        public unsafe Il2CppSystem.IObservable<Int32> WhenActionTaken
        {
            [CallerCount(0)]
            get
            {
                // The runtime writes a native exception pointer into this slot if the invoked
                // method throws. It starts at zero so that a successful call leaves it zero.
                IntPtr __exception = IntPtr.Zero;
                // Looks up the method on the object itself so the implementing class's override
                // runs instead of the interface slot. The argument array is null because the
                // getter takes no parameters.
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_get_WhenActionTaken_Public_Abstract_Virtual_New_get_IObservable_1_Int32_0), Pointer, (void**)null, ref __exception);
                // This check has to run before the result is used. A nonzero exception pointer
                // becomes a managed throw, so a failed call never reaches the wrapping step.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // A zero native result becomes null rather than a wrapper around a zero pointer.
                // Callers must therefore null-check before subscribing.
                return __result == IntPtr.Zero ? null : new Il2CppSystem.IObservable<Int32>(__result);
            }
        }

        /// <summary>
        /// Has the same element type as WhenActionTaken but uses its own handle, so the two are
        /// separate native members.
        /// </summary>
        public unsafe Il2CppSystem.IObservable<Int32> WhenCardTaken
        {
            [CallerCount(0)]
            get
            {
                IntPtr __exception = IntPtr.Zero;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_get_WhenCardTaken_Public_Abstract_Virtual_New_get_IObservable_1_Int32_0), Pointer, (void**)null, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return __result == IntPtr.Zero ? null : new Il2CppSystem.IObservable<Int32>(__result);
            }
        }

        /// <summary>
        /// Each notification carries a CharacterQPossession wrapper instead of a primitive value.
        /// </summary>
        public unsafe Il2CppSystem.IObservable<CharacterQPossession> WhenQualityLevelChange
        {
            [CallerCount(0)]
            get
            {
                IntPtr __exception = IntPtr.Zero;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_get_WhenQualityLevelChange_Public_Abstract_Virtual_New_get_IObservable_1_CharacterQPossession_0), Pointer, (void**)null, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return __result == IntPtr.Zero ? null : new Il2CppSystem.IObservable<CharacterQPossession>(__result);
            }
        }

        /// <summary>
        /// Subscribers receive CharacterStatus values from the native side.
        /// </summary>
        public unsafe Il2CppSystem.IObservable<CharacterStatus> WhenStatusChange
        {
            [CallerCount(0)]
            get
            {
                IntPtr __exception = IntPtr.Zero;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_get_WhenStatusChange_Public_Abstract_Virtual_New_get_IObservable_1_CharacterStatus_0), Pointer, (void**)null, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return __result == IntPtr.Zero ? null : new Il2CppSystem.IObservable<CharacterStatus>(__result);
            }
        }

        /// <summary>
        /// This getter and the next three all yield float (Single) values. Only the stored handle
        /// tells them apart, so copying one to add another means the handle name must change as
        /// well.
        /// </summary>
        public unsafe Il2CppSystem.IObservable<float> WhenFuelChange
        {
            [CallerCount(0)]
            get
            {
                IntPtr __exception = IntPtr.Zero;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_get_WhenFuelChange_Public_Abstract_Virtual_New_get_IObservable_1_Single_0), Pointer, (void**)null, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return __result == IntPtr.Zero ? null : new Il2CppSystem.IObservable<float>(__result);
            }
        }

        /// <summary>
        /// Float-valued, and resolved through its own handle.
        /// </summary>
        public unsafe Il2CppSystem.IObservable<float> WhenHullChange
        {
            [CallerCount(0)]
            get
            {
                IntPtr __exception = IntPtr.Zero;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_get_WhenHullChange_Public_Abstract_Virtual_New_get_IObservable_1_Single_0), Pointer, (void**)null, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return __result == IntPtr.Zero ? null : new Il2CppSystem.IObservable<float>(__result);
            }
        }

        /// <summary>
        /// Float-valued, and resolved through its own handle.
        /// </summary>
        public unsafe Il2CppSystem.IObservable<float> WhenCrewChange
        {
            [CallerCount(0)]
            get
            {
                IntPtr __exception = IntPtr.Zero;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_get_WhenCrewChange_Public_Abstract_Virtual_New_get_IObservable_1_Single_0), Pointer, (void**)null, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return __result == IntPtr.Zero ? null : new Il2CppSystem.IObservable<float>(__result);
            }
        }

        /// <summary>
        /// Float-valued. It is the last of the four Single-typed observables.
        /// </summary>
        public unsafe Il2CppSystem.IObservable<float> WhenSuppliesChange
        {
            [CallerCount(0)]
            get
            {
                IntPtr __exception = IntPtr.Zero;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_get_WhenSuppliesChange_Public_Abstract_Virtual_New_get_IObservable_1_Single_0), Pointer, (void**)null, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return __result == IntPtr.Zero ? null : new Il2CppSystem.IObservable<float>(__result);
            }
        }

        /// <summary>
        /// Yields Int32 values, unlike the float-valued getters just above it.
        /// </summary>
        public unsafe Il2CppSystem.IObservable<Int32> WhenHeatChange
        {
            [CallerCount(0)]
            get
            {
                IntPtr __exception = IntPtr.Zero;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_get_WhenHeatChange_Public_Abstract_Virtual_New_get_IObservable_1_Int32_0), Pointer, (void**)null, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return __result == IntPtr.Zero ? null : new Il2CppSystem.IObservable<Int32>(__result);
            }
        }

        /// <summary>
        /// Yields bool values. WhenTutorialsEnabledChange has the same element type but a separate
        /// handle.
        /// </summary>
        public unsafe Il2CppSystem.IObservable<bool> WhenDockingChange
        {
            [CallerCount(0)]
            get
            {
                IntPtr __exception = IntPtr.Zero;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_get_WhenDockingChange_Public_Abstract_Virtual_New_get_IObservable_1_Boolean_0), Pointer, (void**)null, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return __result == IntPtr.Zero ? null : new Il2CppSystem.IObservable<bool>(__result);
            }
        }

        /// <summary>
        /// Each notification carries a Slot wrapper.
        /// </summary>
        public unsafe Il2CppSystem.IObservable<Slot> WhenEquipmentChange
        {
            [CallerCount(0)]
            get
            {
                IntPtr __exception = IntPtr.Zero;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_get_WhenEquipmentChange_Public_Abstract_Virtual_New_get_IObservable_1_Slot_0), Pointer, (void**)null, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return __result == IntPtr.Zero ? null : new Il2CppSystem.IObservable<Slot>(__result);
            }
        }

        /// <summary>
        /// WhenEquipThing and WhenUnequipThing both yield Quality values. Subscribers can only tell
        /// them apart by which observable they subscribed to.
        /// </summary>
        public unsafe Il2CppSystem.IObservable<Quality> WhenEquipThing
        {
            [CallerCount(0)]
            get
            {
                IntPtr __exception = IntPtr.Zero;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_get_WhenEquipThing_Public_Abstract_Virtual_New_get_IObservable_1_Quality_0), Pointer, (void**)null, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return __result == IntPtr.Zero ? null : new Il2CppSystem.IObservable<Quality>(__result);
            }
        }

        /// <summary>
        /// Shares the Quality element type with WhenEquipThing but invokes a different native
        /// member.
        /// </summary>
        public unsafe Il2CppSystem.IObservable<Quality> WhenUnequipThing
        {
            [CallerCount(0)]
            get
            {
                IntPtr __exception = IntPtr.Zero;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_get_WhenUnequipThing_Public_Abstract_Virtual_New_get_IObservable_1_Quality_0), Pointer, (void**)null, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return __result == IntPtr.Zero ? null : new Il2CppSystem.IObservable<Quality>(__result);
            }
        }

        /// <summary>
        /// Bool-valued, and resolved through its own handle.
        /// </summary>
        public unsafe Il2CppSystem.IObservable<bool> WhenTutorialsEnabledChange
        {
            [CallerCount(0)]
            get
            {
                IntPtr __exception = IntPtr.Zero;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_get_WhenTutorialsEnabledChange_Public_Abstract_Virtual_New_get_IObservable_1_Boolean_0), Pointer, (void**)null, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return __result == IntPtr.Zero ? null : new Il2CppSystem.IObservable<bool>(__result);
            }
        }

        /// <summary>
        /// Int32-valued, and resolved through its own handle.
        /// </summary>
        public unsafe Il2CppSystem.IObservable<Int32> WhenStatUpgradesBoughtChange
        {
            [CallerCount(0)]
            get
            {
                IntPtr __exception = IntPtr.Zero;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_get_WhenStatUpgradesBoughtChange_Public_Abstract_Virtual_New_get_IObservable_1_Int32_0), Pointer, (void**)null, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return __result == IntPtr.Zero ? null : new Il2CppSystem.IObservable<Int32>(__result);
            }
        }

        /// <summary>
        /// Unlike the getters, this method takes arguments and hands the callback to the native
        /// side. Its result is the native IDisposable that the call returns, wrapped, or null if
        /// the call returns a zero pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe Il2CppSystem.IDisposable ObserveQualityChange(Quality quality, Il2CppSystem.Action<CharacterQPossession> onNext)
        {
            IntPtr __exception = IntPtr.Zero;
            // The buffer is allocated on the stack and lives only for this call. That is enough
            // because the runtime reads the arguments during the synchronous invoke.
            IntPtr* __args = stackalloc IntPtr[2];
            // Slot order must match the native parameter order: the quality comes first and the
            // callback second. Swapping them would pass each pointer where the other type is
            // expected.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(quality);
            __args[1] = IL2CPP.Il2CppObjectBaseToPtr(onNext);
            // The argument buffer is passed as void** so the runtime can read both pointers. The
            // handle is still resolved against this object so that its implementation runs.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_ObserveQualityChange_Public_Abstract_Virtual_New_IDisposable_Quality_Action_1_CharacterQPossession_0), Pointer, (void**)__args, ref __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Uses the same zero-to-null rule as the getters. Only a nonzero result is wrapped as
            // an IDisposable.
            return __result == IntPtr.Zero ? null : new Il2CppSystem.IDisposable(__result);
        }

        /// <summary>
        /// Int32-valued, and resolved through the last token-based handle set in the static
        /// constructor.
        /// </summary>
        public unsafe Il2CppSystem.IObservable<Int32> WhenCurrentExpChange
        {
            [CallerCount(0)]
            get
            {
                IntPtr __exception = IntPtr.Zero;
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_get_WhenCurrentExpChange_Public_Abstract_Virtual_New_get_IObservable_1_Int32_0), Pointer, (void**)null, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return __result == IntPtr.Zero ? null : new Il2CppSystem.IObservable<Int32>(__result);
            }
        }

        /// <summary>
        /// Runs once, before any member that reads the static handles. If it leaves a handle unset,
        /// calls through that handle pass a zero method pointer to the runtime.
        /// </summary>
        static ICharacterObservable()
        {
            // Finds the native class by assembly, namespace and class name. This must come first,
            // because every lookup below reads the stored class pointer.
            Il2CppClassPointerStore<ICharacterObservable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Services", "ICharacterObservable");
            // Each handle is fetched from the class by the numeric token written beside it. Each
            // field receives exactly one token, and the tokens must stay paired with the right
            // fields.
            NativeMethodInfoPtr_get_WhenActionTaken_Public_Abstract_Virtual_New_get_IObservable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterObservable>.NativeClassPtr, 100671446);
            NativeMethodInfoPtr_get_WhenCardTaken_Public_Abstract_Virtual_New_get_IObservable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterObservable>.NativeClassPtr, 100671447);
            NativeMethodInfoPtr_get_WhenQualityLevelChange_Public_Abstract_Virtual_New_get_IObservable_1_CharacterQPossession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterObservable>.NativeClassPtr, 100671448);
            NativeMethodInfoPtr_get_WhenStatusChange_Public_Abstract_Virtual_New_get_IObservable_1_CharacterStatus_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterObservable>.NativeClassPtr, 100671449);
            NativeMethodInfoPtr_get_WhenFuelChange_Public_Abstract_Virtual_New_get_IObservable_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterObservable>.NativeClassPtr, 100671450);
            NativeMethodInfoPtr_get_WhenHullChange_Public_Abstract_Virtual_New_get_IObservable_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterObservable>.NativeClassPtr, 100671451);
            NativeMethodInfoPtr_get_WhenCrewChange_Public_Abstract_Virtual_New_get_IObservable_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterObservable>.NativeClassPtr, 100671452);
            NativeMethodInfoPtr_get_WhenSuppliesChange_Public_Abstract_Virtual_New_get_IObservable_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterObservable>.NativeClassPtr, 100671453);
            NativeMethodInfoPtr_get_WhenHeatChange_Public_Abstract_Virtual_New_get_IObservable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterObservable>.NativeClassPtr, 100671454);
            NativeMethodInfoPtr_get_WhenDockingChange_Public_Abstract_Virtual_New_get_IObservable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterObservable>.NativeClassPtr, 100671455);
            NativeMethodInfoPtr_get_WhenEquipmentChange_Public_Abstract_Virtual_New_get_IObservable_1_Slot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterObservable>.NativeClassPtr, 100671456);
            NativeMethodInfoPtr_get_WhenEquipThing_Public_Abstract_Virtual_New_get_IObservable_1_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterObservable>.NativeClassPtr, 100671457);
            NativeMethodInfoPtr_get_WhenUnequipThing_Public_Abstract_Virtual_New_get_IObservable_1_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterObservable>.NativeClassPtr, 100671458);
            NativeMethodInfoPtr_get_WhenTutorialsEnabledChange_Public_Abstract_Virtual_New_get_IObservable_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterObservable>.NativeClassPtr, 100671459);
            NativeMethodInfoPtr_get_WhenStatUpgradesBoughtChange_Public_Abstract_Virtual_New_get_IObservable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterObservable>.NativeClassPtr, 100671460);
            // This handle belongs to the only token-resolved member here that takes parameters.
            NativeMethodInfoPtr_ObserveQualityChange_Public_Abstract_Virtual_New_IDisposable_Quality_Action_1_CharacterQPossession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterObservable>.NativeClassPtr, 100671461);
            NativeMethodInfoPtr_get_WhenCurrentExpChange_Public_Abstract_Virtual_New_get_IObservable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICharacterObservable>.NativeClassPtr, 100671462);
            // Looks up the method by its name and a parameter count of 1 instead of by token. Its
            // result depends on which method of that name the class exposes with one parameter.
            NativeMethodInfoPtr_IntPossessionOfChanged_Public_Virtual_IObservable_IList_CharacterQPossession_Func_IList_CharacterQPossession_Boolean_0 = IL2CPP.il2cpp_class_get_method_from_name(Il2CppClassPointerStore<ICharacterObservable>.NativeClassPtr, "IntPossessionOfChanged", 1);
        }
        /// <summary>
        /// Wraps an existing native object pointer. The base class keeps it as Pointer, which every
        /// call here uses to resolve and invoke methods.
        /// </summary>
        public ICharacterObservable(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Marked obsolete in favour of Il2CppType.Of&lt;T&gt;().
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Builds a managed Type from the class pointer that the static constructor stored.
                // It only gives a meaningful result after that lookup has run.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ICharacterObservable>.NativeClassPtr));
            }
        }

        #region Metadata

        /// <summary>
        /// Each field in this region is static readonly and holds the method handle for the member
        /// that its name describes. It is assigned once, in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_WhenActionTaken_Public_Abstract_Virtual_New_get_IObservable_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_WhenCardTaken_Public_Abstract_Virtual_New_get_IObservable_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_WhenQualityLevelChange_Public_Abstract_Virtual_New_get_IObservable_1_CharacterQPossession_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_WhenStatusChange_Public_Abstract_Virtual_New_get_IObservable_1_CharacterStatus_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_WhenFuelChange_Public_Abstract_Virtual_New_get_IObservable_1_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_WhenHullChange_Public_Abstract_Virtual_New_get_IObservable_1_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_WhenCrewChange_Public_Abstract_Virtual_New_get_IObservable_1_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_WhenSuppliesChange_Public_Abstract_Virtual_New_get_IObservable_1_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_WhenHeatChange_Public_Abstract_Virtual_New_get_IObservable_1_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_WhenDockingChange_Public_Abstract_Virtual_New_get_IObservable_1_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_WhenEquipmentChange_Public_Abstract_Virtual_New_get_IObservable_1_Slot_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_WhenEquipThing_Public_Abstract_Virtual_New_get_IObservable_1_Quality_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_WhenUnequipThing_Public_Abstract_Virtual_New_get_IObservable_1_Quality_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_WhenTutorialsEnabledChange_Public_Abstract_Virtual_New_get_IObservable_1_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_WhenStatUpgradesBoughtChange_Public_Abstract_Virtual_New_get_IObservable_1_Int32_0;

        /// <summary>
        /// The only handle in this region for a method with parameters. ObserveQualityChange reads
        /// it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ObserveQualityChange_Public_Abstract_Virtual_New_IDisposable_Quality_Action_1_CharacterQPossession_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_WhenCurrentExpChange_Public_Abstract_Virtual_New_get_IObservable_1_Int32_0;

        #endregion

        /// <summary>
        /// The filter delegate is the single argument passed to the native method, and the returned
        /// observable carries lists of CharacterQPossession. Unlike the other members, this one
        /// gets the object pointer from Il2CppObjectBaseToPtrNotNull rather than from Pointer.
        /// </summary>
        public unsafe Il2CppSystem.IObservable<Il2CppSystem.Collections.Generic.IList<CharacterQPossession>> IntPossessionOfChanged(Il2CppSystem.Func<Il2CppSystem.Collections.Generic.IList<CharacterQPossession>, bool> filter)
        {
            // One stack slot is enough because the filter is the only parameter.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(filter);
            IntPtr exc = IntPtr.Zero;
            // The same object pointer serves both to resolve the override and as the instance the
            // method is invoked on, so both steps act on the same object.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_IntPossessionOfChanged_Public_Virtual_IObservable_IList_CharacterQPossession_Func_IList_CharacterQPossession_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
            // A native exception is thrown here as a managed one, before the result is wrapped.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result becomes null. Any other result is wrapped as an observable of lists.
            return result == IntPtr.Zero ? null : new Il2CppSystem.IObservable<Il2CppSystem.Collections.Generic.IList<CharacterQPossession>>(result);
        }
    
    }
}
