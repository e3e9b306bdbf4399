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
    public interface IPlayerShipLibrary
    {
        IEnumerable<LocomotiveProperties> PlayerShips { get; }

    }

    public class PlayerShipLibrary : ScriptableObject, IPlayerShipLibrary
    {
        [NonSerialized]
        public IQualityRepository _qualityRepository;

        [NonSerialized]
        public bool _initialised;

        [NonSerialized]
        public List<LocomotiveProperties> _playerShips = new List<LocomotiveProperties>();

        /// <summary>
        /// NonSerialized, so the contents are never saved with the asset and stay empty until
        /// OnEnable runs.
        /// </summary>
        [NonSerialized]
        public LocomotiveProperties[] PlayerShips = new LocomotiveProperties[0];

        IEnumerable<LocomotiveProperties> IPlayerShipLibrary.PlayerShips
        {
            get { return PlayerShips; }
        }

        
        public void Awake()
        {
            // Awake reuses the OnEnable lookup so the array is filled on either entry point.
            OnEnable();
        }

        
        /// <summary>
        /// Rebuilt on each enable from whatever LocomotiveProperties objects are loaded, so the
        /// array holds only ships present at that moment and is empty when none are.
        /// </summary>
        public void OnEnable()
        {
            PlayerShips = FindObjectsOfType<LocomotiveProperties>();
        }
    }
}
