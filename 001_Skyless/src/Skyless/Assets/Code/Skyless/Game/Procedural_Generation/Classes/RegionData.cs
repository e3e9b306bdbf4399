/*
 * Exposes the fields of a native RegionData ScriptableObject to managed code through IL2CPP calls.
 * The static constructor resolves the native class once, then caches a handle for each field and
 * for the parameterless constructor. Every property later uses its field handle to find that
 * field's byte offset inside the live native object and reads or writes it there. No field value
 * is kept on the managed side: each get reads native memory at that moment and each set writes
 * straight into it. The class pointer must be resolved before any handle lookup, so the static
 * constructor's steps stay in that order.
 */
using System;
using Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Enums;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Classes
{
	public partial class RegionData : ScriptableObject
	{
		/// <summary>
		/// The parameterless constructor first allocates a fresh native object through the chained
		/// pointer constructor, which binds this wrapper to it. It then runs the native
		/// parameterless constructor on that object. Any exception the native side reports comes
		/// back through intPtr and is raised as a managed exception afterwards.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114066, XrefRangeEnd = 114067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RegionData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RegionData>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			// Passes no arguments (null) and the wrapped native object as the instance; the native
			// exception pointer, if any, is written into intPtr.
			IL2CPP.il2cpp_runtime_invoke(RegionData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs once before the first use of the class, so every cached handle below is set before
		/// any property or constructor can read it.
		/// </summary>
		static RegionData()
		{
			// Must come first: each field and method lookup below takes this class pointer, found
			// by assembly, namespace and class name.
			Il2CppClassPointerStore<RegionData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Classes", "RegionData");
			// Initializes the native class so it is ready before its fields are queried or objects
			// of it are created.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RegionData>.NativeClassPtr);
			// Each field is looked up by its exact native name; the handle is kept for the life of
			// the process and turned into an offset on every property access.
			RegionData.NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegionData>.NativeClassPtr, "Id");
			RegionData.NativeFieldInfoPtr_WorldRegion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegionData>.NativeClassPtr, "WorldRegion");
			RegionData.NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegionData>.NativeClassPtr, "Name");
			RegionData.NativeFieldInfoPtr_Description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegionData>.NativeClassPtr, "Description");
			RegionData.NativeFieldInfoPtr_Available = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegionData>.NativeClassPtr, "Available");
			RegionData.NativeFieldInfoPtr_DLCRegion = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegionData>.NativeClassPtr, "DLCRegion");
			RegionData.NativeFieldInfoPtr_Radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegionData>.NativeClassPtr, "Radius");
			RegionData.NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegionData>.NativeClassPtr, "Position");
			RegionData.NativeFieldInfoPtr_SkyboxMaterial = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegionData>.NativeClassPtr, "SkyboxMaterial");
			RegionData.NativeFieldInfoPtr_AmbientHdrColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegionData>.NativeClassPtr, "AmbientHdrColor");
			RegionData.NativeFieldInfoPtr_ExplorationXP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegionData>.NativeClassPtr, "ExplorationXP");
			RegionData.NativeFieldInfoPtr_MajorLabels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegionData>.NativeClassPtr, "MajorLabels");
			RegionData.NativeFieldInfoPtr_MinorLabels = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegionData>.NativeClassPtr, "MinorLabels");
			RegionData.NativeFieldInfoPtr_CombatTracks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegionData>.NativeClassPtr, "CombatTracks");
			RegionData.NativeFieldInfoPtr_CenterSceneData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegionData>.NativeClassPtr, "CenterSceneData");
			RegionData.NativeFieldInfoPtr_InnerSceneData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegionData>.NativeClassPtr, "InnerSceneData");
			RegionData.NativeFieldInfoPtr_OuterSceneData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegionData>.NativeClassPtr, "OuterSceneData");
			RegionData.NativeFieldInfoPtr_SkyboxScene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegionData>.NativeClassPtr, "SkyboxScene");
			RegionData.NativeFieldInfoPtr_TutorialScene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegionData>.NativeClassPtr, "TutorialScene");
			// The constructor is found by metadata token rather than by name; the public
			// parameterless constructor invokes this handle.
			RegionData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegionData>.NativeClassPtr, 100672324);
		}

		/// <summary>
		/// Wraps an existing native object at pointer without allocating or constructing anything;
		/// the parameterless constructor chains to this after allocation.
		/// </summary>
		public RegionData(IntPtr pointer): base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds the runtime type from the stored class pointer on each read, so it relies
				// on the static constructor having run.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RegionData>.NativeClassPtr));
			}
		}

		public unsafe string Id
		{
			get
			{
				// The field's address is the object pointer plus the field's byte offset. For
				// example, an object at 0x1000 with an offset of 0x18 gives 0x1018, where the
				// native string pointer sits.
				IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RegionData.NativeFieldInfoPtr_Id)));
				// The native string is converted to a managed string on every read, so callers
				// reading in a loop should keep the result.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Object references are stored through il2cpp_gc_wbarrier_set_field instead of a
				// raw pointer write so the garbage collector registers the new reference; the
				// managed value is first converted to a native string.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(RegionData.NativeFieldInfoPtr_Id))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe WorldRegion WorldRegion
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RegionData.NativeFieldInfoPtr_WorldRegion)));
				// Value-type fields are copied straight out of native memory with no conversion;
				// the enum is read at the width of its underlying type.
				return *(WorldRegion*)((void*)intPtr);
			}
			// Written in place without a write barrier, since the field holds a plain value and no
			// object reference.
			set
			{
				*(WorldRegion*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RegionData.NativeFieldInfoPtr_WorldRegion)) = value;
			}
		}

		/// <summary>
		/// Follows the same string pattern as Id: converted on every read and on every write.
		/// </summary>
		public unsafe string Name
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RegionData.NativeFieldInfoPtr_Name)));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(RegionData.NativeFieldInfoPtr_Name))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same string pattern as Id; each set allocates a native string from the value.
		/// </summary>
		public unsafe string Description
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RegionData.NativeFieldInfoPtr_Description)));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(RegionData.NativeFieldInfoPtr_Description))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe bool Available
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RegionData.NativeFieldInfoPtr_Available)));
				// Read directly as a bool from the field's address; no wrapper or conversion step
				// is involved.
				return *(bool*)((void*)intPtr);
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RegionData.NativeFieldInfoPtr_Available)) = value;
			}
		}

		/// <summary>
		/// Same direct bool read and write as Available, at this field's own offset.
		/// </summary>
		public unsafe bool DLCRegion
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RegionData.NativeFieldInfoPtr_DLCRegion)));
				return *(bool*)((void*)intPtr);
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RegionData.NativeFieldInfoPtr_DLCRegion)) = value;
			}
		}

		public unsafe int Radius
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RegionData.NativeFieldInfoPtr_Radius)));
				// Reads four bytes at object pointer plus offset; with the object at 0x1000 and an
				// offset of 0x40, the int comes from 0x1040.
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RegionData.NativeFieldInfoPtr_Radius)) = value;
			}
		}

		public unsafe Vector2 Position
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RegionData.NativeFieldInfoPtr_Position)));
				// Dereferencing returns a copy of the Vector2, so changing x or y on the result
				// never reaches the native field; assign a whole Vector2 through the setter
				// instead.
				return *(Vector2*)((void*)intPtr);
			}
			set
			{
				*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RegionData.NativeFieldInfoPtr_Position)) = value;
			}
		}

		public unsafe Material SkyboxMaterial
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RegionData.NativeFieldInfoPtr_SkyboxMaterial)));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				// A zero pointer maps to null; otherwise a new Material wrapper is built on each
				// read, so two reads give two distinct managed instances around the same native
				// pointer.
				return (intPtr2 == (IntPtr)0) ? null : new Material(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the native pointer taken from the given wrapper, with the write barrier
				// because the field holds an object reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(RegionData.NativeFieldInfoPtr_SkyboxMaterial))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Color AmbientHdrColor
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RegionData.NativeFieldInfoPtr_AmbientHdrColor)));
				// Returns a copy, as Position does; editing r, g, b or a on the result changes
				// nothing until the whole Color is assigned back.
				return *(Color*)((void*)intPtr);
			}
			set
			{
				*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RegionData.NativeFieldInfoPtr_AmbientHdrColor)) = value;
			}
		}

		public unsafe int ExplorationXP
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RegionData.NativeFieldInfoPtr_ExplorationXP)));
				// Plain int read from native memory; the setter writes any int value with no range
				// check.
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RegionData.NativeFieldInfoPtr_ExplorationXP)) = value;
			}
		}

		public unsafe int MajorLabels
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RegionData.NativeFieldInfoPtr_MajorLabels)));
				// Same direct int access as ExplorationXP at this field's offset.
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RegionData.NativeFieldInfoPtr_MajorLabels)) = value;
			}
		}

		public unsafe int MinorLabels
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RegionData.NativeFieldInfoPtr_MinorLabels)));
				// Same direct int access as MajorLabels, at its own offset.
				return *(int*)((void*)intPtr);
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RegionData.NativeFieldInfoPtr_MinorLabels)) = value;
			}
		}

		public unsafe Il2CppReferenceArray<AudioClip> CombatTracks
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RegionData.NativeFieldInfoPtr_CombatTracks)));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				// Null when no array is stored; otherwise a new array wrapper is made per read
				// around the stored native array pointer.
				return (intPtr2 == (IntPtr)0) ? null : new Il2CppReferenceArray<AudioClip>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the array's native pointer through the write barrier, replacing the
				// reference held in the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(RegionData.NativeFieldInfoPtr_CombatTracks))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe SceneData CenterSceneData
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RegionData.NativeFieldInfoPtr_CenterSceneData)));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				// Null when the stored pointer is zero, otherwise a fresh SceneData wrapper on
				// every read.
				return (intPtr2 == (IntPtr)0) ? null : new SceneData(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(RegionData.NativeFieldInfoPtr_CenterSceneData))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppReferenceArray<SceneData> InnerSceneData
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RegionData.NativeFieldInfoPtr_InnerSceneData)));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				// Null when nothing is stored; otherwise a new wrapper per read around the same
				// native array of SceneData.
				return (intPtr2 == (IntPtr)0) ? null : new Il2CppReferenceArray<SceneData>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(RegionData.NativeFieldInfoPtr_InnerSceneData))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppReferenceArray<SceneData> OuterSceneData
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RegionData.NativeFieldInfoPtr_OuterSceneData)));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				// Same pattern as InnerSceneData, reading this field's own offset.
				return (intPtr2 == (IntPtr)0) ? null : new Il2CppReferenceArray<SceneData>(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(RegionData.NativeFieldInfoPtr_OuterSceneData))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string SkyboxScene
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RegionData.NativeFieldInfoPtr_SkyboxScene)));
				// Converted from the native string on every read, like Id.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Converted to a native string and stored through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(RegionData.NativeFieldInfoPtr_SkyboxScene))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string TutorialScene
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RegionData.NativeFieldInfoPtr_TutorialScene)));
				// Same string conversion on read as SkyboxScene.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same conversion and write-barrier store as SkyboxScene.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(RegionData.NativeFieldInfoPtr_TutorialScene))), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Field handles filled by the static constructor; each property passes its handle to
		/// il2cpp_field_get_offset to find where the value lives in the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Id;

		private static readonly IntPtr NativeFieldInfoPtr_WorldRegion;

		private static readonly IntPtr NativeFieldInfoPtr_Name;

		private static readonly IntPtr NativeFieldInfoPtr_Description;

		private static readonly IntPtr NativeFieldInfoPtr_Available;

		private static readonly IntPtr NativeFieldInfoPtr_DLCRegion;

		private static readonly IntPtr NativeFieldInfoPtr_Radius;

		private static readonly IntPtr NativeFieldInfoPtr_Position;

		private static readonly IntPtr NativeFieldInfoPtr_SkyboxMaterial;

		private static readonly IntPtr NativeFieldInfoPtr_AmbientHdrColor;

		private static readonly IntPtr NativeFieldInfoPtr_ExplorationXP;

		private static readonly IntPtr NativeFieldInfoPtr_MajorLabels;

		private static readonly IntPtr NativeFieldInfoPtr_MinorLabels;

		private static readonly IntPtr NativeFieldInfoPtr_CombatTracks;

		private static readonly IntPtr NativeFieldInfoPtr_CenterSceneData;

		private static readonly IntPtr NativeFieldInfoPtr_InnerSceneData;

		private static readonly IntPtr NativeFieldInfoPtr_OuterSceneData;

		private static readonly IntPtr NativeFieldInfoPtr_SkyboxScene;

		private static readonly IntPtr NativeFieldInfoPtr_TutorialScene;

		/// <summary>
		/// Handle to the native parameterless constructor, found by token in the static constructor
		/// and invoked by the public constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
