/*
 * Wraps a native runtime object and exposes twenty parameterless accessors, each of which returns
 * a Quality wrapper or null. Every accessor runs the same sequence: it rejects an instance whose
 * native pointer is zero, and it looks up the runtime-class override of its method from its own
 * method-info pointer. It then invokes that override with no arguments, turns any native exception
 * into a managed throw, and wraps a non-zero result pointer in a new Quality. The only state the
 * accessors share here is the instance's native pointer, and nothing in this code requires the
 * calls to come in any particular order.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Skyless.Assets.Code.Priderel.Core.Provider;

public partial class SkylessWellKnownQualityProvider : Il2CppSystem.Object
{
    /// <summary>
    /// Returns the Quality produced by the native method behind
    /// NativeMethodInfoPtr_Terror_Public_Virtual_Final_New_Quality_0, or null when that method
    /// returns a zero pointer. The steps below are the same in every accessor in this class, so the
    /// notes here apply to all of them.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129818, XrefRangeEnd = 129820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe global::Priderel.Core.Quality Terror()
    {
        // Called only for its side effect: it throws when this wrapper's native pointer is zero,
        // so no native call is ever made on a null instance. The returned pointer is discarded and
        // fetched again below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Must start at zero, because the runtime writes a non-zero exception object pointer here
        // only when the invoked method throws. A zero value after the call means success.
        IntPtr exceptionPtr = default;
        // A null argument array is enough because the target takes no parameters. A method with
        // parameters would need an array of pointers, one per argument, in declaration order.
        IntPtr* parameterValues = null;
        // The override is found first, against the object's runtime class, and then invoked with
        // the same object as its receiver. The non-checking pointer conversion is acceptable in
        // the inner call because the guard above has already rejected a zero pointer.
        IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Terror_Public_Virtual_Final_New_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameterValues, ref exceptionPtr);
        // Checked before the result is touched: if the native method threw, this raises a managed
        // exception and the code below never runs, so no half-built result escapes.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        IntPtr objectPtr = resultPtr;
        global::Priderel.Core.Quality result;
        // A zero pointer means the native method returned null, and the wrapper constructor is
        // never given a zero pointer.
        if (resultPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // Allocates a new managed wrapper around the returned native object on every call.
            result = new global::Priderel.Core.Quality(objectPtr);
        }
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129820, XrefRangeEnd = 129822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe global::Priderel.Core.Quality Nightmares()
    {
        // The same null guard as every accessor: a disposed or never-attached wrapper with a zero
        // pointer fails here rather than inside the runtime call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = default;
        IntPtr* parameterValues = null;
        // Because the method is resolved virtually, whatever override the object's actual runtime
        // class provides is what runs, not necessarily this class's own implementation.
        IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Nightmares_Public_Virtual_Final_New_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameterValues, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        IntPtr objectPtr = resultPtr;
        global::Priderel.Core.Quality result;
        if (resultPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new global::Priderel.Core.Quality(objectPtr);
        }
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129822, XrefRangeEnd = 129824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe global::Priderel.Core.Quality Hull()
    {
        // Dropping this guard would let a zero pointer reach the lookup call below, which uses the
        // non-checking conversion and would then pass a null object to the runtime.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = default;
        IntPtr* parameterValues = null;
        // The lookup is repeated on every call and is not cached in this code, so each call pays
        // for both the method resolution and the invocation.
        IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Hull_Public_Virtual_Final_New_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameterValues, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        IntPtr objectPtr = resultPtr;
        global::Priderel.Core.Quality result;
        if (resultPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new global::Priderel.Core.Quality(objectPtr);
        }
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129824, XrefRangeEnd = 129826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe global::Priderel.Core.Quality MaxHull()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = default;
        // The pointer stays null and is cast only to satisfy the invoke signature. Nothing is read
        // from it for this zero-argument method.
        IntPtr* parameterValues = null;
        IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MaxHull_Public_Virtual_Final_New_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameterValues, ref exceptionPtr);
        // A native exception surfaces as a managed exception from this point, so callers of
        // MaxHull see a throw rather than a null result when the native side fails.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        IntPtr objectPtr = resultPtr;
        global::Priderel.Core.Quality result;
        if (resultPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new global::Priderel.Core.Quality(objectPtr);
        }
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129826, XrefRangeEnd = 129828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe global::Priderel.Core.Quality Crew()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = default;
        IntPtr* parameterValues = null;
        IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Crew_Public_Virtual_Final_New_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameterValues, ref exceptionPtr);
        // The order matters: resultPtr is not meaningful when the invocation threw, so the
        // exception pointer is checked before resultPtr is ever compared or wrapped.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        IntPtr objectPtr = resultPtr;
        global::Priderel.Core.Quality result;
        if (resultPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // A non-zero pointer is always wrapped. This code does not check the pointer's actual
            // runtime type before building a Quality around it.
            result = new global::Priderel.Core.Quality(objectPtr);
        }
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129828, XrefRangeEnd = 129830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe global::Priderel.Core.Quality Quarters()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = default;
        IntPtr* parameterValues = null;
        IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Quarters_Public_Virtual_Final_New_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameterValues, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        IntPtr objectPtr = resultPtr;
        global::Priderel.Core.Quality result;
        // Callers must be ready for null: a zero return maps straight to a null Quality instead of
        // an exception.
        if (resultPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // Each successful call yields its own wrapper instance, so two calls to Quarters give
            // two distinct managed objects even when they point at the same native object.
            result = new global::Priderel.Core.Quality(objectPtr);
        }
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129830, XrefRangeEnd = 129832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe global::Priderel.Core.Quality MaxHold()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = default;
        IntPtr* parameterValues = null;
        IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MaxHold_Public_Virtual_Final_New_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameterValues, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        IntPtr objectPtr = resultPtr;
        global::Priderel.Core.Quality result;
        // Traced: a native return of zero leaves result null; any non-zero pointer p leads to new
        // Quality(p).
        if (resultPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // The wrapper is built only after the exception check, so a Quality is never
            // constructed for a failed call.
            result = new global::Priderel.Core.Quality(objectPtr);
        }
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129832, XrefRangeEnd = 129834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe global::Priderel.Core.Quality OccupiedHold()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = default;
        IntPtr* parameterValues = null;
        // The instance is passed twice, once to find the override for its class and once as the
        // receiver the override runs on.
        IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OccupiedHold_Public_Virtual_Final_New_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameterValues, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        IntPtr objectPtr = resultPtr;
        // objectPtr is just a second name for resultPtr. The branch tests one and the constructor
        // uses the other, but both hold the same value.
        global::Priderel.Core.Quality result;
        if (resultPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new global::Priderel.Core.Quality(objectPtr);
        }
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129834, XrefRangeEnd = 129836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe global::Priderel.Core.Quality Heat()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = default;
        IntPtr* parameterValues = null;
        // Like every accessor here, Heat uses its own method-info pointer. Passing another
        // accessor's pointer would silently invoke that other method.
        IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Heat_Public_Virtual_Final_New_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameterValues, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        IntPtr objectPtr = resultPtr;
        global::Priderel.Core.Quality result;
        // Only an exact zero takes the null branch, and every other value is treated as a live
        // native object.
        if (resultPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new global::Priderel.Core.Quality(objectPtr);
        }
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129836, XrefRangeEnd = 129838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe global::Priderel.Core.Quality CurrentLocomotive()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = default;
        IntPtr* parameterValues = null;
        // Parameters are passed as untyped pointers, so the null array is cast to a
        // pointer-to-pointer to fit the invoke call.
        IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CurrentLocomotive_Public_Virtual_Final_New_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameterValues, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        IntPtr objectPtr = resultPtr;
        global::Priderel.Core.Quality result;
        if (resultPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // Whatever object the native side returns, only its pointer is kept, inside a fresh
            // Quality wrapper.
            result = new global::Priderel.Core.Quality(objectPtr);
        }
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129838, XrefRangeEnd = 129840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe global::Priderel.Core.Quality LootingLocomotive()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = default;
        IntPtr* parameterValues = null;
        IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LootingLocomotive_Public_Virtual_Final_New_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameterValues, ref exceptionPtr);
        // Once the exception is raised, control leaves CurrentLocomotive's sibling here
        // immediately, and no value of result is ever returned for a failed invocation.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        IntPtr objectPtr = resultPtr;
        global::Priderel.Core.Quality result;
        if (resultPtr == IntPtr.Zero)
        {
            // The result is null only for a zero pointer and never because of an exception, since
            // that case throws earlier.
            result = null;
        }
        else
        {
            result = new global::Priderel.Core.Quality(objectPtr);
        }
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129840, XrefRangeEnd = 129842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe global::Priderel.Core.Quality InCombat()
    {
        // The guard's return value is ignored, and the pointer is fetched again for the lookup and
        // the invocation.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = default;
        IntPtr* parameterValues = null;
        IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InCombat_Public_Virtual_Final_New_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameterValues, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        IntPtr objectPtr = resultPtr;
        global::Priderel.Core.Quality result;
        // Callers of InCombat get either null or a wrapper; no third outcome reaches the return
        // except a thrown exception.
        if (resultPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new global::Priderel.Core.Quality(objectPtr);
        }
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129842, XrefRangeEnd = 129844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe global::Priderel.Core.Quality Sovereigns()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = default;
        IntPtr* parameterValues = null;
        // The exception slot is passed by reference so the runtime can store a thrown object into
        // it without disturbing the returned pointer.
        IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Sovereigns_Public_Virtual_Final_New_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameterValues, ref exceptionPtr);
        // RaiseExceptionIfNecessary does nothing when exceptionPtr is still zero, so normal calls
        // fall straight through to the null check.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        IntPtr objectPtr = resultPtr;
        global::Priderel.Core.Quality result;
        if (resultPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new global::Priderel.Core.Quality(objectPtr);
        }
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129844, XrefRangeEnd = 129846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe global::Priderel.Core.Quality Iron()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = default;
        IntPtr* parameterValues = null;
        // No receiver conversion is skipped here: the checking conversion supplies the receiver,
        // so a zero pointer could not reach the invoke even without the earlier guard.
        IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Iron_Public_Virtual_Final_New_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameterValues, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        IntPtr objectPtr = resultPtr;
        global::Priderel.Core.Quality result;
        if (resultPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // As with every accessor, the constructor receives the raw pointer, and Iron keeps no
            // reference to the result after returning it.
            result = new global::Priderel.Core.Quality(objectPtr);
        }
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129846, XrefRangeEnd = 129848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe global::Priderel.Core.Quality Hearts()
    {
        // When another accessor of this shape is added, it needs its own method-info pointer and
        // must keep this step order: guard, resolve, invoke, raise, then wrap.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = default;
        IntPtr* parameterValues = null;
        IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Hearts_Public_Virtual_Final_New_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameterValues, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        IntPtr objectPtr = resultPtr;
        global::Priderel.Core.Quality result;
        if (resultPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // The wrapper is created per call and is not stored on the provider.
            result = new global::Priderel.Core.Quality(objectPtr);
        }
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129848, XrefRangeEnd = 129850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe global::Priderel.Core.Quality Mirrors()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = default;
        IntPtr* parameterValues = null;
        // The only input to this call is the instance itself. Mirrors passes no arguments, so its
        // result can vary only with the native object's state.
        IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Mirrors_Public_Virtual_Final_New_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameterValues, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        IntPtr objectPtr = resultPtr;
        global::Priderel.Core.Quality result;
        if (resultPtr == IntPtr.Zero)
        {
            // A null here means the native method returned null and no exception was raised.
            result = null;
        }
        else
        {
            result = new global::Priderel.Core.Quality(objectPtr);
        }
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129850, XrefRangeEnd = 129852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe global::Priderel.Core.Quality Veils()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = default;
        IntPtr* parameterValues = null;
        // Resolution depends on the object's runtime class, so two providers of different runtime
        // classes can return different Qualities from Veils.
        IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Veils_Public_Virtual_Final_New_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameterValues, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        IntPtr objectPtr = resultPtr;
        global::Priderel.Core.Quality result;
        if (resultPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // The non-null branch is the only place a Quality is created in this method.
            result = new global::Priderel.Core.Quality(objectPtr);
        }
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129852, XrefRangeEnd = 129854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe global::Priderel.Core.Quality FirstOfficer()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = default;
        IntPtr* parameterValues = null;
        // The same two-step call: the override is looked up from
        // NativeMethodInfoPtr_FirstOfficer_Public_Virtual_Final_New_Quality_0, then invoked with
        // no arguments.
        IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_FirstOfficer_Public_Virtual_Final_New_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameterValues, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        IntPtr objectPtr = resultPtr;
        global::Priderel.Core.Quality result;
        if (resultPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // The new wrapper refers to the native object and is returned as is, with no further
            // checks.
            result = new global::Priderel.Core.Quality(objectPtr);
        }
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129854, XrefRangeEnd = 129856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe global::Priderel.Core.Quality Quartermaster()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = default;
        IntPtr* parameterValues = null;
        // If this call throws on the native side, the next line rethrows it before resultPtr is
        // looked at.
        IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Quartermaster_Public_Virtual_Final_New_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameterValues, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        IntPtr objectPtr = resultPtr;
        global::Priderel.Core.Quality result;
        if (resultPtr == IntPtr.Zero)
        {
            // Zero becomes null here, so callers of Quartermaster should check for null before
            // using the result.
            result = null;
        }
        else
        {
            result = new global::Priderel.Core.Quality(objectPtr);
        }
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129856, XrefRangeEnd = 129858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe global::Priderel.Core.Quality Signaller()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = default;
        IntPtr* parameterValues = null;
        // Signaller follows the identical sequence, so every note on the first accessor applies
        // here unchanged.
        IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Signaller_Public_Virtual_Final_New_Quality_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameterValues, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        IntPtr objectPtr = resultPtr;
        global::Priderel.Core.Quality result;
        if (resultPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new global::Priderel.Core.Quality(objectPtr);
        }
        // At this point result is either null for a zero pointer or a freshly made wrapper,
        // because a native exception would already have been thrown.
        return result;
    }
}
