/*
 * Lets managed code drive a runtime ICreditEntryPresenter object through a wrapper that holds its
 * native pointer. The static constructor looks up the runtime class and the Initialise method
 * handle once, and Initialise depends on both. Each Initialise call converts the two strings to
 * runtime strings and dispatches virtually through that handle. Any exception the runtime reports
 * is rethrown on the managed side.
 */
namespace Skyless.Assets.Code.Skyless.UI.Presenters.Credits
{
    // Namespace: Skyless.Assets.Code.Skyless.UI.Presenters.Credits
    public class ICreditEntryPresenter : UnhollowerBaseLib.Il2CppObjectBase
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_Initialise_Public_Abstract_Virtual_New_Void_String_String_0;

        [UnhollowerBaseLib.Attributes.CallerCount(0)]
        public unsafe void Initialise(System.String title, System.String names) 
        { 
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ret = System.IntPtr.Zero;
            var param_1 = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(title);
            var param_2 = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(names);
            // Arguments go to the runtime as an array of native pointers in parameter order, so
            // title must stay at index 0 and names at index 1.
            System.IntPtr* __args = stackalloc System.IntPtr[2];
            __args[0] = param_1;
            __args[1] = param_2;
            // The virtual lookup picks the override for the object's actual runtime class, so a
            // subclass instance runs its own Initialise; ret receives any thrown exception object,
            // not a result.
            var returnVal = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Initialise_Public_Abstract_Virtual_New_Void_String_String_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref ret);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        static ICreditEntryPresenter()
        {
            // The class pointer must be stored first, because the method lookup on the next line
            // reads it.
            UnhollowerBaseLib.Il2CppClassPointerStore<ICreditEntryPresenter>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Credits", "ICreditEntryPresenter");
            
            NativeMethodInfoPtr_Initialise_Public_Abstract_Virtual_New_Void_String_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<ICreditEntryPresenter>.NativeClassPtr, 100668997);
        }

        /// <summary>
        /// Wraps an existing runtime object; nothing is allocated or initialised here.
        /// </summary>
        public ICreditEntryPresenter(System.IntPtr value) : base (value)
        {
        }

        [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollow" +
            "er.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ICreditEntryPresenter>.NativeClassPtr));
            }
        }
    }
}
