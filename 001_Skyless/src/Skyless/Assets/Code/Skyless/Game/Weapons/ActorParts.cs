// MovementProfile, AgentKnowledgeView, AgentNode, RootAI, BoundingBox: the wrappers of the parts of an actor that an armament reads and sets (its movement speed modifiers, its heat, its behaviour-tree node's target, its AI's state, its bounds' radius), bound by name.
using System;
using UnhollowerBaseLib;
using static Skyless.Assets.Code.Skyless.Extensions.NativeByName;

namespace Skyless.Assets.Code.Skyless.Game.Weapons
{
	/// <summary>
	/// speedMod and turnSpeedMod are read and written straight through their field handles, so no
	/// native getter or setter runs on access.
	/// </summary>
	public class MovementProfile : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolved from the namespace, class and field name, once, when the class is first used.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_speedMod = Field("Skyless.Assets.Code.Skyless.Game.Weapons", "MovementProfile", "speedMod");
		private static readonly IntPtr NativeFieldInfoPtr_turnSpeedMod = Field("Skyless.Assets.Code.Skyless.Game.Weapons", "MovementProfile", "turnSpeedMod");
		static MovementProfile() { Il2CppClassPointerStore<MovementProfile>.NativeClassPtr = Class("Skyless.Assets.Code.Skyless.Game.Weapons", "MovementProfile"); }
		public MovementProfile(IntPtr pointer) : base(pointer) { }
		public float speedMod { get => Get<float>(this, NativeFieldInfoPtr_speedMod); set => Set(this, NativeFieldInfoPtr_speedMod, value); }
		public float turnSpeedMod { get => Get<float>(this, NativeFieldInfoPtr_turnSpeedMod); set => Set(this, NativeFieldInfoPtr_turnSpeedMod, value); }
	}

	/// <summary>
	/// AddHeat and IsOverheating go through the native methods, unlike MovementProfile's direct
	/// field access.
	/// </summary>
	public class AgentKnowledgeView : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_AddHeat_Public_Void_Int32_0 = Method("Skyless.Assets.Code.Skyless.Game.Weapons", "AgentKnowledgeView", "AddHeat", 1);
		private static readonly IntPtr NativeMethodInfoPtr_get_IsOverheating_Public_Boolean_0 = Method("Skyless.Assets.Code.Skyless.Game.Weapons", "AgentKnowledgeView", "get_IsOverheating", 0);
		static AgentKnowledgeView() { Il2CppClassPointerStore<AgentKnowledgeView>.NativeClassPtr = Class("Skyless.Assets.Code.Skyless.Game.Weapons", "AgentKnowledgeView"); }
		public AgentKnowledgeView(IntPtr pointer) : base(pointer) { }
		/// <summary>
		/// heat is passed by the address of the parameter's copy. The call has no result.
		/// </summary>
		public unsafe void AddHeat(int heat) => Invoke(NativeMethodInfoPtr_AddHeat_Public_Void_Int32_0, this, (IntPtr)(&heat));
		/// <summary>
		/// Calls the native getter on every read, so the value is never cached. The boxed result is
		/// converted by Result&lt;bool&gt;.
		/// </summary>
		public bool IsOverheating => Result<bool>(Invoke(NativeMethodInfoPtr_get_IsOverheating_Public_Boolean_0, this));
	}

	public class AgentNode : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_set_Target_Public_Void_Actor_0 = Method("Skyless.Assets.Code.Skyless.Game.Weapons", "AgentNode", "set_Target", 1);
		static AgentNode() { Il2CppClassPointerStore<AgentNode>.NativeClassPtr = Class("Skyless.Assets.Code.Skyless.Game.Weapons", "AgentNode"); }
		public AgentNode(IntPtr pointer) : base(pointer) { }
		/// <summary>
		/// Write-only: there is no getter. The actor goes to the native setter as an object pointer
		/// made by Ptr.
		/// </summary>
		public Actor Target { set => Invoke(NativeMethodInfoPtr_set_Target_Public_Void_Actor_0, this, Ptr(value)); }
	}

	public class RootAI : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_get_CurrentState_Public_String_0 = Method("Skyless.Assets.Code.Skyless.Game.Weapons", "RootAI", "get_CurrentState", 0);
		private static readonly IntPtr NativeMethodInfoPtr_set_CurrentState_Public_Void_String_0 = Method("Skyless.Assets.Code.Skyless.Game.Weapons", "RootAI", "set_CurrentState", 1);
		static RootAI() { Il2CppClassPointerStore<RootAI>.NativeClassPtr = Class("Skyless.Assets.Code.Skyless.Game.Weapons", "RootAI"); }
		public RootAI(IntPtr pointer) : base(pointer) { }
		/// <summary>
		/// Both accessors convert strings on every use: the getter turns the native string into a
		/// managed one, and the setter turns value into a new native string.
		/// </summary>
		public string CurrentState
		{
			get => IL2CPP.Il2CppStringToManaged(Invoke(NativeMethodInfoPtr_get_CurrentState_Public_String_0, this));
			set => Invoke(NativeMethodInfoPtr_set_CurrentState_Public_Void_String_0, this, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public class BoundingBox : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_radius = Field("Skyless.Assets.Code.Skyless.Game.Weapons", "BoundingBox", "radius");
		static BoundingBox() { Il2CppClassPointerStore<BoundingBox>.NativeClassPtr = Class("Skyless.Assets.Code.Skyless.Game.Weapons", "BoundingBox"); }
		public BoundingBox(IntPtr pointer) : base(pointer) { }
		/// <summary>
		/// Read and written straight through the field handle, like MovementProfile's fields.
		/// </summary>
		public float radius { get => Get<float>(this, NativeFieldInfoPtr_radius); set => Set(this, NativeFieldInfoPtr_radius, value); }
	}
}
