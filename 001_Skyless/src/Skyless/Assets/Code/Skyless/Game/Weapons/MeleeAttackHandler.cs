/*
 * Acts as a melee hitbox: each 2D collider entering this trigger is passed to the assigned
 * AgentController for 5 damage.
 */
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.Game.Weapons
{
    public class MeleeAttackHandler : MonoBehaviour
    {
        public MeleeAttackHandler(System.IntPtr pointer) : base(pointer) { }

        public MeleeAttackHandler() : base(UnhollowerRuntimeLib.ClassInjector.DerivedConstructorPointer<MeleeAttackHandler>()) { UnhollowerRuntimeLib.ClassInjector.DerivedConstructorBody(this); }

        public AgentController AgentController;

        private void OnTriggerEnter2D(Collider2D coll)
        {
            // AgentController must be set beforehand, as this class never assigns it.
            AgentController.TakeDamage(coll.gameObject, 5);
        }
    }
}
