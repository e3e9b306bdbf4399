/*
 * Exposes parameterless accessors on SkylessWellKnownQualityProvider, each of which passes a call
 * to the IL2CPP runtime and turns the native reply into a managed object. Every method runs the
 * same steps in the same order: confirm this object has a native pointer, resolve the method slot
 * on the object's runtime class from its own NativeMethodInfoPtr field, invoke it with no
 * arguments, rethrow any native exception, then wrap the returned pointer. Nineteen methods yield
 * a Quality and Officers yields an Il2CppReferenceArray of Quality, and a zero pointer becomes
 * null in every case. The managed side keeps no state between calls, and this code imposes no call
 * order.
 */
using System;
using Skyless.Assets.Code.Priderel.Core.Provider;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using Priderel.Core;

namespace Skyless.Assets.Code.Priderel.Core.Provider
{
    public partial class SkylessWellKnownQualityProvider : global::Il2CppSystem.Object
    {
        /// <summary>
        /// ChiefEngineer is the pattern every other method in this file repeats. It resolves
        /// NativeMethodInfoPtr_ChiefEngineer_Public_Virtual_Final_New_Quality_0 against the live
        /// object and invokes it. The attributes describe the method and are not read by the body,
        /// so the call path does not depend on them.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129858, XrefRangeEnd = 129860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Priderel.Core.Quality ChiefEngineer()
        {
            // This check runs first so that a wrapper with no native object fails here, before
            // this.Pointer is handed to the runtime calls below. The return value is not needed
            // because the later lines read this.Pointer directly.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The exception slot must start at zero. The runtime writes an exception object
            // pointer into it only if the invoked method throws, so a nonzero value afterwards
            // means failure.
            IntPtr exc = default(IntPtr);
            // il2cpp_object_get_virtual_method looks up the slot on the object's actual runtime
            // class, so an override in a subclass runs instead of the base entry stored in the
            // field. this.Pointer is passed as the instance. The argument array is null because
            // the method takes no parameters.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_ChiefEngineer_Public_Virtual_Final_New_Quality_0), this.Pointer, (void**) null, ref exc);
            // This must run before ret is used, because after a throw ret holds no meaningful
            // result. A native exception is raised here as a managed exception, so the wrapping
            // line below is skipped.
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = ret;
            // A zero pointer maps to null rather than to a Quality wrapping address zero, so
            // callers must test for null. Any other pointer gets a new wrapper on every call,
            // never a cached one.
            return (intPtr == IntPtr.Zero) ? (global::Priderel.Core.Quality)null : new global::Priderel.Core.Quality(intPtr);
        }
        
        /// <summary>
        /// Mascot follows the same path as ChiefEngineer but resolves
        /// NativeMethodInfoPtr_Mascot_Public_Virtual_Final_New_Quality_0. A null native reply comes
        /// back as null, and a native throw surfaces from the RaiseExceptionIfNecessary step.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129860, XrefRangeEnd = 129862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Priderel.Core.Quality Mascot()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Mascot_Public_Virtual_Final_New_Quality_0), this.Pointer, (void**) null, ref exc);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = ret;
            return (intPtr == IntPtr.Zero) ? (global::Priderel.Core.Quality)null : new global::Priderel.Core.Quality(intPtr);
        }
        
        /// <summary>
        /// Scout differs from ChiefEngineer only in the method-info field it resolves. The same
        /// rule holds: the exception check comes before the result is read, and a zero result
        /// becomes null.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129862, XrefRangeEnd = 129864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Priderel.Core.Quality Scout()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Scout_Public_Virtual_Final_New_Quality_0), this.Pointer, (void**) null, ref exc);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = ret;
            return (intPtr == IntPtr.Zero) ? (global::Priderel.Core.Quality)null : new global::Priderel.Core.Quality(intPtr);
        }
        
        /// <summary>
        /// Officers is the one accessor returning an array. The runtime reply is a pointer to a
        /// native array of Quality, and it is wrapped as an Il2CppReferenceArray. A zero pointer
        /// yields null rather than an empty array, so callers must test for null before reading
        /// Length or indexing.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129864, XrefRangeEnd = 129886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::UnhollowerBaseLib.Il2CppReferenceArray<global::Priderel.Core.Quality> Officers()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Officers_Public_Virtual_Final_New_ArrayOf_Quality_0), this.Pointer, (void**) null, ref exc);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = ret;
            // The null test applies to the array as a whole. Individual elements are not inspected
            // here, so an element may still turn out to be null when indexed.
            return (intPtr == IntPtr.Zero) ? (global::UnhollowerBaseLib.Il2CppReferenceArray<global::Priderel.Core.Quality>)null : new global::UnhollowerBaseLib.Il2CppReferenceArray<global::Priderel.Core.Quality>(intPtr);
        }
        
        /// <summary>
        /// Level uses NativeMethodInfoPtr_Level_Public_Virtual_Final_New_Quality_0. Because the
        /// slot is resolved on the runtime class, a subclass override in the native object decides
        /// what comes back.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129886, XrefRangeEnd = 129888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Priderel.Core.Quality Level()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Level_Public_Virtual_Final_New_Quality_0), this.Pointer, (void**) null, ref exc);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = ret;
            return (intPtr == IntPtr.Zero) ? (global::Priderel.Core.Quality)null : new global::Priderel.Core.Quality(intPtr);
        }
        
        /// <summary>
        /// LevelSpend runs the same steps as Level with its own method-info field. Each call is an
        /// independent runtime invocation, so two calls may return different wrappers for the same
        /// native object.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129888, XrefRangeEnd = 129890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Priderel.Core.Quality LevelSpend()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_LevelSpend_Public_Virtual_Final_New_Quality_0), this.Pointer, (void**) null, ref exc);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = ret;
            return (intPtr == IntPtr.Zero) ? (global::Priderel.Core.Quality)null : new global::Priderel.Core.Quality(intPtr);
        }
        
        /// <summary>
        /// Experience follows the common sequence. A null this fails at the first step, and a
        /// nonzero exception slot turns into a managed throw before any Quality is built.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129890, XrefRangeEnd = 129892, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Priderel.Core.Quality Experience()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Experience_Public_Virtual_Final_New_Quality_0), this.Pointer, (void**) null, ref exc);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = ret;
            return (intPtr == IntPtr.Zero) ? (global::Priderel.Core.Quality)null : new global::Priderel.Core.Quality(intPtr);
        }
        
        /// <summary>
        /// ExplorationExperience invokes its own slot with an empty argument list. The result is
        /// wrapped only when the pointer is nonzero, so null is a possible return value.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129892, XrefRangeEnd = 129894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Priderel.Core.Quality ExplorationExperience()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_ExplorationExperience_Public_Virtual_Final_New_Quality_0), this.Pointer, (void**) null, ref exc);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = ret;
            return (intPtr == IntPtr.Zero) ? (global::Priderel.Core.Quality)null : new global::Priderel.Core.Quality(intPtr);
        }
        
        /// <summary>
        /// AddressedAs resolves NativeMethodInfoPtr_AddressedAs_Public_Virtual_Final_New_Quality_0
        /// against this.Pointer. A native exception propagates to the caller instead of producing a
        /// null result.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129894, XrefRangeEnd = 129896, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Priderel.Core.Quality AddressedAs()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_AddressedAs_Public_Virtual_Final_New_Quality_0), this.Pointer, (void**) null, ref exc);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = ret;
            return (intPtr == IntPtr.Zero) ? (global::Priderel.Core.Quality)null : new global::Priderel.Core.Quality(intPtr);
        }
        
        /// <summary>
        /// BankStorage follows the shared path. Since a new Quality wrapper is made on every call,
        /// callers that need identity should compare the wrapped pointers rather than the wrapper
        /// objects.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129896, XrefRangeEnd = 129898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Priderel.Core.Quality BankStorage()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_BankStorage_Public_Virtual_Final_New_Quality_0), this.Pointer, (void**) null, ref exc);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = ret;
            return (intPtr == IntPtr.Zero) ? (global::Priderel.Core.Quality)null : new global::Priderel.Core.Quality(intPtr);
        }
        
        /// <summary>
        /// BasicEngine is the same runtime invoke with its own method-info field. A zero reply maps
        /// to null, and any other reply is wrapped without further checks.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129898, XrefRangeEnd = 129900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Priderel.Core.Quality BasicEngine()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_BasicEngine_Public_Virtual_Final_New_Quality_0), this.Pointer, (void**) null, ref exc);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = ret;
            return (intPtr == IntPtr.Zero) ? (global::Priderel.Core.Quality)null : new global::Priderel.Core.Quality(intPtr);
        }
        
        /// <summary>
        /// Adrift resolves its slot through the virtual lookup rather than calling the stored
        /// method directly, so the object's runtime class chooses the implementation.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129900, XrefRangeEnd = 129902, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Priderel.Core.Quality Adrift()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Adrift_Public_Virtual_Final_New_Quality_0), this.Pointer, (void**) null, ref exc);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = ret;
            return (intPtr == IntPtr.Zero) ? (global::Priderel.Core.Quality)null : new global::Priderel.Core.Quality(intPtr);
        }
        
        /// <summary>
        /// Weight repeats the sequence: the non-null check, a zeroed exception slot, the invoke
        /// with no arguments, the exception rethrow, then wrapping or null.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129902, XrefRangeEnd = 129904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Priderel.Core.Quality Weight()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_Weight_Public_Virtual_Final_New_Quality_0), this.Pointer, (void**) null, ref exc);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = ret;
            return (intPtr == IntPtr.Zero) ? (global::Priderel.Core.Quality)null : new global::Priderel.Core.Quality(intPtr);
        }
        
        /// <summary>
        /// VisitorAlbion uses NativeMethodInfoPtr_VisitorAlbion_Public_Virtual_Final_New_Quality_0.
        /// Callers should expect null when the native side returns a null object.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129904, XrefRangeEnd = 129906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Priderel.Core.Quality VisitorAlbion()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_VisitorAlbion_Public_Virtual_Final_New_Quality_0), this.Pointer, (void**) null, ref exc);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = ret;
            return (intPtr == IntPtr.Zero) ? (global::Priderel.Core.Quality)null : new global::Priderel.Core.Quality(intPtr);
        }
        
        /// <summary>
        /// VisitorBlueKingdom differs from VisitorAlbion only in the field resolved. The exception
        /// check still precedes reading ret.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129906, XrefRangeEnd = 129908, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Priderel.Core.Quality VisitorBlueKingdom()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_VisitorBlueKingdom_Public_Virtual_Final_New_Quality_0), this.Pointer, (void**) null, ref exc);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = ret;
            return (intPtr == IntPtr.Zero) ? (global::Priderel.Core.Quality)null : new global::Priderel.Core.Quality(intPtr);
        }
        
        /// <summary>
        /// VisitorEleutheria passes this.Pointer as the instance and no argument array. A failure
        /// in the native call surfaces as a managed exception at the RaiseExceptionIfNecessary
        /// step.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129908, XrefRangeEnd = 129910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Priderel.Core.Quality VisitorEleutheria()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_VisitorEleutheria_Public_Virtual_Final_New_Quality_0), this.Pointer, (void**) null, ref exc);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = ret;
            return (intPtr == IntPtr.Zero) ? (global::Priderel.Core.Quality)null : new global::Priderel.Core.Quality(intPtr);
        }
        
        /// <summary>
        /// VisitorReach follows the same steps. The returned Quality is a fresh wrapper around
        /// whatever pointer the runtime gave, or null for zero.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129910, XrefRangeEnd = 129912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Priderel.Core.Quality VisitorReach()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_VisitorReach_Public_Virtual_Final_New_Quality_0), this.Pointer, (void**) null, ref exc);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = ret;
            return (intPtr == IntPtr.Zero) ? (global::Priderel.Core.Quality)null : new global::Priderel.Core.Quality(intPtr);
        }
        
        /// <summary>
        /// MechanicalProblems resolves its own method-info field on the object's runtime class. It
        /// returns null for a zero pointer and otherwise a new Quality.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129912, XrefRangeEnd = 129914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Priderel.Core.Quality MechanicalProblems()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_MechanicalProblems_Public_Virtual_Final_New_Quality_0), this.Pointer, (void**) null, ref exc);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = ret;
            return (intPtr == IntPtr.Zero) ? (global::Priderel.Core.Quality)null : new global::Priderel.Core.Quality(intPtr);
        }
        
        /// <summary>
        /// InTutorial uses the common invoke path. Nothing is cached between calls, so each call
        /// asks the runtime again.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129914, XrefRangeEnd = 129916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Priderel.Core.Quality InTutorial()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_InTutorial_Public_Virtual_Final_New_Quality_0), this.Pointer, (void**) null, ref exc);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = ret;
            return (intPtr == IntPtr.Zero) ? (global::Priderel.Core.Quality)null : new global::Priderel.Core.Quality(intPtr);
        }
        
        /// <summary>
        /// TutorialStage is the last accessor and uses the same sequence. If the exception slot is
        /// set, the call throws; if the result is zero, it returns null; otherwise it returns a new
        /// Quality around the pointer.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 129916, XrefRangeEnd = 129918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Priderel.Core.Quality TutorialStage()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_TutorialStage_Public_Virtual_Final_New_Quality_0), this.Pointer, (void**) null, ref exc);
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = ret;
            return (intPtr == IntPtr.Zero) ? (global::Priderel.Core.Quality)null : new global::Priderel.Core.Quality(intPtr);
        }
    }
}
