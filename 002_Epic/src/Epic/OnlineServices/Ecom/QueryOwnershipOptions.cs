/*
 * Exposes a native IL2CPP object to managed code, which keeps only a pointer to it. The object
 * holds ownership-query options: a local account id, an array of catalog item id strings and a
 * catalog namespace string. The static constructor resolves the native class, field descriptors
 * and method descriptors once, and every later member depends on those cached pointers. The public
 * properties go through the native getters and setters with il2cpp_runtime_invoke and rethrow
 * native exceptions. The underscore-prefixed properties read and write the same native fields
 * directly at their memory offsets, and all reads map a zero pointer to null.
 */
using System;

namespace Epic.OnlineServices.Ecom
{
	public class QueryOwnershipOptions : Il2CppSystem.Object
	{
		/// <summary>
		/// Field descriptors for the three native backing fields, filled in by the static
		/// constructor and used only to get each field's byte offset in the underscore-prefixed
		/// properties.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;
		private static readonly global::System.IntPtr NativeFieldInfoPtr__CatalogItemIds_k__BackingField;
		private static readonly global::System.IntPtr NativeFieldInfoPtr__CatalogNamespace_k__BackingField;
		
		/// <summary>
		/// Method descriptors passed to il2cpp_runtime_invoke; each is resolved by token in the
		/// static constructor, which C# runs before any instance member can use them.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_get_EpicAccountId_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_EpicAccountId_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_CatalogItemIds_Public_get_ArrayOf_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_set_CatalogItemIds_Public_set_Void_ArrayOf_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_get_CatalogNamespace_Public_get_String_0;
		
		private static readonly global::System.IntPtr NativeMethodInfoPtr_set_CatalogNamespace_Public_set_Void_String_0;
		
		/// <summary>
		/// Descriptor of the native parameterless constructor, invoked by the public parameterless
		/// constructor after the native object has been allocated.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{

                // Builds a runtime type object from the cached native class pointer, which the
                // static constructor has stored before this static getter can run.
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<QueryOwnershipOptions>.NativeClassPtr));

			}
		}
		
		public unsafe EpicAccountId LocalUserId
		{
			[UnhollowerBaseLib.Attributes.CallerCount(168)]
			get
			{

                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                IntPtr num = default(IntPtr);
                // Null argument array because the native getter takes no parameters besides the
                // instance.
                IntPtr* ptr = null;
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(QueryOwnershipOptions.NativeMethodInfoPtr_get_LocalUserId_Public_get_EpicAccountId_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)ptr, ref num);
                // The native call reports an exception through num instead of throwing; this turns
                // a non-zero value into a managed exception before the return value is used.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
                IntPtr intPtr2 = intPtr;
                EpicAccountId result;
                // A zero pointer means the native property held null; otherwise a new
                // EpicAccountId wrapper is made on every call, so two reads of the same value give
                // distinct managed objects.
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new EpicAccountId(intPtr2);
                }
                return result;

			}

			
			[UnhollowerBaseLib.Attributes.CallerCount(10)]
			set
			{

                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                IntPtr num = default(IntPtr);
                // One-slot argument buffer on the stack holding the native pointer of value; value
                // goes through the plain conversion rather than the NotNull one used for this, so
                // a null value is passed as a zero pointer.
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)((ulong)ptr + (ulong)((long)0 * (long)sizeof(IntPtr))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value);
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(QueryOwnershipOptions.NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_EpicAccountId_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)ptr, ref num);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);

			}
		}
		
		public unsafe UnhollowerBaseLib.Il2CppStringArray CatalogItemIds
		{
			[UnhollowerBaseLib.Attributes.CallerCount(20)]
			get
			{
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                IntPtr num = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(QueryOwnershipOptions.NativeMethodInfoPtr_get_CatalogItemIds_Public_get_ArrayOf_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)ptr, ref num);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
                IntPtr intPtr2 = intPtr;
                UnhollowerBaseLib.Il2CppStringArray result;
                // Same null mapping as LocalUserId: zero gives null, anything else a new
                // Il2CppStringArray over the native array.
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new UnhollowerBaseLib.Il2CppStringArray(intPtr2);
                }
                return result;

			}

			
			[UnhollowerBaseLib.Attributes.CallerCount(9)]
			set
			{

                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                IntPtr num = default(IntPtr);
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)((ulong)ptr + (ulong)((long)0 * (long)sizeof(IntPtr))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value);
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(QueryOwnershipOptions.NativeMethodInfoPtr_set_CatalogItemIds_Public_set_Void_ArrayOf_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)ptr, ref num);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
                    
			}
		}
		
		public unsafe string CatalogNamespace
		{
			[UnhollowerBaseLib.Attributes.CallerCount(6)]
			get
			{
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                IntPtr num = default(IntPtr);
                IntPtr* ptr = null;
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(QueryOwnershipOptions.NativeMethodInfoPtr_get_CatalogNamespace_Public_get_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)ptr, ref num);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
                // The returned native string pointer is converted to a managed string here, so
                // callers never see the raw pointer.
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(intPtr);

			}

			
			[UnhollowerBaseLib.Attributes.CallerCount(0)]
			set
			{

                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                IntPtr num = default(IntPtr);
                // The managed string is converted to a native string before the call, since the
                // native setter receives a native string pointer rather than a managed reference.
                IntPtr* ptr = stackalloc IntPtr[1];
                *(IntPtr*)((ulong)ptr + (ulong)((long)0 * (long)sizeof(IntPtr))) = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
                IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(QueryOwnershipOptions.NativeMethodInfoPtr_set_CatalogNamespace_Public_set_Void_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)ptr, ref num);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);

			}
		}
		
		/// <summary>
		/// Runs once before first use of the type; every lookup below passes the class pointer, so
		/// it must be stored first.
		/// </summary>
		static QueryOwnershipOptions()
		{

            // Resolves the native class by assembly file, namespace and class name, and caches it
            // in the per-type store that the allocator, the Il2CppType property and every lookup
            // below read.
            UnhollowerBaseLib.Il2CppClassPointerStore<QueryOwnershipOptions>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass
                ("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Ecom", "QueryOwnershipOptions");
            // Runs the native class's static initialization so its static state is ready before
            // any native method is invoked.
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<QueryOwnershipOptions>.NativeClassPtr);

            // The strings must match the native backing field names exactly, since the
            // underscore-prefixed properties take their offsets from these descriptors.
            QueryOwnershipOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<QueryOwnershipOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
            QueryOwnershipOptions.NativeFieldInfoPtr__CatalogItemIds_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<QueryOwnershipOptions>.NativeClassPtr, "<CatalogItemIds>k__BackingField");
            QueryOwnershipOptions.NativeFieldInfoPtr__CatalogNamespace_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<QueryOwnershipOptions>.NativeClassPtr, "<CatalogNamespace>k__BackingField");
            
            // Accessor and constructor descriptors are found by token rather than by name; each
            // token must belong to the native method whose descriptor field it fills, because the
            // wrappers invoke them without checking signatures.
            QueryOwnershipOptions.NativeMethodInfoPtr_get_LocalUserId_Public_get_EpicAccountId_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QueryOwnershipOptions>.NativeClassPtr, 100672187);
            QueryOwnershipOptions.NativeMethodInfoPtr_set_LocalUserId_Public_set_Void_EpicAccountId_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QueryOwnershipOptions>.NativeClassPtr, 100672188);
            QueryOwnershipOptions.NativeMethodInfoPtr_get_CatalogItemIds_Public_get_ArrayOf_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QueryOwnershipOptions>.NativeClassPtr, 100672189);
            QueryOwnershipOptions.NativeMethodInfoPtr_set_CatalogItemIds_Public_set_Void_ArrayOf_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QueryOwnershipOptions>.NativeClassPtr, 100672190);
            QueryOwnershipOptions.NativeMethodInfoPtr_get_CatalogNamespace_Public_get_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QueryOwnershipOptions>.NativeClassPtr, 100672191);
            QueryOwnershipOptions.NativeMethodInfoPtr_set_CatalogNamespace_Public_set_Void_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QueryOwnershipOptions>.NativeClassPtr, 100672192);
            QueryOwnershipOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QueryOwnershipOptions>.NativeClassPtr, 100672193);

		}
		
		/// <summary>
		/// Creates a new native object: the chained call allocates it with il2cpp_object_new and
		/// binds this wrapper to it, and only then does the body run the native constructor on it.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(1663)]
		public unsafe QueryOwnershipOptions() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<QueryOwnershipOptions>.NativeClassPtr))
        {
            IntPtr num = default(IntPtr);
            IntPtr* ptr = null;
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(QueryOwnershipOptions.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)ptr, ref num);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);

        }

		
		/// <summary>
		/// Wraps an existing native object at pointer without allocating it or running any native
		/// constructor.
		/// </summary>
		public QueryOwnershipOptions(global::System.IntPtr pointer) : base(pointer)
		{

		}
		
		/// <summary>
		/// Reads and writes the native backing field directly at the object's address plus the
		/// field offset, bypassing the native accessors that LocalUserId invokes, so no native
		/// exception check takes place.
		/// </summary>
		public unsafe EpicAccountId _LocalUserId_k__BackingField
		{

            get
            {
                // Address of the field is the object start plus the descriptor's byte offset; for
                // example an object at 0x1000 with offset 0x10 gives 0x1010, from which the stored
                // pointer is read.
                IntPtr ptr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(QueryOwnershipOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField));
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                EpicAccountId result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new EpicAccountId(intPtr);
                }
                return result;
            }


			
			set
			{
                IntPtr ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                // Stores through the runtime's write-barrier call rather than a plain pointer
                // write so the garbage collector is told about the new reference held by this
                // object.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(QueryOwnershipOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));

			}
		}
		
		public unsafe UnhollowerBaseLib.Il2CppStringArray _CatalogItemIds_k__BackingField
		{
			get
			{

                // Same offset read as _LocalUserId_k__BackingField, wrapping the stored array
                // pointer or returning null for zero.
                IntPtr ptr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(QueryOwnershipOptions.NativeFieldInfoPtr__CatalogItemIds_k__BackingField));
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                UnhollowerBaseLib.Il2CppStringArray result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new UnhollowerBaseLib.Il2CppStringArray(intPtr);
                }
                return result;

			}
			
			set
			{

                IntPtr ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                // Same barrier-based store as the LocalUserId backing field, with the array's
                // native pointer as the stored value.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(QueryOwnershipOptions.NativeFieldInfoPtr__CatalogItemIds_k__BackingField)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));

			}
		}
		
		public unsafe string _CatalogNamespace_k__BackingField
		{
			get
			{
                // Reads the stored native string pointer at the field offset, then converts it to
                // a managed string on return.
                IntPtr ptr = (IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(QueryOwnershipOptions.NativeFieldInfoPtr__CatalogNamespace_k__BackingField));
                IntPtr ptr2 = *(IntPtr*)(void*)ptr;
                return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(ptr2);

			}
			
			set
			{

                IntPtr ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                // The managed value is converted to a native string first, and that native pointer
                // is what the write barrier stores into the field.
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(QueryOwnershipOptions.NativeFieldInfoPtr__CatalogNamespace_k__BackingField)), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));

			}
		}
	}
}
