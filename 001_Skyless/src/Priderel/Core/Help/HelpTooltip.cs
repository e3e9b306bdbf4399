/*
 * Wraps a help tooltip object that lives in the IL2CPP runtime, so every managed instance is only
 * a handle to native memory that holds four strings. The static constructor runs first: it
 * resolves the native class, then that class's field descriptors by name and its method
 * descriptors by metadata token, and stores them in the static read-only handles. The public
 * constructors, Script, Inner, Message, Css_class and ToString marshal their string arguments to
 * native strings, call the matching native method through il2cpp_runtime_invoke, and rethrow any
 * native exception as a managed one. The underscore-prefixed properties skip the native methods
 * and read or write the backing fields directly at their runtime offsets.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Priderel.Core.Help
{
	public class HelpTooltip : Il2CppSystem.Object
	{
		/// <summary>
		/// Builds a tooltip from a message alone: the this(...) chain first allocates an empty
		/// native object and binds it to the wrapper through the IntPtr constructor, and only then
		/// does the body run the native constructor on that object.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 137838, RefRangeEnd = 137839, XrefRangeStart = 137834, XrefRangeEnd = 137838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe HelpTooltip(string message) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HelpTooltip>.NativeClassPtr))
		{
			// Receives a pointer to any exception the native call throws, and stays IntPtr.Zero
			// when the call succeeds.
			IntPtr intPtr = IntPtr.Zero;
			// Argument array for the native call, with one slot per parameter, each slot holding a
			// pointer to a native string; it lives on the stack and needs no freeing.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(message);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HelpTooltip.NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// Turns a non-zero exception pointer into a thrown managed exception, so a failed
			// native constructor never returns silently.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same allocate-then-construct sequence as the one-argument constructor; the slots must
		/// follow the native parameter order, so message goes in slot 0 and inner in slot 1.
		/// </summary>
		[CallerCount(86)]
		public unsafe HelpTooltip(string message, string inner) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HelpTooltip>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(message);
			ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(inner);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HelpTooltip.NativeMethodInfoPtr__ctor_Public_Void_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Three-argument form: slot 0 is message, slot 1 is inner and slot 2 is script, matching
		/// the native signature resolved by this overload's token.
		/// </summary>
		[CallerCount(14)]
		public unsafe HelpTooltip(string message, string inner, string script) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HelpTooltip>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = stackalloc void*[3];
			*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(message);
			ptr[1] = (void*)IL2CPP.ManagedStringToIl2Cpp(inner);
			ptr[2] = (void*)IL2CPP.ManagedStringToIl2Cpp(script);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HelpTooltip.NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Goes through the native getter and setter, so any logic in them runs; _script reaches
		/// the same data only by raw field access.
		/// </summary>
		public unsafe string Script
		{
			[CallerCount(6)]
			get
			{
				// This first call discards its result; it only makes the getter fail before the
				// invoke when the wrapper holds a null native pointer.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				// Null argument array, because the native getter takes no parameters.
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HelpTooltip.NativeMethodInfoPtr_get_Script_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Copies the returned native string into a managed string; a null native pointer
				// comes back as null.
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HelpTooltip.NativeMethodInfoPtr_set_Script_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		public unsafe string Inner
		{
			// Inner follows the same get and set pattern as Script, each through its own native
			// method handle.
			[CallerCount(20)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HelpTooltip.NativeMethodInfoPtr_get_Inner_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			[CallerCount(9)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HelpTooltip.NativeMethodInfoPtr_set_Inner_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		public unsafe string Message
		{
			// Message uses the same native getter and setter pattern; any rule the native setter
			// applies also holds here.
			[CallerCount(168)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HelpTooltip.NativeMethodInfoPtr_get_Message_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			[CallerCount(10)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HelpTooltip.NativeMethodInfoPtr_set_Message_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Css_class has a getter and setter backed by native methods, in the same way as the other
		/// public string properties.
		/// </summary>
		public unsafe string Css_class
		{
			[CallerCount(6)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HelpTooltip.NativeMethodInfoPtr_get_Css_class_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HelpTooltip.NativeMethodInfoPtr_set_Css_class_Public_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
		}

		/// <summary>
		/// Resolves the method through il2cpp_object_get_virtual_method on the object's real
		/// runtime class, so a native subclass override runs instead of this class's own version.
		/// Because it is declared new, a call through a variable typed as a base class does not
		/// reach this method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 137839, XrefRangeEnd = 137841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe new string ToString()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HelpTooltip.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr2);
		}

		/// <summary>
		/// Order matters here: NativeClassPtr must be set before anything else, since every later
		/// lookup takes it. il2cpp_runtime_class_init runs the native static initializer before any
		/// field or method handle is fetched.
		/// </summary>
		static HelpTooltip()
		{
			Il2CppClassPointerStore<HelpTooltip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.Help", "HelpTooltip");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HelpTooltip>.NativeClassPtr);
			HelpTooltip.NativeFieldInfoPtr__message = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelpTooltip>.NativeClassPtr, "_message");
			HelpTooltip.NativeFieldInfoPtr__inner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelpTooltip>.NativeClassPtr, "_inner");
			HelpTooltip.NativeFieldInfoPtr__script = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelpTooltip>.NativeClassPtr, "_script");
			HelpTooltip.NativeFieldInfoPtr__cssClass = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HelpTooltip>.NativeClassPtr, "_cssClass");
			// Each method handle is fetched by its own metadata token, and each token has to match
			// the native overload that the wrapper invokes.
			HelpTooltip.NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelpTooltip>.NativeClassPtr, 100677773);
			HelpTooltip.NativeMethodInfoPtr__ctor_Public_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelpTooltip>.NativeClassPtr, 100677774);
			HelpTooltip.NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelpTooltip>.NativeClassPtr, 100677775);
			HelpTooltip.NativeMethodInfoPtr_get_Script_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelpTooltip>.NativeClassPtr, 100677776);
			HelpTooltip.NativeMethodInfoPtr_set_Script_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelpTooltip>.NativeClassPtr, 100677777);
			HelpTooltip.NativeMethodInfoPtr_get_Inner_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelpTooltip>.NativeClassPtr, 100677778);
			HelpTooltip.NativeMethodInfoPtr_set_Inner_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelpTooltip>.NativeClassPtr, 100677779);
			HelpTooltip.NativeMethodInfoPtr_get_Message_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelpTooltip>.NativeClassPtr, 100677780);
			HelpTooltip.NativeMethodInfoPtr_set_Message_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelpTooltip>.NativeClassPtr, 100677781);
			HelpTooltip.NativeMethodInfoPtr_get_Css_class_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelpTooltip>.NativeClassPtr, 100677782);
			HelpTooltip.NativeMethodInfoPtr_set_Css_class_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelpTooltip>.NativeClassPtr, 100677783);
			HelpTooltip.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HelpTooltip>.NativeClassPtr, 100677784);
		}

		/// <summary>
		/// Wraps an already existing native object without running any native constructor; the
		/// public constructors go through it after allocation.
		/// </summary>
		public HelpTooltip(IntPtr a) : base(a)
		{
		}

		/// <summary>
		/// Builds a runtime Type object from the class handle that the static constructor stored.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<HelpTooltip>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads the backing field directly: the field's offset is added to the object's address
		/// and the string pointer stored there is loaded. For example, at offset 16 it reads the
		/// pointer at object address + 16. This path skips the native Message getter.
		/// </summary>
		public unsafe string _message
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HelpTooltip.NativeFieldInfoPtr__message));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)ptr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the garbage collector's write barrier rather than a plain
				// pointer write, so the collector records the new reference from this object to
				// the native string.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HelpTooltip.NativeFieldInfoPtr__message)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Raw access to the inner field at its runtime offset, the same way as _message.
		/// </summary>
		public unsafe string _inner
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HelpTooltip.NativeFieldInfoPtr__inner));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)ptr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HelpTooltip.NativeFieldInfoPtr__inner)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Raw access to the script field at its runtime offset; it skips the native Script
		/// accessors.
		/// </summary>
		public unsafe string _script
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HelpTooltip.NativeFieldInfoPtr__script));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)ptr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HelpTooltip.NativeFieldInfoPtr__script)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Raw access to the CSS class field at its runtime offset, following the same read path
		/// and write-barrier store as the other fields.
		/// </summary>
		public unsafe string _cssClass
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HelpTooltip.NativeFieldInfoPtr__cssClass));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)ptr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HelpTooltip.NativeFieldInfoPtr__cssClass)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Field descriptor handles, set once in the static constructor; the underscore properties
		/// query the offset from them on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__message;

		private static readonly IntPtr NativeFieldInfoPtr__inner;

		private static readonly IntPtr NativeFieldInfoPtr__script;

		private static readonly IntPtr NativeFieldInfoPtr__cssClass;

		/// <summary>
		/// Method descriptor handles, one per native constructor, accessor and ToString, each
		/// resolved once from its token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_String_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Script_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Script_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Inner_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Inner_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Message_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Message_Public_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Css_class_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Css_class_Public_set_Void_String_0;

		/// <summary>
		/// The base ToString handle, which ToString resolves to the runtime class's override on
		/// every call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
	}
}
