/*
 * Controls a boss that patrols between two points, pauses on a timer to throw one fireball, and
 * shows its health on a slider. StartAttack runs on a repeating schedule and starts
 * LanzarBolaYEsperar, which holds attackInProgress true for about 3 seconds; Update reads that
 * flag to freeze the patrol. tomarDano lowers health, and at zero Muerte reports the level,
 * cancels the schedule and sets estaMuerto, which halts patrol and further attacks.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine.UI;
using UnityEngine;

public class DragonJefe : MonoBehaviour
{
    public Transform BolaFuegoInicio;
    public GameObject BolaFuego;
    public Movimiento Movimiento;
    private bool estaMuerto = false;
    [SerializeField] private float vida;
    private Animator animator;

    public Transform pointA;
    public Transform pointB;
    public float speed = 1f;
    private bool movingToB = true;
    private float startTime;
    private float journeyLength;
    private bool ataque = false;

    public Slider vidaSlider;

    private Vector3 initialPosition;
    private bool attackInProgress = false;

    // Start is called before the first frame update
    void Start()
    {
        animator = GetComponent<Animator>();
        
        // The first attack comes 3 seconds after Start, then one every 8; an attack takes 1 second
        // of windup plus 2 of follow-through, leaving about 5 seconds of patrol between throws.
        InvokeRepeating("StartAttack", 3, 8);

        startTime = Time.time;
        journeyLength = Vector2.Distance(pointA.position, pointB.position);
    }

    // Update is called once per frame
    void Update()
    {
        if (estaMuerto)
        {
            return;
        }

        // Patrol freezes during an attack, and startTime moves on with the clock, so the boss
        // goes on along its path from where it stopped when the attack ends.
        if (!attackInProgress)
        {
            animator.SetBool("DragonCaminando", true);
            if (movingToB)
            {
                MoveDragon(pointA.position, pointB.position);
            }
            else
            {
                MoveDragon(pointB.position, pointA.position);
            }
        }
        else
        {
            startTime += Time.deltaTime;
        }
    }

    public void tomarDano(float dano)
    {
        vida -= dano;
        // The slider takes the raw value, so the killing hit can push it below zero.
        vidaSlider.value = vida;

        if (vida <= 0 && !estaMuerto)
        {
            Muerte();

            // Stops the countdown of the MovimientoDragon player the scene search returns, if
            // there is one.
            MovimientoDragon movimiento = FindObjectOfType<MovimientoDragon>();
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
            reiniciarNiveles.pasarNivel("Boss");
        }
        estaMuerto = true;
        CancelInvoke("StartAttack");
        animator.SetTrigger("BossMuerto");
    }

    /// <summary>
    /// Places the boss by elapsed time rather than a step per frame, and at the end of a leg flips
    /// direction and restarts the clock; for example, 6 units at speed 2 take 3 seconds per leg.
    /// </summary>
    void MoveDragon(Vector3 startPos, Vector3 endPos)
    {
        float distCovered = (Time.time - startTime) * speed;
        float fractionOfJourney = distCovered / journeyLength;

        transform.position = Vector3.Lerp(startPos, endPos, fractionOfJourney);

        if (fractionOfJourney >= 1f)
        {
            movingToB = !movingToB;
            startTime = Time.time;
        }
    }

    IEnumerator LanzarBolaYEsperar()
    {
        attackInProgress = true;

        animator.SetBool("DragonCaminando", false);
        animator.SetBool("DragonAtacando", true);
        yield return new WaitForSeconds(1f);

        // A boss beaten during the windup throws nothing.
        if (estaMuerto)
        {
            yield break;
        }

        GameObject BolaFuegoObj = Instantiate(BolaFuego, BolaFuegoInicio.position, Quaternion.identity);

        // The fireball is removed after 2 seconds, the same span the coroutine waits before ending
        // the attack.
        Destroy(BolaFuegoObj, 2f);

        yield return new WaitForSeconds(2f);
        animator.SetBool("DragonAtacando", false);

        attackInProgress = false;
    }
    public void StartAttack()
    {
        // A call that arrives while an attack is still running is dropped rather than queued.
        if (!attackInProgress)
        {
            if (estaMuerto)
            {
                return;
            }
            StartCoroutine(LanzarBolaYEsperar());
        }
    }


}
