using System;
using System.Collections;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerBaseLib.Attributes;
using Rewired;
namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
            {
                public sealed partial class MapEnumerator : Il2CppSystem.Object
                {
                    /// <summary>
                    /// Static handles to the native field and method descriptions. Each wrapper
                    /// member passes one of them to the runtime, so they must be filled before any
                    /// member of this class is used.
                    /// </summary>
                    static readonly IntPtr NativeFieldInfoPtr_CurrentValue;
                    static readonly IntPtr enumeratorFieldPtr3;
                    static readonly IntPtr NativeFieldInfoPtr_Field5;
                    static readonly IntPtr NativeFieldInfoPtr_Field6;
                    static readonly IntPtr NativeFieldInfoPtr_Field7;
                    static readonly IntPtr NativeFieldInfoPtr_Field8;
                    static readonly IntPtr enumeratorFieldPtr9;
                    static readonly IntPtr NativeFieldInfoPtr_Field10;
                    static readonly IntPtr NativeFieldInfoPtr_Field11;
                    static readonly IntPtr NativeFieldInfoPtr_Field12;
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367262, XrefRangeEnd = 367274, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ControllerMap> System_Collections_Generic_IEnumerable_Rewired_ControllerMap__GetEnumerator()
                    {
                        // NotNull makes the call fail here if this wrapper no longer refers to a
                        // native object, instead of invoking with a zero receiver.
                        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr arg0 = IntPtr.Zero;
                        // The method is looked up on the object's actual native class, so the
                        // native implementation runs. There are no parameters, hence the null
                        // argument array. arg0 receives any exception thrown natively.
                        var __0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerMap_0), __this, (void**)null, ref arg0);
                        // This check must come before __0 is used. When native code threw, the
                        // return pointer is not a valid result, and this call rethrows the
                        // exception on the managed side.
                        Il2CppException.RaiseExceptionIfNecessary(arg0);
                        IntPtr ptr;
                        Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ControllerMap> obj;
                        ptr = __0;
                        if (ptr == (IntPtr)0)
                            obj = null;
                        else
                        {
                            // The returned enumerator is wrapped fresh, so each call yields a
                            // distinct managed object even if native code returns the same
                            // instance.
                            obj = new Il2CppSystem.Collections.Generic.IEnumerator<Rewired.ControllerMap>(ptr);
                        }

                        return obj;
                    }

                    [CallerCount(0)]
                    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                    {
                        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr arg0 = IntPtr.Zero;
                        var __0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0), __this, (void**)null, ref arg0);
                        Il2CppException.RaiseExceptionIfNecessary(arg0);
                        IntPtr ptr;
                        Il2CppSystem.Collections.IEnumerator obj;
                        ptr = __0;
                        // Null from native code stays null here, so callers must check before
                        // enumerating.
                        if (ptr == (IntPtr)0)
                            obj = null;
                        else
                        {
                            obj = new Il2CppSystem.Collections.IEnumerator(ptr);
                        }

                        return obj;
                    }

                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367274, XrefRangeEnd = 367302, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                    public unsafe System.Boolean MoveNext()
                    {
                        var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr arg0 = IntPtr.Zero;
                        // runtime_invoke always returns objects, so the bool result arrives boxed.
                        var __0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), __this, (void**)null, ref arg0);
                        Il2CppException.RaiseExceptionIfNecessary(arg0);
                        // The boxed result is unboxed and read as a bool. Reading it before the
                        // exception check could touch an invalid pointer.
                        return *(bool*)IL2CPP.il2cpp_object_unbox(__0);
                    }

                    public unsafe ControllerMap Current2
                    {
                        [CallerCount(168)]
                        get
                        {
                            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr arg0 = IntPtr.Zero;
                            // The getter is dispatched the same way as MoveNext. Its result
                            // depends on the native enumerator's current position.
                            var __0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerMap__get_Current_Private_Virtual_Final_New_get_ControllerMap_0), __this, (void**)null, ref arg0);
                            Il2CppException.RaiseExceptionIfNecessary(arg0);
                            IntPtr ptr;
                            Rewired.ControllerMap obj;
                            ptr = __0;
                            if (ptr == (IntPtr)0)
                                obj = null;
                            else
                            {
                                // A new wrapper is made on every read, so holding a reference from
                                // an earlier step does not track later steps.
                                obj = new Rewired.ControllerMap(ptr);
                            }

                            return obj;
                        }
                    }
                }
            }
        }
    }
}
