using UnityEngine;
using UnityEngine.SceneManagement;

/// <summary>
/// Kept across scenes; changes scene and brings the saved objects and progress back once the new
/// scene has loaded.
/// </summary>
public class SceneLoader : MonoBehaviour
{
    public static SceneLoader Instance { get; private set; }

    /// <summary>
    /// Set by ChangeScene and read when the scene has loaded.
    /// </summary>
    private bool saveOnLoad;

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

    /// <summary>
    /// With saveGame the scene being left is saved first and the arrival scene saved again after
    /// loading, so the slot names the scene arrived in.
    /// </summary>
    public void ChangeScene(string sceneName, bool saveGame = false)
    {
        if (saveGame)
        {
            SaveSystem.Instance.SaveAll();
        }

        saveOnLoad = saveGame;
        SceneManager.sceneLoaded += OnSceneLoaded;
        SceneManager.LoadScene(sceneName);
    }

    /// <summary>
    /// sceneLoaded comes after the new objects' Awake and OnEnable but before their Start, so the
    /// loaded data is in place when they start.
    /// </summary>
    private void OnSceneLoaded(Scene scene, LoadSceneMode mode)
    {
        SceneManager.sceneLoaded -= OnSceneLoaded;
        SaveSystem.Instance.LoadAll();

        if (saveOnLoad)
        {
            SaveSystem.Instance.SaveAll();
            saveOnLoad = false;
        }
    }
}
