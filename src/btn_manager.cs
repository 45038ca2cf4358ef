using UnityEngine;
using UnityEngine.SceneManagement;

/// <summary>
/// Holds button handlers that switch scenes by name or quit the app.
/// </summary>
public class btn_manager : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        
    }

    public void openScene(string name)
    {
        SceneManager.LoadScene(name);
    }

    public void closeApplication()
    {
        // Quit does nothing in the editor.
        Application.Quit();
    }
}
