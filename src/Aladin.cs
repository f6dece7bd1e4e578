/*
 * Moves an enemy back and forth between two points, throws a fireball on a fixed timer, and reacts
 * once its health runs out. On death it reports the level as passed, stops the player's countdown
 * and plays its death animation. Start measures the leg and schedules the throws, and Update
 * places the enemy each frame. tomarDano lowers health and, the first time it reaches zero, runs
 * Muerte, which sets estaMuerto so later throws and death steps are skipped.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class Aladin : MonoBehaviour
{
    public float speed = 1f;
    private bool movingToB = true;
    public Transform BolaFuegoInicio;
    public GameObject BolaFuego;
    public Movimiento Movimiento;
    private bool estaMuerto = false;
    [SerializeField] private float vida;
    private Animator animator;
    public Transform pointA;
    public Transform pointB;
    private float startTime;
    private float journeyLength;
    // Start is called before the first frame update
    void Start()
    {
        animator = GetComponent<Animator>();
        InvokeRepeating("lanzarBolaFuego", 3, 6);
        startTime = Time.time;
        // The leg length is measured only once here, so moving pointA or pointB later does not
        // change how long a leg takes; for example, points 4 units apart at speed 1 give a 4
        // second leg.
        journeyLength = Vector2.Distance(pointA.position, pointB.position);
    }

    // Update is called once per frame
    void Update()
    {
        float distCovered = (Time.time - startTime) * speed;
        float fractionOfJourney = distCovered / journeyLength;

        if (movingToB)
        {
            // Lerp clamps the fraction to 1, so a frame that overshoots still lands exactly on the
            // end point before the direction flips and the clock restarts for the next leg.
            transform.position = Vector2.Lerp(pointA.position, pointB.position, fractionOfJourney);
            if (fractionOfJourney >= 1f)
            {
                movingToB = false;
                startTime = Time.time;
            }
        }
        else
        {
            transform.position = Vector2.Lerp(pointB.position, pointA.position, fractionOfJourney);
            if (fractionOfJourney >= 1f)
            {
                movingToB = true;
                startTime = Time.time;
            }
        }
    }

    /// <summary>
    /// Each hit subtracts from vida; hits after death still land but do not rerun the death steps.
    /// </summary>
    public void tomarDano(float dano)
    {
        vida -= dano;

        if (vida <= 0 && !estaMuerto)
        {
            Muerte();

            // Stops the countdown of the Movimiento the scene search returns, if one exists.
            Movimiento movimiento = FindObjectOfType<Movimiento>();
            if (movimiento != null)
            {
                movimiento.DetenerCronometro();
            }

        }

        


    }

    void Muerte()
    {
        ReiniciarNiveles reiniciarNiveles = FindObjectOfType<ReiniciarNiveles>();

        if (reiniciarNiveles != null)
        {
            reiniciarNiveles.pasarNivel("Aladin");
        }
        estaMuerto = true;
        CancelInvoke("lanzarBolaFuego");
        animator.SetTrigger("MuerteAladin");
        
    }
    void lanzarBolaFuego()
    {
        if (estaMuerto)
        {
            return;
        }
        // The first throw comes 3 seconds after Start, then one every 6 seconds; each fireball is
        // removed after 10 seconds unless something destroys it sooner.
        GameObject BolaFuegoObj = Instantiate(BolaFuego, BolaFuegoInicio.position, Quaternion.identity);

        Destroy(BolaFuegoObj, 10f);
    }


}
