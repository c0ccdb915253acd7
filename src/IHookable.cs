/// <summary>
/// Single-method contract: implementers apply their progress value when called.
/// </summary>
public interface IHookable
{
    void ApplyProgressValue();
}
