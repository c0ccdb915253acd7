using UnityEngine;

/// <summary>
/// Play time in seconds; counts only after StartTimer.
/// </summary>
public class Timer : MonoBehaviour
{
    public float gameTime;
    private bool isRunning;

    private void Update()
    {
        if (isRunning)
        {
            gameTime += Time.deltaTime;
        }
    }

    public void StartTimer()
    {
        isRunning = true;
    }

    public void ResetTimer()
    {
        gameTime = 0;
    }
}
