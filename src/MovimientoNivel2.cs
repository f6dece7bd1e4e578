/*
 * Controls the player on a level with two moving platforms. It handles keyboard movement, jumping,
 * a melee strike, a countdown clock and heart icons for lives, and also carries both platforms
 * back and forth. Update runs the clock, catches falls, reads input, checks for game over and then
 * moves the platforms, so platform motion lives on this object. Every life loss goes through
 * restarVida, and the strike calls tomarDano on Aladin components tagged Enemigo.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public class MovimientoNivel2 : MonoBehaviour
{
    public float velocidad;
    public float alturaSalto;
    /// <summary>
    /// Drives only the platforms; velocidad drives the player.
    /// </summary>
    public float speed = 1f;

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

    public Transform pointAPlatform1;
    public Transform pointBPlatform1;
    public Transform pointAPlatform2;
    public Transform pointBPlatform2;

    public GameObject platform1;
    public GameObject platform2;

    /// <summary>
    /// Both start false, so each platform first heads toward its pointA.
    /// </summary>
    private bool movingToBPlatform1;
    private bool movingToBPlatform2;

    // Start is called before the first frame update
    void Start()
    {
        IniciarCronometro();
        textoPerder.text = "";

        RBPersonaje = GetComponent<Rigidbody2D>();

        miAnimacion = GetComponent<Animator>();

        // posicionDevida is the same Transform as PosicionPrimerCorazon, so the marker itself
        // moves along the row; with x 10, offset 25 and 4 lives, hearts sit at 10, 35, 60 and 85
        // and the marker ends at 110.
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

            // When time runs out, the clock clamps to zero, stops, and takes one life.
            if (tiempoRestante <= 0f)
            {
                tiempoRestante = 0f;
                corriendo = false;
                restarVida();
            }
            ActualizarTextoTiempo(tiempoRestante);
        }

        // Falling below y -5 takes a life and sends the player to the checkpoint while lives
        // remain; with none left, the lives check below ends the game in this same frame.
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

        // A is read after D, so holding both keys leaves the player moving and facing left.
        if (Input.GetKey(KeyCode.A))
        {
            RBPersonaje.velocity = new Vector2(-velocidad, RBPersonaje.velocity.y);
            transform.localScale = new Vector3(-1, 1, 1);
        }

        tocandoPiso = Physics2D.OverlapCircle(VerificarTocandoPiso.position, RadioVerificarTocandoSuelo, SonPisos);

        // Held W keeps reapplying the jump velocity and the first sound on each frame the ground
        // circle still touches a floor layer.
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

        // The clock stops and the player object is removed at the end of this frame; the platform
        // calls below still run this once.
        if (CantVidas <= 0)
        {
            DetenerCronometro();
            ReiniciarNiveles.ReinicioNiveles();
            textoPerder.text = "PERDISTE!!";
            Destroy(gameObject);
            Destroy(Corazon);
        }

        // The platforms move from this script's Update, so they stop as soon as the player object
        // is destroyed.
        MovePlatform(platform1, pointAPlatform1, pointBPlatform1, ref movingToBPlatform1);
        MovePlatform(platform2, pointAPlatform2, pointBPlatform2, ref movingToBPlatform2);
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
        int minutos = Mathf.FloorToInt(tiempo / 60f);
        // Minutes and leftover seconds are floored and padded; 59.9 seconds gives 0 and 59, shown
        // as 00:59.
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
                // Each collider tagged Enemigo inside the circle is treated as Aladin and takes
                // danoGolpe.
                colisionador.transform.GetComponent<Aladin>().tomarDano(danoGolpe);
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

        // With 3 lives, the canvas child at index 4 is destroyed and CantVidas becomes 2.
        Destroy(CanvasCorazones.transform.GetChild(CantVidas + 1).gameObject);

        CantVidas--;
    }

    void OnDrawGizmos()
    {
        Gizmos.color = Color.red;
        Gizmos.DrawWireSphere(controladorAtaque.position, radioGolpe);
    }

    /// <summary>
    /// MoveTowards never passes the target, so the position reaches the end point and the direction
    /// flips; the ref flag keeps each platform's direction separate. At speed 2 and 60 frames per
    /// second, a platform moves about 0.033 units per frame.
    /// </summary>
    void MovePlatform(GameObject platform, Transform pointA, Transform pointB, ref bool movingToB)
    {
        if (movingToB)
        {
            platform.transform.position = Vector3.MoveTowards(platform.transform.position, pointB.position, speed * Time.deltaTime);
            if (platform.transform.position == pointB.position)
            {
                movingToB = false;
            }
        }
        else
        {
            platform.transform.position = Vector3.MoveTowards(platform.transform.position, pointA.position, speed * Time.deltaTime);
            if (platform.transform.position == pointA.position)
            {
                movingToB = true;
            }
        }
    }

    IEnumerator RealizarAtaque3()
    {
        // The hit lands first, and the flag is set before the first yield, so it blocks a repeat
        // within the same frame.
        golpe();

        ataqueEnCurso = true;
        miAnimacion.SetBool("Ataque3", true);

        if (sonidosDeAtaque.Count > 1 && audioSource != null)
        {
            audioSource.clip = sonidosDeAtaque[1];
            audioSource.Play();

        }



        // The time between strikes is the length of the first clip in the controller's list.
        float longituAnimacion = miAnimacion.runtimeAnimatorController.animationClips[0].length;

        yield return new WaitForSeconds(longituAnimacion);

        miAnimacion.SetBool("Ataque3", false);
        ataqueEnCurso = false;
    }


}
