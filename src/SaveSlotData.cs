/*
 * Summary of one save slot, written as the slot's SlotData.json by SaveSystem and read back to
 * fill its slot dictionary.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

[JsonObject]
public class SaveSlotData
{
    /// <summary>
    /// [JsonProperty] lets Json.NET set the private setters while reading a file.
    /// </summary>
    [JsonProperty]
    public ESaveSlot ESaveSlot { get; private set; }
    [JsonProperty]
    public string Date { get; private set; }
    /// <summary>
    /// Value tuple element names are not kept at runtime, so Json.NET writes this as Item1 to
    /// Item3.
    /// </summary>
    [JsonProperty]
    public (int hours, int minutes, float seconds) PlayTime { get; private set; }
    [JsonProperty]
    public string SceneToLoad { get; private set; }
    [JsonProperty]
    public List<EMemoryFragment> MemoryEnumIndices { get; private set; }
    [JsonProperty]
    public int LupiiniCount { get; private set; }

    public SaveSlotData(ESaveSlot saveSlot, string date, (int hours, int minutes, float seconds) playTime, string sceneToLoad, List<EMemoryFragment> memoryEnumIndices, int lupiiniCount)
    {
        ESaveSlot = saveSlot;
        Date = date;
        PlayTime = playTime;
        SceneToLoad = sceneToLoad;
        MemoryEnumIndices = memoryEnumIndices;
        LupiiniCount = lupiiniCount;
    }
}
