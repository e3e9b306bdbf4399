// EventDescriptionFinder: the wrapper of the native static Skyless.Assets.Code.Skyless.UI.Presenters.Managers.EventDescriptionFinder, which finds an event's name in its description text.
using System;
using UnhollowerBaseLib;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Managers
{
    public static class EventDescriptionFinder
    {
        private static readonly IntPtr NativeMethodInfoPtr_FindEventNameWithOutcome_Public_Static_string_string_0;

        static EventDescriptionFinder()
        {
            IntPtr klass = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Managers", "EventDescriptionFinder");
            // This makes the native class's static initializer run before its method is found and
            // invoked, because the method is called without any instance that would have triggered
            // it.
            IL2CPP.il2cpp_runtime_class_init(klass);
            // The method is found by name and parameter count 1 rather than by token, so an
            // overload with a different parameter count is not matched.
            NativeMethodInfoPtr_FindEventNameWithOutcome_Public_Static_string_string_0 = IL2CPP.il2cpp_class_get_method_from_name(klass, "FindEventNameWithOutcome", 1);
        }

        public static unsafe string FindEventNameWithOutcome(string eventDescriptionText)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(eventDescriptionText);
            IntPtr exc = IntPtr.Zero;
            // A static method has no receiver, so a zero pointer is passed where an instance call
            // would pass this.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindEventNameWithOutcome_Public_Static_string_string_0, IntPtr.Zero, (void**)args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // exc is checked before the result is converted, so a failed call throws instead of
            // converting a result that was never set.
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }
}
