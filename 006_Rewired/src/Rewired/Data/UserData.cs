/*
 * Exposes static managed entry points that call native methods of the nested IL2CPP class
 * ControllerMapContainer inside UserData. Each wrapper puts its one or two object arguments into a
 * stack-allocated array of pointers and calls the native method through il2cpp_runtime_invoke with
 * no instance. It then rethrows any native exception as a managed one and converts the result, so
 * native strings come back as managed strings and boxed Int32 results are unboxed. The method info
 * pointers the wrappers need sit in private static readonly fields that only the static
 * constructor fills. That constructor resolves the nested class from UserData's stored class
 * pointer and initialises it first.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace Rewired.Data;

public sealed partial class UserData : Il2CppSystem.Object
{
	public abstract partial class ControllerMapContainer : Il2CppSystem.Object
	{
		/// <summary>
		/// Calls the native static method whose info pointer is read below, passing one InputAction
		/// and returning the native string result as a managed string. The two attributes on these
		/// wrappers only attach metadata, and no method body here reads them.
		/// </summary>
		[CallerCount(28)]
		public unsafe static string GetActionName(InputAction a)
		{
			// Starts at zero. il2cpp_runtime_invoke writes into it through the ref, and a non-zero
			// value after the call means the native method threw.
			IntPtr exc = default(IntPtr);
			// Reserves exactly one argument slot of 1 × sizeof(IntPtr) bytes, which is 8 bytes in
			// a 64-bit process. The following line stores the wrapper's native object pointer at
			// offset 0. The buffer is on the stack, so it is valid only while this method runs.
			// With a constant count of 1 the checked multiply cannot overflow.
			IntPtr* params2 = stackalloc IntPtr[(int)(checked(unchecked((System.UIntPtr)1u) * (nuint)unchecked((uint)sizeof(IntPtr))))];
			*(IntPtr*)((nuint)params2 + checked((nuint)0u * (nuint)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(a);
			// Passing IntPtr.Zero as the instance makes this a static call. The array is handed
			// over as void** so the runtime reads argument 0 from the first slot. Reading the
			// static field triggers the static constructor first, so the pointer has already been
			// looked up by the time it is used.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)UserData.ControllerMapContainer.NativeMethodInfoPtr_WtHhHZokgiOkXTAmTcBpoUuSNPM_Private_Static_String_InputAction_0, IntPtr.Zero, (void**)params2, ref exc);
			// Must come before the result is used. A failed native call is turned into a thrown
			// managed exception here, so the string conversion below only runs after a call that
			// did not throw.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Builds a managed string from the returned native string pointer.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		/// <summary>
		/// Takes an InputAction and an IL2CPP IList of InputAction and returns the Int32 the native
		/// method produces. It differs from the one-argument wrappers only in filling two argument
		/// slots, and in reading a boxed integer instead of a string.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345676, XrefRangeEnd = 345683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int FindActionIndex(InputAction a, Il2CppSystem.Collections.Generic.IList<InputAction> b)
		{
			// Same error channel as in the single-argument wrappers: it stays zero unless the
			// native call throws.
			IntPtr exc = default(IntPtr);
			// Two slots need 2 × sizeof(IntPtr) bytes, 16 in a 64-bit process. a is written at
			// byte offset 0 and b at offset 1 × 8 = 8. The slot order has to match the parameter
			// order the native method was looked up with, InputAction first and then the list.
			IntPtr* params2 = stackalloc IntPtr[(int)(checked(unchecked((System.UIntPtr)2u) * (nuint)unchecked((uint)sizeof(IntPtr))))];
			*(IntPtr*)((nuint)params2 + checked((nuint)0u * (nuint)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(a);
			*(IntPtr*)((nuint)params2 + checked((nuint)1u * (nuint)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(b);
			// Still a static call with no instance. The native method receives both pointers from
			// the two-slot array built above.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)UserData.ControllerMapContainer.NativeMethodInfoPtr_LVfIjPFFaQZEOERHnKOaLaGdCof_Private_Static_Int32_InputAction_IList_1_InputAction_0, IntPtr.Zero, (void**)params2, ref exc);
			// Throws the managed form of any native exception before the unboxing below can touch
			// the result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A value-type result comes back as a boxed native object. il2cpp_object_unbox gives a
			// pointer to its payload, which is read as a 32-bit int. That read matches the "Int32"
			// return type passed to this method's lookup in the static constructor.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Single-argument wrapper for an InputMapCategory. It follows the same path as
		/// GetActionName, but its result is a boxed Int32 that is unboxed instead of converted from
		/// a string.
		/// </summary>
		[CallerCount(0)]
		public unsafe static int GetCategoryId(InputMapCategory a)
		{
			// Zero unless the native call throws.
			IntPtr exc = default(IntPtr);
			IntPtr* params2 = stackalloc IntPtr[(int)(checked(unchecked((System.UIntPtr)1u) * (nuint)unchecked((uint)sizeof(IntPtr))))];
			*(IntPtr*)((nuint)params2 + checked((nuint)0u * (nuint)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(a);
			// Reads the pointer field that only this wrapper uses. The instance argument is zero
			// because the native method is static.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)UserData.ControllerMapContainer.NativeMethodInfoPtr_DTTscAkrwDqwoqqXQNVLEjrdCcP_Private_Static_Int32_InputMapCategory_0, IntPtr.Zero, (void**)params2, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the returned Int32. Reading it as any other width would misread the payload.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Counterpart of GetCategoryId that returns a string for the same InputMapCategory
		/// argument type. The two bodies differ only in the pointer field and the final conversion.
		/// </summary>
		[CallerCount(0)]
		public unsafe static string GetCategoryName(InputMapCategory a)
		{
			// Native exception slot, checked right after the call.
			IntPtr exc = default(IntPtr);
			IntPtr* params2 = stackalloc IntPtr[(int)(checked(unchecked((System.UIntPtr)1u) * (nuint)unchecked((uint)sizeof(IntPtr))))];
			*(IntPtr*)((nuint)params2 + checked((nuint)0u * (nuint)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(a);
			// The InputMapCategory pointer in slot 0 is the only argument the runtime receives.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)UserData.ControllerMapContainer.NativeMethodInfoPtr_JYrDLhXVgBWOaQHixzirnHXHOPp_Private_Static_String_InputMapCategory_0, IntPtr.Zero, (void**)params2, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the native string result to a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		/// <summary>
		/// Two-argument wrapper taking an InputMapCategory and an IList of InputMapCategory,
		/// returning the native Int32 result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345683, XrefRangeEnd = 345690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int FindCategoryIndex(InputMapCategory a, Il2CppSystem.Collections.Generic.IList<InputMapCategory> b)
		{
			// Zero until the native method reports an exception.
			IntPtr exc = default(IntPtr);
			// 16 bytes on a 64-bit process: the category goes at offset 0 and the list at offset
			// 8.
			IntPtr* params2 = stackalloc IntPtr[(int)(checked(unchecked((System.UIntPtr)2u) * (nuint)unchecked((uint)sizeof(IntPtr))))];
			*(IntPtr*)((nuint)params2 + checked((nuint)0u * (nuint)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(a);
			*(IntPtr*)((nuint)params2 + checked((nuint)1u * (nuint)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(b);
			// Static invocation with the two-slot argument array.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)UserData.ControllerMapContainer.NativeMethodInfoPtr_qhLZYnCDTYeakHFWjRtZmIdNZosR_Private_Static_Int32_InputMapCategory_IList_1_InputMapCategory_0, IntPtr.Zero, (void**)params2, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the boxed Int32 payload.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// First of four wrappers that take one InputLayout and return an Int32; GetLayoutOrder,
		/// GetLayoutFlags and GetLayoutPriority are the others. Their bodies are identical apart
		/// from the pointer field each reads.
		/// </summary>
		[CallerCount(0)]
		public unsafe static int GetLayoutId(InputLayout a)
		{
			// Holds a native exception pointer if the call throws.
			IntPtr exc = default(IntPtr);
			// One slot for the InputLayout argument.
			IntPtr* params2 = stackalloc IntPtr[(int)(checked(unchecked((System.UIntPtr)1u) * (nuint)unchecked((uint)sizeof(IntPtr))))];
			*(IntPtr*)((nuint)params2 + checked((nuint)0u * (nuint)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(a);
			// The pointer field is the only thing that distinguishes this call from the other
			// three InputLayout-to-Int32 wrappers. Pointing it at one of their fields would still
			// compile and would silently run a different native method.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)UserData.ControllerMapContainer.NativeMethodInfoPtr_oHJiaTbyTtkUWBVFjRywNsNftZb_Private_Static_Int32_InputLayout_0, IntPtr.Zero, (void**)params2, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the Int32 result.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// First of four wrappers that take one InputLayout and return a string;
		/// GetLayoutDescription, GetLayoutLabel and GetLayoutTag are the others. As with the Int32
		/// group, only the pointer field separates them.
		/// </summary>
		[CallerCount(0)]
		public unsafe static string GetLayoutName(InputLayout a)
		{
			// Zero unless the native side throws.
			IntPtr exc = default(IntPtr);
			IntPtr* params2 = stackalloc IntPtr[(int)(checked(unchecked((System.UIntPtr)1u) * (nuint)unchecked((uint)sizeof(IntPtr))))];
			*(IntPtr*)((nuint)params2 + checked((nuint)0u * (nuint)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(a);
			// Uses the field looked up with return type "String" and a single "InputLayout"
			// parameter.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)UserData.ControllerMapContainer.NativeMethodInfoPtr_bBahgniExubJamtgcldnJGWUuNzq_Private_Static_String_InputLayout_0, IntPtr.Zero, (void**)params2, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Returns the native string as a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		/// <summary>
		/// First of four wrappers that take an InputLayout and an IList of InputLayout and return
		/// an Int32; FindLayoutPosition, FindLayoutSlot and FindLayoutGroup are the others. They
		/// share an identical body shape, so the pointer field alone picks the native method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345690, XrefRangeEnd = 345698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int FindLayoutIndex(InputLayout a, Il2CppSystem.Collections.Generic.IList<InputLayout> b)
		{
			// Exception slot for the two-argument call.
			IntPtr exc = default(IntPtr);
			// The layout goes at offset 0 and the list at offset 8 in a 64-bit process, 16 bytes
			// in total.
			IntPtr* params2 = stackalloc IntPtr[(int)(checked(unchecked((System.UIntPtr)2u) * (nuint)unchecked((uint)sizeof(IntPtr))))];
			*(IntPtr*)((nuint)params2 + checked((nuint)0u * (nuint)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(a);
			*(IntPtr*)((nuint)params2 + checked((nuint)1u * (nuint)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(b);
			// Static call. The field must stay matched to the two-parameter lookup, or the runtime
			// would read the wrong number of slots.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)UserData.ControllerMapContainer.NativeMethodInfoPtr_BbwjlyEZcRAmhdRTdkuBoCaTTHra_Private_Static_Int32_InputLayout_IList_1_InputLayout_0, IntPtr.Zero, (void**)params2, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the returned Int32.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// InputLayout-to-Int32 wrapper built the same way as GetLayoutId, with its own pointer
		/// field.
		/// </summary>
		[CallerCount(0)]
		public unsafe static int GetLayoutOrder(InputLayout a)
		{
			// Zero unless the call throws.
			IntPtr exc = default(IntPtr);
			IntPtr* params2 = stackalloc IntPtr[(int)(checked(unchecked((System.UIntPtr)1u) * (nuint)unchecked((uint)sizeof(IntPtr))))];
			*(IntPtr*)((nuint)params2 + checked((nuint)0u * (nuint)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(a);
			// Reads the field that only this wrapper uses.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)UserData.ControllerMapContainer.NativeMethodInfoPtr_DguGYAHDAwysiygujLvdefWWAKo_Private_Static_Int32_InputLayout_0, IntPtr.Zero, (void**)params2, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxed Int32 result.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// InputLayout-to-string wrapper, same shape as GetLayoutName.
		/// </summary>
		[CallerCount(0)]
		public unsafe static string GetLayoutDescription(InputLayout a)
		{
			// Exception slot.
			IntPtr exc = default(IntPtr);
			IntPtr* params2 = stackalloc IntPtr[(int)(checked(unchecked((System.UIntPtr)1u) * (nuint)unchecked((uint)sizeof(IntPtr))))];
			*(IntPtr*)((nuint)params2 + checked((nuint)0u * (nuint)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(a);
			// Uses its own pointer field, looked up with return type "String".
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)UserData.ControllerMapContainer.NativeMethodInfoPtr_uuAvCdFHZNsMUyWmNwagyntYMgT_Private_Static_String_InputLayout_0, IntPtr.Zero, (void**)params2, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Managed copy of the native string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		/// <summary>
		/// Same two-argument shape as FindLayoutIndex, with a different pointer field.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345698, XrefRangeEnd = 345704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int FindLayoutPosition(InputLayout a, Il2CppSystem.Collections.Generic.IList<InputLayout> b)
		{
			// Exception slot for the call.
			IntPtr exc = default(IntPtr);
			// Two slots of sizeof(IntPtr) each, filled in parameter order.
			IntPtr* params2 = stackalloc IntPtr[(int)(checked(unchecked((System.UIntPtr)2u) * (nuint)unchecked((uint)sizeof(IntPtr))))];
			*(IntPtr*)((nuint)params2 + checked((nuint)0u * (nuint)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(a);
			*(IntPtr*)((nuint)params2 + checked((nuint)1u * (nuint)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(b);
			// Static invocation with the layout and list pointers.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)UserData.ControllerMapContainer.NativeMethodInfoPtr_WzWZNkruQSnBLslgCmqPmOmnhNL_Private_Static_Int32_InputLayout_IList_1_InputLayout_0, IntPtr.Zero, (void**)params2, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxed Int32.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// One-argument InputLayout wrapper returning an Int32.
		/// </summary>
		[CallerCount(0)]
		public unsafe static int GetLayoutFlags(InputLayout a)
		{
			// Zero unless the native method throws.
			IntPtr exc = default(IntPtr);
			IntPtr* params2 = stackalloc IntPtr[(int)(checked(unchecked((System.UIntPtr)1u) * (nuint)unchecked((uint)sizeof(IntPtr))))];
			*(IntPtr*)((nuint)params2 + checked((nuint)0u * (nuint)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(a);
			// Reads the pointer field that only this wrapper uses.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)UserData.ControllerMapContainer.NativeMethodInfoPtr_JUEfruBwJKrCOCpTEqGtcAJGkcGD_Private_Static_Int32_InputLayout_0, IntPtr.Zero, (void**)params2, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxed Int32 result.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// One-argument InputLayout wrapper returning a string.
		/// </summary>
		[CallerCount(0)]
		public unsafe static string GetLayoutLabel(InputLayout a)
		{
			// Native exception slot.
			IntPtr exc = default(IntPtr);
			IntPtr* params2 = stackalloc IntPtr[(int)(checked(unchecked((System.UIntPtr)1u) * (nuint)unchecked((uint)sizeof(IntPtr))))];
			*(IntPtr*)((nuint)params2 + checked((nuint)0u * (nuint)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(a);
			// Calls through its own field, which was looked up with a String return.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)UserData.ControllerMapContainer.NativeMethodInfoPtr_dgJnhfrGJzKXVNehJkGNJEjFoyN_Private_Static_String_InputLayout_0, IntPtr.Zero, (void**)params2, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Managed string result.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		/// <summary>
		/// Another InputLayout-plus-list wrapper; only the pointer field sets it apart from the
		/// other three.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345704, XrefRangeEnd = 345711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int FindLayoutSlot(InputLayout a, Il2CppSystem.Collections.Generic.IList<InputLayout> b)
		{
			// Exception slot.
			IntPtr exc = default(IntPtr);
			// 16 bytes on a 64-bit process, with the layout at offset 0 and the list at offset 8.
			IntPtr* params2 = stackalloc IntPtr[(int)(checked(unchecked((System.UIntPtr)2u) * (nuint)unchecked((uint)sizeof(IntPtr))))];
			*(IntPtr*)((nuint)params2 + checked((nuint)0u * (nuint)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(a);
			*(IntPtr*)((nuint)params2 + checked((nuint)1u * (nuint)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(b);
			// Static call with both argument pointers.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)UserData.ControllerMapContainer.NativeMethodInfoPtr_osOUNJaVTwlsxvmKMbThWTrUCOtf_Private_Static_Int32_InputLayout_IList_1_InputLayout_0, IntPtr.Zero, (void**)params2, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the Int32.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Last of the InputLayout-to-Int32 wrappers.
		/// </summary>
		[CallerCount(0)]
		public unsafe static int GetLayoutPriority(InputLayout a)
		{
			// Zero unless the call throws.
			IntPtr exc = default(IntPtr);
			IntPtr* params2 = stackalloc IntPtr[(int)(checked(unchecked((System.UIntPtr)1u) * (nuint)unchecked((uint)sizeof(IntPtr))))];
			*(IntPtr*)((nuint)params2 + checked((nuint)0u * (nuint)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(a);
			// Reads the field that only this wrapper uses.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)UserData.ControllerMapContainer.NativeMethodInfoPtr_VFaQMTEsrqyXjBkzrTZGENuyoeM_Private_Static_Int32_InputLayout_0, IntPtr.Zero, (void**)params2, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Int32 payload of the boxed result.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Last of the InputLayout-to-string wrappers.
		/// </summary>
		[CallerCount(0)]
		public unsafe static string GetLayoutTag(InputLayout a)
		{
			// Exception slot.
			IntPtr exc = default(IntPtr);
			IntPtr* params2 = stackalloc IntPtr[(int)(checked(unchecked((System.UIntPtr)1u) * (nuint)unchecked((uint)sizeof(IntPtr))))];
			*(IntPtr*)((nuint)params2 + checked((nuint)0u * (nuint)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(a);
			// Calls through its own String-returning method pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)UserData.ControllerMapContainer.NativeMethodInfoPtr_BdftPJMWvbEnbBhQGpjrTBWLMck_Private_Static_String_InputLayout_0, IntPtr.Zero, (void**)params2, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the result to a managed string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		/// <summary>
		/// Last of the InputLayout-plus-list wrappers returning an Int32.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345711, XrefRangeEnd = 345717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int FindLayoutGroup(InputLayout a, Il2CppSystem.Collections.Generic.IList<InputLayout> b)
		{
			// Native exception slot.
			IntPtr exc = default(IntPtr);
			// Two argument slots in parameter order.
			IntPtr* params2 = stackalloc IntPtr[(int)(checked(unchecked((System.UIntPtr)2u) * (nuint)unchecked((uint)sizeof(IntPtr))))];
			*(IntPtr*)((nuint)params2 + checked((nuint)0u * (nuint)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(a);
			*(IntPtr*)((nuint)params2 + checked((nuint)1u * (nuint)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(b);
			// Static invocation.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)UserData.ControllerMapContainer.NativeMethodInfoPtr_lXheMfIhnLOsPDNmFiNwCgocEoCW_Private_Static_Int32_InputLayout_IList_1_InputLayout_0, IntPtr.Zero, (void**)params2, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxed Int32 result.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Takes one CustomController_Editor and returns the native Int32 result.
		/// </summary>
		[CallerCount(0)]
		public unsafe static int GetControllerId(CustomController_Editor a)
		{
			// Zero unless the native method throws.
			IntPtr exc = default(IntPtr);
			IntPtr* params2 = stackalloc IntPtr[(int)(checked(unchecked((System.UIntPtr)1u) * (nuint)unchecked((uint)sizeof(IntPtr))))];
			*(IntPtr*)((nuint)params2 + checked((nuint)0u * (nuint)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(a);
			// Slot 0 holds the CustomController_Editor pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)UserData.ControllerMapContainer.NativeMethodInfoPtr_SYlrrtYkhZouqmBOnJIapwqUbbd_Private_Static_Int32_CustomController_Editor_0, IntPtr.Zero, (void**)params2, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the boxed Int32.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// String-returning counterpart for the same CustomController_Editor argument type.
		/// </summary>
		[CallerCount(0)]
		public unsafe static string GetControllerName(CustomController_Editor a)
		{
			// Exception slot.
			IntPtr exc = default(IntPtr);
			IntPtr* params2 = stackalloc IntPtr[(int)(checked(unchecked((System.UIntPtr)1u) * (nuint)unchecked((uint)sizeof(IntPtr))))];
			*(IntPtr*)((nuint)params2 + checked((nuint)0u * (nuint)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(a);
			// Uses the field looked up with a String return type.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)UserData.ControllerMapContainer.NativeMethodInfoPtr_QvoCcsWeLAdAztgmAMJowzPnkOz_Private_Static_String_CustomController_Editor_0, IntPtr.Zero, (void**)params2, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Managed string result.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		/// <summary>
		/// Takes a CustomController_Editor and an IList of that type and returns an Int32.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345717, XrefRangeEnd = 345725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int FindControllerIndex(CustomController_Editor a, Il2CppSystem.Collections.Generic.IList<CustomController_Editor> b)
		{
			// Exception slot for the two-argument call.
			IntPtr exc = default(IntPtr);
			// The controller goes at offset 0 and the list at offset 8 in a 64-bit process.
			IntPtr* params2 = stackalloc IntPtr[(int)(checked(unchecked((System.UIntPtr)2u) * (nuint)unchecked((uint)sizeof(IntPtr))))];
			*(IntPtr*)((nuint)params2 + checked((nuint)0u * (nuint)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(a);
			*(IntPtr*)((nuint)params2 + checked((nuint)1u * (nuint)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(b);
			// Static call using this wrapper's own field.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)UserData.ControllerMapContainer.NativeMethodInfoPtr_GEPbXnmCfrczcBwRgVPzdzDHKXGB_Private_Static_Int32_CustomController_Editor_IList_1_CustomController_Editor_0, IntPtr.Zero, (void**)params2, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxed Int32.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Takes one ControllerMapLayoutManager_RuleSet_Editor and returns the native Int32 result.
		/// </summary>
		[CallerCount(0)]
		public unsafe static int GetRuleSetId(ControllerMapLayoutManager_RuleSet_Editor a)
		{
			// Zero unless the call throws.
			IntPtr exc = default(IntPtr);
			IntPtr* params2 = stackalloc IntPtr[(int)(checked(unchecked((System.UIntPtr)1u) * (nuint)unchecked((uint)sizeof(IntPtr))))];
			*(IntPtr*)((nuint)params2 + checked((nuint)0u * (nuint)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(a);
			// The rule set pointer is the single argument.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)UserData.ControllerMapContainer.NativeMethodInfoPtr_bjnPVCBTNCgwOIviudJmFKvnNap_Private_Static_Int32_ControllerMapLayoutManager_RuleSet_Editor_0, IntPtr.Zero, (void**)params2, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Int32 payload of the boxed result.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// String-returning wrapper for the same rule set type, built the same way as
		/// GetActionName.
		/// </summary>
		[CallerCount(28)]
		public unsafe static string GetRuleSetName(ControllerMapLayoutManager_RuleSet_Editor a)
		{
			// Native exception slot.
			IntPtr exc = default(IntPtr);
			IntPtr* params2 = stackalloc IntPtr[(int)(checked(unchecked((System.UIntPtr)1u) * (nuint)unchecked((uint)sizeof(IntPtr))))];
			*(IntPtr*)((nuint)params2 + checked((nuint)0u * (nuint)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(a);
			// Reads the field that only this wrapper uses.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)UserData.ControllerMapContainer.NativeMethodInfoPtr_IJywlHmYOcNfdamqcJIQBvhdiSc_Private_Static_String_ControllerMapLayoutManager_RuleSet_Editor_0, IntPtr.Zero, (void**)params2, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Managed copy of the native string.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		/// <summary>
		/// Takes a ControllerMapLayoutManager_RuleSet_Editor and a list of them and returns an
		/// Int32.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345725, XrefRangeEnd = 345733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static int FindRuleSetIndex(ControllerMapLayoutManager_RuleSet_Editor a, Il2CppSystem.Collections.Generic.IList<ControllerMapLayoutManager_RuleSet_Editor> b)
		{
			// Exception slot.
			IntPtr exc = default(IntPtr);
			// Two slots, with the rule set at offset 0 and the list at offset 8 in a 64-bit
			// process.
			IntPtr* params2 = stackalloc IntPtr[(int)(checked(unchecked((System.UIntPtr)2u) * (nuint)unchecked((uint)sizeof(IntPtr))))];
			*(IntPtr*)((nuint)params2 + checked((nuint)0u * (nuint)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(a);
			*(IntPtr*)((nuint)params2 + checked((nuint)1u * (nuint)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(b);
			// Static invocation with both pointers.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)UserData.ControllerMapContainer.NativeMethodInfoPtr_NDyAGRhbjAWYbVErnAAvfDnLyHhh_Private_Static_Int32_ControllerMapLayoutManager_RuleSet_Editor_IList_1_ControllerMapLayoutManager_RuleSet_Editor_0, IntPtr.Zero, (void**)params2, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxed Int32.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Takes a ControllerMapEnabler_RuleSet_Editor, a different type from the layout-manager
		/// rule set above, and returns an Int32.
		/// </summary>
		[CallerCount(0)]
		public unsafe static int GetEnablerRuleSetId(ControllerMapEnabler_RuleSet_Editor a)
		{
			// Zero unless the native method throws.
			IntPtr exc = default(IntPtr);
			IntPtr* params2 = stackalloc IntPtr[(int)(checked(unchecked((System.UIntPtr)1u) * (nuint)unchecked((uint)sizeof(IntPtr))))];
			*(IntPtr*)((nuint)params2 + checked((nuint)0u * (nuint)unchecked((uint)sizeof(IntPtr)))) = IL2CPP.Il2CppObjectBaseToPtr(a);
			// Reads the field that only this wrapper uses.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)UserData.ControllerMapContainer.NativeMethodInfoPtr_bBqivdczXFvzmRXPmNQmBglUTZv_Private_Static_Int32_ControllerMapEnabler_RuleSet_Editor_0, IntPtr.Zero, (void**)params2, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the Int32 result.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Method info pointer read by GetLayoutName. Like every pointer field below, it is
		/// assigned only in the static constructor and read by exactly one wrapper.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_bBahgniExubJamtgcldnJGWUuNzq_Private_Static_String_InputLayout_0;

		/// <summary>
		/// Read by GetEnablerRuleSetId.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_bBqivdczXFvzmRXPmNQmBglUTZv_Private_Static_Int32_ControllerMapEnabler_RuleSet_Editor_0;

		/// <summary>
		/// Read by FindLayoutIndex.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_BbwjlyEZcRAmhdRTdkuBoCaTTHra_Private_Static_Int32_InputLayout_IList_1_InputLayout_0;

		/// <summary>
		/// Read by GetLayoutTag.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_BdftPJMWvbEnbBhQGpjrTBWLMck_Private_Static_String_InputLayout_0;

		/// <summary>
		/// Read by GetRuleSetId.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_bjnPVCBTNCgwOIviudJmFKvnNap_Private_Static_Int32_ControllerMapLayoutManager_RuleSet_Editor_0;

		/// <summary>
		/// Read by GetLayoutLabel.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_dgJnhfrGJzKXVNehJkGNJEjFoyN_Private_Static_String_InputLayout_0;

		/// <summary>
		/// Read by GetLayoutOrder.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_DguGYAHDAwysiygujLvdefWWAKo_Private_Static_Int32_InputLayout_0;

		/// <summary>
		/// Read by GetCategoryId.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_DTTscAkrwDqwoqqXQNVLEjrdCcP_Private_Static_Int32_InputMapCategory_0;

		/// <summary>
		/// Read by FindControllerIndex.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GEPbXnmCfrczcBwRgVPzdzDHKXGB_Private_Static_Int32_CustomController_Editor_IList_1_CustomController_Editor_0;

		/// <summary>
		/// Read by GetRuleSetName.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_IJywlHmYOcNfdamqcJIQBvhdiSc_Private_Static_String_ControllerMapLayoutManager_RuleSet_Editor_0;

		/// <summary>
		/// Read by GetLayoutFlags.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_JUEfruBwJKrCOCpTEqGtcAJGkcGD_Private_Static_Int32_InputLayout_0;

		/// <summary>
		/// Read by GetCategoryName.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_JYrDLhXVgBWOaQHixzirnHXHOPp_Private_Static_String_InputMapCategory_0;

		/// <summary>
		/// Read by FindActionIndex.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_LVfIjPFFaQZEOERHnKOaLaGdCof_Private_Static_Int32_InputAction_IList_1_InputAction_0;

		/// <summary>
		/// Read by FindLayoutGroup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_lXheMfIhnLOsPDNmFiNwCgocEoCW_Private_Static_Int32_InputLayout_IList_1_InputLayout_0;

		/// <summary>
		/// Read by FindRuleSetIndex.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_NDyAGRhbjAWYbVErnAAvfDnLyHhh_Private_Static_Int32_ControllerMapLayoutManager_RuleSet_Editor_IList_1_ControllerMapLayoutManager_RuleSet_Editor_0;

		/// <summary>
		/// Read by GetLayoutId.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_oHJiaTbyTtkUWBVFjRywNsNftZb_Private_Static_Int32_InputLayout_0;

		/// <summary>
		/// Read by FindLayoutSlot.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_osOUNJaVTwlsxvmKMbThWTrUCOtf_Private_Static_Int32_InputLayout_IList_1_InputLayout_0;

		/// <summary>
		/// Read by FindCategoryIndex.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_qhLZYnCDTYeakHFWjRtZmIdNZosR_Private_Static_Int32_InputMapCategory_IList_1_InputMapCategory_0;

		/// <summary>
		/// Read by GetControllerName.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_QvoCcsWeLAdAztgmAMJowzPnkOz_Private_Static_String_CustomController_Editor_0;

		/// <summary>
		/// Read by GetControllerId.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SYlrrtYkhZouqmBOnJIapwqUbbd_Private_Static_Int32_CustomController_Editor_0;

		/// <summary>
		/// Read by GetLayoutDescription.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_uuAvCdFHZNsMUyWmNwagyntYMgT_Private_Static_String_InputLayout_0;

		/// <summary>
		/// Read by GetLayoutPriority.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_VFaQMTEsrqyXjBkzrTZGENuyoeM_Private_Static_Int32_InputLayout_0;

		/// <summary>
		/// Read by GetActionName.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_WtHhHZokgiOkXTAmTcBpoUuSNPM_Private_Static_String_InputAction_0;

		/// <summary>
		/// Read by FindLayoutPosition.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_WzWZNkruQSnBLslgCmqPmOmnhNL_Private_Static_Int32_InputLayout_IList_1_InputLayout_0;

		/// <summary>
		/// Runs once, before any static member is first used. It sets up the class pointer and
		/// every method pointer the wrappers call through.
		/// </summary>
		static ControllerMapContainer()
		{
			// Finds the nested class by name under UserData's stored class pointer, so that parent
			// pointer has to be registered before this lookup can resolve. The result is stored
			// for this wrapper type and used by every lookup below.
			Il2CppClassPointerStore<ControllerMapContainer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserData>.NativeClassPtr, "ControllerMapContainer");
			// Initialises the native class before any of its methods are looked up or invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerMapContainer>.NativeClassPtr);
			// Each lookup names the native method, its return type and its parameter types. The
			// pointer it returns is kept in a readonly field, so the lookup happens once per
			// process and not once per call.
			NativeMethodInfoPtr_bBahgniExubJamtgcldnJGWUuNzq_Private_Static_String_InputLayout_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerMapContainer>.NativeClassPtr, false, "bBahgniExubJamtgcldnJGWUuNzq", "String", "InputLayout");
			NativeMethodInfoPtr_bBqivdczXFvzmRXPmNQmBglUTZv_Private_Static_Int32_ControllerMapEnabler_RuleSet_Editor_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerMapContainer>.NativeClassPtr, false, "bBqivdczXFvzmRXPmNQmBglUTZv", "Int32", "ControllerMapEnabler", "RuleSet", "Editor");
			NativeMethodInfoPtr_BbwjlyEZcRAmhdRTdkuBoCaTTHra_Private_Static_Int32_InputLayout_IList_1_InputLayout_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerMapContainer>.NativeClassPtr, false, "BbwjlyEZcRAmhdRTdkuBoCaTTHra", "Int32", "InputLayout", "IList<InputLayout>");
			NativeMethodInfoPtr_BdftPJMWvbEnbBhQGpjrTBWLMck_Private_Static_String_InputLayout_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerMapContainer>.NativeClassPtr, false, "BdftPJMWvbEnbBhQGpjrTBWLMck", "String", "InputLayout");
			NativeMethodInfoPtr_bjnPVCBTNCgwOIviudJmFKvnNap_Private_Static_Int32_ControllerMapLayoutManager_RuleSet_Editor_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerMapContainer>.NativeClassPtr, false, "bjnPVCBTNCgwOIviudJmFKvnNap", "Int32", "ControllerMapLayoutManager", "RuleSet", "Editor");
			NativeMethodInfoPtr_dgJnhfrGJzKXVNehJkGNJEjFoyN_Private_Static_String_InputLayout_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerMapContainer>.NativeClassPtr, false, "dgJnhfrGJzKXVNehJkGNJEjFoyN", "String", "InputLayout");
			NativeMethodInfoPtr_DguGYAHDAwysiygujLvdefWWAKo_Private_Static_Int32_InputLayout_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerMapContainer>.NativeClassPtr, false, "DguGYAHDAwysiygujLvdefWWAKo", "Int32", "InputLayout");
			NativeMethodInfoPtr_DTTscAkrwDqwoqqXQNVLEjrdCcP_Private_Static_Int32_InputMapCategory_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerMapContainer>.NativeClassPtr, false, "DTTscAkrwDqwoqqXQNVLEjrdCcP", "Int32", "InputMapCategory");
			NativeMethodInfoPtr_GEPbXnmCfrczcBwRgVPzdzDHKXGB_Private_Static_Int32_CustomController_Editor_IList_1_CustomController_Editor_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerMapContainer>.NativeClassPtr, false, "GEPbXnmCfrczcBwRgVPzdzDHKXGB", "Int32", "CustomController", "Editor", "IList<CustomController>", "Editor");
			NativeMethodInfoPtr_IJywlHmYOcNfdamqcJIQBvhdiSc_Private_Static_String_ControllerMapLayoutManager_RuleSet_Editor_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerMapContainer>.NativeClassPtr, false, "IJywlHmYOcNfdamqcJIQBvhdiSc", "String", "ControllerMapLayoutManager", "RuleSet", "Editor");
			NativeMethodInfoPtr_JUEfruBwJKrCOCpTEqGtcAJGkcGD_Private_Static_Int32_InputLayout_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerMapContainer>.NativeClassPtr, false, "JUEfruBwJKrCOCpTEqGtcAJGkcGD", "Int32", "InputLayout");
			NativeMethodInfoPtr_JYrDLhXVgBWOaQHixzirnHXHOPp_Private_Static_String_InputMapCategory_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerMapContainer>.NativeClassPtr, false, "JYrDLhXVgBWOaQHixzirnHXHOPp", "String", "InputMapCategory");
			NativeMethodInfoPtr_LVfIjPFFaQZEOERHnKOaLaGdCof_Private_Static_Int32_InputAction_IList_1_InputAction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerMapContainer>.NativeClassPtr, false, "LVfIjPFFaQZEOERHnKOaLaGdCof", "Int32", "InputAction", "IList<InputAction>");
			NativeMethodInfoPtr_lXheMfIhnLOsPDNmFiNwCgocEoCW_Private_Static_Int32_InputLayout_IList_1_InputLayout_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerMapContainer>.NativeClassPtr, false, "lXheMfIhnLOsPDNmFiNwCgocEoCW", "Int32", "InputLayout", "IList<InputLayout>");
			NativeMethodInfoPtr_NDyAGRhbjAWYbVErnAAvfDnLyHhh_Private_Static_Int32_ControllerMapLayoutManager_RuleSet_Editor_IList_1_ControllerMapLayoutManager_RuleSet_Editor_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerMapContainer>.NativeClassPtr, false, "NDyAGRhbjAWYbVErnAAvfDnLyHhh", "Int32", "ControllerMapLayoutManager", "RuleSet", "Editor", "IList<ControllerMapLayoutManager>", "RuleSet", "Editor");
			NativeMethodInfoPtr_oHJiaTbyTtkUWBVFjRywNsNftZb_Private_Static_Int32_InputLayout_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerMapContainer>.NativeClassPtr, false, "oHJiaTbyTtkUWBVFjRywNsNftZb", "Int32", "InputLayout");
			NativeMethodInfoPtr_osOUNJaVTwlsxvmKMbThWTrUCOtf_Private_Static_Int32_InputLayout_IList_1_InputLayout_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerMapContainer>.NativeClassPtr, false, "osOUNJaVTwlsxvmKMbThWTrUCOtf", "Int32", "InputLayout", "IList<InputLayout>");
			NativeMethodInfoPtr_qhLZYnCDTYeakHFWjRtZmIdNZosR_Private_Static_Int32_InputMapCategory_IList_1_InputMapCategory_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerMapContainer>.NativeClassPtr, false, "qhLZYnCDTYeakHFWjRtZmIdNZosR", "Int32", "InputMapCategory", "IList<InputMapCategory>");
			NativeMethodInfoPtr_QvoCcsWeLAdAztgmAMJowzPnkOz_Private_Static_String_CustomController_Editor_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerMapContainer>.NativeClassPtr, false, "QvoCcsWeLAdAztgmAMJowzPnkOz", "String", "CustomController", "Editor");
			NativeMethodInfoPtr_SYlrrtYkhZouqmBOnJIapwqUbbd_Private_Static_Int32_CustomController_Editor_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerMapContainer>.NativeClassPtr, false, "SYlrrtYkhZouqmBOnJIapwqUbbd", "Int32", "CustomController", "Editor");
			NativeMethodInfoPtr_uuAvCdFHZNsMUyWmNwagyntYMgT_Private_Static_String_InputLayout_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerMapContainer>.NativeClassPtr, false, "uuAvCdFHZNsMUyWmNwagyntYMgT", "String", "InputLayout");
			NativeMethodInfoPtr_VFaQMTEsrqyXjBkzrTZGENuyoeM_Private_Static_Int32_InputLayout_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerMapContainer>.NativeClassPtr, false, "VFaQMTEsrqyXjBkzrTZGENuyoeM", "Int32", "InputLayout");
			NativeMethodInfoPtr_WtHhHZokgiOkXTAmTcBpoUuSNPM_Private_Static_String_InputAction_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerMapContainer>.NativeClassPtr, false, "WtHhHZokgiOkXTAmTcBpoUuSNPM", "String", "InputAction");
			NativeMethodInfoPtr_WzWZNkruQSnBLslgCmqPmOmnhNL_Private_Static_Int32_InputLayout_IList_1_InputLayout_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ControllerMapContainer>.NativeClassPtr, false, "WzWZNkruQSnBLslgCmqPmOmnhNL", "Int32", "InputLayout", "IList<InputLayout>");
		}

		/// <summary>
		/// Wraps an existing native object at the given pointer. Because the class is abstract,
		/// this constructor only runs as part of a derived type's construction.
		/// </summary>
		public ControllerMapContainer(IntPtr pointer) : base(pointer)
		{
		}
	}
}
