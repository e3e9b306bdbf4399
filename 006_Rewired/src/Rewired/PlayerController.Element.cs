/*
 * Binds managed wrappers to the IL2CPP runtime classes nested inside PlayerController: Element,
 * Element.Definition and Button. Each static constructor finds its native class by name inside its
 * parent's class pointer, stores it and runs the runtime class initializer. Each IntPtr
 * constructor wraps an existing native object and creates nothing.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired
{
    public partial class PlayerController : Il2CppSystem.Object
    {
        public partial class Element : Il2CppSystem.Object
        {
            static Element()
            {
                // The nested lookup searches inside the outer class pointer, so PlayerController
                // must resolve first; Definition and Button repeat this with their own parents.
                Il2CppClassPointerStore<PlayerController.Element>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "Element");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerController.Element>.NativeClassPtr);
            }

            public Element(IntPtr pointer) : base(pointer)
            {
            }

            public partial class Definition : Il2CppSystem.Object
            {
                static Definition()
                {
                    Il2CppClassPointerStore<PlayerController.Element.Definition>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerController.Element>.NativeClassPtr, "Definition");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerController.Element.Definition>.NativeClassPtr);
                }

                public Definition(IntPtr pointer) : base(pointer)
                {
                }
            }
        }

        public partial class Button : Element
        {
            static Button()
            {
                Il2CppClassPointerStore<PlayerController.Button>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "Button");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerController.Button>.NativeClassPtr);
            }

            public Button(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
