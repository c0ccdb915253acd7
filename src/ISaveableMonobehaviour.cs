/// <summary>
/// Keyed by DataKey; Save returns an object, while Load reads a string.
/// </summary>
public interface ISaveableMonobehaviour
{
    string DataKey { get; set; }
    void PrintData();

    object Save();
    void Load(string obj);
}
