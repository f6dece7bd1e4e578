/*
 * Handles scene changes: pasarNivel stops the finished level's timer, shows a win message and,
 * five seconds later through Invoke, loads the next scene, while ReinicioNiveles reloads
 * SampleScene after five seconds.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class ReiniciarNiveles : MonoBehaviour
{
    public void ReinicioNiveles(){
        // Invoke finds volverNivel1 by its name string, so renaming that method breaks the delayed
        // restart.
        Invoke ("volverNivel1", 5);
    }

    public void volverNivel1(){
        SceneManager.LoadScene ("SampleScene");
    }

    public void PasarANivel2(){
        SceneManager.LoadScene ("Nivel2");
    }
    public void PasarANivel3(){
        SceneManager.LoadScene ("Nivel3");
    }

   public void pasarNivel(string nivelActual){
        if (nivelActual == "Aladin"){
            MovimientoNivel2 mov=FindObjectOfType<MovimientoNivel2>();
            // With no matching object in the scene, no message is set and no scene change is
            // scheduled.
            if (mov != null){
                mov.DetenerCronometro();
                mov.textoPerder.text="GANASTE :D";
                Invoke("PasarANivel3",5);
            }
        }
        if(nivelActual=="DragonBebe"){
             Movimiento mov=FindObjectOfType<Movimiento>();
            if (mov != null){
                mov.DetenerCronometro();
                mov.textoPerder.text="GANASTE :D";
                Invoke("PasarANivel2",5);
            }
        }
        // The Boss branch only stops the timer and shows the final message; it loads no scene.
        if (nivelActual == "Boss"){
            MovimientoDragon mov=FindObjectOfType<MovimientoDragon>();
            if (mov != null){
                mov.DetenerCronometro();
                mov.textoPerder.text="¡Has vencido al jefe final!";
            }
           
        }
   }
}
