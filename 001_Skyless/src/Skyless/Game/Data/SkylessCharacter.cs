/*
 * Gives managed code typed access to a native IL2CPP object of class SkylessCharacter. Every
 * instance member takes the wrapper's native pointer and then does one of two things: it invokes a
 * native method through il2cpp_runtime_invoke, or it reads or writes a field at its runtime
 * offset. The static constructor must first resolve the native class, cache field descriptors by
 * name and cache method descriptors by metadata token. Every accessor relies on those readonly
 * pointers. Method-backed properties run native accessor code and rethrow native exceptions, while
 * raw field accessors bypass that code, so the two views of the same data can differ.
 */
using System;
using Priderel.Core;
using Priderel.Core.QAssoc;
using Il2CppSystem.Collections.Generic;
using Skyless.Assets.Code.Skyless.Game.Data;
using Skyless.Assets.Code.Skyless.Game.Procedural_Generation.Classes;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Skyless.Game.Data
{
	public partial class SkylessCharacter : Character
	{
		/// <summary>
		/// Builds a brand-new native object in three steps. il2cpp_object_new allocates an instance
		/// of the class resolved in the static constructor, the pointer constructor wraps it, and
		/// only then does the body run the native parameterless constructor on it. Skipping the
		/// invoke would leave an allocated object whose native constructor code never ran.
		/// </summary>
		[CallerCount(2), CachedScanResults(RefRangeStart = 80918, RefRangeEnd = 80920, XrefRangeStart = 80883, XrefRangeEnd = 80918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SkylessCharacter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkylessCharacter>.NativeClassPtr))
		{
			// Starts at zero, and il2cpp_runtime_invoke stores a native exception object here only
			// if the invoked code throws. The same pattern recurs in every method-backed member
			// below.
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(SkylessCharacter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// Converts a non-zero exception pointer into a managed exception, so a failure inside
			// native code surfaces at this call instead of being dropped.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Only a getter is exposed here, and because the native getter is virtual it is looked up
		/// on the object's real runtime class on every read.
		/// </summary>
		public unsafe int Actions
		{
			[CallerCount(0)]
			get
			{
				// The returned pointer is discarded because the call is there only for its check:
				// it rejects a wrapper that holds no native object before any native code is
				// invoked.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// il2cpp_object_get_virtual_method picks the override that belongs to the object's
				// actual class, so a subclass's Actions getter runs. Passing the descriptor
				// straight to il2cpp_runtime_invoke, as the non-virtual getters do, would always
				// run SkylessCharacter's own getter.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SkylessCharacter.NativeMethodInfoPtr_get_Actions_Public_Virtual_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A value-type result comes back boxed. il2cpp_object_unbox gives the address of
				// the box's payload, which is read here as a 32-bit int; for example, a returned
				// box holding 3 yields 3.
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		/// <summary>
		/// Goes through the native Heat getter, while the _heat accessor further down reads the
		/// stored field directly. If the native getter does anything beyond returning that field,
		/// the two can report different numbers.
		/// </summary>
		public unsafe int Heat
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// There is no virtual lookup here: the descriptor is invoked directly, so this
				// always runs SkylessCharacter's own Heat getter even on a subclass instance.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SkylessCharacter.NativeMethodInfoPtr_get_Heat_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		/// <summary>
		/// Returns the value produced by the native OverheatState getter, unlike _overheatState,
		/// which reads the stored field itself.
		/// </summary>
		public unsafe OverheatState OverheatState
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SkylessCharacter.NativeMethodInfoPtr_get_OverheatState_Public_get_OverheatState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The boxed payload is reinterpreted as the managed OverheatState enum, which
				// reads correctly only while the managed enum has the same size as the native one.
				return *(OverheatState*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		/// <summary>
		/// Runs the native UpdateEquipList on this object with no arguments and no result, so its
		/// effects can be observed only through state read afterwards.
		/// </summary>
		[CallerCount(2), CachedScanResults(RefRangeStart = 80949, RefRangeEnd = 80951, XrefRangeStart = 80931, XrefRangeEnd = 80949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateEquipList()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// A null argument array is passed because the native method takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(SkylessCharacter.NativeMethodInfoPtr_UpdateEquipList_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Virtual getter, dispatched through the object's runtime class like Actions.
		/// EquippedThingsNoUpdate below instead invokes a separate native getter directly.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Quality> EquippedThings
		{
			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80951, XrefRangeEnd = 80952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SkylessCharacter.NativeMethodInfoPtr_get_EquippedThings_Public_Virtual_get_IEnumerable_1_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero result maps to null. Otherwise a new managed wrapper is created around
				// the returned pointer on every read, so two reads give two distinct wrapper
				// objects even when both refer to the same native sequence.
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerable<Quality>(intPtr);
			}
		}

		/// <summary>
		/// Reads through a different native getter from EquippedThings and without virtual
		/// dispatch. Because the two are distinct native methods, callers choose between them by
		/// the native behaviour they want.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Quality> EquippedThingsNoUpdate
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SkylessCharacter.NativeMethodInfoPtr_get_EquippedThingsNoUpdate_Public_get_IEnumerable_1_Quality_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerable<Quality>(intPtr);
			}
		}

		/// <summary>
		/// Returns a native List&lt;Slot&gt; built or fetched by the native getter. A zero result
		/// becomes null, and a non-zero one is wrapped anew on each read.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Slot> IneligibleThings
		{
			[CallerCount(3), CachedScanResults(RefRangeStart = 80964, RefRangeEnd = 80967, XrefRangeStart = 80952, XrefRangeEnd = 80964, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SkylessCharacter.NativeMethodInfoPtr_get_IneligibleThings_Public_get_List_1_Slot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<Slot>(intPtr);
			}
		}

		/// <summary>
		/// Invokes the native ReevaluateEnhancements on this object. Like UpdateEquipList it has no
		/// parameters and no result, and any native exception is rethrown right after the call.
		/// </summary>
		[CallerCount(5), CachedScanResults(RefRangeStart = 80969, RefRangeEnd = 80974, XrefRangeStart = 80967, XrefRangeEnd = 80969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ReevaluateEnhancements()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(SkylessCharacter.NativeMethodInfoPtr_ReevaluateEnhancements_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Both get and set go through native accessors, so any logic inside them runs.
		/// _Slots_k__BackingField below touches the stored list without that logic.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Slot> Slots
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SkylessCharacter.NativeMethodInfoPtr_get_Slots_Public_get_List_1_Slot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<Slot>(intPtr);
			}

			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80974, XrefRangeEnd = 80975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// il2cpp_runtime_invoke takes its arguments as an array of pointers, and for a
				// reference-type parameter the slot holds the object pointer itself, so one
				// stack-allocated IntPtr is enough. Il2CppObjectBaseToPtr, unlike the NotNull form
				// used for this, turns a null value into a zero pointer rather than throwing.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr exception = IntPtr.Zero;
				// The argument array is cast to void** because that is the parameter type
				// il2cpp_runtime_invoke expects. The setter returns nothing, so the call's result
				// is ignored.
				IL2CPP.il2cpp_runtime_invoke(SkylessCharacter.NativeMethodInfoPtr_set_Slots_Public_set_Void_List_1_Slot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Exposes only a getter, which obtains the list from native code. A zero result becomes
		/// null, and each read wraps the returned pointer in a new managed list object.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Slot> AvailableSlots
		{
			[CallerCount(19), CachedScanResults(RefRangeStart = 80983, RefRangeEnd = 81002, XrefRangeStart = 80975, XrefRangeEnd = 80983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SkylessCharacter.NativeMethodInfoPtr_get_AvailableSlots_Public_get_List_1_Slot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<Slot>(intPtr);
			}
		}

		/// <summary>
		/// Native get and set for the GeneratedWorld reference; the raw backing-field accessor
		/// further down skips both.
		/// </summary>
		public unsafe GeneratedWorld GeneratedWorld
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SkylessCharacter.NativeMethodInfoPtr_get_GeneratedWorld_Public_get_GeneratedWorld_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A non-zero pointer is wrapped in a new GeneratedWorld through that type's
				// pointer constructor.
				return (intPtr == IntPtr.Zero) ? null : new GeneratedWorld(intPtr);
			}

			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81002, XrefRangeEnd = 81003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Setting null passes a zero pointer in the argument slot, and the native setter
				// alone decides how to handle it.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(SkylessCharacter.NativeMethodInfoPtr_set_GeneratedWorld_Public_set_Void_GeneratedWorld_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Native get and set for the TutorialState reference, following the same null-to-zero and
		/// zero-to-null rules as GeneratedWorld.
		/// </summary>
		public unsafe TutorialState TutorialState
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SkylessCharacter.NativeMethodInfoPtr_get_TutorialState_Public_get_TutorialState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (intPtr == IntPtr.Zero) ? null : new TutorialState(intPtr);
			}

			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81003, XrefRangeEnd = 81004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(SkylessCharacter.NativeMethodInfoPtr_set_TutorialState_Public_set_Void_TutorialState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Getter only. It returns a native IEnumerable of CharacterQPossession, wrapped anew on
		/// each read, or null when the native result is zero.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<CharacterQPossession> Goods
		{
			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81051, XrefRangeEnd = 81058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SkylessCharacter.NativeMethodInfoPtr_get_Goods_Public_get_IEnumerable_1_CharacterQPossession_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.IEnumerable<CharacterQPossession>(intPtr);
			}
		}

		/// <summary>
		/// String property whose native and managed strings are separate objects, so each direction
		/// converts: the getter converts the native result to a managed string, and the setter
		/// builds a native string from the managed one.
		/// </summary>
		public unsafe string LineageFolderName
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SkylessCharacter.NativeMethodInfoPtr_get_LineageFolderName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Il2CppStringToManaged builds a managed System.String from the native string
				// pointer returned by the getter.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}

			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81058, XrefRangeEnd = 81059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(SkylessCharacter.NativeMethodInfoPtr_set_LineageFolderName_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Getter only. The native getter's boxed bool is unboxed and read in place.
		/// </summary>
		public unsafe bool FirstCaptain
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SkylessCharacter.NativeMethodInfoPtr_get_FirstCaptain_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The box payload is read as a C# bool.
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		/// <summary>
		/// String property with native get and set. Conversion happens in both directions, exactly
		/// as for LineageFolderName.
		/// </summary>
		public unsafe string CurrentSkylessScene
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SkylessCharacter.NativeMethodInfoPtr_get_CurrentSkylessScene_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}

			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81059, XrefRangeEnd = 81060, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(SkylessCharacter.NativeMethodInfoPtr_set_CurrentSkylessScene_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// String property with native get and set, converted in both directions like the other
		/// string properties.
		/// </summary>
		public unsafe string VersionNumber
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SkylessCharacter.NativeMethodInfoPtr_get_VersionNumber_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}

			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81060, XrefRangeEnd = 81061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(SkylessCharacter.NativeMethodInfoPtr_set_VersionNumber_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Getter only. _FuelEfficiency_k__BackingField below gives direct read and write access to
		/// the stored float.
		/// </summary>
		public unsafe float FuelEfficiency
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SkylessCharacter.NativeMethodInfoPtr_get_FuelEfficiency_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The payload is read as a 32-bit float; for example, a box holding 0.75 yields
				// 0.75f.
				return *(float*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		/// <summary>
		/// Getter only, returning the native bool. The stored flag can be written directly through
		/// its backing-field accessor further down.
		/// </summary>
		public unsafe bool PlayerAwaitingPlacement
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SkylessCharacter.NativeMethodInfoPtr_get_PlayerAwaitingPlacement_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		/// <summary>
		/// Native Dictionary&lt;Quality, int&gt;, read and replaced as a whole reference through
		/// native accessors. Because the dictionary lives in native memory, key lookups use the
		/// native comparison rather than managed wrapper identity.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<Quality, int> BankedItems
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SkylessCharacter.NativeMethodInfoPtr_get_BankedItems_Public_get_Dictionary_2_Quality_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<Quality, int>(intPtr);
			}

			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81061, XrefRangeEnd = 81062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(SkylessCharacter.NativeMethodInfoPtr_set_BankedItems_Public_set_Void_Dictionary_2_Quality_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Same shape as BankedItems but keyed by int instead of Quality objects. It is read and
		/// replaced as a whole through native accessors.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> SavedBankItems
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SkylessCharacter.NativeMethodInfoPtr_get_SavedBankItems_Public_get_Dictionary_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, int>(intPtr);
			}

			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81062, XrefRangeEnd = 81063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(SkylessCharacter.NativeMethodInfoPtr_set_SavedBankItems_Public_set_Void_Dictionary_2_Int32_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Native List&lt;int&gt;, read and replaced as a whole reference through native accessors.
		/// A zero getter result becomes null.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<int> TutorialTips
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SkylessCharacter.NativeMethodInfoPtr_get_TutorialTips_Public_get_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<int>(intPtr);
			}

			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81063, XrefRangeEnd = 81064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(SkylessCharacter.NativeMethodInfoPtr_set_TutorialTips_Public_set_Void_List_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Native Dictionary&lt;string, bool&gt;, read and replaced through native accessors. A
		/// zero getter result becomes null.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, bool> TerrorDockAwards
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SkylessCharacter.NativeMethodInfoPtr_get_TerrorDockAwards_Public_get_Dictionary_2_String_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, bool>(intPtr);
			}

			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81064, XrefRangeEnd = 81065, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(SkylessCharacter.NativeMethodInfoPtr_set_TerrorDockAwards_Public_set_Void_Dictionary_2_String_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// List of the nested RecentEvents type declared later in this class, so each element is a
		/// native object carrying a Date int and an EventName string.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<SkylessCharacter.RecentEvents> RecordedEvents
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SkylessCharacter.NativeMethodInfoPtr_get_RecordedEvents_Public_get_List_1_RecentEvents_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<SkylessCharacter.RecentEvents>(intPtr);
			}

			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81065, XrefRangeEnd = 81066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(SkylessCharacter.NativeMethodInfoPtr_set_RecordedEvents_Public_set_Void_List_1_RecentEvents_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Native List&lt;ProspectDataModel&gt;, read and replaced as a whole through native
		/// accessors.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<ProspectDataModel> PlayerProspects
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SkylessCharacter.NativeMethodInfoPtr_get_PlayerProspects_Public_get_List_1_ProspectDataModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ProspectDataModel>(intPtr);
			}

			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81066, XrefRangeEnd = 81067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(SkylessCharacter.NativeMethodInfoPtr_set_PlayerProspects_Public_set_Void_List_1_ProspectDataModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Native List&lt;BargainDataModel&gt;, read and replaced as a whole through native
		/// accessors.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<BargainDataModel> PlayerBargains
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SkylessCharacter.NativeMethodInfoPtr_get_PlayerBargains_Public_get_List_1_BargainDataModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<BargainDataModel>(intPtr);
			}

			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81067, XrefRangeEnd = 81068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(SkylessCharacter.NativeMethodInfoPtr_set_PlayerBargains_Public_set_Void_List_1_BargainDataModel_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Getter only. This and the four bool getters after it share the same invoke, unbox and
		/// read path.
		/// </summary>
		public unsafe bool AwaitingChoices
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SkylessCharacter.NativeMethodInfoPtr_get_AwaitingChoices_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		public unsafe bool LegacyMode
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SkylessCharacter.NativeMethodInfoPtr_get_LegacyMode_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		public unsafe bool HasEverOpenedRadialMenu
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SkylessCharacter.NativeMethodInfoPtr_get_HasEverOpenedRadialMenu_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		public unsafe bool HasEverOpenedChartWithGamepad
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SkylessCharacter.NativeMethodInfoPtr_get_HasEverOpenedChartWithGamepad_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		public unsafe bool HasViewedChartWarning
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SkylessCharacter.NativeMethodInfoPtr_get_HasViewedChartWarning_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
			}
		}

		/// <summary>
		/// Invokes the native MoveToArea on this object with one Area argument. It is dispatched
		/// virtually, so an override in the object's runtime class runs.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81068, XrefRangeEnd = 81069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MoveToArea(Area area)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The single argument slot holds area's native pointer, or zero when area is null.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(area);
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SkylessCharacter.NativeMethodInfoPtr_MoveToArea_Public_Virtual_Void_Area_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Forwards one Slot to a private native method that returns bool, using this object as the
		/// receiver. It is the only such predicate declared on SkylessCharacter itself; the others
		/// live on nested types.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 81069, XrefRangeEnd = 81071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _get_IneligibleThings_b__19_1(Slot x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr exception = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SkylessCharacter.NativeMethodInfoPtr__get_IneligibleThings_b__19_1_Private_Boolean_Slot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}

		/// <summary>
		/// Runs once, before the type is first used. It resolves the native class, initialises it,
		/// and then caches every field descriptor by name and every method descriptor by metadata
		/// token. Every accessor in this class reads these readonly statics, so all of them depend
		/// on this running first.
		/// </summary>
		static SkylessCharacter()
		{
			// Finds the class by assembly file, namespace and class name. It stores the pointer in
			// the shared per-type store that the allocating constructor, the nested-type lookups
			// and Il2CppType read.
			Il2CppClassPointerStore<SkylessCharacter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Game.Data", "SkylessCharacter");
			// Forces the native class's own static initialisation now, before any of its fields or
			// methods are used through the descriptors below.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkylessCharacter>.NativeClassPtr);
			// Fields are looked up by their exact native names, so each string here must match the
			// native metadata character for character.
			SkylessCharacter.NativeFieldInfoPtr__heat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkylessCharacter>.NativeClassPtr, "_heat");
			SkylessCharacter.NativeFieldInfoPtr__overheatState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkylessCharacter>.NativeClassPtr, "_overheatState");
			SkylessCharacter.NativeFieldInfoPtr_EquipList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkylessCharacter>.NativeClassPtr, "EquipList");
			// Auto-property storage is looked up under its <Name>k__BackingField name, which is
			// the field name the property's storage carries in native metadata.
			SkylessCharacter.NativeFieldInfoPtr__Slots_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkylessCharacter>.NativeClassPtr, "<Slots>k__BackingField");
			SkylessCharacter.NativeFieldInfoPtr__GeneratedWorld_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkylessCharacter>.NativeClassPtr, "<GeneratedWorld>k__BackingField");
			SkylessCharacter.NativeFieldInfoPtr__TutorialState_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkylessCharacter>.NativeClassPtr, "<TutorialState>k__BackingField");
			SkylessCharacter.NativeFieldInfoPtr__LineageFolderName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkylessCharacter>.NativeClassPtr, "<LineageFolderName>k__BackingField");
			SkylessCharacter.NativeFieldInfoPtr__FirstCaptain_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkylessCharacter>.NativeClassPtr, "<FirstCaptain>k__BackingField");
			SkylessCharacter.NativeFieldInfoPtr__CurrentSkylessScene_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkylessCharacter>.NativeClassPtr, "<CurrentSkylessScene>k__BackingField");
			SkylessCharacter.NativeFieldInfoPtr__VersionNumber_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkylessCharacter>.NativeClassPtr, "<VersionNumber>k__BackingField");
			// No method descriptor is resolved for PercentageThroughFuel, so it is reached only
			// through its direct field accessor.
			SkylessCharacter.NativeFieldInfoPtr_PercentageThroughFuel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkylessCharacter>.NativeClassPtr, "PercentageThroughFuel");
			SkylessCharacter.NativeFieldInfoPtr__FuelEfficiency_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkylessCharacter>.NativeClassPtr, "<FuelEfficiency>k__BackingField");
			SkylessCharacter.NativeFieldInfoPtr_PercentageThroughSupply = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkylessCharacter>.NativeClassPtr, "PercentageThroughSupply");
			SkylessCharacter.NativeFieldInfoPtr__PlayerAwaitingPlacement_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkylessCharacter>.NativeClassPtr, "<PlayerAwaitingPlacement>k__BackingField");
			SkylessCharacter.NativeFieldInfoPtr__BankedItems_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkylessCharacter>.NativeClassPtr, "<BankedItems>k__BackingField");
			SkylessCharacter.NativeFieldInfoPtr__SavedBankItems_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkylessCharacter>.NativeClassPtr, "<SavedBankItems>k__BackingField");
			SkylessCharacter.NativeFieldInfoPtr__TutorialTips_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkylessCharacter>.NativeClassPtr, "<TutorialTips>k__BackingField");
			SkylessCharacter.NativeFieldInfoPtr__TerrorDockAwards_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkylessCharacter>.NativeClassPtr, "<TerrorDockAwards>k__BackingField");
			SkylessCharacter.NativeFieldInfoPtr__RecordedEvents_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkylessCharacter>.NativeClassPtr, "<RecordedEvents>k__BackingField");
			SkylessCharacter.NativeFieldInfoPtr__PlayerProspects_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkylessCharacter>.NativeClassPtr, "<PlayerProspects>k__BackingField");
			SkylessCharacter.NativeFieldInfoPtr__PlayerBargains_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkylessCharacter>.NativeClassPtr, "<PlayerBargains>k__BackingField");
			// HeatGrace likewise has no resolved accessor method and is reached only through its
			// direct field accessor.
			SkylessCharacter.NativeFieldInfoPtr_HeatGrace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkylessCharacter>.NativeClassPtr, "HeatGrace");
			SkylessCharacter.NativeFieldInfoPtr__AwaitingChoices_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkylessCharacter>.NativeClassPtr, "<AwaitingChoices>k__BackingField");
			SkylessCharacter.NativeFieldInfoPtr__LegacyMode_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkylessCharacter>.NativeClassPtr, "<LegacyMode>k__BackingField");
			SkylessCharacter.NativeFieldInfoPtr__HasEverOpenedRadialMenu_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkylessCharacter>.NativeClassPtr, "<HasEverOpenedRadialMenu>k__BackingField");
			SkylessCharacter.NativeFieldInfoPtr__HasEverOpenedChartWithGamepad_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkylessCharacter>.NativeClassPtr, "<HasEverOpenedChartWithGamepad>k__BackingField");
			SkylessCharacter.NativeFieldInfoPtr__HasViewedChartWarning_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkylessCharacter>.NativeClassPtr, "<HasViewedChartWarning>k__BackingField");
			SkylessCharacter.NativeFieldInfoPtr_ProjectileSpeedDiff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkylessCharacter>.NativeClassPtr, "ProjectileSpeedDiff");
			SkylessCharacter.NativeFieldInfoPtr_SurvivalDiff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkylessCharacter>.NativeClassPtr, "SurvivalDiff");
			SkylessCharacter.NativeFieldInfoPtr_AimingAssitance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkylessCharacter>.NativeClassPtr, "AimingAssitance");
			SkylessCharacter.NativeFieldInfoPtr_CharacterDeedsUnlocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkylessCharacter>.NativeClassPtr, "CharacterDeedsUnlocked");
			SkylessCharacter.NativeFieldInfoPtr_LineageDeedsUnlocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkylessCharacter>.NativeClassPtr, "LineageDeedsUnlocked");
			SkylessCharacter.NativeFieldInfoPtr_HeartsUpgradesTaken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkylessCharacter>.NativeClassPtr, "HeartsUpgradesTaken");
			SkylessCharacter.NativeFieldInfoPtr_VeilsUpgradesTaken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkylessCharacter>.NativeClassPtr, "VeilsUpgradesTaken");
			SkylessCharacter.NativeFieldInfoPtr_IronUpgradesTaken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkylessCharacter>.NativeClassPtr, "IronUpgradesTaken");
			SkylessCharacter.NativeFieldInfoPtr_MirrorsUpgradesTaken = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkylessCharacter>.NativeClassPtr, "MirrorsUpgradesTaken");
			// Methods are looked up by metadata token rather than by name, which pins each
			// descriptor to one exact method and overload in the loaded assembly.
			SkylessCharacter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessCharacter>.NativeClassPtr, 100666606);
			SkylessCharacter.NativeMethodInfoPtr_get_Actions_Public_Virtual_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessCharacter>.NativeClassPtr, 100666607);
			SkylessCharacter.NativeMethodInfoPtr_set_Actions_Public_Virtual_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessCharacter>.NativeClassPtr, 100666608);
			SkylessCharacter.NativeMethodInfoPtr_get_Heat_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessCharacter>.NativeClassPtr, 100666609);
			SkylessCharacter.NativeMethodInfoPtr_set_Heat_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessCharacter>.NativeClassPtr, 100666610);
			SkylessCharacter.NativeMethodInfoPtr_get_OverheatState_Public_get_OverheatState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessCharacter>.NativeClassPtr, 100666611);
			SkylessCharacter.NativeMethodInfoPtr_set_OverheatState_Public_set_Void_OverheatState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessCharacter>.NativeClassPtr, 100666612);
			SkylessCharacter.NativeMethodInfoPtr_UpdateEquipList_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessCharacter>.NativeClassPtr, 100666613);
			SkylessCharacter.NativeMethodInfoPtr_get_EquippedThings_Public_Virtual_get_IEnumerable_1_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessCharacter>.NativeClassPtr, 100666614);
			SkylessCharacter.NativeMethodInfoPtr_get_EquippedThingsNoUpdate_Public_get_IEnumerable_1_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessCharacter>.NativeClassPtr, 100666615);
			SkylessCharacter.NativeMethodInfoPtr_get_IneligibleThings_Public_get_List_1_Slot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessCharacter>.NativeClassPtr, 100666616);
			SkylessCharacter.NativeMethodInfoPtr_ReevaluateEnhancements_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessCharacter>.NativeClassPtr, 100666617);
			SkylessCharacter.NativeMethodInfoPtr_get_Slots_Public_get_List_1_Slot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessCharacter>.NativeClassPtr, 100666618);
			SkylessCharacter.NativeMethodInfoPtr_set_Slots_Public_set_Void_List_1_Slot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessCharacter>.NativeClassPtr, 100666619);
			SkylessCharacter.NativeMethodInfoPtr_get_AvailableSlots_Public_get_List_1_Slot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessCharacter>.NativeClassPtr, 100666620);
			SkylessCharacter.NativeMethodInfoPtr_get_GeneratedWorld_Public_get_GeneratedWorld_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessCharacter>.NativeClassPtr, 100666621);
			SkylessCharacter.NativeMethodInfoPtr_set_GeneratedWorld_Public_set_Void_GeneratedWorld_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessCharacter>.NativeClassPtr, 100666622);
			SkylessCharacter.NativeMethodInfoPtr_get_TutorialState_Public_get_TutorialState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessCharacter>.NativeClassPtr, 100666623);
			SkylessCharacter.NativeMethodInfoPtr_set_TutorialState_Public_set_Void_TutorialState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessCharacter>.NativeClassPtr, 100666624);
			SkylessCharacter.NativeMethodInfoPtr_TryEquip_Public_Result_Slot_IEquipment_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessCharacter>.NativeClassPtr, 100666625);
			SkylessCharacter.NativeMethodInfoPtr_TryUnequip_Public_Result_Slot_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessCharacter>.NativeClassPtr, 100666626);
			SkylessCharacter.NativeMethodInfoPtr_get_Goods_Public_get_IEnumerable_1_CharacterQPossession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessCharacter>.NativeClassPtr, 100666627);
			SkylessCharacter.NativeMethodInfoPtr_get_LineageFolderName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessCharacter>.NativeClassPtr, 100666628);
			SkylessCharacter.NativeMethodInfoPtr_set_LineageFolderName_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessCharacter>.NativeClassPtr, 100666629);
			SkylessCharacter.NativeMethodInfoPtr_get_FirstCaptain_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessCharacter>.NativeClassPtr, 100666630);
			SkylessCharacter.NativeMethodInfoPtr_set_FirstCaptain_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessCharacter>.NativeClassPtr, 100666631);
			SkylessCharacter.NativeMethodInfoPtr_get_CurrentSkylessScene_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessCharacter>.NativeClassPtr, 100666632);
			SkylessCharacter.NativeMethodInfoPtr_set_CurrentSkylessScene_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessCharacter>.NativeClassPtr, 100666633);
			SkylessCharacter.NativeMethodInfoPtr_get_VersionNumber_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessCharacter>.NativeClassPtr, 100666634);
			SkylessCharacter.NativeMethodInfoPtr_set_VersionNumber_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessCharacter>.NativeClassPtr, 100666635);
			SkylessCharacter.NativeMethodInfoPtr_get_FuelEfficiency_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessCharacter>.NativeClassPtr, 100666636);
			SkylessCharacter.NativeMethodInfoPtr_set_FuelEfficiency_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessCharacter>.NativeClassPtr, 100666637);
			SkylessCharacter.NativeMethodInfoPtr_get_PlayerAwaitingPlacement_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessCharacter>.NativeClassPtr, 100666638);
			SkylessCharacter.NativeMethodInfoPtr_set_PlayerAwaitingPlacement_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessCharacter>.NativeClassPtr, 100666639);
			SkylessCharacter.NativeMethodInfoPtr_get_BankedItems_Public_get_Dictionary_2_Quality_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessCharacter>.NativeClassPtr, 100666640);
			SkylessCharacter.NativeMethodInfoPtr_set_BankedItems_Public_set_Void_Dictionary_2_Quality_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessCharacter>.NativeClassPtr, 100666641);
			SkylessCharacter.NativeMethodInfoPtr_get_SavedBankItems_Public_get_Dictionary_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessCharacter>.NativeClassPtr, 100666642);
			SkylessCharacter.NativeMethodInfoPtr_set_SavedBankItems_Public_set_Void_Dictionary_2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessCharacter>.NativeClassPtr, 100666643);
			SkylessCharacter.NativeMethodInfoPtr_get_TutorialTips_Public_get_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessCharacter>.NativeClassPtr, 100666644);
			SkylessCharacter.NativeMethodInfoPtr_set_TutorialTips_Public_set_Void_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessCharacter>.NativeClassPtr, 100666645);
			SkylessCharacter.NativeMethodInfoPtr_get_TerrorDockAwards_Public_get_Dictionary_2_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessCharacter>.NativeClassPtr, 100666646);
			SkylessCharacter.NativeMethodInfoPtr_set_TerrorDockAwards_Public_set_Void_Dictionary_2_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessCharacter>.NativeClassPtr, 100666647);
			SkylessCharacter.NativeMethodInfoPtr_get_RecordedEvents_Public_get_List_1_RecentEvents_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessCharacter>.NativeClassPtr, 100666648);
			SkylessCharacter.NativeMethodInfoPtr_set_RecordedEvents_Public_set_Void_List_1_RecentEvents_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessCharacter>.NativeClassPtr, 100666649);
			SkylessCharacter.NativeMethodInfoPtr_get_PlayerProspects_Public_get_List_1_ProspectDataModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessCharacter>.NativeClassPtr, 100666650);
			SkylessCharacter.NativeMethodInfoPtr_set_PlayerProspects_Public_set_Void_List_1_ProspectDataModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessCharacter>.NativeClassPtr, 100666651);
			SkylessCharacter.NativeMethodInfoPtr_get_PlayerBargains_Public_get_List_1_BargainDataModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessCharacter>.NativeClassPtr, 100666652);
			SkylessCharacter.NativeMethodInfoPtr_set_PlayerBargains_Public_set_Void_List_1_BargainDataModel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessCharacter>.NativeClassPtr, 100666653);
			SkylessCharacter.NativeMethodInfoPtr_get_AwaitingChoices_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessCharacter>.NativeClassPtr, 100666654);
			SkylessCharacter.NativeMethodInfoPtr_set_AwaitingChoices_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessCharacter>.NativeClassPtr, 100666655);
			SkylessCharacter.NativeMethodInfoPtr_get_LegacyMode_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessCharacter>.NativeClassPtr, 100666656);
			SkylessCharacter.NativeMethodInfoPtr_set_LegacyMode_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessCharacter>.NativeClassPtr, 100666657);
			SkylessCharacter.NativeMethodInfoPtr_get_HasEverOpenedRadialMenu_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessCharacter>.NativeClassPtr, 100666658);
			SkylessCharacter.NativeMethodInfoPtr_set_HasEverOpenedRadialMenu_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessCharacter>.NativeClassPtr, 100666659);
			SkylessCharacter.NativeMethodInfoPtr_get_HasEverOpenedChartWithGamepad_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessCharacter>.NativeClassPtr, 100666660);
			SkylessCharacter.NativeMethodInfoPtr_set_HasEverOpenedChartWithGamepad_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessCharacter>.NativeClassPtr, 100666661);
			SkylessCharacter.NativeMethodInfoPtr_get_HasViewedChartWarning_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessCharacter>.NativeClassPtr, 100666662);
			SkylessCharacter.NativeMethodInfoPtr_set_HasViewedChartWarning_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessCharacter>.NativeClassPtr, 100666663);
			SkylessCharacter.NativeMethodInfoPtr_MoveToArea_Public_Virtual_Void_Area_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessCharacter>.NativeClassPtr, 100666664);
			SkylessCharacter.NativeMethodInfoPtr__get_IneligibleThings_b__19_1_Private_Boolean_Slot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessCharacter>.NativeClassPtr, 100666665);
		}

		/// <summary>
		/// Wraps an existing native object without allocating anything or running native code. The
		/// parameterless constructor chains here with a freshly allocated pointer.
		/// </summary>
		public SkylessCharacter(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Deprecated accessor for the runtime type; the attribute names its replacement.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the cached class pointer to its native type handle, then to an
				// Il2CppSystem.Type.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SkylessCharacter>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Direct access to the stored heat int, bypassing the native Heat getter and any setter
		/// logic.
		/// </summary>
		public unsafe int _heat
		{
			get
			{
				// The field's address is the object's address plus the field offset from its
				// descriptor. For example, with an object at 0x1000 and an offset of 0x10, the int
				// is read from 0x1010. The offset is queried on every access rather than cached.
				return *(int*)((void*)((IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SkylessCharacter.NativeFieldInfoPtr__heat))));
			}
			// Writes the int straight into object memory. No write barrier is needed because no
			// object reference is stored, and no native setter runs.
			set
			{
				*(int*)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SkylessCharacter.NativeFieldInfoPtr__heat)) = value;
			}
		}

		/// <summary>
		/// Direct access to the stored OverheatState enum; it is the raw counterpart of the
		/// OverheatState property.
		/// </summary>
		public unsafe OverheatState _overheatState
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SkylessCharacter.NativeFieldInfoPtr__overheatState));
				// Reads the enum in place, with the same size requirement as the property's
				// unboxing.
				return *(OverheatState*)((void*)value);
			}
			set
			{
				*(OverheatState*)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SkylessCharacter.NativeFieldInfoPtr__overheatState)) = value;
			}
		}

		/// <summary>
		/// Direct access to a reference field holding a List&lt;Quality&gt;. No accessor method is
		/// resolved for it, so this is the only route to it here.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Quality> EquipList
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SkylessCharacter.NativeFieldInfoPtr_EquipList));
				// The field contains an object pointer, so one extra dereference yields the list.
				// Zero maps to null.
				IntPtr intPtr = *(IntPtr*)((void*)value);
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<Quality>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage
				// collector records the new reference; a plain pointer write could let it miss the
				// stored object. A null value stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkylessCharacter.NativeFieldInfoPtr_EquipList)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw storage behind the Slots property. Reading or writing here skips the native
		/// get_Slots and set_Slots code.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Slot> _Slots_k__BackingField
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SkylessCharacter.NativeFieldInfoPtr__Slots_k__BackingField));
				IntPtr intPtr = *(IntPtr*)((void*)value);
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<Slot>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Uses the same write-barrier store as EquipList, because the field holds an
				// object reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkylessCharacter.NativeFieldInfoPtr__Slots_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw storage behind GeneratedWorld, bypassing its native get and set.
		/// </summary>
		public unsafe GeneratedWorld _GeneratedWorld_k__BackingField
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SkylessCharacter.NativeFieldInfoPtr__GeneratedWorld_k__BackingField));
				IntPtr intPtr = *(IntPtr*)((void*)value);
				return (intPtr == IntPtr.Zero) ? null : new GeneratedWorld(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkylessCharacter.NativeFieldInfoPtr__GeneratedWorld_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw storage behind TutorialState, bypassing its native get and set.
		/// </summary>
		public unsafe TutorialState _TutorialState_k__BackingField
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SkylessCharacter.NativeFieldInfoPtr__TutorialState_k__BackingField));
				IntPtr intPtr = *(IntPtr*)((void*)value);
				return (intPtr == IntPtr.Zero) ? null : new TutorialState(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkylessCharacter.NativeFieldInfoPtr__TutorialState_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw string storage behind LineageFolderName.
		/// </summary>
		public unsafe string _LineageFolderName_k__BackingField
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SkylessCharacter.NativeFieldInfoPtr__LineageFolderName_k__BackingField));
				// The stored native string pointer is converted to a new managed string on each
				// read.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)value));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A new native string is created from value and stored through the write barrier,
				// since a string is a reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkylessCharacter.NativeFieldInfoPtr__LineageFolderName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Raw bool storage behind FirstCaptain. This accessor is the way this wrapper offers to
		/// change it, since the property above is read-only.
		/// </summary>
		public unsafe bool _FirstCaptain_k__BackingField
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SkylessCharacter.NativeFieldInfoPtr__FirstCaptain_k__BackingField));
				return *(bool*)((void*)value);
			}
			// A plain in-place store; bool is a value type, so no barrier is involved.
			set
			{
				*(bool*)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SkylessCharacter.NativeFieldInfoPtr__FirstCaptain_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Raw string storage behind CurrentSkylessScene. Reads convert the native string, and
		/// writes store a new native string through the barrier.
		/// </summary>
		public unsafe string _CurrentSkylessScene_k__BackingField
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SkylessCharacter.NativeFieldInfoPtr__CurrentSkylessScene_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)value));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkylessCharacter.NativeFieldInfoPtr__CurrentSkylessScene_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Raw string storage behind VersionNumber, converted the same way as the other string
		/// backing fields.
		/// </summary>
		public unsafe string _VersionNumber_k__BackingField
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SkylessCharacter.NativeFieldInfoPtr__VersionNumber_k__BackingField));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)value));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkylessCharacter.NativeFieldInfoPtr__VersionNumber_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Plain float field with no resolved accessor method, read and written in place.
		/// </summary>
		public unsafe float PercentageThroughFuel
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SkylessCharacter.NativeFieldInfoPtr_PercentageThroughFuel));
				return *(float*)((void*)value);
			}
			set
			{
				*(float*)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SkylessCharacter.NativeFieldInfoPtr_PercentageThroughFuel)) = value;
			}
		}

		/// <summary>
		/// Raw storage behind FuelEfficiency, which the property above exposes only for reading.
		/// </summary>
		public unsafe float _FuelEfficiency_k__BackingField
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SkylessCharacter.NativeFieldInfoPtr__FuelEfficiency_k__BackingField));
				return *(float*)((void*)value);
			}
			set
			{
				*(float*)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SkylessCharacter.NativeFieldInfoPtr__FuelEfficiency_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Plain float field accessed in place, like PercentageThroughFuel.
		/// </summary>
		public unsafe float PercentageThroughSupply
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SkylessCharacter.NativeFieldInfoPtr_PercentageThroughSupply));
				return *(float*)((void*)value);
			}
			set
			{
				*(float*)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SkylessCharacter.NativeFieldInfoPtr_PercentageThroughSupply)) = value;
			}
		}

		/// <summary>
		/// Raw storage behind PlayerAwaitingPlacement. Writing here bypasses any native setter
		/// logic.
		/// </summary>
		public unsafe bool _PlayerAwaitingPlacement_k__BackingField
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SkylessCharacter.NativeFieldInfoPtr__PlayerAwaitingPlacement_k__BackingField));
				return *(bool*)((void*)value);
			}
			set
			{
				*(bool*)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SkylessCharacter.NativeFieldInfoPtr__PlayerAwaitingPlacement_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Raw reference to the BankedItems dictionary. Replacing it here swaps the whole
		/// dictionary without running the native setter.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<Quality, int> _BankedItems_k__BackingField
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SkylessCharacter.NativeFieldInfoPtr__BankedItems_k__BackingField));
				IntPtr intPtr = *(IntPtr*)((void*)value);
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<Quality, int>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkylessCharacter.NativeFieldInfoPtr__BankedItems_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw reference to the SavedBankItems dictionary. Writes use the barrier and skip the
		/// native setter.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<int, int> _SavedBankItems_k__BackingField
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SkylessCharacter.NativeFieldInfoPtr__SavedBankItems_k__BackingField));
				IntPtr intPtr = *(IntPtr*)((void*)value);
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<int, int>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkylessCharacter.NativeFieldInfoPtr__SavedBankItems_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw reference to the TutorialTips list, stored through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<int> _TutorialTips_k__BackingField
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SkylessCharacter.NativeFieldInfoPtr__TutorialTips_k__BackingField));
				IntPtr intPtr = *(IntPtr*)((void*)value);
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<int>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkylessCharacter.NativeFieldInfoPtr__TutorialTips_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw reference to the TerrorDockAwards dictionary, stored through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, bool> _TerrorDockAwards_k__BackingField
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SkylessCharacter.NativeFieldInfoPtr__TerrorDockAwards_k__BackingField));
				IntPtr intPtr = *(IntPtr*)((void*)value);
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<string, bool>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkylessCharacter.NativeFieldInfoPtr__TerrorDockAwards_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw reference to the RecordedEvents list, stored through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<SkylessCharacter.RecentEvents> _RecordedEvents_k__BackingField
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SkylessCharacter.NativeFieldInfoPtr__RecordedEvents_k__BackingField));
				IntPtr intPtr = *(IntPtr*)((void*)value);
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<SkylessCharacter.RecentEvents>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkylessCharacter.NativeFieldInfoPtr__RecordedEvents_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw reference to the PlayerProspects list, stored through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<ProspectDataModel> _PlayerProspects_k__BackingField
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SkylessCharacter.NativeFieldInfoPtr__PlayerProspects_k__BackingField));
				IntPtr intPtr = *(IntPtr*)((void*)value);
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<ProspectDataModel>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkylessCharacter.NativeFieldInfoPtr__PlayerProspects_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw reference to the PlayerBargains list, stored through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<BargainDataModel> _PlayerBargains_k__BackingField
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SkylessCharacter.NativeFieldInfoPtr__PlayerBargains_k__BackingField));
				IntPtr intPtr = *(IntPtr*)((void*)value);
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<BargainDataModel>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkylessCharacter.NativeFieldInfoPtr__PlayerBargains_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain int field with no property wrapper, read and written in place.
		/// </summary>
		public unsafe int HeatGrace
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SkylessCharacter.NativeFieldInfoPtr_HeatGrace));
				return *(int*)((void*)value);
			}
			set
			{
				*(int*)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SkylessCharacter.NativeFieldInfoPtr_HeatGrace)) = value;
			}
		}

		/// <summary>
		/// Raw bool storage behind AwaitingChoices. The property above only reads, so writes must
		/// come through here.
		/// </summary>
		public unsafe bool _AwaitingChoices_k__BackingField
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SkylessCharacter.NativeFieldInfoPtr__AwaitingChoices_k__BackingField));
				return *(bool*)((void*)value);
			}
			set
			{
				*(bool*)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SkylessCharacter.NativeFieldInfoPtr__AwaitingChoices_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Raw bool storage behind LegacyMode, written in place without native code.
		/// </summary>
		public unsafe bool _LegacyMode_k__BackingField
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SkylessCharacter.NativeFieldInfoPtr__LegacyMode_k__BackingField));
				return *(bool*)((void*)value);
			}
			set
			{
				*(bool*)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SkylessCharacter.NativeFieldInfoPtr__LegacyMode_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Raw bool storage behind HasEverOpenedRadialMenu.
		/// </summary>
		public unsafe bool _HasEverOpenedRadialMenu_k__BackingField
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SkylessCharacter.NativeFieldInfoPtr__HasEverOpenedRadialMenu_k__BackingField));
				return *(bool*)((void*)value);
			}
			set
			{
				*(bool*)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SkylessCharacter.NativeFieldInfoPtr__HasEverOpenedRadialMenu_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Raw bool storage behind HasEverOpenedChartWithGamepad.
		/// </summary>
		public unsafe bool _HasEverOpenedChartWithGamepad_k__BackingField
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SkylessCharacter.NativeFieldInfoPtr__HasEverOpenedChartWithGamepad_k__BackingField));
				return *(bool*)((void*)value);
			}
			set
			{
				*(bool*)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SkylessCharacter.NativeFieldInfoPtr__HasEverOpenedChartWithGamepad_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Raw bool storage behind HasViewedChartWarning.
		/// </summary>
		public unsafe bool _HasViewedChartWarning_k__BackingField
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SkylessCharacter.NativeFieldInfoPtr__HasViewedChartWarning_k__BackingField));
				return *(bool*)((void*)value);
			}
			set
			{
				*(bool*)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SkylessCharacter.NativeFieldInfoPtr__HasViewedChartWarning_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Plain int field, read and written in place with no native code involved.
		/// </summary>
		public unsafe int ProjectileSpeedDiff
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SkylessCharacter.NativeFieldInfoPtr_ProjectileSpeedDiff));
				return *(int*)((void*)value);
			}
			set
			{
				*(int*)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SkylessCharacter.NativeFieldInfoPtr_ProjectileSpeedDiff)) = value;
			}
		}

		/// <summary>
		/// Plain int field, read and written in place like ProjectileSpeedDiff.
		/// </summary>
		public unsafe int SurvivalDiff
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SkylessCharacter.NativeFieldInfoPtr_SurvivalDiff));
				return *(int*)((void*)value);
			}
			set
			{
				*(int*)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SkylessCharacter.NativeFieldInfoPtr_SurvivalDiff)) = value;
			}
		}

		/// <summary>
		/// Plain int field, read and written in place like ProjectileSpeedDiff.
		/// </summary>
		public unsafe int AimingAssitance
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SkylessCharacter.NativeFieldInfoPtr_AimingAssitance));
				return *(int*)((void*)value);
			}
			set
			{
				*(int*)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SkylessCharacter.NativeFieldInfoPtr_AimingAssitance)) = value;
			}
		}

		/// <summary>
		/// Plain reference field holding a List&lt;int&gt;. Reads return null for zero, and writes
		/// go through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<int> CharacterDeedsUnlocked
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SkylessCharacter.NativeFieldInfoPtr_CharacterDeedsUnlocked));
				IntPtr intPtr = *(IntPtr*)((void*)value);
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<int>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkylessCharacter.NativeFieldInfoPtr_CharacterDeedsUnlocked)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain List&lt;int&gt; reference field with the same null and barrier rules as
		/// CharacterDeedsUnlocked.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<int> LineageDeedsUnlocked
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SkylessCharacter.NativeFieldInfoPtr_LineageDeedsUnlocked));
				IntPtr intPtr = *(IntPtr*)((void*)value);
				return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.List<int>(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkylessCharacter.NativeFieldInfoPtr_LineageDeedsUnlocked)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain int field, read and written in place. The three fields that follow use the same
		/// access pattern.
		/// </summary>
		public unsafe int HeartsUpgradesTaken
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SkylessCharacter.NativeFieldInfoPtr_HeartsUpgradesTaken));
				return *(int*)((void*)value);
			}
			set
			{
				*(int*)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SkylessCharacter.NativeFieldInfoPtr_HeartsUpgradesTaken)) = value;
			}
		}

		public unsafe int VeilsUpgradesTaken
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SkylessCharacter.NativeFieldInfoPtr_VeilsUpgradesTaken));
				return *(int*)((void*)value);
			}
			set
			{
				*(int*)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SkylessCharacter.NativeFieldInfoPtr_VeilsUpgradesTaken)) = value;
			}
		}

		public unsafe int IronUpgradesTaken
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SkylessCharacter.NativeFieldInfoPtr_IronUpgradesTaken));
				return *(int*)((void*)value);
			}
			set
			{
				*(int*)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SkylessCharacter.NativeFieldInfoPtr_IronUpgradesTaken)) = value;
			}
		}

		public unsafe int MirrorsUpgradesTaken
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SkylessCharacter.NativeFieldInfoPtr_MirrorsUpgradesTaken));
				return *(int*)((void*)value);
			}
			set
			{
				*(int*)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SkylessCharacter.NativeFieldInfoPtr_MirrorsUpgradesTaken)) = value;
			}
		}

		/// <summary>
		/// Field descriptors, each set once by the static constructor and read on every raw access
		/// to obtain that field's offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__heat;

		private static readonly IntPtr NativeFieldInfoPtr__overheatState;

		private static readonly IntPtr NativeFieldInfoPtr_EquipList;

		private static readonly IntPtr NativeFieldInfoPtr__Slots_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__GeneratedWorld_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__TutorialState_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__LineageFolderName_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__FirstCaptain_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__CurrentSkylessScene_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__VersionNumber_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_PercentageThroughFuel;

		private static readonly IntPtr NativeFieldInfoPtr__FuelEfficiency_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_PercentageThroughSupply;

		private static readonly IntPtr NativeFieldInfoPtr__PlayerAwaitingPlacement_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__BankedItems_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__SavedBankItems_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__TutorialTips_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__TerrorDockAwards_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__RecordedEvents_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__PlayerProspects_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__PlayerBargains_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_HeatGrace;

		private static readonly IntPtr NativeFieldInfoPtr__AwaitingChoices_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__LegacyMode_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__HasEverOpenedRadialMenu_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__HasEverOpenedChartWithGamepad_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__HasViewedChartWarning_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr_ProjectileSpeedDiff;

		private static readonly IntPtr NativeFieldInfoPtr_SurvivalDiff;

		private static readonly IntPtr NativeFieldInfoPtr_AimingAssitance;

		private static readonly IntPtr NativeFieldInfoPtr_CharacterDeedsUnlocked;

		private static readonly IntPtr NativeFieldInfoPtr_LineageDeedsUnlocked;

		private static readonly IntPtr NativeFieldInfoPtr_HeartsUpgradesTaken;

		private static readonly IntPtr NativeFieldInfoPtr_VeilsUpgradesTaken;

		private static readonly IntPtr NativeFieldInfoPtr_IronUpgradesTaken;

		private static readonly IntPtr NativeFieldInfoPtr_MirrorsUpgradesTaken;

		/// <summary>
		/// Method descriptors, each set once by the static constructor from a metadata token and
		/// passed to il2cpp_runtime_invoke, either directly or after a virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Actions_Public_Virtual_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Actions_Public_Virtual_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Heat_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Heat_Public_set_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_OverheatState_Public_get_OverheatState_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_OverheatState_Public_set_Void_OverheatState_0;

		private static readonly IntPtr NativeMethodInfoPtr_UpdateEquipList_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_EquippedThings_Public_Virtual_get_IEnumerable_1_Quality_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_EquippedThingsNoUpdate_Public_get_IEnumerable_1_Quality_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_IneligibleThings_Public_get_List_1_Slot_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReevaluateEnhancements_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Slots_Public_get_List_1_Slot_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Slots_Public_set_Void_List_1_Slot_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_AvailableSlots_Public_get_List_1_Slot_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_GeneratedWorld_Public_get_GeneratedWorld_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_GeneratedWorld_Public_set_Void_GeneratedWorld_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_TutorialState_Public_get_TutorialState_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_TutorialState_Public_set_Void_TutorialState_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryEquip_Public_Result_Slot_IEquipment_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_TryUnequip_Public_Result_Slot_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Goods_Public_get_IEnumerable_1_CharacterQPossession_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_LineageFolderName_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_LineageFolderName_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_FirstCaptain_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_FirstCaptain_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CurrentSkylessScene_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_CurrentSkylessScene_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_VersionNumber_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_VersionNumber_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_FuelEfficiency_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_FuelEfficiency_Public_set_Void_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PlayerAwaitingPlacement_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_PlayerAwaitingPlacement_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_BankedItems_Public_get_Dictionary_2_Quality_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_BankedItems_Public_set_Void_Dictionary_2_Quality_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SavedBankItems_Public_get_Dictionary_2_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_SavedBankItems_Public_set_Void_Dictionary_2_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_TutorialTips_Public_get_List_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_TutorialTips_Public_set_Void_List_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_TerrorDockAwards_Public_get_Dictionary_2_String_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_TerrorDockAwards_Public_set_Void_Dictionary_2_String_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_RecordedEvents_Public_get_List_1_RecentEvents_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_RecordedEvents_Public_set_Void_List_1_RecentEvents_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PlayerProspects_Public_get_List_1_ProspectDataModel_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_PlayerProspects_Public_set_Void_List_1_ProspectDataModel_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PlayerBargains_Public_get_List_1_BargainDataModel_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_PlayerBargains_Public_set_Void_List_1_BargainDataModel_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_AwaitingChoices_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_AwaitingChoices_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_LegacyMode_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_LegacyMode_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_HasEverOpenedRadialMenu_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_HasEverOpenedRadialMenu_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_HasEverOpenedChartWithGamepad_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_HasEverOpenedChartWithGamepad_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_HasViewedChartWarning_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_HasViewedChartWarning_Public_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveToArea_Public_Virtual_Void_Area_0;

		private static readonly IntPtr NativeMethodInfoPtr__get_IneligibleThings_b__19_1_Private_Boolean_Slot_0;

		/// <summary>
		/// Wrapper for a native nested type with an int Date field and a string EventName field.
		/// RecordedEvents on the outer class holds a list of these.
		/// </summary>
		[Serializable]
		public class RecentEvents : Il2CppSystem.Object
		{
			/// <summary>
			/// Resolves the nested class relative to SkylessCharacter's stored native class
			/// pointer, so that pointer must already be set. It then initialises the class and
			/// caches two field descriptors and one constructor descriptor.
			/// </summary>
			static RecentEvents()
			{
				// Nested types are found by name inside their outer class rather than by assembly
				// and namespace.
				Il2CppClassPointerStore<SkylessCharacter.RecentEvents>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SkylessCharacter>.NativeClassPtr, "RecentEvents");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkylessCharacter.RecentEvents>.NativeClassPtr);
				SkylessCharacter.RecentEvents.NativeFieldInfoPtr_Date = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkylessCharacter.RecentEvents>.NativeClassPtr, "Date");
				SkylessCharacter.RecentEvents.NativeFieldInfoPtr_EventName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkylessCharacter.RecentEvents>.NativeClassPtr, "EventName");
				SkylessCharacter.RecentEvents.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessCharacter.RecentEvents>.NativeClassPtr, 100679348);
			}

			/// <summary>
			/// Wraps an existing native RecentEvents without running any native constructor.
			/// </summary>
			public RecentEvents(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Deprecated runtime-type accessor, as on the outer class.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SkylessCharacter.RecentEvents>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Int field, read and written in place at its runtime offset.
			/// </summary>
			public unsafe int Date
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SkylessCharacter.RecentEvents.NativeFieldInfoPtr_Date));
					return *(int*)((void*)value);
				}
				set
				{
					*(int*)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SkylessCharacter.RecentEvents.NativeFieldInfoPtr_Date)) = value;
				}
			}

			/// <summary>
			/// String field. Reads convert the stored native string, and writes create a native
			/// string and store it through the write barrier.
			/// </summary>
			public unsafe string EventName
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SkylessCharacter.RecentEvents.NativeFieldInfoPtr_EventName));
					return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)value));
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkylessCharacter.RecentEvents.NativeFieldInfoPtr_EventName)), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_Date;

			private static readonly IntPtr NativeFieldInfoPtr_EventName;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_0;
		}

		/// <summary>
		/// Wrapper for the native nested type named &lt;&gt;c. Its instance methods forward one
		/// argument to native methods, and its static properties read and write native static
		/// fields that hold Func delegates over Slot or CharacterQPossession.
		/// </summary>
		[Serializable]
		[ObfuscatedName("Skyless.Game.Data.SkylessCharacter/<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates a new native instance and runs its native parameterless constructor, in
			/// the same order as SkylessCharacter's constructor.
			/// </summary>
			[CallerCount(1663)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkylessCharacter.__c>.NativeClassPtr))
			{
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(SkylessCharacter.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Forwards one Slot to the native method on this instance and returns the native bool
			/// result.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _UpdateEquipList_b__13_0(Slot x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
				IntPtr exception = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SkylessCharacter.__c.NativeMethodInfoPtr__UpdateEquipList_b__13_0_Internal_Boolean_Slot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
			}

			/// <summary>
			/// Forwards one Slot and returns the native Quality result, or null for a zero pointer.
			/// </summary>
			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80880, XrefRangeEnd = 80882, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Quality _UpdateEquipList_b__13_1(Slot x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
				IntPtr exception = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SkylessCharacter.__c.NativeMethodInfoPtr__UpdateEquipList_b__13_1_Internal_Quality_Slot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (intPtr == IntPtr.Zero) ? null : new Quality(intPtr);
			}

			/// <summary>
			/// Forwards one Slot to a native bool-returning method on this instance. It differs
			/// from SkylessCharacter._get_IneligibleThings_b__19_1, which runs on a
			/// SkylessCharacter receiver.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _get_IneligibleThings_b__19_0(Slot x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
				IntPtr exception = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SkylessCharacter.__c.NativeMethodInfoPtr__get_IneligibleThings_b__19_0_Internal_Boolean_Slot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
			}

			/// <summary>
			/// Forwards one Slot to its native bool-returning method on this instance.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _get_AvailableSlots_b__26_0(Slot x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
				IntPtr exception = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SkylessCharacter.__c.NativeMethodInfoPtr__get_AvailableSlots_b__26_0_Internal_Boolean_Slot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
			}

			/// <summary>
			/// Forwards one CharacterQPossession to its native bool-returning method on this
			/// instance.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _get_Goods_b__38_0(CharacterQPossession x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
				IntPtr exception = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SkylessCharacter.__c.NativeMethodInfoPtr__get_Goods_b__38_0_Internal_Boolean_CharacterQPossession_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
			}

			/// <summary>
			/// Resolves &lt;&gt;c inside SkylessCharacter's native class and initialises it. It
			/// then caches six static field descriptors and six method descriptors used by the
			/// members above.
			/// </summary>
			static __c()
			{
				Il2CppClassPointerStore<SkylessCharacter.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SkylessCharacter>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkylessCharacter.__c>.NativeClassPtr);
				SkylessCharacter.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkylessCharacter.__c>.NativeClassPtr, "<>9");
				SkylessCharacter.__c.NativeFieldInfoPtr___9__13_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkylessCharacter.__c>.NativeClassPtr, "<>9__13_0");
				SkylessCharacter.__c.NativeFieldInfoPtr___9__13_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkylessCharacter.__c>.NativeClassPtr, "<>9__13_1");
				SkylessCharacter.__c.NativeFieldInfoPtr___9__19_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkylessCharacter.__c>.NativeClassPtr, "<>9__19_0");
				SkylessCharacter.__c.NativeFieldInfoPtr___9__26_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkylessCharacter.__c>.NativeClassPtr, "<>9__26_0");
				SkylessCharacter.__c.NativeFieldInfoPtr___9__38_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkylessCharacter.__c>.NativeClassPtr, "<>9__38_0");
				SkylessCharacter.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessCharacter.__c>.NativeClassPtr, 100679350);
				SkylessCharacter.__c.NativeMethodInfoPtr__UpdateEquipList_b__13_0_Internal_Boolean_Slot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessCharacter.__c>.NativeClassPtr, 100679351);
				SkylessCharacter.__c.NativeMethodInfoPtr__UpdateEquipList_b__13_1_Internal_Quality_Slot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessCharacter.__c>.NativeClassPtr, 100679352);
				SkylessCharacter.__c.NativeMethodInfoPtr__get_IneligibleThings_b__19_0_Internal_Boolean_Slot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessCharacter.__c>.NativeClassPtr, 100679353);
				SkylessCharacter.__c.NativeMethodInfoPtr__get_AvailableSlots_b__26_0_Internal_Boolean_Slot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessCharacter.__c>.NativeClassPtr, 100679354);
				SkylessCharacter.__c.NativeMethodInfoPtr__get_Goods_b__38_0_Internal_Boolean_CharacterQPossession_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessCharacter.__c>.NativeClassPtr, 100679355);
			}

			/// <summary>
			/// Wraps an existing native instance without running native code.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SkylessCharacter.__c>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Static properties have no object to offset from. il2cpp_field_static_get_value
			/// copies the field's pointer-sized value into the local, which is then wrapped or
			/// mapped to null.
			/// </summary>
			public static unsafe SkylessCharacter.__c __9
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(SkylessCharacter.__c.NativeFieldInfoPtr___9, (void*)(&value));
					IntPtr intPtr = value;
					return (intPtr == IntPtr.Zero) ? null : new SkylessCharacter.__c(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(SkylessCharacter.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static Func&lt;Slot, bool&gt; field, read through the same copy-then-wrap path as
			/// __9.
			/// </summary>
			public static unsafe Il2CppSystem.Func<Slot, bool> __9__13_0
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(SkylessCharacter.__c.NativeFieldInfoPtr___9__13_0, (void*)(&value));
					IntPtr intPtr = value;
					return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Func<Slot, bool>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(SkylessCharacter.__c.NativeFieldInfoPtr___9__13_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static Func&lt;Slot, Quality&gt; field; a zero value reads as null.
			/// </summary>
			public static unsafe Il2CppSystem.Func<Slot, Quality> __9__13_1
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(SkylessCharacter.__c.NativeFieldInfoPtr___9__13_1, (void*)(&value));
					IntPtr intPtr = value;
					return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Func<Slot, Quality>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(SkylessCharacter.__c.NativeFieldInfoPtr___9__13_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static Func&lt;Slot, bool&gt; field, read like __9__13_0.
			/// </summary>
			public static unsafe Il2CppSystem.Func<Slot, bool> __9__19_0
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(SkylessCharacter.__c.NativeFieldInfoPtr___9__19_0, (void*)(&value));
					IntPtr intPtr = value;
					return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Func<Slot, bool>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(SkylessCharacter.__c.NativeFieldInfoPtr___9__19_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static Func&lt;Slot, bool&gt; field, read like __9__13_0.
			/// </summary>
			public static unsafe Il2CppSystem.Func<Slot, bool> __9__26_0
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(SkylessCharacter.__c.NativeFieldInfoPtr___9__26_0, (void*)(&value));
					IntPtr intPtr = value;
					return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Func<Slot, bool>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(SkylessCharacter.__c.NativeFieldInfoPtr___9__26_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static Func&lt;CharacterQPossession, bool&gt; field; a zero value reads as null.
			/// </summary>
			public static unsafe Il2CppSystem.Func<CharacterQPossession, bool> __9__38_0
			{
				get
				{
					IntPtr value;
					IL2CPP.il2cpp_field_static_get_value(SkylessCharacter.__c.NativeFieldInfoPtr___9__38_0, (void*)(&value));
					IntPtr intPtr = value;
					return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Func<CharacterQPossession, bool>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(SkylessCharacter.__c.NativeFieldInfoPtr___9__38_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static field descriptors for the six static properties above, each set once by the
			/// static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__13_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__13_1;

			private static readonly IntPtr NativeFieldInfoPtr___9__19_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__26_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__38_0;

			/// <summary>
			/// Method descriptors for the constructor and the five forwarding methods above.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__UpdateEquipList_b__13_0_Internal_Boolean_Slot_0;

			private static readonly IntPtr NativeMethodInfoPtr__UpdateEquipList_b__13_1_Internal_Quality_Slot_0;

			private static readonly IntPtr NativeMethodInfoPtr__get_IneligibleThings_b__19_0_Internal_Boolean_Slot_0;

			private static readonly IntPtr NativeMethodInfoPtr__get_AvailableSlots_b__26_0_Internal_Boolean_Slot_0;

			private static readonly IntPtr NativeMethodInfoPtr__get_Goods_b__38_0_Internal_Boolean_CharacterQPossession_0;
		}

		/// <summary>
		/// Wrapper for a native nested type that holds one IEquipment field and exposes one Slot
		/// predicate.
		/// </summary>
		[ObfuscatedName("Skyless.Game.Data.SkylessCharacter/<>c__DisplayClass35_0")]
		public sealed class __c__DisplayClass35_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates a new native instance and runs its native parameterless constructor.
			/// </summary>
			[CallerCount(1663)]
			public unsafe __c__DisplayClass35_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkylessCharacter.__c__DisplayClass35_0>.NativeClassPtr))
			{
				IntPtr exception = IntPtr.Zero;
				IL2CPP.il2cpp_runtime_invoke(SkylessCharacter.__c__DisplayClass35_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Forwards one Slot to the native method with this instance as receiver and returns
			/// the native bool.
			/// </summary>
			[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80882, XrefRangeEnd = 80883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _TryEquip_b__0(Slot x)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
				IntPtr exception = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SkylessCharacter.__c__DisplayClass35_0.NativeMethodInfoPtr__TryEquip_b__0_Internal_Boolean_Slot_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
			}

			/// <summary>
			/// Resolves the nested class inside SkylessCharacter's native class, initialises it,
			/// and caches one field descriptor and two method descriptors.
			/// </summary>
			static __c__DisplayClass35_0()
			{
				Il2CppClassPointerStore<SkylessCharacter.__c__DisplayClass35_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SkylessCharacter>.NativeClassPtr, "<>c__DisplayClass35_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkylessCharacter.__c__DisplayClass35_0>.NativeClassPtr);
				SkylessCharacter.__c__DisplayClass35_0.NativeFieldInfoPtr_equipment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkylessCharacter.__c__DisplayClass35_0>.NativeClassPtr, "equipment");
				SkylessCharacter.__c__DisplayClass35_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessCharacter.__c__DisplayClass35_0>.NativeClassPtr, 100679356);
				SkylessCharacter.__c__DisplayClass35_0.NativeMethodInfoPtr__TryEquip_b__0_Internal_Boolean_Slot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkylessCharacter.__c__DisplayClass35_0>.NativeClassPtr, 100679357);
			}

			/// <summary>
			/// Wraps an existing native instance without running native code.
			/// </summary>
			public __c__DisplayClass35_0(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SkylessCharacter.__c__DisplayClass35_0>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Reference field holding an IEquipment. Reads wrap the pointer or return null, and
			/// writes store through the write barrier.
			/// </summary>
			public unsafe IEquipment equipment
			{
				get
				{
					IntPtr value = (IntPtr)((byte*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SkylessCharacter.__c__DisplayClass35_0.NativeFieldInfoPtr_equipment));
					IntPtr intPtr = *(IntPtr*)((void*)value);
					// A non-zero pointer is wrapped through IEquipment's pointer constructor.
					return (intPtr == IntPtr.Zero) ? null : new IEquipment(intPtr);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkylessCharacter.__c__DisplayClass35_0.NativeFieldInfoPtr_equipment)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Descriptor for the equipment field, set once by the static constructor and used for
			/// its offset on every access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_equipment;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__TryEquip_b__0_Internal_Boolean_Slot_0;
		}
	}
}
