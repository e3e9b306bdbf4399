/*
 * Exposes a native IL2CPP class to managed code: its static achievement and stat calls, its
 * instance Awake and constructor, and its nine fields. The static constructor runs first and
 * resolves the native class, a field handle for each field by name, and a method handle for each
 * method by token, storing them in static readonly fields that every wrapper relies on. Each
 * method wrapper packs its arguments into a stack array of pointers, calls il2cpp_runtime_invoke
 * with the matching handle, and then rethrows any native exception. Each field property adds the
 * field's offset to this object's native pointer and reads or writes memory there.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

namespace Priderel
{
	public class EpicOnlineServices : MonoBehaviour
	{
		[CallerCount(8699)]
		public static unsafe void UnlockAchievement(string achievementID)
		{
			// intPtr receives the native exception object and stays zero if the call succeeds;
			// intPtr2 holds the return value, which is ignored because the method is void.
			IntPtr intPtr = default(IntPtr);
			// The array has one pointer slot for each native parameter, here the single
			// achievement ID.
			void** ptr = stackalloc void*[(int)(UIntPtr)1];
			// A reference-type argument goes in as an object pointer, so the managed string is
			// first converted to a new IL2CPP string.
			ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(achievementID);
			// The instance argument is IntPtr.Zero because the native method is static.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EpicOnlineServices.NativeMethodInfoPtr_UnlockAchievement_Public_Static_Void_String_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			// This must follow the invoke so that a failure inside native code reaches the caller
			// as a managed exception instead of being silently dropped.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(8699)]
		public static unsafe void UnlockAchievements(Il2CppStringArray achievementIDs)
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[(int)(UIntPtr)1];
			// The whole array goes in as one native object pointer taken from the wrapper, and its
			// elements are not copied one by one.
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(achievementIDs);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EpicOnlineServices.NativeMethodInfoPtr_UnlockAchievements_Public_Static_Void_ArrayOf_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130028, XrefRangeEnd = 130030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), CallerCount(0)]
		public static unsafe void GetStat(string statID, Il2CppSystem.Action<string, int> getStatCallback)
		{
			IntPtr intPtr = default(IntPtr);
			// There are two slots, and their order (stat ID first, then callback) must match the
			// native parameter order.
			void** ptr = stackalloc void*[(int)(UIntPtr)2];
			ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(statID);
			// The callback delegate is the only way a stat value can come back, because the
			// invoke's return value is discarded.
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(getStatCallback);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EpicOnlineServices.NativeMethodInfoPtr_GetStat_Public_Static_Void_String_Action_2_String_Int32_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130030, XrefRangeEnd = 130032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), CallerCount(0)]
		public static unsafe void GetStats(Il2CppStringArray statIDs, Il2CppSystem.Action<string, int> getStatCallback)
		{
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[(int)(UIntPtr)2];
			// Only the array pointer is passed here, so every requested ID shares the single
			// callback in the next slot.
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(statIDs);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(getStatCallback);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EpicOnlineServices.NativeMethodInfoPtr_GetStats_Public_Static_Void_ArrayOf_Action_2_String_Int32_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(8699)]
		public static unsafe void SetStats(Il2CppStringArray statIDs, Il2CppStructArray<int> values)
		{
			IntPtr intPtr = default(IntPtr);
			// The two arrays go in as separate object pointers, and pairing each ID with a value
			// is left to the native side.
			void** ptr = stackalloc void*[(int)(UIntPtr)2];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(statIDs);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(values);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EpicOnlineServices.NativeMethodInfoPtr_SetStats_Public_Static_Void_ArrayOf_ArrayOf_Int32_0, IntPtr.Zero, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130032, XrefRangeEnd = 130036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), CallerCount(0)]
		public unsafe void Awake()
		{
			// The result of this first conversion is discarded, and the same conversion is
			// repeated for the invoke on the next line.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Awake is an instance method, so this object's native pointer is the instance
			// argument; the argument array is null because there are no parameters.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EpicOnlineServices.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 130036, XrefRangeEnd = 130037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L), CallerCount(0)]
		public unsafe EpicOnlineServices() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EpicOnlineServices>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(EpicOnlineServices.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		static EpicOnlineServices()
		{
			// The assembly, namespace and class names must match the native metadata exactly,
			// because every later lookup uses this class pointer.
			Il2CppClassPointerStore<EpicOnlineServices>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel", "EpicOnlineServices");
			// Class initialisation runs before any field or method lookup, so the native static
			// state is ready before a wrapper can touch it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EpicOnlineServices>.NativeClassPtr);
			// Field handles are looked up by name here, but the offset for each one is fetched
			// again on every property access.
			EpicOnlineServices.NativeFieldInfoPtr__productName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EpicOnlineServices>.NativeClassPtr, "_productName");
			EpicOnlineServices.NativeFieldInfoPtr__productId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EpicOnlineServices>.NativeClassPtr, "_productId");
			EpicOnlineServices.NativeFieldInfoPtr__sandboxId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EpicOnlineServices>.NativeClassPtr, "_sandboxId");
			EpicOnlineServices.NativeFieldInfoPtr__deploymentId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EpicOnlineServices>.NativeClassPtr, "_deploymentId");
			EpicOnlineServices.NativeFieldInfoPtr__clientId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EpicOnlineServices>.NativeClassPtr, "_clientId");
			EpicOnlineServices.NativeFieldInfoPtr__clientSecret = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EpicOnlineServices>.NativeClassPtr, "_clientSecret");
			EpicOnlineServices.NativeFieldInfoPtr__tickDelayMilliseconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EpicOnlineServices>.NativeClassPtr, "_tickDelayMilliseconds");
			EpicOnlineServices.NativeFieldInfoPtr__pingTimeoutSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EpicOnlineServices>.NativeClassPtr, "_pingTimeoutSeconds");
			EpicOnlineServices.NativeFieldInfoPtr__loginTimeoutSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EpicOnlineServices>.NativeClassPtr, "_loginTimeoutSeconds");
			// Method handles are looked up by metadata token, so the tokens must correspond to the
			// native methods named by the fields they fill.
			EpicOnlineServices.NativeMethodInfoPtr_UnlockAchievement_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EpicOnlineServices>.NativeClassPtr, 100674015);
			EpicOnlineServices.NativeMethodInfoPtr_UnlockAchievements_Public_Static_Void_ArrayOf_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EpicOnlineServices>.NativeClassPtr, 100674016);
			EpicOnlineServices.NativeMethodInfoPtr_GetStat_Public_Static_Void_String_Action_2_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EpicOnlineServices>.NativeClassPtr, 100674017);
			EpicOnlineServices.NativeMethodInfoPtr_GetStats_Public_Static_Void_ArrayOf_Action_2_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EpicOnlineServices>.NativeClassPtr, 100674018);
			EpicOnlineServices.NativeMethodInfoPtr_SetStat_Public_Static_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EpicOnlineServices>.NativeClassPtr, 100674019);
			EpicOnlineServices.NativeMethodInfoPtr_SetStats_Public_Static_Void_ArrayOf_ArrayOf_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EpicOnlineServices>.NativeClassPtr, 100674020);
			EpicOnlineServices.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EpicOnlineServices>.NativeClassPtr, 100674021);
			EpicOnlineServices.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EpicOnlineServices>.NativeClassPtr, 100674022);
		}

		/// <summary>
		/// This wraps an existing native object pointer without running any native constructor; the
		/// parameterless constructor chains here after allocating.
		/// </summary>
		public EpicOnlineServices(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Converts the native class pointer into an IL2CPP type object.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<EpicOnlineServices>.NativeClassPtr));
			}
		}

		public unsafe string _productName
		{
			get
			{
				// The field's address is the object's native pointer plus the field offset, and
				// dereferencing it yields the native string pointer.
				IntPtr intPtr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EpicOnlineServices.NativeFieldInfoPtr__productName));
				// Each read makes a new managed string, so changing the returned value does not
				// write back to the field.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed value is converted to a new IL2CPP string and stored through the GC
				// write barrier so that the collector sees the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(EpicOnlineServices.NativeFieldInfoPtr__productName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string _productId
		{
			get
			{
				// Reads the same way as _productName, at this field's own offset.
				IntPtr intPtr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EpicOnlineServices.NativeFieldInfoPtr__productId));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes the same way as _productName, through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(EpicOnlineServices.NativeFieldInfoPtr__productId)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string _sandboxId
		{
			get
			{
				// Reads at this field's offset, converting the native string to a managed copy.
				IntPtr intPtr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EpicOnlineServices.NativeFieldInfoPtr__sandboxId));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(EpicOnlineServices.NativeFieldInfoPtr__sandboxId)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string _deploymentId
		{
			get
			{
				// Reads at this field's offset, converting the native string to a managed copy.
				IntPtr intPtr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EpicOnlineServices.NativeFieldInfoPtr__deploymentId));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(EpicOnlineServices.NativeFieldInfoPtr__deploymentId)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string _clientId
		{
			get
			{
				// Reads at this field's offset, converting the native string to a managed copy.
				IntPtr intPtr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EpicOnlineServices.NativeFieldInfoPtr__clientId));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(EpicOnlineServices.NativeFieldInfoPtr__clientId)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe string _clientSecret
		{
			get
			{
				// Reads at this field's offset, converting the native string to a managed copy.
				IntPtr intPtr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EpicOnlineServices.NativeFieldInfoPtr__clientSecret));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The new value is stored as a reference through the write barrier, like the other
				// string fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(EpicOnlineServices.NativeFieldInfoPtr__clientSecret)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe int _tickDelayMilliseconds
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EpicOnlineServices.NativeFieldInfoPtr__tickDelayMilliseconds));
				// The int is stored inline in the object, so it is read directly and nothing needs
				// converting.
				return *(int*)(void*)intPtr;
			}
			// No write barrier is used because an int is not a reference the collector tracks.
			set
			{
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EpicOnlineServices.NativeFieldInfoPtr__tickDelayMilliseconds)) = value;
			}
		}

		public unsafe float _pingTimeoutSeconds
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EpicOnlineServices.NativeFieldInfoPtr__pingTimeoutSeconds));
				// The float is stored inline and read directly, like the int field above.
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EpicOnlineServices.NativeFieldInfoPtr__pingTimeoutSeconds)) = value;
			}
		}

		public unsafe float _loginTimeoutSeconds
		{
			get
			{
				IntPtr intPtr = (IntPtr)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EpicOnlineServices.NativeFieldInfoPtr__loginTimeoutSeconds));
				// This is read the same way as _pingTimeoutSeconds, at this field's own offset.
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(EpicOnlineServices.NativeFieldInfoPtr__loginTimeoutSeconds)) = value;
			}
		}

		/// <summary>
		/// The field handles are set once in the static constructor; the properties turn them into
		/// offsets on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__productName;

		private static readonly IntPtr NativeFieldInfoPtr__productId;

		private static readonly IntPtr NativeFieldInfoPtr__sandboxId;

		private static readonly IntPtr NativeFieldInfoPtr__deploymentId;

		private static readonly IntPtr NativeFieldInfoPtr__clientId;

		private static readonly IntPtr NativeFieldInfoPtr__clientSecret;

		private static readonly IntPtr NativeFieldInfoPtr__tickDelayMilliseconds;

		private static readonly IntPtr NativeFieldInfoPtr__pingTimeoutSeconds;

		private static readonly IntPtr NativeFieldInfoPtr__loginTimeoutSeconds;

		/// <summary>
		/// The method handles are set once in the static constructor and passed to
		/// il2cpp_runtime_invoke by the matching wrappers.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_UnlockAchievement_Public_Static_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_UnlockAchievements_Public_Static_Void_ArrayOf_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetStat_Public_Static_Void_String_Action_2_String_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetStats_Public_Static_Void_ArrayOf_Action_2_String_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStat_Public_Static_Void_String_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetStats_Public_Static_Void_ArrayOf_ArrayOf_Int32_0;

		/// <summary>
		/// Awake uses a private native method, which the public Awake wrapper reaches through this
		/// handle.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

		/// <summary>
		/// The handle for the native constructor, which the parameterless constructor invokes after
		/// allocating the object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
