/// <summary>
/// Memory fragment ids one to four, with None as zero.
/// </summary>
public enum EMemoryFragment
{
    None = 0,
    Fragment1 = 1,
    Fragment2 = 2,
    Fragment3 = 3,
    Fragment4 = 4,
}
