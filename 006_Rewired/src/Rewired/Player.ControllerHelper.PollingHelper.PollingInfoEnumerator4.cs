/*
 * Exposes a native IL2CPP iterator object that yields ControllerPollingInfo values, by wrapping
 * its pointer and working on it in place. The static constructor finds the nested native class
 * inside PollingHelper's class and runs its class initializer. It then caches field and method
 * handles, which the instance members read afterwards. Current, Reset, Dispose and CurrentObject
 * forward to the native interface implementations: each looks up the method on the object's
 * runtime class, invokes it, and rethrows any native exception. ReleaseResources invokes a cached
 * method handle directly. Properties read and write the native fields at offsets taken from the
 * cached field handles, boxing value-type fields and storing references through the GC write
 * barrier.
 */
using System;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper
            {
                public sealed partial class PollingInfoEnumerator4 : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Typed current item from the generic enumerator interface, read through the
                    /// native implementation.
                    /// </summary>
                    public unsafe ControllerPollingInfo Current
                    {
                        // This getter follows the same sequence as the other forwarded members:
                        // check the pointer, look up the implementation on the runtime class,
                        // invoke with no arguments, then rethrow. Unlike CurrentObject, it wraps
                        // the result as ControllerPollingInfo without testing it for zero.
                        [UnhollowerBaseLib.Attributes.CallerCount(0)]
                        get
                        {
                            // The returned pointer is discarded, so this call only rejects a
                            // wrapper that has no native object before anything else runs. The
                            // invoke line converts this again for its own use.
                            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                            // This is the out slot for a native exception object. It stays zero
                            // unless the invoked method throws, and RaiseExceptionIfNecessary
                            // turns a non-zero value into a managed exception.
                            IntPtr exception = IntPtr.Zero;
                            // Null argument array, because the called method takes no parameters.
                            IntPtr* ptr = (IntPtr*)0;
                            // The call is dispatched through the object's virtual method table,
                            // not the method pointer directly. That way an override in the native
                            // runtime type is the one that runs.
                            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)this), Player.ControllerHelper.PollingHelper.PollingInfoEnumerator4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)ptr, ref exception);
                            // The native call reports failure through the out pointer and not by
                            // throwing. Skipping this check would let a native exception pass
                            // silently and return a value built from an invalid result.
                            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                            // The struct comes back already boxed by the runtime invoke, so the
                            // pointer is wrapped directly with no null check. A zero pointer here
                            // would give a wrapper around nothing.
                            return new ControllerPollingInfo(intPtr);
                        }
                    }

                    /// <summary>
                    /// Reset works like the Current getter but returns nothing. It changes only the
                    /// native iterator's state, and no managed field of this wrapper is touched.
                    /// </summary>
                    [UnhollowerBaseLib.Attributes.CallerCount(0)]
                    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371766, XrefRangeEnd = 371770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void System_Collections_IEnumerator_Reset()
                    {
                        // Called only to throw early when the native pointer is missing, before
                        // any invoke is attempted. Its return value is not used.
                        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                        IntPtr exception = IntPtr.Zero;
                        IntPtr* ptr = (IntPtr*)0;
                        // Resets the iterator through the non-generic interface. Whether the
                        // native side supports reset is decided by its own implementation.
                        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)this), Player.ControllerHelper.PollingHelper.PollingInfoEnumerator4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)ptr, ref exception);
                        // This must come after the invoke. A failure inside the native Reset is
                        // raised to the caller here, at this call, rather than surfacing later.
                        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                    }

                    /// <summary>
                    /// Dispose uses the same forwarding sequence as Reset. The wrapper keeps its
                    /// pointer after this returns, so its properties and methods can still be
                    /// called on the disposed native iterator, and what they return then depends on
                    /// the native object.
                    /// </summary>
                    [UnhollowerBaseLib.Attributes.CallerCount(0)]
                    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371770, XrefRangeEnd = 371772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void System_IDisposable_Dispose()
                    {
                        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                        IntPtr exception = IntPtr.Zero;
                        IntPtr* ptr = (IntPtr*)0;
                        // Releases the native iterator through its IDisposable implementation.
                        // This wrapper keeps no state of its own to clear.
                        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)this), Player.ControllerHelper.PollingHelper.PollingInfoEnumerator4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)ptr, ref exception);
                        // A failure inside the native Dispose becomes a managed exception here,
                        // once the invoke has returned.
                        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                    }

                    /// <summary>
                    /// Reads the current item through the non-generic interface, so the result is
                    /// the base Il2CppSystem.Object wrapper rather than a ControllerPollingInfo.
                    /// Unlike Current, it tests the result for zero before wrapping it.
                    /// </summary>
                    public unsafe Il2CppSystem.Object CurrentObject
                    {
                        [UnhollowerBaseLib.Attributes.CallerCount(0)]
                        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371772, XrefRangeEnd = 371774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                        get
                        {
                            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                            IntPtr exception = IntPtr.Zero;
                            IntPtr* ptr = (IntPtr*)0;
                            // Returns the current item as a plain object through the non-generic
                            // interface. A value-type item reaches here already boxed by the
                            // runtime.
                            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)this), Player.ControllerHelper.PollingHelper.PollingInfoEnumerator4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)ptr, ref exception);
                            // This runs before the result pointer is examined, so a throwing
                            // native getter never reaches the zero test or the wrap below.
                            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                            IntPtr intPtr2 = intPtr;
                            Il2CppSystem.Object obj;
                            // A zero pointer means the native side returned null. Wrapping it
                            // would produce a wrapper that faults on first use, so null is
                            // returned instead.
                            if (intPtr == IntPtr.Zero)
                            {
                                obj = null;
                            }
                            else
                            {
                                // The item comes back as the base wrapper type. A caller that
                                // needs ControllerPollingInfo members has to convert it, or read
                                // Current instead.
                                obj = new Il2CppSystem.Object(intPtr2);
                            }
                            return obj;
                        }
                    }

                    /// <summary>
                    /// A public entry point that runs the private native method stored in
                    /// NativeMethodInfoPtr_ReAtQbYzCETxCJznsjuKQPzklLF_Private_Void_0. It takes no
                    /// arguments, returns nothing, and rethrows any native exception after the
                    /// invoke.
                    /// </summary>
                    [UnhollowerBaseLib.Attributes.CallerCount(1)]
                    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 371778, RefRangeEnd = 371779, XrefRangeStart = 371774, XrefRangeEnd = 371778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void ReleaseResources()
                    {
                        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                        IntPtr exception = IntPtr.Zero;
                        IntPtr* ptr = (IntPtr*)0;
                        // Unlike the interface calls above, this calls the method pointer directly
                        // with no virtual lookup. The target is a private, non-virtual method.
                        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.PollingInfoEnumerator4.NativeMethodInfoPtr_ReAtQbYzCETxCJznsjuKQPzklLF_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)ptr, ref exception);
                        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                    }

                    /// <summary>
                    /// Handle for the native reference field behind the Enumerator property. Like
                    /// every handle below, it holds zero until the static constructor stores the
                    /// lookup result, and it is only read after that.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_BLikKkbVoLtDkaGISMycdYdIQJk;

                    /// <summary>
                    /// Handle for the native int field behind Index.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV;

                    /// <summary>
                    /// Handle for the native int field behind State.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_cGUFFHxjlMGYRwPVTAZMVbBlZBk;

                    /// <summary>
                    /// Handle for the native reference field behind Owner, which is written through
                    /// the GC write barrier.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu;

                    /// <summary>
                    /// Handle for the native int field behind Count.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_kLKdiQIfxbJhZjMTUrewmvAozcwL;

                    /// <summary>
                    /// Handle for the native int field behind Version.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_mcqMBRzgUAGVqDjGKgJMPLbJAFuf;

                    /// <summary>
                    /// Handle for the native value-type field that NextInfo boxes.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_MnEOenggjnYJIizFfPQLbnRLBHVa;

                    /// <summary>
                    /// Handle for the native value-type field that PollingInfo boxes.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ;

                    /// <summary>
                    /// Handle for the native value-type field that LastInfo boxes.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_vmeHqmWXCANDalVHssOolzBdLX;

                    /// <summary>
                    /// Handle for the native reference field behind Controller, which is written
                    /// through the GC write barrier like Owner.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_VsPMoUZMEAlBXHakHlkNqoCXUaS;

                    /// <summary>
                    /// Method handle that ReleaseResources invokes as is, with no virtual lookup.
                    /// It is resolved by metadata token in the static constructor.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_ReAtQbYzCETxCJznsjuKQPzklLF_Private_Void_0;

                    /// <summary>
                    /// Runs once, before any instance of this wrapper is created and before any of
                    /// its static members are read. The order matters: the class pointer is stored
                    /// first, then the native class is initialized, and only then are the field and
                    /// method handles resolved against it.
                    /// </summary>
                    static PollingInfoEnumerator4()
                    {
                        // The nested native type is found by its name inside the owning class's
                        // native type. This means the owner's static setup must already have
                        // stored its class pointer, or the lookup has no parent to search.
                        UnhollowerBaseLib.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator4>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, "jionWUiixKSajSKIpAFgcZgkBpqj");
                        // Runs the native class's static initializer before any of its fields or
                        // methods are looked up or used.
                        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator4>.NativeClassPtr);
                        // Field handles are resolved once by their native names and then cached.
                        // Every property below computes its address from these cached handles, so
                        // a failed lookup here breaks all access to that field.
                        Player.ControllerHelper.PollingHelper.PollingInfoEnumerator4.NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator4>.NativeClassPtr, "RdFgpwATtKdAMuLgXnGMZydiQbQ");
                        // Each of these assignments is independent of the others, so their order
                        // here, which differs from the declaration order, has no effect on the
                        // result.
                        Player.ControllerHelper.PollingHelper.PollingInfoEnumerator4.NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator4>.NativeClassPtr, "BzXQCNMCBoyEypYuyStnVeBBjNV");
                        Player.ControllerHelper.PollingHelper.PollingInfoEnumerator4.NativeFieldInfoPtr_cGUFFHxjlMGYRwPVTAZMVbBlZBk = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator4>.NativeClassPtr, "cGUFFHxjlMGYRwPVTAZMVbBlZBk");
                        Player.ControllerHelper.PollingHelper.PollingInfoEnumerator4.NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator4>.NativeClassPtr, "FWzZASWhlJSpzqcXXcwDOclkVBu");
                        Player.ControllerHelper.PollingHelper.PollingInfoEnumerator4.NativeFieldInfoPtr_mcqMBRzgUAGVqDjGKgJMPLbJAFuf = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator4>.NativeClassPtr, "mcqMBRzgUAGVqDjGKgJMPLbJAFuf");
                        Player.ControllerHelper.PollingHelper.PollingInfoEnumerator4.NativeFieldInfoPtr_kLKdiQIfxbJhZjMTUrewmvAozcwL = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator4>.NativeClassPtr, "kLKdiQIfxbJhZjMTUrewmvAozcwL");
                        Player.ControllerHelper.PollingHelper.PollingInfoEnumerator4.NativeFieldInfoPtr_VsPMoUZMEAlBXHakHlkNqoCXUaS = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator4>.NativeClassPtr, "VsPMoUZMEAlBXHakHlkNqoCXUaS");
                        Player.ControllerHelper.PollingHelper.PollingInfoEnumerator4.NativeFieldInfoPtr_vmeHqmWXCANDalVHssOolzBdLX = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator4>.NativeClassPtr, "vmeHqmWXCANDalVHssOolzBdLX");
                        Player.ControllerHelper.PollingHelper.PollingInfoEnumerator4.NativeFieldInfoPtr_MnEOenggjnYJIizFfPQLbnRLBHVa = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator4>.NativeClassPtr, "MnEOenggjnYJIizFfPQLbnRLBHVa");
                        Player.ControllerHelper.PollingHelper.PollingInfoEnumerator4.NativeFieldInfoPtr_BLikKkbVoLtDkaGISMycdYdIQJk = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator4>.NativeClassPtr, "BLikKkbVoLtDkaGISMycdYdIQJk");
                        // Methods are looked up by metadata token and not by name. The tokens only
                        // match the exact native assembly they were taken from.
                        Player.ControllerHelper.PollingHelper.PollingInfoEnumerator4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator4>.NativeClassPtr, 100672651);
                        Player.ControllerHelper.PollingHelper.PollingInfoEnumerator4.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator4>.NativeClassPtr, 100672652);
                        Player.ControllerHelper.PollingHelper.PollingInfoEnumerator4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator4>.NativeClassPtr, 100672653);
                        Player.ControllerHelper.PollingHelper.PollingInfoEnumerator4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_get_ControllerPollingInfo_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator4>.NativeClassPtr, 100672654);
                        Player.ControllerHelper.PollingHelper.PollingInfoEnumerator4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator4>.NativeClassPtr, 100672655);
                        Player.ControllerHelper.PollingHelper.PollingInfoEnumerator4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator4>.NativeClassPtr, 100672656);
                        Player.ControllerHelper.PollingHelper.PollingInfoEnumerator4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator4>.NativeClassPtr, 100672657);
                        Player.ControllerHelper.PollingHelper.PollingInfoEnumerator4.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator4>.NativeClassPtr, 100672658);
                        // ReleaseResources invokes this handle directly, so it has to be resolved
                        // here before that method is ever called.
                        Player.ControllerHelper.PollingHelper.PollingInfoEnumerator4.NativeMethodInfoPtr_ReAtQbYzCETxCJznsjuKQPzklLF_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator4>.NativeClassPtr, 100672659);
                        NativeFieldInfoPtr_PollingInfo = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PollingInfoEnumerator4>.NativeClassPtr, "PollingInfo");
                        NativeFieldInfoPtr_Index = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PollingInfoEnumerator4>.NativeClassPtr, "Index");
                        nativePollCountFieldPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PollingInfoEnumerator4>.NativeClassPtr, "PollCount");
                        NativeFieldInfoPtr_Owner = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PollingInfoEnumerator4>.NativeClassPtr, "Owner");
                        NativeFieldInfoPtr_Version = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PollingInfoEnumerator4>.NativeClassPtr, "Version");
                        NativeFieldInfoPtr_Count = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PollingInfoEnumerator4>.NativeClassPtr, "Count");
                        NativeFieldInfoPtr_Controller = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PollingInfoEnumerator4>.NativeClassPtr, "Controller");
                        NativeFieldInfoPtr_LastPollingInfo = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PollingInfoEnumerator4>.NativeClassPtr, "LastPollingInfo");
                        NativeFieldInfoPtr_CurrentInfo = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PollingInfoEnumerator4>.NativeClassPtr, "CurrentInfo");
                        NativeFieldInfoPtr_InnerEnumerator = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PollingInfoEnumerator4>.NativeClassPtr, "InnerEnumerator");
                        NativeMethodInfoPtr_CleanUp_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethod(UnhollowerBaseLib.Il2CppClassPointerStore<PollingInfoEnumerator4>.NativeClassPtr, false, "CleanUp", "Void");
                    }

                    /// <summary>
                    /// Wraps an existing native object pointer. No native constructor is run here.
                    /// </summary>
                    public PollingInfoEnumerator4(IntPtr a) : base(a)
                    {
                    }

                    /// <summary>
                    /// Marked obsolete in favour of Il2CppType.Of&lt;T&gt;(), as the attribute text
                    /// says. The new modifier hides the base wrapper's static property of the same
                    /// name, so this one returns the nested enumerator's own type.
                    /// </summary>
                    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                    public new static Il2CppSystem.Type Il2CppType
                    {
                        get
                        {
                            // Builds the runtime type from the cached native class pointer. This
                            // depends on the static constructor having run first.
                            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingInfoEnumerator4>.NativeClassPtr));
                        }
                    }

                    /// <summary>
                    /// A read-only view of a value-type field. There is no setter, so this property
                    /// cannot change the field, and the same holds for LastInfo and NextInfo.
                    /// </summary>
                    public unsafe ControllerPollingInfo PollingInfo
                    {
                        get
                        {
                            // Value-type fields are boxed at their offset. The returned wrapper
                            // holds a copy made at the time of the call, so later changes by the
                            // native iterator are not reflected in it, and it cannot be used to
                            // write the field back.
                            IntPtr ptr = (IntPtr)((byte*)((void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoEnumerator4.NativeFieldInfoPtr_RdFgpwATtKdAMuLgXnGMZydiQbQ));
                            // For example, with the object at address A and a field offset of 24,
                            // the bytes at A+24 are copied into a new boxed ControllerPollingInfo,
                            // and the returned wrapper holds that box.
                            return new ControllerPollingInfo(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, ptr));
                        }
                    }

                    /// <summary>
                    /// Reads and writes a native int field in place, so the native iterator sees
                    /// changes immediately, with no boxing and no wrapper object involved.
                    /// </summary>
                    public unsafe int Index
                    {
                        get
                        {
                            // The offset is fetched from the field handle on every access rather
                            // than kept in this property. The object pointer plus that offset
                            // gives the field's address.
                            IntPtr ptr = (IntPtr)((byte*)((void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoEnumerator4.NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV));
                            // Plain int fields are read and written straight at the field offset.
                            // No barrier is needed because they hold no references.
                            return *(int*)ptr.ToPointer();
                        }
                        // The value is stored as given with no range check, so a negative or
                        // out-of-range index reaches the native iterator unchanged.
                        set
                        {
                            *(int*)((byte*)((void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoEnumerator4.NativeFieldInfoPtr_BzXQCNMCBoyEypYuyStnVeBBjNV)) = value;
                        }
                    }

                    /// <summary>
                    /// Uses the same direct int access as Index over another field handle. Both the
                    /// getter and the setter work on the live native field, not on a copy.
                    /// </summary>
                    public unsafe int State
                    {
                        get
                        {
                            IntPtr ptr = (IntPtr)((byte*)((void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoEnumerator4.NativeFieldInfoPtr_cGUFFHxjlMGYRwPVTAZMVbBlZBk));
                            return *(int*)ptr.ToPointer();
                        }
                        // Any int is stored as given, and this wrapper gives no meaning to
                        // particular values.
                        set
                        {
                            *(int*)((byte*)((void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoEnumerator4.NativeFieldInfoPtr_cGUFFHxjlMGYRwPVTAZMVbBlZBk)) = value;
                        }
                    }

                    /// <summary>
                    /// A reference field exposed as a PollingHelper wrapper. Reads return null for
                    /// a zero field and a fresh wrapper otherwise, while writes go through the GC
                    /// write barrier.
                    /// </summary>
                    public unsafe Player.ControllerHelper.PollingHelper Owner
                    {
                        get
                        {
                            IntPtr ptr = (IntPtr)((byte*)((void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoEnumerator4.NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu));
                            // The field holds a native object pointer, so it is read as a
                            // pointer-sized value and not boxed.
                            IntPtr intPtr = *(IntPtr*)ptr.ToPointer();
                            Player.ControllerHelper.PollingHelper pollingHelper;
                            // A zero field means no owner is set, and null is returned instead of
                            // an empty wrapper.
                            if (intPtr == IntPtr.Zero)
                            {
                                pollingHelper = null;
                            }
                            else
                            {
                                // A new wrapper is built on every read, so two reads of the same
                                // owner give distinct managed objects that refer to one native
                                // object.
                                pollingHelper = new Player.ControllerHelper.PollingHelper(intPtr);
                            }
                            return pollingHelper;
                        }
                        set
                        {
                            // This pointer is fetched once and used for two arguments: as the
                            // object that owns the field, and, with the offset added, as the
                            // field's address.
                            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                            // Reference fields must be stored through the GC write barrier. A raw
                            // pointer write could let the collector miss the new reference and
                            // free or move the object. Passing null stores a zero pointer.
                            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoEnumerator4.NativeFieldInfoPtr_FWzZASWhlJSpzqcXXcwDOclkVBu)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
                        }
                    }

                    /// <summary>
                    /// A raw int field like Index. The getter returns the live value, and the
                    /// setter overwrites it in native memory at once.
                    /// </summary>
                    public unsafe int Version
                    {
                        get
                        {
                            IntPtr ptr = (IntPtr)((byte*)((void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoEnumerator4.NativeFieldInfoPtr_mcqMBRzgUAGVqDjGKgJMPLbJAFuf));
                            return *(int*)ptr.ToPointer();
                        }
                        set
                        {
                            *(int*)((byte*)((void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoEnumerator4.NativeFieldInfoPtr_mcqMBRzgUAGVqDjGKgJMPLbJAFuf)) = value;
                        }
                    }

                    /// <summary>
                    /// A raw int field like Index. Values written here are not checked against any
                    /// other field of the object.
                    /// </summary>
                    public unsafe int Count
                    {
                        get
                        {
                            IntPtr ptr = (IntPtr)((byte*)((void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoEnumerator4.NativeFieldInfoPtr_kLKdiQIfxbJhZjMTUrewmvAozcwL));
                            return *(int*)ptr.ToPointer();
                        }
                        set
                        {
                            *(int*)((byte*)((void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoEnumerator4.NativeFieldInfoPtr_kLKdiQIfxbJhZjMTUrewmvAozcwL)) = value;
                        }
                    }

                    /// <summary>
                    /// A reference field typed as CustomController, with the same zero handling on
                    /// read and write-barrier store on write as Owner.
                    /// </summary>
                    public unsafe CustomController Controller
                    {
                        get
                        {
                            // The object pointer and offset are combined exactly as in the other
                            // properties, and only the field handle differs.
                            IntPtr ptr = (IntPtr)((byte*)((void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoEnumerator4.NativeFieldInfoPtr_VsPMoUZMEAlBXHakHlkNqoCXUaS));
                            IntPtr intPtr = *(IntPtr*)ptr.ToPointer();
                            CustomController customController;
                            // A zero field returns null, and each non-null read creates a new
                            // wrapper around the same native object.
                            if (intPtr == IntPtr.Zero)
                            {
                                customController = null;
                            }
                            else
                            {
                                customController = new CustomController(intPtr);
                            }
                            return customController;
                        }
                        set
                        {
                            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                            // Stored through the write barrier for the same reason as Owner. The
                            // controller object must stay reachable by the native collector while
                            // this iterator holds it.
                            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoEnumerator4.NativeFieldInfoPtr_VsPMoUZMEAlBXHakHlkNqoCXUaS)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
                        }
                    }

                    /// <summary>
                    /// A read-only snapshot of a second ControllerPollingInfo field. Reading it
                    /// never writes anything back to the object.
                    /// </summary>
                    public unsafe ControllerPollingInfo LastInfo
                    {
                        get
                        {
                            IntPtr ptr = (IntPtr)((byte*)((void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoEnumerator4.NativeFieldInfoPtr_vmeHqmWXCANDalVHssOolzBdLX));
                            // Boxes the field's bytes into a new managed object. Reading this
                            // property twice gives two separate copies, not the same instance.
                            return new ControllerPollingInfo(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, ptr));
                        }
                    }

                    /// <summary>
                    /// A read-only snapshot of a third ControllerPollingInfo field, boxed from its
                    /// own field handle in the same way as PollingInfo.
                    /// </summary>
                    public unsafe ControllerPollingInfo NextInfo
                    {
                        get
                        {
                            IntPtr ptr = (IntPtr)((byte*)((void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoEnumerator4.NativeFieldInfoPtr_MnEOenggjnYJIizFfPQLbnRLBHVa));
                            // Same boxing pattern as the other value fields. The wrapper is a
                            // snapshot of the value at the moment of the read.
                            return new ControllerPollingInfo(UnhollowerBaseLib.IL2CPP.il2cpp_value_box(UnhollowerBaseLib.Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, ptr));
                        }
                    }

                    /// <summary>
                    /// A reference field holding a native object that implements the generic
                    /// ControllerPollingInfo enumerator interface. Reads wrap that object, and
                    /// writes replace it through the write barrier.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> Enumerator
                    {
                        get
                        {
                            IntPtr ptr = (IntPtr)((byte*)((void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this)) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoEnumerator4.NativeFieldInfoPtr_BLikKkbVoLtDkaGISMycdYdIQJk));
                            // The stored value is a pointer to the inner native object, and the
                            // interface wrapper below is created around that pointer unchanged.
                            IntPtr intPtr = *(IntPtr*)ptr.ToPointer();
                            Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> enumerator;
                            // A zero pointer gives null. The wrapper only reads the interface
                            // through the stored native object.
                            if (intPtr == IntPtr.Zero)
                            {
                                // Returning null here rather than an empty wrapper lets a caller
                                // tell an unset inner enumerator apart from a set one.
                                enumerator = null;
                            }
                            else
                            {
                                // Each read creates a new interface wrapper, and calls made on it
                                // go to the stored inner native object, not to this iterator.
                                enumerator = new Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>(intPtr);
                            }
                            return enumerator;
                        }
                        set
                        {
                            // This object's pointer is taken first, so a wrapper with no native
                            // object is rejected before value is converted and stored.
                            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
                            // The write barrier also keeps the inner enumerator alive for the
                            // collector. Assigning null clears the field.
                            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingInfoEnumerator4.NativeFieldInfoPtr_BLikKkbVoLtDkaGISMycdYdIQJk)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
                        }
                    }
                }
            }
        }
    }
}
