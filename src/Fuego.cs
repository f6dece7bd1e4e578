using UnityEngine;

/// <summary>
/// Fireball that moves left at a fixed speed.
/// </summary>
public class Fuego : MonoBehaviour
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
        // Set every frame so physics cannot deflect it.
        MyRb.velocity = new Vector2(-VelocidadBolaFuego, 0);
    }
}
