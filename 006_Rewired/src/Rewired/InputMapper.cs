/*
 * Wraps a native IL2CPP InputMapper object in a managed proxy that reads and writes the object's
 * memory directly. The static constructor resolves the native class pointer once. It then looks up
 * each field handle by its native name and each method handle by its token, and caches them all in
 * static IntPtr fields. Static properties move values with il2cpp_field_static_get_value and
 * il2cpp_field_static_set_value. Instance properties add a field offset to the object's native
 * address. A reference-typed read builds a new wrapper around the stored pointer and maps a zero
 * pointer to null. Instance reference stores go through the GC write barrier.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired
{
	public sealed partial class InputMapper : Il2CppSystem.Object
	{
		/// <summary>
		/// The NativeFieldInfoPtr_ handles stay zero until the static constructor fills them. Each
		/// property in this class depends on one of them, so none of the accessors below can work
		/// before the class is initialized.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ActiveContext;

		private static readonly IntPtr NativeFieldInfoPtr_CachedHandler;

		private static readonly IntPtr NativeFieldInfoPtr_FallbackHandler;

		private static readonly IntPtr NativeFieldInfoPtr_GlobalErrorHandler;

		private static readonly IntPtr NativeFieldInfoPtr_Handlers;

		/// <summary>
		/// This is the handle for a static int field. IdCounter reads the field through it, and
		/// nothing in this class writes to it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_IdCounter;

		private static readonly IntPtr NativeFieldInfoPtr_InstanceId;

		private static readonly IntPtr NativeFieldInfoPtr_IsListening;

		private static readonly IntPtr NativeFieldInfoPtr_MappingOptions;

		private static readonly IntPtr NativeFieldInfoPtr_ReportHandler;

		private static readonly IntPtr NativeFieldInfoPtr_RetryHandler;

		private static readonly IntPtr NativeFieldInfoPtr_SaveErrorHandler;

		/// <summary>
		/// This is the handle for a static reference field, accessed through SharedInstance.
		/// Because the field is static, every InputMapper wrapper reads and writes the same native
		/// slot.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_SharedInstance;

		private static readonly IntPtr NativeFieldInfoPtr_ShutdownHandler;

		/// <summary>
		/// The NativeMethodInfoPtr_ handles are filled by metadata token in the static constructor,
		/// one token per handle. They identify native methods for callers that invoke them through
		/// the IL2CPP runtime.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_add_CanceledEvent_Public_add_Void_Action_1_CanceledEventData_0;

		private static readonly IntPtr NativeMethodInfoPtr_add_ConflictFoundEvent_Public_add_Void_Action_1_ConflictFoundEventData_0;

		private static readonly IntPtr NativeMethodInfoPtr_add_ErrorEvent_Public_add_Void_Action_1_ErrorEventData_0;

		private static readonly IntPtr NativeMethodInfoPtr_add_InputMappedEvent_Public_add_Void_Action_1_InputMappedEventData_0;

		private static readonly IntPtr NativeMethodInfoPtr_add_StartedEvent_Public_add_Void_Action_1_StartedEventData_0;

		private static readonly IntPtr NativeMethodInfoPtr_add_StoppedEvent_Public_add_Void_Action_1_StoppedEventData_0;

		private static readonly IntPtr NativeMethodInfoPtr_add_TimedOutEvent_Public_add_Void_Action_1_TimedOutEventData_0;

		private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_ExceptionCallback1_Private_Static_Void_Exception_0;

		private static readonly IntPtr NativeMethodInfoPtr_ExceptionCallback2_Private_Static_Void_Exception_0;

		private static readonly IntPtr NativeMethodInfoPtr_ExceptionCallback3_Private_Static_Void_Exception_0;

		private static readonly IntPtr NativeMethodInfoPtr_ExceptionCallback4_Private_Static_Void_Exception_0;

		private static readonly IntPtr NativeMethodInfoPtr_ExceptionCallback5_Private_Static_Void_Exception_0;

		private static readonly IntPtr NativeMethodInfoPtr_ExceptionCallback6_Private_Static_Void_Exception_0;

		private static readonly IntPtr NativeMethodInfoPtr_ExceptionCallback7_Private_Static_Void_Exception_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Default_Public_Static_get_InputMapper_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_id_Internal_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_mappingContext_Public_get_Context_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_options_Public_get_Options_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_status_Public_get_Status_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_timeRemaining_Public_get_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_NextId_Private_Static_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_CanceledEvent_Public_rem_Void_Action_1_CanceledEventData_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_ConflictFoundEvent_Public_rem_Void_Action_1_ConflictFoundEventData_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_ErrorEvent_Public_rem_Void_Action_1_ErrorEventData_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_InputMappedEvent_Public_rem_Void_Action_1_InputMappedEventData_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_StartedEvent_Public_rem_Void_Action_1_StartedEventData_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_StoppedEvent_Public_rem_Void_Action_1_StoppedEventData_0;

		private static readonly IntPtr NativeMethodInfoPtr_remove_TimedOutEvent_Public_rem_Void_Action_1_TimedOutEventData_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveAllEventListeners_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveAllEventListenersInternal_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveEventListeners_Public_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_RemoveEventListenersInternal_Internal_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_options_Public_set_Void_Options_0;

		private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Boolean_Context_0;

		private static readonly IntPtr NativeMethodInfoPtr_StartMapping_Private_Boolean_Context_Options_0;

		private static readonly IntPtr NativeMethodInfoPtr_Stop_Public_Void_0;

		/// <summary>
		/// The runtime runs this once, before any static member of the class is first used, so
		/// every cached handle is set before any property needs it.
		/// </summary>
		static InputMapper()
		{
			// Resolves the native class from the assembly file name, namespace and class name.
			// Every field and method lookup below passes this pointer, so this assignment has to
			// come first.
			Il2CppClassPointerStore<InputMapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "InputMapper");
			// Makes sure the native class's own static initialization has run. Without it, a read
			// of a static field such as SharedInstance or IdCounter could see storage that hasn't
			// been set up yet.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputMapper>.NativeClassPtr);
			// The string is the field's name inside the native class, not the wrapper property's
			// name. Renaming a property here leaves the lookup alone, but the string must match
			// the native class exactly.
			InputMapper.NativeFieldInfoPtr_SharedInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, "kGuROGDyyNheKpitJcPKyAWEaOeG");
			InputMapper.NativeFieldInfoPtr_IdCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, "JbwkVrtzWIcYOclvniZsnjNJGtl");
			InputMapper.NativeFieldInfoPtr_InstanceId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, "eNIDUDyPDYLtOculKLITPEjJSac");
			InputMapper.NativeFieldInfoPtr_IsListening = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, "ywhXVeinduhngXpONzyyCnfrfOu");
			InputMapper.NativeFieldInfoPtr_ActiveContext = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, "oBVlZNZEoXEVMDFxTtyuchWyZa");
			InputMapper.NativeFieldInfoPtr_MappingOptions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, "nZzCApXSGQFQDoydptiNfnUcugU");
			InputMapper.NativeFieldInfoPtr_Handlers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, "EahBmZFNUnwQcavYhsLEvrJlyyd");
			InputMapper.NativeFieldInfoPtr_GlobalErrorHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, "ZNxuzZaDKXGjMaCdjNdaXFVvQnyB");
			InputMapper.NativeFieldInfoPtr_ReportHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, "tZenYKIAFuDAjSOscGAUwUJNjdsf");
			InputMapper.NativeFieldInfoPtr_SaveErrorHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, "CPZgRRrZAfmuyjlVnEpmFCxOOqS");
			InputMapper.NativeFieldInfoPtr_ShutdownHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, "fFNkNYVfsZfjZLwgTjxwJUYlfotH");
			InputMapper.NativeFieldInfoPtr_RetryHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, "PffCosZTpdorTNXUmvEfcFGHevS");
			InputMapper.NativeFieldInfoPtr_FallbackHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, "yykcqufAefRXZrBPBBxljZVGQAyM");
			InputMapper.NativeFieldInfoPtr_CachedHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, "tEDmbQmgStSVDRpVMVYswVWYjAl");
			// Method handles are found by token rather than by name. The tokens run from 100671224
			// to 100671262, which gives 39 tokens for the 39 method handle fields declared above.
			// Their order here differs from the declaration order, so each assignment must keep
			// its own token.
			InputMapper.NativeMethodInfoPtr_get_Default_Public_Static_get_InputMapper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100671224);
			InputMapper.NativeMethodInfoPtr_NextId_Private_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100671225);
			InputMapper.NativeMethodInfoPtr_get_options_Public_get_Options_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100671226);
			InputMapper.NativeMethodInfoPtr_set_options_Public_set_Void_Options_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100671227);
			InputMapper.NativeMethodInfoPtr_get_mappingContext_Public_get_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100671228);
			InputMapper.NativeMethodInfoPtr_get_status_Public_get_Status_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100671229);
			InputMapper.NativeMethodInfoPtr_get_timeRemaining_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100671230);
			InputMapper.NativeMethodInfoPtr_get_id_Internal_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100671231);
			InputMapper.NativeMethodInfoPtr_add_InputMappedEvent_Public_add_Void_Action_1_InputMappedEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100671232);
			InputMapper.NativeMethodInfoPtr_remove_InputMappedEvent_Public_rem_Void_Action_1_InputMappedEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100671233);
			InputMapper.NativeMethodInfoPtr_add_ErrorEvent_Public_add_Void_Action_1_ErrorEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100671234);
			InputMapper.NativeMethodInfoPtr_remove_ErrorEvent_Public_rem_Void_Action_1_ErrorEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100671235);
			InputMapper.NativeMethodInfoPtr_add_CanceledEvent_Public_add_Void_Action_1_CanceledEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100671236);
			InputMapper.NativeMethodInfoPtr_remove_CanceledEvent_Public_rem_Void_Action_1_CanceledEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100671237);
			InputMapper.NativeMethodInfoPtr_add_TimedOutEvent_Public_add_Void_Action_1_TimedOutEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100671238);
			InputMapper.NativeMethodInfoPtr_remove_TimedOutEvent_Public_rem_Void_Action_1_TimedOutEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100671239);
			InputMapper.NativeMethodInfoPtr_add_StartedEvent_Public_add_Void_Action_1_StartedEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100671240);
			InputMapper.NativeMethodInfoPtr_remove_StartedEvent_Public_rem_Void_Action_1_StartedEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100671241);
			InputMapper.NativeMethodInfoPtr_add_StoppedEvent_Public_add_Void_Action_1_StoppedEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100671242);
			InputMapper.NativeMethodInfoPtr_remove_StoppedEvent_Public_rem_Void_Action_1_StoppedEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100671243);
			InputMapper.NativeMethodInfoPtr_add_ConflictFoundEvent_Public_add_Void_Action_1_ConflictFoundEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100671244);
			InputMapper.NativeMethodInfoPtr_remove_ConflictFoundEvent_Public_rem_Void_Action_1_ConflictFoundEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100671245);
			InputMapper.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100671246);
			InputMapper.NativeMethodInfoPtr__ctor_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100671247);
			InputMapper.NativeMethodInfoPtr_RemoveEventListeners_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100671248);
			InputMapper.NativeMethodInfoPtr_RemoveAllEventListeners_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100671249);
			InputMapper.NativeMethodInfoPtr_RemoveEventListenersInternal_Internal_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100671250);
			InputMapper.NativeMethodInfoPtr_RemoveAllEventListenersInternal_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100671251);
			InputMapper.NativeMethodInfoPtr_Start_Public_Boolean_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100671252);
			InputMapper.NativeMethodInfoPtr_Stop_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100671253);
			InputMapper.NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100671254);
			InputMapper.NativeMethodInfoPtr_StartMapping_Private_Boolean_Context_Options_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100671255);
			InputMapper.NativeMethodInfoPtr_ExceptionCallback1_Private_Static_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100671256);
			InputMapper.NativeMethodInfoPtr_ExceptionCallback2_Private_Static_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100671257);
			InputMapper.NativeMethodInfoPtr_ExceptionCallback3_Private_Static_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100671258);
			InputMapper.NativeMethodInfoPtr_ExceptionCallback4_Private_Static_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100671259);
			InputMapper.NativeMethodInfoPtr_ExceptionCallback5_Private_Static_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100671260);
			InputMapper.NativeMethodInfoPtr_ExceptionCallback6_Private_Static_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100671261);
			InputMapper.NativeMethodInfoPtr_ExceptionCallback7_Private_Static_Void_Exception_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMapper>.NativeClassPtr, 100671262);
		}

		/// <summary>
		/// Wraps an existing native object at the given address and creates no native object. Every
		/// reference-typed getter in this class calls a constructor like this on the pointer it
		/// reads.
		/// </summary>
		public InputMapper(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The attribute marks this as deprecated in favour of Il2CppType.Of&lt;T&gt;().
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds the runtime Type object from the cached class pointer. That pointer is
				// only set once the static constructor has run.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InputMapper>.NativeClassPtr));
			}
		}

		/// <summary>
		/// This static property is shared by all instances. Each read returns a new wrapper, so two
		/// reads that point at the same native object still give two separate managed objects.
		/// </summary>
		public unsafe static InputMapper SharedInstance
		{
			get
			{
				IntPtr intPtr;
				// The native call copies the field's pointer-sized value into the local through
				// its address. For this reference field, that value is the native object pointer.
				IL2CPP.il2cpp_field_static_get_value(InputMapper.NativeFieldInfoPtr_SharedInstance, (void*)(&intPtr));
				// A zero pointer means the native field holds null, so null is returned instead of
				// a wrapper around address zero.
				return (intPtr != IntPtr.Zero) ? new InputMapper(intPtr) : null;
			}
			set
			{
				// Converts the wrapper back to its native pointer before storing it. Assigning
				// null gives a zero pointer, which clears the shared field.
				IL2CPP.il2cpp_field_static_set_value(InputMapper.NativeFieldInfoPtr_SharedInstance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This property is read-only. It copies the current static int into a local, so the
		/// returned value is a snapshot and won't change later.
		/// </summary>
		public unsafe static int IdCounter
		{
			get
			{
				int num;
				IL2CPP.il2cpp_field_static_get_value(InputMapper.NativeFieldInfoPtr_IdCounter, (void*)(&num));
				return num;
			}
		}

		/// <summary>
		/// This is a per-instance int stored inline in the native object rather than behind a
		/// pointer.
		/// </summary>
		public unsafe int InstanceId
		{
			get
			{
				// The address is the object's base plus the field offset, and the offset is looked
				// up again on each access. For example, an object at address A with an offset of
				// 16 is read as four bytes at A + 16.
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputMapper.NativeFieldInfoPtr_InstanceId));
			}
			// The setter writes the int directly into the object's memory. No write barrier is
			// used because the value holds no object reference.
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputMapper.NativeFieldInfoPtr_InstanceId)) = value;
			}
		}

		/// <summary>
		/// This is a per-instance bool read in place at the field's offset, the same way InstanceId
		/// reads its int.
		/// </summary>
		public unsafe bool IsListening
		{
			get
			{
				// Dereferencing a bool pointer reads one byte. The native field has to be one byte
				// wide for this read to line up.
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputMapper.NativeFieldInfoPtr_IsListening));
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputMapper.NativeFieldInfoPtr_IsListening)) = value;
			}
		}

		/// <summary>
		/// The field holds a reference to a nested ElementMappings object. Each read wraps the
		/// stored pointer again, and a zero pointer gives null.
		/// </summary>
		public unsafe InputMapper.ElementMappings ActiveContext
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputMapper.NativeFieldInfoPtr_ActiveContext));
				return (intPtr != IntPtr.Zero) ? new InputMapper.ElementMappings(intPtr) : null;
			}
			// Reference stores into a heap object have to go through il2cpp_gc_wbarrier_set_field
			// so the garbage collector tracks the new reference. A plain pointer write would skip
			// that tracking.
			set
			{
				// The base address is fetched once and reused. It serves both as the owning object
				// and as the start for computing the field's slot address.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputMapper.NativeFieldInfoPtr_ActiveContext)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This follows the same pattern as ActiveContext, but for the nested Options type. Null in
		/// either direction maps to a zero pointer in the field.
		/// </summary>
		public unsafe InputMapper.Options MappingOptions
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputMapper.NativeFieldInfoPtr_MappingOptions));
				return (intPtr != IntPtr.Zero) ? new InputMapper.Options(intPtr) : null;
			}
			set
			{
				// The write barrier call receives the owner, the slot address (base plus offset)
				// and the new value's pointer, in that order.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputMapper.NativeFieldInfoPtr_MappingOptions)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Maps DelegateKey entries to SafeDelegate values. The returned dictionary wraps the
		/// native dictionary the field points to, so changes made through it act on the same native
		/// storage.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<InputMapper.DelegateKey, Rewired.Utils.SafeDelegate> Handlers
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InputMapper.NativeFieldInfoPtr_Handlers));
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Collections.Generic.Dictionary<InputMapper.DelegateKey, Rewired.Utils.SafeDelegate>(intPtr) : null;
			}
			// Replacing the whole dictionary only stores a new pointer. Wrappers fetched earlier
			// still point at the old native dictionary.
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InputMapper.NativeFieldInfoPtr_Handlers)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This is a static exception callback field, shared across all instances. It uses the same
		/// read-into-local and zero-to-null steps as SharedInstance.
		/// </summary>
		public unsafe static Il2CppSystem.Action<Il2CppSystem.Exception> GlobalErrorHandler
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(InputMapper.NativeFieldInfoPtr_GlobalErrorHandler, (void*)(&intPtr));
				// Each read wraps the stored delegate pointer in a new Il2CppSystem.Action
				// wrapper. The native delegate itself isn't copied.
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Action<Il2CppSystem.Exception>(intPtr) : null;
			}
			set
			{
				// Assigning null stores a zero pointer, leaving this callback slot empty.
				IL2CPP.il2cpp_field_static_set_value(InputMapper.NativeFieldInfoPtr_GlobalErrorHandler, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This is another static Action&lt;Exception&gt; slot with its own field handle. It is
		/// read and written exactly like GlobalErrorHandler, and the two slots are stored
		/// separately.
		/// </summary>
		public unsafe static Il2CppSystem.Action<Il2CppSystem.Exception> ReportHandler
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(InputMapper.NativeFieldInfoPtr_ReportHandler, (void*)(&intPtr));
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Action<Il2CppSystem.Exception>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(InputMapper.NativeFieldInfoPtr_ReportHandler, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This slot follows the same static delegate pattern and keeps its own native field.
		/// Setting it has no effect on the other handler properties.
		/// </summary>
		public unsafe static Il2CppSystem.Action<Il2CppSystem.Exception> SaveErrorHandler
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(InputMapper.NativeFieldInfoPtr_SaveErrorHandler, (void*)(&intPtr));
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Action<Il2CppSystem.Exception>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(InputMapper.NativeFieldInfoPtr_SaveErrorHandler, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This static delegate slot is accessed the same way as the handlers above it. A zero
		/// stored value reads back as null.
		/// </summary>
		public unsafe static Il2CppSystem.Action<Il2CppSystem.Exception> ShutdownHandler
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(InputMapper.NativeFieldInfoPtr_ShutdownHandler, (void*)(&intPtr));
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Action<Il2CppSystem.Exception>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(InputMapper.NativeFieldInfoPtr_ShutdownHandler, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This is another independent static Action&lt;Exception&gt; field. Its value is read
		/// through a local and wrapped only when the pointer is non-zero.
		/// </summary>
		public unsafe static Il2CppSystem.Action<Il2CppSystem.Exception> RetryHandler
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(InputMapper.NativeFieldInfoPtr_RetryHandler, (void*)(&intPtr));
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Action<Il2CppSystem.Exception>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(InputMapper.NativeFieldInfoPtr_RetryHandler, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// This static delegate slot follows the same pattern, and assigning null clears it.
		/// </summary>
		public unsafe static Il2CppSystem.Action<Il2CppSystem.Exception> FallbackHandler
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(InputMapper.NativeFieldInfoPtr_FallbackHandler, (void*)(&intPtr));
				// As with the other handler getters, the returned wrapper is new on each read but
				// points at the same native delegate.
				return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Action<Il2CppSystem.Exception>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(InputMapper.NativeFieldInfoPtr_FallbackHandler, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
