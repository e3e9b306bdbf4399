/*
 * Exposes a native IL2CPP requirement object to managed code, with nullable minimum and maximum
 * levels, two string bounds, and checks against an IPossessesQualities. Every property accessor
 * and method follows the same path: confirm the wrapper has a native object, pack any argument
 * into a stack buffer, resolve the abstract member to the object's concrete override, invoke it
 * through the runtime, rethrow any native exception, then convert the returned pointer to a
 * managed value. The static readonly method pointers, filled once by the static constructor, are
 * the only shared state. The static constructor therefore has to finish before any member can
 * reach the native side.
 */
namespace Priderel.Core.QAssoc.Interfaces {

	using System;
	using UnhollowerBaseLib;
	using UnhollowerBaseLib.Attributes;
	
	public class IQRequirement : Il2CppObjectBase {
		
		/// <summary>
		/// Holds the native method info for the abstract MinLevel getter. Like every pointer field
		/// here, it is never invoked directly; it is passed to il2cpp_object_get_virtual_method to
		/// find the override on the object's actual class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_MinLevel_Public_Abstract_Virtual_New_get_Nullable_1_Int32_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_set_MinLevel_Public_Abstract_Virtual_New_set_Void_Nullable_1_Int32_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_get_MaxLevel_Public_Abstract_Virtual_New_get_Nullable_1_Int32_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_set_MaxLevel_Public_Abstract_Virtual_New_set_Void_Nullable_1_Int32_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_get_MinAdvanced_Public_Abstract_Virtual_New_get_String_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_set_MinAdvanced_Public_Abstract_Virtual_New_set_Void_String_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_get_MaxAdvanced_Public_Abstract_Virtual_New_get_String_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_set_MaxAdvanced_Public_Abstract_Virtual_New_set_Void_String_0;
		
		/// <summary>
		/// The three check methods and the two level getters take an IPossessesQualities and
		/// resolve by the same lookup as the properties.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_SatisfiesMinLevelRequirement_Public_Abstract_Virtual_New_Boolean_IPossessesQualities_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_SatisfiesMaxLevelRequirement_Public_Abstract_Virtual_New_Boolean_IPossessesQualities_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_SatifiesRequirements_Public_Abstract_Virtual_New_Boolean_IPossessesQualities_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_GetMaxLevelForQualityPossessor_Public_Abstract_Virtual_New_Nullable_1_Int32_IPossessesQualities_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_GetMinLevelForQualityPossessor_Public_Abstract_Virtual_New_Nullable_1_Int32_IPossessesQualities_0;
		
		public unsafe Il2CppSystem.Nullable<System.Int32> MinLevel
		{
			[CallerCount(0)]
			get
			{
				// The result is discarded. The call only makes the accessor fail fast, before any
				// native work, when the wrapper has no native object behind it.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Receives the native exception pointer. It stays zero on success, and
				// RaiseExceptionIfNecessary turns a non-zero value into a thrown managed
				// exception.
				IntPtr value = default (IntPtr);
				IntPtr* args = stackalloc IntPtr[1];
				// The virtual lookup comes first because the stored pointer names an abstract
				// member; it selects the implementation of the object's runtime class, and that
				// result is then invoked on the same object.
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MinLevel_Public_Abstract_Virtual_New_get_Nullable_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				// The runtime returns the nullable boxed, so the pointer is wrapped in a managed
				// Nullable proxy rather than read as a raw int.
				return new Il2CppSystem.Nullable<System.Int32>(ret);
			}

			
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = default (IntPtr);
				IntPtr* args = stackalloc IntPtr[1];
				// The incoming Nullable proxy must itself wrap a native object. Unboxing it passes
				// a pointer to the struct's data, which is how a value-type argument goes into
				// il2cpp_runtime_invoke.
				args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_MinLevel_Public_Abstract_Virtual_New_set_Void_Nullable_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value2);
				// The setter returns nothing, so ret is never read; only the exception slot
				// matters after the call.
				Il2CppException.RaiseExceptionIfNecessary(value2);
			}
		}

		/// <summary>
		/// Same path as MinLevel, but resolved through the MaxLevel pointers.
		/// </summary>
		public unsafe Il2CppSystem.Nullable<System.Int32> MaxLevel
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default (IntPtr);
				IntPtr* args = stackalloc IntPtr[1];
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MaxLevel_Public_Abstract_Virtual_New_get_Nullable_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				return new Il2CppSystem.Nullable<System.Int32>(ret);
			}

			
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = default (IntPtr);
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_MaxLevel_Public_Abstract_Virtual_New_set_Void_Nullable_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value2);
				Il2CppException.RaiseExceptionIfNecessary(value2);
			}
		}

		/// <summary>
		/// MinAdvanced and MaxAdvanced carry strings, so their accessors convert between managed
		/// and native strings instead of boxing.
		/// </summary>
		public unsafe System.String MinAdvanced
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default (IntPtr);
				IntPtr* args = stackalloc IntPtr[1];
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MinAdvanced_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				// Copies the native string into a managed string, so later changes on the native
				// side do not show through the returned value.
				return IL2CPP.Il2CppStringToManaged(ret);
			}

			
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = default (IntPtr);
				IntPtr* args = stackalloc IntPtr[1];
				// A new native string is built from the managed value for each call to the setter.
				args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_MinAdvanced_Public_Abstract_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value2);
				Il2CppException.RaiseExceptionIfNecessary(value2);
			}
		}

		public unsafe System.String MaxAdvanced
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = default (IntPtr);
				IntPtr* args = stackalloc IntPtr[1];
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MaxAdvanced_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value);
				Il2CppException.RaiseExceptionIfNecessary(value);
				return IL2CPP.Il2CppStringToManaged(ret);
			}

			
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = default (IntPtr);
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_MaxAdvanced_Public_Abstract_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value2);
				Il2CppException.RaiseExceptionIfNecessary(value2);
			}
		}

		/// <summary>
		/// Asks the native implementation whether ihq meets the lower level bound; how that is
		/// decided lives in the override this call dispatches to.
		/// </summary>
		[CallerCount(0)]
		public unsafe System.Boolean SatisfiesMinLevelRequirement(Priderel.Core.Interfaces.IPossessesQualities ihq)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default (IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			// Unlike the receiver, the argument goes through the unchecked conversion, so a null
			// ihq reaches the native method as a null pointer instead of failing here.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(ihq);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SatisfiesMinLevelRequirement_Public_Abstract_Virtual_New_Boolean_IPossessesQualities_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// The boolean comes back boxed. Unboxing yields a pointer to its data, which is read
			// as a System.Boolean.
			return *((System.Boolean*) IL2CPP.il2cpp_object_unbox(ret));
		}

		/// <summary>
		/// Mirrors SatisfiesMinLevelRequirement for the upper bound, using its own method pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe System.Boolean SatisfiesMaxLevelRequirement(Priderel.Core.Interfaces.IPossessesQualities ihq)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default (IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(ihq);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SatisfiesMaxLevelRequirement_Public_Abstract_Virtual_New_Boolean_IPossessesQualities_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *((System.Boolean*) IL2CPP.il2cpp_object_unbox(ret));
		}

		/// <summary>
		/// A third, separate native check. Its result is whatever the override returns, not a
		/// combination computed on the managed side.
		/// </summary>
		[CallerCount(0)]
		public unsafe System.Boolean SatifiesRequirements(Priderel.Core.Interfaces.IPossessesQualities ihq)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default (IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(ihq);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SatifiesRequirements_Public_Abstract_Virtual_New_Boolean_IPossessesQualities_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return *((System.Boolean*) IL2CPP.il2cpp_object_unbox(ret));
		}

		/// <summary>
		/// Returns a boxed nullable like the MaxLevel getter, but the override may compute it from
		/// ihq rather than from the stored MaxLevel.
		/// </summary>
		[CallerCount(0)]
		public unsafe Il2CppSystem.Nullable<System.Int32> GetMaxLevelForQualityPossessor(Priderel.Core.Interfaces.IPossessesQualities ihq)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default (IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(ihq);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMaxLevelForQualityPossessor_Public_Abstract_Virtual_New_Nullable_1_Int32_IPossessesQualities_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// Wraps the boxed result in a managed Nullable proxy, as the property getters do.
			return new Il2CppSystem.Nullable<System.Int32>(ret);
		}

		/// <summary>
		/// Counterpart of GetMaxLevelForQualityPossessor for the lower bound, dispatched through
		/// its own pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe Il2CppSystem.Nullable<System.Int32> GetMinLevelForQualityPossessor(Priderel.Core.Interfaces.IPossessesQualities ihq)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value = default (IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(ihq);
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetMinLevelForQualityPossessor_Public_Abstract_Virtual_New_Nullable_1_Int32_IPossessesQualities_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return new Il2CppSystem.Nullable<System.Int32>(ret);
		}

		/// <summary>
		/// Runs once, before any member is used. It looks up the native class by assembly,
		/// namespace and name, and then each method by its token within that class.
		/// </summary>
		static IQRequirement()
		{
			// The class pointer has to be stored first, because every lookup below reads it. A
			// lookup that fails here leaves the class unusable for every member.
			Il2CppClassPointerStore<IQRequirement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Core.QAssoc.Interfaces", "IQRequirement");
			// Each token is tied to exactly one field. Swapping two of them would route calls to
			// the wrong native method with no compile-time error.
			NativeMethodInfoPtr_get_MinLevel_Public_Abstract_Virtual_New_get_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IQRequirement>.NativeClassPtr, 100677172);
			NativeMethodInfoPtr_set_MinLevel_Public_Abstract_Virtual_New_set_Void_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IQRequirement>.NativeClassPtr, 100677173);
			NativeMethodInfoPtr_get_MaxLevel_Public_Abstract_Virtual_New_get_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IQRequirement>.NativeClassPtr, 100677174);
			NativeMethodInfoPtr_set_MaxLevel_Public_Abstract_Virtual_New_set_Void_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IQRequirement>.NativeClassPtr, 100677175);
			NativeMethodInfoPtr_get_MinAdvanced_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IQRequirement>.NativeClassPtr, 100677176);
			NativeMethodInfoPtr_set_MinAdvanced_Public_Abstract_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IQRequirement>.NativeClassPtr, 100677177);
			NativeMethodInfoPtr_get_MaxAdvanced_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IQRequirement>.NativeClassPtr, 100677178);
			NativeMethodInfoPtr_set_MaxAdvanced_Public_Abstract_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IQRequirement>.NativeClassPtr, 100677179);
			NativeMethodInfoPtr_SatisfiesMinLevelRequirement_Public_Abstract_Virtual_New_Boolean_IPossessesQualities_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IQRequirement>.NativeClassPtr, 100677180);
			NativeMethodInfoPtr_SatisfiesMaxLevelRequirement_Public_Abstract_Virtual_New_Boolean_IPossessesQualities_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IQRequirement>.NativeClassPtr, 100677181);
			NativeMethodInfoPtr_SatifiesRequirements_Public_Abstract_Virtual_New_Boolean_IPossessesQualities_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IQRequirement>.NativeClassPtr, 100677182);
			NativeMethodInfoPtr_GetMaxLevelForQualityPossessor_Public_Abstract_Virtual_New_Nullable_1_Int32_IPossessesQualities_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IQRequirement>.NativeClassPtr, 100677183);
			NativeMethodInfoPtr_GetMinLevelForQualityPossessor_Public_Abstract_Virtual_New_Nullable_1_Int32_IPossessesQualities_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IQRequirement>.NativeClassPtr, 100677184);
		}
		
		/// <summary>
		/// Wraps an existing native object pointer, supplied by the caller. No native instance is
		/// created.
		/// </summary>
		public IQRequirement(IntPtr pointer) : base(pointer)
		{
		}
		
		/// <summary>
		/// Builds the runtime Type object from the class pointer stored by the static constructor.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IQRequirement>.NativeClassPtr));
			}
		}
	}
}
