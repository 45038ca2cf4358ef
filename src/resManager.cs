using UnityEngine;

public class resManager : MonoBehaviour
{
    public bool Portrait;
    public bool Landscape;

    // Start is called before the first frame update
    void Start()
    {
    }

    // Update is called once per frame
    void Update()
    {
        // Portrait wins when both flags are set, and clears Landscape.
        if (Portrait == true)
        {
            // Reapplied every frame, so setting either flag takes effect on the next frame.
            Screen.orientation = ScreenOrientation.Portrait;
            Landscape = false;
        }
        else if (Landscape == true)
        {
            Screen.orientation = ScreenOrientation.LandscapeLeft;
            Portrait = false;
        }
    }
}
