/*
 * Gives managed code typed access to a native AI-context interface, one property per native getter
 * or setter. The static constructor runs before any member is used. It finds the native class and
 * resolves each method-info pointer by token into a static field. Every accessor then asks the
 * runtime for the override on this object's actual native class and calls it through
 * il2cpp_runtime_invoke. Any native exception is rethrown before the result is turned into a
 * managed value. Reference results come back as wrappers or null, and value-type results are
 * copied out of their box.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using Galdelio.Assets.Code.Galdelio.AI;

namespace Skyless.Assets.Code.Skyless.AI
{
	public partial class IAgentContext : Il2CppObjectBase
	{
		/// <summary>
		/// Native method-info pointer for the Tags getter, set once by the static constructor and
		/// only read afterwards; every other NativeMethodInfoPtr field follows the same pattern for
		/// its own accessor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Tags_Public_Abstract_Virtual_New_get_IEnumerable_1_ActorTag_0;

		/// <summary>
		/// Reads the tag sequence by dispatching to the implementing class's override, so a caller
		/// holding this interface wrapper reaches the concrete native implementation.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ActorTag> Tags
		{
			[CallerCount(0)]
			get
			{
				// Throws before any native call if this wrapper's native pointer is zero, so the
				// invoke below never runs with a null receiver.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives the native exception object pointer from the invoke; it stays zero when
				// the call completes normally.
				IntPtr intPtr = IntPtr.Zero;
				// The interface slot is resolved to the concrete method for this object first;
				// arguments are passed as null because the getter takes none.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IAgentContext.NativeMethodInfoPtr_get_Tags_Public_Abstract_Virtual_New_get_IEnumerable_1_ActorTag_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				// Turns a non-zero native exception pointer into a managed throw, which must
				// happen before the return value is touched because it is not meaningful after a
				// failure.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Collections.Generic.IEnumerable<ActorTag> result;
				// A zero pointer means the native getter returned null, so null is returned
				// instead of wrapping an empty pointer.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the native enumerable pointer; a new wrapper object is created on
					// every read.
					result = new Il2CppSystem.Collections.Generic.IEnumerable<ActorTag>(intPtr3);
				}
				return result;
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_get_PercentageHullRemaining_Public_Abstract_Virtual_New_get_Int32_0;

		/// <summary>
		/// Reads an int that the native call returns boxed.
		/// </summary>
		public unsafe int PercentageHullRemaining
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IAgentContext.NativeMethodInfoPtr_get_PercentageHullRemaining_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The runtime returns value types boxed; unboxing yields a pointer to the raw
				// data, which is read here as a 32-bit int and copied into the return value.
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_get_HasMeleeAttacked_Public_Abstract_Virtual_New_get_Single_0;

		/// <summary>
		/// Returns a float read from the boxed native result in the same way as the int getter
		/// above.
		/// </summary>
		public unsafe float HasMeleeAttacked
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IAgentContext.NativeMethodInfoPtr_get_HasMeleeAttacked_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Reinterprets the unboxed data as a float; the type must match the native return
				// type exactly, or the bits are misread.
				return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_get_CanMeleeAttack_Public_Abstract_Virtual_New_get_Single_0;

		/// <summary>
		/// Another float getter, taken from its own resolved method pointer.
		/// </summary>
		public unsafe float CanMeleeAttack
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IAgentContext.NativeMethodInfoPtr_get_CanMeleeAttack_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_get_Agent_Public_Abstract_Virtual_New_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Agent_Public_Abstract_Virtual_New_set_Void_GameObject_0;

		/// <summary>
		/// Reads or replaces the native agent object; both directions use their own method-info
		/// pointer.
		/// </summary>
		public unsafe GameObject Agent
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IAgentContext.NativeMethodInfoPtr_get_Agent_Public_Abstract_Virtual_New_get_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				GameObject result;
				// When the native side reports no agent, the result is null and not a wrapper
				// around a zero pointer.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Each non-null read builds a fresh managed wrapper over the same native
					// object.
					result = new GameObject(intPtr3);
				}
				return result;
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// One-slot argument array on the stack, matching the setter's single parameter.
				IntPtr* arguments = stackalloc IntPtr[1];
				*arguments = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The void setter's return pointer is kept but carries no value; only the
				// exception pointer matters after this call.
				IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IAgentContext.NativeMethodInfoPtr_set_Agent_Public_Abstract_Virtual_New_set_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_get_Opponent_Public_Abstract_Virtual_New_get_GameObject_0;

		/// <summary>
		/// Read-only access to the opponent object, with the same null-or-wrapper mapping as Agent.
		/// </summary>
		public unsafe GameObject Opponent
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IAgentContext.NativeMethodInfoPtr_get_Opponent_Public_Abstract_Virtual_New_get_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				GameObject result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr3);
				}
				return result;
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_get_ClosestAgent_Public_Abstract_Virtual_New_get_GameObject_0;

		/// <summary>
		/// Read-only nearest-agent object; the native override decides how "closest" is computed.
		/// </summary>
		public unsafe GameObject ClosestAgent
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IAgentContext.NativeMethodInfoPtr_get_ClosestAgent_Public_Abstract_Virtual_New_get_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				GameObject result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr3);
				}
				return result;
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_get_ClosestLandmark_Public_Abstract_Virtual_New_get_GameObject_0;

		/// <summary>
		/// Read-only nearest-landmark object, returned as null when the native getter yields
		/// nothing.
		/// </summary>
		public unsafe GameObject ClosestLandmark
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IAgentContext.NativeMethodInfoPtr_get_ClosestLandmark_Public_Abstract_Virtual_New_get_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				GameObject result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new GameObject(intPtr3);
				}
				return result;
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_get_CurrentNodeGraph_Public_Abstract_Virtual_New_get_NodeGraph_0;

		/// <summary>
		/// Returns the current graph as a NodeGraph wrapper, or null when the native pointer is
		/// zero.
		/// </summary>
		public unsafe NodeGraph CurrentNodeGraph
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IAgentContext.NativeMethodInfoPtr_get_CurrentNodeGraph_Public_Abstract_Virtual_New_get_NodeGraph_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				NodeGraph result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Wraps the returned pointer in the NodeGraph type, so the native object must
					// actually be of that class for later calls through the wrapper to be valid.
					result = new NodeGraph(intPtr3);
				}
				return result;
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_get_AgentPosition_Public_Abstract_Virtual_New_get_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_AgentPosition_Public_Abstract_Virtual_New_set_Void_Vector3_0;

		/// <summary>
		/// Agent position as a Vector3, exposed as a getter only here.
		/// </summary>
		public unsafe Vector3 AgentPosition
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IAgentContext.NativeMethodInfoPtr_get_AgentPosition_Public_Abstract_Virtual_New_get_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Dereferencing copies the three floats out of the native box, so changing the
				// returned struct does not affect native state.
				return *(Vector3*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_get_OpponentPosition_Public_Abstract_Virtual_New_get_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_OpponentPosition_Public_Abstract_Virtual_New_set_Void_Vector3_0;

		/// <summary>
		/// Opponent position, copied out of the boxed Vector3 like AgentPosition.
		/// </summary>
		public unsafe Vector3 OpponentPosition
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IAgentContext.NativeMethodInfoPtr_get_OpponentPosition_Public_Abstract_Virtual_New_get_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(Vector3*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_get_HomePosition_Public_Abstract_Virtual_New_get_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_HomePosition_Public_Abstract_Virtual_New_set_Void_Vector3_0;

		/// <summary>
		/// Home position, read by the same unbox-and-copy path as the other Vector3 getters.
		/// </summary>
		public unsafe Vector3 HomePosition
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IAgentContext.NativeMethodInfoPtr_get_HomePosition_Public_Abstract_Virtual_New_get_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(Vector3*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_get_TurretsAgentPosition_Public_Abstract_Virtual_New_get_Nullable_1_Vector3_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_TurretsAgentPosition_Public_Abstract_Virtual_New_set_Void_Nullable_1_Vector3_0;

		/// <summary>
		/// Optional position held as a runtime Nullable&lt;Vector3&gt; wrapper, because the value
		/// may be absent on the native side.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<Vector3> TurretsAgentPosition
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IAgentContext.NativeMethodInfoPtr_get_TurretsAgentPosition_Public_Abstract_Virtual_New_get_Nullable_1_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The returned pointer is wrapped directly, without a zero check, so the Nullable
				// wrapper is always created; whether a position is present has to be read from
				// that wrapper.
				return new Il2CppSystem.Nullable<Vector3>(intPtr2);
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// Single argument slot for the Nullable value.
				IntPtr* arguments = stackalloc IntPtr[1];
				*arguments = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
				// Invokes the override of the setter on this object's native class with the
				// unboxed Nullable data.
				IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IAgentContext.NativeMethodInfoPtr_set_TurretsAgentPosition_Public_Abstract_Virtual_New_set_Void_Nullable_1_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_get_NodeFinder_Public_Abstract_Virtual_New_get_GameObject_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_NodeFinder_Public_Abstract_Virtual_New_set_Void_GameObject_0;

		/// <summary>
		/// Reads or assigns the node-finder object, with the same null handling on both sides as
		/// Agent.
		/// </summary>
		public unsafe GameObject NodeFinder
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IAgentContext.NativeMethodInfoPtr_get_NodeFinder_Public_Abstract_Virtual_New_get_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				GameObject result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Non-null results are wrapped as GameObject; a zero pointer gives null.
					result = new GameObject(intPtr3);
				}
				return result;
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr* arguments = stackalloc IntPtr[1];
				*arguments = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IAgentContext.NativeMethodInfoPtr_set_NodeFinder_Public_Abstract_Virtual_New_set_Void_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		private static readonly IntPtr NativeMethodInfoPtr_get_PlayerHeadlight_Public_Abstract_Virtual_New_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_PlayerHeadlight_Public_Abstract_Virtual_New_set_Void_Single_0;

		/// <summary>
		/// Float value read from the native getter, exposed as a getter only here.
		/// </summary>
		public unsafe float PlayerHeadlight
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IAgentContext.NativeMethodInfoPtr_get_PlayerHeadlight_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
			}
		}

		/// <summary>
		/// Runs before any static field of this type is first read, so every accessor sees its
		/// method pointer already resolved.
		/// </summary>
		static IAgentContext()
		{
			// Finds the native class by assembly, namespace and class name. The pointer is stored
			// in the shared generic store, which the token lookups and Il2CppType below read from.
			Il2CppClassPointerStore<IAgentContext>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.AI", "IAgentContext");
			// Each method is found by its metadata token within that class; the token-to-field
			// pairing must stay exact, or an accessor will invoke the wrong native method.
			IAgentContext.NativeMethodInfoPtr_get_Tags_Public_Abstract_Virtual_New_get_IEnumerable_1_ActorTag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAgentContext>.NativeClassPtr, 100673489);
			IAgentContext.NativeMethodInfoPtr_get_PercentageHullRemaining_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAgentContext>.NativeClassPtr, 100673490);
			IAgentContext.NativeMethodInfoPtr_get_HasMeleeAttacked_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAgentContext>.NativeClassPtr, 100673491);
			IAgentContext.NativeMethodInfoPtr_get_CanMeleeAttack_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAgentContext>.NativeClassPtr, 100673492);
			IAgentContext.NativeMethodInfoPtr_get_Agent_Public_Abstract_Virtual_New_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAgentContext>.NativeClassPtr, 100673493);
			IAgentContext.NativeMethodInfoPtr_set_Agent_Public_Abstract_Virtual_New_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAgentContext>.NativeClassPtr, 100673494);
			IAgentContext.NativeMethodInfoPtr_get_Opponent_Public_Abstract_Virtual_New_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAgentContext>.NativeClassPtr, 100673495);
			IAgentContext.NativeMethodInfoPtr_get_ClosestAgent_Public_Abstract_Virtual_New_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAgentContext>.NativeClassPtr, 100673496);
			IAgentContext.NativeMethodInfoPtr_get_ClosestLandmark_Public_Abstract_Virtual_New_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAgentContext>.NativeClassPtr, 100673497);
			IAgentContext.NativeMethodInfoPtr_get_CurrentNodeGraph_Public_Abstract_Virtual_New_get_NodeGraph_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAgentContext>.NativeClassPtr, 100673498);
			IAgentContext.NativeMethodInfoPtr_get_AgentPosition_Public_Abstract_Virtual_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAgentContext>.NativeClassPtr, 100673499);
			IAgentContext.NativeMethodInfoPtr_set_AgentPosition_Public_Abstract_Virtual_New_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAgentContext>.NativeClassPtr, 100673500);
			IAgentContext.NativeMethodInfoPtr_get_OpponentPosition_Public_Abstract_Virtual_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAgentContext>.NativeClassPtr, 100673501);
			IAgentContext.NativeMethodInfoPtr_set_OpponentPosition_Public_Abstract_Virtual_New_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAgentContext>.NativeClassPtr, 100673502);
			IAgentContext.NativeMethodInfoPtr_get_HomePosition_Public_Abstract_Virtual_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAgentContext>.NativeClassPtr, 100673503);
			IAgentContext.NativeMethodInfoPtr_set_HomePosition_Public_Abstract_Virtual_New_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAgentContext>.NativeClassPtr, 100673504);
			IAgentContext.NativeMethodInfoPtr_get_TurretsAgentPosition_Public_Abstract_Virtual_New_get_Nullable_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAgentContext>.NativeClassPtr, 100673505);
			IAgentContext.NativeMethodInfoPtr_set_TurretsAgentPosition_Public_Abstract_Virtual_New_set_Void_Nullable_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAgentContext>.NativeClassPtr, 100673506);
			IAgentContext.NativeMethodInfoPtr_get_NodeFinder_Public_Abstract_Virtual_New_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAgentContext>.NativeClassPtr, 100673507);
			IAgentContext.NativeMethodInfoPtr_set_NodeFinder_Public_Abstract_Virtual_New_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAgentContext>.NativeClassPtr, 100673508);
			IAgentContext.NativeMethodInfoPtr_get_PlayerHeadlight_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAgentContext>.NativeClassPtr, 100673509);
			IAgentContext.NativeMethodInfoPtr_set_PlayerHeadlight_Public_Abstract_Virtual_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAgentContext>.NativeClassPtr, 100673510);
		}

		/// <summary>
		/// Wraps an existing native object pointer rather than creating a native instance; the base
		/// class keeps the pointer used by every accessor above.
		/// </summary>
		public IAgentContext(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the stored native class pointer into its type handle and then into a
				// runtime Type object.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IAgentContext>.NativeClassPtr));
			}
		}
	}
}
