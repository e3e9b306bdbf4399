/*
 * Gives managed code access to a handler object that lives in the IL2CPP runtime, along with its
 * nested report-state and write-callback types. Each method turns the wrapper into a native
 * pointer and invokes the matching runtime method through il2cpp_runtime_invoke, using a method
 * handle stored by the static constructor. It then rethrows any exception the runtime reported
 * and, when there is a result, unboxes the bool or struct. Each property reads or writes a field
 * of the native object at an offset found from a stored field handle. The static constructors must
 * run before any member is used, because every member relies on the handles they store.
 */
using System;
using Rewired.Utils.Classes.Data;
using Rewired.Utils.Classes.Utility;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using OutputReport = Rewired.HID.HIDDeviceDriver.OutputReport;

namespace Rewired.HID
{
	/// <summary>
	/// Managed proxy for one runtime object. Every value its instance properties read lives in the
	/// runtime object at a field offset, so two wrappers over the same native pointer see the same
	/// values.
	/// </summary>
	public class HidOutputReportHandler : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a new runtime object of this class through the pointer-taking constructor,
		/// then runs the runtime constructor on it. The delegate is the single argument, packed
		/// into a one-slot stack array. If the runtime constructor throws, the exception captured
		/// in intPtr is rethrown, so the caller gets no wrapper.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350926, XrefRangeEnd = 350938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe HidOutputReportHandler(HidOutputReportHandler.WriteReportDelegate writeReportDelegate) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HidOutputReportHandler>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(writeReportDelegate);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HidOutputReportHandler.NativeMethodInfoPtr__ctor_Public_Void_WriteReportDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the runtime Clear method with a null argument array. The first call's result is
		/// discarded, so it is made for its effect alone. Any runtime exception comes back through
		/// the out pointer and is rethrown after the call.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 350952, RefRangeEnd = 350953, XrefRangeStart = 350946, XrefRangeEnd = 350952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Clear()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HidOutputReportHandler.NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the runtime method and unboxes its result. il2cpp_runtime_invoke returns the
		/// bool boxed as an object, and il2cpp_object_unbox yields a pointer to the value, which is
		/// read as a bool. The exception check comes before the unbox, so a failed call throws
		/// instead of reading a result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350953, XrefRangeEnd = 350954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool HasPendingReport()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HidOutputReportHandler.NativeMethodInfoPtr_HasPendingReport_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Uses the same invoke-then-unbox path as HasPendingReport, but against its own method
		/// handle. The two are separate runtime methods, so one result says nothing about the
		/// other.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 350960, RefRangeEnd = 350962, XrefRangeStart = 350954, XrefRangeEnd = 350960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool CanClear()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HidOutputReportHandler.NativeMethodInfoPtr_CanClear_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Forwards to the runtime Reset method. The wrapper itself changes nothing, so any effect
		/// on State, PendingState or the flags comes from the runtime method.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 350969, RefRangeEnd = 350970, XrefRangeStart = 350962, XrefRangeEnd = 350969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HidOutputReportHandler.NativeMethodInfoPtr_Reset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Makes a direct, non-virtual invoke of the stored handle with no arguments. A runtime
		/// exception surfaces as a managed exception on the calling thread.
		/// </summary>
		[CallerCount(8699)]
		public unsafe void ProcessQueue()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HidOutputReportHandler.NativeMethodInfoPtr_ProcessQueue_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards with no arguments. A wrapper fetched earlier from a reference property keeps
		/// pointing at the object it was made from, so re-read those properties after this call
		/// rather than reusing old wrappers.
		/// </summary>
		[CallerCount(8699)]
		public unsafe void ReleaseBuffers()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HidOutputReportHandler.NativeMethodInfoPtr_ReleaseBuffers_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Forwards to the runtime Invalidate method through its direct handle, with no arguments
		/// and no result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350970, XrefRangeEnd = 350978, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Invalidate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HidOutputReportHandler.NativeMethodInfoPtr_Invalidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves the method through il2cpp_object_get_virtual_method on the object's runtime
		/// class before invoking it. This way an override in a runtime subclass is the one that
		/// runs, whereas the direct calls above skip this lookup. It is declared new, so it hides
		/// rather than overrides any Dispose on the base wrapper.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350978, XrefRangeEnd = 350981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe new void Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HidOutputReportHandler.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Dispatched virtually like Dispose, so the body that runs is the one the runtime class
		/// resolves for this object.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Finalize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HidOutputReportHandler.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Resolves every handle the wrapper uses, once. It finds the class pointer by assembly,
		/// namespace and class name, then each field by its runtime name and each method by
		/// metadata token. The class pointer must be stored first because every later lookup reads
		/// it. il2cpp_runtime_class_init runs the runtime type's static initializer, so the static
		/// fields read by IsActive, ReportCount and MaxReports hold their initialized values.
		/// </summary>
		static HidOutputReportHandler()
		{
			Il2CppClassPointerStore<HidOutputReportHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.HID", "HidOutputReportHandler");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HidOutputReportHandler>.NativeClassPtr);
			// Field handles are looked up by the runtime field names in these strings, not by the
			// property names. Renaming a property therefore has no effect on the lookup, but the
			// string must match the runtime field.
			HidOutputReportHandler.NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidOutputReportHandler>.NativeClassPtr, "YkCFJhhvndPVYlKixHhqMQVapPXk");
			HidOutputReportHandler.NativeFieldInfoPtr_ReportCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidOutputReportHandler>.NativeClassPtr, "dCKzxTvRRVvOKIGYEgFwFpAHwXEL");
			HidOutputReportHandler.NativeFieldInfoPtr_MaxReports = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidOutputReportHandler>.NativeClassPtr, "XgZoDSJgxILGPVUxgZhFwxKBoeU");
			HidOutputReportHandler.NativeFieldInfoPtr_WorkerThread = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidOutputReportHandler>.NativeClassPtr, "IoNAxsyXaHdoflThLKYveIvEImT");
			HidOutputReportHandler.NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidOutputReportHandler>.NativeClassPtr, "sgNAdlFLGjxNQgLSGBvYPIgFFqZ");
			HidOutputReportHandler.NativeFieldInfoPtr_PendingState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidOutputReportHandler>.NativeClassPtr, "EAzPcTShtIOBAHeQsaLjaEeYtZFa");
			HidOutputReportHandler.NativeFieldInfoPtr_HasPendingWrite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidOutputReportHandler>.NativeClassPtr, "igHfeDCUnXicmfPdweWqGdUAyJU");
			HidOutputReportHandler.NativeFieldInfoPtr_IsClosed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidOutputReportHandler>.NativeClassPtr, "eVwzszcwOknqiiIMgNfykIcUDund");
			HidOutputReportHandler.NativeFieldInfoPtr_Context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidOutputReportHandler>.NativeClassPtr, "mQawyjLtipddnlnWBGDXjhaTbnS");
			HidOutputReportHandler.NativeFieldInfoPtr_WriteCallback = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidOutputReportHandler>.NativeClassPtr, "gsEQQpGMERWAelePLILjGOOSBzO");
			HidOutputReportHandler.NativeFieldInfoPtr_IsReady = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidOutputReportHandler>.NativeClassPtr, "KTZVWiuguwOUFkpUtjJgfngfTqS");
			// Method handles come from metadata tokens rather than names, so each constant must
			// match the runtime method its handle is used for. The tokens here run consecutively,
			// one per handle.
			HidOutputReportHandler.NativeMethodInfoPtr__ctor_Public_Void_WriteReportDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidOutputReportHandler>.NativeClassPtr, 100669320U);
			HidOutputReportHandler.NativeMethodInfoPtr_WriteReport_Public_Void_OutputReport_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidOutputReportHandler>.NativeClassPtr, 100669321U);
			HidOutputReportHandler.NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidOutputReportHandler>.NativeClassPtr, 100669322U);
			HidOutputReportHandler.NativeMethodInfoPtr_HasPendingReport_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidOutputReportHandler>.NativeClassPtr, 100669323U);
			HidOutputReportHandler.NativeMethodInfoPtr_CanClear_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidOutputReportHandler>.NativeClassPtr, 100669324U);
			HidOutputReportHandler.NativeMethodInfoPtr_Reset_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidOutputReportHandler>.NativeClassPtr, 100669325U);
			HidOutputReportHandler.NativeMethodInfoPtr_ProcessQueue_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidOutputReportHandler>.NativeClassPtr, 100669326U);
			HidOutputReportHandler.NativeMethodInfoPtr_ReleaseBuffers_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidOutputReportHandler>.NativeClassPtr, 100669327U);
			HidOutputReportHandler.NativeMethodInfoPtr_Invalidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidOutputReportHandler>.NativeClassPtr, 100669328U);
			HidOutputReportHandler.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidOutputReportHandler>.NativeClassPtr, 100669329U);
			HidOutputReportHandler.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidOutputReportHandler>.NativeClassPtr, 100669330U);
			HidOutputReportHandler.NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidOutputReportHandler>.NativeClassPtr, 100669331U);
		}

		/// <summary>
		/// Wraps an existing runtime object without allocating or constructing one. The allocating
		/// constructor reaches the base class through this(...).
		/// </summary>
		public HidOutputReportHandler(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Returns the runtime Type for the class pointer resolved in the static constructor. It is
		/// marked obsolete in favour of Il2CppType.Of&lt;T&gt;().
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HidOutputReportHandler>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads a static runtime field by copying its value into a local through
		/// il2cpp_field_static_get_value. There is no setter, so managed code can only observe it.
		/// Each read fetches the current value; nothing is cached.
		/// </summary>
		public static unsafe bool IsActive
		{
			get
			{
				bool result;
				IL2CPP.il2cpp_field_static_get_value(HidOutputReportHandler.NativeFieldInfoPtr_IsActive, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Read the same way as IsActive, copying a four-byte int from the runtime static field.
		/// </summary>
		public static unsafe int ReportCount
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(HidOutputReportHandler.NativeFieldInfoPtr_ReportCount, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Uses the same static read as ReportCount. Nothing in the wrapper compares the two
		/// values.
		/// </summary>
		public static unsafe int MaxReports
		{
			get
			{
				int result;
				IL2CPP.il2cpp_field_static_get_value(HidOutputReportHandler.NativeFieldInfoPtr_MaxReports, (void*)(&result));
				return result;
			}
		}

		/// <summary>
		/// Reference field on the instance. The getter reads the object pointer stored at the
		/// field, and the setter stores a new pointer there.
		/// </summary>
		public unsafe ThreadHelper WorkerThread
		{
			get
			{
				// The field address is the native object pointer plus the offset the runtime
				// reports for the field handle. The offset is looked up on each access rather than
				// cached.
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HidOutputReportHandler.NativeFieldInfoPtr_WorkerThread));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				ThreadHelper result;
				// A zero pointer means the runtime field is null, and it maps to a null wrapper
				// rather than a wrapper around address zero.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// A fresh wrapper is built on each read. Two reads of the same field hold
					// equal native pointers but are different managed objects, so reference
					// equality between them is false.
					result = new ThreadHelper(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field instead of a raw write, so the
				// runtime garbage collector is told about the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(HidOutputReportHandler.NativeFieldInfoPtr_WorkerThread)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read/write pattern as WorkerThread, for a ReportState reference. The getter wraps
		/// the pointer in a new ReportState on every read.
		/// </summary>
		public unsafe HidOutputReportHandler.ReportState State
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HidOutputReportHandler.NativeFieldInfoPtr_State));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				HidOutputReportHandler.ReportState result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new HidOutputReportHandler.ReportState(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(HidOutputReportHandler.NativeFieldInfoPtr_State)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A second ReportState reference, separate from State. Each property uses its own field
		/// offset, so assigning one leaves the other unchanged.
		/// </summary>
		public unsafe HidOutputReportHandler.ReportState PendingState
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HidOutputReportHandler.NativeFieldInfoPtr_PendingState));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				HidOutputReportHandler.ReportState result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new HidOutputReportHandler.ReportState(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(HidOutputReportHandler.NativeFieldInfoPtr_PendingState)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Bool field accessed directly in the object's memory, as a one-byte read or write at the
		/// field address. No write barrier is used because no reference is stored.
		/// </summary>
		public unsafe bool HasPendingWrite
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HidOutputReportHandler.NativeFieldInfoPtr_HasPendingWrite));
				return *(bool*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HidOutputReportHandler.NativeFieldInfoPtr_HasPendingWrite));
				*(bool*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Same direct bool access as HasPendingWrite. The wrapper neither reads nor enforces this
		/// flag before forwarding calls.
		/// </summary>
		public unsafe bool IsClosed
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HidOutputReportHandler.NativeFieldInfoPtr_IsClosed));
				return *(bool*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HidOutputReportHandler.NativeFieldInfoPtr_IsClosed));
				*(bool*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Untyped reference field, returned as a plain Il2CppSystem.Object wrapper. The wrapper
		/// carries only that base type, so callers who need the concrete runtime type must convert
		/// it themselves.
		/// </summary>
		public unsafe Il2CppSystem.Object Context
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HidOutputReportHandler.NativeFieldInfoPtr_Context));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Object result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(HidOutputReportHandler.NativeFieldInfoPtr_Context)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds the callback delegate. The getter rewraps the stored pointer as a
		/// WriteReportDelegate, and the setter stores it through the write barrier. A
		/// Func&lt;OutputReport, bool&gt; can be assigned here through the implicit conversion
		/// defined on WriteReportDelegate.
		/// </summary>
		public unsafe HidOutputReportHandler.WriteReportDelegate WriteCallback
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HidOutputReportHandler.NativeFieldInfoPtr_WriteCallback));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				HidOutputReportHandler.WriteReportDelegate result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new HidOutputReportHandler.WriteReportDelegate(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(HidOutputReportHandler.NativeFieldInfoPtr_WriteCallback)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Direct bool field, accessed the same way as HasPendingWrite.
		/// </summary>
		public unsafe bool IsReady
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HidOutputReportHandler.NativeFieldInfoPtr_IsReady));
				return *(bool*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HidOutputReportHandler.NativeFieldInfoPtr_IsReady));
				*(bool*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Field handles set once in the static constructor and used by the properties above to
		/// locate each field. They are readonly, so they cannot be re-resolved after the static
		/// constructor has run.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_IsActive;

		private static readonly IntPtr NativeFieldInfoPtr_ReportCount;

		private static readonly IntPtr NativeFieldInfoPtr_MaxReports;

		private static readonly IntPtr NativeFieldInfoPtr_WorkerThread;

		private static readonly IntPtr NativeFieldInfoPtr_State;

		private static readonly IntPtr NativeFieldInfoPtr_PendingState;

		private static readonly IntPtr NativeFieldInfoPtr_HasPendingWrite;

		private static readonly IntPtr NativeFieldInfoPtr_IsClosed;

		private static readonly IntPtr NativeFieldInfoPtr_Context;

		private static readonly IntPtr NativeFieldInfoPtr_WriteCallback;

		private static readonly IntPtr NativeFieldInfoPtr_IsReady;

		/// <summary>
		/// Method handles used by the il2cpp_runtime_invoke calls, likewise resolved once by
		/// metadata token in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_WriteReportDelegate_0;

		private static readonly IntPtr NativeMethodInfoPtr_WriteReport_Public_Void_OutputReport_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_HasPendingReport_Private_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_CanClear_Private_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_Reset_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ProcessQueue_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ReleaseBuffers_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invalidate_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;

		/// <summary>
		/// Wrapper for the runtime delegate type stored in WriteCallback. Its signature takes an
		/// OutputReport and returns a bool, as the implicit conversion from Func&lt;OutputReport,
		/// bool&gt; shows.
		/// </summary>
		public sealed class  WriteReportDelegate : Il2CppSystem.MulticastDelegate
		{
			/// <summary>
			/// Completes an asynchronous invocation. It passes the IAsyncResult pointer as the
			/// single argument, resolves the method virtually on the delegate object, and unboxes
			/// the returned bool.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool EndInvoke(Il2CppSystem.IAsyncResult result)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(result);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HidOutputReportHandler.WriteReportDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Finds the nested delegate type through the outer class pointer, so the handler's
			/// class pointer must already be set. It then looks up the constructor, Invoke,
			/// BeginInvoke and EndInvoke by token.
			/// </summary>
			static WriteReportDelegate()
			{
				Il2CppClassPointerStore<HidOutputReportHandler.WriteReportDelegate>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HidOutputReportHandler>.NativeClassPtr, "WriteReportDelegate");
				HidOutputReportHandler.WriteReportDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidOutputReportHandler.WriteReportDelegate>.NativeClassPtr, 100669332U);
				HidOutputReportHandler.WriteReportDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_OutputReport_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidOutputReportHandler.WriteReportDelegate>.NativeClassPtr, 100669333U);
				HidOutputReportHandler.WriteReportDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_OutputReport_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidOutputReportHandler.WriteReportDelegate>.NativeClassPtr, 100669334U);
				HidOutputReportHandler.WriteReportDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidOutputReportHandler.WriteReportDelegate>.NativeClassPtr, 100669335U);
			}

			/// <summary>
			/// Wraps an existing runtime delegate object; the WriteCallback getter builds its
			/// result through this constructor.
			/// </summary>
			public WriteReportDelegate(IntPtr a) : base(a)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public new static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HidOutputReportHandler.WriteReportDelegate>.NativeClassPtr));
				}
			}

			/// <summary>
			/// Lets managed code pass a lambda or method group where a WriteReportDelegate is
			/// needed. DelegateSupport.ConvertDelegate builds a runtime delegate of this type from
			/// the managed Func. For example, handler.WriteCallback = (Func&lt;OutputReport,
			/// bool&gt;)(r =&gt; true) goes through this operator.
			/// </summary>
			public static implicit operator HidOutputReportHandler.WriteReportDelegate(Func<OutputReport, bool> a)
			{
				return DelegateSupport.ConvertDelegate<HidOutputReportHandler.WriteReportDelegate>(a);
			}

			/// <summary>
			/// Handles for the delegate's four runtime methods, filled in by the static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

			private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Boolean_OutputReport_0;

			private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_OutputReport_AsyncCallback_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Boolean_IAsyncResult_0;
		}

		/// <summary>
		/// Wrapper for a nested runtime type whose instances the handler holds in State and
		/// PendingState. It exposes a report value, a buffer reference and two flags, plus methods
		/// that return reports.
		/// </summary>
		public class  ReportState : Il2CppSystem.Object
	{
			/// <summary>
			/// Computed by the runtime getter, not read from a field. The wrapper invokes the
			/// property's get method and unboxes the resulting bool.
			/// </summary>
			public unsafe bool HasReport
			{
				[CallerCount(0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = default(IntPtr);
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HidOutputReportHandler.ReportState.NativeMethodInfoPtr_get_HasReport_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
				}
			}

		/// <summary>
		/// Allocates a new runtime ReportState and runs its parameterless runtime constructor. A
		/// runtime exception from that constructor is rethrown here.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 350907, RefRangeEnd = 350909, XrefRangeStart = 350902, XrefRangeEnd = 350907, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ReportState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HidOutputReportHandler.ReportState>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HidOutputReportHandler.ReportState.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns the report by value. The runtime boxes the OutputReport struct, and the wrapper
		/// copies it out through the unboxed pointer, so changes to the result do not reach the
		/// stored report.
		/// </summary>
		[CallerCount(0)]
		public unsafe OutputReport GetReport()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HidOutputReportHandler.ReportState.NativeMethodInfoPtr_GetReport_Public_OutputReport_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(OutputReport*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Same by-value unbox as GetReport, but through a separate runtime method. The wrapper
		/// does not relate the two results.
		/// </summary>
		[CallerCount(0)]
		public unsafe OutputReport GetLastReport()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HidOutputReportHandler.ReportState.NativeMethodInfoPtr_GetLastReport_Public_OutputReport_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(OutputReport*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Forwards to the runtime Release method with no arguments. Whatever it frees or resets
		/// happens on the runtime side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350920, XrefRangeEnd = 350921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Release()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HidOutputReportHandler.ReportState.NativeMethodInfoPtr_Release_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Dispatched virtually through il2cpp_object_get_virtual_method, as in the handler's own
		/// Dispose.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350921, XrefRangeEnd = 350923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe new void Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HidOutputReportHandler.ReportState.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Dispatched virtually like Dispose above.
		/// </summary>
		[CallerCount(0)]
		public unsafe void Finalize()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HidOutputReportHandler.ReportState.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Finds the nested type from the outer class pointer, so the handler's static constructor
		/// must have set it. It then initializes the runtime class and resolves four field handles
		/// and nine method handles by token.
		/// </summary>
		static ReportState()
		{
			// The nested type is found by its runtime name under the outer class, not by the
			// ReportState name used here.
			Il2CppClassPointerStore<HidOutputReportHandler.ReportState>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HidOutputReportHandler>.NativeClassPtr, "cFrXYfkwfvGrLmKfZeFPhUGxyOAt");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HidOutputReportHandler.ReportState>.NativeClassPtr);
			HidOutputReportHandler.ReportState.NativeFieldInfoPtr_IsDirty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidOutputReportHandler.ReportState>.NativeClassPtr, "xsseNGiaAKqtSNwHHzhlavqHyZqP");
			HidOutputReportHandler.ReportState.NativeFieldInfoPtr_Report = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidOutputReportHandler.ReportState>.NativeClassPtr, "JQnIggTGcjFARBBsweSrbPfgjNqe");
			HidOutputReportHandler.ReportState.NativeFieldInfoPtr_Buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidOutputReportHandler.ReportState>.NativeClassPtr, "sgNAdlFLGjxNQgLSGBvYPIgFFqZ");
			HidOutputReportHandler.ReportState.NativeFieldInfoPtr_IsLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidOutputReportHandler.ReportState>.NativeClassPtr, "KTZVWiuguwOUFkpUtjJgfngfTqS");
			HidOutputReportHandler.ReportState.NativeMethodInfoPtr_get_HasReport_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidOutputReportHandler.ReportState>.NativeClassPtr, 100669336U);
			HidOutputReportHandler.ReportState.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidOutputReportHandler.ReportState>.NativeClassPtr, 100669337U);
			HidOutputReportHandler.ReportState.NativeMethodInfoPtr_SetReport_Public_Void_byref_OutputReport_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidOutputReportHandler.ReportState>.NativeClassPtr, 100669338U);
			HidOutputReportHandler.ReportState.NativeMethodInfoPtr_GetReport_Public_OutputReport_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidOutputReportHandler.ReportState>.NativeClassPtr, 100669339U);
			HidOutputReportHandler.ReportState.NativeMethodInfoPtr_GetLastReport_Public_OutputReport_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidOutputReportHandler.ReportState>.NativeClassPtr, 100669340U);
			HidOutputReportHandler.ReportState.NativeMethodInfoPtr_Release_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidOutputReportHandler.ReportState>.NativeClassPtr, 100669341U);
			HidOutputReportHandler.ReportState.NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidOutputReportHandler.ReportState>.NativeClassPtr, 100669342U);
			HidOutputReportHandler.ReportState.NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidOutputReportHandler.ReportState>.NativeClassPtr, 100669343U);
			HidOutputReportHandler.ReportState.NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HidOutputReportHandler.ReportState>.NativeClassPtr, 100669344U);
		}

		/// <summary>
		/// Wraps an existing runtime ReportState; the State and PendingState getters build their
		/// results through this constructor.
		/// </summary>
		public ReportState(IntPtr a) : base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HidOutputReportHandler.ReportState>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Bool field read and written directly at its offset, like the handler's flags.
		/// </summary>
		public unsafe bool IsDirty
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HidOutputReportHandler.ReportState.NativeFieldInfoPtr_IsDirty));
				return *(bool*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HidOutputReportHandler.ReportState.NativeFieldInfoPtr_IsDirty));
				*(bool*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Struct field copied whole. The getter returns a copy of the OutputReport stored at the
		/// field address, and the setter overwrites it in place with no write barrier. The wrapper
		/// does not consult IsLocked before either access.
		/// </summary>
		public unsafe OutputReport Report
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HidOutputReportHandler.ReportState.NativeFieldInfoPtr_Report));
				return *(OutputReport*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HidOutputReportHandler.ReportState.NativeFieldInfoPtr_Report));
				*(OutputReport*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Reference to a NativeBuffer, with the same null mapping and write-barrier store as the
		/// handler's reference properties.
		/// </summary>
		public unsafe NativeBuffer Buffer
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HidOutputReportHandler.ReportState.NativeFieldInfoPtr_Buffer));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				NativeBuffer result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new NativeBuffer(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(HidOutputReportHandler.ReportState.NativeFieldInfoPtr_Buffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Bool flag accessed directly. Reading or setting it here takes no lock; it only changes
		/// the stored value.
		/// </summary>
		public unsafe bool IsLocked
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HidOutputReportHandler.ReportState.NativeFieldInfoPtr_IsLocked));
				return *(bool*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(HidOutputReportHandler.ReportState.NativeFieldInfoPtr_IsLocked));
				*(bool*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Field handles for ReportState, resolved in its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_IsDirty;

		private static readonly IntPtr NativeFieldInfoPtr_Report;

		private static readonly IntPtr NativeFieldInfoPtr_Buffer;

		private static readonly IntPtr NativeFieldInfoPtr_IsLocked;

		/// <summary>
		/// Method handles for ReportState, resolved by token in its static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_HasReport_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_SetReport_Public_Void_byref_OutputReport_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetReport_Public_OutputReport_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetLastReport_Public_OutputReport_0;

		private static readonly IntPtr NativeMethodInfoPtr_Release_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Finalize_Protected_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;
	}
}
}
