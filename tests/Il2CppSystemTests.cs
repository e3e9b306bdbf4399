/*
 * Exercises the generated Il2CppSystem.Net wrappers against native objects allocated with
 * il2cpp_object_new. It checks field round trips, constructor dispatch, property calls, exception
 * translation and delegate invocation. A test that needs native behaviour registers a managed body
 * for a named method with Il2CppRuntime.RegisterMethod. It disposes that body through using, so
 * the registration lasts only for that test. Objects are created from class pointers in
 * Il2CppClassPointerStore, so the wrappers under test read and write the same native memory the
 * assertions inspect.
 */
using System;
using Il2CppSystem.Net;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using Xunit;

namespace Tests
{
    /// <summary>Part 003 (Il2CppSystem): its wrappers over the runtime stand-in.</summary>
    public unsafe class Il2CppSystemTests
    {
        /// <summary>
        /// Allocates a bare native HttpWebRequest without running a constructor and wraps its
        /// pointer; the tests use it only as an identity, compared by Pointer.
        /// </summary>
        private static HttpWebRequest NewRequest() =>
            new HttpWebRequest(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HttpWebRequest>.NativeClassPtr));

        [Fact]
        public void FieldsWrittenThroughTheWrapperReadBack()
        {
            var data = new WebConnectionData(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebConnectionData>.NativeClassPtr));
            var request = NewRequest();
            // Each assignment goes through the wrapper's setter into the native object's field.
            // The reads below must return the same values, including an object reference compared
            // by pointer and an enum stored as its underlying value.
            data.StatusCode = 404;
            data.StatusDescription = "Not Found";
            data._request = request;
            data._readState = (ReadState)2;

            Assert.Equal(404, data.StatusCode);
            Assert.Equal("Not Found", data.StatusDescription);
            Assert.Equal(request.Pointer, data._request.Pointer);
            Assert.Equal((ReadState)2, data._readState);
            // Headers was never written, so its field on the freshly allocated object reads back
            // as null.
            Assert.Null(data.Headers);
            // Writing null stores a zero pointer, which the getter turns back into null.
            data._request = null;
            Assert.Null(data._request);
        }

        [Fact]
        public void ConstructorRunsTheNativeConstructorOnANewObject()
        {
            IntPtr seen = IntPtr.Zero;
            // The body records its first argument so the test can see what the wrapper's
            // constructor passed to the native _ctor.
            using var ctor = Il2CppRuntime.RegisterMethod(typeof(WebConnectionData), "_ctor", (self, args) =>
            {
                seen = args[0];
                return IntPtr.Zero;
            });
            var request = NewRequest();

            var data = new WebConnectionData(request);

            Assert.Equal(request.Pointer, seen);
            // The new object's native class must be WebConnectionData, named with its System.Net
            // namespace.
            Assert.Equal("System.Net.WebConnectionData", Il2CppRuntime.ClassName(Il2CppRuntime.ClassOfObject(data.Pointer)));
        }

        [Fact]
        public void MethodBodiesSeeTheirArgumentsAndTheirResultsComeBackConverted()
        {
            var request = NewRequest();
            IntPtr stored = IntPtr.Zero;
            // set_request and get_request share the captured pointer, so a value set through the
            // property comes back from the getter.
            using var set = Il2CppRuntime.RegisterMethod(typeof(WebConnectionData), "set_request", (self, args) =>
            {
                stored = args[0];
                return IntPtr.Zero;
            });
            using var get = Il2CppRuntime.RegisterMethod(typeof(WebConnectionData), "get_request", (self, args) => stored);
            // The body answers with a boxed enum, which the wrapper must unbox as ReadState.
            using var state = Il2CppRuntime.RegisterMethod(typeof(WebConnectionData), "get_ReadState", (self, args) => Il2CppRuntime.Box((ReadState)3));
            var data = new WebConnectionData(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebConnectionData>.NativeClassPtr));

            data.request = request;

            Assert.Equal(request.Pointer, stored);
            // The getter must wrap the returned pointer in the declared HttpWebRequest type.
            Assert.IsType<HttpWebRequest>(data.request);
            Assert.Equal(request.Pointer, data.request.Pointer);
            Assert.Equal((ReadState)3, data.ReadState);
        }

        [Fact]
        public void ANativeExceptionComesBackAsAManagedOne()
        {
            // A managed exception thrown from the body reaches the caller as an Il2CppException
            // that keeps the original as InnerException.
            using var get = Il2CppRuntime.RegisterMethod(typeof(WebConnectionData), "get_request",
                (self, args) => throw new InvalidOperationException("connection closed"));
            var data = new WebConnectionData(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WebConnectionData>.NativeClassPtr));

            var e = Assert.Throws<Il2CppException>(() => data.request);

            Assert.Contains("connection closed", e.Message);
            Assert.IsType<InvalidOperationException>(e.InnerException);
        }

        [Fact]
        public void ADelegateBuiltFromAManagedActionRunsItWhenInvoked()
        {
            SimpleAsyncResult received = null;
            // The cast to Action selects the conversion that builds a native delegate around the
            // managed lambda.
            SimpleAsyncCallback callback = (Action<SimpleAsyncResult>)(r => received = r);
            var result = new SimpleAsyncResult(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimpleAsyncResult>.NativeClassPtr));

            callback.Invoke(result);

            // The check compares pointers, so it does not depend on whether the callback receives
            // the same wrapper instance.
            Assert.Equal(result.Pointer, received.Pointer);
        }
    }
}
