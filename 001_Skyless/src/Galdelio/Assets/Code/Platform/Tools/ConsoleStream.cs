/*
 * Wraps a native IL2CPP object of the game's ConsoleStream class, a MemoryStream subtype, so
 * managed code can build one and read or write its stored dispose callback. The static constructor
 * runs first and resolves the native class, field and method handles; the constructor and the
 * _onDispose property then work only through those handles. Creating an instance allocates the
 * native object, then runs its native constructor with the callback's pointer. The nested
 * OnDispose type wraps the native delegate type and can be made from a managed
 * Action<ConsoleStream, bool>.
 */
using System;
using Il2CppSystem.IO;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

namespace Galdelio.Assets.Code.Platform.Tools
{
    public class ConsoleStream : MemoryStream
    {
        /// <summary>
        /// Handle of the native _onDispose field, set in the static constructor; the property turns
        /// it into a byte offset inside the native object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__onDispose = default;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_OnDispose_0 = default;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0 = default;
        
        /// <summary>
        /// Builds the object in two steps: the chained this(IntPtr) call wraps a freshly allocated
        /// native object, then the body runs the native constructor on it. The callback's pointer
        /// goes in a one-slot argument array because that constructor takes a single argument.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 122858, RefRangeEnd = 122859, XrefRangeStart = 122856, XrefRangeEnd = 122858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ConsoleStream(ConsoleStream.OnDispose onDispose) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConsoleStream>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* array = stackalloc IntPtr[1];
            *array = IL2CPP.Il2CppObjectBaseToPtr(onDispose);
            IL2CPP.il2cpp_runtime_invoke(ConsoleStream.NativeMethodInfoPtr__ctor_Public_Void_OnDispose_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
            // Any exception thrown inside the native constructor comes back in intPtr, and this
            // rethrows it on the managed side; without it a failed construction would go
            // unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Order matters: the class pointer must be resolved and the class initialized before the
        /// field and method lookups, which all search that class.
        /// </summary>
        static ConsoleStream()
        {
            Il2CppClassPointerStore<ConsoleStream>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Galdelio.Assets.Code.Platform.Tools", "ConsoleStream");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConsoleStream>.NativeClassPtr);
            ConsoleStream.NativeFieldInfoPtr__onDispose = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsoleStream>.NativeClassPtr, "_onDispose");
            ConsoleStream.NativeMethodInfoPtr__ctor_Public_Void_OnDispose_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleStream>.NativeClassPtr, 100673743);
            ConsoleStream.NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleStream>.NativeClassPtr, 100673744);
        }
        
        /// <summary>
        /// Wraps an existing native object without running its native constructor; the public
        /// constructor relies on this to attach to the object it just allocated.
        /// </summary>
        public ConsoleStream(IntPtr a) : base(a)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version o" +
            "f unhollower.", false)]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                global::System.IntPtr nativeClassPtr = Il2CppClassPointerStore<ConsoleStream>.NativeClassPtr;
                return Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(nativeClassPtr));
            }
        }
        
        public unsafe ConsoleStream.OnDispose _onDispose
        {
            get
            {
                // The field's address is the object's base address plus the field offset, and the
                // stored delegate pointer is read from there.
                global::System.IntPtr intPtr = (IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConsoleStream.NativeFieldInfoPtr__onDispose)));
                global::System.IntPtr intPtr2 = *(IntPtr*)intPtr.ToPointer();
                ConsoleStream.OnDispose result;
                // A zero pointer means no callback is stored, so null is returned instead of a
                // wrapper around nothing.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // A new wrapper is built on every read, so two reads return different managed
                    // objects for the same native delegate.
                    result = new ConsoleStream.OnDispose(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr size = (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConsoleStream.NativeFieldInfoPtr__onDispose));
                global::System.IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The store goes through the IL2CPP write barrier, not a raw pointer write, so the
                // garbage collector sees the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, size, value2);
            }
        }
        
        /// <summary>
        /// Managed view of the native delegate type stored in _onDispose; its method handles are
        /// resolved in its own static constructor.
        /// </summary>
        public sealed class OnDispose : Il2CppSystem.MulticastDelegate
        {
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = default;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ConsoleStream_Boolean_0 = default;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ConsoleStream_Boolean_AsyncCallback_Object_0 = default;
            
            private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = default;
            
            [CallerCount(2)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* array = stackalloc IntPtr[1];
                *array = IL2CPP.Il2CppObjectBaseToPtr(result);
                // The virtual EndInvoke is first resolved against the delegate's actual native
                // type, then invoked with the single result argument.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConsoleStream.OnDispose.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
            
            static OnDispose()
            {
                // The nested type is found through the outer ConsoleStream class pointer, so that
                // pointer must already be resolved when this runs.
                Il2CppClassPointerStore<ConsoleStream.OnDispose>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConsoleStream>.NativeClassPtr, "OnDispose");
                ConsoleStream.OnDispose.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleStream.OnDispose>.NativeClassPtr, 100681126);
                ConsoleStream.OnDispose.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_ConsoleStream_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleStream.OnDispose>.NativeClassPtr, 100681127);
                ConsoleStream.OnDispose.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_ConsoleStream_Boolean_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleStream.OnDispose>.NativeClassPtr, 100681128);
                ConsoleStream.OnDispose.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsoleStream.OnDispose>.NativeClassPtr, 100681129);
            }
            
            public OnDispose(IntPtr a) : base(a)
            {
            }
            
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version o" +
                "f unhollower.", false)]
            public new static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    global::System.IntPtr nativeClassPtr = Il2CppClassPointerStore<ConsoleStream.OnDispose>.NativeClassPtr;
                    return Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(nativeClassPtr));
                }
            }
            
            /// <summary>
            /// Lets a managed lambda be assigned straight to _onDispose; DelegateSupport converts
            /// it into a native OnDispose delegate.
            /// </summary>
            public static implicit operator ConsoleStream.OnDispose(global::System.Action<ConsoleStream, bool> d)
            {
                return global::UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<ConsoleStream.OnDispose>(d);
            }
        }
    }
}
