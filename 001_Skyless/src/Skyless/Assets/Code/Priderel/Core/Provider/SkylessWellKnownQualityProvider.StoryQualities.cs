/*
 * Fetches story-related Quality objects from the IL2CPP runtime through a set of parameterless
 * accessors. Each accessor runs the same sequence. It checks that this wrapper points at a native
 * object, then resolves one of the class's static method-info pointers to the override for this
 * object's runtime class. It invokes that method with no arguments, rethrows any native exception
 * as a managed one, and wraps a non-zero result in a new managed Quality. The accessors share no
 * mutable state and need no particular call order; they read only this instance's native pointer
 * and the class's method-info fields.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Skyless.Assets.Code.Priderel.Core.Provider
{
	public partial class SkylessWellKnownQualityProvider : Il2CppSystem.Object
	{
		/// <summary>
		/// Returns the Quality produced by the native method behind
		/// NativeMethodInfoPtr_TutorialWreck, or null when that method returns a null pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129918, XrefRangeEnd = 129920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::Priderel.Core.Quality TutorialWreck()
		{
			// The returned pointer is discarded, so this line only acts as a guard: a wrapper with
			// no native object fails here, before any native call is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object, if any. It starts at zero, so a zero after the
			// call means the native method finished without throwing.
			IntPtr intPtr = default(IntPtr);
			// Resolving through il2cpp_object_get_virtual_method rather than invoking the stored
			// method-info directly means an override on the object's actual runtime class is the
			// one that runs. The argument array is a null pointer because the method takes no
			// parameters.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SkylessWellKnownQualityProvider.NativeMethodInfoPtr_TutorialWreck_Public_Virtual_Final_New_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((IntPtr)0).ToPointer(), ref intPtr);
			// This check must come before intPtr2 is read. If the native call threw, intPtr is
			// non-zero and this raises a managed exception, so the return value is never wrapped.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero result maps to null rather than to a wrapper around a null pointer. For
			// example, intPtr2 = 0 returns null, while any other address builds a new Quality, so
			// two calls give distinct wrapper objects even when they address the same native
			// object.
			return (intPtr2 == IntPtr.Zero) ? null : new global::Priderel.Core.Quality(intPtr3);
		}

		/// <summary>
		/// Follows the same sequence as TutorialWreck and differs only in which method-info pointer
		/// is resolved, so it reaches a different native method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129920, XrefRangeEnd = 129922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::Priderel.Core.Quality Contraband()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// As in TutorialWreck, the instance argument is the guarded pointer computed again,
			// not this.Pointer as in the accessors below. When the guard at the top passes, both
			// give the same native address.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SkylessWellKnownQualityProvider.NativeMethodInfoPtr_Contraband_Public_Virtual_Final_New_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)((IntPtr)0).ToPointer(), ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : new global::Priderel.Core.Quality(intPtr3);
		}

		/// <summary>
		/// From here on, each accessor passes this.Pointer as the instance. The guard line at the
		/// top of the method is what ensures that pointer refers to a live object before the
		/// invoke.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129922, XrefRangeEnd = 129924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::Priderel.Core.Quality HiddenCompartments()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The method-info field named here decides which native method runs. Pasting this body
			// to add an accessor without changing the field would silently return another quality.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SkylessWellKnownQualityProvider.NativeMethodInfoPtr_HiddenCompartments_Public_Virtual_Final_New_Quality_0), this.Pointer, (void**)((IntPtr)0).ToPointer(), ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : new global::Priderel.Core.Quality(intPtr3);
		}

		/// <summary>
		/// Nothing is cached between calls: each call repeats the virtual-method lookup and the
		/// native invoke. Code that needs the value repeatedly can keep the returned Quality
		/// instead of calling again.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129924, XrefRangeEnd = 129926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::Priderel.Core.Quality DiningWithTheDead()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SkylessWellKnownQualityProvider.NativeMethodInfoPtr_DiningWithTheDead_Public_Virtual_Final_New_Quality_0), this.Pointer, (void**)((IntPtr)0).ToPointer(), ref intPtr);
			// Without this line a native throw would go unnoticed, and whatever intPtr2 happened
			// to contain would be wrapped and returned as if it were valid.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : new global::Priderel.Core.Quality(intPtr3);
		}

		/// <summary>
		/// A caller of this accessor sees one of three outcomes: a Quality wrapper, null, or a
		/// thrown exception. A wrapper is never built after a native failure.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129926, XrefRangeEnd = 129928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::Priderel.Core.Quality Petrichor()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The null argument pointer must match the native signature; if the native method
			// gained a parameter, an argument array would have to be built and passed here
			// instead.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SkylessWellKnownQualityProvider.NativeMethodInfoPtr_Petrichor_Public_Virtual_Final_New_Quality_0), this.Pointer, (void**)((IntPtr)0).ToPointer(), ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : new global::Priderel.Core.Quality(intPtr3);
		}

		/// <summary>
		/// Returns a Quality handle, not a number. Any value tied to this quality has to be read
		/// from the returned object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129928, XrefRangeEnd = 129930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::Priderel.Core.Quality BkSpawnTimer()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SkylessWellKnownQualityProvider.NativeMethodInfoPtr_BkSpawnTimer_Public_Virtual_Final_New_Quality_0), this.Pointer, (void**)((IntPtr)0).ToPointer(), ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : new global::Priderel.Core.Quality(intPtr3);
		}

		/// <summary>
		/// Resolves a different method-info pointer from BkSpawnTimer, so the two accessors invoke
		/// separate native methods and need not return the same object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129930, XrefRangeEnd = 129932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::Priderel.Core.Quality BkSpawnState()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SkylessWellKnownQualityProvider.NativeMethodInfoPtr_BkSpawnState_Public_Virtual_Final_New_Quality_0), this.Pointer, (void**)((IntPtr)0).ToPointer(), ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : new global::Priderel.Core.Quality(intPtr3);
		}

		/// <summary>
		/// Although the name reads like a yes-or-no flag, this accessor returns a Quality wrapper
		/// or null, not a bool; callers must inspect the returned object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129932, XrefRangeEnd = 129934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::Priderel.Core.Quality HasViewedAreaList()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SkylessWellKnownQualityProvider.NativeMethodInfoPtr_HasViewedAreaList_Public_Virtual_Final_New_Quality_0), this.Pointer, (void**)((IntPtr)0).ToPointer(), ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : new global::Priderel.Core.Quality(intPtr3);
		}

		/// <summary>
		/// Follows the same guard, invoke, rethrow and wrap sequence as every accessor in this
		/// class; only the resolved method-info pointer differs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129934, XrefRangeEnd = 129936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::Priderel.Core.Quality Dilly()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SkylessWellKnownQualityProvider.NativeMethodInfoPtr_Dilly_Public_Virtual_Final_New_Quality_0), this.Pointer, (void**)((IntPtr)0).ToPointer(), ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// Worked case: if the native method returns a non-zero address A, the result is a new
			// Quality built on A. If it returns zero, the caller receives null and must check for
			// it before use.
			return (intPtr2 == IntPtr.Zero) ? null : new global::Priderel.Core.Quality(intPtr3);
		}

		/// <summary>
		/// Returns a Quality for the method-info pointer named LoseYourself. A null result only
		/// means the native method returned a null pointer, since exceptions are thrown rather than
		/// turned into null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129936, XrefRangeEnd = 129938, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::Priderel.Core.Quality LoseYourself()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SkylessWellKnownQualityProvider.NativeMethodInfoPtr_LoseYourself_Public_Virtual_Final_New_Quality_0), this.Pointer, (void**)((IntPtr)0).ToPointer(), ref intPtr);
			// Rethrows here, so the ternary below runs only on a completed native call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : new global::Priderel.Core.Quality(intPtr3);
		}

		/// <summary>
		/// Like every accessor here, it is an instance method. Calling it on a wrapper whose native
		/// object is gone fails at the guard line instead of inside the runtime.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129938, XrefRangeEnd = 129940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::Priderel.Core.Quality Infamy()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SkylessWellKnownQualityProvider.NativeMethodInfoPtr_Infamy_Public_Virtual_Final_New_Quality_0), this.Pointer, (void**)((IntPtr)0).ToPointer(), ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// Copying intPtr2 into intPtr3 does not change the value; the zero test and the
			// constructor see the same address.
			return (intPtr2 == IntPtr.Zero) ? null : new global::Priderel.Core.Quality(intPtr3);
		}

		/// <summary>
		/// Resolves its own method-info pointer on every call. An override on a subclass of the
		/// native provider therefore takes effect without any change to this code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129940, XrefRangeEnd = 129942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::Priderel.Core.Quality ParzifalFate()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SkylessWellKnownQualityProvider.NativeMethodInfoPtr_ParzifalFate_Public_Virtual_Final_New_Quality_0), this.Pointer, (void**)((IntPtr)0).ToPointer(), ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : new global::Priderel.Core.Quality(intPtr3);
		}

		/// <summary>
		/// Returns the Quality for the BerrengarSecret method-info pointer, or null for a zero
		/// native result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129942, XrefRangeEnd = 129944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::Priderel.Core.Quality BerrengarSecret()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The virtual lookup uses the object pointer from Il2CppObjectBaseToPtr, while the
			// instance argument is this.Pointer. Both come from the same wrapper, so the resolved
			// method and its receiver refer to one object.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SkylessWellKnownQualityProvider.NativeMethodInfoPtr_BerrengarSecret_Public_Virtual_Final_New_Quality_0), this.Pointer, (void**)((IntPtr)0).ToPointer(), ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : new global::Priderel.Core.Quality(intPtr3);
		}

		/// <summary>
		/// Same contract as the other accessors: no arguments, a Quality or null on success, and a
		/// managed exception on native failure.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129944, XrefRangeEnd = 129946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::Priderel.Core.Quality TrespassingBoatman()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SkylessWellKnownQualityProvider.NativeMethodInfoPtr_TrespassingBoatman_Public_Virtual_Final_New_Quality_0), this.Pointer, (void**)((IntPtr)0).ToPointer(), ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : new global::Priderel.Core.Quality(intPtr3);
		}

		/// <summary>
		/// Returns the Quality behind the WasteWaif method-info pointer. Callers should treat null
		/// as a possible result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129946, XrefRangeEnd = 129948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::Priderel.Core.Quality WasteWaif()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Exception details from the native method come back only through intPtr; the return
			// value alone cannot tell a failure from a null result.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SkylessWellKnownQualityProvider.NativeMethodInfoPtr_WasteWaif_Public_Virtual_Final_New_Quality_0), this.Pointer, (void**)((IntPtr)0).ToPointer(), ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : new global::Priderel.Core.Quality(intPtr3);
		}

		/// <summary>
		/// Returns the Quality behind the BurrowersBelow method-info pointer, following the same
		/// lookup and wrap sequence.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129948, XrefRangeEnd = 129950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::Priderel.Core.Quality BurrowersBelow()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SkylessWellKnownQualityProvider.NativeMethodInfoPtr_BurrowersBelow_Public_Virtual_Final_New_Quality_0), this.Pointer, (void**)((IntPtr)0).ToPointer(), ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : new global::Priderel.Core.Quality(intPtr3);
		}

		/// <summary>
		/// Returns the Quality behind the StormThatSpeaks method-info pointer. Each call builds a
		/// fresh wrapper.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129950, XrefRangeEnd = 129952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::Priderel.Core.Quality StormThatSpeaks()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SkylessWellKnownQualityProvider.NativeMethodInfoPtr_StormThatSpeaks_Public_Virtual_Final_New_Quality_0), this.Pointer, (void**)((IntPtr)0).ToPointer(), ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : new global::Priderel.Core.Quality(intPtr3);
		}

		/// <summary>
		/// Returns the Quality behind the TacketiesRep method-info pointer. It is resolved
		/// independently of StoveRep, so the two never share a result by construction.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129952, XrefRangeEnd = 129954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::Priderel.Core.Quality TacketiesRep()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SkylessWellKnownQualityProvider.NativeMethodInfoPtr_TacketiesRep_Public_Virtual_Final_New_Quality_0), this.Pointer, (void**)((IntPtr)0).ToPointer(), ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : new global::Priderel.Core.Quality(intPtr3);
		}

		/// <summary>
		/// Returns the Quality behind the StoveRep method-info pointer, or null for a zero native
		/// result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129954, XrefRangeEnd = 129956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::Priderel.Core.Quality StoveRep()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SkylessWellKnownQualityProvider.NativeMethodInfoPtr_StoveRep_Public_Virtual_Final_New_Quality_0), this.Pointer, (void**)((IntPtr)0).ToPointer(), ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 == IntPtr.Zero) ? null : new global::Priderel.Core.Quality(intPtr3);
		}

		/// <summary>
		/// Returns the Quality behind the DominantInTheReach method-info pointer, using the same
		/// guard, invoke, rethrow and wrap steps as the accessors above it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129956, XrefRangeEnd = 129958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::Priderel.Core.Quality DominantInTheReach()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SkylessWellKnownQualityProvider.NativeMethodInfoPtr_DominantInTheReach_Public_Virtual_Final_New_Quality_0), this.Pointer, (void**)((IntPtr)0).ToPointer(), ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// Last accessor in this part of the class. As in the others, the zero check is the
			// only thing that turns an absent native quality into null for the caller.
			return (intPtr2 == IntPtr.Zero) ? null : new global::Priderel.Core.Quality(intPtr3);
		}
	}
}
