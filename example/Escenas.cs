using System.Collections.Generic;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// The four scenes of the build settings, built in code with the objects and field values that
/// their scripts read; Unity would load them from the scene files.
/// </summary>
public static class Escenas
{
    /// <summary>
    /// The first user layer in Unity; the ground lies on it and SonPisos names it.
    /// </summary>
    public const int CapaPiso = 6;

    /// <summary>
    /// What the host reads of the scene built last.
    /// </summary>
    public static Nivel Actual { get; private set; }

    public static void Registrar()
    {
        Host.BuildSettings["Menu"] = Menu;
        Host.BuildSettings["SampleScene"] = SampleScene;
        Host.BuildSettings["Nivel2"] = Nivel2;
        Host.BuildSettings["Nivel3"] = Nivel3;
    }

    static void Menu()
    {
        new GameObject("BotonIniciar").AddComponent<IniciarJuego>();
        Actual = new Nivel();
    }

    static void SampleScene()
    {
        Nivel nivel = ConstruirNivel<Movimiento>();
        Serializar(nivel.Jefe.AddComponent<DragonBebe>(),
            ("BolaFuegoInicio", nivel.Jefe.transform.GetChild(0)),
            ("BolaFuego", BolaFuego<BolaFuegoDragonBebe>(4f)),
            ("Movimiento", nivel.Jugador),
            ("vida", 30f));
    }

    static void Nivel2()
    {
        Nivel nivel = ConstruirNivel<MovimientoNivel2>();
        Serializar(nivel.Jugador,
            ("speed", 1.5f),
            ("platform1", Caja("Plataforma1", new Vector3(-3f, 2f), new Vector2(2f, 0.5f))),
            ("pointAPlatform1", Punto("PuntoAPlataforma1", new Vector3(-3f, 1f))),
            ("pointBPlatform1", Punto("PuntoBPlataforma1", new Vector3(-3f, 3f))),
            ("platform2", Caja("Plataforma2", new Vector3(1.5f, 2.5f), new Vector2(2f, 0.5f))),
            ("pointAPlatform2", Punto("PuntoAPlataforma2", new Vector3(0f, 2.5f))),
            ("pointBPlatform2", Punto("PuntoBPlataforma2", new Vector3(3f, 2.5f))));
        Serializar(nivel.Jefe.AddComponent<Aladin>(),
            ("speed", 1f),
            ("BolaFuegoInicio", nivel.Jefe.transform.GetChild(0)),
            ("BolaFuego", BolaFuego<Fuego>(4f)),
            ("vida", 30f),
            ("pointA", Punto("PuntoA", new Vector3(6f, 0f))),
            ("pointB", Punto("PuntoB", new Vector3(2f, 0f))));
    }

    static void Nivel3()
    {
        Nivel nivel = ConstruirNivel<MovimientoDragon>();
        // The health bar has a canvas of its own: the hearts' canvas must hold only the two texts
        // before the hearts.
        GameObject barra = new GameObject("BarraVida", typeof(RectTransform));
        barra.AddComponent<Canvas>();
        nivel.Slider = Hijo("Slider", barra, new Vector3(0f, 400f)).AddComponent<Slider>();
        nivel.Slider.maxValue = 30f;
        nivel.Slider.value = 30f;
        Serializar(nivel.Jefe.AddComponent<DragonJefe>(),
            ("BolaFuegoInicio", nivel.Jefe.transform.GetChild(0)),
            ("BolaFuego", BolaFuego<Fuego>(5f)),
            ("vida", 30f),
            ("pointA", Punto("PuntoA", new Vector3(7f, 0f))),
            ("pointB", Punto("PuntoB", new Vector3(3f, 0f))),
            ("speed", 1f),
            ("vidaSlider", nivel.Slider));
    }

    /// <summary>
    /// What every level has: ReiniciarNiveles, the ground, the checkpoint, the hearts' canvas
    /// with textoPerder and textoTiempo first, the heart prefab and its anchor, the player with
    /// its script, body, animator and sounds, and the boss without its script.
    /// </summary>
    static Nivel ConstruirNivel<TJugador>() where TJugador : MonoBehaviour
    {
        Nivel nivel = new Nivel();
        new GameObject("ReiniciarNiveles").AddComponent<ReiniciarNiveles>();
        Caja("Piso", new Vector3(1f, -1.5f), new Vector2(22f, 1f)).layer = CapaPiso;

        GameObject canvas = new GameObject("Canvas", typeof(RectTransform));
        nivel.Canvas = canvas.AddComponent<Canvas>();
        nivel.TextoPerder = Hijo("TextoPerder", canvas, new Vector3(400f, 300f)).AddComponent<Text>();
        nivel.TextoTiempo = Hijo("TextoTiempo", canvas, new Vector3(700f, 440f)).AddComponent<Text>();
        GameObject ancla = new GameObject("PosicionPrimerCorazon", typeof(RectTransform));
        ancla.transform.position = new Vector3(40f, 440f);

        GameObject jugador = Caja("Jugador", new Vector3(-6f, -0.5f), new Vector2(1f, 1f));
        jugador.AddComponent<Rigidbody2D>().gravityScale = 3f;
        Animator animator = jugador.AddComponent<Animator>();
        animator.runtimeAnimatorController = new RuntimeAnimatorController
        {
            animationClips = new[] { new AnimationClip { name = "Ataque3", length = 0.4f } }
        };
        nivel.Audio = jugador.AddComponent<AudioSource>();
        nivel.Jugador = jugador.AddComponent<TJugador>();
        Serializar(nivel.Jugador,
            ("velocidad", 5f),
            ("alturaSalto", 10f),
            ("VerificarTocandoPiso", Hijo("VerificarTocandoPiso", jugador, new Vector3(-6f, -1f)).transform),
            ("RadioVerificarTocandoSuelo", 0.1f),
            ("controladorAtaque", Hijo("ControladorAtaque", jugador, new Vector3(-5.2f, -0.5f)).transform),
            ("radioGolpe", 1f),
            ("danoGolpe", 10f),
            ("sonidosDeAtaque", new List<AudioClip> { new AudioClip { name = "salto" }, new AudioClip { name = "ataque" } }),
            ("audioSource", nivel.Audio),
            ("SonPisos", (LayerMask)(1 << CapaPiso)),
            ("Corazon", Host.Prefab(new GameObject("Corazon", typeof(RectTransform))).AddComponent<Image>()),
            ("CantVidas", 3),
            ("PosicionPrimerCorazon", (RectTransform)ancla.transform),
            ("CanvasCorazones", nivel.Canvas),
            ("offset", 40),
            ("textoPerder", nivel.TextoPerder),
            ("textoTiempo", nivel.TextoTiempo),
            ("checkpoint", Punto("Checkpoint", new Vector3(-6f, -0.5f))));

        nivel.Jefe = Caja("Jefe", new Vector3(6f, 0f), new Vector2(2f, 2f));
        nivel.Jefe.tag = "Enemigo";
        nivel.Jefe.AddComponent<Animator>();
        Hijo("BolaFuegoInicio", nivel.Jefe, new Vector3(4.5f, -0.5f));
        Actual = nivel;
        return nivel;
    }

    /// <summary>
    /// The fireball prefab: a small body that gravity leaves alone, tagged BolaFuego.
    /// </summary>
    static GameObject BolaFuego<TBola>(float velocidad) where TBola : MonoBehaviour
    {
        GameObject bola = Caja("BolaFuego", new Vector3(0f, 0f), new Vector2(0.5f, 0.5f));
        bola.tag = "BolaFuego";
        bola.AddComponent<Rigidbody2D>().gravityScale = 0f;
        Serializar(bola.AddComponent<TBola>(), ("VelocidadBolaFuego", velocidad));
        return Host.Prefab(bola);
    }

    static GameObject Caja(string nombre, Vector3 posicion, Vector2 tamano)
    {
        GameObject caja = new GameObject(nombre);
        caja.transform.position = posicion;
        caja.AddComponent<BoxCollider2D>().size = tamano;
        return caja;
    }

    static Transform Punto(string nombre, Vector3 posicion)
    {
        Transform punto = new GameObject(nombre).transform;
        punto.position = posicion;
        return punto;
    }

    /// <summary>
    /// A child at that world position.
    /// </summary>
    static GameObject Hijo(string nombre, GameObject padre, Vector3 posicion)
    {
        GameObject hijo = new GameObject(nombre);
        hijo.transform.position = posicion;
        hijo.transform.parent = padre.transform;
        return hijo;
    }

    /// <summary>
    /// Sets fields by name, private ones too, as Unity's serializer fills a script from its scene.
    /// </summary>
    static void Serializar(object script, params (string campo, object valor)[] campos)
    {
        foreach ((string campo, object valor) in campos)
        {
            script.GetType().GetField(campo, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).SetValue(script, valor);
        }
    }
}

/// <summary>
/// The objects of a built scene that the host reads; Menu has none of them.
/// </summary>
public sealed class Nivel
{
    public MonoBehaviour Jugador;
    public Canvas Canvas;
    public Text TextoPerder;
    public Text TextoTiempo;
    public GameObject Jefe;
    public Slider Slider;
    public AudioSource Audio;

    /// <summary>
    /// A public field of the player's script, which is one of three classes with the same fields.
    /// </summary>
    public object Campo(string nombre)
    {
        return Jugador.GetType().GetField(nombre).GetValue(Jugador);
    }
}
