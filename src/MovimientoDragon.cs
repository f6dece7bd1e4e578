/*
 * Controls the player in the scene with the boss: keyboard movement, jumping, a melee strike, a
 * countdown clock, and heart icons standing for lives. Update runs the clock, catches falls, reads
 * input and ends the game once lives reach zero. Every life loss, whether from timeout, a fall or
 * a fireball, goes through restarVida. The boss stops this clock from its own tomarDano, and the
 * strike calls tomarDano on DragonJefe components tagged Enemigo.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public class MovimientoDragon : MonoBehaviour
{
    public float velocidad;
    public float alturaSalto;

    private Rigidbody2D RBPersonaje;
    public Transform VerificarTocandoPiso;
    public float RadioVerificarTocandoSuelo;
    public bool tocandoPiso;

    private bool ataqueEnCurso = false;

    public List<AudioClip> sonidosDeAtaque;
    public AudioSource audioSource;


    public LayerMask SonPisos;

    private Animator miAnimacion;

    [SerializeField] private Transform controladorAtaque;
    [SerializeField] private float radioGolpe;
    [SerializeField] private float danoGolpe;

    public Image Corazon;
    public int CantVidas;
    public RectTransform PosicionPrimerCorazon;

    public Canvas CanvasCorazones;

    public int offset;

    public Text textoPerder;
    public Text textoTiempo;

    private float tiempoPasado = 0f;
    private bool corriendo = false;
    public float tiempoRestante = 60f;

    public Transform checkpoint;

    private ReiniciarNiveles ReiniciarNiveles;

    // Start is called before the first frame update
    void Start()
    {
        IniciarCronometro();
        textoPerder.text = "";

        RBPersonaje = GetComponent<Rigidbody2D>();

        miAnimacion = GetComponent<Animator>();

        // The loop moves the PosicionPrimerCorazon marker itself, because posicionDevida refers to
        // the same Transform; starting at x 20 with offset 30 and 2 lives, hearts land at 20 and
        // 50 and the marker ends at 80.
        Transform posicionDevida = PosicionPrimerCorazon;

        for (int i = 0; i < CantVidas; i++)
        {
            Image vidainstanciada = Instantiate(Corazon, posicionDevida.position, Quaternion.identity);

            vidainstanciada.transform.parent = CanvasCorazones.transform;

            posicionDevida.position = new Vector2(posicionDevida.position.x + offset, posicionDevida.position.y);
        }

        this.ReiniciarNiveles = FindObjectOfType<ReiniciarNiveles>();
    }

    // Update is called once per frame
    void Update()
    {

        if (corriendo)
        {
            tiempoRestante -= Time.deltaTime;

            // The countdown clamps at zero, stops, and takes a single life.
            if (tiempoRestante <= 0f)
            {
                tiempoRestante = 0f;
                corriendo = false;
                restarVida();
            }
            ActualizarTextoTiempo(tiempoRestante);
        }

        // Falling below y -5 costs a life and returns the player to the checkpoint while lives
        // remain; the final life is handled by the lives check later in this frame.
        if (transform.position.y < -5)
        {
            restarVida();

            if (CantVidas > 0)
            {
                ResetToCheckpoint();
            }
        }

        if (Input.GetKey(KeyCode.D))
        {
            RBPersonaje.velocity = new Vector2(velocidad, RBPersonaje.velocity.y);
            transform.localScale = new Vector3(1, 1, 1);
        }

        // D is read first, so when both keys are held the left velocity and flipped scale
        // overwrite it.
        if (Input.GetKey(KeyCode.A))
        {
            RBPersonaje.velocity = new Vector2(-velocidad, RBPersonaje.velocity.y);
            transform.localScale = new Vector3(-1, 1, 1);
        }

        tocandoPiso = Physics2D.OverlapCircle(VerificarTocandoPiso.position, RadioVerificarTocandoSuelo, SonPisos);

        // While W is held and the ground circle overlaps a floor layer, the upward velocity and
        // the first sound are reapplied every frame.
        if (Input.GetKey(KeyCode.W) && tocandoPiso)
        {

            if (sonidosDeAtaque.Count > 0 && audioSource != null)
            {
                audioSource.clip = sonidosDeAtaque[0];
                audioSource.Play();

            }
            RBPersonaje.velocity = new Vector2(RBPersonaje.velocity.x, alturaSalto);
        }



        miAnimacion.SetFloat("VelocidadX", Mathf.Abs(RBPersonaje.velocity.x));

        miAnimacion.SetBool("TocandoElPiso", tocandoPiso);

        if (Input.GetKeyDown(KeyCode.Space) && !ataqueEnCurso)
        {
            
            StartCoroutine(RealizarAtaque3());
        }

        // With no lives left, the clock stops and the player object is removed at the end of this
        // frame.
        if (CantVidas <= 0)
        {
            DetenerCronometro();
            ReiniciarNiveles.ReinicioNiveles();
            textoPerder.text = "PERDISTE!!";
            Destroy(gameObject);
            Destroy(Corazon);
        }
    }

    public void IniciarCronometro()
    {
        corriendo = true;
    }

    public void DetenerCronometro()
    {
        corriendo = false;
    }

    void ActualizarTextoTiempo(float tiempo)
    {
        // Whole minutes and leftover whole seconds are each shown with two digits; 125.9 seconds
        // gives 2 and 5, shown as 02:05.
        int minutos = Mathf.FloorToInt(tiempo / 60f);
        int segundos = Mathf.FloorToInt(tiempo % 60f);
        textoTiempo.text = string.Format("{0:00}:{1:00}", minutos, segundos);
    }

    private void ResetToCheckpoint()
    {
        transform.position = checkpoint.position;
    }

    public void golpe()
    {
        Collider2D[] objetos = Physics2D.OverlapCircleAll(controladorAtaque.position, radioGolpe);

        foreach (Collider2D colisionador in objetos)
        {
            if (colisionador.CompareTag("Enemigo"))
            {
                // Each collider tagged Enemigo inside the circle is treated as a boss and takes
                // danoGolpe.
                colisionador.transform.GetComponent<DragonJefe>().tomarDano(danoGolpe);
            }
        }
    }

    void OnCollisionEnter2D(Collision2D collision)
    {
        if (collision.gameObject.tag == "BolaFuego")
        {
            restarVida();

            Destroy(collision.gameObject);
        }
    }

    public void restarVida()
    {
        // With no lives left there is no heart to remove, so a second loss in the same frame does
        // nothing.
        if (CantVidas <= 0)
        {
            return;
        }

        // With 2 lives, the canvas child at index 3 is destroyed and CantVidas drops to 1.
        Destroy(CanvasCorazones.transform.GetChild(CantVidas + 1).gameObject);

        CantVidas--;
    }

    void OnDrawGizmos()
    {
        Gizmos.color = Color.red;
        Gizmos.DrawWireSphere(controladorAtaque.position, radioGolpe);
    }

    IEnumerator RealizarAtaque3()
    {
        // The flag is set after the hit, but the coroutine runs without pause up to its first
        // yield, so a second Space press in the same frame is already blocked.
        golpe();

        ataqueEnCurso = true;
        miAnimacion.SetBool("Ataque3", true);

        if (sonidosDeAtaque.Count > 1 && audioSource != null)
        {
            audioSource.clip = sonidosDeAtaque[1];
            audioSource.Play();

        }



        // The cooldown is the length of the first clip in the controller's list.
        float longituAnimacion = miAnimacion.runtimeAnimatorController.animationClips[0].length;

        yield return new WaitForSeconds(longituAnimacion);

        miAnimacion.SetBool("Ataque3", false);
        ataqueEnCurso = false;
    }


}
