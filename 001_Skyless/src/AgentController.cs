/*
 * Exposes the fields of a native IL2CPP agent object as C# properties, so managed code can read
 * and change its AI state in place: vessel naming, passions and tactics, target position and
 * angle, melee and ramming flags. Each accessor finds the field's address as the object's native
 * pointer plus an offset looked up on every call from a per-field info handle, then reads or
 * writes memory there. Plain values are copied through typed pointers, and booleans are stored as
 * one byte. Object fields are wrapped on read and stored through a GC write barrier. Nothing is
 * cached on the managed side, so every read sees the native object's current memory.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public partial class AgentController : Actor
{
	/// <summary>
	/// The enum is read and written as raw memory of the enum's size, so a native value that
	/// matches no defined member comes back unchanged instead of failing.
	/// </summary>
	public unsafe Skyless.Assets.Code.Skyless.Game.Enums.NamedVesselType VesselNameType
	{
		get
		{
			// Il2CppObjectBaseToPtrNotNull needs this wrapper to hold a native pointer. The offset
			// comes from the field handle rather than a fixed number, so the address follows the
			// native layout.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AgentController.NativeFieldInfoPtr_VesselNameType);
			return *(Skyless.Assets.Code.Skyless.Game.Enums.NamedVesselType*)ptr;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AgentController.NativeFieldInfoPtr_VesselNameType);
			*(Skyless.Assets.Code.Skyless.Game.Enums.NamedVesselType*)ptr = value;
		}
	}

	/// <summary>
	/// The boolean lives in a single byte of native memory, not in a managed bool field.
	/// </summary>
	public unsafe bool _hasDisplayedName
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AgentController.NativeFieldInfoPtr__hasDisplayedName);
			// Any nonzero byte reads as true, so a stored 2 also gives true. The setter below
			// writes only 1 or 0.
			return (*(byte*)ptr) != 0;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AgentController.NativeFieldInfoPtr__hasDisplayedName);
			*(byte*)ptr = (value ? (byte)1 : (byte)0);
		}
	}

	/// <summary>
	/// The string is held natively as a pointer, so every access crosses between native and managed
	/// string forms.
	/// </summary>
	public unsafe string _vesselName
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AgentController.NativeFieldInfoPtr__vesselName);
			// Builds a new managed string from the native one on each read. Two reads give equal
			// but separate string objects, and a zero pointer is handed to the converter as is.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
		}
		set
		{
			// Only the object's base pointer is taken here, because the write barrier needs both
			// the owning object and the field address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is first turned into a native string, then stored through
			// il2cpp_gc_wbarrier_set_field, so the native collector records the new reference held
			// by this object. A plain pointer write would skip that bookkeeping.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AgentController.NativeFieldInfoPtr__vesselName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Uses the same one-byte layout as _hasDisplayedName: nonzero reads true, and writes store 1
	/// or 0.
	/// </summary>
	public unsafe bool _Despawn_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AgentController.NativeFieldInfoPtr__Despawn_k__BackingField);
			return *(byte*)ptr != 0;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AgentController.NativeFieldInfoPtr__Despawn_k__BackingField);
			*(byte*)ptr = (value ? (byte)1 : (byte)0);
		}
	}

	/// <summary>
	/// An object field: the native slot holds a pointer, and the getter builds a managed wrapper
	/// around it.
	/// </summary>
	public unsafe Skyless.Assets.Code.Skyless.AI.Passion CurrentPassion
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AgentController.NativeFieldInfoPtr_CurrentPassion);
			IntPtr intPtr = *(IntPtr*)ptr;
			Skyless.Assets.Code.Skyless.AI.Passion result;
			// A zero pointer means the native field is empty. It maps to null rather than to a
			// wrapper around address zero, which would fail on first use.
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// A fresh wrapper is made on every read, so two reads of an unchanged field are
				// different managed objects over one native object. Reference equality between
				// them does not hold.
				result = new Skyless.Assets.Code.Skyless.AI.Passion(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The new value's native pointer is stored through the write barrier, like the string
			// setter. The getter's zero check is what turns an emptied slot back into null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AgentController.NativeFieldInfoPtr_CurrentPassion), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the CurrentPassion pattern, but wraps the pointer as a PathNode from the Galdelio
	/// namespace.
	/// </summary>
	public unsafe Galdelio.Assets.Code.Galdelio.AI.PathNode _passionLocus
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AgentController.NativeFieldInfoPtr__passionLocus);
			IntPtr intPtr = *(IntPtr*)ptr;
			Galdelio.Assets.Code.Galdelio.AI.PathNode result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// The wrapper type is chosen by this getter, not by the native object. The pointer
				// is assumed to refer to a PathNode.
				result = new Galdelio.Assets.Code.Galdelio.AI.PathNode(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AgentController.NativeFieldInfoPtr__passionLocus), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer-and-wrapper pattern as _passionLocus, over a separate native slot. Setting one
	/// of the two node fields never touches the other.
	/// </summary>
	public unsafe Galdelio.Assets.Code.Galdelio.AI.PathNode _currentNearestNode
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AgentController.NativeFieldInfoPtr__currentNearestNode);
			IntPtr intPtr = *(IntPtr*)ptr;
			Galdelio.Assets.Code.Galdelio.AI.PathNode result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Galdelio.Assets.Code.Galdelio.AI.PathNode(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AgentController.NativeFieldInfoPtr__currentNearestNode), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as CurrentPassion, yielding a Tactic wrapper or null.
	/// </summary>
	public unsafe Skyless.Assets.Code.Skyless.AI.Tactic CurrentTactic
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AgentController.NativeFieldInfoPtr_CurrentTactic);
			IntPtr intPtr = *(IntPtr*)ptr;
			Skyless.Assets.Code.Skyless.AI.Tactic result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Skyless.Assets.Code.Skyless.AI.Tactic(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AgentController.NativeFieldInfoPtr_CurrentTactic), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a native list of strings rather than a managed List.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<string> AvailableTactics
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AgentController.NativeFieldInfoPtr_AvailableTactics);
			IntPtr intPtr = *(IntPtr*)ptr;
			Il2CppSystem.Collections.Generic.List<string> result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// The list wrapper refers to the native list rather than copying it. Adding or
				// removing through the returned object changes the agent's own list, while
				// assigning the property replaces only the reference.
				result = new Il2CppSystem.Collections.Generic.List<string>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AgentController.NativeFieldInfoPtr_AvailableTactics), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A Vector3 value field, read and written as three packed floats at the field address.
	/// </summary>
	public unsafe Vector3 TargetPosition
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AgentController.NativeFieldInfoPtr_TargetPosition);
			// The vector is copied out by value. Changing a component of the returned vector
			// leaves the field untouched, so assign the whole vector back to update it.
			return *(Vector3*)ptr;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AgentController.NativeFieldInfoPtr_TargetPosition);
			*(Vector3*)ptr = value;
		}
	}

	/// <summary>
	/// A raw float with no range check. Any value, including negative or NaN, is stored as given.
	/// </summary>
	public unsafe float TargetAngle
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AgentController.NativeFieldInfoPtr_TargetAngle);
			return *(float*)ptr;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AgentController.NativeFieldInfoPtr_TargetAngle);
			*(float*)ptr = value;
		}
	}

	/// <summary>
	/// Same unchecked float access as TargetAngle. The native code alone decides what the value
	/// means.
	/// </summary>
	public unsafe float _turningDeadzone
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AgentController.NativeFieldInfoPtr__turningDeadzone);
			return *(float*)ptr;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AgentController.NativeFieldInfoPtr__turningDeadzone);
			*(float*)ptr = value;
		}
	}

	/// <summary>
	/// Same unchecked float access as _turningDeadzone, over its own offset.
	/// </summary>
	public unsafe float _latDeadZone
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AgentController.NativeFieldInfoPtr__latDeadZone);
			return *(float*)ptr;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AgentController.NativeFieldInfoPtr__latDeadZone);
			*(float*)ptr = value;
		}
	}

	/// <summary>
	/// A float read and written in place. The getter returns whatever value the native side last
	/// stored.
	/// </summary>
	public unsafe float _timeInTactic
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AgentController.NativeFieldInfoPtr__timeInTactic);
			return *(float*)ptr;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AgentController.NativeFieldInfoPtr__timeInTactic);
			*(float*)ptr = value;
		}
	}

	/// <summary>
	/// An object field wrapped directly as a UnityEngine GameObject.
	/// </summary>
	public unsafe GameObject CurrentOpponent
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AgentController.NativeFieldInfoPtr_CurrentOpponent);
			IntPtr intPtr = *(IntPtr*)ptr;
			GameObject result;
			// An empty slot yields null here. A nonzero pointer always produces a wrapper,
			// whatever state the native object is in.
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new GameObject(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AgentController.NativeFieldInfoPtr_CurrentOpponent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// One-byte boolean, same encoding as the other flag properties.
	/// </summary>
	public unsafe bool _stopAtNode
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AgentController.NativeFieldInfoPtr__stopAtNode);
			return *(byte*)ptr != 0;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AgentController.NativeFieldInfoPtr__stopAtNode);
			*(byte*)ptr = (value ? (byte)1 : (byte)0);
		}
	}

	/// <summary>
	/// One-byte boolean. Each flag has its own offset, so writing one never changes another.
	/// </summary>
	public unsafe bool _hasRammed
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AgentController.NativeFieldInfoPtr__hasRammed);
			return *(byte*)ptr != 0;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AgentController.NativeFieldInfoPtr__hasRammed);
			*(byte*)ptr = (value ? (byte)1 : (byte)0);
		}
	}

	/// <summary>
	/// One-byte boolean, read as nonzero and written as 1 or 0.
	/// </summary>
	public unsafe bool _hasMeleeAttacked
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AgentController.NativeFieldInfoPtr__hasMeleeAttacked);
			return *(byte*)ptr != 0;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AgentController.NativeFieldInfoPtr__hasMeleeAttacked);
			*(byte*)ptr = (value ? (byte)1 : (byte)0);
		}
	}

	/// <summary>
	/// One-byte boolean. Setting it here writes straight into the native object, with no
	/// notification to other code.
	/// </summary>
	public unsafe bool TryingToMelee
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AgentController.NativeFieldInfoPtr_TryingToMelee);
			return *(byte*)ptr != 0;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AgentController.NativeFieldInfoPtr_TryingToMelee);
			*(byte*)ptr = (value ? (byte)1 : (byte)0);
		}
	}

	/// <summary>
	/// One-byte boolean, encoded like TryingToMelee.
	/// </summary>
	public unsafe bool PreparingToMelee
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AgentController.NativeFieldInfoPtr_PreparingToMelee);
			return *(byte*)ptr != 0;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AgentController.NativeFieldInfoPtr_PreparingToMelee);
			*(byte*)ptr = (value ? (byte)1 : (byte)0);
		}
	}

	/// <summary>
	/// A native reference array of Passion objects. The wrapper refers to that array, so element
	/// assignments write into the agent's own array, and its length is fixed by the native array.
	/// </summary>
	public unsafe Il2CppReferenceArray<Skyless.Assets.Code.Skyless.AI.Passion> Passions
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AgentController.NativeFieldInfoPtr_Passions);
			IntPtr intPtr = *(IntPtr*)ptr;
			Il2CppReferenceArray<Skyless.Assets.Code.Skyless.AI.Passion> result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// The array wrapper is built anew per read, like the single-object wrappers above.
				// Its elements are wrapped as they are accessed.
				result = new Il2CppReferenceArray<Skyless.Assets.Code.Skyless.AI.Passion>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AgentController.NativeFieldInfoPtr_Passions), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-array pattern as Passions, over Provocation elements.
	/// </summary>
	public unsafe Il2CppReferenceArray<Skyless.Assets.Code.Skyless.AI.Provocation> Provocations
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AgentController.NativeFieldInfoPtr_Provocations);
			IntPtr intPtr = *(IntPtr*)ptr;
			Il2CppReferenceArray<Skyless.Assets.Code.Skyless.AI.Provocation> result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppReferenceArray<Skyless.Assets.Code.Skyless.AI.Provocation>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AgentController.NativeFieldInfoPtr_Provocations), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-array pattern as Passions, over Tactic elements. It is a separate field from
	/// the single CurrentTactic slot.
	/// </summary>
	public unsafe Il2CppReferenceArray<Skyless.Assets.Code.Skyless.AI.Tactic> Tactics
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AgentController.NativeFieldInfoPtr_Tactics);
			IntPtr intPtr = *(IntPtr*)ptr;
			Il2CppReferenceArray<Skyless.Assets.Code.Skyless.AI.Tactic> result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Il2CppReferenceArray<Skyless.Assets.Code.Skyless.AI.Tactic>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AgentController.NativeFieldInfoPtr_Tactics), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A single LocalAvoidance object, wrapped on read and stored through the write barrier.
	/// </summary>
	public unsafe Skyless.Assets.Code.Skyless.AI.LocalAvoidance Avoidance
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AgentController.NativeFieldInfoPtr_Avoidance);
			IntPtr intPtr = *(IntPtr*)ptr;
			Skyless.Assets.Code.Skyless.AI.LocalAvoidance result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Skyless.Assets.Code.Skyless.AI.LocalAvoidance(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AgentController.NativeFieldInfoPtr_Avoidance), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// One-byte boolean flag, read and written in place.
	/// </summary>
	public unsafe bool _inAggroPool
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AgentController.NativeFieldInfoPtr__inAggroPool);
			return *(byte*)ptr != 0;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AgentController.NativeFieldInfoPtr__inAggroPool);
			*(byte*)ptr = (value ? (byte)1 : (byte)0);
		}
	}

	/// <summary>
	/// Pointer-and-wrapper pattern yielding an AgentContext or null. Assigning null clears the
	/// native reference.
	/// </summary>
	public unsafe Skyless.Assets.Code.Skyless.AI.AgentContext _agentContext
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AgentController.NativeFieldInfoPtr__agentContext);
			IntPtr intPtr = *(IntPtr*)ptr;
			Skyless.Assets.Code.Skyless.AI.AgentContext result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Skyless.Assets.Code.Skyless.AI.AgentContext(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AgentController.NativeFieldInfoPtr__agentContext), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// One-byte boolean, separate from _hasDisplayedName and from the _vesselName string field.
	/// </summary>
	public unsafe bool _nameStored
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AgentController.NativeFieldInfoPtr__nameStored);
			return *(byte*)ptr != 0;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AgentController.NativeFieldInfoPtr__nameStored);
			*(byte*)ptr = (value ? (byte)1 : (byte)0);
		}
	}

	/// <summary>
	/// One-byte boolean. Reading it gives only the stored byte and does no distance check.
	/// </summary>
	public unsafe bool PlayerTooFarAway
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AgentController.NativeFieldInfoPtr_PlayerTooFarAway);
			return *(byte*)ptr != 0;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AgentController.NativeFieldInfoPtr_PlayerTooFarAway);
			*(byte*)ptr = (value ? (byte)1 : (byte)0);
		}
	}

	/// <summary>
	/// One-byte boolean, encoded like the other flags.
	/// </summary>
	public unsafe bool alreadyDisabled
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AgentController.NativeFieldInfoPtr_alreadyDisabled);
			return *(byte*)ptr != 0;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AgentController.NativeFieldInfoPtr_alreadyDisabled);
			*(byte*)ptr = (value ? (byte)1 : (byte)0);
		}
	}

	/// <summary>
	/// One-byte boolean, read as nonzero and written as 1 or 0.
	/// </summary>
	public unsafe bool _tranquil
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AgentController.NativeFieldInfoPtr__tranquil);
			return *(byte*)ptr != 0;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AgentController.NativeFieldInfoPtr__tranquil);
			*(byte*)ptr = (value ? (byte)1 : (byte)0);
		}
	}

	/// <summary>
	/// A raw float kept under its native name, read and written without validation like the other
	/// float fields.
	/// </summary>
	public unsafe float positionTollerance
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AgentController.NativeFieldInfoPtr_positionTollerance);
			return *(float*)ptr;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AgentController.NativeFieldInfoPtr_positionTollerance);
			*(float*)ptr = value;
		}
	}
}
