using TMPro;
using UnityEngine;

/// <summary>
/// Point counter: Roska adds a point for each piece of trash picked up.
/// </summary>
public class PisteLaskuri : MonoBehaviour
{
    public int pisteet;
    [SerializeField] private TextMeshProUGUI pisteTeksti;

    // Lisää yhden pisteen ja näyttää sen tekstissä, jos teksti on asetettu.
    public void LisaaPiste()
    {
        pisteet++;

        if (pisteTeksti != null)
        {
            pisteTeksti.text = pisteet.ToString();
        }
    }
}
