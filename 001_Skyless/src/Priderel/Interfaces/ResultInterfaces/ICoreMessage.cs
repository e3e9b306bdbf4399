/*
 * Lets managed code work with a message object that lives in the IL2CPP runtime: read and write
 * its text fields and an optional quality id, and ask it for a rendered script or a presentation.
 * The static constructor looks up the native class once, then looks up the method info for each
 * member by token. Every member then takes the same path: check that the wrapped pointer is not
 * null, put any arguments into a stack array, find the override on the object's actual class,
 * invoke it through the runtime, rethrow any native exception, and convert the result to a managed
 * value. The only state is the wrapped object pointer and the static method-info handles.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

    namespace Priderel.Interfaces.ResultInterfaces
    {
        /// <summary>
        /// Instances hold only the native object pointer given to the constructor. Which
        /// implementation runs is decided by the native object's own class each time a member is
        /// called.
        /// </summary>
        public class ICoreMessage : Il2CppObjectBase
        {
            /// <summary>
            /// Runs once, before any member is first used. The class pointer is therefore stored
            /// before the token lookups that need it, and every handle is set before an accessor
            /// reads it.
            /// </summary>
            static ICoreMessage()
            {
                // The class pointer goes into the shared per-type store, which the token lookups
                // below and the Il2CppType property both read.
                Il2CppClassPointerStore<ICoreMessage>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Interfaces.ResultInterfaces", "ICoreMessage");
                // Each token picks out one abstract member of the native type. Accessors pass the
                // handle to il2cpp_object_get_virtual_method, so calls reach the concrete
                // implementation of the wrapped object rather than the abstract slot.
                NativeMethodInfoPtr_get_Message_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICoreMessage>.NativeClassPtr, 100674689);
                NativeMethodInfoPtr_set_Message_Public_Abstract_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICoreMessage>.NativeClassPtr, 100674690);
                NativeMethodInfoPtr_get_ImageTooltip_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICoreMessage>.NativeClassPtr, 100674691);
                NativeMethodInfoPtr_set_ImageTooltip_Public_Abstract_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICoreMessage>.NativeClassPtr, 100674692);
                NativeMethodInfoPtr_get_Image_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICoreMessage>.NativeClassPtr, 100674693);
                NativeMethodInfoPtr_set_Image_Public_Abstract_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICoreMessage>.NativeClassPtr, 100674694);
                NativeMethodInfoPtr_get_RelevantQualityId_Public_Abstract_Virtual_New_get_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICoreMessage>.NativeClassPtr, 100674695);
                NativeMethodInfoPtr_set_RelevantQualityId_Public_Abstract_Virtual_New_set_Void_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICoreMessage>.NativeClassPtr, 100674696);
                NativeMethodInfoPtr_get_Headline_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICoreMessage>.NativeClassPtr, 100674697);
                NativeMethodInfoPtr_set_Headline_Public_Abstract_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICoreMessage>.NativeClassPtr, 100674698);
                NativeMethodInfoPtr_get_Script_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICoreMessage>.NativeClassPtr, 100674699);
                NativeMethodInfoPtr_ToString_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICoreMessage>.NativeClassPtr, 100674700);
                NativeMethodInfoPtr_RenderScript_Public_Abstract_Virtual_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICoreMessage>.NativeClassPtr, 100674701);
                NativeMethodInfoPtr_GetPresentation_Public_Abstract_Virtual_New_IResultPresentation_IResultFormatter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICoreMessage>.NativeClassPtr, 100674702);
            }

            /// <summary>
            /// Wraps an existing native object and creates none. The pointer is kept by the base
            /// class and read back by every accessor.
            /// </summary>
            public ICoreMessage(IntPtr pointer) : base(pointer) { }
            /// <summary>
            /// Builds a new runtime type object from the stored class pointer on each read.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ICoreMessage>.NativeClassPtr));
            
            public unsafe string Message
            {
                [CallerCount(0)]
                get
                {
                    // Throws if the wrapped pointer is null, before any native call is tried. The
                    // pointer it returns is not kept here.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The invoke writes a native exception pointer here. It stays zero when the
                    // call succeeds.
                    IntPtr exc = default(IntPtr);
                    // The getter takes no arguments, so the stack buffer has zero length, but the
                    // invoke still needs an argument array pointer.
                    IntPtr* param = stackalloc IntPtr[0];
                    // Finds the override for this object's actual class, then invokes it with this
                    // object as the receiver and the empty argument array.
                    var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Message_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
                    // Turns a non-zero exception pointer into a managed exception, so a failure
                    // inside the native getter reaches the caller here and no result is converted.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // Copies the native string into a new managed string.
                    return IL2CPP.Il2CppStringToManaged(ret);
                }
                [CallerCount(0)]
                set
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    // One slot, for the single string argument of the setter.
                    IntPtr* param = stackalloc IntPtr[1];
                    // The managed value must be turned into a native string first, because the
                    // runtime call only takes native object pointers in its argument array.
                    param[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                    // Dispatches to the concrete setter with the one-element argument array. Any
                    // exception comes back through exc, as in the getter.
                    var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Message_Public_Abstract_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }
            }
            
            /// <summary>
            /// Uses the same get and set steps as Message, with only the method handles changed.
            /// </summary>
            public unsafe string ImageTooltip
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr* param = stackalloc IntPtr[0];
                    var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ImageTooltip_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return IL2CPP.Il2CppStringToManaged(ret);
                }
                [CallerCount(0)]
                set
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr* param = stackalloc IntPtr[1];
                    param[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                    var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_ImageTooltip_Public_Abstract_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }
            }
            
            /// <summary>
            /// Uses the same get and set steps as Message, with its own pair of handles.
            /// </summary>
            public unsafe string Image
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr* param = stackalloc IntPtr[0];
                    var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Image_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return IL2CPP.Il2CppStringToManaged(ret);
                }
                [CallerCount(0)]
                set
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr* param = stackalloc IntPtr[1];
                    param[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                    var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Image_Public_Abstract_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }
            }
            
            /// <summary>
            /// A nullable int that crosses the boundary as a native value type. Both accessors work
            /// through the Il2CppSystem.Nullable proxy rather than a managed int?.
            /// </summary>
            public unsafe Il2CppSystem.Nullable<System.Int32> RelevantQualityId
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr* param = stackalloc IntPtr[0];
                    var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_RelevantQualityId_Public_Abstract_Virtual_New_get_Nullable_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The runtime returns the value-type result as a boxed object pointer. That
                    // pointer is wrapped in a proxy instead of being unboxed, so whether a value
                    // is present, and what it is, are read through the proxy.
                    return new Il2CppSystem.Nullable<System.Int32>(ret);
                }
                [CallerCount(0)]
                set
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr* param = stackalloc IntPtr[1];
                    // The native setter takes the value type's raw data, not an object reference,
                    // so this passes a pointer to the data inside the proxy's boxed object. A null
                    // proxy throws here.
                    param[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
                    var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_RelevantQualityId_Public_Abstract_Virtual_New_set_Void_Nullable_1_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }
            }
            
            /// <summary>
            /// Uses the same get and set steps as Message, with the Headline handles.
            /// </summary>
            public unsafe string Headline
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr* param = stackalloc IntPtr[0];
                    var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Headline_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return IL2CPP.Il2CppStringToManaged(ret);
                }
                [CallerCount(0)]
                set
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr* param = stackalloc IntPtr[1];
                    param[0] = IL2CPP.ManagedStringToIl2Cpp(value);
                    var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Headline_Public_Abstract_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                }
            }
            
            /// <summary>
            /// Read-only from managed code: this property has only a getter.
            /// </summary>
            public unsafe string Script
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc = default(IntPtr);
                    IntPtr* param = stackalloc IntPtr[0];
                    var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Script_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // The string produced by the concrete getter, converted to managed.
                    return IL2CPP.Il2CppStringToManaged(ret);
                }
            }
            
            /// <summary>
            /// Because this method hides object.ToString rather than overriding it, only calls made
            /// through an ICoreMessage reference reach the native implementation. Calls made
            /// through an object reference use managed formatting.
            /// </summary>
            [CallerCount(0)]
            public unsafe string ToString()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* param = stackalloc IntPtr[0];
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Abstract_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            
            /// <summary>
            /// Uses a handle of its own, separate from the Script getter, so the concrete class can
            /// return a different string from each.
            /// </summary>
            [CallerCount(0)]
            public unsafe string RenderScript()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* param = stackalloc IntPtr[0];
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RenderScript_Public_Abstract_Virtual_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
            
            /// <summary>
            /// Passes a formatter to the concrete object and wraps the presentation it returns.
            /// </summary>
            [CallerCount(0)]
            public unsafe Priderel.Interfaces.PresentationInterfaces.IResultPresentation GetPresentation(Priderel.Interfaces.PresentationInterfaces.IResultFormatter formatter)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* param = stackalloc IntPtr[1];
                // The formatter is converted with the non-throwing conversion, unlike the
                // receiver, so a null formatter goes to the native method as a zero pointer
                // instead of failing in managed code.
                param[0] = IL2CPP.Il2CppObjectBaseToPtr(formatter);
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPresentation_Public_Abstract_Virtual_New_IResultPresentation_IResultFormatter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero result maps to null. Any other result gets a new proxy on each call, so
                // two calls that return the same native object give two distinct managed wrappers.
                return ret == IntPtr.Zero ? null : new Priderel.Interfaces.PresentationInterfaces.IResultPresentation(ret);
            }
            
            /// <summary>
            /// Method-info handles, each set once in the static constructor and read by the
            /// matching member. They name abstract members and are used only after virtual lookup
            /// on the wrapped object.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_Message_Public_Abstract_Virtual_New_get_String_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_set_Message_Public_Abstract_Virtual_New_set_Void_String_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_get_ImageTooltip_Public_Abstract_Virtual_New_get_String_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_set_ImageTooltip_Public_Abstract_Virtual_New_set_Void_String_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_get_Image_Public_Abstract_Virtual_New_get_String_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_set_Image_Public_Abstract_Virtual_New_set_Void_String_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_get_RelevantQualityId_Public_Abstract_Virtual_New_get_Nullable_1_Int32_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_set_RelevantQualityId_Public_Abstract_Virtual_New_set_Void_Nullable_1_Int32_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_get_Headline_Public_Abstract_Virtual_New_get_String_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_set_Headline_Public_Abstract_Virtual_New_set_Void_String_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_get_Script_Public_Abstract_Virtual_New_get_String_0;
            
            /// <summary>
            /// Handle for the native ToString member, used by the hiding method above.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Abstract_Virtual_New_String_0;
            
            private static readonly IntPtr NativeMethodInfoPtr_RenderScript_Public_Abstract_Virtual_New_String_0;
            
            /// <summary>
            /// Handle for GetPresentation, which is the only member here that both takes an object
            /// argument and returns a wrapped object.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_GetPresentation_Public_Abstract_Virtual_New_IResultPresentation_IResultFormatter_0;
        }
    }
