/*
 * Exposes three extension methods on a UI Graphic. Each calls a native method through the IL2CPP
 * runtime and returns the result wrapped as an IObservable<Unit>, or null when the native call
 * returns a zero pointer. The static constructor resolves the native class and the three method
 * handles once, before any extension method can run; each call then fills a one-slot argument
 * buffer, invokes its own handle statically, rethrows any native exception and wraps the pointer.
 * The nested classes wrap native closure objects in pairs, one pair per extension method: the
 * first holds a graphic and a subscribe method that takes an observer and returns an IDisposable,
 * and the second holds an observer, a UnityAction handler, a link to the first, and two
 * parameterless callbacks. All their properties read native fields at offsets reported by the
 * runtime and write them through the garbage collector write barrier.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace UniRx {
    
    /// <summary>
    /// Extension methods on a UI graphic, each forwarding to its compiled native counterpart and
    /// wrapping the returned stream pointer. The three methods are identical except for which
    /// native method pointer they call.
    /// </summary>
    public static class UnityGraphicExtensions {
        /// <summary>
        /// Native class handle for this static class. It is set once in the static constructor and
        /// used only there, as the scope for the three method lookups.
        /// </summary>
        private static readonly IntPtr NativeClassPtr;

        /// <summary>
        /// The runtime runs this before any static member of the class is first used, so all three
        /// method handles are filled in before an extension method can read them. No caller has to
        /// initialize anything first.
        /// </summary>
        static UnityGraphicExtensions()
        {
            // The class is found by assembly image name, namespace and class name. The three
            // lookups below are scoped to this handle, so it has to be resolved before them.
            NativeClassPtr = IL2CPP.GetIl2CppClass("UniRx.dll", "UniRx", "UnityGraphicExtensions");
            // Each lookup matches a method by its name, its return type name and its single
            // parameter type name, with the false flag marking it as not generic. If the native
            // signature changed, these strings would have to change with it or the lookup would
            // not find the method.
            NativeMethodInfoPtr_DirtyLayoutCallbackAsObservable_Public_Static_IObservable_1_Unit_Graphic_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "DirtyLayoutCallbackAsObservable", "IObservable<Unit>", "Graphic");
            // Uses the same return and parameter strings as the layout lookup, so the method name
            // alone decides which native method this handle refers to.
            NativeMethodInfoPtr_DirtyMaterialCallbackAsObservable_Public_Static_IObservable_1_Unit_Graphic_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "DirtyMaterialCallbackAsObservable", "IObservable<Unit>", "Graphic");
            // Resolved last. The order of the three lookups does not matter, because each result
            // goes into its own field and none depends on another.
            NativeMethodInfoPtr_DirtyVerticesCallbackAsObservable_Public_Static_IObservable_1_Unit_Graphic_0 = IL2CPP.GetIl2CppMethod(NativeClassPtr, false, "DirtyVerticesCallbackAsObservable", "IObservable<Unit>", "Graphic");
        }

        
        // Fields
        private static readonly IntPtr NativeMethodInfoPtr_DirtyLayoutCallbackAsObservable_Public_Static_IObservable_1_Unit_Graphic_0;
        /// <summary>
        /// Native method handles, one per extension method; each call uses the matching handle, so
        /// swapping them would subscribe to the wrong kind of change.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DirtyMaterialCallbackAsObservable_Public_Static_IObservable_1_Unit_Graphic_0;
        /// <summary>
        /// Handle read only by DirtyVerticesCallbackAsObservable. Like its two siblings it is
        /// readonly, so the static constructor is the only place it can be assigned.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DirtyVerticesCallbackAsObservable_Public_Static_IObservable_1_Unit_Graphic_0;
        
        // Methods
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488140, XrefRangeEnd = 488148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppSystem.IObservable<Unit> DirtyLayoutCallbackAsObservable(this UnityEngine.UI.Graphic graphic) {
            // Starts at zero so that a call that raises nothing leaves zero behind, and the
            // rethrow check after the invoke then does nothing.
            IntPtr exc = IntPtr.Zero;
            // One stack slot holds the single argument; the buffer lives only for this call and
            // must not be kept past it.
            IntPtr* args = stackalloc IntPtr[1];
            // The graphic is passed as its native object pointer; a null graphic is sent as a zero
            // pointer and how that is handled is left to the native method.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(graphic);
            // The method is static, so the instance pointer is zero and only the argument array
            // carries the graphic.
            IntPtr native = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DirtyLayoutCallbackAsObservable_Public_Static_IObservable_1_Unit_Graphic_0, IntPtr.Zero, (void**) args, ref exc);
            // Any exception thrown inside the native method comes back through exc and is rethrown
            // here as a managed exception before the result is touched, so a failed call never
            // returns a half-built wrapper.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result from the native call is returned as null instead of being wrapped, so
            // callers must check for null before subscribing.
            return native == IntPtr.Zero ? null : new Il2CppSystem.IObservable<Unit>(native);
        }
        
        /// <summary>
        /// Same sequence as the layout method, but invokes the native method resolved under the
        /// DirtyMaterialCallbackAsObservable name. The graphic is the only argument, and a zero
        /// result is returned as null.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488148, XrefRangeEnd = 488156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppSystem.IObservable<Unit> DirtyMaterialCallbackAsObservable(this UnityEngine.UI.Graphic graphic) {
            // Zeroed before the call so that a call which raises nothing gives the rethrow check
            // nothing to report.
            IntPtr exc = IntPtr.Zero;
            // One slot, because the native method takes exactly one argument, the graphic. The
            // stack memory is released when this method returns.
            IntPtr* args = stackalloc IntPtr[1];
            // A null graphic becomes a zero pointer here instead of throwing. The closure classes
            // below use the NotNull conversion for their own instance, which throws instead.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(graphic);
            // The zero instance pointer marks this as a static call. Only the material handle
            // distinguishes this call from the layout and vertices variants.
            IntPtr native = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DirtyMaterialCallbackAsObservable_Public_Static_IObservable_1_Unit_Graphic_0, IntPtr.Zero, (void**) args, ref exc);
            // Rethrows a native exception before the result pointer is inspected.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Zero maps to null; otherwise the pointer is wrapped as an observable stream.
            return native == IntPtr.Zero ? null : new Il2CppSystem.IObservable<Unit>(native);
        }
        
        /// <summary>
        /// Third variant, the same in shape as the other two. Each call that gets a non-zero
        /// pointer builds a new wrapper, so two calls on the same graphic return two distinct
        /// managed objects even if the native side hands back the same pointer.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488156, XrefRangeEnd = 488164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe Il2CppSystem.IObservable<Unit> DirtyVerticesCallbackAsObservable(this UnityEngine.UI.Graphic graphic) {
            // Exception slot for the native call, zero until the runtime writes a raised exception
            // into it.
            IntPtr exc = IntPtr.Zero;
            // Single-entry argument array, sized for the graphic. It must not be kept or returned,
            // because it lives on this method's stack.
            IntPtr* args = stackalloc IntPtr[1];
            // Converts the graphic into the raw pointer that the native method expects in its
            // first argument position.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(graphic);
            // Invokes the vertices handle with no instance. Using any of the other two handles
            // here would call a different native method with the same argument.
            IntPtr native = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DirtyVerticesCallbackAsObservable_Public_Static_IObservable_1_Unit_Graphic_0, IntPtr.Zero, (void**) args, ref exc);
            // Rethrows a native exception before the result pointer is inspected.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Zero maps to null; otherwise the pointer is wrapped as an observable stream.
            return native == IntPtr.Zero ? null : new Il2CppSystem.IObservable<Unit>(native);
        }
        
        // Nested Types
        [ObfuscatedName("UniRx.UnityGraphicExtensions/<>c__DisplayClass0_0")]
        public sealed class __c__DisplayClass0_0 : Il2CppSystem.Object {
            
            // Fields
            private static readonly IntPtr NativeFieldInfoPtr_graphic;
            /// <summary>
            /// Native constructor handle for this closure. The parameterless constructor uses it
            /// after the object has been allocated.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Handle for the closure's subscribe method, which takes one observer and returns a
            /// disposable subscription handle.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__DirtyLayoutCallbackAsObservable_b__0_Internal_IDisposable_IObserver_1_Unit_0;
            
            // Constructors
            public __c__DisplayClass0_0(IntPtr pObj) : base(pObj) {}
            /// <summary>
            /// Kept only for older callers; the type lookup goes through the cached native class
            /// pointer for this closure class.
            /// </summary>
            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                // Declared with new, so this static hides the base class member of the same name.
                // Code reaching it through this class name gets the type of this closure class,
                // not the base type.
                get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr)); }
            }
            
            // Properties
            public unsafe UnityEngine.UI.Graphic graphic {
                // Nothing is cached: every read goes back to native memory, so a value written
                // natively is seen on the next read. Each non-null read builds a new wrapper, so
                // two reads are never ReferenceEquals even when they point at the same graphic.
                get
{
// The field is read at the runtime-reported offset from the native object's base, so the layout
// never has to be known here; a zero slot means the captured graphic is unset and maps to null
// rather than a wrapper around a zero pointer.
IntPtr intPtr2 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_graphic));
                    // Receives the raw pointer loaded from the field slot. The slot is
                    // pointer-sized, which matches the IntPtr dereference below.
                    IntPtr intPtr;
                    // For example, if the runtime reports offset 16 for the graphic field, this
                    // reads the pointer-sized value 16 bytes past the object's base address. No
                    // range check is made, so the offset must belong to a field of this class.
                    intPtr = *(IntPtr*) intPtr2;                    UnityEngine.UI.Graphic result;
                    // This zero test is the only thing separating an unset field from a live
                    // graphic; without it, a wrapper around a zero pointer would reach callers.
                    if (intPtr==IntPtr.Zero)
                        result = null;
                    else 
                        result = new UnityEngine.UI.Graphic(intPtr); return result;
                }
                // Converting this instance throws before any store is attempted if the wrapper has
                // no native object. Setting the property to null writes zero, after which the
                // getter returns null.
                set
{
// Stores go through the garbage collector write barrier instead of a raw pointer write, so the
// native collector sees the new reference; a null value stores a zero pointer.
IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_graphic)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            // Methods
            [CallerCount(1663)]
            public unsafe __c__DisplayClass0_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr)) {
                // Exception slot for the native constructor call. It is checked right after the
                // invoke.
                IntPtr exc = IntPtr.Zero;
                // A zero-length argument buffer, because the native constructor takes no
                // parameters besides the instance.
                IntPtr* param = stackalloc IntPtr[(int)0u];
                // The object is allocated natively by the chained constructor first, then the
                // native constructor runs on it; reversing this would call the constructor on no
                // object.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
                // A failure in the native constructor is rethrown from inside the managed
                // constructor, so the new expression throws and the caller never receives the
                // wrapper, even though the native object has already been allocated.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Forwards a subscription: the observer goes to the native closure method, and the
            /// returned handle comes back wrapped as an IDisposable.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488083, XrefRangeEnd = 488096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.IDisposable _DirtyLayoutCallbackAsObservable_b__0(Il2CppSystem.IObserver<Unit> observer) {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                // One slot, for the observer. The closure itself travels as the instance pointer,
                // not in this array.
                IntPtr* param = stackalloc IntPtr[(int)1u];
                // A null observer is passed through as a zero pointer and is not checked here.
                param[0] = IL2CPP.Il2CppObjectBaseToPtr(observer);
                // The closure itself is the instance for the native call; the earlier non-null
                // conversion throws before any argument is prepared if this wrapper has no native
                // object behind it.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DirtyLayoutCallbackAsObservable_b__0_Internal_IDisposable_IObserver_1_Unit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
                // The rethrow happens before the result is examined, so a subscribe call that
                // throws never produces a disposable.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // ret2 is a plain copy of ret. Both hold the same handle, so the zero test on ret
                // applies equally to the value that gets wrapped.
                IntPtr ret2 = ret; Il2CppSystem.IDisposable result;
                // A zero handle from the native subscribe call maps to null, so a caller disposing
                // the subscription has to allow for no handle at all.
                if (ret==IntPtr.Zero)
                    result = null;
                else 
                    result = new Il2CppSystem.IDisposable(ret2);return result;
            }
        }
        
        /// <summary>
        /// Inner closure that captures the observer, the handler and a link to the outer closure
        /// holding the graphic.
        /// </summary>
        [ObfuscatedName("UniRx.UnityGraphicExtensions/<>c__DisplayClass0_1")]
        public sealed class __c__DisplayClass0_1 : Il2CppSystem.Object {
            
            // Fields
            private static readonly IntPtr NativeFieldInfoPtr_observer;
            /// <summary>
            /// Field handle for the stored handler delegate, used by both accessors of
            /// registerHandler.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_registerHandler;
            /// <summary>
            /// Field handle for the link to the outer closure of type __c__DisplayClass0_0. Reading
            /// it gives access to the graphic that the outer closure holds.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass0_0_0;
            /// <summary>
            /// Native constructor handle for this inner closure. It is invoked only after the
            /// object has been allocated.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Handle for the first parameterless callback, invoked by
            /// _DirtyLayoutCallbackAsObservable_b__1.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__DirtyLayoutCallbackAsObservable_b__1_Internal_Void_0;
            /// <summary>
            /// Handle for the second parameterless callback, invoked by
            /// _DirtyLayoutCallbackAsObservable_b__2. It is separate from the one above, so the two
            /// methods reach different native code.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__DirtyLayoutCallbackAsObservable_b__2_Internal_Void_0;
            
            // Constructors
            public __c__DisplayClass0_1(IntPtr pObj) : base(pObj) {}
            /// <summary>
            /// Using this property produces a compiler warning that names the replacement call, but
            /// the property still returns the type.
            /// </summary>
            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                // The type is built from the class handle that the per-type pointer store holds
                // for __c__DisplayClass0_1, not from the base class.
                get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass0_1>.NativeClassPtr)); }
            }
            
            // Properties
            public unsafe Il2CppSystem.IObserver<Unit> observer {
                // Reads the observer slot on every access. A zero slot is returned as null instead
                // of a wrapper that points at nothing.
                get
{
// Same offset-based read as the other captured fields: a zero slot yields null, otherwise a fresh
// wrapper around the stored observer pointer.
IntPtr intPtr2 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_observer));
                    // Local that receives the observer pointer loaded from the computed slot
                    // address.
                    IntPtr intPtr;
                    intPtr = *(IntPtr*) intPtr2;                    Il2CppSystem.IObserver<Unit> result;
                    // Null check before wrapping. Callers must handle a null observer, for example
                    // when no observer has been stored yet.
                    if (intPtr==IntPtr.Zero)
                        result = null;
                    else 
                        result = new Il2CppSystem.IObserver<Unit>(intPtr); return result;
                }
                // The instance conversion throws for a wrapper with no native object, and it runs
                // before the barrier store is attempted.
                set
{
// Written through the write barrier so the collector tracks the stored observer; a null value
// clears the slot to zero.
IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_observer)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Typed as UnityAction, a parameterless Unity delegate. Reads and writes use the same
            /// offset pattern as observer, but with the handler's field handle.
            /// </summary>
            public unsafe UnityEngine.Events.UnityAction registerHandler {
                // Computes the handler slot as the object base plus the runtime-reported offset,
                // then maps a zero slot to null.
                get
{
// Reads the stored handler delegate; a zero slot yields null rather than a wrapper.
IntPtr intPtr2 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_registerHandler));
                    IntPtr intPtr;
                    // Loads the stored delegate pointer. Its lifetime is managed natively, and the
                    // wrapper only refers to it.
                    intPtr = *(IntPtr*) intPtr2;                    UnityEngine.Events.UnityAction result;
                    // A zero pointer means no handler is stored, and it comes back as null instead
                    // of as a wrapped empty delegate.
                    if (intPtr==IntPtr.Zero)
                        result = null;
                    else 
                        result = new UnityEngine.Events.UnityAction(intPtr); return result;
                }
                // Assigning null clears the stored handler to a zero pointer. Any other value is
                // stored as its native object pointer.
                set
{
// The handler is stored with a write barrier so the collector keeps the delegate alive while it is
// registered.
IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_registerHandler)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Link from this inner closure to the outer one of the same stream. Through it, code
            /// holding only this closure can reach the graphic.
            /// </summary>
            public unsafe UniRx.UnityGraphicExtensions.__c__DisplayClass0_0 field_Public___c__DisplayClass0_0_0 {
                // Each read wraps the outer closure pointer in a new __c__DisplayClass0_0 wrapper
                // that shares the same native object.
                get
{
// Reads the link from this inner closure to the outer one holding the graphic; a zero slot yields
// null.
IntPtr intPtr2 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass0_0_0));
                    IntPtr intPtr;
                    intPtr = *(IntPtr*) intPtr2;                    UniRx.UnityGraphicExtensions.__c__DisplayClass0_0 result;
                    // Returns null for a zero link instead of an outer-closure wrapper that has no
                    // native object behind it.
                    if (intPtr==IntPtr.Zero)
                        result = null;
                    else 
                        result = new UniRx.UnityGraphicExtensions.__c__DisplayClass0_0(intPtr); return result;
                }
                // The store goes through the write barrier, so the outer closure stays reachable
                // from this one for the collector.
                set
{
// Keeps the outer closure reachable from this one through a barrier-tracked store.
IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass0_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            // Methods
            [CallerCount(1663)]
            public unsafe __c__DisplayClass0_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass0_1>.NativeClassPtr)) {
                // Slot for any exception raised by the native constructor of this inner closure.
                IntPtr exc = IntPtr.Zero;
                // Zero-length buffer, because the native constructor takes nothing besides the
                // instance.
                IntPtr* param = stackalloc IntPtr[(int)0u];
                // Runs on the object the chained constructor has just allocated. The instance
                // pointer passed here is that new object.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
                // Turns a native constructor failure into a managed exception thrown from this
                // constructor.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Runs the first parameterless native callback on this closure. The callback receives
            /// only this closure as its instance and no arguments.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488096, XrefRangeEnd = 488101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _DirtyLayoutCallbackAsObservable_b__1() {
                // The pointer from this conversion is dropped; the conversion is made so that a
                // wrapper with no native object throws before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                // Empty argument array, since the callback takes no parameters.
                IntPtr* param = stackalloc IntPtr[(int)0u];
                // No arguments and no return value; the native result is ignored and only an
                // exception, if any, is surfaced.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DirtyLayoutCallbackAsObservable_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
                // Only the exception slot is examined after the call; nothing else the call
                // produces is read.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Second parameterless callback. It has the same shape as the first and differs only
            /// in the handle it invokes.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488101, XrefRangeEnd = 488102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _DirtyLayoutCallbackAsObservable_b__2() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                // No parameters are passed, so this zero-length array only satisfies the invoke
                // signature.
                IntPtr* param = stackalloc IntPtr[(int)0u];
                // Same shape as the other parameterless callback: the call runs on this closure
                // instance and only a raised native exception matters.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DirtyLayoutCallbackAsObservable_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
                // A native exception raised by the callback surfaces here as a managed one.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Closure wrapper for the material stream. It has the same layout as the layout-stream
        /// closure: a graphic field, a constructor and a subscribe method that returns a
        /// disposable.
        /// </summary>
        [ObfuscatedName("UniRx.UnityGraphicExtensions/<>c__DisplayClass1_0")]
        public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object {
            
            // Fields
            private static readonly IntPtr NativeFieldInfoPtr_graphic;
            /// <summary>
            /// Native constructor handle for the material outer closure.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Handle for the material closure's subscribe method, which takes one observer and
            /// returns a subscription handle.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__DirtyMaterialCallbackAsObservable_b__0_Internal_IDisposable_IObserver_1_Unit_0;
            
            // Constructors
            public __c__DisplayClass1_0(IntPtr pObj) : base(pObj) {}
            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                // Type object for the class handle that the pointer store holds for
                // __c__DisplayClass1_0.
                get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr)); }
            }
            
            // Properties
            public unsafe UnityEngine.UI.Graphic graphic {
                // Reads the graphic captured for the material stream from native memory on every
                // access. A zero slot returns null.
                get
{
// The slot address is the object base plus the offset that the runtime reports for the graphic
// field of this class.
IntPtr intPtr2 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_graphic));
                    IntPtr intPtr;
                    intPtr = *(IntPtr*) intPtr2;                    UnityEngine.UI.Graphic result;
                    // A zero pointer maps to null, so callers must check before using the captured
                    // graphic.
                    if (intPtr==IntPtr.Zero)
                        result = null;
                    else 
                        result = new UnityEngine.UI.Graphic(intPtr); return result;
                }
                // Writes the graphic pointer through the collector write barrier. Null clears the
                // slot.
                set
{
IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_graphic)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            // Methods
            [CallerCount(1663)]
            public unsafe __c__DisplayClass1_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr)) {
                // Exception slot for the native constructor of the material outer closure.
                IntPtr exc = IntPtr.Zero;
                IntPtr* param = stackalloc IntPtr[(int)0u];
                // Invokes the native constructor on the object that the chained constructor
                // allocated.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
                // Rethrows a constructor failure from inside the managed constructor.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Subscribes an observer through the native closure method and wraps the returned
            /// handle. A zero handle yields null.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488102, XrefRangeEnd = 488115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.IDisposable _DirtyMaterialCallbackAsObservable_b__0(Il2CppSystem.IObserver<Unit> observer) {
                // The result is dropped; the call exists to throw early if this wrapper lacks a
                // native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                // One slot, holding the observer pointer.
                IntPtr* param = stackalloc IntPtr[(int)1u];
                // A null observer is sent as a zero pointer without a managed check.
                param[0] = IL2CPP.Il2CppObjectBaseToPtr(observer);
                // Invokes the material subscribe handle with this closure as the instance.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DirtyMaterialCallbackAsObservable_b__0_Internal_IDisposable_IObserver_1_Unit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
                // The exception check runs before the returned handle is wrapped.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr ret2 = ret; Il2CppSystem.IDisposable result;
                // A zero subscription handle comes back as null, so a caller must not dispose it
                // without checking first.
                if (ret==IntPtr.Zero)
                    result = null;
                else 
                    result = new Il2CppSystem.IDisposable(ret2);return result;
            }
        }
        
        /// <summary>
        /// Inner closure for the material stream. It holds an observer, a UnityAction handler and a
        /// link to __c__DisplayClass1_0, plus two parameterless callbacks.
        /// </summary>
        [ObfuscatedName("UniRx.UnityGraphicExtensions/<>c__DisplayClass1_1")]
        public sealed class __c__DisplayClass1_1 : Il2CppSystem.Object {
            
            // Fields
            private static readonly IntPtr NativeFieldInfoPtr_observer;
            /// <summary>
            /// Field handle for the material stream's stored handler.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_registerHandler;
            /// <summary>
            /// Field handle for the link to the material outer closure.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass1_0_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Handle for the first material callback.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__DirtyMaterialCallbackAsObservable_b__1_Internal_Void_0;
            /// <summary>
            /// Handle for the second material callback. It is distinct from the first, so swapping
            /// the two would run the other native callback.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__DirtyMaterialCallbackAsObservable_b__2_Internal_Void_0;
            
            // Constructors
            public __c__DisplayClass1_1(IntPtr pObj) : base(pObj) {}
            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                // Type object for the class handle that the pointer store holds for
                // __c__DisplayClass1_1.
                get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass1_1>.NativeClassPtr)); }
            }
            
            // Properties
            public unsafe Il2CppSystem.IObserver<Unit> observer {
                // Reads the stored observer. Each non-null read returns a new wrapper around the
                // same native object.
                get
{
IntPtr intPtr2 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_observer));
                    IntPtr intPtr;
                    // Dereferences the slot computed from the observer field's offset.
                    intPtr = *(IntPtr*) intPtr2;                    Il2CppSystem.IObserver<Unit> result;
                    if (intPtr==IntPtr.Zero)
                        result = null;
                    else 
                        result = new Il2CppSystem.IObserver<Unit>(intPtr); return result;
                }
                // Stores the observer through the write barrier. Null writes zero.
                set
{
IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_observer)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Handler delegate for the material stream, stored as a native pointer in this
            /// closure.
            /// </summary>
            public unsafe UnityEngine.Events.UnityAction registerHandler {
                // Reads the handler slot and maps zero to null.
                get
{
IntPtr intPtr2 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_registerHandler));
                    IntPtr intPtr;
                    intPtr = *(IntPtr*) intPtr2;                    UnityEngine.Events.UnityAction result;
                    // Wraps a non-zero handler pointer in a UnityAction wrapper.
                    if (intPtr==IntPtr.Zero)
                        result = null;
                    else 
                        result = new UnityEngine.Events.UnityAction(intPtr); return result;
                }
                // Barrier-tracked store of the handler. Null clears it.
                set
{
IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_registerHandler)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Link to the material outer closure, which holds the graphic.
            /// </summary>
            public unsafe UniRx.UnityGraphicExtensions.__c__DisplayClass1_0 field_Public___c__DisplayClass1_0_0 {
                get
{
// Slot address for the link, taken from the field offset that the runtime reports for this class.
IntPtr intPtr2 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass1_0_0));
                    IntPtr intPtr;
                    intPtr = *(IntPtr*) intPtr2;                    UniRx.UnityGraphicExtensions.__c__DisplayClass1_0 result;
                    // A zero link returns null instead of an outer-closure wrapper.
                    if (intPtr==IntPtr.Zero)
                        result = null;
                    else 
                        result = new UniRx.UnityGraphicExtensions.__c__DisplayClass1_0(intPtr); return result;
                }
                // Writes the link through the barrier, which keeps the outer closure reachable
                // from this one.
                set
{
IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass1_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            // Methods
            [CallerCount(1663)]
            public unsafe __c__DisplayClass1_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass1_1>.NativeClassPtr)) {
                // Exception slot for this closure's native constructor.
                IntPtr exc = IntPtr.Zero;
                IntPtr* param = stackalloc IntPtr[(int)0u];
                // The constructor runs on the object that was just allocated by the chained
                // constructor.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
                // A native constructor failure is thrown from this managed constructor.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// First parameterless material callback. It runs natively with only this closure as
            /// the instance.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488115, XrefRangeEnd = 488120, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _DirtyMaterialCallbackAsObservable_b__1() {
                // Throws early for a wrapper with no native object; the returned pointer itself is
                // unused.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr* param = stackalloc IntPtr[(int)0u];
                // Invokes the first material callback handle with an empty argument array.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DirtyMaterialCallbackAsObservable_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
                // Only a raised exception is reported back from this call.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Second parameterless material callback, identical in shape to the first.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488120, XrefRangeEnd = 488121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _DirtyMaterialCallbackAsObservable_b__2() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr* param = stackalloc IntPtr[(int)0u];
                // Invokes the second material callback handle on this closure.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DirtyMaterialCallbackAsObservable_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
                // Rethrows any exception raised by the callback.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Closure wrapper for the vertices stream. It holds a graphic field and a subscribe
        /// method, the same as the two other outer closures.
        /// </summary>
        [ObfuscatedName("UniRx.UnityGraphicExtensions/<>c__DisplayClass2_0")]
        public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object {
            
            // Fields
            private static readonly IntPtr NativeFieldInfoPtr_graphic;
            /// <summary>
            /// Native constructor handle for the vertices outer closure.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Handle for the vertices subscribe method, which takes an observer and returns a
            /// disposable handle.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__DirtyVerticesCallbackAsObservable_b__0_Internal_IDisposable_IObserver_1_Unit_0;
            
            // Constructors
            public __c__DisplayClass2_0(IntPtr pObj) : base(pObj) {}
            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                // Type object for the class handle that the pointer store holds for
                // __c__DisplayClass2_0.
                get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr)); }
            }
            
            // Properties
            public unsafe UnityEngine.UI.Graphic graphic {
                // Reads the graphic captured for the vertices stream. A zero slot returns null.
                get
{
// The field slot is located by adding the runtime-reported offset to the object's base address.
IntPtr intPtr2 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_graphic));
                    IntPtr intPtr;
                    intPtr = *(IntPtr*) intPtr2;                    UnityEngine.UI.Graphic result;
                    // Null for a zero pointer; otherwise a new Graphic wrapper is built around the
                    // stored pointer.
                    if (intPtr==IntPtr.Zero)
                        result = null;
                    else 
                        result = new UnityEngine.UI.Graphic(intPtr); return result;
                }
                // Stores the graphic through the collector write barrier. Null clears the slot.
                set
{
IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_graphic)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            // Methods
            [CallerCount(1663)]
            public unsafe __c__DisplayClass2_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr)) {
                // Exception slot for the vertices outer closure's native constructor.
                IntPtr exc = IntPtr.Zero;
                IntPtr* param = stackalloc IntPtr[(int)0u];
                // The native constructor is called on the object allocated by the chained
                // constructor.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
                // A constructor failure is rethrown before the managed wrapper is handed out.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Passes an observer to the native vertices subscribe method and wraps the returned
            /// handle as an IDisposable.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488121, XrefRangeEnd = 488134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.IDisposable _DirtyVerticesCallbackAsObservable_b__0(Il2CppSystem.IObserver<Unit> observer) {
                // Early-throw conversion for a wrapper with no native object; its value is
                // discarded.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr* param = stackalloc IntPtr[(int)1u];
                // A null observer becomes a zero pointer here and is passed on unchecked.
                param[0] = IL2CPP.Il2CppObjectBaseToPtr(observer);
                // Invokes the vertices subscribe handle with this closure as the instance.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DirtyVerticesCallbackAsObservable_b__0_Internal_IDisposable_IObserver_1_Unit_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
                // Rethrows before the handle is inspected, so a failed subscribe produces no
                // disposable.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr ret2 = ret; Il2CppSystem.IDisposable result;
                // A zero handle maps to null, which callers must allow for before disposing.
                if (ret==IntPtr.Zero)
                    result = null;
                else 
                    result = new Il2CppSystem.IDisposable(ret2);return result;
            }
        }
        
        /// <summary>
        /// Inner closure for the vertices stream. It holds an observer, a handler, a link to
        /// __c__DisplayClass2_0, and two parameterless callbacks.
        /// </summary>
        [ObfuscatedName("UniRx.UnityGraphicExtensions/<>c__DisplayClass2_1")]
        public sealed class __c__DisplayClass2_1 : Il2CppSystem.Object {
            
            // Fields
            private static readonly IntPtr NativeFieldInfoPtr_observer;
            /// <summary>
            /// Field handle for the vertices stream's handler delegate.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_registerHandler;
            /// <summary>
            /// Field handle for the link to the vertices outer closure.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass2_0_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            /// <summary>
            /// Handle for the first vertices callback.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__DirtyVerticesCallbackAsObservable_b__1_Internal_Void_0;
            /// <summary>
            /// Handle for the second vertices callback. It is separate from the first so that each
            /// method reaches its own native code.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__DirtyVerticesCallbackAsObservable_b__2_Internal_Void_0;
            
            // Constructors
            public __c__DisplayClass2_1(IntPtr pObj) : base(pObj) {}
            [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public new static Il2CppSystem.Type Il2CppType
            {
                // Type object for the class handle that the pointer store holds for
                // __c__DisplayClass2_1.
                get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass2_1>.NativeClassPtr)); }
            }
            
            // Properties
            public unsafe Il2CppSystem.IObserver<Unit> observer {
                // Reads the stored observer from native memory on every access, with no caching.
                get
{
IntPtr intPtr2 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_observer));
                    IntPtr intPtr;
                    intPtr = *(IntPtr*) intPtr2;                    Il2CppSystem.IObserver<Unit> result;
                    // A zero observer slot returns null instead of a wrapper.
                    if (intPtr==IntPtr.Zero)
                        result = null;
                    else 
                        result = new Il2CppSystem.IObserver<Unit>(intPtr); return result;
                }
                // Writes the observer through the barrier. Null clears the slot.
                set
{
IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_observer)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Handler delegate for the vertices stream, held as a native pointer in this closure.
            /// </summary>
            public unsafe UnityEngine.Events.UnityAction registerHandler {
                // Loads the handler pointer from its offset and maps zero to null.
                get
{
IntPtr intPtr2 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_registerHandler));
                    IntPtr intPtr;
                    intPtr = *(IntPtr*) intPtr2;                    UnityEngine.Events.UnityAction result;
                    if (intPtr==IntPtr.Zero)
                        result = null;
                    else 
                        result = new UnityEngine.Events.UnityAction(intPtr); return result;
                }
                // Stores the handler through the write barrier so the collector keeps it reachable
                // from this closure.
                set
{
IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_registerHandler)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Link to the vertices outer closure, the path from this closure to the graphic.
            /// </summary>
            public unsafe UniRx.UnityGraphicExtensions.__c__DisplayClass2_0 field_Public___c__DisplayClass2_0_0 {
                // Reads the outer-closure pointer and wraps it, or returns null for a zero slot.
                get
{
IntPtr intPtr2 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass2_0_0));
                    IntPtr intPtr;
                    intPtr = *(IntPtr*) intPtr2;                    UniRx.UnityGraphicExtensions.__c__DisplayClass2_0 result;
                    if (intPtr==IntPtr.Zero)
                        result = null;
                    else 
                        result = new UniRx.UnityGraphicExtensions.__c__DisplayClass2_0(intPtr); return result;
                }
                // Writes the link through the barrier. Null clears it.
                set
{
IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (long) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass2_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            // Methods
            [CallerCount(1663)]
            public unsafe __c__DisplayClass2_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass2_1>.NativeClassPtr)) {
                // Exception slot for the native constructor of this inner closure.
                IntPtr exc = IntPtr.Zero;
                IntPtr* param = stackalloc IntPtr[(int)0u];
                // Runs the native constructor on the object the chained constructor allocated.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
                // A native constructor failure is thrown from this managed constructor.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// First parameterless vertices callback. It is invoked with only this closure as the
            /// instance.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488134, XrefRangeEnd = 488139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _DirtyVerticesCallbackAsObservable_b__1() {
                // Throws for a wrapper with no native object before the invoke is prepared.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr* param = stackalloc IntPtr[(int)0u];
                // Invokes the first vertices callback handle with no arguments.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DirtyVerticesCallbackAsObservable_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
                // Surfaces any native exception from the callback.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            /// <summary>
            /// Second parameterless vertices callback, the same in shape as the first but using its
            /// own handle.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 488139, XrefRangeEnd = 488140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void _DirtyVerticesCallbackAsObservable_b__2() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = IntPtr.Zero;
                IntPtr* param = stackalloc IntPtr[(int)0u];
                // Invokes the second vertices callback handle on this closure.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DirtyVerticesCallbackAsObservable_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref exc);
                // Rethrows any exception raised by the native callback.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
    }
}
