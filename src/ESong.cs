/// <summary>
/// Song ids; None is zero, and the two songs take one and two.
/// </summary>
public enum ESong
{
    None = 0,
    MemoryFragment = 1,
    CurrentRecall = 2,
}
