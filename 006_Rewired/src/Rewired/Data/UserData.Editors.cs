/*
 * Binds managed wrapper types to their native classes. Each static constructor finds the native
 * class, stores its pointer in Il2CppClassPointerStore and runs the native class initializer. Each
 * pointer constructor wraps an existing native object without creating one. Top-level editor
 * classes are found by assembly, namespace and name. Nested ones are found under their outer
 * class's stored pointer, so that outer pointer must be set first. ActionSet<T> builds a closed
 * generic class from the open one and from T's own stored pointer.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired.Data
{
    public sealed partial class UserData : Il2CppSystem.Object
    {
        public abstract partial class ControllerMapContainer : Il2CppSystem.Object
        {
            public partial class ElementKey : Il2CppSystem.Object
            {
                static ElementKey()
                {
                    // Looked up under the stored ControllerMapContainer pointer; if that pointer
                    // is zero, the nested lookup cannot succeed.
                    Il2CppClassPointerStore<UserData.ControllerMapContainer.ElementKey>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserData.ControllerMapContainer>.NativeClassPtr, "ElementKey");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserData.ControllerMapContainer.ElementKey>.NativeClassPtr);
                }

                /// <summary>
                /// Only wraps the given native address; no native constructor runs.
                /// </summary>
                public ElementKey(IntPtr pointer) : base(pointer)
                {
                }
            }

            public partial class ActionSet<T> : Il2CppSystem.Object
            {
                /// <summary>
                /// C# gives each closed ActionSet&lt;T&gt; its own static constructor, so this runs
                /// once per type argument, and each run fills a store slot of its own.
                /// </summary>
                static ActionSet()
                {
                    // The steps are: find the open nested type ActionSet`1, turn it into a Type,
                    // close it over the Type made from T's stored class pointer, then take the
                    // closed type's handle back as a class pointer. T's pointer must already be
                    // stored, so T's wrapper has to be set up before this runs.
                    Il2CppClassPointerStore<UserData.ControllerMapContainer.ActionSet<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UserData.ControllerMapContainer>.NativeClassPtr, "ActionSet`1")))
                        .MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
                    // Initialization runs on the closed class, not on the open definition found
                    // above.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UserData.ControllerMapContainer.ActionSet<T>>.NativeClassPtr);
                }

                public ActionSet(IntPtr pointer) : base(pointer)
                {
                }
            }
        }
    }

    public partial class Player_Editor : Il2CppSystem.Object
    {
        static Player_Editor()
        {
            // Found by assembly file, namespace and class name, so all three must match the loaded
            // binary exactly.
            Il2CppClassPointerStore<Player_Editor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Data", "Player_Editor");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player_Editor>.NativeClassPtr);
        }

        public Player_Editor(IntPtr pointer) : base(pointer)
        {
        }

        public partial class Mapping : Il2CppSystem.Object
        {
            static Mapping()
            {
                // Depends on the Player_Editor pointer stored above; CreateControllerInfo below
                // relies on it in the same way.
                Il2CppClassPointerStore<Player_Editor.Mapping>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player_Editor>.NativeClassPtr, "Mapping");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player_Editor.Mapping>.NativeClassPtr);
            }

            public Mapping(IntPtr pointer) : base(pointer)
            {
            }
        }

        public partial class CreateControllerInfo : Il2CppSystem.Object
        {
            static CreateControllerInfo()
            {
                Il2CppClassPointerStore<Player_Editor.CreateControllerInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player_Editor>.NativeClassPtr, "CreateControllerInfo");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player_Editor.CreateControllerInfo>.NativeClassPtr);
            }

            public CreateControllerInfo(IntPtr pointer) : base(pointer)
            {
            }
        }
    }

    public partial class CustomController_Editor : Il2CppSystem.Object
    {
        static CustomController_Editor()
        {
            // Uses the same lookup by assembly, namespace and name as Player_Editor; the two rule
            // set editor classes below follow this pattern too.
            Il2CppClassPointerStore<CustomController_Editor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Data", "CustomController_Editor");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomController_Editor>.NativeClassPtr);
        }

        public CustomController_Editor(IntPtr pointer) : base(pointer)
        {
        }
    }

    public partial class ControllerMapLayoutManager_RuleSet_Editor : Il2CppSystem.Object
    {
        static ControllerMapLayoutManager_RuleSet_Editor()
        {
            Il2CppClassPointerStore<ControllerMapLayoutManager_RuleSet_Editor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Data", "ControllerMapLayoutManager_RuleSet_Editor");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerMapLayoutManager_RuleSet_Editor>.NativeClassPtr);
        }

        public ControllerMapLayoutManager_RuleSet_Editor(IntPtr pointer) : base(pointer)
        {
        }
    }

    public partial class ControllerMapEnabler_RuleSet_Editor : Il2CppSystem.Object
    {
        static ControllerMapEnabler_RuleSet_Editor()
        {
            // The class initializer on the next line must come after this lookup, since it is
            // given the pointer just stored.
            Il2CppClassPointerStore<ControllerMapEnabler_RuleSet_Editor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Data", "ControllerMapEnabler_RuleSet_Editor");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerMapEnabler_RuleSet_Editor>.NativeClassPtr);
        }

        public ControllerMapEnabler_RuleSet_Editor(IntPtr pointer) : base(pointer)
        {
        }
    }
}
