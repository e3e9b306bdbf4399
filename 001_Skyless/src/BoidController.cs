/*
 * Declares a Unity component that only stores flock settings and state: speed bounds, randomness,
 * size, prefab, chase target, center, velocity, boids and collider.
 */
using UnityEngine;

public class BoidController : MonoBehaviour
{
    /// <summary>
    /// Hands the pointer straight to the base constructor and sets up no fields of its own.
    /// </summary>
    public BoidController(System.IntPtr pointer) : base(pointer) { }

    public float minVelocity;

    public float maxVelocity;

    public float randomness;

    public int flockSize;

    public GameObject prefab;

    public GameObject chasee;

    public Vector2 flockCenter;

    public Vector2 flockVelocity;

    public GameObject[] boids;

    public Collider2D _collider;
}
