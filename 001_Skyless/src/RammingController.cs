/*
 * Unity component that keeps the state of a ram: its target, the agent and armament involved, a
 * coroutine handle, stored default speed and thrust values, and a ram time.
 */
using Skyless.Assets.Code.Skyless.Game.Weapons;
using UnityEngine;

public partial class RammingController : MonoBehaviour
{
    public RammingController(System.IntPtr pointer) : base(pointer) { }

    public bool ramActive;
    public GameObject _target;
    public AgentController _agentController;
    public RammingState _state;
    public Armament _armament;
    public Coroutine _prepCoroutine;
    /// <summary>
    /// These three defaults are plain public floats, and nothing here limits their range.
    /// </summary>
    public float _defaultMaxSpeed;
    public float _defaultForwardThrust;
    public float _defaultAngThrust;
    public float _ramTime;

    public void Init(AgentController agentController)
    {

    }

    public void InitRam(Armament armament, GameObject target)
    {

    }

    public void RamUpdate(float tick)
    {

    }

    public void Impact(Collision2D collision)
    {

    }

    public void FinishRam()
    {

    }
}
