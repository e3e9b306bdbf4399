/*
 * Wraps the Steamworks HTML-surface callback classes nested in SteamCallbacks so that managed code
 * can reach their IL2CPP counterparts. In each nested class's static constructor, the native class
 * pointer is resolved from the SteamCallbacks class pointer and the nested type name. The native
 * class is then initialized, and native method-info pointers are looked up by metadata token into
 * static readonly fields. OnGetCallbackSizeBytes hands its stored pointer to
 * il2cpp_runtime_invoke, turns a reported native exception into a managed throw, and unboxes the
 * returned Int32. The IntPtr constructors wrap an existing native object, and the Il2CppType
 * getters map each stored class pointer to an Il2CppSystem.Type.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace Steamworks
{
	public abstract partial class SteamCallbacks : Il2CppSystem.Object
	{
		public abstract partial class HTML_BrowserReady_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Runs once, before the first access to any static member of this type, so every later
			/// read of the stored class or method pointers sees them already filled.
			/// </summary>
			static HTML_BrowserReady_t()
			{
				// The nested lookup reads the outer SteamCallbacks class pointer, so that pointer
				// must already be stored. The result goes into this type's own pointer slot, which
				// the lines below and the Il2CppType getter all read.
				Il2CppClassPointerStore<SteamCallbacks.HTML_BrowserReady_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "HTML_BrowserReady_t");
				// The native class is initialized after its pointer is stored and before any
				// method lookup, so its IL2CPP static state is ready before anything is invoked
				// through it.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.HTML_BrowserReady_t>.NativeClassPtr);
				// The three tokens 100674454, 100674455 and 100674456 go, in that order, to the
				// callback, call-result and size fields. Swapping two of them would swap which
				// native method each field reaches.
				SteamCallbacks.HTML_BrowserReady_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.HTML_BrowserReady_t>.NativeClassPtr, 100674454);
				SteamCallbacks.HTML_BrowserReady_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.HTML_BrowserReady_t>.NativeClassPtr, 100674455);
				SteamCallbacks.HTML_BrowserReady_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.HTML_BrowserReady_t>.NativeClassPtr, 100674456);
			}

			/// <summary>
			/// Wraps a native object that already exists, given by its pointer. The body adds
			/// nothing beyond passing the pointer to the Il2CppSystem.Object base.
			/// </summary>
			public HTML_BrowserReady_t(IntPtr a) : base(a)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					// Builds the type on every call: il2cpp_class_get_type turns the stored class
					// pointer into a native type handle, and internal_from_handle wraps that
					// handle as an Il2CppSystem.Type.
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.HTML_BrowserReady_t>.NativeClassPtr));
				}
			}
		}

		/// <summary>
		/// Same wrapper pattern as the browser-ready class, but its three method pointers are
		/// declared in this class itself and it exposes the size method as a callable wrapper.
		/// </summary>
		public abstract class HTML_NeedsPaint_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Holds the native method-info pointer for the callback method. It is readonly, so
			/// only the static constructor below can set it, and it stays zero until that
			/// constructor has run.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

			/// <summary>
			/// Because the class has a static constructor, C# runs it before this method first
			/// reads the static size pointer. The invoke therefore never sees an unresolved field
			/// on its first call.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29067, XrefRangeEnd = 29078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static int OnGetCallbackSizeBytes()
			{
				// The invoke writes a native exception pointer into this variable. Its default of
				// zero means no exception was reported.
				IntPtr intPtr = default(IntPtr);
				// IntPtr.Zero is passed as the instance because the target is static, and null as
				// the arguments because it takes none. The returned object is a boxed Int32.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.HTML_NeedsPaint_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, null, ref intPtr);
				// Throws a managed exception when the native call reported one, so the unbox below
				// runs only after a successful call.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_object_unbox gives the address of the value stored inside the box, and
				// reading it as an int yields the result. For example, a box holding 12 makes this
				// method return 12.
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(obj));
			}

			/// <summary>
			/// Fills the class pointer first, then initializes the native class, then resolves the
			/// method pointers. Reversing these steps would pass a zero class pointer to the init
			/// and token lookups.
			/// </summary>
			static HTML_NeedsPaint_t()
			{
				Il2CppClassPointerStore<SteamCallbacks.HTML_NeedsPaint_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "HTML_NeedsPaint_t");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.HTML_NeedsPaint_t>.NativeClassPtr);
				// Tokens 100674457 to 100674459 continue directly after the browser-ready class's
				// three.
				SteamCallbacks.HTML_NeedsPaint_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.HTML_NeedsPaint_t>.NativeClassPtr, 100674457);
				SteamCallbacks.HTML_NeedsPaint_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.HTML_NeedsPaint_t>.NativeClassPtr, 100674458);
				SteamCallbacks.HTML_NeedsPaint_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.HTML_NeedsPaint_t>.NativeClassPtr, 100674459);
			}

			/// <summary>
			/// Only wraps an existing native pointer. Because the class is abstract, it is reached
			/// through derived types, not constructed directly.
			/// </summary>
			public HTML_NeedsPaint_t(IntPtr a) : base(a)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					// Reads the class pointer set in the static constructor, and touching this
					// property triggers that constructor first.
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.HTML_NeedsPaint_t>.NativeClassPtr));
				}
			}
		}

		/// <summary>
		/// Wrapper for the start-request callback class, built on the same resolve, init and lookup
		/// pattern as the classes above.
		/// </summary>
		public abstract class HTML_StartRequest_t : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29084, XrefRangeEnd = 29095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static int OnGetCallbackSizeBytes()
			{
				// A zero value means no exception was reported, and RaiseExceptionIfNecessary
				// relies on that default.
				IntPtr intPtr = default(IntPtr);
				// Uses this class's own size pointer, so the call reaches the start-request size
				// method and not the one in any sibling class.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.HTML_StartRequest_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The box pointer from the invoke is read in place, not copied into a managed
				// object first.
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(obj));
			}

			static HTML_StartRequest_t()
			{
				// The name string must match the nested native type exactly, or the lookup finds a
				// different class or none.
				Il2CppClassPointerStore<SteamCallbacks.HTML_StartRequest_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "HTML_StartRequest_t");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.HTML_StartRequest_t>.NativeClassPtr);
				// Tokens 100674460 to 100674462 are used here, keeping the same callback,
				// call-result, size order.
				SteamCallbacks.HTML_StartRequest_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.HTML_StartRequest_t>.NativeClassPtr, 100674460);
				SteamCallbacks.HTML_StartRequest_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.HTML_StartRequest_t>.NativeClassPtr, 100674461);
				SteamCallbacks.HTML_StartRequest_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.HTML_StartRequest_t>.NativeClassPtr, 100674462);
			}

			public HTML_StartRequest_t(IntPtr a) : base(a)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					// The obsolete attribute only raises a compile-time warning at call sites; the
					// getter still works.
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.HTML_StartRequest_t>.NativeClassPtr));
				}
			}
		}

		/// <summary>
		/// Wrapper for the close-browser callback class. Its tokens run from 100674463 to
		/// 100674465.
		/// </summary>
		public abstract class HTML_CloseBrowser_t : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29101, XrefRangeEnd = 29112, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static int OnGetCallbackSizeBytes()
			{
				IntPtr intPtr = default(IntPtr);
				// Static invoke with no instance and no arguments. Any native failure surfaces on
				// the next line as a managed exception rather than as a bad return value.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.HTML_CloseBrowser_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(obj));
			}

			static HTML_CloseBrowser_t()
			{
				// Resolved by name under the SteamCallbacks class pointer, like every nested class
				// in this file.
				Il2CppClassPointerStore<SteamCallbacks.HTML_CloseBrowser_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "HTML_CloseBrowser_t");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.HTML_CloseBrowser_t>.NativeClassPtr);
				SteamCallbacks.HTML_CloseBrowser_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.HTML_CloseBrowser_t>.NativeClassPtr, 100674463);
				SteamCallbacks.HTML_CloseBrowser_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.HTML_CloseBrowser_t>.NativeClassPtr, 100674464);
				SteamCallbacks.HTML_CloseBrowser_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.HTML_CloseBrowser_t>.NativeClassPtr, 100674465);
			}

			/// <summary>
			/// Keeps the native pointer through the base constructor, and no other state is set.
			/// </summary>
			public HTML_CloseBrowser_t(IntPtr a) : base(a)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.HTML_CloseBrowser_t>.NativeClassPtr));
				}
			}
		}

		/// <summary>
		/// Wrapper for the URL-changed callback class. Its tokens run from 100674466 to 100674468.
		/// </summary>
		public abstract class HTML_URLChanged_t : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29118, XrefRangeEnd = 29129, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static int OnGetCallbackSizeBytes()
			{
				IntPtr intPtr = default(IntPtr);
				// Reads the size pointer that the static constructor resolved from token
				// 100674468.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.HTML_URLChanged_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The value returned is the int held in the box that the native size method
				// produced.
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(obj));
			}

			static HTML_URLChanged_t()
			{
				// Must run before the token lookups below, which take this class pointer as their
				// scope.
				Il2CppClassPointerStore<SteamCallbacks.HTML_URLChanged_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "HTML_URLChanged_t");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.HTML_URLChanged_t>.NativeClassPtr);
				SteamCallbacks.HTML_URLChanged_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.HTML_URLChanged_t>.NativeClassPtr, 100674466);
				SteamCallbacks.HTML_URLChanged_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.HTML_URLChanged_t>.NativeClassPtr, 100674467);
				SteamCallbacks.HTML_URLChanged_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.HTML_URLChanged_t>.NativeClassPtr, 100674468);
			}

			public HTML_URLChanged_t(IntPtr a) : base(a)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.HTML_URLChanged_t>.NativeClassPtr));
				}
			}
		}

		/// <summary>
		/// Wrapper for the finished-request callback class. Its tokens run from 100674469 to
		/// 100674471.
		/// </summary>
		public abstract class HTML_FinishedRequest_t : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29135, XrefRangeEnd = 29146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static int OnGetCallbackSizeBytes()
			{
				IntPtr intPtr = default(IntPtr);
				// As in the sibling classes, the exception slot must be checked before the result
				// is unboxed.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.HTML_FinishedRequest_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(obj));
			}

			static HTML_FinishedRequest_t()
			{
				// The nested name given here selects the finished-request class inside
				// SteamCallbacks.
				Il2CppClassPointerStore<SteamCallbacks.HTML_FinishedRequest_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "HTML_FinishedRequest_t");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.HTML_FinishedRequest_t>.NativeClassPtr);
				SteamCallbacks.HTML_FinishedRequest_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.HTML_FinishedRequest_t>.NativeClassPtr, 100674469);
				SteamCallbacks.HTML_FinishedRequest_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.HTML_FinishedRequest_t>.NativeClassPtr, 100674470);
				SteamCallbacks.HTML_FinishedRequest_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.HTML_FinishedRequest_t>.NativeClassPtr, 100674471);
			}

			public HTML_FinishedRequest_t(IntPtr a) : base(a)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.HTML_FinishedRequest_t>.NativeClassPtr));
				}
			}
		}

		/// <summary>
		/// Wrapper for the open-link-in-new-tab callback class. Its tokens run from 100674472 to
		/// 100674474.
		/// </summary>
		public abstract class HTML_OpenLinkInNewTab_t : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29152, XrefRangeEnd = 29163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static int OnGetCallbackSizeBytes()
			{
				IntPtr intPtr = default(IntPtr);
				// Returns through the same invoke, check and unbox sequence, using this class's
				// own size pointer.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.HTML_OpenLinkInNewTab_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(obj));
			}

			static HTML_OpenLinkInNewTab_t()
			{
				Il2CppClassPointerStore<SteamCallbacks.HTML_OpenLinkInNewTab_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "HTML_OpenLinkInNewTab_t");
				// The native class is initialized once here, before any of its method pointers are
				// used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.HTML_OpenLinkInNewTab_t>.NativeClassPtr);
				SteamCallbacks.HTML_OpenLinkInNewTab_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.HTML_OpenLinkInNewTab_t>.NativeClassPtr, 100674472);
				SteamCallbacks.HTML_OpenLinkInNewTab_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.HTML_OpenLinkInNewTab_t>.NativeClassPtr, 100674473);
				SteamCallbacks.HTML_OpenLinkInNewTab_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.HTML_OpenLinkInNewTab_t>.NativeClassPtr, 100674474);
			}

			public HTML_OpenLinkInNewTab_t(IntPtr a) : base(a)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.HTML_OpenLinkInNewTab_t>.NativeClassPtr));
				}
			}
		}

		/// <summary>
		/// Wrapper for the changed-title callback class. Its tokens run from 100674475 to
		/// 100674477.
		/// </summary>
		public abstract class HTML_ChangedTitle_t : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29169, XrefRangeEnd = 29180, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static int OnGetCallbackSizeBytes()
			{
				IntPtr intPtr = default(IntPtr);
				// Calls the changed-title size method through the pointer resolved from token
				// 100674477.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.HTML_ChangedTitle_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(obj));
			}

			static HTML_ChangedTitle_t()
			{
				Il2CppClassPointerStore<SteamCallbacks.HTML_ChangedTitle_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "HTML_ChangedTitle_t");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.HTML_ChangedTitle_t>.NativeClassPtr);
				// Each lookup is scoped to this class's pointer, so a token is resolved only
				// against the changed-title class.
				SteamCallbacks.HTML_ChangedTitle_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.HTML_ChangedTitle_t>.NativeClassPtr, 100674475);
				SteamCallbacks.HTML_ChangedTitle_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.HTML_ChangedTitle_t>.NativeClassPtr, 100674476);
				SteamCallbacks.HTML_ChangedTitle_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.HTML_ChangedTitle_t>.NativeClassPtr, 100674477);
			}

			public HTML_ChangedTitle_t(IntPtr a) : base(a)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.HTML_ChangedTitle_t>.NativeClassPtr));
				}
			}
		}

		public abstract partial class HTML_SearchResults_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Method pointers for the search-results class. They are declared here, and the class
			/// is partial.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29186, XrefRangeEnd = 29197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static int OnGetCallbackSizeBytes()
			{
				// Receives a native exception pointer from the invoke, and zero means the call
				// succeeded.
				IntPtr intPtr = default(IntPtr);
				// Invokes through the search-results size pointer. Its first access also triggers
				// that class's static constructor, if it has one.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.HTML_SearchResults_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Dereferences the unboxed Int32, so a box holding 8 makes this method return 8.
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(obj));
			}
		}
	}
}
