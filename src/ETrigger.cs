/// <summary>
/// Trigger ids with None first, so default(ETrigger) is None.
/// </summary>
public enum ETrigger
{
    None,
    FirstTalk,
    SecondTalk,
}
