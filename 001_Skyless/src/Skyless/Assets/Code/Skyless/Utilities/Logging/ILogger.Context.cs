// ILogger: the members that the discovery behaviour calls and no piece declares (an information line, a logger
// bound to a context value, a debug line with a context value), bound by name.
using System;
using Skyless.Assets.Code.Skyless.Extensions;

namespace Skyless.Assets.Code.Skyless.Utilities.Logging
{
    public partial class ILogger
    {
        private static readonly IntPtr NativeMethodInfoPtr_Information_Public_Virtual_Void_String_0 = NativeByName.Method("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Utilities.Logging", "ILogger", "Information", 1);
        private static readonly IntPtr NativeMethodInfoPtr_ForContext_Public_Virtual_ILogger_String_Object_0 = NativeByName.Method("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Utilities.Logging", "ILogger", "ForContext", 2);
        private static readonly IntPtr NativeMethodInfoPtr_DebugForContext_Public_Virtual_Void_String_Object_0 = NativeByName.Method("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Utilities.Logging", "ILogger", "DebugForContext", 2);

        public void Information(string message) => NativeByName.Invoke(NativeMethodInfoPtr_Information_Public_Virtual_Void_String_0, this, message);

        public ILogger ForContext(string name, string value) =>
            NativeByName.Result<ILogger>(NativeByName.Invoke(NativeMethodInfoPtr_ForContext_Public_Virtual_ILogger_String_Object_0, this, name, value));

        public void DebugForContext(string name, float value) => NativeByName.Invoke(NativeMethodInfoPtr_DebugForContext_Public_Virtual_Void_String_Object_0, this, name, value);
    }
}
