/*
 * Gives managed code access to a native IL2CPP Provocation, a ScriptableObject with eight fields
 * and two boolean checks that run in native code. The static constructor looks up the class, gets
 * the field handles by name and the method handles by token, and every other member relies on
 * those handles. QualityCheck and ConditionCheck put their arguments into a stack array of native
 * pointers, invoke the native method, rethrow any native exception and unbox the returned boolean.
 * Value fields are read and written at their native offsets. Reference fields are wrapped when
 * read and stored through the GC write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Priderel.Core;
using Priderel.Core.DataInterfaces;
using Priderel.Core.Interfaces;
using Skyless.Assets.Code.Skyless.Game.Helpers;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;
using Galdelio.Assets.Code.Galdelio.AI;

namespace Skyless.Assets.Code.Skyless.AI
{
	public class Provocation : ScriptableObject
	{
		/// <summary>
		/// The three arguments go into slots 0, 1 and 2 in the order of the native parameters, so
		/// moving one would pass the wrong object to the native method.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 121818, RefRangeEnd = 121820, XrefRangeStart = 121816, XrefRangeEnd = 121818, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool QualityCheck(IQualityRepository qualityRepository, IPossessesQualities possessesQualities, Il2CppSystem.Collections.Generic.IEnumerable<Quality> currentCharacterEquippedThings)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The stack buffer only lives as long as this call, so the pointers in it are valid
			// only during the invoke below.
			void** ptr = stackalloc void*[3];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(qualityRepository);
			// The slot index is the byte offset divided by the pointer size. With 8-byte pointers,
			// 8/8 gives slot 1 here and 16/8 gives slot 2 on the next line.
			ptr[(ulong)((long)sizeof(UIntPtr)) / (ulong)sizeof(void*)] = (void*)IL2CPP.Il2CppObjectBaseToPtr(possessesQualities);
			ptr[(ulong)((long)sizeof(UIntPtr) * 2L) / (ulong)sizeof(void*)] = (void*)IL2CPP.Il2CppObjectBaseToPtr(currentCharacterEquippedThings);
			// runtime_invoke returns the boolean result boxed as a native object; any exception
			// goes into intPtr instead.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(Provocation.NativeMethodInfoPtr_QualityCheck_Public_Boolean_IQualityRepository_IPossessesQualities_IEnumerable_1_Quality_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing gives a pointer to the boolean's single byte, and any nonzero value counts
			// as true.
			return *(sbyte*)IL2CPP.il2cpp_object_unbox(value) != 0;
		}

		/// <summary>
		/// Takes the same path as QualityCheck but with one argument. Note that the local names are
		/// swapped here: value holds the exception and intPtr holds the boxed result.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 121824, RefRangeEnd = 121826, XrefRangeStart = 121820, XrefRangeEnd = 121824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool ConditionCheck(IAgentContext agentContext)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default(IntPtr);
			// The single slot holds agentContext's native pointer.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(agentContext);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Provocation.NativeMethodInfoPtr_ConditionCheck_Public_Boolean_IAgentContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *(sbyte*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}

		/// <summary>
		/// Allocates a fresh native object and then runs its native parameterless constructor. It
		/// raises a native exception just as the other methods do.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 121826, XrefRangeEnd = 121827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Provocation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Provocation>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(Provocation.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static Provocation()
		{
			// The class must be resolved and initialised before the handle lookups that follow,
			// because each of them takes the class pointer.
			Il2CppClassPointerStore<Provocation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.AI", "Provocation");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Provocation>.NativeClassPtr);
			// Each name must match a field of the native class, because every property computes
			// its address from the offset of the handle found here.
			Provocation.NativeFieldInfoPtr_ProvocationEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Provocation>.NativeClassPtr, "ProvocationEvent");
			Provocation.NativeFieldInfoPtr_QualityRequirements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Provocation>.NativeClassPtr, "QualityRequirements");
			Provocation.NativeFieldInfoPtr_Conditions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Provocation>.NativeClassPtr, "Conditions");
			Provocation.NativeFieldInfoPtr_Severity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Provocation>.NativeClassPtr, "Severity");
			Provocation.NativeFieldInfoPtr_Distance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Provocation>.NativeClassPtr, "Distance");
			Provocation.NativeFieldInfoPtr_WrathLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Provocation>.NativeClassPtr, "WrathLimit");
			Provocation.NativeFieldInfoPtr_IgnoreIfTagsMatchAgents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Provocation>.NativeClassPtr, "IgnoreIfTagsMatchAgents");
			Provocation.NativeFieldInfoPtr_Targets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Provocation>.NativeClassPtr, "Targets");
			// The method handles are looked up by metadata token and are read by QualityCheck,
			// ConditionCheck and the parameterless constructor.
			Provocation.NativeMethodInfoPtr_QualityCheck_Public_Boolean_IQualityRepository_IPossessesQualities_IEnumerable_1_Quality_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Provocation>.NativeClassPtr, 100673581);
			Provocation.NativeMethodInfoPtr_ConditionCheck_Public_Boolean_IAgentContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Provocation>.NativeClassPtr, 100673582);
			Provocation.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Provocation>.NativeClassPtr, 100673583);
		}

		/// <summary>
		/// Wraps an existing native pointer without allocating or constructing anything.
		/// </summary>
		public Provocation(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Returns the runtime Type for the native class, built from the stored class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Provocation>.NativeClassPtr));
			}
		}

		/// <summary>
		/// ProvocationEvent is copied as an unmanaged value straight from the field offset, so the
		/// getter returns a copy. A change only reaches native memory when it is assigned back
		/// through the setter.
		/// </summary>
		public unsafe ProvocationEvent ProvocationEvent
		{
			get
			{
				void* ptr = (void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(Provocation.NativeFieldInfoPtr_ProvocationEvent)));
				return *(ProvocationEvent*)ptr;
			}
			set
			{
				*(ProvocationEvent*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(Provocation.NativeFieldInfoPtr_ProvocationEvent))) = value;
			}
		}

		/// <summary>
		/// A zero pointer reads as null; otherwise each read builds a new array wrapper over the
		/// native array pointer.
		/// </summary>
		public unsafe Il2CppReferenceArray<QualityRequirement> QualityRequirements
		{
			get
			{
				IntPtr value = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(Provocation.NativeFieldInfoPtr_QualityRequirements)));
				return (!(value == IntPtr.Zero)) ? new Il2CppReferenceArray<QualityRequirement>(value) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are stored through the GC write barrier so the native collector
				// tracks the new array.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(Provocation.NativeFieldInfoPtr_QualityRequirements)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This field follows the same null-or-wrap and write-barrier pattern as
		/// QualityRequirements, with Test elements.
		/// </summary>
		public unsafe Il2CppReferenceArray<Test> Conditions
		{
			get
			{
				IntPtr value = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(Provocation.NativeFieldInfoPtr_Conditions)));
				return (!(value == IntPtr.Zero)) ? new Il2CppReferenceArray<Test>(value) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(Provocation.NativeFieldInfoPtr_Conditions)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Severity is a plain 4-byte int read and written directly at its native offset, with no
		/// boxing or invoke.
		/// </summary>
		public unsafe int Severity
		{
			get
			{
				void* ptr = (void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(Provocation.NativeFieldInfoPtr_Severity)));
				return *(int*)ptr;
			}
			set
			{
				*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(Provocation.NativeFieldInfoPtr_Severity))) = value;
			}
		}

		/// <summary>
		/// Distance is a 4-byte float accessed the same way as Severity.
		/// </summary>
		public unsafe float Distance
		{
			get
			{
				void* ptr = (void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(Provocation.NativeFieldInfoPtr_Distance)));
				return *(float*)ptr;
			}
			set
			{
				*(float*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(Provocation.NativeFieldInfoPtr_Distance))) = value;
			}
		}

		/// <summary>
		/// WrathLimit is an int accessed the same way as Severity.
		/// </summary>
		public unsafe int WrathLimit
		{
			get
			{
				void* ptr = (void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(Provocation.NativeFieldInfoPtr_WrathLimit)));
				return *(int*)ptr;
			}
			set
			{
				*(int*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(Provocation.NativeFieldInfoPtr_WrathLimit))) = value;
			}
		}

		public unsafe bool IgnoreIfTagsMatchAgents
		{
			get
			{
				void* ptr = (void*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(Provocation.NativeFieldInfoPtr_IgnoreIfTagsMatchAgents)));
				// This native bool is one byte: any nonzero value reads as true, and the setter
				// writes 1 or 0.
				return *(sbyte*)ptr != 0;
			}
			set
			{
				*(sbyte*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(Provocation.NativeFieldInfoPtr_IgnoreIfTagsMatchAgents))) = (sbyte)(value ? 1 : 0);
			}
		}

		/// <summary>
		/// Targets uses the same null-or-wrap read and write-barrier store as the other array
		/// fields, with ActorTag elements.
		/// </summary>
		public unsafe Il2CppReferenceArray<ActorTag> Targets
		{
			get
			{
				IntPtr value = *(IntPtr*)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)((long)IL2CPP.il2cpp_field_get_offset(Provocation.NativeFieldInfoPtr_Targets)));
				return (!(value == IntPtr.Zero)) ? new Il2CppReferenceArray<ActorTag>(value) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((ulong)intPtr + (ulong)((long)IL2CPP.il2cpp_field_get_offset(Provocation.NativeFieldInfoPtr_Targets)))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// These handles are set once by the static constructor and read by the members above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ProvocationEvent;

		private static readonly IntPtr NativeFieldInfoPtr_QualityRequirements;

		private static readonly IntPtr NativeFieldInfoPtr_Conditions;

		private static readonly IntPtr NativeFieldInfoPtr_Severity;

		private static readonly IntPtr NativeFieldInfoPtr_Distance;

		private static readonly IntPtr NativeFieldInfoPtr_WrathLimit;

		private static readonly IntPtr NativeFieldInfoPtr_IgnoreIfTagsMatchAgents;

		private static readonly IntPtr NativeFieldInfoPtr_Targets;

		private static readonly IntPtr NativeMethodInfoPtr_QualityCheck_Public_Boolean_IQualityRepository_IPossessesQualities_IEnumerable_1_Quality_0;

		private static readonly IntPtr NativeMethodInfoPtr_ConditionCheck_Public_Boolean_IAgentContext_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
