/*
 * Public fields hold player and enemy transforms, an animator and a target percentage for
 * assignment; the class defines no behaviour of its own.
 */
using UnityEngine;

namespace Skyless.Assets.Code.Skyless.UI.Presenters.Generic
{
	public class WrathNotificationPresenter : MonoBehaviour
	{
		public WrathNotificationPresenter(System.IntPtr pointer) : base(pointer) { }

		public Transform PlayerTransform;

		public Transform EnemyTransform;

		public Animator Animator;

		public float TargetPercent;
	}
}
