/*
 * Exposes the native InputMapper.Options class to managed code through raw il2cpp runtime calls.
 * The static constructor first resolves the class pointer, then field handles by name and method
 * handles by metadata token, and every wrapper member below depends on those handles. Each
 * instance method checks that its wrapper still points at a native object, calls
 * il2cpp_runtime_invoke with an argument array built on the stack, and turns any native exception
 * into a managed throw. EmptyElementPlaceholder and the four Value properties skip the native
 * accessor methods and read or write field memory directly, at offsets the runtime reports on each
 * access.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired {

    public sealed partial class InputMapper : Il2CppSystem.Object {
        #region Subclasses

        public partial class Options : Il2CppSystem.Object {

            /// <summary>
            /// Wraps an existing native Options object at ptr; no native constructor runs, so the
            /// object must already be built. Every instance member below reads this pointer back
            /// through Il2CppObjectBaseToPtrNotNull.
            /// </summary>
            public Options(IntPtr ptr) : base(ptr) { }

            /// <summary>
            /// Asks the native object for a copy of itself through the handle resolved by token.
            /// The managed side adds only the null mapping and exception handling below, so what
            /// the copy contains is decided in native code.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364986, XrefRangeEnd = 364995, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]public unsafe Rewired.InputMapper.Options Clone()
            {
                // Throws on a wrapper with no native object before any native call is attempted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                // Stays zero unless the native call throws, in which case il2cpp_runtime_invoke
                // stores the native exception object here for the check further down.
                System.IntPtr exception = default(System.IntPtr);
                // Clone takes no arguments, so no argument array is built and a null array is
                // passed.
                void** param = null;
                IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clone_Public_Options_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
                
                // Converts a native exception into a managed throw, so a failure inside the native
                // Clone surfaces here and never returns a half-built result.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A null native result maps to a managed null, so callers must check for null.
                // Otherwise a new wrapper is built around the returned pointer, and it is not the
                // same managed instance as this.
                return retval == IntPtr.Zero ? null : new Rewired.InputMapper.Options(retval);
            }

            /// <summary>
            /// Produces the native object's string form and converts it to a managed string. No
            /// text is assembled on the managed side, so the format comes entirely from the native
            /// implementation.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364995, XrefRangeEnd = 365055, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]public unsafe string ToString()
            {
                // Besides rejecting a dead wrapper, this guards the virtual lookup below, which
                // uses the unchecked Il2CppObjectBaseToPtr and would otherwise receive a zero
                // object pointer.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                System.IntPtr exception = default(System.IntPtr);
                // ToString takes no arguments, so a null argument array is passed to the invoke.
                void** param = null;
                // ToString is virtual on the native side, so the override is resolved against the
                // object's actual runtime class before invoking. Calling the base slot directly
                // would skip subclass overrides.
                IntPtr retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
                
                // Runs before the conversion, so a failed native call throws here instead of being
                // read as a null string.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A null native string converts to a managed null, so callers should not assume a
                // non-null description.
                return IL2CPP.Il2CppStringToManaged(retval);
            }

            /// <summary>
            /// Runs the native instance method behind the UbBvRjuEZJbkAfyzcZUVPuXnknz handle on
            /// this object, with no arguments and no result. The Value properties below write
            /// fields without calling it, so a caller that changes fields that way must call this
            /// itself if dependent native state should follow.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCount(2)]
            [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 365068, RefRangeEnd = 365070, XrefRangeStart = 365055, XrefRangeEnd = 365068, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]public unsafe void InvokeInternalUpdate()
            {
                // Throws for a wrapper with no native object, so a zero instance pointer never
                // reaches il2cpp_runtime_invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                System.IntPtr exception = default(System.IntPtr);
                void** param = null;
                // The return value is ignored because the native method returns void. Any
                // exception it sets is rethrown on the next line.
                IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UbBvRjuEZJbkAfyzcZUVPuXnknz_Internal_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exception);
                
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Static call that hands both Options objects to the native Copy method; which fields
            /// are copied is decided natively, not here. Il2CppObjectBaseToPtr turns a null
            /// argument into a zero pointer without throwing, so any null handling happens on the
            /// native side.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCount(3)]
            [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 365088, RefRangeEnd = 365091, XrefRangeStart = 365070, XrefRangeEnd = 365088, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]public static unsafe void Copy(Rewired.InputMapper.Options source, Rewired.InputMapper.Options destination)
            {
                // Zero on entry; the runtime sets it only if the native Copy throws, and the check
                // at the end converts it into a managed throw.
                System.IntPtr exception = default(System.IntPtr);
                // Arguments are passed as an array of native object pointers in declaration order:
                // source first, then destination. Swapping the two would copy in the wrong
                // direction.
                void** param = stackalloc void*[2];
                *(param + 0) = (void*)IL2CPP.Il2CppObjectBaseToPtr(source);
                *(param + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(destination);
                // Static methods are invoked with a zero instance pointer.
                IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Copy_Public_Static_Void_Options_Options_0,
                    System.IntPtr.Zero, param, ref exception);
                
                // Checked after the call so that an exception from the native Copy reaches the
                // caller instead of being silently dropped.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Passes a managed-wrapped exception to the native static method behind the
            /// qVkbsFhhRfzMTKWLQtcPXMCabrq handle. Because the unchecked Il2CppObjectBaseToPtr is
            /// used, a null error is sent as a zero pointer rather than rejected here.
            /// </summary>
            [UnhollowerBaseLib.Attributes.CallerCount(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365091, XrefRangeEnd = 365094, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]public static unsafe void HandleException(Il2CppSystem.Exception error)
            {
                System.IntPtr exception = default(System.IntPtr);
                // One pointer slot on the stack; it only has to live until the invoke returns,
                // which happens before this method exits.
                void** param = stackalloc void*[1];
                *(param + 0) = (void*)IL2CPP.Il2CppObjectBaseToPtr(error);
                // The exception object is handed to native code for handling. If the native
                // handler itself throws, that exception is rethrown to the caller on the following
                // line.
                IntPtr retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_qVkbsFhhRfzMTKWLQtcPXMCabrq_Private_Static_Void_Exception_0,
                    System.IntPtr.Zero, param, ref exception);
                
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Handles for native fields, set by name in the static constructor and zero until it
            /// runs. EmptyElementPlaceholder reads vzTGfFjpJWsuDKHedCEHhgeHLbOP, and the four Value
            /// properties read GoQDShottSemlXtbgXhKfvHVOCy, OWXlQulOLAPioeSCYuBRPTcBKvL,
            /// KsQPEFgJUZquSOxZXMkeXBqKrJa and vgQZYIEzOlUJUFqhHksZvUHffAh.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_ahTPmPtecfiZdOSCoaEIFjHHFrYi;

            private static readonly IntPtr NativeFieldInfoPtr_AkhtebFnCzoJUytXNBNksXtvhEu;

            private static readonly IntPtr NativeFieldInfoPtr_APWYeeLrXZCnLkOHMipTbbQLgeC;

            private static readonly IntPtr NativeFieldInfoPtr_diZoLtEscQWdcylajtLTyuGWBfr;

            private static readonly IntPtr NativeFieldInfoPtr_DvAFBVGqVJlbfoLojiFzggbKKKbe;

            private static readonly IntPtr NativeFieldInfoPtr_geNEjnituNoiGOUSddWoftLfFavv;

            private static readonly IntPtr NativeFieldInfoPtr_GoQDShottSemlXtbgXhKfvHVOCy;

            private static readonly IntPtr NativeFieldInfoPtr_hOfENIgdDgYGyETonpXiBEzblZUp;

            private static readonly IntPtr NativeFieldInfoPtr_KsQPEFgJUZquSOxZXMkeXBqKrJa;

            private static readonly IntPtr NativeFieldInfoPtr_OWXlQulOLAPioeSCYuBRPTcBKvL;

            private static readonly IntPtr NativeFieldInfoPtr_qxVFZexZzauMwdJdaFsHDEzBqqRf;

            private static readonly IntPtr NativeFieldInfoPtr_uLfZeovtbqDOdjMWOIrsekoPJuZ;

            private static readonly IntPtr NativeFieldInfoPtr_UrHMdxhrgLsFqXDluKgGQmcvezL;

            private static readonly IntPtr NativeFieldInfoPtr_vgQZYIEzOlUJUFqhHksZvUHffAh;

            private static readonly IntPtr NativeFieldInfoPtr_vzTGfFjpJWsuDKHedCEHhgeHLbOP;

            private static readonly IntPtr NativeFieldInfoPtr_xCDoGYMqZRSpIinKwnwXOGeGGhk;

            private static readonly IntPtr NativeFieldInfoPtr_XthHriIpqdvSvUEkfOGoSLLOeaj;

            private static readonly IntPtr NativeFieldInfoPtr_yKPnljuEujrnlOWKCsTYbWMunIz;

            /// <summary>
            /// Handles for native methods, resolved by metadata token in the static constructor.
            /// Each wrapper method passes its handle straight to il2cpp_runtime_invoke, except
            /// ToString, which first resolves the runtime class's override through
            /// il2cpp_object_get_virtual_method.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_Options_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Clone_Public_Options_0;

            private static readonly IntPtr NativeMethodInfoPtr_Copy_Public_Static_Void_Options_Options_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_allowAxes_Public_get_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_allowButtons_Public_get_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_allowButtonsOnFullAxisAssignment_Public_get_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_allowKeyboardKeysWithModifiers_Public_get_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_allowKeyboardModifierKeyAsPrimary_Public_get_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_checkForConflicts_Public_get_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_checkForConflictsWithAllPlayers_Public_get_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_checkForConflictsWithPlayerIds_Public_get_ArrayOf_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_checkForConflictsWithSelf_Public_get_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_checkForConflictsWithSystemPlayer_Public_get_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_defaultActionWhenConflictFound_Public_get_ConflictResponse_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_holdDurationToMapKeyboardModifierKeyAsPrimary_Public_get_Single_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_ignoreMouseXAxis_Public_get_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_ignoreMouseYAxis_Public_get_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_isElementAllowedCallback_Public_get_Predicate_1_ControllerPollingInfo_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_timeout_Public_get_Single_0;

            private static readonly IntPtr NativeMethodInfoPtr_IDGBPPVHezexCqdXTqfmTgRWBXZ_Internal_T_String_0;

            private static readonly IntPtr NativeMethodInfoPtr_qVkbsFhhRfzMTKWLQtcPXMCabrq_Private_Static_Void_Exception_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_allowAxes_Public_set_Void_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_allowButtons_Public_set_Void_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_allowButtonsOnFullAxisAssignment_Public_set_Void_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_allowKeyboardKeysWithModifiers_Public_set_Void_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_allowKeyboardModifierKeyAsPrimary_Public_set_Void_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_checkForConflicts_Public_set_Void_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_checkForConflictsWithAllPlayers_Public_set_Void_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_checkForConflictsWithPlayerIds_Public_set_Void_ArrayOf_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_checkForConflictsWithSelf_Public_set_Void_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_checkForConflictsWithSystemPlayer_Public_set_Void_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_defaultActionWhenConflictFound_Public_set_Void_ConflictResponse_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_holdDurationToMapKeyboardModifierKeyAsPrimary_Public_set_Void_Single_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_ignoreMouseXAxis_Public_set_Void_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_ignoreMouseYAxis_Public_set_Void_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_isElementAllowedCallback_Public_set_Void_Predicate_1_ControllerPollingInfo_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_timeout_Public_set_Void_Single_0;

            private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

            private static readonly IntPtr NativeMethodInfoPtr_UbBvRjuEZJbkAfyzcZUVPuXnknz_Internal_Void_0;

            /// <summary>
            /// Runs once, before the first managed use of Options, including the IntPtr
            /// constructor, so every wrapper finds its handles already filled. Should any step here
            /// throw, .NET marks the type as failed, and every later use of Options raises
            /// TypeInitializationException for the rest of the process.
            /// </summary>
            static Options()
            {
                // Must run before any field or method lookup below, since every lookup keys off
                // this class pointer. The nested type is found through the outer InputMapper class
                // pointer, so InputMapper's own static setup has to have completed first.
                Il2CppClassPointerStore<Rewired.InputMapper.Options>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Rewired.InputMapper>.NativeClassPtr, "Options");
                // Runs the native static constructor so static fields such as the one behind
                // EmptyElementPlaceholder hold their initialised values before the first read.
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Rewired.InputMapper.Options>.NativeClassPtr);
                // Field handles are looked up by their exact native names. A name that does not
                // match leaves a null handle, and the first accessor that uses it then fails.
                NativeFieldInfoPtr_vzTGfFjpJWsuDKHedCEHhgeHLbOP = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.InputMapper.Options>.NativeClassPtr, "vzTGfFjpJWsuDKHedCEHhgeHLbOP");
                // These name lookups depend only on the class pointer set above, not on one
                // another, so their order among themselves carries no meaning.
                NativeFieldInfoPtr_GoQDShottSemlXtbgXhKfvHVOCy = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.InputMapper.Options>.NativeClassPtr, "GoQDShottSemlXtbgXhKfvHVOCy");
                NativeFieldInfoPtr_OWXlQulOLAPioeSCYuBRPTcBKvL = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.InputMapper.Options>.NativeClassPtr, "OWXlQulOLAPioeSCYuBRPTcBKvL");
                NativeFieldInfoPtr_KsQPEFgJUZquSOxZXMkeXBqKrJa = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.InputMapper.Options>.NativeClassPtr, "KsQPEFgJUZquSOxZXMkeXBqKrJa");
                NativeFieldInfoPtr_vgQZYIEzOlUJUFqhHksZvUHffAh = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.InputMapper.Options>.NativeClassPtr, "vgQZYIEzOlUJUFqhHksZvUHffAh");
                NativeFieldInfoPtr_AkhtebFnCzoJUytXNBNksXtvhEu = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.InputMapper.Options>.NativeClassPtr, "AkhtebFnCzoJUytXNBNksXtvhEu");
                NativeFieldInfoPtr_qxVFZexZzauMwdJdaFsHDEzBqqRf = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.InputMapper.Options>.NativeClassPtr, "qxVFZexZzauMwdJdaFsHDEzBqqRf");
                NativeFieldInfoPtr_ahTPmPtecfiZdOSCoaEIFjHHFrYi = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.InputMapper.Options>.NativeClassPtr, "ahTPmPtecfiZdOSCoaEIFjHHFrYi");
                NativeFieldInfoPtr_geNEjnituNoiGOUSddWoftLfFavv = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.InputMapper.Options>.NativeClassPtr, "geNEjnituNoiGOUSddWoftLfFavv");
                NativeFieldInfoPtr_yKPnljuEujrnlOWKCsTYbWMunIz = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.InputMapper.Options>.NativeClassPtr, "yKPnljuEujrnlOWKCsTYbWMunIz");
                NativeFieldInfoPtr_UrHMdxhrgLsFqXDluKgGQmcvezL = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.InputMapper.Options>.NativeClassPtr, "UrHMdxhrgLsFqXDluKgGQmcvezL");
                NativeFieldInfoPtr_XthHriIpqdvSvUEkfOGoSLLOeaj = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.InputMapper.Options>.NativeClassPtr, "XthHriIpqdvSvUEkfOGoSLLOeaj");
                NativeFieldInfoPtr_hOfENIgdDgYGyETonpXiBEzblZUp = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.InputMapper.Options>.NativeClassPtr, "hOfENIgdDgYGyETonpXiBEzblZUp");
                NativeFieldInfoPtr_diZoLtEscQWdcylajtLTyuGWBfr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.InputMapper.Options>.NativeClassPtr, "diZoLtEscQWdcylajtLTyuGWBfr");
                NativeFieldInfoPtr_uLfZeovtbqDOdjMWOIrsekoPJuZ = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.InputMapper.Options>.NativeClassPtr, "uLfZeovtbqDOdjMWOIrsekoPJuZ");
                NativeFieldInfoPtr_DvAFBVGqVJlbfoLojiFzggbKKKbe = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.InputMapper.Options>.NativeClassPtr, "DvAFBVGqVJlbfoLojiFzggbKKKbe");
                NativeFieldInfoPtr_APWYeeLrXZCnLkOHMipTbbQLgeC = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.InputMapper.Options>.NativeClassPtr, "APWYeeLrXZCnLkOHMipTbbQLgeC");
                NativeFieldInfoPtr_xCDoGYMqZRSpIinKwnwXOGeGGhk = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Rewired.InputMapper.Options>.NativeClassPtr, "xCDoGYMqZRSpIinKwnwXOGeGGhk");
                // Method handles are resolved by metadata token rather than name. The tokens must
                // match the loaded game assembly exactly, or calls land on the wrong method or
                // none.
                NativeMethodInfoPtr_get_allowAxes_Public_get_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.InputMapper.Options>.NativeClassPtr, 100671352);
                NativeMethodInfoPtr_set_allowAxes_Public_set_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.InputMapper.Options>.NativeClassPtr, 100671353);
                NativeMethodInfoPtr_get_allowButtons_Public_get_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.InputMapper.Options>.NativeClassPtr, 100671354);
                NativeMethodInfoPtr_set_allowButtons_Public_set_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.InputMapper.Options>.NativeClassPtr, 100671355);
                NativeMethodInfoPtr_get_allowButtonsOnFullAxisAssignment_Public_get_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.InputMapper.Options>.NativeClassPtr, 100671356);
                NativeMethodInfoPtr_set_allowButtonsOnFullAxisAssignment_Public_set_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.InputMapper.Options>.NativeClassPtr, 100671357);
                NativeMethodInfoPtr_get_timeout_Public_get_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.InputMapper.Options>.NativeClassPtr, 100671358);
                NativeMethodInfoPtr_set_timeout_Public_set_Void_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.InputMapper.Options>.NativeClassPtr, 100671359);
                NativeMethodInfoPtr_get_checkForConflicts_Public_get_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.InputMapper.Options>.NativeClassPtr, 100671360);
                NativeMethodInfoPtr_set_checkForConflicts_Public_set_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.InputMapper.Options>.NativeClassPtr, 100671361);
                NativeMethodInfoPtr_get_checkForConflictsWithAllPlayers_Public_get_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.InputMapper.Options>.NativeClassPtr, 100671362);
                NativeMethodInfoPtr_set_checkForConflictsWithAllPlayers_Public_set_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.InputMapper.Options>.NativeClassPtr, 100671363);
                NativeMethodInfoPtr_get_checkForConflictsWithSelf_Public_get_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.InputMapper.Options>.NativeClassPtr, 100671364);
                NativeMethodInfoPtr_set_checkForConflictsWithSelf_Public_set_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.InputMapper.Options>.NativeClassPtr, 100671365);
                NativeMethodInfoPtr_get_checkForConflictsWithSystemPlayer_Public_get_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.InputMapper.Options>.NativeClassPtr, 100671366);
                NativeMethodInfoPtr_set_checkForConflictsWithSystemPlayer_Public_set_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.InputMapper.Options>.NativeClassPtr, 100671367);
                NativeMethodInfoPtr_get_checkForConflictsWithPlayerIds_Public_get_ArrayOf_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.InputMapper.Options>.NativeClassPtr, 100671368);
                NativeMethodInfoPtr_set_checkForConflictsWithPlayerIds_Public_set_Void_ArrayOf_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.InputMapper.Options>.NativeClassPtr, 100671369);
                NativeMethodInfoPtr_get_defaultActionWhenConflictFound_Public_get_ConflictResponse_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.InputMapper.Options>.NativeClassPtr, 100671370);
                NativeMethodInfoPtr_set_defaultActionWhenConflictFound_Public_set_Void_ConflictResponse_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.InputMapper.Options>.NativeClassPtr, 100671371);
                NativeMethodInfoPtr_get_ignoreMouseXAxis_Public_get_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.InputMapper.Options>.NativeClassPtr, 100671372);
                NativeMethodInfoPtr_set_ignoreMouseXAxis_Public_set_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.InputMapper.Options>.NativeClassPtr, 100671373);
                NativeMethodInfoPtr_get_ignoreMouseYAxis_Public_get_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.InputMapper.Options>.NativeClassPtr, 100671374);
                NativeMethodInfoPtr_set_ignoreMouseYAxis_Public_set_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.InputMapper.Options>.NativeClassPtr, 100671375);
                NativeMethodInfoPtr_get_allowKeyboardKeysWithModifiers_Public_get_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.InputMapper.Options>.NativeClassPtr, 100671376);
                NativeMethodInfoPtr_set_allowKeyboardKeysWithModifiers_Public_set_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.InputMapper.Options>.NativeClassPtr, 100671377);
                NativeMethodInfoPtr_get_allowKeyboardModifierKeyAsPrimary_Public_get_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.InputMapper.Options>.NativeClassPtr, 100671378);
                NativeMethodInfoPtr_set_allowKeyboardModifierKeyAsPrimary_Public_set_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.InputMapper.Options>.NativeClassPtr, 100671379);
                NativeMethodInfoPtr_get_holdDurationToMapKeyboardModifierKeyAsPrimary_Public_get_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.InputMapper.Options>.NativeClassPtr, 100671380);
                NativeMethodInfoPtr_set_holdDurationToMapKeyboardModifierKeyAsPrimary_Public_set_Void_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.InputMapper.Options>.NativeClassPtr, 100671381);
                NativeMethodInfoPtr_get_isElementAllowedCallback_Public_get_Predicate_1_ControllerPollingInfo_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.InputMapper.Options>.NativeClassPtr, 100671382);
                NativeMethodInfoPtr_set_isElementAllowedCallback_Public_set_Void_Predicate_1_ControllerPollingInfo_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.InputMapper.Options>.NativeClassPtr, 100671383);
                NativeMethodInfoPtr_IDGBPPVHezexCqdXTqfmTgRWBXZ_Internal_T_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.InputMapper.Options>.NativeClassPtr, 100671384);
                NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.InputMapper.Options>.NativeClassPtr, 100671385);
                NativeMethodInfoPtr__ctor_Private_Void_Options_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.InputMapper.Options>.NativeClassPtr, 100671386);
                // Handle that Clone invokes directly on the instance, with no virtual dispatch.
                NativeMethodInfoPtr_Clone_Public_Options_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.InputMapper.Options>.NativeClassPtr, 100671387);
                // Base slot for ToString; on each call the runtime class's override is looked up
                // from it before invoking.
                NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.InputMapper.Options>.NativeClassPtr, 100671388);
                // Handle that InvokeInternalUpdate invokes on the instance.
                NativeMethodInfoPtr_UbBvRjuEZJbkAfyzcZUVPuXnknz_Internal_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.InputMapper.Options>.NativeClassPtr, 100671389);
                // Handle for the static Copy call, which is invoked with a zero instance pointer
                // and two arguments.
                NativeMethodInfoPtr_Copy_Public_Static_Void_Options_Options_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.InputMapper.Options>.NativeClassPtr, 100671390);
                // Handle for the static method that HandleException invokes with its single
                // exception argument.
                NativeMethodInfoPtr_qVkbsFhhRfzMTKWLQtcPXMCabrq_Private_Static_Void_Exception_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Rewired.InputMapper.Options>.NativeClassPtr, 100671391);
            }

            /// <summary>
            /// Kept only for older callers. Il2CppType.Of&lt;T&gt;() returns the same type through
            /// the class pointer store.
            /// </summary>
            [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Rewired.InputMapper.Options>.NativeClassPtr));
            /// <summary>
            /// Static string kept in the native field vzTGfFjpJWsuDKHedCEHhgeHLbOP. The get and set
            /// go through the raw-pointer helpers below rather than through a native accessor
            /// method, so no native code runs on either side.
            /// </summary>
            public static string EmptyElementPlaceholder
            {
                // Reads the static field's native string pointer and converts it, so each get
                // allocates a fresh managed string.
                get => IL2CPP.Il2CppStringToManaged(GetEmptyElementPlaceholderPtr());
                
                // Replaces the native static value for every Options instance, not just one.
                set => SetEmptyElementPlaceholderPtr(value);
            }
            
            /// <summary>
            /// Returns the field's raw string pointer. Zero means the field holds null, which
            /// Il2CppStringToManaged turns into a managed null.
            /// </summary>
            private static unsafe System.IntPtr GetEmptyElementPlaceholderPtr()
            {
                System.IntPtr value;
                // The static field value is copied into the local through its address. The field
                // must hold a reference-sized value for this to be valid.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_vzTGfFjpJWsuDKHedCEHhgeHLbOP, &value);
                return value;
            }
            
            /// <summary>
            /// Writes a newly allocated native string into the static field, so later reads from
            /// managed or native code see the new text.
            /// </summary>
            private static unsafe void SetEmptyElementPlaceholderPtr(System.String value)
            {
                // Allocates a new native string from the managed value. A null managed string
                // converts to a null native pointer.
                System.IntPtr nativeValue = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value);
                // The native string pointer itself is passed as the value buffer, which il2cpp
                // expects for reference-type static fields.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_vzTGfFjpJWsuDKHedCEHhgeHLbOP, (void*)nativeValue);
            }
            /// <summary>
            /// Backed by the native instance field GoQDShottSemlXtbgXhKfvHVOCy. Each access adds
            /// the runtime-reported field offset, which counts from the start of the native object
            /// including its header, to the object pointer. For example, an object at pointer P
            /// with offset 16 is read and written at P + 16.
            /// </summary>
            public unsafe System.Boolean AllowAxesValue
            {
                // Reads the bool straight from native object memory at the runtime-reported field
                // offset, bypassing the get_allowAxes accessor and any logic it runs. The offset
                // is resolved on every access rather than cached.
                get => *(bool*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GoQDShottSemlXtbgXhKfvHVOCy));
                
                // Writes the bool straight into native memory. The property setter and any refresh
                // it might trigger are skipped, so InvokeInternalUpdate may be needed afterwards
                // for dependent state to follow.
                set => *(bool*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GoQDShottSemlXtbgXhKfvHVOCy)) = value;
            }
            
            /// <summary>
            /// Same direct-memory pattern as AllowAxesValue, on field OWXlQulOLAPioeSCYuBRPTcBKvL;
            /// the native get_allowButtons and set_allowButtons methods are not called.
            /// </summary>
            public unsafe System.Boolean AllowButtonsValue
            {
                // Throws for a dead wrapper before the offset is added, so a zero object pointer
                // is never dereferenced.
                get => *(bool*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OWXlQulOLAPioeSCYuBRPTcBKvL));
                
                // Uses the same offset lookup as the getter, so both always address the same byte.
                set => *(bool*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OWXlQulOLAPioeSCYuBRPTcBKvL)) = value;
            }
            
            /// <summary>
            /// Direct access to field KsQPEFgJUZquSOxZXMkeXBqKrJa, bypassing the native
            /// allowButtonsOnFullAxisAssignment accessor methods.
            /// </summary>
            public unsafe System.Boolean AllowButtonsOnFullAxisAssignmentValue
            {
                // Reads the byte at the resolved offset as a C# bool.
                get => *(bool*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KsQPEFgJUZquSOxZXMkeXBqKrJa));
                
                // No native code runs on write; only the byte in object memory changes.
                set => *(bool*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KsQPEFgJUZquSOxZXMkeXBqKrJa)) = value;
            }
            
            /// <summary>
            /// Direct access to the float field vgQZYIEzOlUJUFqhHksZvUHffAh, bypassing the native
            /// get_timeout and set_timeout methods, with the same offset arithmetic as
            /// AllowAxesValue.
            /// </summary>
            public unsafe System.Single TimeoutValue
            {
                // Reinterprets the bytes at the field offset as a 32-bit float. The field's
                // declared native type must stay a single, or this read returns garbage.
                get => *(float*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vgQZYIEzOlUJUFqhHksZvUHffAh));
                
                // Stores the float directly with no range check. Negative or NaN values reach
                // native code unchanged.
                set => *(float*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vgQZYIEzOlUJUFqhHksZvUHffAh)) = value;
            }
        }

        #endregion
    }
}
