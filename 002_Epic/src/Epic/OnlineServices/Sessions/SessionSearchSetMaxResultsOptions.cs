/*
 * Managed proxy for a native options object that holds a maximum number of session search results.
 * The static constructor resolves the class and its field and method handles, and the constructor
 * and accessors need those handles first. MaxSearchResults reads the value through the native
 * getter and unboxes the uint it returns. _MaxSearchResults_k__BackingField instead reads and
 * writes the field directly at its runtime offset, making no native call.
 */
using System;
using System.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

namespace Epic.OnlineServices.Sessions
{
	public class SessionSearchSetMaxResultsOptions : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the native backing field, whose runtime offset the direct-access property adds
		/// to the object's base address.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__MaxSearchResults_k__BackingField;
		private static readonly IntPtr NativeMethodInfoPtr_get_MaxSearchResults_Public_get_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_MaxSearchResults_Public_set_Void_UInt32_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe uint MaxSearchResults
		{
			[CallerCount(168)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr exc = default(IntPtr);
				void** ptr = null;
				// The getter takes no arguments, so a null argument array is passed; exc carries
				// back any native exception.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxSearchResults_Public_get_UInt32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The uint comes back boxed from il2cpp_runtime_invoke and is read from the
				// unboxed data after any exception has been raised.
				return *(uint*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Creates a native instance of the class, binds this wrapper to it, then invokes the
		/// native parameterless constructor, rethrowing any exception that constructor raises.
		/// </summary>
		[CallerCount(1663)]
		public unsafe SessionSearchSetMaxResultsOptions()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SessionSearchSetMaxResultsOptions>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Stores and initializes the native class before the field and method lookups, which all
		/// take that class pointer as input.
		/// </summary>
		static SessionSearchSetMaxResultsOptions()
		{
			Il2CppClassPointerStore<SessionSearchSetMaxResultsOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Sessions", "SessionSearchSetMaxResultsOptions");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SessionSearchSetMaxResultsOptions>.NativeClassPtr);
			NativeFieldInfoPtr__MaxSearchResults_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SessionSearchSetMaxResultsOptions>.NativeClassPtr, "<MaxSearchResults>k__BackingField");
			NativeMethodInfoPtr_get_MaxSearchResults_Public_get_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionSearchSetMaxResultsOptions>.NativeClassPtr, 100668460);
			NativeMethodInfoPtr_set_MaxSearchResults_Public_set_Void_UInt32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionSearchSetMaxResultsOptions>.NativeClassPtr, 100668461);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SessionSearchSetMaxResultsOptions>.NativeClassPtr, 100668462);
		}

		/// <summary>
		/// Wraps an already existing native object pointer, without allocating anything or running
		/// a constructor.
		/// </summary>
		public SessionSearchSetMaxResultsOptions(IntPtr a)
			: base(a)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SessionSearchSetMaxResultsOptions>.NativeClassPtr));

		public unsafe uint _MaxSearchResults_k__BackingField
		{
			get
			{
				// Reads the 4-byte unsigned value at object base plus field offset, bypassing any
				// logic in the native getter.
				return *(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxSearchResults_k__BackingField));
			}
			// Writes the value straight into native memory; a plain store is enough because a uint
			// holds no object reference that the collector would need to track.
			set
			{
				*(uint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxSearchResults_k__BackingField)) = value;
			}
		}
	}
}
