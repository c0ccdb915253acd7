using UnityEngine;
using UnityEngine.Rendering.Universal;

[RequireComponent(typeof(Light2D))]
public class TvLigth : MonoBehaviour
{
    private Light2D light2D;
    [SerializeField] private float flickerMin = 0.8f;
    [SerializeField] private float flickerMax = 1.2f;

    void Start()
    {
        // Etsi 2D-valolähde ja tallenna se
        light2D = GetComponent<Light2D>();
    }

    void Update()
    {
        if (light2D != null)
        {
            // Vaihtaa valon kirkkautta ja sävyä satunnaisesti
            light2D.intensity = Random.Range(flickerMin, flickerMax);
            // Keeping all three channels equal gives a neutral grey between 0.8 and 1.0, never a
            // coloured tint.
            float gray = Random.Range(0.8f, 1f); // Sekoittaa harmaan eri sävyjä
            light2D.color = new Color(gray, gray, gray);
        }
    }
}
