using UnityEngine;

/// <summary>
/// Fireball that flies left at a constant speed.
/// </summary>
public class BolaFuegoDragonBebe : MonoBehaviour
{
    private Rigidbody2D MyRb;
    public float VelocidadBolaFuego;
    // Start is called before the first frame update
    void Start()
    {
        MyRb = GetComponent<Rigidbody2D>();
    }

    // Update is called once per frame
    void Update()
    {
        // Velocity is reassigned every frame, so gravity and collisions cannot change its course.
        MyRb.velocity = new Vector2(-VelocidadBolaFuego, 0);
    }
}
