/*
 * Gives managed code a typed handle on an IL2CPP delegate type from Assembly-CSharp-firstpass.dll
 * whose calls take a pointer and two unsigned sizes and return a pointer. The static constructor
 * must run before any other member. It resolves the native class pointer and four method-info
 * pointers by token, and EndInvoke and the Il2CppType property read these values. Instances either
 * wrap an existing native object pointer or are built from a matching managed Func through the
 * implicit conversion, which passes the work to DelegateSupport.
 */
using System;
using UnhollowerBaseLib;

namespace Epic.OnlineServices.Platform
{
    public sealed unsafe class ReallocateMemoryFuncInternal : global::Il2CppSystem.MulticastDelegate
    {
        /// <summary>
        /// Filled in once by the static constructor and later used as lookup keys for virtual
        /// dispatch.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_IntPtr_IntPtr_UIntPtr_UIntPtr_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_UIntPtr_UIntPtr_AsyncCallback_Object_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_IAsyncResult_0;
        [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
        public global::System.IntPtr EndInvoke(global::Il2CppSystem.IAsyncResult result)
        {
            // Checks that this wrapper has a native object before the call is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret = IntPtr.Zero;
            // The native invoke takes an array of argument pointers, and its single slot here
            // holds the native pointer of result.
            var __args = stackalloc void*[1];
            __args[0] = (void*) UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(result);
            // Finds the override of EndInvoke on the object's actual class and then runs it. An
            // exception raised inside the call is written to ret instead of being thrown.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_IAsyncResult_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref ret);
            // Turns a non-zero ret into a thrown managed exception, so the unboxing below runs
            // only after a call that succeeded.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret);
            // The IntPtr result comes back boxed, so the value is read out of the box's data.
            return *(IntPtr*) IL2CPP.il2cpp_object_unbox(__result);
        }

        static ReallocateMemoryFuncInternal()
        {
            // Looks the class up by assembly, namespace and name, and stores it in the per-type
            // store that every member here reads.
            UnhollowerBaseLib.Il2CppClassPointerStore<ReallocateMemoryFuncInternal>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Platform", "ReallocateMemoryFuncInternal");
            // Each method pointer is found by its token within that class, so the class pointer
            // has to be stored first.
            NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ReallocateMemoryFuncInternal>.NativeClassPtr, 100669530);
            NativeMethodInfoPtr_Invoke_Public_Virtual_New_IntPtr_IntPtr_UIntPtr_UIntPtr_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ReallocateMemoryFuncInternal>.NativeClassPtr, 100669531);
            NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_IntPtr_UIntPtr_UIntPtr_AsyncCallback_Object_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ReallocateMemoryFuncInternal>.NativeClassPtr, 100669532);
            NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_IntPtr_IAsyncResult_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ReallocateMemoryFuncInternal>.NativeClassPtr, 100669533);
        }
        
        /// <summary>
        /// Wraps an existing native delegate object and does not create a new one.
        /// </summary>
        public ReallocateMemoryFuncInternal(global::System.IntPtr pointer) : base(pointer) {}
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new global::Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ReallocateMemoryFuncInternal>.NativeClassPtr));
        /// <summary>
        /// Lets a managed Func with the same pointer, size, size to pointer shape be used wherever
        /// this delegate type is expected.
        /// </summary>
        public static implicit operator ReallocateMemoryFuncInternal(global::System.Func<global::System.IntPtr, global::System.UIntPtr, global::System.UIntPtr, global::System.IntPtr> function)
            => global::UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<Epic.OnlineServices.Platform.ReallocateMemoryFuncInternal>(function);
    }
}
