/*
 * Each test builds a scene with Empezar and plays it through Juego.Mantener and HastaElSegundo, or
 * holds a key with Host.Hold until the condition given to Hasta comes true within its time limit.
 * Lives are read through Vidas and private fields through Privado, so the tests check the game's
 * own state, not only what is shown. Most timing checks bracket an expected moment from both
 * sides, as the 10 s fireball lifetime is checked at 12.9 s and 13.1 s.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using Xunit;
using static Jugar;

/// <summary>
/// The menu and what the player does in every level: moving, jumping, attacking, hearts, the
/// countdown, falls, fireballs and game over.
/// </summary>
public class JugadorTests
{
    [Fact]
    public void TheMenuButtonLoadsSampleScene()
    {
        Empezar("Menu");

        // Paso is expected to give null here, and the scene must already be SampleScene when it
        // returns.
        Assert.Null(Juego.Paso("iniciar"));

        Assert.Equal("SampleScene", SceneManager.GetActiveScene().name);
    }

    [Fact]
    public void AAndDMoveAndTurnThePlayerAndAWinsWhenBothAreHeld()
    {
        Empezar("SampleScene");
        Transform jugador = Escenas.Actual.Jugador.transform;

        // Facing is read from the sign of localScale.x: 1 for right, -1 for left.
        Juego.Mantener(0.5f, KeyCode.D);
        float x = jugador.position.x;
        Assert.True(x > -4f);
        Assert.Equal(1f, jugador.localScale.x);

        Juego.Mantener(0.5f, KeyCode.A);
        Assert.True(jugador.position.x < x - 1f);
        Assert.Equal(-1f, jugador.localScale.x);

        x = jugador.position.x;
        // With both keys held the player still moves over a unit left in 0.3 s and keeps facing
        // left, so A takes precedence over D.
        Juego.Mantener(0.3f, KeyCode.D, KeyCode.A);
        Assert.True(jugador.position.x < x - 1f);
        Assert.Equal(-1f, jugador.localScale.x);
    }

    [Fact]
    public void WJumpsFromTheGroundWithClip0AndNotAgainInTheAir()
    {
        Empezar("SampleScene");
        Juego.Mantener(0.1f);
        Rigidbody2D cuerpo = Escenas.Actual.Jugador.GetComponent<Rigidbody2D>();

        // W stays down for all 0.3 s, so this also checks that holding it does not count as a
        // fresh jump.
        Juego.Mantener(0.3f, KeyCode.W);

        Assert.True(cuerpo.transform.position.y > 0.5f);
        Assert.Equal("salto", Escenas.Actual.Audio.played.name);
        // A jump from the air would have set the rise back to alturaSalto.
        Assert.True(cuerpo.velocity.y < 5f);
    }

    [Fact]
    public void SpaceHitsTheEnemyInReachWithClip1OnceForEachAttackClip()
    {
        Empezar("SampleScene");
        DragonBebe dragon = Escenas.Actual.Jefe.GetComponent<DragonBebe>();

        // This first press is out of reach: the clip plays but vida stays 30.
        Juego.Mantener(0.1f, KeyCode.Space);
        Assert.Equal("ataque", Escenas.Actual.Audio.played.name);
        Assert.Equal(30f, Privado(dragon, "vida"));

        // 1.9 s of D and 0.3 s of rest bring the boss into reach, the same approach Vencer uses
        // for SampleScene.
        Juego.Mantener(1.9f, KeyCode.D);
        Juego.Mantener(0.3f);
        Juego.Mantener(0.1f, KeyCode.Space);
        Assert.Equal(20f, Privado(dragon, "vida"));

        // Pressed again before the 0.4 s attack clip has run.
        Juego.Mantener(0.1f);
        // This press begins 0.2 s after the last one began, inside the 0.4 s clip, so it does
        // nothing.
        Juego.Mantener(0.1f, KeyCode.Space);
        Assert.Equal(20f, Privado(dragon, "vida"));

        // After 0.4 s more the clip has ended and the next press hits, taking vida from 20 to 10.
        Juego.Mantener(0.4f);
        Juego.Mantener(0.1f, KeyCode.Space);
        Assert.Equal(10f, Privado(dragon, "vida"));

        // Holding Space on does not attack again.
        Juego.Mantener(1f, KeyCode.Space);
        // Space stays down straight on from the previous press, so there is no new press in this
        // second and vida stays 10.
        Assert.Equal(10f, Privado(dragon, "vida"));
    }

    [Fact]
    public void StartLaysOutTheHeartsAndALostLifeRemovesTheRightmost()
    {
        Empezar("SampleScene");
        // One short step lets Start lay out the hearts.
        Juego.Mantener(0.02f);
        Transform canvas = Escenas.Actual.Canvas.transform;
        Assert.Equal(5, canvas.childCount);
        // The hearts are children 2 to 4, 40 units apart from x 40.
        Assert.Equal(new[] { 40f, 80f, 120f }, new[] { canvas.GetChild(2).position.x, canvas.GetChild(3).position.x, canvas.GetChild(4).position.x });
        Transform derecha = canvas.GetChild(4);

        Host.Hold(KeyCode.A);
        // Holding A walks the player off until a life is lost, which must happen within 3 s.
        Hasta(() => Vidas == 2, 3f);
        // A destroyed object goes only at the end of a frame, so one more step is needed before
        // the children are counted.
        Juego.Mantener(0.02f);

        Assert.Equal(4, canvas.childCount);
        // A destroyed object compares equal to null while the reference itself stays set; the
        // middle heart keeps its x of 80.
        Assert.True(derecha == null);
        Assert.Equal(80f, canvas.GetChild(3).position.x);
    }

    [Fact]
    public void TheCountdownShowsMinutesAndSecondsAndAtZeroCostsOneLifeAndStops()
    {
        Empezar("SampleScene");
        Movimiento jugador = (Movimiento)Escenas.Actual.Jugador;
        Text texto = Escenas.Actual.TextoTiempo;

        // The clock shows whole seconds: 0.5 s in it reads 00:59, and 75.5 less 0.1 leaves 75.4,
        // read as 01:15, one minute and fifteen seconds.
        Juego.Mantener(0.5f);
        Assert.Equal("00:59", texto.text);
        jugador.tiempoRestante = 75.5f;
        Juego.Mantener(0.1f);
        Assert.Equal("01:15", texto.text);

        // The 0.3 s left runs out inside the next 0.5 s: the display stops at 00:00 and one life
        // goes; a further second costs nothing more.
        jugador.tiempoRestante = 0.3f;
        Juego.Mantener(0.5f);
        Assert.Equal("00:00", texto.text);
        Assert.Equal(2, Vidas);

        Juego.Mantener(1f);
        Assert.Equal(2, Vidas);
        Assert.Equal("00:00", texto.text);
    }

    [Fact]
    public void FallingBelowMinus5CostsALifeAndPutsThePlayerOnTheCheckpoint()
    {
        Empezar("SampleScene");
        Transform jugador = Escenas.Actual.Jugador.transform;

        Host.Hold(KeyCode.A);
        Hasta(() => Vidas == 2, 3f);

        // The player is put exactly at the checkpoint (-6, -0.5) when the life is lost; a second
        // later it is still at that height with two lives, so it did not fall again.
        Assert.Equal(new Vector3(-6f, -0.5f), jugador.position);
        Juego.Mantener(1f);
        Assert.Equal(2, Vidas);
        Assert.Equal(-0.5f, jugador.position.y, 2);
    }

    [Fact]
    public void AFireballThatHitsCostsALifeAndGoesAndOneThatMissesGoesAfterItsLifetime()
    {
        Empezar("SampleScene");

        // The first fireball, fired at 3 s, is jumped over.
        HastaElSegundo(5.28f);
        // A 0.04 s tap of W at 5.28 s times the jump to clear the first ball; at 6 s no life is
        // lost and that ball is still flying.
        Juego.Mantener(0.04f, KeyCode.W);
        HastaElSegundo(6f);
        Assert.Equal(3, Vidas);
        Assert.Equal(1, BolasEnVuelo);

        // The second, fired at 9 s, hits.
        Hasta(() => Vidas == 2, 6f);
        // The ball that hit is gone, so the one left is the first.
        Assert.Equal(1, BolasEnVuelo);

        // The first lives 10 s.
        HastaElSegundo(12.9f);
        Assert.Equal(1, BolasEnVuelo);
        // Fired at 3 s and living 10 s, it goes between 12.9 s and 13.1 s.
        HastaElSegundo(13.1f);
        Assert.Equal(0, BolasEnVuelo);
    }

    [Fact]
    public void WithNoLivesLeftTheGameIsLostAndSampleSceneLoadsFiveSecondsLater()
    {
        Empezar("Nivel2");
        Nivel nivel = Escenas.Actual;

        Host.Hold(KeyCode.A);
        // All three lives are lost to falls within 8 s.
        Hasta(() => Vidas == 0, 8f);

        Assert.Equal("PERDISTE!!", nivel.TextoPerder.text);
        // The player has been destroyed, so its reference compares equal to null.
        Assert.True(nivel.Jugador == null);
        // The scene changes between 4.9 s and 5.1 s after the last life, and the new game starts
        // with 3 lives again.
        Juego.Mantener(4.9f);
        Assert.Equal("Nivel2", SceneManager.GetActiveScene().name);
        Juego.Mantener(0.2f);
        Assert.Equal("SampleScene", SceneManager.GetActiveScene().name);
        Assert.Equal(3, Vidas);
    }
}
