/// <summary>
/// Slot modes None, NewGame, LoadGame and SaveGame, valued zero to three.
/// </summary>
public enum ESlotMode
{
    None = 0,
    NewGame = 1,
    LoadGame = 2,
    SaveGame = 3,
}
