/*
 * Wraps an object that lives in the IL2CPP runtime, so that managed code can read and write its
 * inventory fields and its selection state. The static constructor must run before any member is
 * used: it finds the native class, runs its initializer, and stores field and method handles in
 * the static pointer fields. Each field property finds the current byte offset of its field and
 * reads or writes at that offset from this object's native pointer. Selected and the parameterless
 * constructor instead call native methods through il2cpp_runtime_invoke and rethrow any native
 * exception on the managed side.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace EnhancedScrollerDemos.SelectionDemo
{
	/// <summary>
	/// Holds no managed state of its own; every value is kept in the native object that the base
	/// class points to.
	/// </summary>
	public class InventoryData : Il2CppSystem.Object
	{
		/// <summary>
		/// These are field handles, looked up by field name in the static constructor; they stay
		/// zero until it runs.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_itemName;
		private static readonly IntPtr NativeFieldInfoPtr_itemCost;
		private static readonly IntPtr NativeFieldInfoPtr_itemDamage;
		private static readonly IntPtr NativeFieldInfoPtr_itemDefense;
		private static readonly IntPtr NativeFieldInfoPtr_itemWeight;
		private static readonly IntPtr NativeFieldInfoPtr_itemDescription;
		private static readonly IntPtr NativeFieldInfoPtr_spritePath;
		private static readonly IntPtr NativeFieldInfoPtr_selectedChanged;
		private static readonly IntPtr NativeFieldInfoPtr__selected;
		/// <summary>
		/// These are method handles, looked up by metadata token rather than by name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Selected_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_Selected_Public_set_Void_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		public unsafe bool Selected
		{
			[CallerCount(0)]
			get
			{
				IntPtr exception = default(IntPtr);
				// Calls the native getter with no arguments, so any logic inside it runs, unlike
				// the _selected property, which reads the raw field.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(InventoryData.NativeMethodInfoPtr_get_Selected_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The runtime returns the bool boxed, so the pointer to the boxed object is
				// unboxed and dereferenced to get the value.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
			}
		}
		
		/// <summary>
		/// The this(...) call first allocates an uninitialized native object and binds the wrapper
		/// to it; only after that does the body run the native constructor on it.
		/// </summary>
		[CallerCount(1663)]
		public unsafe InventoryData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InventoryData>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(InventoryData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			// If the native constructor threw, the exception is raised here, after the native
			// object has already been allocated.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		static InventoryData()
		{
			// This resolves the class from Assembly-CSharp-firstpass.dll; the handle lookups below
			// depend on this pointer.
			Il2CppClassPointerStore<InventoryData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "EnhancedScrollerDemos.SelectionDemo", "InventoryData");
			// Runs the native class initializer before any field or method handle is fetched or
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InventoryData>.NativeClassPtr);
			InventoryData.NativeFieldInfoPtr_itemName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryData>.NativeClassPtr, "itemName");
			InventoryData.NativeFieldInfoPtr_itemCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryData>.NativeClassPtr, "itemCost");
			InventoryData.NativeFieldInfoPtr_itemDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryData>.NativeClassPtr, "itemDamage");
			InventoryData.NativeFieldInfoPtr_itemDefense = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryData>.NativeClassPtr, "itemDefense");
			InventoryData.NativeFieldInfoPtr_itemWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryData>.NativeClassPtr, "itemWeight");
			InventoryData.NativeFieldInfoPtr_itemDescription = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryData>.NativeClassPtr, "itemDescription");
			InventoryData.NativeFieldInfoPtr_spritePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryData>.NativeClassPtr, "spritePath");
			InventoryData.NativeFieldInfoPtr_selectedChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryData>.NativeClassPtr, "selectedChanged");
			InventoryData.NativeFieldInfoPtr__selected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InventoryData>.NativeClassPtr, "_selected");
			InventoryData.NativeMethodInfoPtr_get_Selected_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryData>.NativeClassPtr, 100673959);
			InventoryData.NativeMethodInfoPtr_set_Selected_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryData>.NativeClassPtr, 100673960);
			InventoryData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InventoryData>.NativeClassPtr, 100673961);
		}
		
		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything; the other
		/// constructor uses this to attach to its freshly allocated object.
		/// </summary>
		public InventoryData(IntPtr pointer) : base(pointer)
		{
		}
		
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds the runtime Type from the same class pointer that the static constructor
				// stored.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<InventoryData>.NativeClassPtr));
			}
		}

		public unsafe string itemName
		{
			get
			{
				// Reads the string pointer stored in the field and converts it to a managed string
				// on every access.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryData.NativeFieldInfoPtr_itemName)));
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference is stored through the GC write barrier, so the collector learns that
				// the object now refers to the newly created native string.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryData.NativeFieldInfoPtr_itemName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		
		public unsafe int itemCost
		{
			get
			{
				// The offset is fetched on every access; if it were 16, the int would be read from
				// the 4 bytes at the object pointer plus 16.
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryData.NativeFieldInfoPtr_itemCost));
			}
			// Value-type fields hold no reference, so they are written directly with no write
			// barrier.
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryData.NativeFieldInfoPtr_itemCost)) = value;
			}
		}
		
		public unsafe int itemDamage
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryData.NativeFieldInfoPtr_itemDamage));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryData.NativeFieldInfoPtr_itemDamage)) = value;
			}
		}
		
		public unsafe int itemDefense
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryData.NativeFieldInfoPtr_itemDefense));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryData.NativeFieldInfoPtr_itemDefense)) = value;
			}
		}
		
		public unsafe int itemWeight
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryData.NativeFieldInfoPtr_itemWeight));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryData.NativeFieldInfoPtr_itemWeight)) = value;
			}
		}
		
		public unsafe string itemDescription
		{
			get
			{
				// Like itemName, this returns a new managed string converted on every read, so
				// changes to it do not reach the native field.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryData.NativeFieldInfoPtr_itemDescription)));
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryData.NativeFieldInfoPtr_itemDescription)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		
		public unsafe string spritePath
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryData.NativeFieldInfoPtr_spritePath)));
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Each assignment creates a new native string from the managed value before
				// storing it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryData.NativeFieldInfoPtr_spritePath)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		
		public unsafe SelectedChangedDelegate selectedChanged
		{
			get
			{
				// The raw field value is the native delegate pointer, or zero when no handler is
				// set.
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryData.NativeFieldInfoPtr_selectedChanged));
				SelectedChangedDelegate result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Each read makes a new wrapper around the same pointer, so two reads may not
					// be the same managed reference.
					result = new SelectedChangedDelegate(value);
				}
				return result;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// This conversion is not the NotNull variant, so assigning null may store a zero
				// pointer to clear the handler.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)(void*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(InventoryData.NativeFieldInfoPtr_selectedChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		public unsafe bool _selected
		{
			get
			{
				// Reads the stored flag directly and bypasses the native Selected getter, together
				// with any logic it has.
				return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryData.NativeFieldInfoPtr__selected));
			}
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InventoryData.NativeFieldInfoPtr__selected)) = value;
			}
		}
	}
}
