using System;
using Priderel.Core;
using Skyless.Assets.Code.Skyless.AI;
using Skyless.Assets.Code.Skyless.Game.Enums;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.UI;
using Galdelio.Assets.Code.Galdelio.AI;

namespace Skyless.Assets.Code.Skyless.Game.Services
{
    public partial class ILocomotiveService : Il2CppObjectBase
    {
        /// <summary>
        /// Each call asks the native object for its player controller and wraps the pointer it
        /// returns in a new managed PlayerController. Two reads therefore give two different
        /// wrapper instances even when they refer to the same native object, so compare them by
        /// pointer rather than by reference.
        /// </summary>
        public unsafe PlayerController PlayerActor
        {
            [CallerCount(0)]
            get
            {
                // The result is discarded. The call runs only as a guard on this wrapper's native
                // pointer before any native work starts.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // il2cpp_object_get_virtual_method looks up the implementation that belongs to the
                // object's actual runtime class, so a class implementing this service has its own
                // getter run. The null argument array means the getter takes no parameters, and a
                // native exception is written into exc rather than thrown.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ILocomotiveService.NativeMethodInfoPtr_get_PlayerActor_Public_Abstract_Virtual_New_get_PlayerController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                // This turns a native exception captured in exc into a managed throw. Without it,
                // a failure inside the native getter would go unnoticed, and intPtr would be read
                // as if the call had succeeded.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                // A zero pointer from native code becomes a C# null. Any other value is wrapped
                // without further checks.
                return (intPtr == IntPtr.Zero) ? null : new PlayerController(intPtr2);
            }
        }

        /// <summary>
        /// This follows the same invoke, check and wrap sequence as PlayerActor, but it wraps the
        /// result as a Unity Transform, so a missing transform comes back as null.
        /// </summary>
        public unsafe Transform PlayerTransform
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ILocomotiveService.NativeMethodInfoPtr_get_PlayerTransform_Public_Abstract_Virtual_New_get_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                return (intPtr == IntPtr.Zero) ? null : new Transform(intPtr2);
            }
        }

        /// <summary>
        /// PlayerMomentum is read as a value type. The runtime hands back a boxed object, and the
        /// getter copies the struct out of it, so changing the returned value does not change the
        /// player's state.
        /// </summary>
        public unsafe PlayerMomentum PlayerMomentum
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ILocomotiveService.NativeMethodInfoPtr_get_PlayerMomentum_Public_Abstract_Virtual_New_get_PlayerMomentum_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox gives a pointer to the struct data inside the box, and
                // dereferencing it copies the bytes into a managed PlayerMomentum. This only gives
                // a correct result if the managed struct layout matches the native one.
                return *(PlayerMomentum*)(void*)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        /// <summary>
        /// This calls the implementation's reset with no arguments and no return value. The only
        /// result a caller can see is an exception raised after the call.
        /// </summary>
        [CallerCount(0)]
        public unsafe void ResetLocomotive()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ILocomotiveService.NativeMethodInfoPtr_ResetLocomotive_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Like the reference getters above, this returns null when native code returns a zero
        /// pointer and otherwise returns a new NodeGraph wrapper.
        /// </summary>
        [CallerCount(0)]
        public unsafe NodeGraph GetCurrentNodeGraph()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ILocomotiveService.NativeMethodInfoPtr_GetCurrentNodeGraph_Public_Abstract_Virtual_New_NodeGraph_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : new NodeGraph(intPtr2);
        }

        /// <summary>
        /// This returns the node that the native implementation picks, or null if it returns none.
        /// The wrapper itself does not choose the node.
        /// </summary>
        [CallerCount(0)]
        public unsafe PathNode GetNearestNode()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ILocomotiveService.NativeMethodInfoPtr_GetNearestNode_Public_Abstract_Virtual_New_PathNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : new PathNode(intPtr2);
        }

        /// <summary>
        /// This passes newLoco to the native implementation as its single argument. A null newLoco
        /// is sent as a zero pointer and is not rejected here, unlike this, which goes through the
        /// NotNull conversion.
        /// </summary>
        [CallerCount(0)]
        public unsafe void SwitchLocomotive(Quality newLoco)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The argument array has one slot because the native method takes exactly one
            // parameter. Quality is a reference type, so the slot holds the object pointer itself
            // rather than a pointer to boxed data.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(newLoco);
            // Here ptr replaces the null argument array used by the parameterless calls, so the
            // runtime reads newLoco from the stack slot.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ILocomotiveService.NativeMethodInfoPtr_SwitchLocomotive_Public_Abstract_Virtual_New_Void_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Only a getter is exposed here, so this wrapper gives no way to assign the count.
        /// </summary>
        public unsafe int HostileAgents
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ILocomotiveService.NativeMethodInfoPtr_get_HostileAgents_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The boxed Int32 result is unboxed and copied out as a plain int, in the same way
                // PlayerMomentum is read.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(value);
            }
        }

        /// <summary>
        /// This returns the Quality object the native implementation reports. Like the other
        /// reference getters, it wraps the pointer in a fresh object or returns null for a zero
        /// pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe Quality ReturnLocoQuality()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ILocomotiveService.NativeMethodInfoPtr_ReturnLocoQuality_Public_Abstract_Virtual_New_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            // The ternary keeps a missing native value from being wrapped. Without it, a Quality
            // wrapping a zero pointer would be built, and later calls on it would fail far from
            // this point.
            return (intPtr == IntPtr.Zero) ? null : new Quality(intPtr2);
        }

        /// <summary>
        /// This takes no arguments and returns nothing. Whether weapons get equipped depends
        /// entirely on the native implementation that is dispatched to.
        /// </summary>
        [CallerCount(0)]
        public unsafe void EnsureWeaponsAreEquipped()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ILocomotiveService.NativeMethodInfoPtr_EnsureWeaponsAreEquipped_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// DockingState is treated as an unmanaged value: it is unboxed and copied, so the result
        /// is a snapshot and does not update when the docking state changes.
        /// </summary>
        [CallerCount(0)]
        public unsafe DockingState CurrentDockingState()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ILocomotiveService.NativeMethodInfoPtr_CurrentDockingState_Public_Abstract_Virtual_New_DockingState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reading through a DockingState pointer is correct only while the managed type's size
            // and layout match the native value stored in the box.
            return *(DockingState*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// This is a fire-and-forget call into the implementation. Its effects can only be seen
        /// through other state, or through an exception passed on by RaiseExceptionIfNecessary.
        /// </summary>
        [CallerCount(0)]
        public unsafe void TriggerDiscoveryInteraction()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ILocomotiveService.NativeMethodInfoPtr_TriggerDiscoveryInteraction_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// This runs once, before the first use of the type, and fills in every static pointer the
        /// methods above depend on. The class pointer has to be set first, because each method
        /// lookup below is scoped to it.
        /// </summary>
        static ILocomotiveService()
        {
            // The class is found by assembly, namespace and type name, and the strings must match
            // the loaded runtime metadata exactly. A wrong name leaves the class pointer unusable,
            // and every lookup that follows depends on it.
            Il2CppClassPointerStore<ILocomotiveService>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Services", "ILocomotiveService");
            // Each method pointer is found by its metadata token within the class. The tokens run
            // in consecutive order, and each one must match the native method the field name
            // describes, or the wrappers will dispatch to the wrong method.
            ILocomotiveService.NativeMethodInfoPtr_get_PlayerActor_Public_Abstract_Virtual_New_get_PlayerController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILocomotiveService>.NativeClassPtr, 100671658);
            ILocomotiveService.NativeMethodInfoPtr_get_PlayerTransform_Public_Abstract_Virtual_New_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILocomotiveService>.NativeClassPtr, 100671659);
            ILocomotiveService.NativeMethodInfoPtr_get_PlayerMomentum_Public_Abstract_Virtual_New_get_PlayerMomentum_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILocomotiveService>.NativeClassPtr, 100671660);
            ILocomotiveService.NativeMethodInfoPtr_CreateLocomotive_Public_Abstract_Virtual_New_Void_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILocomotiveService>.NativeClassPtr, 100671661);
            ILocomotiveService.NativeMethodInfoPtr_ResetLocomotive_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILocomotiveService>.NativeClassPtr, 100671662);
            ILocomotiveService.NativeMethodInfoPtr_GetCurrentNodeGraph_Public_Abstract_Virtual_New_NodeGraph_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILocomotiveService>.NativeClassPtr, 100671663);
            ILocomotiveService.NativeMethodInfoPtr_GetNearestNode_Public_Abstract_Virtual_New_PathNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILocomotiveService>.NativeClassPtr, 100671664);
            ILocomotiveService.NativeMethodInfoPtr_SwitchLocomotive_Public_Abstract_Virtual_New_Void_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILocomotiveService>.NativeClassPtr, 100671665);
            ILocomotiveService.NativeMethodInfoPtr_get_HostileAgents_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILocomotiveService>.NativeClassPtr, 100671666);
            ILocomotiveService.NativeMethodInfoPtr_set_HostileAgents_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILocomotiveService>.NativeClassPtr, 100671667);
            ILocomotiveService.NativeMethodInfoPtr_ReturnLocoQuality_Public_Abstract_Virtual_New_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILocomotiveService>.NativeClassPtr, 100671668);
            ILocomotiveService.NativeMethodInfoPtr_ReturnTradeDifference_Public_Abstract_Virtual_New_String_Single_Single_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILocomotiveService>.NativeClassPtr, 100671669);
            ILocomotiveService.NativeMethodInfoPtr_EnsureWeaponsAreEquipped_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILocomotiveService>.NativeClassPtr, 100671670);
            ILocomotiveService.NativeMethodInfoPtr_CurrentDockingState_Public_Abstract_Virtual_New_DockingState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILocomotiveService>.NativeClassPtr, 100671671);
            ILocomotiveService.NativeMethodInfoPtr_TriggerDiscoveryInteraction_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ILocomotiveService>.NativeClassPtr, 100671672);
        }

        /// <summary>
        /// This wraps a native object that already exists, given its pointer. No native object is
        /// created, and the pointer is passed straight to the base class.
        /// </summary>
        public ILocomotiveService(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// This builds an Il2CppSystem.Type from the class pointer stored by the static
        /// constructor, so it relies on that constructor having resolved the class.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ILocomotiveService>.NativeClassPtr));
            }
        }

        /// <summary>
        /// This is written only in the static constructor and read by the matching wrapper as the
        /// interface method to dispatch through.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_PlayerActor_Public_Abstract_Virtual_New_get_PlayerController_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_PlayerTransform_Public_Abstract_Virtual_New_get_Transform_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_PlayerMomentum_Public_Abstract_Virtual_New_get_PlayerMomentum_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateLocomotive_Public_Abstract_Virtual_New_Void_Vector3_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_ResetLocomotive_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetCurrentNodeGraph_Public_Abstract_Virtual_New_NodeGraph_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetNearestNode_Public_Abstract_Virtual_New_PathNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_SwitchLocomotive_Public_Abstract_Virtual_New_Void_Quality_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_HostileAgents_Public_Abstract_Virtual_New_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_HostileAgents_Public_Abstract_Virtual_New_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReturnLocoQuality_Public_Abstract_Virtual_New_Quality_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReturnTradeDifference_Public_Abstract_Virtual_New_String_Single_Single_Boolean_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_EnsureWeaponsAreEquipped_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CurrentDockingState_Public_Abstract_Virtual_New_DockingState_0;

        private static readonly IntPtr NativeMethodInfoPtr_TriggerDiscoveryInteraction_Public_Abstract_Virtual_New_Void_0;
    }

    public partial class IOnScreenMessageService : Il2CppObjectBase
    {
        /// <summary>
        /// This works the same way as the property on ILocomotiveService, but reads the class
        /// pointer stored for IOnScreenMessageService.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IOnScreenMessageService>.NativeClassPtr));
            }
        }

        /// <summary>
        /// This dispatches to the concrete implementation's Init with no arguments. Any native
        /// exception comes back as a managed throw after the call returns.
        /// </summary>
        [CallerCount(0)]
        public unsafe void Init()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IOnScreenMessageService.NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// This resolves the message service class and then its method pointers, in that order,
        /// because the method lookups are scoped to the class pointer set first.
        /// </summary>
        static IOnScreenMessageService()
        {
            Il2CppClassPointerStore<IOnScreenMessageService>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Services", "IOnScreenMessageService");
            // The token is the one that comes after the last ILocomotiveService method token, and
            // it has to match the native Init method of this class.
            IOnScreenMessageService.NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOnScreenMessageService>.NativeClassPtr, 100671673);
            IOnScreenMessageService.NativeMethodInfoPtr_Display_Public_Abstract_Virtual_New_TransientMessage_List_1_String_Boolean_AudioClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOnScreenMessageService>.NativeClassPtr, 100671674);
        }

        /// <summary>
        /// This adopts an existing native message-service object by its pointer, and nothing else
        /// is set up here.
        /// </summary>
        public IOnScreenMessageService(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// This is set once in the static constructor and used by Init to look up the
        /// implementation's override.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Display_Public_Abstract_Virtual_New_TransientMessage_List_1_String_Boolean_AudioClip_0;
    }
}
