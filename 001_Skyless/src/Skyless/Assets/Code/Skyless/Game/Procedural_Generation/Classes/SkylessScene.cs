/*
 * Wraps a native IL2CPP scene object so managed code can read and write its fields and call its
 * methods through raw pointers. The static constructor resolves the native class once, then caches
 * a field handle for each data member and a method handle for each callable member. Every accessor
 * below depends on those handles. Data properties read or write memory at the object's address
 * plus a field offset. ScriptInstance, the parameterless constructor and AssignScriptInstance go
 * through il2cpp_runtime_invoke and rethrow any native exception. A zero native pointer is
 * returned as null for reference-typed members.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using Skyless.Assets.Code.Skyless.Game.Procedural_Generation.SceneBehaviourScripts;
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Classes;

[Serializable]
public class SkylessScene : Il2CppSystem.Object
{
	public unsafe SceneBehaviour ScriptInstance
	{
		[CallerCount(0)]
		get
		{
			// Its result is discarded; the same conversion is repeated as the instance argument to
			// the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Passes null for the argument array since the getter takes none; the runtime writes
			// any thrown native exception into exception instead of unwinding.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ScriptInstance_Public_get_SceneBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer means the native property was null, so null is returned rather than a
			// wrapper around address zero.
			return (!(obj == IntPtr.Zero)) ? new SceneBehaviour(obj) : null;
		}
		[CallerCount(1)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// One-slot argument array on the stack holding the native pointer of value; the plain
			// conversion lets a null value pass as a zero pointer.
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ScriptInstance_Protected_set_Void_SceneBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
			// Must follow the invoke so a native failure surfaces here as a managed exception
			// rather than being silently dropped.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Allocates a fresh native instance of the resolved class, wraps it through the pointer
	/// constructor, then runs the native parameterless constructor on it; allocation alone leaves
	/// the native constructor body unrun.
	/// </summary>
	[CallerCount(1663)]
	public unsafe SkylessScene()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkylessScene>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	public unsafe void AssignScriptInstance(SceneBehaviour instance)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		void** ptr = stackalloc void*[1];
		// Same one-argument layout as the ScriptInstance setter, but it calls its own native
		// method handle.
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(instance);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AssignScriptInstance_Public_Void_SceneBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once before first use of the type. The class pointer must be resolved and the class
	/// initialised before any field offset or method handle is looked up, since every lookup below
	/// takes that pointer.
	/// </summary>
	static SkylessScene()
	{
		Il2CppClassPointerStore<SkylessScene>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Classes", "SkylessScene");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkylessScene>.NativeClassPtr);
		// Fields are resolved by name and methods below by metadata token; each handle is stored
		// once in a static readonly field.
		NativeFieldInfoPtr_ParentSegment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkylessScene>.NativeClassPtr, "ParentSegment");
		NativeFieldInfoPtr_IsStatic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkylessScene>.NativeClassPtr, "IsStatic");
		NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkylessScene>.NativeClassPtr, "Id");
		NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkylessScene>.NativeClassPtr, "Name");
		NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkylessScene>.NativeClassPtr, "Position");
		NativeFieldInfoPtr__ScriptInstance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkylessScene>.NativeClassPtr, "<ScriptInstance>k__BackingField");
		NativeFieldInfoPtr_Landmarks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkylessScene>.NativeClassPtr, "Landmarks");
		NativeFieldInfoPtr_HasAmbientColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkylessScene>.NativeClassPtr, "HasAmbientColor");
		NativeFieldInfoPtr_AmbientColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkylessScene>.NativeClassPtr, "AmbientColor");
		NativeFieldInfoPtr_HasAmbientHdrColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkylessScene>.NativeClassPtr, "HasAmbientHdrColor");
		NativeFieldInfoPtr_AmbientHdrColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkylessScene>.NativeClassPtr, "AmbientHdrColor");
		NativeMethodInfoPtr_get_ScriptInstance_Public_get_SceneBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessScene>.NativeClassPtr, 100672341);
		NativeMethodInfoPtr_set_ScriptInstance_Protected_set_Void_SceneBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessScene>.NativeClassPtr, 100672342);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessScene>.NativeClassPtr, 100672343);
		NativeMethodInfoPtr__ctor_Public_Void_Segment_SceneData_Vector2_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessScene>.NativeClassPtr, 100672344);
		NativeMethodInfoPtr_AssignScriptInstance_Public_Void_SceneBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessScene>.NativeClassPtr, 100672345);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without allocating it or running any native
	/// constructor; the parameterless constructor above chains to it after allocating.
	/// </summary>
	public SkylessScene(IntPtr pointer): base(pointer)
	{
	}

	/// <summary>
	/// Builds a runtime Type from the cached class pointer each time it is read.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SkylessScene>.NativeClassPtr));

	static readonly IntPtr NativeFieldInfoPtr_ParentSegment;

	static readonly IntPtr NativeFieldInfoPtr_IsStatic;

	static readonly IntPtr NativeFieldInfoPtr_Id;

	static readonly IntPtr NativeFieldInfoPtr_Name;

	static readonly IntPtr NativeFieldInfoPtr_Position;

	static readonly IntPtr NativeFieldInfoPtr__ScriptInstance_k__BackingField;

	static readonly IntPtr NativeFieldInfoPtr_Landmarks;

	static readonly IntPtr NativeFieldInfoPtr_HasAmbientColor;

	static readonly IntPtr NativeFieldInfoPtr_AmbientColor;

	static readonly IntPtr NativeFieldInfoPtr_HasAmbientHdrColor;

	static readonly IntPtr NativeFieldInfoPtr_AmbientHdrColor;

	public unsafe Segment ParentSegment
	{
		get
		{
			// Field address is the object's base plus an offset fetched from the cached handle on
			// every access; a stored zero pointer yields null.
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParentSegment));
			return (!(value == IntPtr.Zero)) ? new Segment(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so the collector sees the new
			// reference; a null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParentSegment)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool IsStatic
	{
		get
		{
			// Value-type fields such as this bool hold no object references, so they are read and
			// written in place with no barrier.
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsStatic));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsStatic)) = value;
		}
	}

	public unsafe string Id
	{
		get
		{
			// The native string is converted to a managed string on every read, so each repeated
			// read pays for a conversion.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is converted to a new native string before being stored through
			// the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string Name
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Vector2 Position
	{
		get
		{
			// Example: if the field offset were 0x18, the eight bytes of the two floats are read
			// starting 24 bytes past the object's address.
			return *(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position));
		}
		set
		{
			*(Vector2*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position)) = value;
		}
	}

	public unsafe SceneBehaviour _ScriptInstance_k__BackingField
	{
		get
		{
			// Reads the native field named for ScriptInstance's backing storage directly, without
			// the native getter or setter that the ScriptInstance property invokes.
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ScriptInstance_k__BackingField));
			return (!(value == IntPtr.Zero)) ? new SceneBehaviour(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ScriptInstance_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Landmark> Landmarks
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Landmarks));
			// Each read returns a new wrapper around the same native list, so changes made through
			// it act on the scene's own list.
			return (!(value == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.List<Landmark>(value) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Landmarks)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool HasAmbientColor
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasAmbientColor));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasAmbientColor)) = value;
		}
	}

	public unsafe Color AmbientColor
	{
		get
		{
			// Color is four floats, so sixteen bytes are read in place at the field offset.
			return *(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AmbientColor));
		}
		set
		{
			*(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AmbientColor)) = value;
		}
	}

	public unsafe bool HasAmbientHdrColor
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasAmbientHdrColor));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasAmbientHdrColor)) = value;
		}
	}

	public unsafe Color AmbientHdrColor
	{
		get
		{
			return *(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AmbientHdrColor));
		}
		set
		{
			*(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AmbientHdrColor)) = value;
		}
	}

	/// <summary>
	/// Filled once by the static constructor from a metadata token.
	/// </summary>
	static readonly IntPtr NativeMethodInfoPtr_get_ScriptInstance_Public_get_SceneBehaviour_0;

	static readonly IntPtr NativeMethodInfoPtr_set_ScriptInstance_Protected_set_Void_SceneBehaviour_0;

	static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Segment_SceneData_Vector2_Boolean_0;

	static readonly IntPtr NativeMethodInfoPtr_AssignScriptInstance_Public_Void_SceneBehaviour_0;
}
