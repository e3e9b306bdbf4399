/*
 * Gives managed code a static facade over a user-reporting class that lives inside the IL2CPP
 * runtime. The static constructor looks up the native class, its static client field and each
 * method once, and keeps the pointers in static readonly fields. Every wrapper then packs its
 * arguments into a stack array of native pointers, runs the native method through
 * il2cpp_runtime_invoke with no instance, and rethrows any native exception as a managed one.
 * Native object results come back as fresh wrapper objects, or null when the pointer is zero.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using Unity.Cloud.UserReporting;
using Unity.Cloud.UserReporting.Client;
using Unity.Cloud.UserReporting.Plugin;
using UnityEngine;

namespace Unity.Cloud.UserReporting.Plugin;

/// <summary>
/// Abstract wrapper type: everything useful is static, and an instance only wraps a native object
/// pointer handed to the constructor.
/// </summary>
public abstract class UnityUserReporting : Il2CppSystem.Object
{
	/// <summary>
	/// Handle of the native static field behind currentClient, used for direct reads and writes
	/// that skip the native accessor methods.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_currentClient;

	/// <summary>
	/// Method handles for the native getter and setter of CurrentClient; both are invoked with a
	/// zero instance because they are static.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentClient_Public_Static_get_UserReportingClient_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CurrentClient_Private_Static_set_Void_UserReportingClient_0;

	/// <summary>
	/// Each Configure overload has its own handle, since overloads share a name and cannot be told
	/// apart by name alone.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Configure_Public_Static_Void_String_String_IUserReportingPlatform_UserReportingClientConfiguration_0;

	private static readonly IntPtr NativeMethodInfoPtr_Configure_Public_Static_Void_String_String_UserReportingClientConfiguration_0;

	private static readonly IntPtr NativeMethodInfoPtr_Configure_Public_Static_Void_String_UserReportingClientConfiguration_0;

	private static readonly IntPtr NativeMethodInfoPtr_Configure_Public_Static_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Configure_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Configure_Public_Static_Void_UserReportingClientConfiguration_0;

	private static readonly IntPtr NativeMethodInfoPtr_Configure_Public_Static_Void_String_IUserReportingPlatform_UserReportingClientConfiguration_0;

	private static readonly IntPtr NativeMethodInfoPtr_Configure_Public_Static_Void_IUserReportingPlatform_UserReportingClientConfiguration_0;

	private static readonly IntPtr NativeMethodInfoPtr_Configure_Public_Static_Void_IUserReportingPlatform_0;

	/// <summary>
	/// Handle for the native GetPlatform method, wrapped below as a public static call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetPlatform_Private_Static_IUserReportingPlatform_0;

	private static readonly IntPtr NativeMethodInfoPtr_Use_Public_Static_Void_UserReportingClient_0;

	/// <summary>
	/// Turns the stored class pointer into a runtime Type object; it only works after the static
	/// constructor has stored NativeClassPtr.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnityUserReporting>.NativeClassPtr));

	/// <summary>
	/// Reads and writes the native static field directly, so any logic inside the native
	/// get_CurrentClient or set_CurrentClient does not run on this path.
	/// </summary>
	public unsafe static UserReportingClient currentClient
	{
		get
		{
			IntPtr zero = IntPtr.Zero;
			// The runtime copies the field's object pointer into the local; if the field holds
			// null, the local stays at zero.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_currentClient, &zero);
			IntPtr intPtr = zero;
			UserReportingClient result;
			// A zero pointer is mapped to null instead of a wrapper around nothing.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				IntPtr intPtr2 = intPtr;
				// Each read builds a new wrapper, so two reads of the same native client give
				// different managed objects, and reference equality between them is false.
				result = new UserReportingClient(intPtr2);
			}
			return result;
		}
		set
		{
			// Stores the native pointer behind the given wrapper into the static field without
			// calling the native setter.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_currentClient, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Goes through the native accessor methods, unlike currentClient, which touches the field
	/// directly.
	/// </summary>
	public unsafe static UserReportingClient CurrentClient
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16505, XrefRangeEnd = 16513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Receives a pointer to any exception thrown on the native side; it stays zero on
			// success.
			IntPtr exc2 = default(IntPtr);
			// One slot, because the native setter takes exactly one argument; the array lives only
			// for this call.
			void** ptr = stackalloc void*[1];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			// IntPtr.Zero is passed as the instance because the native setter is static.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CurrentClient_Private_Static_set_Void_UserReportingClient_0, IntPtr.Zero, ptr, ref exc2);
			// Rethrows a native failure as a managed exception so callers can catch it with normal
			// try/catch.
			Il2CppException.RaiseExceptionIfNecessary(exc2);
		}
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 16492, RefRangeEnd = 16505, XrefRangeStart = 16490, XrefRangeEnd = 16492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc2 = default(IntPtr);
			// Null argument array, as the native getter takes no parameters.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentClient_Public_Static_get_UserReportingClient_0, IntPtr.Zero, null, ref exc2);
			Il2CppException.RaiseExceptionIfNecessary(exc2);
			IntPtr intPtr = obj;
			// A zero result means the native client is null, so null is returned; otherwise the
			// pointer is wrapped.
			return (intPtr == IntPtr.Zero) ? null : new UserReportingClient(intPtr);
		}
	}

	/// <summary>
	/// Order matters here: the class pointer must be resolved first, because the class init, the
	/// field lookup and every method lookup use it.
	/// </summary>
	static UnityUserReporting()
	{
		Il2CppClassPointerStore<UnityUserReporting>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Unity.Cloud.UserReporting.Plugin", "UnityUserReporting");
		// Runs the native class's static initialization before any of its static members are read
		// or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnityUserReporting>.NativeClassPtr);
		// The field is found by its name in the native class, so renaming it on the native side
		// would break this lookup.
		NativeFieldInfoPtr_currentClient = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnityUserReporting>.NativeClassPtr, "currentClient");
		// Methods are bound by metadata token, so the pairing of each token with its handle
		// decides which native overload a wrapper ends up calling.
		NativeMethodInfoPtr_get_CurrentClient_Public_Static_get_UserReportingClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityUserReporting>.NativeClassPtr, 100663977);
		NativeMethodInfoPtr_set_CurrentClient_Private_Static_set_Void_UserReportingClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityUserReporting>.NativeClassPtr, 100663978);
		NativeMethodInfoPtr_Configure_Public_Static_Void_String_String_IUserReportingPlatform_UserReportingClientConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityUserReporting>.NativeClassPtr, 100663979);
		NativeMethodInfoPtr_Configure_Public_Static_Void_String_String_UserReportingClientConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityUserReporting>.NativeClassPtr, 100663980);
		NativeMethodInfoPtr_Configure_Public_Static_Void_String_UserReportingClientConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityUserReporting>.NativeClassPtr, 100663981);
		NativeMethodInfoPtr_Configure_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityUserReporting>.NativeClassPtr, 100663982);
		NativeMethodInfoPtr_Configure_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityUserReporting>.NativeClassPtr, 100663983);
		NativeMethodInfoPtr_Configure_Public_Static_Void_UserReportingClientConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityUserReporting>.NativeClassPtr, 100663984);
		NativeMethodInfoPtr_Configure_Public_Static_Void_String_IUserReportingPlatform_UserReportingClientConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityUserReporting>.NativeClassPtr, 100663985);
		NativeMethodInfoPtr_Configure_Public_Static_Void_IUserReportingPlatform_UserReportingClientConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityUserReporting>.NativeClassPtr, 100663986);
		NativeMethodInfoPtr_Configure_Public_Static_Void_IUserReportingPlatform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityUserReporting>.NativeClassPtr, 100663987);
		NativeMethodInfoPtr_GetPlatform_Private_Static_IUserReportingPlatform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityUserReporting>.NativeClassPtr, 100663988);
		NativeMethodInfoPtr_Use_Public_Static_Void_UserReportingClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnityUserReporting>.NativeClassPtr, 100663989);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor is run.
	/// </summary>
	public UnityUserReporting(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Argument slots must match the native parameter order: endpoint, projectIdentifier, platform,
	/// configuration. Strings become native strings through ManagedStringToIl2Cpp, and objects pass
	/// as their native pointers.
	/// </summary>
	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 16518, RefRangeEnd = 16527, XrefRangeStart = 16513, XrefRangeEnd = 16518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Configure(string endpoint, string projectIdentifier, IUserReportingPlatform platform, UserReportingClientConfiguration configuration)
	{
		IntPtr exc2 = default(IntPtr);
		void** ptr = stackalloc void*[4];
		ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(endpoint);
		ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(projectIdentifier);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(platform);
		ptr[3] = (void*)IL2CPP.Il2CppObjectBaseToPtr(configuration);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Configure_Public_Static_Void_String_String_IUserReportingPlatform_UserReportingClientConfiguration_0, IntPtr.Zero, ptr, ref exc2);
		Il2CppException.RaiseExceptionIfNecessary(exc2);
	}

	/// <summary>
	/// Two-slot call: the project identifier as a native string, then the configuration's native
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16535, XrefRangeEnd = 16540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Configure(string projectIdentifier, UserReportingClientConfiguration configuration)
	{
		IntPtr exc2 = default(IntPtr);
		void** ptr = stackalloc void*[2];
		ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(projectIdentifier);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(configuration);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Configure_Public_Static_Void_String_UserReportingClientConfiguration_0, IntPtr.Zero, ptr, ref exc2);
		Il2CppException.RaiseExceptionIfNecessary(exc2);
	}

	/// <summary>
	/// Passes only the project identifier; any other settings are left to the native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16540, XrefRangeEnd = 16547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Configure(string projectIdentifier)
	{
		IntPtr exc2 = default(IntPtr);
		void** ptr = stackalloc void*[1];
		ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(projectIdentifier);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Configure_Public_Static_Void_String_0, IntPtr.Zero, ptr, ref exc2);
		Il2CppException.RaiseExceptionIfNecessary(exc2);
	}

	/// <summary>
	/// Takes no arguments, so a null argument array is passed to the runtime.
	/// </summary>
	[CallerCount(15)]
	[CachedScanResults(RefRangeStart = 16555, RefRangeEnd = 16570, XrefRangeStart = 16547, XrefRangeEnd = 16555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Configure()
	{
		IntPtr exc2 = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Configure_Public_Static_Void_0, IntPtr.Zero, null, ref exc2);
		Il2CppException.RaiseExceptionIfNecessary(exc2);
	}

	/// <summary>
	/// Passes only the configuration object's native pointer in a single slot.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 16576, RefRangeEnd = 16577, XrefRangeStart = 16570, XrefRangeEnd = 16576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Configure(UserReportingClientConfiguration configuration)
	{
		IntPtr exc2 = default(IntPtr);
		void** ptr = stackalloc void*[1];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(configuration);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Configure_Public_Static_Void_UserReportingClientConfiguration_0, IntPtr.Zero, ptr, ref exc2);
		Il2CppException.RaiseExceptionIfNecessary(exc2);
	}

	/// <summary>
	/// Three slots in native order: endpoint string, project identifier string, then the
	/// configuration pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16527, XrefRangeEnd = 16535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Configure(string endpoint, string projectIdentifier, UserReportingClientConfiguration configuration)
	{
		IntPtr exc2 = default(IntPtr);
		void** ptr = stackalloc void*[3];
		ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(endpoint);
		ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(projectIdentifier);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(configuration);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Configure_Public_Static_Void_String_String_UserReportingClientConfiguration_0, IntPtr.Zero, ptr, ref exc2);
		Il2CppException.RaiseExceptionIfNecessary(exc2);
	}

	/// <summary>
	/// Three slots: the identifier string, then the platform and configuration pointers, matching
	/// the native overload bound to this handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16577, XrefRangeEnd = 16579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Configure(string projectIdentifier, IUserReportingPlatform platform, UserReportingClientConfiguration configuration)
	{
		IntPtr exc2 = default(IntPtr);
		void** ptr = stackalloc void*[3];
		ptr[0] = (void*)IL2CPP.ManagedStringToIl2Cpp(projectIdentifier);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(platform);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(configuration);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Configure_Public_Static_Void_String_IUserReportingPlatform_UserReportingClientConfiguration_0, IntPtr.Zero, ptr, ref exc2);
		Il2CppException.RaiseExceptionIfNecessary(exc2);
	}

	/// <summary>
	/// Two object pointers: platform first, then configuration; swapping them would hand the native
	/// method arguments of the wrong type.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16579, XrefRangeEnd = 16582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Configure(IUserReportingPlatform platform, UserReportingClientConfiguration configuration)
	{
		IntPtr exc2 = default(IntPtr);
		void** ptr = stackalloc void*[2];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(platform);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(configuration);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Configure_Public_Static_Void_IUserReportingPlatform_UserReportingClientConfiguration_0, IntPtr.Zero, ptr, ref exc2);
		Il2CppException.RaiseExceptionIfNecessary(exc2);
	}

	/// <summary>
	/// Single platform pointer; it binds the native overload that takes only a platform.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16582, XrefRangeEnd = 16587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Configure(IUserReportingPlatform platform)
	{
		IntPtr exc2 = default(IntPtr);
		void** ptr = stackalloc void*[1];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(platform);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Configure_Public_Static_Void_IUserReportingPlatform_0, IntPtr.Zero, ptr, ref exc2);
		Il2CppException.RaiseExceptionIfNecessary(exc2);
	}

	/// <summary>
	/// Invokes the native static GetPlatform with no arguments and wraps the result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16587, XrefRangeEnd = 16590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static IUserReportingPlatform GetPlatform()
	{
		IntPtr exc2 = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPlatform_Private_Static_IUserReportingPlatform_0, IntPtr.Zero, null, ref exc2);
		Il2CppException.RaiseExceptionIfNecessary(exc2);
		IntPtr intPtr = obj;
		// A zero pointer gives null; otherwise the pointer is wrapped as IUserReportingPlatform.
		return (intPtr == IntPtr.Zero) ? null : new IUserReportingPlatform(intPtr);
	}

	/// <summary>
	/// Passes the client's native pointer to the native Use method in a single argument slot.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 16590, XrefRangeEnd = 16592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void Use(UserReportingClient client)
	{
		IntPtr exc2 = default(IntPtr);
		void** ptr = stackalloc void*[1];
		ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(client);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Use_Public_Static_Void_UserReportingClient_0, IntPtr.Zero, ptr, ref exc2);
		// As in every wrapper here, a native exception is rethrown only after the call returns, so
		// a failure surfaces here and not inside the runtime.
		Il2CppException.RaiseExceptionIfNecessary(exc2);
	}
}
