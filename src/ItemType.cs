/// <summary>
/// Item kinds with None as zero, followed by Kapy and Kivi.
/// </summary>
public enum ItemType
{
    None = 0,
    Kapy = 1,
    Kivi = 2,
}
