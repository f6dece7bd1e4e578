/*
 * Runs a stationary enemy that throws a fireball on a repeating timer and, once its health drops
 * to zero, reports its level as passed, stops the player's countdown and plays its death
 * animation. estaMuerto, set in Muerte, stops further throws and keeps the death steps from
 * running a second time.
 */
using UnityEngine;

public class DragonBebe : MonoBehaviour
{
    public Transform BolaFuegoInicio;
    public GameObject BolaFuego;
    public Movimiento Movimiento;
    private bool estaMuerto = false;
    [SerializeField] private float vida;
    private Animator animator;
    
    // Start is called before the first frame update
    void Start()
    {
        animator = GetComponent<Animator>();
        // The first throw happens 3 seconds after Start, then one every 6 seconds until Muerte
        // cancels the schedule.
        InvokeRepeating("lanzarBolaFuego", 3, 6);
    }

    /// <summary>
    /// Hits keep subtracting after death, but the death steps run only once.
    /// </summary>
    public void tomarDano(float dano) {
        vida -= dano;

        if (vida <= 0 && !estaMuerto) {
            Muerte();

            Movimiento movimiento = FindObjectOfType<Movimiento>();
            if (movimiento != null)
            {
                movimiento.DetenerCronometro();
            }

        }
        
        
    }

    void Muerte() {
        ReiniciarNiveles reiniciarNiveles = FindObjectOfType<ReiniciarNiveles>();

        if (reiniciarNiveles != null)
        {
            reiniciarNiveles.pasarNivel("DragonBebe");
        }
        estaMuerto = true;
        animator.SetTrigger("MuerteDragon");
        
        
        CancelInvoke("lanzarBolaFuego");
    }
    void lanzarBolaFuego()
    {
        if (estaMuerto) {
            return;
        }
        GameObject BolaFuegoObj = Instantiate(BolaFuego, BolaFuegoInicio.position, Quaternion.identity);

        // Each fireball is removed after at most 10 seconds.
        Destroy(BolaFuegoObj, 10f);
    }


}
