// Swarmlet: the state of a swarm member that the swarm controller steers and no piece declares (its steering
// forces, velocity, original speed and name), fields of the plain class as its other fields are.
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.Art.Animations.Flocking
{
    public partial class Swarmlet
    {
        public FlockForce _arriveForce;
        public FlockForce _alignmentForce;
        public FlockForce _cohesionForce;
        public FlockForce _separationForce;
        public Vector3 _velocity;
        public float _originalSpeed;
        public string _name;
    }
}
