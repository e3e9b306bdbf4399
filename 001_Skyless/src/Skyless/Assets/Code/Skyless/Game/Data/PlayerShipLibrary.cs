/*
 * Exposes a set of player ships in two ways. One is a wrapper that calls a native IL2CPP object's
 * PlayerShips getter through runtime invoke. The other is a ScriptableObject that refills its
 * PlayerShips array by scanning loaded LocomotiveProperties objects. The wrapper's static
 * constructor resolves the class and method pointers that every getter call then uses.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Skyless.Assets.Code.Skyless.Game.Player;
using UnityEngine;
using UnityEngine.UI;
using Sirenix.Serialization;
using Priderel.Core;
using Priderel.Core.DataInterfaces;

namespace Skyless.Assets.Code.Skyless.Game.Data
{
    public class IPlayerShipLibrary : UnhollowerBaseLib.Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_PlayerShips_Public_Virtual_Abstract_get_IEnumerable_1_LocomotiveProperties_0;

        static IPlayerShipLibrary()
        {
            UnhollowerBaseLib.Il2CppClassPointerStore<IPlayerShipLibrary>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Skyless.Assets.Code.Skyless.Game.Data", "IPlayerShipLibrary");
            // Looks up the getter by name with zero parameters; the static pointer is shared by
            // all instances.
            NativeMethodInfoPtr_get_PlayerShips_Public_Virtual_Abstract_get_IEnumerable_1_LocomotiveProperties_0 = UnhollowerBaseLib.IL2CPP.il2cpp_class_get_method_from_name(UnhollowerBaseLib.Il2CppClassPointerStore<IPlayerShipLibrary>.NativeClassPtr, "get_PlayerShips", 0);
        }

        public IPlayerShipLibrary(IntPtr pointer) : base(pointer) { }

        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<LocomotiveProperties> PlayerShips
        {
            get
            {
                IntPtr exc = IntPtr.Zero;
                // Resolves the override on this object's own runtime class before invoking, so the
                // implementing type's getter runs; exc receives any native exception.
                IntPtr result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_get_PlayerShips_Public_Virtual_Abstract_get_IEnumerable_1_LocomotiveProperties_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero native result becomes null, not an empty wrapper.
                return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerable<LocomotiveProperties>(result);
            }
        }
    }

    [UnhollowerRuntimeLib.Il2CppImplements(typeof(IPlayerShipLibrary))]
    public class PlayerShipLibrary : ScriptableObject
    {
        public PlayerShipLibrary(System.IntPtr pointer) : base(pointer) { }

        public PlayerShipLibrary() : base(UnhollowerRuntimeLib.ClassInjector.DerivedConstructorPointer<PlayerShipLibrary>()) { UnhollowerRuntimeLib.ClassInjector.DerivedConstructorBody(this); }

        [NonSerialized]
        public IQualityRepository _qualityRepository;

        [NonSerialized]
        public bool _initialised;

        [NonSerialized]
        public List<LocomotiveProperties> _playerShips = new List<LocomotiveProperties>();

        [NonSerialized]
        public LocomotiveProperties[] PlayerShips = new LocomotiveProperties[0];

        /// <summary>
        /// Returns the current array under the interface's member name: an empty sequence before
        /// the first scan, otherwise whatever the last scan found.
        /// </summary>
        public IEnumerable<LocomotiveProperties> IPlayerShipLibrary_PlayerShips
        {
            get { return PlayerShips; }
        }

        
        public void Awake()
        {
            // Awake repeats the OnEnable scan.
            OnEnable();
        }

        
        public void OnEnable()
        {
            // Replaces the array with the active loaded LocomotiveProperties objects found now,
            // leaving _playerShips and _initialised untouched.
            PlayerShips = FindObjectsOfType<LocomotiveProperties>();
        }
    }
}
