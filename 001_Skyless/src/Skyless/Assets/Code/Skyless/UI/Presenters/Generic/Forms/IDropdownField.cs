// IDropdownField: the wrapper of the native interface Skyless.Assets.Code.Skyless.UI.Presenters.Generic.Forms.IDropdownField, a form's drop-down field; its calls go to the implementing native class.
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Generic.Forms
{
    /// <summary>
    /// Wraps a native object of this interface type by its pointer. The wrapper adds no members of
    /// its own; it only gives other code a typed handle to pass around.
    /// </summary>
    public class IDropdownField : Il2CppObjectBase
    {

        /// <summary>
        /// Looks up the native class in Assembly-CSharp.dll by namespace and name and stores it in
        /// Il2CppClassPointerStore, where later lookups read it. It then runs the class
        /// initializer, so the native static state is ready before any wrapper is used.
        /// </summary>
        static IDropdownField()
        {
            Il2CppClassPointerStore<IDropdownField>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.UI.Presenters.Generic.Forms", "IDropdownField");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IDropdownField>.NativeClassPtr);
        }

        /// <summary>
        /// Binds to a native object that already exists at this pointer; it does not create a
        /// native object.
        /// </summary>
        public IDropdownField(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Builds the runtime Type from the class pointer stored by the static constructor.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IDropdownField>.NativeClassPtr));
    }
}
