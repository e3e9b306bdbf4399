/*
 * Gives managed code access to a native IL2CPP object of a class nested inside
 * ControllerHelper.ConflictCheckingHelper, and the wrapper itself holds only that object's native
 * pointer. The static constructor finds the native class by its nested-type name, initializes it,
 * and stores field-info and method handles in static fields. The value properties turn a stored
 * field handle into a byte offset and read or write the native object's memory at that offset.
 * CurrentObject and ReleaseNativeState call into the runtime through il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one. Every member depends on handles that the static
 * constructor fills, and the C# runtime runs that constructor before the type is first used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Attributes;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using Rewired;
using Rewired.Utils.Classes;

namespace Rewired
{
    public abstract partial class ReInput
    {
        public sealed partial class ControllerHelper : CodeHelper
        {
            public sealed partial class ConflictCheckingHelper : CodeHelper
            {
                public sealed partial class ConflictInfoEnumerator2 : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Returns the non-generic IEnumerator.Current of the native object, boxed as a
                    /// general Il2CppSystem.Object rather than the conflict-info struct that the
                    /// properties below expose.
                    /// </summary>
                    public unsafe Il2CppSystem.Object CurrentObject
                    {
                        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378289, XrefRangeEnd = 378291, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                        get
                        {
                            // This call is made for its check on the wrapper's own pointer, and
                            // its returned pointer is discarded, so a wrapper with no native
                            // object stops here before any method lookup.
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            // The runtime writes a native exception pointer into this slot if the
                            // invoked method throws, and the slot stays zero when the call
                            // succeeds.
                            IntPtr exception = default;
                            // il2cpp_object_get_virtual_method resolves the override for the
                            // object's actual runtime class, so a subclass implementation of
                            // get_Current is the one invoked. The null argument array means the
                            // getter takes no parameters.
                            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                            // This runs before the result is used, so a failed call never returns
                            // a half-valid pointer.
                            Il2CppException.RaiseExceptionIfNecessary(exception);
                            // A zero pointer maps to null. Any other result gets a fresh wrapper,
                            // so two reads of the same current item return distinct managed
                            // objects, and reference equality between them tells nothing.
                            return (result == IntPtr.Zero) ? ((Il2CppSystem.Object)null) : new Il2CppSystem.Object(result);
                        }
                    }

                    /// <summary>
                    /// Invokes the native private void method held in
                    /// NativeMethodInfoPtr_fAoZSLtAMMTGlkXMzTjFCCNskxE_Private_Void_0 with no
                    /// arguments. The handle is called directly rather than through a virtual
                    /// lookup, so the method declared on this class runs even if the runtime class
                    /// overrides it.
                    /// </summary>
                    [UnhollowerBaseLib.Attributes.CallerCount(2)]
                    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 378295, RefRangeEnd = 378297, XrefRangeStart = 378291, XrefRangeEnd = 378295, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe void ReleaseNativeState()
                    {
                        // The pointer check runs for its side effect alone, exactly as in
                        // CurrentObject.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exception = default;
                        // The call returns nothing, so only the exception slot is inspected
                        // afterwards.
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_fAoZSLtAMMTGlkXMzTjFCCNskxE_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                        Il2CppException.RaiseExceptionIfNecessary(exception);
                    }

                    /// <summary>
                    /// Each NativeFieldInfoPtr_ field is a runtime handle for one native instance
                    /// field. It is set once in the static constructor and turned into a byte
                    /// offset on every property access.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_AlmKhWvFuILCeCQzOeJTWMFWzMn;

                    /// <summary>
                    /// Offset source for Index.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV;

                    private static readonly IntPtr NativeFieldInfoPtr_CAQrgWdqrvuKineNKvmKMVxoalh;

                    /// <summary>
                    /// Offset source for Version.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_cGUFFHxjlMGYRwPVTAZMVbBlZBk;

                    /// <summary>
                    /// Offset source for HasConflict.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_dRvMTgXlMFYtnjvTboOOKVUPnIa;

                    private static readonly IntPtr NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu;

                    /// <summary>
                    /// Offset source for IsFinished.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_GERvfhWqGBXeWDVlHeQxBhMlcFf;

                    private static readonly IntPtr NativeFieldInfoPtr_IpoLUSjRlKijKvikpsiefJjbGUw;

                    private static readonly IntPtr NativeFieldInfoPtr_IuwRJuzuSDjLxCAsEImejLyyFvl;

                    /// <summary>
                    /// Offset source for PendingCheck.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_OTkagNendsLPvIYGnnqbsrUQQGcs;

                    /// <summary>
                    /// Offset source for LastCheck.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_PLviThbRyHNQaKgyzAetRwAJKtg;

                    /// <summary>
                    /// Offset source for IsDisposed.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_QGVmLIqcLQPASJIzGAGSZCSgOAB;

                    /// <summary>
                    /// Offset source for ConflictInfo.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ;

                    /// <summary>
                    /// Offset source for IsStarted.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_RkvHVMqEZpMFFzDQWVZlgQvNUKA;

                    private static readonly IntPtr NativeFieldInfoPtr_VVRIAGAdNeOUSrTwsWEOQMbxiDF;

                    /// <summary>
                    /// Offset source for IsValid.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_VXFHacWffFImtCBoJDuFYgJqqSO;

                    /// <summary>
                    /// Method handle that ReleaseNativeState passes straight to
                    /// il2cpp_runtime_invoke.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_fAoZSLtAMMTGlkXMzTjFCCNskxE_Private_Void_0;

                    /// <summary>
                    /// Runs once per process, before the first use of the type. Until it completes,
                    /// every handle above is zero and no property or method can reach the native
                    /// object.
                    /// </summary>
                    static ConflictInfoEnumerator2()
                    {
                        // Looks up the nested native class by name inside the enclosing helper's
                        // class, so the enclosing helper's class pointer must already be resolved
                        // for this lookup to find anything.
                        Il2CppClassPointerStore<ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerHelper.ConflictCheckingHelper>.NativeClassPtr, "DFdhyCndCTWDgnkpykJlgoNBKPi");
                        // Initializes the native class before any field or method lookup against
                        // it, so offsets and handles come from a fully set-up class.
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr);
                        // Field handles are found by exact native field name; the order of these
                        // lookups does not matter, since each one writes only its own static
                        // field.
                        ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2.NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, "RdFgpwATtKdAMuLgXnGMZydiQbQ");
                        ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2.NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, "BzXQCNMCBoyEypYuyStnVeBBjNV");
                        ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2.NativeFieldInfoPtr_cGUFFHxjlMGYRwPVTAZMVbBlZBk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, "cGUFFHxjlMGYRwPVTAZMVbBlZBk");
                        ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2.NativeFieldInfoPtr_PLviThbRyHNQaKgyzAetRwAJKtg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, "PLviThbRyHNQaKgyzAetRwAJKtg");
                        ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2.NativeFieldInfoPtr_OTkagNendsLPvIYGnnqbsrUQQGcs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, "OTkagNendsLPvIYGnnqbsrUQQGcs");
                        ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2.NativeFieldInfoPtr_RkvHVMqEZpMFFzDQWVZlgQvNUKA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, "RkvHVMqEZpMFFzDQWVZlgQvNUKA");
                        ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2.NativeFieldInfoPtr_GERvfhWqGBXeWDVlHeQxBhMlcFf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, "GERvfhWqGBXeWDVlHeQxBhMlcFf");
                        ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2.NativeFieldInfoPtr_dRvMTgXlMFYtnjvTboOOKVUPnIa = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, "dRvMTgXlMFYtnjvTboOOKVUPnIa");
                        ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2.NativeFieldInfoPtr_QGVmLIqcLQPASJIzGAGSZCSgOAB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, "QGVmLIqcLQPASJIzGAGSZCSgOAB");
                        ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2.NativeFieldInfoPtr_VXFHacWffFImtCBoJDuFYgJqqSO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, "VXFHacWffFImtCBoJDuFYgJqqSO");
                        ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2.NativeFieldInfoPtr_CAQrgWdqrvuKineNKvmKMVxoalh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, "CAQrgWdqrvuKineNKvmKMVxoalh");
                        ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2.NativeFieldInfoPtr_VVRIAGAdNeOUSrTwsWEOQMbxiDF = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, "VVRIAGAdNeOUSrTwsWEOQMbxiDF");
                        ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2.NativeFieldInfoPtr_IuwRJuzuSDjLxCAsEImejLyyFvl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, "IuwRJuzuSDjLxCAsEImejLyyFvl");
                        ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2.NativeFieldInfoPtr_AlmKhWvFuILCeCQzOeJTWMFWzMn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, "AlmKhWvFuILCeCQzOeJTWMFWzMn");
                        ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2.NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, "FWzZASWhlJSpzqcXXcwDOclkVBu");
                        ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2.NativeFieldInfoPtr_IpoLUSjRlKijKvikpsiefJjbGUw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, "IpoLUSjRlKijKvikpsiefJjbGUw");
                        // Method handles from here on are found by metadata token instead of by
                        // name. Each token must match the native class's metadata for the handle
                        // to point at the intended method.
                        ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ElementAssignmentConflictInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, 100673590);
                        ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, 100673591);
                        ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, 100673592);
                        ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ElementAssignmentConflictInfo__get_Current_Private_Virtual_Final_New_get_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, 100673593);
                        ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, 100673594);
                        ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, 100673595);
                        // The get_Current handle that CurrentObject resolves virtually on each
                        // call.
                        ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, 100673596);
                        ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, 100673597);
                        // The handle ReleaseNativeState invokes.
                        ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2.NativeMethodInfoPtr_fAoZSLtAMMTGlkXMzTjFCCNskxE_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr, 100673598);
                        // A second set of field handles is resolved by plain field names into
                        // separate static fields.
                        stateFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "state");
                        currentFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "current");
                        indexFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "index");
                        argumentFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "argument");
                        argumentCopyFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "argumentCopy");
                        hasConflictFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "hasConflict");
                        isReplaceAllowedFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "isReplaceAllowed");
                        conflictFlagFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "conflictFlag");
                        isDisposedFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "isDisposed");
                        isValidFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "isValid");
                        isEnabledFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "isEnabled");
                        enumeratorFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "enumerator");
                        listFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "list");
                        ConflictInfoFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "ConflictInfo");
                        nextHelperFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "nextHelper");
                        ownerFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, "owner");
                        // Unlike the token lookups above, this method is found by its name and
                        // return type, with no parameter types listed.
                        NativeMethodInfoPtr_OnFinally_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ConflictInfoEnumerator2>.NativeClassPtr, false, "OnFinally", "Void");
                    }

                    /// <summary>
                    /// Wraps an existing native object whose pointer is passed in; this constructor
                    /// creates nothing on the native side.
                    /// </summary>
                    public ConflictInfoEnumerator2(IntPtr a)
                        : base(a)
                    {
                    }

                    /// <summary>
                    /// Builds a managed Type from the native class handle stored by the static
                    /// constructor, so it is only meaningful once that constructor has run.
                    /// </summary>
                    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControllerHelper.ConflictCheckingHelper.ConflictInfoEnumerator2>.NativeClassPtr));

                    /// <summary>
                    /// Reads and writes the native field located through
                    /// NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ in place.
                    /// ElementAssignmentConflictInfo is dereferenced through a pointer, so it is an
                    /// unmanaged value type, and the getter returns a copy: changing that copy
                    /// leaves native memory untouched until it is assigned back through the setter.
                    /// </summary>
                    public unsafe ElementAssignmentConflictInfo ConflictInfo
                    {
                        get
                        {
                            // The address is the object's base pointer plus the field's offset.
                            // For example, an object at address A with a field offset of 24 is
                            // read starting at A+24, for the struct's full size. The offset goes
                            // from int to uint to nuint before the addition, and unchecked turns
                            // off overflow checks on the arithmetic.
                            return unchecked(*(ElementAssignmentConflictInfo*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ)));
                        }
                        // The whole struct is overwritten in one assignment; no single member of
                        // it can be set separately.
                        set
                        {
                            unchecked
                            {
                                *(ElementAssignmentConflictInfo*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ)) = value;
                            }
                        }
                    }

                    /// <summary>
                    /// Direct int access to the native field located through
                    /// NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV. With an offset of 16, the
                    /// getter reads the four bytes at base+16, and the setter writes them back with
                    /// no range check on the value.
                    /// </summary>
                    public unsafe int Index
                    {
                        get
                        {
                            return unchecked(*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV)));
                        }
                        set
                        {
                            unchecked
                            {
                                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV)) = value;
                            }
                        }
                    }

                    /// <summary>
                    /// Same int access pattern, through
                    /// NativeFieldInfoPtr_cGUFFHxjlMGYRwPVTAZMVbBlZBk. Any int the caller assigns
                    /// is stored as is, so the native code that reads this field sees exactly what
                    /// was written.
                    /// </summary>
                    public unsafe int Version
                    {
                        get
                        {
                            return unchecked(*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cGUFFHxjlMGYRwPVTAZMVbBlZBk)));
                        }
                        set
                        {
                            unchecked
                            {
                                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cGUFFHxjlMGYRwPVTAZMVbBlZBk)) = value;
                            }
                        }
                    }

                    /// <summary>
                    /// Copies an ElementAssignmentConflictCheck value out of, or into, the native
                    /// field located through NativeFieldInfoPtr_PLviThbRyHNQaKgyzAetRwAJKtg. As
                    /// with ConflictInfo, an edit to the returned value must be written back
                    /// through the setter to reach the native object.
                    /// </summary>
                    public unsafe ElementAssignmentConflictCheck LastCheck
                    {
                        get
                        {
                            return unchecked(*(ElementAssignmentConflictCheck*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PLviThbRyHNQaKgyzAetRwAJKtg)));
                        }
                        set
                        {
                            unchecked
                            {
                                *(ElementAssignmentConflictCheck*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PLviThbRyHNQaKgyzAetRwAJKtg)) = value;
                            }
                        }
                    }

                    /// <summary>
                    /// Same struct copy semantics as LastCheck, but on the separate native field
                    /// located through NativeFieldInfoPtr_OTkagNendsLPvIYGnnqbsrUQQGcs, so writing
                    /// one of the two never changes the other.
                    /// </summary>
                    public unsafe ElementAssignmentConflictCheck PendingCheck
                    {
                        get
                        {
                            return unchecked(*(ElementAssignmentConflictCheck*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OTkagNendsLPvIYGnnqbsrUQQGcs)));
                        }
                        set
                        {
                            unchecked
                            {
                                *(ElementAssignmentConflictCheck*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OTkagNendsLPvIYGnnqbsrUQQGcs)) = value;
                            }
                        }
                    }

                    /// <summary>
                    /// Reads or writes a single byte as a bool at the offset from
                    /// NativeFieldInfoPtr_RkvHVMqEZpMFFzDQWVZlgQvNUKA. The setter changes only the
                    /// stored flag and calls no native method.
                    /// </summary>
                    public unsafe bool IsStarted
                    {
                        get
                        {
                            return unchecked(*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RkvHVMqEZpMFFzDQWVZlgQvNUKA)));
                        }
                        set
                        {
                            unchecked
                            {
                                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RkvHVMqEZpMFFzDQWVZlgQvNUKA)) = value;
                            }
                        }
                    }

                    /// <summary>
                    /// Single-byte bool at the offset from
                    /// NativeFieldInfoPtr_GERvfhWqGBXeWDVlHeQxBhMlcFf. It is stored separately from
                    /// IsStarted, so the two flags can be set in any combination.
                    /// </summary>
                    public unsafe bool IsFinished
                    {
                        get
                        {
                            return unchecked(*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GERvfhWqGBXeWDVlHeQxBhMlcFf)));
                        }
                        set
                        {
                            unchecked
                            {
                                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GERvfhWqGBXeWDVlHeQxBhMlcFf)) = value;
                            }
                        }
                    }

                    /// <summary>
                    /// Single-byte bool at the offset from
                    /// NativeFieldInfoPtr_dRvMTgXlMFYtnjvTboOOKVUPnIa, read and written directly in
                    /// native memory with no invoke and no exception check.
                    /// </summary>
                    public unsafe bool HasConflict
                    {
                        get
                        {
                            return unchecked(*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dRvMTgXlMFYtnjvTboOOKVUPnIa)));
                        }
                        set
                        {
                            unchecked
                            {
                                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dRvMTgXlMFYtnjvTboOOKVUPnIa)) = value;
                            }
                        }
                    }

                    /// <summary>
                    /// Single-byte bool at the offset from
                    /// NativeFieldInfoPtr_QGVmLIqcLQPASJIzGAGSZCSgOAB. Writing it only stores the
                    /// flag; ReleaseNativeState is a separate invoke and does not go through this
                    /// setter.
                    /// </summary>
                    public unsafe bool IsDisposed
                    {
                        get
                        {
                            return unchecked(*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QGVmLIqcLQPASJIzGAGSZCSgOAB)));
                        }
                        set
                        {
                            unchecked
                            {
                                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_QGVmLIqcLQPASJIzGAGSZCSgOAB)) = value;
                            }
                        }
                    }

                    /// <summary>
                    /// Single-byte bool at the offset from
                    /// NativeFieldInfoPtr_VXFHacWffFImtCBoJDuFYgJqqSO. Like every property here,
                    /// its getter checks the wrapper's pointer first, so a wrapper with a zero
                    /// pointer never reads memory.
                    /// </summary>
                    public unsafe bool IsValid
                    {
                        get
                        {
                            return unchecked(*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VXFHacWffFImtCBoJDuFYgJqqSO)));
                        }
                        set
                        {
                            unchecked
                            {
                                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nuint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VXFHacWffFImtCBoJDuFYgJqqSO)) = value;
                            }
                        }
                    }
                }
            }
        }
    }
}
