/*
 * Wraps a native IL2CPP options object that carries one user ID and passes every access through to
 * the native runtime. The static constructor runs first and resolves the native class, the backing
 * field and three methods into static handles, and every other member depends on those handles.
 * UserId calls the native getter and setter methods, while _UserId_k__BackingField reads and
 * writes the same slot in native memory directly. Native exceptions come back through an out
 * pointer and are rethrown on the managed side after each call.
 */
namespace Epic.OnlineServices.Achievements
{
	using System;
	using Epic.OnlineServices;

	public class QueryPlayerAchievementsOptions : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles are filled once by the static constructor and shared by all instances. The field
		/// handle serves only the direct backing-field accessor, and the method handles serve the
		/// property and the constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__UserId_k__BackingField;
		private static readonly IntPtr NativeMethodInfoPtr_get_UserId_Public_get_ProductUserId_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_UserId_Public_set_Void_ProductUserId_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe ProductUserId UserId
		{
			[UnhollowerBaseLib.Attributes.CallerCount(168)]
			get
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var exception = default(IntPtr);
				// The getter takes no arguments, so the argument array is null. A native exception
				// is written into exception instead of being thrown at this point.
				var ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(QueryPlayerAchievementsOptions.NativeMethodInfoPtr_get_UserId_Public_get_ProductUserId_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero pointer becomes null. Otherwise a new wrapper is built around the
				// returned pointer, so two reads give two distinct managed objects for the same
				// native object.
				return ptr == global::System.IntPtr.Zero ? null : new Epic.OnlineServices.ProductUserId(ptr);
			}

			[UnhollowerBaseLib.Attributes.CallerCount(10)]
			set
			{
				UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var exception = default(IntPtr);
				// This one-slot argument array on the stack holds the single reference argument
				// that il2cpp_runtime_invoke receives as void**.
				IntPtr* intPtr = stackalloc IntPtr[1];
				// The conversion here has no NotNull, unlike the one used for this, so a null
				// value reaches the native setter as a zero pointer.
				intPtr[0] = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
				var ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(QueryPlayerAchievementsOptions.NativeMethodInfoPtr_set_UserId_Public_set_Void_ProductUserId_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtr, ref exception);
				UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// The chained constructor allocates a new native object, and the body then runs the native
		/// constructor on it. Without the second step the object would never go through its native
		/// initialization.
		/// </summary>
		[UnhollowerBaseLib.Attributes.CallerCount(1663)]
		public unsafe QueryPlayerAchievementsOptions()
			: this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<QueryPlayerAchievementsOptions>.NativeClassPtr))
		{
			var exception = default(IntPtr);
			var ptr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(QueryPlayerAchievementsOptions.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The class pointer is stored first because class_init and every later lookup take it.
		/// class_init runs the native type's static initialization before any member is resolved.
		/// The token numbers must match the metadata of the loaded assembly.
		/// </summary>
		static QueryPlayerAchievementsOptions()
		{
			UnhollowerBaseLib.Il2CppClassPointerStore<QueryPlayerAchievementsOptions>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Achievements", "QueryPlayerAchievementsOptions");
			UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<QueryPlayerAchievementsOptions>.NativeClassPtr);
			QueryPlayerAchievementsOptions.NativeFieldInfoPtr__UserId_k__BackingField = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<QueryPlayerAchievementsOptions>.NativeClassPtr, "<UserId>k__BackingField");
			QueryPlayerAchievementsOptions.NativeMethodInfoPtr_get_UserId_Public_get_ProductUserId_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QueryPlayerAchievementsOptions>.NativeClassPtr, 100673531);
			QueryPlayerAchievementsOptions.NativeMethodInfoPtr_set_UserId_Public_set_Void_ProductUserId_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QueryPlayerAchievementsOptions>.NativeClassPtr, 100673532);
			QueryPlayerAchievementsOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<QueryPlayerAchievementsOptions>.NativeClassPtr, 100673533);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating one or running the native
		/// constructor.
		/// </summary>
		public QueryPlayerAchievementsOptions(System.IntPtr obj0)
			: base(obj0)
		{
		}

		[global::System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<QueryPlayerAchievementsOptions>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the property's backing field in native memory directly, bypassing the
		/// native get_UserId and set_UserId methods.
		/// </summary>
		public unsafe ProductUserId _UserId_k__BackingField
		{
			get
			{
				// The field address is the object's base address plus the offset from the field
				// handle. For example, base 0x1000 with offset 0x10 gives 0x1010.
				var fieldPtr = (byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(QueryPlayerAchievementsOptions.NativeFieldInfoPtr__UserId_k__BackingField);
				var value = *(IntPtr*)fieldPtr;
				return value == global::System.IntPtr.Zero ? null : new Epic.OnlineServices.ProductUserId(value);
			}

			set
			{
				var intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector sees the new
				// reference, which a plain pointer write could hide from it.
				UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(QueryPlayerAchievementsOptions.NativeFieldInfoPtr__UserId_k__BackingField)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
