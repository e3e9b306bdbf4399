/*
 * Mirrors a native IL2CPP class so instances can either wrap an existing native object by pointer
 * or be created from managed code through class injection.
 */
using System.Collections.Immutable;
using System;
using Priderel.Core;
using UnhollowerBaseLib;
using UnhollowerRuntimeLib;
using UnityEngine;

namespace Priderel.Presentation.PresentationData
{
    public class EntityPresentation : Il2CppSystem.Object
    {
        static EntityPresentation()
        {
            // Runs before first use of the type, storing the native class pointer found by
            // assembly, namespace and class name.
            Il2CppClassPointerStore<EntityPresentation>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Priderel.Presentation.PresentationData", "EntityPresentation");
        }

        /// <summary>
        /// Wraps a native presentation (the wrapper subclasses build on this).
        /// </summary>
        public EntityPresentation(IntPtr pointer) : base(pointer) { }

        public int Id { get; set; }
        public bool IsNull { get; set; }
        public EntityPresentation(Entity entity) : base(ClassInjector.DerivedConstructorPointer<EntityPresentation>())
        {
            // Paired with DerivedConstructorPointer in the base initializer, as class injection
            // requires.
            ClassInjector.DerivedConstructorBody(this);
        }

        /// <summary>
        /// The cast makes null pick the Entity overload rather than the IntPtr one.
        /// </summary>
        public EntityPresentation() : this((Entity)null) { }
    }
}
