/*
 * Wraps a native IL2CPP object that holds a leaderboard ID string and a ProductUserId, giving
 * managed code access to both. The static constructor resolves the native class, its two backing
 * fields and five methods once, and caches them in static handles. The public properties and the
 * parameterless constructor pass those cached method handles to il2cpp_runtime_invoke, then
 * rethrow any native exception. The _k__BackingField properties skip the native accessors and read
 * or write field memory directly at the offset the runtime reports. A zero pointer read back comes
 * out as null; any other pointer becomes a new ProductUserId proxy.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace Epic.OnlineServices.Leaderboards
{
	public class QueryLeaderboardRanksOptions : Il2CppSystem.Object
	{
		/// <summary>
		/// The getter calls the native accessor with no arguments and turns the returned IL2CPP
		/// string into a managed string.
		/// </summary>
		public unsafe string LeaderboardId
		{
			[CallerCount(168)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(QueryLeaderboardRanksOptions.NativeMethodInfoPtr_get_LeaderboardId_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				// The invoke call fills intPtr with any exception thrown on the native side, so
				// this check has to run before the result is used.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(obj);
			}
			[CallerCount(10)]
			set
			{
				IntPtr intPtr = default(IntPtr);
				// il2cpp_runtime_invoke takes its arguments as an array of pointers. The one
				// string argument is converted to an IL2CPP string and placed in a one-slot stack
				// buffer.
				IntPtr* ptr = stackalloc IntPtr[1];
				*(IntPtr*)ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(QueryLeaderboardRanksOptions.NativeMethodInfoPtr_set_LeaderboardId_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		public unsafe ProductUserId LocalUserId
		{
			[CallerCount(20)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(QueryLeaderboardRanksOptions.NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				ProductUserId result;
				// A zero pointer becomes null instead of a proxy around nothing. Any other pointer
				// gets a fresh wrapper, so two reads return distinct managed objects.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new ProductUserId(intPtr3);
				}
				return result;
			}
			[CallerCount(9)]
			set
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(QueryLeaderboardRanksOptions.NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Allocates a native object with il2cpp_object_new and binds this proxy to it through the
		/// pointer constructor. It then runs the native parameterless constructor on that object.
		/// </summary>
		[CallerCount(1663)]
		public unsafe QueryLeaderboardRanksOptions() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QueryLeaderboardRanksOptions>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(QueryLeaderboardRanksOptions.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static QueryLeaderboardRanksOptions()
		{
			// The class pointer must be set and the class initialized first, because every field
			// and method lookup below takes it as input.
			Il2CppClassPointerStore<QueryLeaderboardRanksOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Leaderboards", "QueryLeaderboardRanksOptions");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QueryLeaderboardRanksOptions>.NativeClassPtr);
			QueryLeaderboardRanksOptions.NativeFieldInfoPtr__LeaderboardId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryLeaderboardRanksOptions>.NativeClassPtr, "<LeaderboardId>k__BackingField");
			QueryLeaderboardRanksOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QueryLeaderboardRanksOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
			// Each accessor and the constructor are looked up by metadata token in the native
			// class, not by name.
			QueryLeaderboardRanksOptions.NativeMethodInfoPtr_get_LeaderboardId_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryLeaderboardRanksOptions>.NativeClassPtr, 100671299);
			QueryLeaderboardRanksOptions.NativeMethodInfoPtr_set_LeaderboardId_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryLeaderboardRanksOptions>.NativeClassPtr, 100671300);
			QueryLeaderboardRanksOptions.NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryLeaderboardRanksOptions>.NativeClassPtr, 100671301);
			QueryLeaderboardRanksOptions.NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryLeaderboardRanksOptions>.NativeClassPtr, 100671302);
			QueryLeaderboardRanksOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QueryLeaderboardRanksOptions>.NativeClassPtr, 100671303);
		}

		/// <summary>
		/// Binds the proxy to an existing native object without running the native constructor.
		/// </summary>
		public QueryLeaderboardRanksOptions(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QueryLeaderboardRanksOptions>.NativeClassPtr));
			}
		}

		public unsafe string _LeaderboardId_k__BackingField
		{
			get
			{
				// Reads the pointer-sized slot at the object address plus the field offset. For an
				// offset of 16, it reads the IntPtr 16 bytes past the object start and converts it
				// to a managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(QueryLeaderboardRanksOptions.NativeFieldInfoPtr__LeaderboardId_k__BackingField)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through a GC write barrier so the collector is told about the new
				// reference held in the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(QueryLeaderboardRanksOptions.NativeFieldInfoPtr__LeaderboardId_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe ProductUserId _LocalUserId_k__BackingField
		{
			get
			{
				// Reads the raw reference from the field slot directly, so the native getter is
				// never called.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(QueryLeaderboardRanksOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField));
				if (intPtr == IntPtr.Zero)
				{
					return null;
				}
				return new ProductUserId(intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A null value is stored as a zero pointer, and the write barrier records the
				// change.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(QueryLeaderboardRanksOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This and the other static handles below stay zero until the static constructor assigns
		/// them; every accessor depends on them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__LeaderboardId_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;

		private static readonly IntPtr NativeMethodInfoPtr_get_LeaderboardId_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_LeaderboardId_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_get_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_ProductUserId_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
