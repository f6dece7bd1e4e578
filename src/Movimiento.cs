/*
 * Controls the player: keyboard movement, jumping, a melee strike, a countdown clock, and a row of
 * heart icons standing for lives. Update ticks the clock, handles falls, reads input and ends the
 * game when lives reach zero. restarVida is the single path for losing a life, reached from
 * timeout, falls and fireball contact. Enemies stop the clock through DetenerCronometro, and the
 * strike calls tomarDano on DragonBebe components tagged Enemigo.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public class Movimiento : MonoBehaviour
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

        // posicionDevida is the same Transform as PosicionPrimerCorazon, so the loop shifts that
        // marker itself; with a starting x of 50, offset 40 and 3 lives, the hearts sit at 50, 90
        // and 130 and the marker ends at 170.
        Transform posicionDevida = PosicionPrimerCorazon;

        for (int i = 0; i < CantVidas; i++)
        {
         Image vidainstanciada  =   Instantiate(Corazon, posicionDevida.position, Quaternion.identity);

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

            // Running out of time costs exactly one life and stops the clock, so it cannot fire
            // again unless IniciarCronometro is called.
            if (tiempoRestante <= 0f)
            {
                tiempoRestante = 0f;
                corriendo = false;
                restarVida();
            }
            ActualizarTextoTiempo(tiempoRestante);
        }

        // A fall below y -5 takes a life and, if any remain, returns the player to the checkpoint;
        // with none left, the check further down in this same frame ends the game.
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

        // This is checked after D, so with both keys held this branch wins and the player faces
        // and moves left.
        if (Input.GetKey(KeyCode.A))
        {
            RBPersonaje.velocity = new Vector2(-velocidad, RBPersonaje.velocity.y);
            transform.localScale = new Vector3(-1, 1, 1);
        }

        tocandoPiso = Physics2D.OverlapCircle(VerificarTocandoPiso.position, RadioVerificarTocandoSuelo, SonPisos);

        // GetKey stays true while W is held, so the jump velocity and sound are applied again on
        // every frame the ground circle still overlaps a floor layer.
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

        // The clock stops, and the player object is removed at the end of this frame.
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
        // Whole minutes and leftover whole seconds are each padded to two digits; 75.4 seconds
        // gives 1 and 15, shown as 01:15.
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
                colisionador.transform.GetComponent<DragonBebe>().tomarDano(danoGolpe);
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
        Destroy(CanvasCorazones.transform.GetChild(CantVidas+1).gameObject);
       
        CantVidas--;
    }

    void OnDrawGizmos()
    {
        Gizmos.color = Color.red;
        Gizmos.DrawWireSphere(controladorAtaque.position, radioGolpe);
    }

    IEnumerator RealizarAtaque3()
    {
        // golpe runs before the flag is set, but a coroutine runs synchronously up to its first
        // yield, so ataqueEnCurso is already true when Update returns.
        golpe();

        ataqueEnCurso = true;
        miAnimacion.SetBool("Ataque3", true);

        if (sonidosDeAtaque.Count > 1 && audioSource != null)
        {
            audioSource.clip = sonidosDeAtaque[1];
            audioSource.Play();
            
        }



        // The wait uses the first clip in the controller's list, whatever that clip is, so the
        // time between strikes equals its length.
        float longituAnimacion = miAnimacion.runtimeAnimatorController.animationClips[0].length;

        yield return new WaitForSeconds(longituAnimacion);

        miAnimacion.SetBool("Ataque3", false);
        ataqueEnCurso = false;
    }


}
