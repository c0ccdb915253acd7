using UnityEngine;

/// <summary>
/// Kept across scenes; owns the play time Timer on the same GameObject.
/// </summary>
public class GameManager : MonoBehaviour
{
    public static GameManager Instance { get; private set; }

    public Timer Timer { get; private set; }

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
        Timer = GetComponent<Timer>();
    }

    /// <summary>
    /// Splits Timer.gameTime; for example 3930.5 seconds gives (1, 5, 30.5).
    /// </summary>
    public (int hours, int minutes, float seconds) GetPlayTime()
    {
        float time = Timer.gameTime;

        return ((int)(time / 3600), (int)(time % 3600 / 60), time % 60);
    }

    public void ExitGame()
    {
        Application.Quit();
    }
}
