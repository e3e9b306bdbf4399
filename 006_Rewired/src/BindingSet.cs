/*
 * Managed wrappers for two native IL2CPP objects: BindingSet, which holds a list of Binding
 * entries, and Binding, which holds element, action and category integers plus label and
 * description strings. Each static constructor first resolves its native class pointer as a nested
 * type and initializes the class. It then caches field-info and method-info pointers, looked up by
 * name or by metadata token. Instance members use these cached pointers: field properties read or
 * write at the object address plus the field offset, and IndexOf calls a native method through
 * il2cpp_runtime_invoke. Binding's class lookup reads the class pointer that BindingSet's static
 * constructor stores.
 */
using System;
using UnhollowerBaseLib;

public partial class NativeInputManager : Rewired.PlatformInputManager
{
	public partial class BindingSet : Il2CppSystem.Object
	{
		/// <summary>
		/// IndexOf passes the binding's native pointer as the only argument, invokes the method
		/// cached at token 100670094, and returns its int result; a null binding is passed as a
		/// zero pointer rather than rejected here.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(0)]
		[UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356474, XrefRangeEnd = 356478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int IndexOf(Binding binding)
		{
			// Throws before any native work if this wrapper holds no native object.
			UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			// The argument array lives on the stack and is only valid for the duration of the
			// invoke call.
			IntPtr* param = stackalloc IntPtr[1]
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(binding)
			};
			// If the native method throws, exc receives that exception object's pointer instead of
			// the call failing here.
			IntPtr obj = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_taZCSxVJAmMUtiJCTuDAnoqCDmmC_Public_Int32_FAuCzkiuaiDAvlqdGvDxJtOoOPuj_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			// Turns a non-zero exc into a managed exception, so the unbox below runs only after a
			// successful call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The int comes back boxed; unboxing yields a pointer to its payload, which is read
			// directly.
			return *(int*)(void*)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Offset source for the Bindings property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_MyJLDyDNoqvLlZOWeAxiYZCcQIh;

		private static readonly IntPtr NativeMethodInfoPtr_bVAohsZahCobgwZSrkfPfBJRvAV_Public_Boolean_eAzgHMHksPOPyvZePCkdxLGFmDgO_HLReCJyEiYApdzzjOFbXJgiYOdf_0;

		private static readonly IntPtr NativeMethodInfoPtr_CYHAxquaCGNVViNbLXrWMuSUtRK_Public_Void_eAzgHMHksPOPyvZePCkdxLGFmDgO_0;

		private static readonly IntPtr NativeMethodInfoPtr_iaFFFsWturGYFqoxYDraKwhsHeY_Private_Void_Int32_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_rVaRUEVrQCBFJgSdnGDObLSCcHjj_Public_FAuCzkiuaiDAvlqdGvDxJtOoOPuj_eAzgHMHksPOPyvZePCkdxLGFmDgO_HLReCJyEiYApdzzjOFbXJgiYOdf_0;

		/// <summary>
		/// The method that IndexOf invokes.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_taZCSxVJAmMUtiJCTuDAnoqCDmmC_Public_Int32_FAuCzkiuaiDAvlqdGvDxJtOoOPuj_0;

		static BindingSet()
		{
			// Finds this class as a nested type inside NativeInputManager's class by its runtime
			// name, so that outer pointer must already be set.
			Il2CppClassPointerStore<BindingSet>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, "bCpvMGISfuPJSOBFtTFIfjYrHrR");
			// Runs native class initialization so the field offsets and method pointers fetched
			// below are usable.
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BindingSet>.NativeClassPtr);
			NativeFieldInfoPtr_MyJLDyDNoqvLlZOWeAxiYZCcQIh = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindingSet>.NativeClassPtr, "MyJLDyDNoqvLlZOWeAxiYZCcQIh");
			// Metadata tokens 100670089 to 100670095 each select one method; changing a token
			// silently binds a different method.
			NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingSet>.NativeClassPtr, 100670089);
			NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingSet>.NativeClassPtr, 100670090);
			NativeMethodInfoPtr_CYHAxquaCGNVViNbLXrWMuSUtRK_Public_Void_eAzgHMHksPOPyvZePCkdxLGFmDgO_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingSet>.NativeClassPtr, 100670091);
			NativeMethodInfoPtr_bVAohsZahCobgwZSrkfPfBJRvAV_Public_Boolean_eAzgHMHksPOPyvZePCkdxLGFmDgO_HLReCJyEiYApdzzjOFbXJgiYOdf_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingSet>.NativeClassPtr, 100670092);
			NativeMethodInfoPtr_rVaRUEVrQCBFJgSdnGDObLSCcHjj_Public_FAuCzkiuaiDAvlqdGvDxJtOoOPuj_eAzgHMHksPOPyvZePCkdxLGFmDgO_HLReCJyEiYApdzzjOFbXJgiYOdf_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingSet>.NativeClassPtr, 100670093);
			NativeMethodInfoPtr_taZCSxVJAmMUtiJCTuDAnoqCDmmC_Public_Int32_FAuCzkiuaiDAvlqdGvDxJtOoOPuj_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingSet>.NativeClassPtr, 100670094);
			NativeMethodInfoPtr_iaFFFsWturGYFqoxYDraKwhsHeY_Private_Void_Int32_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BindingSet>.NativeClassPtr, 100670095);
			// These lookups match by name and signature strings, so they depend on the runtime
			// names matching exactly.
			NativeFieldInfoPtr_Bindings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BindingSet>.NativeClassPtr, "Bindings");
			NativeMethodInfoPtr_Add_Public_Void_BridgedController2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BindingSet>.NativeClassPtr, false, "Add", "Void", "BridgedController2");
			NativeMethodInfoPtr_Contains_Public_Boolean_BridgedController2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BindingSet>.NativeClassPtr, false, "Contains", "Boolean", "BridgedController2");
			NativeMethodInfoPtr_Find_Public_Binding_BridgedController2_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BindingSet>.NativeClassPtr, false, "Find", "Binding", "BridgedController2");
			NativeMethodInfoPtr_IndexOf_Public_Int32_Binding_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BindingSet>.NativeClassPtr, false, "IndexOf", "Int32", "Binding");
			NativeMethodInfoPtr_Move_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BindingSet>.NativeClassPtr, false, "Move", "Void", "Int32", "Int32");
		}

		/// <summary>
		/// Wraps an existing native object; nothing is allocated or constructed on the native side.
		/// </summary>
		public BindingSet(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public unsafe static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a type object from the class pointer's type handle.
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BindingSet>.NativeClassPtr));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.List<Binding> Bindings
		{
			get
			{
				// The field holds a reference, so the slot at the offset contains a pointer to the
				// native list.
				IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyJLDyDNoqvLlZOWeAxiYZCcQIh));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero pointer maps to null; otherwise every read creates a new wrapper around
				// the same native list.
				return (!(intPtr2 == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.List<Binding>(intPtr2) : null;
			}
			set
			{
				IntPtr obj = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the collector sees the new reference; a
				// null value stores a zero pointer.
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MyJLDyDNoqvLlZOWeAxiYZCcQIh)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public class Binding : Il2CppSystem.Object
		{
			/// <summary>
			/// Field-info pointers, set once by the static constructor and used to compute offsets
			/// in the properties below.
			/// </summary>
			private static readonly nint elementIdFieldPtr;

			private static readonly nint actionIdFieldPtr;

			private static readonly nint labelFieldPtr;

			private static readonly nint categoryFieldPtr;

			private static readonly nint descriptionFieldPtr;

			/// <summary>
			/// Cached from token 100670096.
			/// </summary>
			private static readonly nint matchesControllerMethodPtr;

			private static readonly nint ctorMethodPtr;

			/// <summary>
			/// Allocates a native object, wraps it through the pointer constructor, then runs the
			/// native constructor (token 100670097) with no arguments; if that throws, the
			/// allocated object is left unconstructed.
			/// </summary>
			[UnhollowerBaseLib.Attributes.CallerCount(1663)]
			public unsafe Binding()
				: this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Binding>.NativeClassPtr))
			{
				IntPtr exc = default;
				IntPtr method = ctorMethodPtr;
				UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(method, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			static Binding()
			{
				// Depends on BindingSet's class pointer, since this class is looked up as its
				// nested type.
				Il2CppClassPointerStore<Binding>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BindingSet>.NativeClassPtr, "FAuCzkiuaiDAvlqdGvDxJtOoOPuj");
				UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Binding>.NativeClassPtr);
				elementIdFieldPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Binding>.NativeClassPtr, "jMbBbVeVfEjPyzVbGidkdNUCqfha");
				actionIdFieldPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Binding>.NativeClassPtr, "aDMmYGTciidlGQVIlWavyLnQbkqA");
				labelFieldPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Binding>.NativeClassPtr, "zIbOGnshfXSOQDndWIeibvCxtVd");
				categoryFieldPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Binding>.NativeClassPtr, "dKBDRqRXwoleQRyKIXsFgzKtuJJ");
				descriptionFieldPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Binding>.NativeClassPtr, "VazEhfzeWONwcKVxrLgvHTPFbjc");
				matchesControllerMethodPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Binding>.NativeClassPtr, 100670096);
				ctorMethodPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Binding>.NativeClassPtr, 100670097);
			}

			/// <summary>
			/// Wraps an existing native Binding without constructing it.
			/// </summary>
			public Binding(IntPtr pointer)
				: base(pointer)
			{
			}

			[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
			public unsafe static Il2CppSystem.Type Il2CppType
			{
				get
				{
					return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Binding>.NativeClassPtr));
				}
			}

			/// <summary>
			/// A value-type field, so reads and writes go straight to memory at the offset with no
			/// write barrier.
			/// </summary>
			public unsafe int ElementId
			{
				get
				{
					IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(elementIdFieldPtr));
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(elementIdFieldPtr)) = value;
				}
			}

			/// <summary>
			/// Same direct int access as ElementId, at the action field's offset.
			/// </summary>
			public unsafe int ActionId
			{
				get
				{
					IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(actionIdFieldPtr));
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(actionIdFieldPtr)) = value;
				}
			}

			/// <summary>
			/// The getter converts the native string pointer into a managed string.
			/// </summary>
			public unsafe string Label
			{
				get
				{
					IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(labelFieldPtr));
					return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
				}
				set
				{
					// The setter creates a native string from value and stores its pointer through
					// the write barrier.
					IntPtr obj = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(labelFieldPtr)), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Direct int access at the category field's offset.
			/// </summary>
			public unsafe int Category
			{
				get
				{
					IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(categoryFieldPtr));
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(categoryFieldPtr)) = value;
				}
			}

			/// <summary>
			/// Handled like Label: converted on read, stored through the write barrier on write.
			/// </summary>
			public unsafe string Description
			{
				get
				{
					IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(descriptionFieldPtr));
					return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
				}
				set
				{
					IntPtr obj = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(descriptionFieldPtr)), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}
		}
	}
}
