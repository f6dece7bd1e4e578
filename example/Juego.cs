using System;
using System.Globalization;
using UnityEngine;
using UnityEngine.SceneManagement;

/// <summary>
/// The player's side of the host: the steps of the command line and the line printed after each.
/// </summary>
public static class Juego
{
    /// <summary>
    /// Holds these keys, and no others, for that many seconds of frames.
    /// </summary>
    public static void Mantener(float segundos, params KeyCode[] teclas)
    {
        Host.Hold(teclas);
        for (int i = Math.Max(1, (int)Math.Round(segundos / Host.FrameTime)); i > 0; i--)
        {
            Host.Frame();
        }
    }

    /// <summary>
    /// Runs one step, `iniciar` or KEYS:SECONDS; a step that can't be run returns why.
    /// </summary>
    public static string Paso(string paso)
    {
        if (paso == "iniciar")
        {
            IniciarJuego boton = UnityEngine.Object.FindObjectOfType<IniciarJuego>();
            if (boton == null)
            {
                return $"iniciar: there is no start button in {SceneManager.GetActiveScene().name}";
            }
            boton.iniciar();
            Host.Frame();
            return null;
        }
        string[] partes = paso.Split(':');
        if (partes.Length != 2 || !float.TryParse(partes[1], NumberStyles.Float, CultureInfo.InvariantCulture, out float segundos) || !(segundos > 0f))
        {
            return $"{paso}: a step is iniciar or KEYS:SECONDS, such as D+Space:0.5";
        }
        string[] nombres = partes[0] == "_" ? new string[0] : partes[0].Split('+');
        KeyCode[] teclas = new KeyCode[nombres.Length];
        for (int i = 0; i < nombres.Length; i++)
        {
            if (!Enum.TryParse(nombres[i], true, out teclas[i]) || !Enum.IsDefined(teclas[i]) || int.TryParse(nombres[i], out _))
            {
                return $"{paso}: the keys are A, D, W and Space, joined by +, or _ for none";
            }
        }
        Mantener(segundos, teclas);
        return null;
    }

    /// <summary>
    /// Time, scene, player, CantVidas, hearts on the canvas, both texts, boss, fireballs in
    /// flight, slider and the last sound played; - where the scene has none.
    /// </summary>
    public static string Linea()
    {
        Nivel nivel = Escenas.Actual;
        bool enNivel = nivel.Jugador is object;
        string jugador = !enNivel ? "-" : nivel.Jugador == null ? "gone" : Punto(nivel.Jugador.transform.position);
        return string.Join(" ",
            $"t={Time.time.ToString("F2", CultureInfo.InvariantCulture)}",
            $"scene={SceneManager.GetActiveScene().name}",
            $"player={jugador}",
            $"CantVidas={(enNivel ? nivel.Campo("CantVidas") : "-")}",
            $"hearts={(enNivel ? (nivel.Canvas.transform.childCount - 2).ToString() : "-")}",
            $"textoTiempo={(enNivel ? nivel.TextoTiempo.text : "-")}",
            $"textoPerder=\"{(enNivel ? nivel.TextoPerder.text : "")}\"",
            $"boss={(enNivel ? Punto(nivel.Jefe.transform.position) : "-")}",
            $"fireballs={GameObject.FindGameObjectsWithTag("BolaFuego").Length}",
            $"slider={(nivel.Slider is object ? nivel.Slider.value.ToString(CultureInfo.InvariantCulture) : "-")}",
            $"sound={(enNivel && nivel.Audio.played is object ? nivel.Audio.played.name : "-")}");
    }

    static string Punto(Vector3 posicion)
    {
        return string.Format(CultureInfo.InvariantCulture, "({0:F2},{1:F2})", posicion.x, posicion.y);
    }
}
