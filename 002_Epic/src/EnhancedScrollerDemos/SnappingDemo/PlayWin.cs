/*
 * Lets managed code drive a native IL2CPP MonoBehaviour from the snapping demo through a thin
 * wrapper. Its field properties read or write the native object's memory at offsets looked up at
 * run time. Its methods forward to the native implementation through il2cpp_runtime_invoke and
 * turn any native exception into a managed one. The static constructors must run before anything
 * else, since they store the class, field and method handles that all other members use. PlayZoom,
 * PlayHold and PlayUnZoom return native enumerators, and the three nested classes wrap native
 * enumerator classes named after those routines, each pointing back to a PlayWin through its
 * __4__this field.
 */
namespace EnhancedScrollerDemos.SnappingDemo;

/// <summary>
/// Keeps no managed instance state of its own. An instance is a view over a native object whose
/// address is held by the base wrapper, and the static fields below are per-class handles to native
/// metadata shared by all instances.
/// </summary>
public class PlayWin : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field-info handles, each filled once by the static constructor. Every accessor turns its
    /// handle into a byte offset again on each access instead of caching the offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__transform;
    private static readonly nint NativeFieldInfoPtr__timeLeft;
    private static readonly nint NativeFieldInfoPtr_scoreText;
    private static readonly nint NativeFieldInfoPtr_zoomTime;
    private static readonly nint NativeFieldInfoPtr_holdTime;
    private static readonly nint NativeFieldInfoPtr_unZoomTime;
    /// <summary>
    /// Method-info handles resolved by metadata token in the static constructor. The wrapper
    /// methods below pass them straight to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
    private static readonly nint NativeMethodInfoPtr_Play_Public_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_PlayZoom_Private_IEnumerator_0;
    private static readonly nint NativeMethodInfoPtr_PlayHold_Private_IEnumerator_0;
    private static readonly nint NativeMethodInfoPtr_PlayUnZoom_Private_IEnumerator_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Builds a reflection Type from the native class pointer on each read, so it depends on the
    /// static constructor having already stored that pointer.
    /// </summary>
    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type? Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<PlayWin>.NativeClassPtr));
    
    /// <summary>
    /// Reference-typed field: a read gives null for a zero pointer, and a write goes through the
    /// garbage collector's write barrier instead of a raw store.
    /// </summary>
    public unsafe UnityEngine.Transform? _transform
    {
        get
        {
            // The field address is the object's base address plus the offset the runtime reports
            // for this field. For example, with the object at 4096 and an offset of 16, the
            // pointer stored at 4112 is read.
            var returnValue = System.IntPtr.Add(this.Pointer, (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayWin.NativeFieldInfoPtr__transform));
            
            // Original Type: Transform
            var fieldValue = *(System.IntPtr*)returnValue;
            // A new Transform wrapper is created on every read, so two reads give two different
            // managed objects for one native object; compare them by pointer, not by reference. A
            // zero pointer becomes null instead of a wrapper over nothing.
            return fieldValue == System.IntPtr.Zero ? null : new UnityEngine.Transform(fieldValue);
        }
        
        set
        {
            // Unlike the getter, which reads this.Pointer directly, the setter goes through the
            // not-null conversion before it computes the field address.
            var nativePointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored with il2cpp_gc_wbarrier_set_field so the native garbage
            // collector learns about it. A null value is converted to a zero pointer, which clears
            // the field, and later reads of that field return null.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(nativePointer, System.IntPtr.Add(nativePointer, (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayWin.NativeFieldInfoPtr__transform)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// _timeLeft is a float stored inline in the native object, so it is read and written in place
    /// with no wrapper object and no write barrier.
    /// </summary>
    public unsafe float _timeLeft
    {
        get
        {
            // The four bytes at this address are reinterpreted as a float. No null check is needed
            // because the value lives inside the object rather than behind a pointer.
            var returnValue = System.IntPtr.Add(this.Pointer, (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayWin.NativeFieldInfoPtr__timeLeft));
            
            // Original Type: Single
            return *(float*)returnValue;
        }
        
        set
        {
            // A float holds no reference the collector tracks, so a plain memory write is enough
            // here, unlike the barriered stores used for the reference fields.
            var nativePointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)(nativePointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayWin.NativeFieldInfoPtr__timeLeft)) = value;
        }
    }
    
    /// <summary>
    /// scoreText follows the same pattern as _transform: a nullable wrapper on read and a barriered
    /// store on write.
    /// </summary>
    public unsafe UnityEngine.UI.Text? scoreText
    {
        get
        {
            // The same base-plus-offset addressing as _transform, but through the scoreText field
            // handle.
            var returnValue = System.IntPtr.Add(this.Pointer, (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayWin.NativeFieldInfoPtr_scoreText));
            
            // Original Type: Text
            var fieldValue = *(System.IntPtr*)returnValue;
            // A zero pointer maps to null; otherwise a fresh UnityEngine.UI.Text wrapper is built
            // around the native address on every read.
            return fieldValue == System.IntPtr.Zero ? null : new UnityEngine.UI.Text(fieldValue);
        }
        
        set
        {
            var nativePointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning null stores a zero pointer, so later reads of scoreText return null.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(nativePointer, System.IntPtr.Add(nativePointer, (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayWin.NativeFieldInfoPtr_scoreText)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// zoomTime, holdTime and unZoomTime are inline floats handled exactly like _timeLeft. The
    /// accessors only move the raw value, and any meaning it has comes from the native code that
    /// reads it.
    /// </summary>
    public unsafe float zoomTime
    {
        get
        {
            // The offset is asked of the runtime on every get; nothing here caches it between
            // calls.
            var returnValue = System.IntPtr.Add(this.Pointer, (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayWin.NativeFieldInfoPtr_zoomTime));
            
            // Original Type: Single
            return *(float*)returnValue;
        }
        
        set
        {
            // Writes the float directly at base plus offset. The new value is visible to native
            // code at once because no managed copy is kept.
            var nativePointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)(nativePointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayWin.NativeFieldInfoPtr_zoomTime)) = value;
        }
    }
    
    /// <summary>
    /// The same inline float access as zoomTime, but through its own field handle. Each accessor
    /// must use its own handle, since a wrong handle would address a neighbouring field.
    /// </summary>
    public unsafe float holdTime
    {
        get
        {
            var returnValue = System.IntPtr.Add(this.Pointer, (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayWin.NativeFieldInfoPtr_holdTime));
            
            // Original Type: Single
            return *(float*)returnValue;
        }
        
        set
        {
            // A direct store of the new float, with no barrier, as with the other value fields.
            var nativePointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)(nativePointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayWin.NativeFieldInfoPtr_holdTime)) = value;
        }
    }
    
    /// <summary>
    /// The third timing float, read and written in place through the unZoomTime handle.
    /// </summary>
    public unsafe float unZoomTime
    {
        get
        {
            var returnValue = System.IntPtr.Add(this.Pointer, (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayWin.NativeFieldInfoPtr_unZoomTime));
            
            // Original Type: Single
            return *(float*)returnValue;
        }
        
        set
        {
            // A plain float store at this field's offset; the native object is changed
            // immediately.
            var nativePointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(float*)(nativePointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayWin.NativeFieldInfoPtr_unZoomTime)) = value;
        }
    }
    
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54882, XrefRangeEnd = 54888, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe void Awake()
    {
        // The pointer to the native object, which becomes the receiver of the invoked method.
        var untypedPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the address of a native exception object; it stays zero when the call completes
        // normally.
        var exc = new System.IntPtr();
        // null is passed as the argument array because the native method takes no parameters.
        var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PlayWin.NativeMethodInfoPtr_Awake_Private_Void_0, untypedPtr, null, ref exc);
        // Throws only when exc is non-zero. It must follow the invoke directly so a native failure
        // surfaces before the caller goes on.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54900, XrefRangeEnd = 54904, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe Il2CppSystem.Collections.IEnumerator? PlayZoom()
    {
        var untypedPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = new System.IntPtr();
        // The return value is a pointer to a native object and is used as-is, with no unboxing,
        // because IEnumerator is a reference type.
        var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PlayWin.NativeMethodInfoPtr_PlayZoom_Private_IEnumerator_0, untypedPtr, null, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Runs after the exception check, so on a native failure the method throws and ret is
        // never wrapped.
        return ret == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(ret);
    }
    
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54904, XrefRangeEnd = 54908, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe Il2CppSystem.Collections.IEnumerator? PlayHold()
    {
        var untypedPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = new System.IntPtr();
        var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PlayWin.NativeMethodInfoPtr_PlayHold_Private_IEnumerator_0, untypedPtr, null, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Every call makes a new IEnumerator wrapper, even if the native side hands back the same
        // object twice.
        return ret == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(ret);
    }
    
    [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54908, XrefRangeEnd = 54912, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [UnhollowerBaseLib.Attributes.CallerCount(0)]
    public unsafe Il2CppSystem.Collections.IEnumerator? PlayUnZoom()
    {
        var untypedPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = new System.IntPtr();
        var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PlayWin.NativeMethodInfoPtr_PlayUnZoom_Private_IEnumerator_0, untypedPtr, null, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer from the runtime becomes null; any other value is wrapped without
        // checking its native class.
        return ret == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(ret);
    }
    
    [UnhollowerBaseLib.Attributes.CallerCount(63)]
    public unsafe PlayWin() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<PlayWin>.NativeClassPtr))
    {
        var untypedPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = new System.IntPtr();
        // The native constructor is called like an ordinary instance method on the already
        // allocated object, with no arguments.
        var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(PlayWin.NativeMethodInfoPtr__ctor_Public_Void_0, untypedPtr, null, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Resolves every native handle this wrapper uses, in a fixed order: first the class, then its
    /// initialisation, then fields by name and methods by token. Each later lookup depends on the
    /// class pointer stored in the first step.
    /// </summary>
    static PlayWin()
    {
        // Looks the class up by assembly, namespace and class name and stores it in the shared
        // per-type store. The Il2CppType property, the allocating constructor and the nested
        // classes' lookups all read it from there.
        UnhollowerBaseLib.Il2CppClassPointerStore<PlayWin>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "EnhancedScrollerDemos.SnappingDemo", "PlayWin");
        // Runs native class initialisation before any field or method handle is used, so the
        // native static state is set up first.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<PlayWin>.NativeClassPtr);
        // Field handles are found by exact native field name, so these strings must match the
        // names declared on the native class.
        PlayWin.NativeFieldInfoPtr__transform = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PlayWin>.NativeClassPtr, "_transform");
        PlayWin.NativeFieldInfoPtr__timeLeft = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PlayWin>.NativeClassPtr, "_timeLeft");
        PlayWin.NativeFieldInfoPtr_scoreText = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PlayWin>.NativeClassPtr, "scoreText");
        PlayWin.NativeFieldInfoPtr_zoomTime = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PlayWin>.NativeClassPtr, "zoomTime");
        PlayWin.NativeFieldInfoPtr_holdTime = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PlayWin>.NativeClassPtr, "holdTime");
        PlayWin.NativeFieldInfoPtr_unZoomTime = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PlayWin>.NativeClassPtr, "unZoomTime");
        // Methods are found by metadata token instead of by name. Each constant must belong to the
        // method whose handle it fills, because the wrappers invoke whatever method the handle
        // resolves to.
        PlayWin.NativeMethodInfoPtr_Awake_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayWin>.NativeClassPtr, 100673889);
        PlayWin.NativeMethodInfoPtr_Play_Public_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayWin>.NativeClassPtr, 100673890);
        PlayWin.NativeMethodInfoPtr_PlayZoom_Private_IEnumerator_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayWin>.NativeClassPtr, 100673891);
        PlayWin.NativeMethodInfoPtr_PlayHold_Private_IEnumerator_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayWin>.NativeClassPtr, 100673892);
        PlayWin.NativeMethodInfoPtr_PlayUnZoom_Private_IEnumerator_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayWin>.NativeClassPtr, 100673893);
        PlayWin.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayWin>.NativeClassPtr, 100673894);
    }
    
    /// <summary>
    /// Wraps an existing native object without calling any native constructor. This is the path the
    /// __4__this getters of the nested classes use to return PlayWin instances.
    /// </summary>
    public PlayWin(System.IntPtr handle) : base(handle)
    {
    }
    
    [UnhollowerBaseLib.Attributes.ObfuscatedName("EnhancedScrollerDemos.SnappingDemo.PlayWin/<PlayZoom>d__8")]
    public sealed class _PlayZoom_d__8 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the enumerator's native fields and methods, filled by the nested static
        /// constructor below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        
        /// <summary>
        /// Builds a reflection Type from this nested class's own pointer, which its static
        /// constructor stores.
        /// </summary>
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type? Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<PlayWin._PlayZoom_d__8>.NativeClassPtr));
        
        /// <summary>
        /// An int stored inline in the native enumerator. It is read and written in place as 32
        /// bits, with no barrier.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                var returnValue = System.IntPtr.Add(this.Pointer, (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayWin._PlayZoom_d__8.NativeFieldInfoPtr___1__state));
                
                // Original Type: Int32
                return *(int*)returnValue;
            }
            
            set
            {
                var nativePointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)(nativePointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayWin._PlayZoom_d__8.NativeFieldInfoPtr___1__state)) = value;
            }
        }
        
        /// <summary>
        /// Holds an object reference, so it uses the same null mapping on read and barriered store
        /// on write as PlayWin's reference fields.
        /// </summary>
        public unsafe Il2CppSystem.Object? __2__current
        {
            get
            {
                var returnValue = System.IntPtr.Add(this.Pointer, (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayWin._PlayZoom_d__8.NativeFieldInfoPtr___2__current));
                
                // Original Type: Object
                var fieldValue = *(System.IntPtr*)returnValue;
                return fieldValue == System.IntPtr.Zero ? null : new Il2CppSystem.Object(fieldValue);
            }
            
            set
            {
                var nativePointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(nativePointer, System.IntPtr.Add(nativePointer, (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayWin._PlayZoom_d__8.NativeFieldInfoPtr___2__current)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Points to a PlayWin object. The getter rewraps a non-zero pointer through PlayWin's
        /// handle constructor, so no native constructor runs, and assigning null clears the native
        /// field.
        /// </summary>
        public unsafe EnhancedScrollerDemos.SnappingDemo.PlayWin? __4__this
        {
            get
            {
                var returnValue = System.IntPtr.Add(this.Pointer, (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayWin._PlayZoom_d__8.NativeFieldInfoPtr___4__this));
                
                // Original Type: PlayWin
                var fieldValue = *(System.IntPtr*)returnValue;
                return fieldValue == System.IntPtr.Zero ? null : new PlayWin(fieldValue);
            }
            
            set
            {
                var nativePointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(nativePointer, System.IntPtr.Add(nativePointer, (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayWin._PlayZoom_d__8.NativeFieldInfoPtr___4__this)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        [UnhollowerBaseLib.Attributes.CallerCount(8699)]
        public unsafe void System_IDisposable_Dispose()
        {
            // Uses this.Pointer directly, whereas PlayWin's methods obtain the receiver through
            // the not-null conversion.
            var untypedPtr = this.Pointer;
            var exc = new System.IntPtr();
            var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, PlayWin._PlayZoom_d__8.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), untypedPtr, null, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54852, XrefRangeEnd = 54860, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe bool MoveNext()
        {
            var untypedPtr = this.Pointer;
            var exc = new System.IntPtr();
            // The method is resolved through virtual dispatch first, as in Dispose, and then
            // invoked on the same object.
            var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, PlayWin._PlayZoom_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), untypedPtr, null, ref exc);
            // Checked before unboxing: when the native call throws, ret is zero and must not be
            // unboxed.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox gives the address of the boxed value, and reading one bool from
            // that address yields the result.
            return *(bool*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ret);
        }
        
        /// <summary>
        /// Reads the value through the generic IEnumerator&lt;object&gt;.Current getter, resolved
        /// virtually. It wraps a non-zero result in a new Il2CppSystem.Object and returns null
        /// otherwise.
        /// </summary>
        public unsafe Il2CppSystem.Object? ac
        {
            [UnhollowerBaseLib.Attributes.CallerCount(20)]
            get
            {
                var untypedPtr = this.Pointer;
                var exc = new System.IntPtr();
                var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, PlayWin._PlayZoom_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), untypedPtr, null, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == System.IntPtr.Zero ? null : new Il2CppSystem.Object(ret);
            }
        }
        
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54860, XrefRangeEnd = 54864, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            var untypedPtr = this.Pointer;
            var exc = new System.IntPtr();
            var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, PlayWin._PlayZoom_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), untypedPtr, null, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Same as ac, but through the non-generic IEnumerator.Current getter. Both wrap the
        /// pointer the getter returns, and neither reads __2__current directly.
        /// </summary>
        public unsafe Il2CppSystem.Object? ad
        {
            [UnhollowerBaseLib.Attributes.CallerCount(20)]
            get
            {
                var untypedPtr = this.Pointer;
                var exc = new System.IntPtr();
                var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, PlayWin._PlayZoom_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), untypedPtr, null, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == System.IntPtr.Zero ? null : new Il2CppSystem.Object(ret);
            }
        }
        
        /// <summary>
        /// Finds this class nested under PlayWin's class pointer, so PlayWin's class lookup must
        /// already have stored that pointer. It then initialises the class and resolves its fields
        /// and methods.
        /// </summary>
        static _PlayZoom_d__8()
        {
            // The nested type is looked up by its native name, given as a literal string.
            UnhollowerBaseLib.Il2CppClassPointerStore<PlayWin._PlayZoom_d__8>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<PlayWin>.NativeClassPtr, "<PlayZoom>d__8");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<PlayWin._PlayZoom_d__8>.NativeClassPtr);
            // These are the exact native field names, including the angle brackets that the
            // managed property names replace with underscores.
            PlayWin._PlayZoom_d__8.NativeFieldInfoPtr___1__state = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PlayWin._PlayZoom_d__8>.NativeClassPtr, "<>1__state");
            PlayWin._PlayZoom_d__8.NativeFieldInfoPtr___2__current = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PlayWin._PlayZoom_d__8>.NativeClassPtr, "<>2__current");
            PlayWin._PlayZoom_d__8.NativeFieldInfoPtr___4__this = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PlayWin._PlayZoom_d__8>.NativeClassPtr, "<>4__this");
            // Method handles come from metadata tokens, which must match this nested class and not
            // PlayWin.
            PlayWin._PlayZoom_d__8.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayWin._PlayZoom_d__8>.NativeClassPtr, 100674931);
            PlayWin._PlayZoom_d__8.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayWin._PlayZoom_d__8>.NativeClassPtr, 100674932);
            PlayWin._PlayZoom_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayWin._PlayZoom_d__8>.NativeClassPtr, 100674933);
            PlayWin._PlayZoom_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayWin._PlayZoom_d__8>.NativeClassPtr, 100674934);
            PlayWin._PlayZoom_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayWin._PlayZoom_d__8>.NativeClassPtr, 100674935);
            PlayWin._PlayZoom_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayWin._PlayZoom_d__8>.NativeClassPtr, 100674936);
        }
        
        /// <summary>
        /// Wraps an existing native enumerator. No managed constructor here allocates a new one, so
        /// instances are built from pointers such as the one PlayZoom returns.
        /// </summary>
        public _PlayZoom_d__8(System.IntPtr handle) : base(handle)
        {
        }
    }
    
    [UnhollowerBaseLib.Attributes.ObfuscatedName("EnhancedScrollerDemos.SnappingDemo.PlayWin/<PlayHold>d__9")]
    public sealed class _PlayHold_d__9 : Il2CppSystem.Object
    {
        /// <summary>
        /// Per-class handles, separate from those of the zoom enumerator even though the field
        /// names match, because offsets and methods are resolved per native class.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type? Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<PlayWin._PlayHold_d__9>.NativeClassPtr));
        
        /// <summary>
        /// Inline int read and written in place at its reported offset.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                var returnValue = System.IntPtr.Add(this.Pointer, (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayWin._PlayHold_d__9.NativeFieldInfoPtr___1__state));
                
                // Original Type: Int32
                return *(int*)returnValue;
            }
            
            set
            {
                var nativePointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)(nativePointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayWin._PlayHold_d__9.NativeFieldInfoPtr___1__state)) = value;
            }
        }
        
        /// <summary>
        /// Reference field: null for a zero pointer on read, and a barriered store on write.
        /// </summary>
        public unsafe Il2CppSystem.Object? __2__current
        {
            get
            {
                var returnValue = System.IntPtr.Add(this.Pointer, (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayWin._PlayHold_d__9.NativeFieldInfoPtr___2__current));
                
                // Original Type: Object
                var fieldValue = *(System.IntPtr*)returnValue;
                return fieldValue == System.IntPtr.Zero ? null : new Il2CppSystem.Object(fieldValue);
            }
            
            set
            {
                var nativePointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(nativePointer, System.IntPtr.Add(nativePointer, (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayWin._PlayHold_d__9.NativeFieldInfoPtr___2__current)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The stored PlayWin reference, rewrapped on each read with the handle constructor and
        /// cleared by assigning null.
        /// </summary>
        public unsafe EnhancedScrollerDemos.SnappingDemo.PlayWin? __4__this
        {
            get
            {
                var returnValue = System.IntPtr.Add(this.Pointer, (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayWin._PlayHold_d__9.NativeFieldInfoPtr___4__this));
                
                // Original Type: PlayWin
                var fieldValue = *(System.IntPtr*)returnValue;
                return fieldValue == System.IntPtr.Zero ? null : new PlayWin(fieldValue);
            }
            
            set
            {
                var nativePointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(nativePointer, System.IntPtr.Add(nativePointer, (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayWin._PlayHold_d__9.NativeFieldInfoPtr___4__this)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        [UnhollowerBaseLib.Attributes.CallerCount(8699)]
        public unsafe void System_IDisposable_Dispose()
        {
            var untypedPtr = this.Pointer;
            var exc = new System.IntPtr();
            var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, PlayWin._PlayHold_d__9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), untypedPtr, null, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54864, XrefRangeEnd = 54866, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe bool MoveNext()
        {
            var untypedPtr = this.Pointer;
            var exc = new System.IntPtr();
            var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, PlayWin._PlayHold_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), untypedPtr, null, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The bool is read from the unboxed value's address inside the returned box.
            return *(bool*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ret);
        }
        
        /// <summary>
        /// The generic Current getter of this enumerator, resolved virtually; a zero result becomes
        /// null.
        /// </summary>
        public unsafe Il2CppSystem.Object? ae
        {
            [UnhollowerBaseLib.Attributes.CallerCount(20)]
            get
            {
                var untypedPtr = this.Pointer;
                var exc = new System.IntPtr();
                var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, PlayWin._PlayHold_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), untypedPtr, null, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == System.IntPtr.Zero ? null : new Il2CppSystem.Object(ret);
            }
        }
        
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54866, XrefRangeEnd = 54870, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            var untypedPtr = this.Pointer;
            var exc = new System.IntPtr();
            var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, PlayWin._PlayHold_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), untypedPtr, null, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// The non-generic Current getter of this enumerator; every non-zero result gets a new
        /// wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Object? af
        {
            [UnhollowerBaseLib.Attributes.CallerCount(20)]
            get
            {
                var untypedPtr = this.Pointer;
                var exc = new System.IntPtr();
                var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, PlayWin._PlayHold_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), untypedPtr, null, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == System.IntPtr.Zero ? null : new Il2CppSystem.Object(ret);
            }
        }
        
        /// <summary>
        /// Resolves this class under PlayWin's class pointer, runs its initialisation, and fills
        /// its handles. Field names come as literal strings and methods as tokens.
        /// </summary>
        static _PlayHold_d__9()
        {
            // Looked up by its literal native nested-type name.
            UnhollowerBaseLib.Il2CppClassPointerStore<PlayWin._PlayHold_d__9>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<PlayWin>.NativeClassPtr, "<PlayHold>d__9");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<PlayWin._PlayHold_d__9>.NativeClassPtr);
            // The native names keep their angle brackets; the managed properties use underscores
            // instead.
            PlayWin._PlayHold_d__9.NativeFieldInfoPtr___1__state = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PlayWin._PlayHold_d__9>.NativeClassPtr, "<>1__state");
            PlayWin._PlayHold_d__9.NativeFieldInfoPtr___2__current = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PlayWin._PlayHold_d__9>.NativeClassPtr, "<>2__current");
            PlayWin._PlayHold_d__9.NativeFieldInfoPtr___4__this = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PlayWin._PlayHold_d__9>.NativeClassPtr, "<>4__this");
            // Method tokens for this class; each must match the member whose handle it fills.
            PlayWin._PlayHold_d__9.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayWin._PlayHold_d__9>.NativeClassPtr, 100674937);
            PlayWin._PlayHold_d__9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayWin._PlayHold_d__9>.NativeClassPtr, 100674938);
            PlayWin._PlayHold_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayWin._PlayHold_d__9>.NativeClassPtr, 100674939);
            PlayWin._PlayHold_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayWin._PlayHold_d__9>.NativeClassPtr, 100674940);
            PlayWin._PlayHold_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayWin._PlayHold_d__9>.NativeClassPtr, 100674941);
            PlayWin._PlayHold_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayWin._PlayHold_d__9>.NativeClassPtr, 100674942);
        }
        
        /// <summary>
        /// Wraps an existing native enumerator pointer; no native allocation or construction
        /// happens here.
        /// </summary>
        public _PlayHold_d__9(System.IntPtr handle) : base(handle)
        {
        }
    }
    
    [UnhollowerBaseLib.Attributes.ObfuscatedName("EnhancedScrollerDemos.SnappingDemo.PlayWin/<PlayUnZoom>d__10")]
    public sealed class _PlayUnZoom_d__10 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles resolved once for this nested class by the static constructor below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        
        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type? Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<PlayWin._PlayUnZoom_d__10>.NativeClassPtr));
        
        /// <summary>
        /// A 32-bit field read and written inline, with no barrier.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                var returnValue = System.IntPtr.Add(this.Pointer, (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayWin._PlayUnZoom_d__10.NativeFieldInfoPtr___1__state));
                
                // Original Type: Int32
                return *(int*)returnValue;
            }
            
            set
            {
                var nativePointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)(nativePointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayWin._PlayUnZoom_d__10.NativeFieldInfoPtr___1__state)) = value;
            }
        }
        
        /// <summary>
        /// Reference field with the same null mapping and barriered store as the other reference
        /// fields.
        /// </summary>
        public unsafe Il2CppSystem.Object? __2__current
        {
            get
            {
                var returnValue = System.IntPtr.Add(this.Pointer, (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayWin._PlayUnZoom_d__10.NativeFieldInfoPtr___2__current));
                
                // Original Type: Object
                var fieldValue = *(System.IntPtr*)returnValue;
                return fieldValue == System.IntPtr.Zero ? null : new Il2CppSystem.Object(fieldValue);
            }
            
            set
            {
                var nativePointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(nativePointer, System.IntPtr.Add(nativePointer, (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayWin._PlayUnZoom_d__10.NativeFieldInfoPtr___2__current)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The PlayWin reference held by this enumerator, wrapped with PlayWin's handle constructor
        /// on read.
        /// </summary>
        public unsafe EnhancedScrollerDemos.SnappingDemo.PlayWin? __4__this
        {
            get
            {
                var returnValue = System.IntPtr.Add(this.Pointer, (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayWin._PlayUnZoom_d__10.NativeFieldInfoPtr___4__this));
                
                // Original Type: PlayWin
                var fieldValue = *(System.IntPtr*)returnValue;
                return fieldValue == System.IntPtr.Zero ? null : new PlayWin(fieldValue);
            }
            
            set
            {
                var nativePointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(nativePointer, System.IntPtr.Add(nativePointer, (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(PlayWin._PlayUnZoom_d__10.NativeFieldInfoPtr___4__this)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        [UnhollowerBaseLib.Attributes.CallerCount(8699)]
        public unsafe void System_IDisposable_Dispose()
        {
            var untypedPtr = this.Pointer;
            var exc = new System.IntPtr();
            var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, PlayWin._PlayUnZoom_d__10.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), untypedPtr, null, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54870, XrefRangeEnd = 54878, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe bool MoveNext()
        {
            var untypedPtr = this.Pointer;
            var exc = new System.IntPtr();
            var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, PlayWin._PlayUnZoom_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), untypedPtr, null, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the bool stored in the box that the runtime returned.
            return *(bool*)(System.IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(ret);
        }
        
        /// <summary>
        /// The generic Current getter, resolved virtually; a non-zero pointer becomes a fresh
        /// Il2CppSystem.Object and zero becomes null.
        /// </summary>
        public unsafe Il2CppSystem.Object? ag
        {
            [UnhollowerBaseLib.Attributes.CallerCount(20)]
            get
            {
                var untypedPtr = this.Pointer;
                var exc = new System.IntPtr();
                var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, PlayWin._PlayUnZoom_d__10.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0), untypedPtr, null, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == System.IntPtr.Zero ? null : new Il2CppSystem.Object(ret);
            }
        }
        
        [UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54878, XrefRangeEnd = 54882, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            var untypedPtr = this.Pointer;
            var exc = new System.IntPtr();
            var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, PlayWin._PlayUnZoom_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), untypedPtr, null, ref exc);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// The non-generic Current getter, resolved and wrapped the same way as ag.
        /// </summary>
        public unsafe Il2CppSystem.Object? ah
        {
            [UnhollowerBaseLib.Attributes.CallerCount(20)]
            get
            {
                var untypedPtr = this.Pointer;
                var exc = new System.IntPtr();
                var ret = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, PlayWin._PlayUnZoom_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0), untypedPtr, null, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == System.IntPtr.Zero ? null : new Il2CppSystem.Object(ret);
            }
        }
        
        /// <summary>
        /// Resolves this nested class under PlayWin's class pointer, then initialises it before any
        /// field or method handle is looked up.
        /// </summary>
        static _PlayUnZoom_d__10()
        {
            // The nested class is found by its literal native name under the outer class pointer.
            UnhollowerBaseLib.Il2CppClassPointerStore<PlayWin._PlayUnZoom_d__10>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<PlayWin>.NativeClassPtr, "<PlayUnZoom>d__10");
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<PlayWin._PlayUnZoom_d__10>.NativeClassPtr);
            // The native field names are used exactly as declared, angle brackets included.
            PlayWin._PlayUnZoom_d__10.NativeFieldInfoPtr___1__state = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PlayWin._PlayUnZoom_d__10>.NativeClassPtr, "<>1__state");
            PlayWin._PlayUnZoom_d__10.NativeFieldInfoPtr___2__current = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PlayWin._PlayUnZoom_d__10>.NativeClassPtr, "<>2__current");
            PlayWin._PlayUnZoom_d__10.NativeFieldInfoPtr___4__this = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<PlayWin._PlayUnZoom_d__10>.NativeClassPtr, "<>4__this");
            // Token lookups for this class's methods, resolved against the nested class pointer
            // stored just above.
            PlayWin._PlayUnZoom_d__10.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayWin._PlayUnZoom_d__10>.NativeClassPtr, 100674943);
            PlayWin._PlayUnZoom_d__10.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayWin._PlayUnZoom_d__10>.NativeClassPtr, 100674944);
            PlayWin._PlayUnZoom_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayWin._PlayUnZoom_d__10>.NativeClassPtr, 100674945);
            PlayWin._PlayUnZoom_d__10.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayWin._PlayUnZoom_d__10>.NativeClassPtr, 100674946);
            PlayWin._PlayUnZoom_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayWin._PlayUnZoom_d__10>.NativeClassPtr, 100674947);
            PlayWin._PlayUnZoom_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<PlayWin._PlayUnZoom_d__10>.NativeClassPtr, 100674948);
        }
        
        /// <summary>
        /// Wraps an existing native enumerator without allocating or constructing anything on the
        /// native side.
        /// </summary>
        public _PlayUnZoom_d__10(System.IntPtr handle) : base(handle)
        {
        }
    }
}
