using UnityEngine;

/// <summary>
/// Kept across scenes; the game's log helper and the holder of the Pauser.
/// </summary>
public class Settings : MonoBehaviour
{
    public static Settings Instance { get; private set; }

    [field: SerializeField] public Pauser Pauser { get; private set; }

    private void Awake()
    {
        if (Instance == null)
        {
            Instance = this;
        }
        else
        {
            Destroy(gameObject);
            return;
        }

        DontDestroyOnLoad(gameObject);
    }

    public void Log(string message)
    {
        Debug.Log(message);
    }

    /// <summary>
    /// The colour tints the line through rich text in the console.
    /// </summary>
    public void Log(string message, Color color)
    {
        Debug.Log("<color=#" + ColorUtility.ToHtmlStringRGB(color) + ">" + message + "</color>");
    }
}
