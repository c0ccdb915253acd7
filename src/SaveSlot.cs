/*
 * UI for one save slot. When enabled, it shows that slot's SaveSystem data (date, play time,
 * Lupiini count, collected memory images); when no data exists, it shows an empty panel and
 * disables the button. A click in NewGame mode wipes the slot, builds fresh data, resets the timer
 * and quests, and loads the starting scene. A click in LoadGame mode resumes the timer from the
 * saved play time and loads the saved scene.
 */
using System;
using System.Collections.Generic;
using TMPro;
using UnityEngine;
using UnityEngine.UI;

public class SaveSlot : MonoBehaviour
{
    [field: SerializeField] private ESaveSlot ESlot { get; set; }
    [field: SerializeField] public ESlotMode ESlotMode { get; set; }

    [field: SerializeField] private TextMeshProUGUI DateText { get; set; }
    [field: SerializeField] private TextMeshProUGUI PlayTimeText { get; set; }
    [field: SerializeField] private GameObject EmptySlotPanel { get; set; }
    [field: SerializeField] private TextMeshProUGUI LupiiniCountText { get; set; }

    [field: SerializeField] public Button Button { get; set; }
    [field: SerializeField] public List<Image> ImageList { get; set; }

    public bool hasData;

    private void OnEnable()
    {
        UpdateSaveSlotInfo();
    }
    private void OnDisable()
    {
        ResetSlotInfo();
    }

    public void UpdateSaveSlotInfo()
    {
        Debug.Log("Update SaveSlot Info");
        SaveSlotData saveSlotData = null;

        // A missing key leaves saveSlotData null, which resets the slot to its empty look.
        if(SaveSystem.Instance.SaveSlotDataDict.ContainsKey(ESlot)) { saveSlotData = SaveSystem.Instance.SaveSlotDataDict[ESlot]; }

        if(saveSlotData == null) { ResetSlotInfo(); return; }

        hasData = true;

        ShowCollectedMemoryImages(saveSlotData);

        LupiiniCountText.text = "x " + saveSlotData.LupiiniCount.ToString();
        DateText.text = saveSlotData.Date;

        (int hours, int mins, float seconds) playTime = saveSlotData.PlayTime;

        // Seconds are not shown: (1, 5, 30f) shows "1h 5min" and (0, 42, 10f) shows "42min".
        if (playTime.hours > 0)
        {
            PlayTimeText.text = string.Format("{0}h {1}min", playTime.hours, playTime.mins);
        }
        else
        {
            PlayTimeText.text = string.Format("{0}min", playTime.mins);
        }

        EmptySlotPanel.SetActive(false);
        Button.enabled = true;
    }

    public void ResetSlotInfo()
    {
        hasData = false;
        EmptySlotPanel.SetActive(true);
        Button.enabled = false;
    }
    public void OnSaveSlotClicked()
    {
        SaveSystem.Instance.CurrentSaveSlot = ESlot;

        if (ESlotMode == ESlotMode.NewGame)
        {
            // Stored slot data and progress lists are cleared before the new entry is built.
            SaveSystem.Instance.DeleteSaveSlotData(ESlot);
            ProgressManager.Instance.MemoryEnumIndices.Clear();
            ProgressManager.Instance.CollectibleList.Clear();

            DateTime currentTime = DateTime.Now;
            // Takes the first of the current culture's short-date patterns as the display date.
            string[] dateTimeFormat = currentTime.GetDateTimeFormats('d');

            // A new game starts with zero play time, zero count and the tutorial scene.
            SaveSlotData saveSlotData = new SaveSlotData(ESlot, dateTimeFormat[0], (0, 0, 0f), "TutorialSceneFinal" , null, 0);
            // Removing first is required because Dictionary.Add throws on an existing key.
            if (SaveSystem.Instance.SaveSlotDataDict.ContainsKey(ESlot)) { SaveSystem.Instance.SaveSlotDataDict.Remove(ESlot); }
            SaveSystem.Instance.SaveSlotDataDict.Add(ESlot, saveSlotData);

            GameManager.Instance.Timer.ResetTimer();
            GameManager.Instance.Timer.StartTimer();
            QuestManager.Instance.ResetQuests();

            // A zero spawn position makes Spawn leave the player at its scene position.
            SpawnPoint.position = Vector3.zero;
            SceneLoader.Instance.ChangeScene(saveSlotData.SceneToLoad);
        }
        else if (ESlotMode == ESlotMode.LoadGame)
        {
            SaveSlotData saveSlotData = null;
            if (SaveSystem.Instance.SaveSlotDataDict.ContainsKey(ESlot)) { saveSlotData = SaveSystem.Instance.SaveSlotDataDict[ESlot]; }

            if (saveSlotData == null) { return; }

            // The timer resumes from the whole saved play time: hours, minutes and seconds.
            GameManager.Instance.Timer.gameTime = saveSlotData.PlayTime.hours * 3600 + saveSlotData.PlayTime.minutes * 60 + saveSlotData.PlayTime.seconds;
            GameManager.Instance.Timer.StartTimer();

            SceneLoader.Instance.ChangeScene(saveSlotData.SceneToLoad);

        }
    }

    /// <summary>
    /// Hides every image, then shows image i when any stored memory index equals i + 1. For
    /// example, index 3 shows ImageList[2], while index 0 or indices beyond the list show nothing.
    /// </summary>
    public void ShowCollectedMemoryImages(SaveSlotData saveSlotData)
    {
        for(int i = 0; i < ImageList.Count; i++)
        {
            ImageList[i].gameObject.SetActive(false);
        }
        for(int i = 0; i < ImageList.Count; i++)
        {
            for(int j = 0; j < saveSlotData.MemoryEnumIndices.Count; j++)
            {
                if((int)saveSlotData.MemoryEnumIndices[j] == i + 1)
                {
                    Debug.Log($"slot enum int: {(int)saveSlotData.MemoryEnumIndices[j]} - int i:{i} - int j:{j}");
                    ImageList[i].gameObject.SetActive(true);
                    break;
                }
            }
        }
    }
}
