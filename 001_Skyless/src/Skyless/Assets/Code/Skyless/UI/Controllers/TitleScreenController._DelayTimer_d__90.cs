/*
 * Exposes a native IL2CPP iterator object nested in TitleScreenController, with its state number,
 * current value and owning controller, to managed code. The static constructor must run first: it
 * finds the native class by its nested name, then caches the field and method handles that every
 * accessor below relies on. Properties read or write native memory at the object's base address
 * plus a field offset. The enumerator members route through InvokeVirtual, which runs the native
 * method and turns any native exception into a managed one.
 */
using Skyless.Assets.Code.Skyless.UI.BaseClasses;
using System;
using UnhollowerBaseLib;
namespace Skyless.Assets.Code.Skyless.UI.Controllers
{
	public partial class TitleScreenController : Controller
	{
		[UnhollowerBaseLib.Attributes.ObfuscatedNameAttribute("Skyless.Assets.Code.Skyless.UI.Controllers.TitleScreenController/<DelayTimer>d__90")]
        public sealed partial class _DelayTimer_d__90 : Il2CppSystem.Object
        {
            public unsafe int __1__state
            {
                get
                {
                    // Reads the int directly from native memory at the object's base pointer plus
                    // the field offset, so the value is always live, never cached.
                    return *(int*)((ulong)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(_DelayTimer_d__90.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((ulong)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(_DelayTimer_d__90.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    // A zero pointer means no current value, which becomes null rather than a
                    // wrapper around address zero.
                    IntPtr il2CppObject = *(IntPtr*)((ulong)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(_DelayTimer_d__90.NativeFieldInfoPtr___2__current));
                    Il2CppSystem.Object result;
                    if (il2CppObject == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Every read builds a new wrapper, so two reads of the same native object
                        // give distinct managed instances, and comparing them by reference fails.
                        result = new Il2CppSystem.Object(il2CppObject);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the GC write barrier rather than a raw pointer write,
                    // so the collector records the new reference held in this object.
                    UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(_DelayTimer_d__90.NativeFieldInfoPtr___2__current)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe TitleScreenController __4__this
            {
                get
                {
                    // Same layout as the current-value field: a raw object pointer at a fixed
                    // offset, wrapped only when non-zero.
                    IntPtr controller = *(IntPtr*)((IntPtr)((ulong)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(_DelayTimer_d__90.NativeFieldInfoPtr___4__this)));
                    TitleScreenController result;
                    if (controller == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wraps the native controller pointer; as with the current value, each
                        // read yields a new wrapper.
                        result = new TitleScreenController(controller);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Uses the write barrier for the same reason as the current-value setter.
                    UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((ulong)intPtr + (ulong)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(_DelayTimer_d__90.NativeFieldInfoPtr___4__this)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    // Converts the cached native class pointer into a runtime type object; this
                    // works only after the static constructor has stored that pointer.
                    return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<_DelayTimer_d__90>.NativeClassPtr));
                }
            }

            static _DelayTimer_d__90()
            {
                // The class pointer must be stored first, because every field and method lookup
                // below takes it as input.
                Il2CppClassPointerStore<_DelayTimer_d__90>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TitleScreenController>.NativeClassPtr, "<DelayTimer>d__90");
                // Runs the native class initialiser before any field offsets or methods are used.
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_DelayTimer_d__90>.NativeClassPtr);
                _DelayTimer_d__90.NativeFieldInfoPtr___1__state = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayTimer_d__90>.NativeClassPtr, "<>1__state");
                _DelayTimer_d__90.NativeFieldInfoPtr___2__current = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayTimer_d__90>.NativeClassPtr, "<>2__current");
                _DelayTimer_d__90.NativeFieldInfoPtr___4__this = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_DelayTimer_d__90>.NativeClassPtr, "<>4__this");
                // Methods are resolved by metadata token rather than by name; the resulting
                // handles are only used by InvokeVirtual.
                _DelayTimer_d__90.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayTimer_d__90>.NativeClassPtr, 100680242);
                _DelayTimer_d__90.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayTimer_d__90>.NativeClassPtr, 100680243);
                _DelayTimer_d__90.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayTimer_d__90>.NativeClassPtr, 100680244);
                _DelayTimer_d__90.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayTimer_d__90>.NativeClassPtr, 100680245);
                _DelayTimer_d__90.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayTimer_d__90>.NativeClassPtr, 100680246);
                _DelayTimer_d__90.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_DelayTimer_d__90>.NativeClassPtr, 100680247);
            }

            /// <summary>
            /// Wraps an existing native object at the given address without allocating or
            /// initialising anything on the native side.
            /// </summary>
            public _DelayTimer_d__90(IntPtr pointer) : base(pointer)
            {
            }

            public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [UnhollowerBaseLib.Attributes.CallerCountAttribute(20)]
                get
                {
                    // The virtual call returns a raw object pointer; zero maps to null, and
                    // anything else becomes a new wrapper.
                    IntPtr current = InvokeVirtual(_DelayTimer_d__90.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0);
                    return current == IntPtr.Zero ? null : new Il2CppSystem.Object(current);
                }
            }

            [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
            [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 104087, XrefRangeEnd = 104091, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public void System_Collections_IEnumerator_Reset()
            {
                // The native return value is discarded because Reset returns nothing, and any
                // exception it raises surfaces through InvokeVirtual.
                InvokeVirtual(_DelayTimer_d__90.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0);
            }

            public Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [UnhollowerBaseLib.Attributes.CallerCountAttribute(20)]
                get
                {
                    // Uses the non-generic Current handle, but the pointer-to-wrapper mapping
                    // matches the generic property.
                    IntPtr current = InvokeVirtual(_DelayTimer_d__90.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0);
                    return current == IntPtr.Zero ? null : new Il2CppSystem.Object(current);
                }
            }

            /// <summary>
            /// Runs a cached native method handle on this object with no arguments and returns the
            /// raw result pointer.
            /// </summary>
            private unsafe IntPtr InvokeVirtual(IntPtr methodInfo)
            {
                // Resolving the instance through the not-null conversion first makes a wrapper
                // with no native object fail here, before any lookup.
                IntPtr instance = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                void** arguments = null;
                // Looks up the override for the object's actual native class, so a subclass
                // implementation is used if one exists.
                IntPtr method = UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo);
                // Native exceptions do not propagate on their own; the runtime stores them in the
                // exception argument instead.
                IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(method, instance, arguments, ref exception);
                // Rethrows a captured native exception as a managed exception before the result is
                // returned, so callers never see a result from a failed call.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                return result;
            }
        }
	}
}
