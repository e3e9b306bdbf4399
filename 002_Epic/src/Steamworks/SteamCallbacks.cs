/*
 * Gives managed code typed access to the native runtime class SteamCallbacks and its generic
 * nested CallbackHub<T>, whose static fields and static methods live on the native side. Static
 * constructors run first. They resolve the native class pointer, then field handles by name and
 * method handles by token, and cache them in static readonly fields. Each wrapper then packs its
 * arguments into a pointer array and calls il2cpp_runtime_invoke. It rethrows any native exception
 * and unboxes value results. Static field properties read and write through the runtime's static
 * field calls and wrap non-zero object pointers in new proxies. CallbackHub<T> uses the class
 * pointer that SteamCallbacks stores, and DispatchDelegate uses the one that CallbackHub<T>
 * stores.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Steamworks
{
	public abstract partial class SteamCallbacks : Il2CppSystem.Object
	{
		/// <summary>
		/// Finds the native class by assembly, namespace and class name and stores it in the
		/// per-type pointer store. It then runs the class's native static initializer, so native
		/// static state is set up before any member of this proxy touches it.
		/// </summary>
		unsafe static SteamCallbacks()
		{
			Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Steamworks", "SteamCallbacks");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr);
		}

		/// <summary>
		/// Wraps an already existing native object pointer; nothing is allocated or constructed on
		/// the native side here.
		/// </summary>
		public SteamCallbacks(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds the runtime Type from the class pointer stored by the static constructor.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr));
			}
		}

		public abstract partial class CallbackHub<T> : Il2CppSystem.Object where T : new()
		{
			/// <summary>
			/// Handles for the static fields of the closed CallbackHub&lt;T&gt; class, looked up by
			/// field name in the static constructor and passed to the runtime's static field get
			/// and set calls by the properties further down.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_m_CallbackBaseVTable;

			private static readonly IntPtr NativeFieldInfoPtr_m_pVTable;

			private static readonly IntPtr NativeFieldInfoPtr_m_CCallbackBase;

			private static readonly IntPtr NativeFieldInfoPtr_m_pCCallbackBase;

			private static readonly IntPtr NativeFieldInfoPtr_m_Func;

			private static readonly IntPtr NativeFieldInfoPtr_callResultFuncs;

			private static readonly IntPtr NativeFieldInfoPtr_m_size;

			/// <summary>
			/// Handles for the native methods, resolved by metadata token in the static
			/// constructor; each wrapper below hands its handle to il2cpp_runtime_invoke.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_add_m_Func_Private_Static_add_Void_DispatchDelegate_T_0;

			private static readonly IntPtr NativeMethodInfoPtr_remove_m_Func_Private_Static_rem_Void_DispatchDelegate_T_0;

			private static readonly IntPtr NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_DispatchDelegate_T_0;

			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_DispatchDelegate_T_0;

			private static readonly IntPtr NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_APIDispatchDelegate_T_SteamAPICall_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0;

			private static readonly IntPtr NativeMethodInfoPtr_BuildCCallbackBase_Private_Static_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0;

			private static readonly IntPtr NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0;

			[SpecialName]
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28064, XrefRangeEnd = 28087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void add_m_Func(CallbackHub<T>.DispatchDelegate value)
			{
				// Receives the native exception object, if any; it stays zero when the call
				// succeeds, and RaiseExceptionIfNecessary turns a non-zero value into a thrown
				// managed exception.
				IntPtr intPtr = default(IntPtr);
				// One-slot argument array on the stack; for a reference-type argument the slot
				// holds the object's native pointer itself rather than a pointer to it.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The instance argument is IntPtr.Zero because the target is static; the returned
				// object is ignored because the method returns void.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CallbackHub<T>.NativeMethodInfoPtr_add_m_Func_Private_Static_add_Void_DispatchDelegate_T_0, IntPtr.Zero, (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[SpecialName]
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28087, XrefRangeEnd = 28110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void remove_m_Func(CallbackHub<T>.DispatchDelegate value)
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// Same marshalling as add_m_Func, but it invokes the remove accessor's method
				// handle.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CallbackHub<T>.NativeMethodInfoPtr_remove_m_Func_Private_Static_rem_Void_DispatchDelegate_T_0, IntPtr.Zero, (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public unsafe static int CallbackCount
			{
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28110, XrefRangeEnd = 28128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr intPtr = default(IntPtr);
					// No arguments, so the argument array is null.
					void* ptr = null;
					IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CallbackHub<T>.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0, IntPtr.Zero, (void**)ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// The int comes back boxed as a native object, so it is unboxed and read as 32
					// bits. If the call threw, the line above has already raised, so a null result
					// is never unboxed here.
					return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
				}
			}

			/// <summary>
			/// The delegate's native pointer is passed as the single argument. The implicit
			/// conversion from Action&lt;T&gt; lets a caller write RegisterCallback(x =&gt; ...)
			/// with a managed lambda.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28128, XrefRangeEnd = 28164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void RegisterCallback(CallbackHub<T>.DispatchDelegate func)
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(func);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CallbackHub<T>.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_DispatchDelegate_T_0, IntPtr.Zero, (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28164, XrefRangeEnd = 28207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void UnregisterCallback(CallbackHub<T>.DispatchDelegate func)
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(func);
				// Same single-argument marshalling as RegisterCallback, invoking the unregister
				// method handle.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CallbackHub<T>.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_DispatchDelegate_T_0, IntPtr.Zero, (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28254, XrefRangeEnd = 28315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static void BuildCCallbackBase()
			{
				IntPtr intPtr = default(IntPtr);
				void* ptr = null;
				// Parameterless static call; only exceptions are observed, and there is no result.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CallbackHub<T>.NativeMethodInfoPtr_BuildCCallbackBase_Private_Static_Void_0, IntPtr.Zero, (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28372, XrefRangeEnd = 28381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe static int OnGetCallbackSizeBytes()
			{
				IntPtr intPtr = default(IntPtr);
				void* ptr = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(CallbackHub<T>.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0, IntPtr.Zero, (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxed the same way as CallbackCount, so the native return must be a boxed
				// 32-bit int.
				return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
			}

			/// <summary>
			/// Static fields of a generic type are separate for each T, so each closed
			/// CallbackHub&lt;T&gt; runs this once and gets its own handles. It takes the open
			/// nested type "CallbackHub`1" under SteamCallbacks. It closes it over T's native type
			/// with MakeGenericType and turns the resulting type handle back into a class pointer.
			/// This needs the class pointers of SteamCallbacks and T to be stored already.
			/// </summary>
			unsafe static CallbackHub()
			{
				Il2CppClassPointerStore<CallbackHub<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamCallbacks>.NativeClassPtr, "CallbackHub`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
				{
					Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
				})).TypeHandle.value);
				// Runs the closed class's native static initializer before field lookups, so the
				// static values read later are initialized.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CallbackHub<T>>.NativeClassPtr);
				// Field handles are resolved by exact field name on the closed class; a renamed
				// native field would leave a handle that the accessors below cannot use.
				CallbackHub<T>.NativeFieldInfoPtr_m_CallbackBaseVTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallbackHub<T>>.NativeClassPtr, "m_CallbackBaseVTable");
				CallbackHub<T>.NativeFieldInfoPtr_m_pVTable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallbackHub<T>>.NativeClassPtr, "m_pVTable");
				CallbackHub<T>.NativeFieldInfoPtr_m_CCallbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallbackHub<T>>.NativeClassPtr, "m_CCallbackBase");
				CallbackHub<T>.NativeFieldInfoPtr_m_pCCallbackBase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallbackHub<T>>.NativeClassPtr, "m_pCCallbackBase");
				CallbackHub<T>.NativeFieldInfoPtr_m_Func = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallbackHub<T>>.NativeClassPtr, "m_Func");
				CallbackHub<T>.NativeFieldInfoPtr_callResultFuncs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallbackHub<T>>.NativeClassPtr, "callResultFuncs");
				CallbackHub<T>.NativeFieldInfoPtr_m_size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CallbackHub<T>>.NativeClassPtr, "m_size");
				// Method handles are found by metadata token within the closed class, not by name,
				// so each token must match the native method with the signature its wrapper
				// marshals.
				CallbackHub<T>.NativeMethodInfoPtr_add_m_Func_Private_Static_add_Void_DispatchDelegate_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallbackHub<T>>.NativeClassPtr, 100674324);
				CallbackHub<T>.NativeMethodInfoPtr_remove_m_Func_Private_Static_rem_Void_DispatchDelegate_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallbackHub<T>>.NativeClassPtr, 100674325);
				CallbackHub<T>.NativeMethodInfoPtr_get_CallbackCount_Private_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallbackHub<T>>.NativeClassPtr, 100674326);
				CallbackHub<T>.NativeMethodInfoPtr_RegisterCallback_Public_Static_Void_DispatchDelegate_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallbackHub<T>>.NativeClassPtr, 100674327);
				CallbackHub<T>.NativeMethodInfoPtr_UnregisterCallback_Public_Static_Void_DispatchDelegate_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallbackHub<T>>.NativeClassPtr, 100674328);
				CallbackHub<T>.NativeMethodInfoPtr_RegisterCallResult_Public_Static_Void_APIDispatchDelegate_T_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallbackHub<T>>.NativeClassPtr, 100674329);
				CallbackHub<T>.NativeMethodInfoPtr_UnregisterCallResult_Public_Static_Void_SteamAPICall_t_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallbackHub<T>>.NativeClassPtr, 100674330);
				CallbackHub<T>.NativeMethodInfoPtr_BuildCCallbackBase_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallbackHub<T>>.NativeClassPtr, 100674331);
				CallbackHub<T>.NativeMethodInfoPtr_OnRunCallback_Public_Static_Void_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallbackHub<T>>.NativeClassPtr, 100674332);
				CallbackHub<T>.NativeMethodInfoPtr_OnRunCallResult_Public_Static_Void_IntPtr_Boolean_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallbackHub<T>>.NativeClassPtr, 100674333);
				CallbackHub<T>.NativeMethodInfoPtr_OnGetCallbackSizeBytes_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallbackHub<T>>.NativeClassPtr, 100674334);
			}

			/// <summary>
			/// Wraps an existing native instance pointer without creating a native object.
			/// </summary>
			public CallbackHub(IntPtr a)
				: base(a)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CallbackHub<T>>.NativeClassPtr));

			/// <summary>
			/// Reference-typed static field. The getter copies the pointer-sized value into a local
			/// and maps zero to null rather than to a proxy around a null pointer. Each read builds
			/// a new proxy, so two reads are not reference-equal even for the same native object.
			/// </summary>
			public static unsafe CCallbackBaseVTable m_CallbackBaseVTable
			{
				get
				{
					IntPtr a;
					IL2CPP.il2cpp_field_static_get_value(CallbackHub<T>.NativeFieldInfoPtr_m_CallbackBaseVTable, (void*)(&a));
					IntPtr intPtr = a;
					return (intPtr == IntPtr.Zero) ? null : new CCallbackBaseVTable(intPtr);
				}
				set
				{
					// Stores the object's native pointer directly as the field value, so assigning
					// null writes zero.
					IL2CPP.il2cpp_field_static_set_value(CallbackHub<T>.NativeFieldInfoPtr_m_CallbackBaseVTable, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Read-only raw pointer value, returned without wrapping in any proxy.
			/// </summary>
			public static unsafe IntPtr m_pVTable
			{
				get
				{
					IntPtr result;
					IL2CPP.il2cpp_field_static_get_value(CallbackHub<T>.NativeFieldInfoPtr_m_pVTable, (void*)(&result));
					return result;
				}
			}

			/// <summary>
			/// Same null-mapping and fresh-proxy behaviour as m_CallbackBaseVTable, but for the
			/// CCallbackBase object.
			/// </summary>
			public static unsafe CCallbackBase m_CCallbackBase
			{
				get
				{
					IntPtr a;
					IL2CPP.il2cpp_field_static_get_value(CallbackHub<T>.NativeFieldInfoPtr_m_CCallbackBase, (void*)(&a));
					IntPtr intPtr = a;
					return (intPtr == IntPtr.Zero) ? null : new CCallbackBase(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(CallbackHub<T>.NativeFieldInfoPtr_m_CCallbackBase, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// GCHandle is a value type, so the field's bytes are copied straight into the local
			/// struct with no pointer check.
			/// </summary>
			public static unsafe Il2CppSystem.Runtime.InteropServices.GCHandle m_pCCallbackBase
			{
				get
				{
					Il2CppSystem.Runtime.InteropServices.GCHandle result;
					IL2CPP.il2cpp_field_static_get_value(CallbackHub<T>.NativeFieldInfoPtr_m_pCCallbackBase, (void*)(&result));
					return result;
				}
			}

			/// <summary>
			/// Reads the delegate stored in the native static field. Zero becomes null, and
			/// otherwise the pointer is wrapped in a new DispatchDelegate proxy.
			/// </summary>
			public static unsafe CallbackHub<T>.DispatchDelegate m_Func
			{
				get
				{
					IntPtr a;
					IL2CPP.il2cpp_field_static_get_value(CallbackHub<T>.NativeFieldInfoPtr_m_Func, (void*)(&a));
					IntPtr intPtr = a;
					return (intPtr == IntPtr.Zero) ? null : new CallbackHub<T>.DispatchDelegate(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(CallbackHub<T>.NativeFieldInfoPtr_m_Func, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static dictionary from 64-bit unsigned keys to APIDispatchDelegate values. Reading
			/// it wraps the native dictionary pointer, so changes made through the proxy act on the
			/// native dictionary itself.
			/// </summary>
			public static unsafe Il2CppSystem.Collections.Generic.Dictionary<ulong, CallbackHub<T>.APIDispatchDelegate> callResultFuncs
			{
				get
				{
					IntPtr a;
					IL2CPP.il2cpp_field_static_get_value(CallbackHub<T>.NativeFieldInfoPtr_callResultFuncs, (void*)(&a));
					IntPtr intPtr = a;
					return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Collections.Generic.Dictionary<ulong, CallbackHub<T>.APIDispatchDelegate>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(CallbackHub<T>.NativeFieldInfoPtr_callResultFuncs, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Plain int static field, copied by value into the result.
			/// </summary>
			public static unsafe int m_size
			{
				get
				{
					int result;
					IL2CPP.il2cpp_field_static_get_value(CallbackHub<T>.NativeFieldInfoPtr_m_size, (void*)(&result));
					return result;
				}
			}

			/// <summary>
			/// Proxy for a native multicast delegate that takes a T. Its own static constructor
			/// resolves the handles below on the closed nested type.
			/// </summary>
			public sealed class DispatchDelegate : Il2CppSystem.MulticastDelegate
			{
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

				private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T_0;

				private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T_AsyncCallback_Object_0;

				private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

				[CallerCount(2)]
				public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
				{
					// Throws before any marshalling if this proxy has no native pointer.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr* ptr = stackalloc IntPtr[1];
					*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
					// Resolves the override of EndInvoke on this object's actual native class and
					// invokes it with this object as the instance.
					IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CallbackHub<T>.DispatchDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}

				/// <summary>
				/// Looks up the nested "DispatchDelegate" type under the closed
				/// CallbackHub&lt;T&gt; class and closes it over T again. This uses
				/// CallbackHub&lt;T&gt;'s stored class pointer, so that class's static constructor
				/// must already have run. Unlike the other static constructors, it makes no native
				/// class-initializer call.
				/// </summary>
				static DispatchDelegate()
				{
					Il2CppClassPointerStore<CallbackHub<T>.DispatchDelegate>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CallbackHub<T>>.NativeClassPtr, "DispatchDelegate"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
					{
						Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
					})).TypeHandle.value);
					// Method handles resolved by token on the closed delegate class, as in
					// CallbackHub<T>'s static constructor.
					CallbackHub<T>.DispatchDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallbackHub<T>.DispatchDelegate>.NativeClassPtr, 100674958);
					CallbackHub<T>.DispatchDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallbackHub<T>.DispatchDelegate>.NativeClassPtr, 100674959);
					CallbackHub<T>.DispatchDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallbackHub<T>.DispatchDelegate>.NativeClassPtr, 100674960);
					CallbackHub<T>.DispatchDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CallbackHub<T>.DispatchDelegate>.NativeClassPtr, 100674961);
				}

				/// <summary>
				/// Wraps an existing native delegate pointer.
				/// </summary>
				public DispatchDelegate(IntPtr pointer) : base(pointer)
				{
				}

				[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
				public new static Il2CppSystem.Type Il2CppType
				{
					get
					{
						// Builds the runtime Type from the delegate's stored class pointer.
						return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CallbackHub<T>.DispatchDelegate>.NativeClassPtr));
					}
				}

				public static implicit operator CallbackHub<T>.DispatchDelegate(Action<T> action)
				{
					// Creates a native DispatchDelegate that calls the given managed Action<T>, so
					// managed lambdas can be passed where the native delegate type is expected.
					return DelegateSupport.ConvertDelegate<CallbackHub<T>.DispatchDelegate>(action);
				}
			}

			public sealed partial class APIDispatchDelegate : Il2CppSystem.MulticastDelegate
			{
				/// <summary>
				/// Handles for the delegate that takes a T and a bool; the Invoke and BeginInvoke
				/// handles include the extra bool parameter in their signatures.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

				private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_T_Boolean_0;

				private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_T_Boolean_AsyncCallback_Object_0;

				private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

				[CallerCount(2)]
				public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
				{
					// Throws first if this proxy has no native pointer, before the argument is
					// packed.
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr* ptr = stackalloc IntPtr[1];
					*ptr = IL2CPP.Il2CppObjectBaseToPtr(result);
					// Finds this object's own override of EndInvoke through the virtual method
					// lookup and invokes it on this instance, the same as
					// DispatchDelegate.EndInvoke.
					IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CallbackHub<T>.APIDispatchDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
				}
			}
		}
	}
}
