/// <summary>
/// Sound ids spaced by ten: None 0, Walk 10, Jump 20, Climb 30.
/// </summary>
public enum ESound
{
    None = 0,
    Walk = 10,
    Jump = 20,
    Climb = 30,
}
