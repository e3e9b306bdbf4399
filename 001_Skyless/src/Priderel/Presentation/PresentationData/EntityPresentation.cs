using System.Collections.Immutable;
using Priderel.Core;
using UnityEngine;

namespace Priderel.Presentation.PresentationData
{
    /// <summary>
    /// Display-side record of an entity; keeps no reference to the Entity passed in.
    /// </summary>
    public class EntityPresentation
    {
        public int Id { get; set; }
        public bool IsNull { get; set; }
        public EntityPresentation(Entity entity)
        {
        }
    }
}
