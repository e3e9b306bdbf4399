/*
 * Gives managed code a handle on the native runtime classes for a set of browser-surface callback
 * payloads nested inside SteamCallbacks, with one wrapper class per payload. Each wrapper's static
 * constructor finds its nested native class by name under the SteamCallbacks class pointer, runs
 * that class's native initializer, and then resolves three method handles from it by metadata
 * token. The static OnGetCallbackSizeBytes methods pass their resolved handle to the runtime's
 * invoke call, turn any native exception into a managed throw, and unbox the returned integer.
 * Because the handles live in static fields, the first use of a wrapper runs its static
 * constructor before any handle is read.
 */
using System;
using Steamworks;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Steamworks
{
	public abstract partial class SteamCallbacks : Il2CppSystem.Object
	{
		public abstract partial class HTML_SearchResults_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Wraps a native object that already exists: the pointer goes straight to the base
			/// class and nothing here allocates or checks it, so a zero or stale pointer only shows
			/// up when the object is used.
			/// </summary>
			public HTML_SearchResults_t(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Kept for older callers; the attribute's second argument is false, so using this
			/// property gives a compiler warning rather than an error.
			/// </summary>
			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
			public unsafe static Il2CppSystem.Type Il2CppType
			{
				get
				{
					// Turns the cached native class pointer into a runtime type handle and then
					// into a type object; reading the static pointer first runs the static
					// constructor, so the pointer is already filled in.
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.HTML_SearchResults_t>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Runs once, before any static member of this wrapper is used, and its steps must stay
			/// in this order because the class pointer set first is needed to initialize the class
			/// and to resolve every method.
			/// </summary>
			static HTML_SearchResults_t()
			{
				// The lookup is by nested name under the SteamCallbacks class pointer, so this
				// string must match the native type name exactly; a mismatch leaves a bad pointer
				// that every later line in this constructor relies on.
				Il2CppClassPointerStore<SteamCallbacks.HTML_SearchResults_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "HTML_SearchResults_t");
				// Runs the native class's own static setup so that methods invoked later find the
				// class initialized.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.HTML_SearchResults_t>.NativeClassPtr);
				// The three tokens are consecutive and are assigned in the same order as the
				// fields they fill: the one-pointer callback, the call result, then the size
				// query.
				SteamCallbacks.HTML_SearchResults_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.HTML_SearchResults_t>.NativeClassPtr, 100674478);
				SteamCallbacks.HTML_SearchResults_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.HTML_SearchResults_t>.NativeClassPtr, 100674479);
				SteamCallbacks.HTML_SearchResults_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.HTML_SearchResults_t>.NativeClassPtr, 100674480);
			}
		}

		/// <summary>
		/// Follows the same layout as the other wrappers here: a pointer constructor, the type
		/// property, three cached method handles and a static constructor that fills them.
		/// </summary>
		public abstract class HTML_CanGoBackAndForward_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Asks the native class for its payload size in bytes by running its static method
			/// through the handle resolved with the last token in the static constructor below.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29203, XrefRangeEnd = 29214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static int OnGetCallbackSizeBytes()
			{
				// Starts at zero; the invoke call writes a native exception object here if the
				// method throws.
				IntPtr exception = default(IntPtr);
				// A zero instance pointer is passed because the method is static, and a null
				// argument array because it takes no arguments; the integer comes back boxed.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.HTML_CanGoBackAndForward_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, null, ref exception);
				// Throws a managed exception when the slot is non-zero, so the unbox below only
				// runs after a call that succeeded.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// il2cpp_object_unbox yields the address of the boxed value's data, which is read
				// here as a 32-bit int.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Binds this wrapper to an existing native object without any check on the pointer.
			/// </summary>
			public HTML_CanGoBackAndForward_t(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
			public unsafe static Il2CppSystem.Type Il2CppType
			{
				get
				{
					// Resolves through this class's own cached pointer, not the outer class's, so
					// it names the nested type.
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.HTML_CanGoBackAndForward_t>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Handle for the static callback method that takes one pointer; assigned once in the
			/// static constructor and read-only afterwards.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

			/// <summary>
			/// Handle for the static call-result method taking a pointer, a bool and a 64-bit
			/// value.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

			/// <summary>
			/// The handle OnGetCallbackSizeBytes invokes.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

			static HTML_CanGoBackAndForward_t()
			{
				// Must run before the two lines below, which both take this pointer as input.
				Il2CppClassPointerStore<SteamCallbacks.HTML_CanGoBackAndForward_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "HTML_CanGoBackAndForward_t");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.HTML_CanGoBackAndForward_t>.NativeClassPtr);
				// Tokens for this class follow straight on from the previous wrapper's three.
				SteamCallbacks.HTML_CanGoBackAndForward_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.HTML_CanGoBackAndForward_t>.NativeClassPtr, 100674481);
				SteamCallbacks.HTML_CanGoBackAndForward_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.HTML_CanGoBackAndForward_t>.NativeClassPtr, 100674482);
				SteamCallbacks.HTML_CanGoBackAndForward_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.HTML_CanGoBackAndForward_t>.NativeClassPtr, 100674483);
			}
		}

		public abstract class HTML_HorizontalScroll_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Same size query as the other wrappers, bound to this class's own handle, so each
			/// payload type reports its own byte count.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29220, XrefRangeEnd = 29231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static int OnGetCallbackSizeBytes()
			{
				IntPtr exception = default(IntPtr);
				// Invoked with no instance and no arguments; the runtime hands back a boxed
				// result.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.HTML_HorizontalScroll_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, null, ref exception);
				// On a native exception this throws, and the result pointer is never dereferenced.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Reads the 32-bit value straight out of the boxed object's data.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Wraps the given native pointer; no native object is created here.
			/// </summary>
			public HTML_HorizontalScroll_t(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
			public unsafe static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.HTML_HorizontalScroll_t>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Resolved from the first of this class's three tokens.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

			/// <summary>
			/// Resolves this class and its handles once, in the order class pointer, class init,
			/// methods.
			/// </summary>
			static HTML_HorizontalScroll_t()
			{
				// The name passed must equal the native nested type's name for the lookup to find
				// it.
				Il2CppClassPointerStore<SteamCallbacks.HTML_HorizontalScroll_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "HTML_HorizontalScroll_t");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.HTML_HorizontalScroll_t>.NativeClassPtr);
				SteamCallbacks.HTML_HorizontalScroll_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.HTML_HorizontalScroll_t>.NativeClassPtr, 100674484);
				SteamCallbacks.HTML_HorizontalScroll_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.HTML_HorizontalScroll_t>.NativeClassPtr, 100674485);
				SteamCallbacks.HTML_HorizontalScroll_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.HTML_HorizontalScroll_t>.NativeClassPtr, 100674486);
			}
		}

		public abstract class HTML_VerticalScroll_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Returns the payload size the native class reports, unboxed from the runtime's
			/// result.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29237, XrefRangeEnd = 29248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static int OnGetCallbackSizeBytes()
			{
				// Filled by the runtime only if the call throws.
				IntPtr exception = default(IntPtr);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.HTML_VerticalScroll_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, null, ref exception);
				// Converts a native exception into a managed one before the result is used.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Valid only because the native method returns a 32-bit value type; a different
				// return type would make this read wrong.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}

			public HTML_VerticalScroll_t(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
			public unsafe static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.HTML_VerticalScroll_t>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Set once by the static constructor; the readonly modifier stops later reassignment.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

			static HTML_VerticalScroll_t()
			{
				Il2CppClassPointerStore<SteamCallbacks.HTML_VerticalScroll_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "HTML_VerticalScroll_t");
				// Class initialization has to happen after the pointer is stored and before
				// methods are resolved from it.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.HTML_VerticalScroll_t>.NativeClassPtr);
				SteamCallbacks.HTML_VerticalScroll_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.HTML_VerticalScroll_t>.NativeClassPtr, 100674487);
				SteamCallbacks.HTML_VerticalScroll_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.HTML_VerticalScroll_t>.NativeClassPtr, 100674488);
				SteamCallbacks.HTML_VerticalScroll_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.HTML_VerticalScroll_t>.NativeClassPtr, 100674489);
			}
		}

		public abstract class HTML_LinkAtPosition_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Queries the payload size by calling the native static method through its cached
			/// handle.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29254, XrefRangeEnd = 29265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static int OnGetCallbackSizeBytes()
			{
				IntPtr exception = default(IntPtr);
				// The handle was fixed by the static constructor, which the field read triggers if
				// it has not run yet.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.HTML_LinkAtPosition_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Dereferences the unboxed data pointer as an int.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}

			public HTML_LinkAtPosition_t(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
			public unsafe static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.HTML_LinkAtPosition_t>.NativeClassPtr));
				}
			}

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

			static HTML_LinkAtPosition_t()
			{
				// Nested lookup under the SteamCallbacks class pointer, which itself is resolved
				// by that outer class's own static setup.
				Il2CppClassPointerStore<SteamCallbacks.HTML_LinkAtPosition_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "HTML_LinkAtPosition_t");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.HTML_LinkAtPosition_t>.NativeClassPtr);
				SteamCallbacks.HTML_LinkAtPosition_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.HTML_LinkAtPosition_t>.NativeClassPtr, 100674490);
				SteamCallbacks.HTML_LinkAtPosition_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.HTML_LinkAtPosition_t>.NativeClassPtr, 100674491);
				SteamCallbacks.HTML_LinkAtPosition_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.HTML_LinkAtPosition_t>.NativeClassPtr, 100674492);
			}
		}

		public abstract class HTML_JSAlert_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Native size query for this payload, following the same invoke, check, unbox sequence
			/// as the other wrappers.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29271, XrefRangeEnd = 29282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static int OnGetCallbackSizeBytes()
			{
				IntPtr exception = default(IntPtr);
				// No instance because the method is static, and no arguments.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.HTML_JSAlert_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, null, ref exception);
				// Stops here with a managed throw when the native call failed.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Takes ownership of nothing: the native object behind the pointer stays as it was.
			/// </summary>
			public HTML_JSAlert_t(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
			public unsafe static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.HTML_JSAlert_t>.NativeClassPtr));
				}
			}

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

			static HTML_JSAlert_t()
			{
				// The name string and the generic class argument both have to refer to this same
				// nested type for the stored pointer to line up.
				Il2CppClassPointerStore<SteamCallbacks.HTML_JSAlert_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "HTML_JSAlert_t");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.HTML_JSAlert_t>.NativeClassPtr);
				SteamCallbacks.HTML_JSAlert_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.HTML_JSAlert_t>.NativeClassPtr, 100674493);
				SteamCallbacks.HTML_JSAlert_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.HTML_JSAlert_t>.NativeClassPtr, 100674494);
				SteamCallbacks.HTML_JSAlert_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.HTML_JSAlert_t>.NativeClassPtr, 100674495);
			}
		}

		public abstract class HTML_JSConfirm_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Returns the size reported by the native class for this payload; the value is unboxed
			/// from the invoke result.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29288, XrefRangeEnd = 29299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static int OnGetCallbackSizeBytes()
			{
				IntPtr exception = default(IntPtr);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.HTML_JSConfirm_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, null, ref exception);
				// Ensures a failed native call throws rather than leading to a read of an invalid
				// result.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}

			public HTML_JSConfirm_t(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
			public unsafe static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.HTML_JSConfirm_t>.NativeClassPtr));
				}
			}

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

			static HTML_JSConfirm_t()
			{
				// Fills the shared pointer store for this type, which the type property and every
				// method lookup read.
				Il2CppClassPointerStore<SteamCallbacks.HTML_JSConfirm_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "HTML_JSConfirm_t");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.HTML_JSConfirm_t>.NativeClassPtr);
				SteamCallbacks.HTML_JSConfirm_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.HTML_JSConfirm_t>.NativeClassPtr, 100674496);
				SteamCallbacks.HTML_JSConfirm_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.HTML_JSConfirm_t>.NativeClassPtr, 100674497);
				SteamCallbacks.HTML_JSConfirm_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.HTML_JSConfirm_t>.NativeClassPtr, 100674498);
			}
		}

		public abstract class HTML_FileOpenDialog_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Reports this payload's byte size through the runtime's invoke of the cached native
			/// handle.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29305, XrefRangeEnd = 29316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static int OnGetCallbackSizeBytes()
			{
				IntPtr exception = default(IntPtr);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.HTML_FileOpenDialog_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Reads the boxed integer's data as an int; this is reached only when no exception
				// was raised.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}

			public HTML_FileOpenDialog_t(IntPtr pointer) : base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
			public unsafe static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks.HTML_FileOpenDialog_t>.NativeClassPtr));
				}
			}

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

			static HTML_FileOpenDialog_t()
			{
				// The class pointer from this lookup is the input to the init call and all three
				// token lookups below.
				Il2CppClassPointerStore<SteamCallbacks.HTML_FileOpenDialog_t>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "HTML_FileOpenDialog_t");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks.HTML_FileOpenDialog_t>.NativeClassPtr);
				SteamCallbacks.HTML_FileOpenDialog_t.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.HTML_FileOpenDialog_t>.NativeClassPtr, 100674499);
				SteamCallbacks.HTML_FileOpenDialog_t.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.HTML_FileOpenDialog_t>.NativeClassPtr, 100674500);
				// The last token goes into the size field, matching the order used by every
				// wrapper here.
				SteamCallbacks.HTML_FileOpenDialog_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamCallbacks.HTML_FileOpenDialog_t>.NativeClassPtr, 100674501);
			}
		}

		public abstract partial class HTML_NewWindow_t : Il2CppSystem.Object
		{
			/// <summary>
			/// Same size query as the other wrappers, using this class's handle field declared
			/// below.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 29322, XrefRangeEnd = 29333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static int OnGetCallbackSizeBytes()
			{
				IntPtr exception = default(IntPtr);
				// The static field read here makes sure the type's static setup has run before the
				// call.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(SteamCallbacks.HTML_NewWindow_t.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, null, ref exception);
				// Throws for a native exception so the unbox below is skipped.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Reads the returned size out of the boxed value.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Handle for the one-pointer callback method; readonly, so only a static constructor
			/// of this type can set it.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

			/// <summary>
			/// Handle for the call-result method taking a pointer, a bool and a 64-bit value.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

			/// <summary>
			/// The handle the size query above passes to the invoke call.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;
		}
	}
}
