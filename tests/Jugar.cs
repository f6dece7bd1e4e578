using System;
using System.Reflection;
using UnityEngine;
using Xunit;

// The scenes, the frame and the keys are shared by the whole game, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// What the tests read of the running game, on top of the example's Juego and Escenas.
/// </summary>
static class Jugar
{
    /// <summary>
    /// Fills the build settings and starts in that scene, as the editor's Play does.
    /// </summary>
    public static void Empezar(string escena)
    {
        Escenas.Registrar();
        Host.Begin(escena);
    }

    public static int Vidas => (int)Escenas.Actual.Campo("CantVidas");

    public static int BolasEnVuelo => GameObject.FindGameObjectsWithTag("BolaFuego").Length;

    /// <summary>
    /// Holds the keys until the game clock reads t.
    /// </summary>
    public static void HastaElSegundo(float t, params KeyCode[] teclas)
    {
        Juego.Mantener(t - Time.time, teclas);
    }

    /// <summary>
    /// Runs frames, with the keys held now, until the condition holds; fails after the seconds.
    /// </summary>
    public static void Hasta(Func<bool> condicion, float segundos)
    {
        for (float fin = Time.time + segundos; !condicion(); Host.Frame())
        {
            Assert.True(Time.time < fin, "the game never got there");
        }
    }

    /// <summary>
    /// A [SerializeField] private field, as the inspector shows it.
    /// </summary>
    public static float Privado(object script, string campo)
    {
        return (float)script.GetType().GetField(campo, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(script);
    }
}
