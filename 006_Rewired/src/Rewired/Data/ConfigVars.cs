/*
 * Lets managed code call methods of the native IL2CPP class ConfigVars in Rewired_Core.dll through
 * the IL2CPP runtime. The static constructor resolves the native class pointer once, then looks up
 * a method-info pointer for each native method by name and type names and keeps it in a static
 * readonly field. Each instance method hands its stored method-info pointer and this object's
 * native pointer to il2cpp_runtime_invoke with no arguments. It then turns any native exception
 * into a managed throw and wraps a non-zero result in a new PlatformVars. Instances only ever wrap
 * an existing native object given as a pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Rewired.Data
{
	public sealed partial class ConfigVars : Il2CppSystem.Object
	{
		/// <summary>
		/// Returns the PlatformVars produced by the native method of the same name on this object,
		/// or null when that method returns a null reference. A new wrapper is built on every call,
		/// so two calls that reach the same native object still give two distinct managed
		/// instances.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336243, XrefRangeEnd = 336245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ConfigVars.PlatformVars _get_platformVarsDict_b__6()
		{
			// The result is discarded, so this call only serves as an early check that this
			// wrapper holds a usable native pointer before the runtime is entered.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Must start at zero. The runtime writes a native exception pointer here through the
			// ref only when the invoked method throws.
			IntPtr exception = IntPtr.Zero;
			// The argument array is null because the native method takes no parameters. The object
			// pointer is fetched again here rather than reused from the check above.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfigVars.NativeMethodInfoPtr__get_platformVarsDict_b__6_Private_PlatformVars_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// Has to run before the result is inspected. If the native call threw, result carries
			// no meaningful value and the managed exception stops execution here.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result means the native method returned null. For example, an IntPtr.Zero
			// result returns null instead of building a wrapper around a zero pointer.
			return (result != IntPtr.Zero) ? new ConfigVars.PlatformVars(result) : null;
		}

		/// <summary>
		/// Same invoke-check-wrap sequence as the method above, but it calls through its own
		/// method-info field, so it reaches a different native method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336245, XrefRangeEnd = 336247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ConfigVars.PlatformVars _get_platformVarsDict_b__7()
		{
			// Validates the native pointer of this object before anything is sent to the runtime.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Binds to the b__7 method-info field. Swapping fields between wrappers would silently
			// call the wrong native method, because every signature here is identical.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfigVars.NativeMethodInfoPtr__get_platformVarsDict_b__7_Private_PlatformVars_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result != IntPtr.Zero) ? new ConfigVars.PlatformVars(result) : null;
		}

		/// <summary>
		/// Returns null or a fresh PlatformVars wrapper, following the same pattern with the b__8
		/// method-info pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336247, XrefRangeEnd = 336249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ConfigVars.PlatformVars _get_platformVarsDict_b__8()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// No arguments are passed, which matches the empty parameter list used when this
			// pointer was looked up.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfigVars.NativeMethodInfoPtr__get_platformVarsDict_b__8_Private_PlatformVars_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result != IntPtr.Zero) ? new ConfigVars.PlatformVars(result) : null;
		}

		/// <summary>
		/// Wrapper for the native b__9 method. Native exceptions surface as managed exceptions
		/// before any wrapper is created.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336249, XrefRangeEnd = 336251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ConfigVars.PlatformVars _get_platformVarsDict_b__9()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfigVars.NativeMethodInfoPtr__get_platformVarsDict_b__9_Private_PlatformVars_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result != IntPtr.Zero) ? new ConfigVars.PlatformVars(result) : null;
		}

		/// <summary>
		/// Wrapper for the native b__a method. The result is mapped to null when the native side
		/// returns nothing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336251, XrefRangeEnd = 336253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ConfigVars.PlatformVars _get_platformVarsDict_b__a()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfigVars.NativeMethodInfoPtr__get_platformVarsDict_b__a_Private_PlatformVars_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// Without this check a native failure would go unnoticed, and an unset result would be
			// treated as a null return.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result != IntPtr.Zero) ? new ConfigVars.PlatformVars(result) : null;
		}

		/// <summary>
		/// Invokes the native b__b method on this object's pointer and wraps whatever PlatformVars
		/// comes back.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336253, XrefRangeEnd = 336255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ConfigVars.PlatformVars _get_platformVarsDict_b__b()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfigVars.NativeMethodInfoPtr__get_platformVarsDict_b__b_Private_PlatformVars_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result != IntPtr.Zero) ? new ConfigVars.PlatformVars(result) : null;
		}

		/// <summary>
		/// Invokes the native b__c method with no parameters. Each call allocates a new managed
		/// wrapper on success.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336255, XrefRangeEnd = 336257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ConfigVars.PlatformVars _get_platformVarsDict_b__c()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfigVars.NativeMethodInfoPtr__get_platformVarsDict_b__c_Private_PlatformVars_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result != IntPtr.Zero) ? new ConfigVars.PlatformVars(result) : null;
		}

		/// <summary>
		/// Invokes the native b__d method. The exception pointer is reset per call because it is a
		/// local, so no earlier failure leaks into this one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336257, XrefRangeEnd = 336259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ConfigVars.PlatformVars _get_platformVarsDict_b__d()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfigVars.NativeMethodInfoPtr__get_platformVarsDict_b__d_Private_PlatformVars_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result != IntPtr.Zero) ? new ConfigVars.PlatformVars(result) : null;
		}

		/// <summary>
		/// Invokes the native b__e method and returns null for a null native result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336259, XrefRangeEnd = 336261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ConfigVars.PlatformVars _get_platformVarsDict_b__e()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfigVars.NativeMethodInfoPtr__get_platformVarsDict_b__e_Private_PlatformVars_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result != IntPtr.Zero) ? new ConfigVars.PlatformVars(result) : null;
		}

		/// <summary>
		/// Invokes the native b__f method. This relies on the static constructor having already
		/// filled its method-info field.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336261, XrefRangeEnd = 336263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ConfigVars.PlatformVars _get_platformVarsDict_b__f()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfigVars.NativeMethodInfoPtr__get_platformVarsDict_b__f_Private_PlatformVars_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result != IntPtr.Zero) ? new ConfigVars.PlatformVars(result) : null;
		}

		/// <summary>
		/// Invokes the native b__10 method through the same zero-argument runtime call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336263, XrefRangeEnd = 336265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ConfigVars.PlatformVars _get_platformVarsDict_b__10()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfigVars.NativeMethodInfoPtr__get_platformVarsDict_b__10_Private_PlatformVars_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result != IntPtr.Zero) ? new ConfigVars.PlatformVars(result) : null;
		}

		/// <summary>
		/// Invokes the native b__11 method and converts a thrown native exception before the result
		/// is read.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336265, XrefRangeEnd = 336267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ConfigVars.PlatformVars _get_platformVarsDict_b__11()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfigVars.NativeMethodInfoPtr__get_platformVarsDict_b__11_Private_PlatformVars_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result != IntPtr.Zero) ? new ConfigVars.PlatformVars(result) : null;
		}

		/// <summary>
		/// Invokes the native b__12 method and wraps the returned native pointer only when it is
		/// non-zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336267, XrefRangeEnd = 336269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ConfigVars.PlatformVars _get_platformVarsDict_b__12()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfigVars.NativeMethodInfoPtr__get_platformVarsDict_b__12_Private_PlatformVars_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result != IntPtr.Zero) ? new ConfigVars.PlatformVars(result) : null;
		}

		/// <summary>
		/// Invokes the native b__13 method on this instance's native object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336269, XrefRangeEnd = 336271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ConfigVars.PlatformVars _get_platformVarsDict_b__13()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfigVars.NativeMethodInfoPtr__get_platformVarsDict_b__13_Private_PlatformVars_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result != IntPtr.Zero) ? new ConfigVars.PlatformVars(result) : null;
		}

		/// <summary>
		/// Invokes the native b__14 method, the last of the PlatformVars-returning wrappers here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336271, XrefRangeEnd = 336273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ConfigVars.PlatformVars _get_platformVarsDict_b__14()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ConfigVars.NativeMethodInfoPtr__get_platformVarsDict_b__14_Private_PlatformVars_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result != IntPtr.Zero) ? new ConfigVars.PlatformVars(result) : null;
		}

		/// <summary>
		/// Native method-info pointers, one per wrapped method, written exactly once in the static
		/// constructor and read on every invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__get_platformVarsDict_b__10_Private_PlatformVars_0;

		private static readonly IntPtr NativeMethodInfoPtr__get_platformVarsDict_b__11_Private_PlatformVars_0;

		private static readonly IntPtr NativeMethodInfoPtr__get_platformVarsDict_b__12_Private_PlatformVars_0;

		private static readonly IntPtr NativeMethodInfoPtr__get_platformVarsDict_b__13_Private_PlatformVars_0;

		private static readonly IntPtr NativeMethodInfoPtr__get_platformVarsDict_b__14_Private_PlatformVars_0;

		private static readonly IntPtr NativeMethodInfoPtr__get_platformVarsDict_b__6_Private_PlatformVars_0;

		private static readonly IntPtr NativeMethodInfoPtr__get_platformVarsDict_b__7_Private_PlatformVars_0;

		private static readonly IntPtr NativeMethodInfoPtr__get_platformVarsDict_b__8_Private_PlatformVars_0;

		private static readonly IntPtr NativeMethodInfoPtr__get_platformVarsDict_b__9_Private_PlatformVars_0;

		private static readonly IntPtr NativeMethodInfoPtr__get_platformVarsDict_b__a_Private_PlatformVars_0;

		private static readonly IntPtr NativeMethodInfoPtr__get_platformVarsDict_b__b_Private_PlatformVars_0;

		private static readonly IntPtr NativeMethodInfoPtr__get_platformVarsDict_b__c_Private_PlatformVars_0;

		private static readonly IntPtr NativeMethodInfoPtr__get_platformVarsDict_b__d_Private_PlatformVars_0;

		private static readonly IntPtr NativeMethodInfoPtr__get_platformVarsDict_b__e_Private_PlatformVars_0;

		private static readonly IntPtr NativeMethodInfoPtr__get_platformVarsDict_b__f_Private_PlatformVars_0;

		/// <summary>
		/// Method-info pointer resolved by the name Editor_GetAllSerializedPlatformVar, with return
		/// type name "T" and a single parameter type name "AllPlatformVar".
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Editor_GetAllSerializedPlatformVar_Internal_T_AllPlatformVar_0;

		/// <summary>
		/// Method-info pointer for GetOrCreatePlatformVars. It is matched with return type "T" and
		/// one parameter "T&amp;", the IL2CPP spelling of a by-reference T parameter.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetOrCreatePlatformVars_Private_T_byref_T_0;

		/// <summary>
		/// Runs once before the first use of any static member or constructor of this type, so
		/// every method-info field is set before any wrapper method can run.
		/// </summary>
		static ConfigVars()
		{
			// Finds the native class by assembly, namespace and class name and records it in the
			// per-type store. Everything after this depends on that pointer, so it must come
			// first.
			Il2CppClassPointerStore<ConfigVars>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Data", "ConfigVars");
			// Runs the native class's static initialization so its static state is in place before
			// any native method is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConfigVars>.NativeClassPtr);
			// Each lookup matches by method name, then return type name, then parameter type
			// names. The methods here take no parameters, so only the return type name follows.
			NativeMethodInfoPtr__get_platformVarsDict_b__10_Private_PlatformVars_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfigVars>.NativeClassPtr, false, "_get_platformVarsDict_b__10", "PlatformVars");
			NativeMethodInfoPtr__get_platformVarsDict_b__11_Private_PlatformVars_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfigVars>.NativeClassPtr, false, "_get_platformVarsDict_b__11", "PlatformVars");
			NativeMethodInfoPtr__get_platformVarsDict_b__12_Private_PlatformVars_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfigVars>.NativeClassPtr, false, "_get_platformVarsDict_b__12", "PlatformVars");
			NativeMethodInfoPtr__get_platformVarsDict_b__13_Private_PlatformVars_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfigVars>.NativeClassPtr, false, "_get_platformVarsDict_b__13", "PlatformVars");
			NativeMethodInfoPtr__get_platformVarsDict_b__14_Private_PlatformVars_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfigVars>.NativeClassPtr, false, "_get_platformVarsDict_b__14", "PlatformVars");
			NativeMethodInfoPtr__get_platformVarsDict_b__6_Private_PlatformVars_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfigVars>.NativeClassPtr, false, "_get_platformVarsDict_b__6", "PlatformVars");
			NativeMethodInfoPtr__get_platformVarsDict_b__7_Private_PlatformVars_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfigVars>.NativeClassPtr, false, "_get_platformVarsDict_b__7", "PlatformVars");
			NativeMethodInfoPtr__get_platformVarsDict_b__8_Private_PlatformVars_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfigVars>.NativeClassPtr, false, "_get_platformVarsDict_b__8", "PlatformVars");
			NativeMethodInfoPtr__get_platformVarsDict_b__9_Private_PlatformVars_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfigVars>.NativeClassPtr, false, "_get_platformVarsDict_b__9", "PlatformVars");
			NativeMethodInfoPtr__get_platformVarsDict_b__a_Private_PlatformVars_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfigVars>.NativeClassPtr, false, "_get_platformVarsDict_b__a", "PlatformVars");
			NativeMethodInfoPtr__get_platformVarsDict_b__b_Private_PlatformVars_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfigVars>.NativeClassPtr, false, "_get_platformVarsDict_b__b", "PlatformVars");
			NativeMethodInfoPtr__get_platformVarsDict_b__c_Private_PlatformVars_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfigVars>.NativeClassPtr, false, "_get_platformVarsDict_b__c", "PlatformVars");
			NativeMethodInfoPtr__get_platformVarsDict_b__d_Private_PlatformVars_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfigVars>.NativeClassPtr, false, "_get_platformVarsDict_b__d", "PlatformVars");
			NativeMethodInfoPtr__get_platformVarsDict_b__e_Private_PlatformVars_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfigVars>.NativeClassPtr, false, "_get_platformVarsDict_b__e", "PlatformVars");
			NativeMethodInfoPtr__get_platformVarsDict_b__f_Private_PlatformVars_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfigVars>.NativeClassPtr, false, "_get_platformVarsDict_b__f", "PlatformVars");
			// Unlike the lookups above, this one also lists a parameter type name, because the
			// native method takes an argument.
			NativeMethodInfoPtr_Editor_GetAllSerializedPlatformVar_Internal_T_AllPlatformVar_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfigVars>.NativeClassPtr, false, "Editor_GetAllSerializedPlatformVar", "T", "AllPlatformVar");
			NativeMethodInfoPtr_GetOrCreatePlatformVars_Private_T_byref_T_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConfigVars>.NativeClassPtr, false, "GetOrCreatePlatformVars", "T", "T&");
		}

		/// <summary>
		/// Wraps an existing native object given by its pointer. The base class stores the pointer
		/// and no native object is created here.
		/// </summary>
		public ConfigVars(IntPtr pointer) : base(pointer)
		{
		}
	}
}
