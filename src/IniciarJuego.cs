using UnityEngine;
using UnityEngine.SceneManagement;

/// <summary>
/// Menu handler that loads the first game scene.
/// </summary>
public class IniciarJuego : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        
    }

    public void iniciar()
    {
        // The scene name must be in the build settings or loading fails.
        SceneManager.LoadScene("SampleScene");
    }
}
