/// <summary>
/// Three save slots; with no explicit values, Slot1 is zero.
/// </summary>
public enum ESaveSlot
{
    Slot1,
    Slot2,
    Slot3,
}
