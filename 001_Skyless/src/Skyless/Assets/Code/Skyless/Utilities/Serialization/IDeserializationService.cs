/*
 * Lets managed code call the game's native deserialization service through an IL2CPP interface
 * wrapper, for nine kinds of content: qualities, areas, events, exchanges, personae, settings,
 * domiciles, prospects and bargains. Each kind has a pair of methods, one taking a slug string and
 * one taking a native BinaryReader, and there is also a FileExtension getter. The static
 * constructor binds the class pointer and one method-info pointer per member by metadata token.
 * Every call then resolves that interface method to the object's own override, invokes it with
 * il2cpp_runtime_invoke, rethrows any native exception and wraps a non-null result. Apart from
 * those static pointers and the native object pointer held by the base class, calls share no
 * state, and each call that returns a list builds a new wrapper.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Skyless.Assets.Code.Skyless.Utilities.Serialization
{
	/// <summary>
	/// Managed proxy for a native interface object; every member forwards to the concrete native
	/// implementation behind Pointer, and no logic of the service itself runs here.
	/// </summary>
	public partial class IDeserializationService : Il2CppObjectBase
	{
		/// <summary>
		/// Reads the file extension the concrete loading service reports, via a single native call
		/// with no arguments.
		/// </summary>
		public unsafe string FileExtension
		{
			[CallerCount(0)]
			get
			{
				// Starts at zero so the exception check after the call stays silent unless the
				// native side writes an exception object into it through the ref argument.
				IntPtr num = IntPtr.Zero;
				// The method is looked up through il2cpp_object_get_virtual_method on the live
				// object, because the interface slot is abstract and only the object's concrete
				// class has a body to run.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, IDeserializationService.NativeMethodInfoPtr_get_FileExtension_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
				// The native call never throws into managed code; it writes any thrown exception
				// into num, and this check rethrows it before the result is read, so a failing
				// call never returns a half-built string.
				Il2CppException.RaiseExceptionIfNecessary(num);
				// A zero result pointer converts to a null managed string, so callers must allow
				// for a null extension.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// Asks the service for the qualities named by a slug. The string is copied to a native
		/// string, the interface method is resolved to the object's override and invoked, a native
		/// exception is rethrown, and a non-null result is wrapped as a list. The eight other
		/// slug-taking methods below repeat these steps and differ only in the method-info field
		/// and the element type.
		/// </summary>
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.Generic.IList<global::Priderel.Core.Quality> DeserializeQualities(string slug)
		{
			// Zero before the invoke, so that afterwards a non-zero value can only mean the native
			// method threw and the runtime wrote the exception here.
			IntPtr value = IntPtr.Zero;
			// One slot is enough because the native method takes exactly one argument; the array
			// lives on the stack only for the duration of the invoke.
			IntPtr* ptr = stackalloc IntPtr[1];
			// The managed string is copied into a new native string before the call; a null slug
			// is passed through as a zero pointer and handling it is left to the native side.
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(slug);
			// The argument array is handed over as void**. For a reference-type argument such as
			// this string, the slot holds the object pointer itself rather than a pointer to it,
			// which is why ptr[0] is the converted string and not its address.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, IDeserializationService.NativeMethodInfoPtr_DeserializeQualities_Public_Abstract_Virtual_New_IList_1_Quality_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			// This check must come before the null test below, otherwise a native failure would
			// look like an empty result.
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr handle = intPtr;
			// A zero pointer means the native method returned null; it is passed on as null rather
			// than wrapped, so callers must test for it.
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			// The returned list wraps the native collection itself, so reads and writes go to the
			// game's own list, not a copy.
			return new Il2CppSystem.Collections.Generic.IList<global::Priderel.Core.Quality>(handle);
		}

		/// <summary>
		/// Same flow as DeserializeQualities, but the source is a native BinaryReader the caller
		/// already holds, so the native method works on that very reader object rather than a copy.
		/// The eight other FromResources methods below follow this shape.
		/// </summary>
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.Generic.IList<global::Priderel.Core.Quality> DeserializeQualitiesFromResources(Il2CppSystem.IO.BinaryReader br)
		{
			// Zero before the call, as in the slug methods, so only an exception written by the
			// runtime trips the check below.
			IntPtr value = IntPtr.Zero;
			// One slot for the single BinaryReader argument, holding the reader's object pointer
			// directly because it is a reference type.
			IntPtr* ptr = stackalloc IntPtr[1];
			// Unlike the this-pointer below, the reader is converted with the non-throwing helper,
			// so a null reader reaches the native method as a zero argument instead of failing
			// here.
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(br);
			// The receiver, by contrast, uses the NotNull conversion, so calling on a proxy whose
			// object is gone fails before the native call.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, IDeserializationService.NativeMethodInfoPtr_DeserializeQualitiesFromResources_Public_Abstract_Virtual_New_IList_1_Quality_BinaryReader_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			// Checked before the result pointer is looked at; when an exception is pending,
			// control leaves here and intPtr is never read.
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr handle = intPtr;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			// Each call makes a new managed wrapper, so two calls that return the same native list
			// give two wrappers over one collection.
			return new Il2CppSystem.Collections.Generic.IList<global::Priderel.Core.Quality>(handle);
		}

		/// <summary>
		/// Area counterpart of DeserializeQualities, using the Areas slug method-info field and
		/// Area as the element type.
		/// </summary>
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.Generic.IList<global::Priderel.Core.Area> DeserializeAreas(string slug)
		{
			IntPtr value = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(slug);
			// Every method-info field is an IntPtr, so putting another kind's field here would
			// still compile, but it would invoke the other method and wrap its list under the
			// wrong element type.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, IDeserializationService.NativeMethodInfoPtr_DeserializeAreas_Public_Abstract_Virtual_New_IList_1_Area_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr handle = intPtr;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new Il2CppSystem.Collections.Generic.IList<global::Priderel.Core.Area>(handle);
		}

		/// <summary>
		/// Area counterpart of DeserializeQualitiesFromResources, reading from the caller's
		/// BinaryReader through the Areas reader method-info field.
		/// </summary>
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.Generic.IList<global::Priderel.Core.Area> DeserializeAreasFromResources(Il2CppSystem.IO.BinaryReader br)
		{
			IntPtr value = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(br);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, IDeserializationService.NativeMethodInfoPtr_DeserializeAreasFromResources_Public_Abstract_Virtual_New_IList_1_Area_BinaryReader_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr handle = intPtr;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new Il2CppSystem.Collections.Generic.IList<global::Priderel.Core.Area>(handle);
		}

		/// <summary>
		/// Event version of the slug lookup, same steps as DeserializeQualities with the Events
		/// field and Event elements.
		/// </summary>
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.Generic.IList<global::Priderel.Core.Event> DeserializeEvents(string slug)
		{
			IntPtr value = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(slug);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, IDeserializationService.NativeMethodInfoPtr_DeserializeEvents_Public_Abstract_Virtual_New_IList_1_Event_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr handle = intPtr;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new Il2CppSystem.Collections.Generic.IList<global::Priderel.Core.Event>(handle);
		}

		/// <summary>
		/// Event version of the reader lookup, passing the caller's reader object through
		/// unchanged.
		/// </summary>
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.Generic.IList<global::Priderel.Core.Event> DeserializeEventsFromResources(Il2CppSystem.IO.BinaryReader br)
		{
			IntPtr value = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(br);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, IDeserializationService.NativeMethodInfoPtr_DeserializeEventsFromResources_Public_Abstract_Virtual_New_IList_1_Event_BinaryReader_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr handle = intPtr;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new Il2CppSystem.Collections.Generic.IList<global::Priderel.Core.Event>(handle);
		}

		/// <summary>
		/// Exchange version of the slug lookup; the result, when not null, wraps the native list of
		/// Exchange objects.
		/// </summary>
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.Generic.IList<global::Priderel.Core.Exchange> DeserializeExchanges(string slug)
		{
			IntPtr value = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(slug);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, IDeserializationService.NativeMethodInfoPtr_DeserializeExchanges_Public_Abstract_Virtual_New_IList_1_Exchange_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr handle = intPtr;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new Il2CppSystem.Collections.Generic.IList<global::Priderel.Core.Exchange>(handle);
		}

		/// <summary>
		/// Exchange version of the reader lookup, same steps as DeserializeQualitiesFromResources.
		/// </summary>
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.Generic.IList<global::Priderel.Core.Exchange> DeserializeExchangesFromResources(Il2CppSystem.IO.BinaryReader br)
		{
			IntPtr value = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(br);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, IDeserializationService.NativeMethodInfoPtr_DeserializeExchangesFromResources_Public_Abstract_Virtual_New_IList_1_Exchange_BinaryReader_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr handle = intPtr;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new Il2CppSystem.Collections.Generic.IList<global::Priderel.Core.Exchange>(handle);
		}

		/// <summary>
		/// Persona version of the slug lookup; the method name uses the plural Personae, while the
		/// element type is Persona.
		/// </summary>
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.Generic.IList<global::Priderel.Core.Persona> DeserializePersonae(string slug)
		{
			IntPtr value = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(slug);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, IDeserializationService.NativeMethodInfoPtr_DeserializePersonae_Public_Abstract_Virtual_New_IList_1_Persona_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr handle = intPtr;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new Il2CppSystem.Collections.Generic.IList<global::Priderel.Core.Persona>(handle);
		}

		/// <summary>
		/// Persona version of the reader lookup, dispatched through the PersonaeFromResources
		/// field.
		/// </summary>
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.Generic.IList<global::Priderel.Core.Persona> DeserializePersonaeFromResources(Il2CppSystem.IO.BinaryReader br)
		{
			IntPtr value = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(br);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, IDeserializationService.NativeMethodInfoPtr_DeserializePersonaeFromResources_Public_Abstract_Virtual_New_IList_1_Persona_BinaryReader_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr handle = intPtr;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new Il2CppSystem.Collections.Generic.IList<global::Priderel.Core.Persona>(handle);
		}

		/// <summary>
		/// Setting version of the slug lookup, same steps as DeserializeQualities with Setting
		/// elements.
		/// </summary>
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.Generic.IList<global::Priderel.Core.Setting> DeserializeSettings(string slug)
		{
			IntPtr value = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(slug);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, IDeserializationService.NativeMethodInfoPtr_DeserializeSettings_Public_Abstract_Virtual_New_IList_1_Setting_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr handle = intPtr;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new Il2CppSystem.Collections.Generic.IList<global::Priderel.Core.Setting>(handle);
		}

		/// <summary>
		/// Setting version of the reader lookup, same steps as DeserializeQualitiesFromResources
		/// with Setting elements.
		/// </summary>
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.Generic.IList<global::Priderel.Core.Setting> DeserializeSettingsFromResources(Il2CppSystem.IO.BinaryReader br)
		{
			IntPtr value = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(br);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, IDeserializationService.NativeMethodInfoPtr_DeserializeSettingsFromResources_Public_Abstract_Virtual_New_IList_1_Setting_BinaryReader_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr handle = intPtr;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new Il2CppSystem.Collections.Generic.IList<global::Priderel.Core.Setting>(handle);
		}

		/// <summary>
		/// Domicile version of the slug lookup; the native call returns either null or a list
		/// handle, and only a handle is wrapped.
		/// </summary>
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.Generic.IList<global::Priderel.Core.Domicile> DeserializeDomiciles(string slug)
		{
			IntPtr value = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(slug);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, IDeserializationService.NativeMethodInfoPtr_DeserializeDomiciles_Public_Abstract_Virtual_New_IList_1_Domicile_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr handle = intPtr;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new Il2CppSystem.Collections.Generic.IList<global::Priderel.Core.Domicile>(handle);
		}

		/// <summary>
		/// Domicile version of the reader lookup, same flow as the other FromResources methods.
		/// </summary>
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.Generic.IList<global::Priderel.Core.Domicile> DeserializeDomicilesFromResources(Il2CppSystem.IO.BinaryReader br)
		{
			IntPtr value = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(br);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, IDeserializationService.NativeMethodInfoPtr_DeserializeDomicilesFromResources_Public_Abstract_Virtual_New_IList_1_Domicile_BinaryReader_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr handle = intPtr;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new Il2CppSystem.Collections.Generic.IList<global::Priderel.Core.Domicile>(handle);
		}

		/// <summary>
		/// Prospect version of the slug lookup, same steps as DeserializeQualities with Prospect
		/// elements.
		/// </summary>
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.Generic.IList<global::Priderel.Core.Prospect> DeserializeProspects(string slug)
		{
			IntPtr value = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(slug);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, IDeserializationService.NativeMethodInfoPtr_DeserializeProspects_Public_Abstract_Virtual_New_IList_1_Prospect_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr handle = intPtr;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new Il2CppSystem.Collections.Generic.IList<global::Priderel.Core.Prospect>(handle);
		}

		/// <summary>
		/// Prospect version of the reader lookup, same steps as DeserializeQualitiesFromResources
		/// with Prospect elements.
		/// </summary>
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.Generic.IList<global::Priderel.Core.Prospect> DeserializeProspectsFromResources(Il2CppSystem.IO.BinaryReader br)
		{
			IntPtr value = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(br);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, IDeserializationService.NativeMethodInfoPtr_DeserializeProspectsFromResources_Public_Abstract_Virtual_New_IList_1_Prospect_BinaryReader_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr handle = intPtr;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new Il2CppSystem.Collections.Generic.IList<global::Priderel.Core.Prospect>(handle);
		}

		/// <summary>
		/// Bargain version of the slug lookup, the last of the nine slug methods.
		/// </summary>
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.Generic.IList<global::Priderel.Core.Bargain> DeserializeBargains(string slug)
		{
			IntPtr value = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.ManagedStringToIl2Cpp(slug);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, IDeserializationService.NativeMethodInfoPtr_DeserializeBargains_Public_Abstract_Virtual_New_IList_1_Bargain_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr handle = intPtr;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new Il2CppSystem.Collections.Generic.IList<global::Priderel.Core.Bargain>(handle);
		}

		/// <summary>
		/// Bargain version of the reader lookup, the last of the nine reader methods.
		/// </summary>
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.Generic.IList<global::Priderel.Core.Bargain> DeserializeBargainsFromResources(Il2CppSystem.IO.BinaryReader br)
		{
			IntPtr value = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(br);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, IDeserializationService.NativeMethodInfoPtr_DeserializeBargainsFromResources_Public_Abstract_Virtual_New_IList_1_Bargain_BinaryReader_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			IntPtr handle = intPtr;
			if (intPtr == IntPtr.Zero)
			{
				return null;
			}
			return new Il2CppSystem.Collections.Generic.IList<global::Priderel.Core.Bargain>(handle);
		}

		/// <summary>
		/// Runs once, before the first wrapper is built or any static member is read, so every
		/// method-info field below is set before any method above can use it. The instance
		/// constructor does not need to trigger it itself.
		/// </summary>
		static IDeserializationService()
		{
			// Every method pointer below is resolved against this class pointer, so this line must
			// stay first; if the lookup fails, each later token lookup has no class to search.
			Il2CppClassPointerStore<IDeserializationService>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Utilities.Serialization", "IDeserializationService");
			// Each member is bound by metadata token, not by name, so these numbers only hold for
			// the exact game assembly they were taken from; a rebuilt assembly can shift them and
			// bind a wrapper to the wrong method.
			IDeserializationService.NativeMethodInfoPtr_get_FileExtension_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDeserializationService>.NativeClassPtr, 100666856);
			// The tokens run in one contiguous series in the same order as the members are
			// declared; keep that pairing when adding or removing a member.
			IDeserializationService.NativeMethodInfoPtr_DeserializeQualities_Public_Abstract_Virtual_New_IList_1_Quality_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDeserializationService>.NativeClassPtr, 100666857);
			// Worked example of the pairing: the Qualities slug method took 100666857 just above,
			// so its FromResources twin gets 100666858. Each later pair starts two tokens on,
			// ending with Bargains at 100666873 and 100666874.
			IDeserializationService.NativeMethodInfoPtr_DeserializeQualitiesFromResources_Public_Abstract_Virtual_New_IList_1_Quality_BinaryReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDeserializationService>.NativeClassPtr, 100666858);
			IDeserializationService.NativeMethodInfoPtr_DeserializeAreas_Public_Abstract_Virtual_New_IList_1_Area_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDeserializationService>.NativeClassPtr, 100666859);
			IDeserializationService.NativeMethodInfoPtr_DeserializeAreasFromResources_Public_Abstract_Virtual_New_IList_1_Area_BinaryReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDeserializationService>.NativeClassPtr, 100666860);
			IDeserializationService.NativeMethodInfoPtr_DeserializeEvents_Public_Abstract_Virtual_New_IList_1_Event_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDeserializationService>.NativeClassPtr, 100666861);
			IDeserializationService.NativeMethodInfoPtr_DeserializeEventsFromResources_Public_Abstract_Virtual_New_IList_1_Event_BinaryReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDeserializationService>.NativeClassPtr, 100666862);
			IDeserializationService.NativeMethodInfoPtr_DeserializeExchanges_Public_Abstract_Virtual_New_IList_1_Exchange_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDeserializationService>.NativeClassPtr, 100666863);
			IDeserializationService.NativeMethodInfoPtr_DeserializeExchangesFromResources_Public_Abstract_Virtual_New_IList_1_Exchange_BinaryReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDeserializationService>.NativeClassPtr, 100666864);
			IDeserializationService.NativeMethodInfoPtr_DeserializePersonae_Public_Abstract_Virtual_New_IList_1_Persona_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDeserializationService>.NativeClassPtr, 100666865);
			IDeserializationService.NativeMethodInfoPtr_DeserializePersonaeFromResources_Public_Abstract_Virtual_New_IList_1_Persona_BinaryReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDeserializationService>.NativeClassPtr, 100666866);
			IDeserializationService.NativeMethodInfoPtr_DeserializeSettings_Public_Abstract_Virtual_New_IList_1_Setting_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDeserializationService>.NativeClassPtr, 100666867);
			IDeserializationService.NativeMethodInfoPtr_DeserializeSettingsFromResources_Public_Abstract_Virtual_New_IList_1_Setting_BinaryReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDeserializationService>.NativeClassPtr, 100666868);
			IDeserializationService.NativeMethodInfoPtr_DeserializeDomiciles_Public_Abstract_Virtual_New_IList_1_Domicile_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDeserializationService>.NativeClassPtr, 100666869);
			IDeserializationService.NativeMethodInfoPtr_DeserializeDomicilesFromResources_Public_Abstract_Virtual_New_IList_1_Domicile_BinaryReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDeserializationService>.NativeClassPtr, 100666870);
			IDeserializationService.NativeMethodInfoPtr_DeserializeProspects_Public_Abstract_Virtual_New_IList_1_Prospect_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDeserializationService>.NativeClassPtr, 100666871);
			IDeserializationService.NativeMethodInfoPtr_DeserializeProspectsFromResources_Public_Abstract_Virtual_New_IList_1_Prospect_BinaryReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDeserializationService>.NativeClassPtr, 100666872);
			IDeserializationService.NativeMethodInfoPtr_DeserializeBargains_Public_Abstract_Virtual_New_IList_1_Bargain_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDeserializationService>.NativeClassPtr, 100666873);
			// This is the last of nineteen lookups, one for the getter plus nine slug-and-reader
			// pairs, matching the nineteen method-info fields declared below.
			IDeserializationService.NativeMethodInfoPtr_DeserializeBargainsFromResources_Public_Abstract_Virtual_New_IList_1_Bargain_BinaryReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IDeserializationService>.NativeClassPtr, 100666874);
		}

		/// <summary>
		/// Wraps an existing native object without creating one; the pointer must refer to an
		/// object whose class implements this interface, because every call dispatches through it.
		/// </summary>
		public IDeserializationService(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The false argument makes any use of this property a compiler warning rather than an
		/// error, so existing callers still build.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds the runtime type object from the class pointer set up in the static
				// constructor, so reading it before that constructor has run is not possible.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IDeserializationService>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Set once in the static constructor and only read afterwards; each field pairs with the
		/// member named in it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_FileExtension_Public_Abstract_Virtual_New_get_String_0;

		/// <summary>
		/// Read on every DeserializeQualities call and passed with the live object to
		/// il2cpp_object_get_virtual_method, so the override is looked up again on each call rather
		/// than stored.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_DeserializeQualities_Public_Abstract_Virtual_New_IList_1_Quality_String_0;

		/// <summary>
		/// Used only by DeserializeQualitiesFromResources. As a static readonly field, it can be
		/// assigned only in the static constructor above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_DeserializeQualitiesFromResources_Public_Abstract_Virtual_New_IList_1_Quality_BinaryReader_0;

		private static readonly IntPtr NativeMethodInfoPtr_DeserializeAreas_Public_Abstract_Virtual_New_IList_1_Area_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_DeserializeAreasFromResources_Public_Abstract_Virtual_New_IList_1_Area_BinaryReader_0;

		private static readonly IntPtr NativeMethodInfoPtr_DeserializeEvents_Public_Abstract_Virtual_New_IList_1_Event_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_DeserializeEventsFromResources_Public_Abstract_Virtual_New_IList_1_Event_BinaryReader_0;

		private static readonly IntPtr NativeMethodInfoPtr_DeserializeExchanges_Public_Abstract_Virtual_New_IList_1_Exchange_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_DeserializeExchangesFromResources_Public_Abstract_Virtual_New_IList_1_Exchange_BinaryReader_0;

		/// <summary>
		/// Backs DeserializePersonae; like its neighbours, it holds the interface method, not the
		/// override that actually runs.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_DeserializePersonae_Public_Abstract_Virtual_New_IList_1_Persona_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_DeserializePersonaeFromResources_Public_Abstract_Virtual_New_IList_1_Persona_BinaryReader_0;

		private static readonly IntPtr NativeMethodInfoPtr_DeserializeSettings_Public_Abstract_Virtual_New_IList_1_Setting_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_DeserializeSettingsFromResources_Public_Abstract_Virtual_New_IList_1_Setting_BinaryReader_0;

		private static readonly IntPtr NativeMethodInfoPtr_DeserializeDomiciles_Public_Abstract_Virtual_New_IList_1_Domicile_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_DeserializeDomicilesFromResources_Public_Abstract_Virtual_New_IList_1_Domicile_BinaryReader_0;

		private static readonly IntPtr NativeMethodInfoPtr_DeserializeProspects_Public_Abstract_Virtual_New_IList_1_Prospect_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_DeserializeProspectsFromResources_Public_Abstract_Virtual_New_IList_1_Prospect_BinaryReader_0;

		private static readonly IntPtr NativeMethodInfoPtr_DeserializeBargains_Public_Abstract_Virtual_New_IList_1_Bargain_String_0;

		/// <summary>
		/// Last field of the series and paired with DeserializeBargainsFromResources. Because it is
		/// readonly, only the static constructor can write it, so it cannot change once set.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_DeserializeBargainsFromResources_Public_Abstract_Virtual_New_IList_1_Bargain_BinaryReader_0;
	}
}
