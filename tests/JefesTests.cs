/*
 * Each test starts a level with Empezar and then drives game time through Juego.Mantener,
 * HastaElSegundo or single Host.Frame calls. It reads the result from Escenas.Actual,
 * BolasEnVuelo, Vidas and the active scene. Timed behaviour is pinned by checking a little before
 * and a little after the expected moment, usually 0.1 s either side, so small frame-step
 * differences do not matter. Vencer gives the shared way to beat a boss: three hits, each taking
 * 10 off the boss, as the slider test shows going 20, 10, 0.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;
using static Jugar;

/// <summary>
/// The three bosses: how they move and fire, and what beating them does.
/// </summary>
public class JefesTests
{
    /// <summary>
    /// Walks up to the boss and attacks three times, the attack clip's length apart.
    /// </summary>
    static void Vencer(float caminar, float esperar)
    {
        // caminar and esperar differ per level so that the player ends within reach of that
        // level's boss before the first press.
        Juego.Mantener(caminar, KeyCode.D);
        Juego.Mantener(esperar);
        // Each press begins 0.5 s after the last (0.1 s held plus 0.4 s released), longer than the
        // 0.4 s attack clip, so every press lands a hit; Vencer returns 0.5 s after the last press
        // began.
        for (int golpe = 0; golpe < 3; golpe++)
        {
            Juego.Mantener(0.1f, KeyCode.Space);
            Juego.Mantener(0.4f);
        }
    }

    [Fact]
    public void DragonBebeFiresAfterThreeSecondsAndEverySixAfter()
    {
        Empezar("SampleScene");

        HastaElSegundo(2.9f);
        // Nothing is in flight at 8.9 s because the first ball, fired at 3 s, has already struck
        // the standing player and gone, so 9.1 s sees only the second, six seconds after the
        // first.
        Assert.Equal(0, BolasEnVuelo);
        HastaElSegundo(3.1f);
        Assert.Equal(1, BolasEnVuelo);
        HastaElSegundo(8.9f);
        Assert.Equal(0, BolasEnVuelo);
        HastaElSegundo(9.1f);
        Assert.Equal(1, BolasEnVuelo);
    }

    [Theory]
    [InlineData("SampleScene", 1.9f, 0.3f, "Nivel2")]
    [InlineData("Nivel2", 1.5f, 1f, "Nivel3")]
    public void BeatingABossShowsGanasteStopsTheTimerAndLoadsTheNextLevelFiveSecondsLater(string escena, float caminar, float esperar, string siguiente)
    {
        Empezar(escena);
        Nivel nivel = Escenas.Actual;

        Vencer(caminar, esperar);
        Assert.Equal("GANASTE :D", nivel.TextoPerder.text);
        // Kept so that a timer still running after the win would show as a changed text.
        string tiempo = nivel.TextoTiempo.text;

        // Vencer returned 0.5 s after the winning press began, so these checks fall about 4.9 s
        // and 5.1 s after it, on either side of the five-second wait before the next level loads.
        Juego.Mantener(4.4f);
        Assert.Equal(tiempo, nivel.TextoTiempo.text);
        Assert.Equal(escena, SceneManager.GetActiveScene().name);
        Juego.Mantener(0.2f);
        Assert.Equal(siguiente, SceneManager.GetActiveScene().name);
    }

    [Fact]
    public void InNivel2AladinAndThePlatformsGoBetweenTheirPoints()
    {
        Empezar("Nivel2");
        MovimientoNivel2 jugador = (MovimientoNivel2)Escenas.Actual.Jugador;
        Transform aladin = Escenas.Actual.Jefe.transform;
        // Each extreme starts at the far end of float's range, so the first frame's positions
        // replace them.
        float arriba = float.MinValue, abajo = float.MaxValue, derecha = float.MinValue, izquierda = float.MaxValue;

        // After one short step Aladin stands at x 6; he is at x 2 at 4.02 s and back at x 6 by
        // 8.01 s, four units each way in four seconds.
        Juego.Mantener(0.02f);
        Assert.Equal(new Vector3(6f, 0f), aladin.position);
        // Stepping one frame at a time samples both platforms on every frame, so the true extremes
        // are caught rather than only the positions where Mantener stops.
        while (Time.time < 8.01f)
        {
            Host.Frame();
            arriba = System.Math.Max(arriba, jugador.platform1.transform.position.y);
            abajo = System.Math.Min(abajo, jugador.platform1.transform.position.y);
            derecha = System.Math.Max(derecha, jugador.platform2.transform.position.x);
            izquierda = System.Math.Min(izquierda, jugador.platform2.transform.position.x);
            // Time is a sum of float steps, so the 4.02 s frame is found within 0.001 s instead of
            // by equality.
            if (Mathf.Abs(Time.time - 4.02f) < 0.001f)
            {
                Assert.Equal(new Vector3(2f, 0f), aladin.position);
            }
        }

        Assert.Equal(6f, aladin.position.x, 2);
        // platform1 moves between y 1 and 3, platform2 between x 0 and 3.
        Assert.Equal(1f, abajo, 3);
        Assert.Equal(3f, arriba, 3);
        Assert.Equal(0f, izquierda, 3);
        Assert.Equal(3f, derecha, 3);
        // Both are heading back towards their pointA by now.
        Assert.True(jugador.platform1.transform.position.y < 3f && jugador.platform2.transform.position.x < 3f);
    }

    [Fact]
    public void DragonJefePatrolsAndStopsToAttackEveryEightSecondsWithAFireballOfTwo()
    {
        Empezar("Nivel3");
        Transform jefe = Escenas.Actual.Jefe.transform;

        // The player goes behind the boss, out of the fireballs' way.
        Juego.Mantener(2.6f, KeyCode.D);
        // Between 2.9 s and 3.1 s the boss is still moving left; from 3.1 s on, parado is where it
        // stands for the attack.
        HastaElSegundo(2.9f);
        float andando = jefe.position.x;
        HastaElSegundo(3.1f);
        float parado = jefe.position.x;
        Assert.True(parado < andando);

        // The ball comes about a second after the stop, between 3.9 s and 4.1 s, and is gone
        // between 5.9 s and 6.1 s, while the boss holds exactly at parado throughout.
        HastaElSegundo(3.9f);
        Assert.Equal(0, BolasEnVuelo);
        HastaElSegundo(4.1f);
        Assert.Equal(1, BolasEnVuelo);
        HastaElSegundo(5.9f);
        Assert.Equal(1, BolasEnVuelo);
        Assert.Equal(parado, jefe.position.x);
        HastaElSegundo(6.1f);
        Assert.Equal(0, BolasEnVuelo);
        // It walks on from where it stopped.
        Assert.InRange(jefe.position.x, parado - 0.1f, parado - 0.01f);

        // Eight seconds after the first stop the pattern repeats: still by 11.1 s, with a ball out
        // and no movement by 12.1 s.
        HastaElSegundo(11.1f);
        parado = jefe.position.x;
        HastaElSegundo(12.1f);
        Assert.Equal(1, BolasEnVuelo);
        Assert.Equal(parado, jefe.position.x);
    }

    [Fact]
    public void BeatingDragonJefeEmptiesTheSliderWinsTheGameAndLoadsNothing()
    {
        Empezar("Nivel3");
        Nivel nivel = Escenas.Actual;

        // The presses begin at 2.5 s, 3.0 s and 3.5 s, each 0.5 s after the last, and each takes
        // 10 off the slider.
        Juego.Mantener(1.5f, KeyCode.D);
        Juego.Mantener(1f);
        Juego.Mantener(0.1f, KeyCode.Space);
        Assert.Equal(20f, nivel.Slider.value);
        Juego.Mantener(0.4f);
        Juego.Mantener(0.1f, KeyCode.Space);
        Assert.Equal(10f, nivel.Slider.value);
        Juego.Mantener(0.4f);
        Juego.Mantener(0.1f, KeyCode.Space);
        Assert.Equal(0f, nivel.Slider.value);
        Assert.Equal("¡Has vencido al jefe final!", nivel.TextoPerder.text);

        // The attack already under way at 3.6 s throws nothing, and none starts after the boss
        // is beaten.
        HastaElSegundo(20.5f);
        // By 20.5 s the attacks that would begin near 11 s and 19 s have had time to come, yet no
        // life is lost, no ball flies, and unlike the other bosses no level loads.
        Assert.Equal(3, Vidas);
        Assert.Equal(0, BolasEnVuelo);
        Assert.Equal("Nivel3", SceneManager.GetActiveScene().name);
    }

    [Fact]
    public void PasarNivelIgnoresOtherNamesAndLevelsWithoutThatPlayer()
    {
        Empezar("Nivel3");
        Juego.Mantener(0.02f);
        ReiniciarNiveles reiniciar = Object.FindObjectOfType<ReiniciarNiveles>();

        reiniciar.pasarNivel("DragonBebe");
        reiniciar.pasarNivel("Aladin");
        reiniciar.pasarNivel("Nivel3");
        // 5.5 s is longer than the five seconds a win waits before loading, so a win text or load
        // set off by any of the three calls would show by now.
        Juego.Mantener(5.5f);

        Assert.Equal("", Escenas.Actual.TextoPerder.text);
        Assert.Equal("Nivel3", SceneManager.GetActiveScene().name);
    }
}
