using System;
using Skyless.Assets.Code.Skyless.AI;
using Skyless.Assets.Code.Skyless.Game.Config;
using Skyless.Assets.Code.Skyless.Game.Data;
using Skyless.Assets.Code.Skyless.Game.Services;
using Skyless.Assets.Code.Skyless.Game.Weapons;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using Galdelio.Assets.Code.Galdelio.Game.Services;
using Skyless.Assets.Code.Skyless.Game.Abilities;

namespace Skyless.Assets.Code.Skyless.AI
{
	/// <summary>
	/// Managed wrapper over the game's native TurretController component. It holds no state of its
	/// own: every property reads or writes the native object's memory, and every method forwards to
	/// the native method resolved in the static constructor.
	/// </summary>
	public class TurretController : MonoBehaviour
	{
		/// <summary>
		/// Native field handles. The static constructor sets each one once, and each property adds
		/// the field's offset to the object's base address. They are shared by all instances and
		/// are only valid for the class pointer they were looked up against.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__instantiator;

		private static readonly nint NativeFieldInfoPtr__characterUpdateHandler;

		private static readonly nint NativeFieldInfoPtr__configuration;

		private static readonly nint NativeFieldInfoPtr_TurretArmament;

		private static readonly nint NativeFieldInfoPtr__spawnedArmament;

		private static readonly nint NativeFieldInfoPtr_AgentAbilities;

		private static readonly nint NativeFieldInfoPtr_ArmamentSlot;

		private static readonly nint NativeFieldInfoPtr_AgentController;

		private static readonly nint NativeFieldInfoPtr_ForwardObjectToFace;

		private static readonly nint NativeFieldInfoPtr__agentContext;

		private static readonly nint NativeFieldInfoPtr_RotationSpeedModifier;

		private static readonly nint NativeFieldInfoPtr__possibleTargets;

		private static readonly nint NativeFieldInfoPtr__startRotation;

		private static readonly nint NativeFieldInfoPtr__targetRotation;

		private static readonly nint NativeFieldInfoPtr__turretTargetLayer;

		/// <summary>
		/// Native method handles, resolved by metadata token in the static constructor and passed
		/// to il2cpp_runtime_invoke by the wrappers below.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_EquipArmament_Public_Void_Equipment_0;

		private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_RotateToTarget_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_RotateToFront_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_LateUpdate_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr_DetermineTurretsTarget_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_WeaponUpdate_Private_Void_IAgentContext_0;

		private static readonly nint NativeMethodInfoPtr_FireWeapon_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_FirePrimaryTurret_Protected_Void_0;

		private static readonly nint NativeMethodInfoPtr_TurretDeath_Private_Void_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__Update_b__18_0_Private_Boolean_TurretTargets_0;

		private static readonly nint NativeMethodInfoPtr__DetermineTurretsTarget_b__22_1_Private_Void_KeyValuePair_2_GameObject_Int32_0;

		private static readonly nint NativeMethodInfoPtr__DetermineTurretsTarget_b__22_2_Private_Boolean_TurretTargets_0;

		private static readonly nint NativeMethodInfoPtr__DetermineTurretsTarget_b__22_4_Private_Boolean_TurretTargets_0;

		private static readonly nint NativeMethodInfoPtr__DetermineTurretsTarget_b__22_6_Private_Boolean_TurretTargets_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121916, XrefRangeEnd = 121931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Start()
		{
			// The first call throws if this wrapper is not bound to a native object, so the invoke
			// never runs with a zero instance pointer. Its result is discarded on purpose.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native call writes any thrown exception object here. It stays zero when the call
			// succeeds.
			IntPtr intPtr = default(IntPtr);
			// Parameterless methods pass a null argument array. The native method takes no
			// arguments, so nothing is read from it.
			void* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(TurretController.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Rethrows a native exception as a managed one. Without this line a native failure
			// would pass silently.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 121947, RefRangeEnd = 121948, XrefRangeStart = 121931, XrefRangeEnd = 121947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EquipArmament(Equipment equipment)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A one-slot argument array on the stack. It only has to live until
			// il2cpp_runtime_invoke returns, so it must not be kept or returned.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(equipment);
			// The equipment goes through Il2CppObjectBaseToPtr, not the NotNull form, so a null
			// equipment reaches native code as a zero pointer instead of throwing here. The native
			// method decides what that means.
			IL2CPP.il2cpp_runtime_invoke(TurretController.NativeMethodInfoPtr_EquipArmament_Public_Void_Equipment_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121948, XrefRangeEnd = 121952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			// Unity calls the native Update itself. This managed entry point only invokes the same
			// native method once more when called explicitly.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(TurretController.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 121967, RefRangeEnd = 121968, XrefRangeStart = 121952, XrefRangeEnd = 121967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RotateToTarget()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			// Rotation is computed and applied entirely on the native side. Calling this outside
			// the frame loop turns the turret an extra step.
			IL2CPP.il2cpp_runtime_invoke(TurretController.NativeMethodInfoPtr_RotateToTarget_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121968, XrefRangeEnd = 121989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RotateToFront()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(TurretController.NativeMethodInfoPtr_RotateToFront_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121989, XrefRangeEnd = 121996, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void LateUpdate()
		{
			// Runs after every Update in the same frame. The per-frame ordering comes from Unity,
			// not from this wrapper.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(TurretController.NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 122039, RefRangeEnd = 122040, XrefRangeStart = 121996, XrefRangeEnd = 122039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void DetermineTurretsTarget()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			// Rebuilds the turret's choice of target natively. The helper methods named
			// _DetermineTurretsTarget_b__22_* and the static delegates on __c are its filter,
			// selector and per-entry callbacks.
			IL2CPP.il2cpp_runtime_invoke(TurretController.NativeMethodInfoPtr_DetermineTurretsTarget_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 122060, RefRangeEnd = 122061, XrefRangeStart = 122040, XrefRangeEnd = 122060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void WeaponUpdate(IAgentContext context)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
			IL2CPP.il2cpp_runtime_invoke(TurretController.NativeMethodInfoPtr_WeaponUpdate_Private_Void_IAgentContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122061, XrefRangeEnd = 122063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void FireWeapon()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(TurretController.NativeMethodInfoPtr_FireWeapon_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122063, XrefRangeEnd = 122064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void FirePrimaryTurret()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(TurretController.NativeMethodInfoPtr_FirePrimaryTurret_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122064, XrefRangeEnd = 122071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void TurretDeath()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(TurretController.NativeMethodInfoPtr_TurretDeath_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122071, XrefRangeEnd = 122077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TurretController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TurretController>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IL2CPP.il2cpp_runtime_invoke(TurretController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122077, XrefRangeEnd = 122079, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Update_b__18_0(TurretController.TurretTargets x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(x);
			// The return value comes back boxed. intPtr2 points to a native boxed bool, not to the
			// bool itself.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TurretController.NativeMethodInfoPtr__Update_b__18_0_Private_Boolean_TurretTargets_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxes and reads the bool. This happens after the exception check, so a failed call
			// throws before the box is touched.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122079, XrefRangeEnd = 122095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void _DetermineTurretsTarget_b__22_1(Il2CppSystem.Collections.Generic.KeyValuePair<GameObject, int> x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
			IL2CPP.il2cpp_runtime_invoke(TurretController.NativeMethodInfoPtr__DetermineTurretsTarget_b__22_1_Private_Void_KeyValuePair_2_GameObject_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 122095, XrefRangeEnd = 122097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _DetermineTurretsTarget_b__22_2(TurretController.TurretTargets x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TurretController.NativeMethodInfoPtr__DetermineTurretsTarget_b__22_2_Private_Boolean_TurretTargets_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		public unsafe bool _DetermineTurretsTarget_b__22_4(TurretController.TurretTargets x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(x);
			// Same call pattern as the other TurretTargets predicates. Only the resolved native
			// method differs.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TurretController.NativeMethodInfoPtr__DetermineTurretsTarget_b__22_4_Private_Boolean_TurretTargets_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		public unsafe bool _DetermineTurretsTarget_b__22_6(TurretController.TurretTargets x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TurretController.NativeMethodInfoPtr__DetermineTurretsTarget_b__22_6_Private_Boolean_TurretTargets_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		static TurretController()
		{
			// Looks up the native class by assembly, namespace and name. If any of these three
			// strings no longer matches the loaded game, every handle below is resolved against
			// the wrong class or none.
			Il2CppClassPointerStore<TurretController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.AI", "TurretController");
			// Runs the native class's static initialisation before any field or method is looked
			// up, so static state is ready when the first wrapper call arrives.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TurretController>.NativeClassPtr);
			// Field lookup is by exact native name. Renaming a managed property does not need a
			// change here, but the string must match the native field.
			TurretController.NativeFieldInfoPtr__instantiator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TurretController>.NativeClassPtr, "_instantiator");
			TurretController.NativeFieldInfoPtr__characterUpdateHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TurretController>.NativeClassPtr, "_characterUpdateHandler");
			TurretController.NativeFieldInfoPtr__configuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TurretController>.NativeClassPtr, "_configuration");
			TurretController.NativeFieldInfoPtr_TurretArmament = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TurretController>.NativeClassPtr, "TurretArmament");
			TurretController.NativeFieldInfoPtr__spawnedArmament = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TurretController>.NativeClassPtr, "_spawnedArmament");
			TurretController.NativeFieldInfoPtr_AgentAbilities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TurretController>.NativeClassPtr, "AgentAbilities");
			TurretController.NativeFieldInfoPtr_ArmamentSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TurretController>.NativeClassPtr, "ArmamentSlot");
			TurretController.NativeFieldInfoPtr_AgentController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TurretController>.NativeClassPtr, "AgentController");
			TurretController.NativeFieldInfoPtr_ForwardObjectToFace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TurretController>.NativeClassPtr, "ForwardObjectToFace");
			TurretController.NativeFieldInfoPtr__agentContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TurretController>.NativeClassPtr, "_agentContext");
			TurretController.NativeFieldInfoPtr_RotationSpeedModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TurretController>.NativeClassPtr, "RotationSpeedModifier");
			TurretController.NativeFieldInfoPtr__possibleTargets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TurretController>.NativeClassPtr, "_possibleTargets");
			TurretController.NativeFieldInfoPtr__startRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TurretController>.NativeClassPtr, "_startRotation");
			TurretController.NativeFieldInfoPtr__targetRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TurretController>.NativeClassPtr, "_targetRotation");
			TurretController.NativeFieldInfoPtr__turretTargetLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TurretController>.NativeClassPtr, "_turretTargetLayer");
			// Methods are bound by metadata token, not by name. The tokens only hold for the exact
			// assembly they were taken from, and a mismatch binds a different method or none.
			TurretController.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TurretController>.NativeClassPtr, 100673597);
			TurretController.NativeMethodInfoPtr_EquipArmament_Public_Void_Equipment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TurretController>.NativeClassPtr, 100673598);
			TurretController.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TurretController>.NativeClassPtr, 100673599);
			TurretController.NativeMethodInfoPtr_RotateToTarget_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TurretController>.NativeClassPtr, 100673600);
			TurretController.NativeMethodInfoPtr_RotateToFront_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TurretController>.NativeClassPtr, 100673601);
			TurretController.NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TurretController>.NativeClassPtr, 100673602);
			TurretController.NativeMethodInfoPtr_DetermineTurretsTarget_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TurretController>.NativeClassPtr, 100673603);
			TurretController.NativeMethodInfoPtr_WeaponUpdate_Private_Void_IAgentContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TurretController>.NativeClassPtr, 100673604);
			TurretController.NativeMethodInfoPtr_FireWeapon_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TurretController>.NativeClassPtr, 100673605);
			TurretController.NativeMethodInfoPtr_FirePrimaryTurret_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TurretController>.NativeClassPtr, 100673606);
			TurretController.NativeMethodInfoPtr_TurretDeath_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TurretController>.NativeClassPtr, 100673607);
			TurretController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TurretController>.NativeClassPtr, 100673608);
			TurretController.NativeMethodInfoPtr__Update_b__18_0_Private_Boolean_TurretTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TurretController>.NativeClassPtr, 100673609);
			TurretController.NativeMethodInfoPtr__DetermineTurretsTarget_b__22_1_Private_Void_KeyValuePair_2_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TurretController>.NativeClassPtr, 100673610);
			TurretController.NativeMethodInfoPtr__DetermineTurretsTarget_b__22_2_Private_Boolean_TurretTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TurretController>.NativeClassPtr, 100673611);
			TurretController.NativeMethodInfoPtr__DetermineTurretsTarget_b__22_4_Private_Boolean_TurretTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TurretController>.NativeClassPtr, 100673612);
			TurretController.NativeMethodInfoPtr__DetermineTurretsTarget_b__22_6_Private_Boolean_TurretTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TurretController>.NativeClassPtr, 100673613);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running a constructor. Every
		/// getter that returns a TurretController-typed wrapper goes through a constructor of this
		/// shape.
		/// </summary>
		public TurretController(IntPtr ptr) : base(ptr)
		{
		}

		/// <summary>
		/// Kept for old callers. Il2CppType.Of&lt;TurretController&gt;() yields the same type
		/// object.
		/// </summary>
		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the native class pointer to its runtime type handle and then to a type
				// object. Nothing is cached, so each read repeats the lookup.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TurretController>.NativeClassPtr));
			}
		}

		public unsafe IInstantiator _instantiator
		{
			get
			{
				// Field address = native object base + field offset, recomputed on every access.
				// The offset comes from the runtime, so it stays correct if the native layout
				// differs between builds.
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TurretController.NativeFieldInfoPtr__instantiator);
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				// A zero reference maps to null. Any other value gets a new wrapper on each read,
				// so two reads of the same field give equal native pointers but different managed
				// objects, and reference comparison between them fails.
				return (intPtr == IntPtr.Zero) ? null : new IInstantiator(intPtr);
			}
			set
			{
				// References must be stored through the GC write barrier so the native collector
				// tracks the new value. A raw pointer store here could let the referenced object
				// be collected or missed. Null is stored as zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TurretController.NativeFieldInfoPtr__instantiator), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ICharacterUpdateHandler _characterUpdateHandler
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TurretController.NativeFieldInfoPtr__characterUpdateHandler);
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				return (intPtr == IntPtr.Zero) ? null : new ICharacterUpdateHandler(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TurretController.NativeFieldInfoPtr__characterUpdateHandler), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe IConfiguration _configuration
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TurretController.NativeFieldInfoPtr__configuration);
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				return (intPtr == IntPtr.Zero) ? null : new IConfiguration(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TurretController.NativeFieldInfoPtr__configuration), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Armament TurretArmament
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TurretController.NativeFieldInfoPtr_TurretArmament);
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				return (intPtr == IntPtr.Zero) ? null : new Armament(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TurretController.NativeFieldInfoPtr_TurretArmament), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Armament _spawnedArmament
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TurretController.NativeFieldInfoPtr__spawnedArmament);
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				return (intPtr == IntPtr.Zero) ? null : new Armament(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TurretController.NativeFieldInfoPtr__spawnedArmament), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The array wrapper is built over the native array in place. Element writes through it
		/// change the turret's own abilities array, not a copy.
		/// </summary>
		public unsafe Il2CppReferenceArray<AgentAbility> AgentAbilities
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TurretController.NativeFieldInfoPtr_AgentAbilities);
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				return (intPtr == IntPtr.Zero) ? null : new Il2CppReferenceArray<AgentAbility>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TurretController.NativeFieldInfoPtr_AgentAbilities), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Transform ArmamentSlot
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TurretController.NativeFieldInfoPtr_ArmamentSlot);
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				return (intPtr == IntPtr.Zero) ? null : new Transform(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TurretController.NativeFieldInfoPtr_ArmamentSlot), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe AgentController AgentController
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TurretController.NativeFieldInfoPtr_AgentController);
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				return (intPtr == IntPtr.Zero) ? null : new AgentController(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TurretController.NativeFieldInfoPtr_AgentController), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Only a reference to the GameObject is stored. A destroyed object can still be held here
		/// until native code clears the field.
		/// </summary>
		public unsafe GameObject ForwardObjectToFace
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TurretController.NativeFieldInfoPtr_ForwardObjectToFace);
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TurretController.NativeFieldInfoPtr_ForwardObjectToFace), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe AgentContext _agentContext
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TurretController.NativeFieldInfoPtr__agentContext);
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				return (intPtr == IntPtr.Zero) ? null : new AgentContext(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TurretController.NativeFieldInfoPtr__agentContext), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A plain float lives inline in the object, so it is read and written directly with no
		/// barrier. No range is enforced on the managed side.
		/// </summary>
		public unsafe float RotationSpeedModifier
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TurretController.NativeFieldInfoPtr_RotationSpeedModifier);
				// Reads the float straight from native memory. It is not cached, so native updates
				// between frames show up on the next read.
				return *(float*)(void*)ptr;
			}
			set
			{
				*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TurretController.NativeFieldInfoPtr_RotationSpeedModifier)) = value;
			}
		}

		/// <summary>
		/// The list wrapper views the native list directly. Adding or removing entries through it
		/// changes the list that DetermineTurretsTarget and Update read.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<TurretController.TurretTargets> _possibleTargets
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TurretController.NativeFieldInfoPtr__possibleTargets);
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<TurretController.TurretTargets>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TurretController.NativeFieldInfoPtr__possibleTargets), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Quaternion _startRotation
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TurretController.NativeFieldInfoPtr__startRotation);
				// Returns a copy of the inline Quaternion. Changing the copy leaves the turret
				// unchanged until the whole value is assigned back through the setter.
				return *(Quaternion*)(void*)ptr;
			}
			set
			{
				*(Quaternion*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TurretController.NativeFieldInfoPtr__startRotation)) = value;
			}
		}

		/// <summary>
		/// Holds the rotation the native rotate methods turn toward. Writing it between frames
		/// redirects the turret without choosing a new target.
		/// </summary>
		public unsafe Quaternion _targetRotation
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TurretController.NativeFieldInfoPtr__targetRotation);
				return *(Quaternion*)(void*)ptr;
			}
			set
			{
				*(Quaternion*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TurretController.NativeFieldInfoPtr__targetRotation)) = value;
			}
		}

		public unsafe string _turretTargetLayer
		{
			get
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TurretController.NativeFieldInfoPtr__turretTargetLayer);
				// Copies the native string into a new managed string on each read. A zero native
				// pointer comes back as null.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
			}
			set
			{
				// The setter allocates a new native string from the managed value and stores it
				// through the write barrier. The old native string is not changed.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TurretController.NativeFieldInfoPtr__turretTargetLayer), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// One candidate in _possibleTargets: the target object, an integer wrath score, its
		/// distance, and its angle from the turret. The DetermineTurretsTarget selectors read the
		/// wrath score as an int and a value as a float from these entries.
		/// </summary>
		public class TurretTargets : Il2CppSystem.Object
		{
			private static readonly nint NativeFieldInfoPtr_Target;

			private static readonly nint NativeFieldInfoPtr_WrathTowardTarget;

			private static readonly nint NativeFieldInfoPtr_DistanceFromTarget;

			private static readonly nint NativeFieldInfoPtr_AngleFromTurret;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_GameObject_Int32_Single_Single_0;

			static TurretTargets()
			{
				// This is a nested type, so it is resolved through the outer class pointer. The
				// outer TurretController static constructor must have run first, or that pointer
				// is still zero.
				Il2CppClassPointerStore<TurretController.TurretTargets>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TurretController>.NativeClassPtr, "TurretTargets");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TurretController.TurretTargets>.NativeClassPtr);
				TurretController.TurretTargets.NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TurretController.TurretTargets>.NativeClassPtr, "Target");
				TurretController.TurretTargets.NativeFieldInfoPtr_WrathTowardTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TurretController.TurretTargets>.NativeClassPtr, "WrathTowardTarget");
				TurretController.TurretTargets.NativeFieldInfoPtr_DistanceFromTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TurretController.TurretTargets>.NativeClassPtr, "DistanceFromTarget");
				TurretController.TurretTargets.NativeFieldInfoPtr_AngleFromTurret = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TurretController.TurretTargets>.NativeClassPtr, "AngleFromTurret");
				// Handle for the native four-argument constructor. No managed wrapper calls it, so
				// new entries can only be made on the native side or through this handle directly.
				TurretController.TurretTargets.NativeMethodInfoPtr__ctor_Public_Void_GameObject_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TurretController.TurretTargets>.NativeClassPtr, 100681093);
			}

			/// <summary>
			/// Wraps an existing native entry. This wrapper has no managed way to allocate a new
			/// one.
			/// </summary>
			public TurretTargets(IntPtr ptr) : base(ptr)
			{
			}

			[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TurretController.TurretTargets>.NativeClassPtr));
				}
			}

			public unsafe GameObject Target
			{
				get
				{
					// Each entry field is read at the offset resolved for TurretTargets, not for
					// TurretController. Mixing up the handles would read the wrong memory.
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TurretController.TurretTargets.NativeFieldInfoPtr_Target);
					IntPtr intPtr = *(IntPtr*)(void*)ptr;
					return (intPtr == IntPtr.Zero) ? null : new GameObject(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TurretController.TurretTargets.NativeFieldInfoPtr_Target), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe int WrathTowardTarget
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TurretController.TurretTargets.NativeFieldInfoPtr_WrathTowardTarget);
					// Inline int, read without boxing. The DetermineTurretsTarget selector returns
					// a value of this type.
					return *(int*)(void*)ptr;
				}
				set
				{
					*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TurretController.TurretTargets.NativeFieldInfoPtr_WrathTowardTarget)) = value;
				}
			}

			public unsafe float DistanceFromTarget
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TurretController.TurretTargets.NativeFieldInfoPtr_DistanceFromTarget);
					return *(float*)(void*)ptr;
				}
				set
				{
					*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TurretController.TurretTargets.NativeFieldInfoPtr_DistanceFromTarget)) = value;
				}
			}

			public unsafe float AngleFromTurret
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TurretController.TurretTargets.NativeFieldInfoPtr_AngleFromTurret);
					return *(float*)(void*)ptr;
				}
				set
				{
					*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TurretController.TurretTargets.NativeFieldInfoPtr_AngleFromTurret)) = value;
				}
			}
		}

		/// <summary>
		/// Static holder for a shared instance and three cached delegates used by
		/// DetermineTurretsTarget: one filter over (GameObject, int) pairs, one int selector and
		/// one float selector over TurretTargets.
		/// </summary>
		[Serializable]
		[ObfuscatedName("Skyless.Assets.Code.Skyless.AI.TurretController/<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			private static readonly nint NativeFieldInfoPtr___9;

			private static readonly nint NativeFieldInfoPtr___9__22_0;

			private static readonly nint NativeFieldInfoPtr___9__22_3;

			private static readonly nint NativeFieldInfoPtr___9__22_5;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr__DetermineTurretsTarget_b__22_0_Internal_Boolean_KeyValuePair_2_GameObject_Int32_0;

			private static readonly nint NativeMethodInfoPtr__DetermineTurretsTarget_b__22_3_Internal_Int32_TurretTargets_0;

			private static readonly nint NativeMethodInfoPtr__DetermineTurretsTarget_b__22_5_Internal_Single_TurretTargets_0;

			/// <summary>
			/// Allocates a new native instance and runs its native constructor. The shared instance
			/// returned by __9 is separate from any object made this way.
			/// </summary>
			[CallerCount(1663)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TurretController.__c>.NativeClassPtr))
			{
				IntPtr intPtr = default(IntPtr);
				void* ptr = null;
				IL2CPP.il2cpp_runtime_invoke(TurretController.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121913, XrefRangeEnd = 121916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _DetermineTurretsTarget_b__22_0(Il2CppSystem.Collections.Generic.KeyValuePair<GameObject, int> x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TurretController.__c.NativeMethodInfoPtr__DetermineTurretsTarget_b__22_0_Internal_Boolean_KeyValuePair_2_GameObject_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			[CallerCount(0)]
			public unsafe int _DetermineTurretsTarget_b__22_3(TurretController.TurretTargets x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(x);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TurretController.__c.NativeMethodInfoPtr__DetermineTurretsTarget_b__22_3_Internal_Int32_TurretTargets_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxes the native int result. This is the integer key DetermineTurretsTarget
				// uses to compare entries.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			[CallerCount(0)]
			public unsafe float _DetermineTurretsTarget_b__22_5(TurretController.TurretTargets x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(x);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TurretController.__c.NativeMethodInfoPtr__DetermineTurretsTarget_b__22_5_Internal_Single_TurretTargets_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxes the native float result, the second key over TurretTargets.
				return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			static __c()
			{
				// The nested name must match the native type exactly. Lookup is through the outer
				// class pointer, as for TurretTargets.
				Il2CppClassPointerStore<TurretController.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TurretController>.NativeClassPtr, "<>c");
				// Initialises the native statics, which hold the shared instance and the delegate
				// caches, before the handles are read.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TurretController.__c>.NativeClassPtr);
				TurretController.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TurretController.__c>.NativeClassPtr, "<>9");
				TurretController.__c.NativeFieldInfoPtr___9__22_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TurretController.__c>.NativeClassPtr, "<>9__22_0");
				TurretController.__c.NativeFieldInfoPtr___9__22_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TurretController.__c>.NativeClassPtr, "<>9__22_3");
				TurretController.__c.NativeFieldInfoPtr___9__22_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TurretController.__c>.NativeClassPtr, "<>9__22_5");
				TurretController.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TurretController.__c>.NativeClassPtr, 100681095);
				TurretController.__c.NativeMethodInfoPtr__DetermineTurretsTarget_b__22_0_Internal_Boolean_KeyValuePair_2_GameObject_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TurretController.__c>.NativeClassPtr, 100681096);
				TurretController.__c.NativeMethodInfoPtr__DetermineTurretsTarget_b__22_3_Internal_Int32_TurretTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TurretController.__c>.NativeClassPtr, 100681097);
				TurretController.__c.NativeMethodInfoPtr__DetermineTurretsTarget_b__22_5_Internal_Single_TurretTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TurretController.__c>.NativeClassPtr, 100681098);
			}

			public __c(IntPtr ptr) : base(ptr)
			{
			}

			[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TurretController.__c>.NativeClassPtr));
				}
			}

			/// <summary>
			/// The shared instance the cached delegates are bound to. It is read from a native
			/// static field, and a new wrapper is made on each read.
			/// </summary>
			public unsafe static TurretController.__c __9
			{
				get
				{
					IntPtr intPtr;
					// Static fields have no object base. The runtime copies the reference into the
					// local.
					IL2CPP.il2cpp_field_static_get_value(TurretController.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
					return (intPtr == IntPtr.Zero) ? null : new TurretController.__c(intPtr);
				}
				set
				{
					// Static stores go through the runtime call, not a raw write. Storing null
					// clears the shared instance.
					IL2CPP.il2cpp_field_static_set_value(TurretController.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Cached filter delegate. While it is zero, native code creates and stores it the next
			/// time it is needed. Writing a different delegate here changes the filtering
			/// DetermineTurretsTarget uses from then on.
			/// </summary>
			public unsafe static Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<GameObject, int>, bool> __9__22_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(TurretController.__c.NativeFieldInfoPtr___9__22_0, (void*)(&intPtr));
					return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<GameObject, int>, bool>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(TurretController.__c.NativeFieldInfoPtr___9__22_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Cached int selector over TurretTargets. Replacing it changes the ordering that
			/// DetermineTurretsTarget applies.
			/// </summary>
			public unsafe static Il2CppSystem.Func<TurretController.TurretTargets, int> __9__22_3
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(TurretController.__c.NativeFieldInfoPtr___9__22_3, (void*)(&intPtr));
					return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Func<TurretController.TurretTargets, int>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(TurretController.__c.NativeFieldInfoPtr___9__22_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Cached float selector over TurretTargets. Like the int selector, a value written
			/// here is used by later native calls until it is replaced.
			/// </summary>
			public unsafe static Il2CppSystem.Func<TurretController.TurretTargets, float> __9__22_5
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(TurretController.__c.NativeFieldInfoPtr___9__22_5, (void*)(&intPtr));
					return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Func<TurretController.TurretTargets, float>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(TurretController.__c.NativeFieldInfoPtr___9__22_5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
