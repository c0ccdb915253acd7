/*
 * Water current zone that pushes a Player-tagged body in the direction given by flowAngle while it
 * stays in the trigger. The angle decides whether the flow overrides horizontal or vertical
 * velocity, and on exit the vertical input action and gravity are restored. In the editor,
 * OnDrawGizmos fills the collider's bounds with a grid of arrows showing the flow, each drawn by
 * DrawArrow.
 */
using UnityEngine;

public class WaterFlow : MonoBehaviour
{
    [Header("Virran Asetukset")]
    [Range(0, 360)]
    [SerializeField] float flowAngle = 90f; // 0 ja 360 = oikea, 90 = ylös, 180 = vasen ja 270 = alas. Voit säätää kulmaa 0-360 asteen välillä.
    [SerializeField] float flowStrength = 8f;

    [Header("Debug")]
    [SerializeField] float gizmoLength = 2f;

    void OnTriggerStay2D(Collider2D other)
    {
        if (other.CompareTag("Player"))
        {
            PlayerMovement pm = other.GetComponent<PlayerMovement>();
            Rigidbody2D rb = other.GetComponent<Rigidbody2D>();

            // Vertical input is disabled on every stay frame and re-enabled only in
            // OnTriggerExit2D.
            if (pm != null) pm.controls.Player.Vertical.Disable();
            
            if (rb != null)
            {
                // Lasketaan hetkellinen suunta ja voima asteiden perusteella
                float rad = flowAngle * Mathf.Deg2Rad;
                Vector2 dir = new Vector2(Mathf.Cos(rad), Mathf.Sin(rad));

                // The axis is chosen by the cosine, so angles within 60 degrees of horizontal
                // count as horizontal. At 30 degrees dir is about (0.87, 0.5), so with strength 8
                // the x velocity becomes about 6.9 while y is kept. At the default 90 degrees dir
                // is (0, 1), so y is set to 8 and gravity is switched off.
                if (Mathf.Abs(dir.x) > 0.5f) // Jos virta on pääasiassa vaakasuuntainen
                {
                    // Stops every coroutine running on PlayerMovement while the player is in a
                    // horizontal flow.
                    if (pm != null) pm.StopAllCoroutines();
                    
                    // Only the flow axis is overwritten; the other velocity component is left to
                    // the player and physics.
                    rb.linearVelocity = new Vector2(dir.x * flowStrength, rb.linearVelocity.y);
                }
                else // Jos virta on pääasiassa pystysuuntainen
                {
                    rb.linearVelocity = new Vector2(rb.linearVelocity.x, dir.y * flowStrength);
                    rb.gravityScale = 0f;
                }
            }
        }
    }
    void OnTriggerExit2D(Collider2D other)
    {
        if (other.CompareTag("Player"))
        {
            PlayerMovement pm = other.GetComponent<PlayerMovement>();
            Rigidbody2D rb = other.GetComponent<Rigidbody2D>();
            if (pm != null) pm.controls.Player.Vertical.Enable();
            
            if (rb != null)
            {
                // Gravity is set back to a fixed 1, not to the value it had before the player
                // entered.
                rb.gravityScale = 1f;
            }
        }
    }

    void OnDrawGizmos()
    {
        float rad = flowAngle * Mathf.Deg2Rad;
        Vector2 dir = new Vector2(Mathf.Cos(rad), Mathf.Sin(rad)).normalized;

        Collider2D col = GetComponent<Collider2D>();
        Gizmos.color = Color.red;

        if (col == null)
        {
            Vector2 origin = transform.position;
            // Without a collider, a single arrow at least 0.5 long is drawn from the object's
            // position.
            Vector2 target = origin + dir * Mathf.Max(0.5f, gizmoLength);
            DrawArrow(origin, target);
            return;
        }

        Bounds bounds = col.bounds;
        Vector2 center = bounds.center;
        Vector2 extents = bounds.extents;

        Vector2 cross = new Vector2(-dir.y, dir.x);

        // Projects the bounds extents onto the flow direction and its perpendicular to get the
        // half-length of the area along and across the flow.
        float alongHalfLength = Mathf.Abs(dir.x) * extents.x + Mathf.Abs(dir.y) * extents.y;
        float acrossHalfLength = Mathf.Abs(cross.x) * extents.x + Mathf.Abs(cross.y) * extents.y;

        const float arrowSpacing = 0.8f;
        const float lineSpacing = 1.2f;

        // Arrow counts scale with the area, clamped to 1 to 10 columns and 1 to 16 rows. For
        // extents (2, 1.5) at angle 0, along is 2 and across is 1.5, so columns are round(3 / 0.8)
        // = 4 and rows are round(4 / 1.2) = 3.
        int columns = Mathf.Clamp(Mathf.RoundToInt(acrossHalfLength * 2f / arrowSpacing), 1, 10);
        int rows = Mathf.Clamp(Mathf.RoundToInt(alongHalfLength * 2f / lineSpacing), 1, 16);

        // Continuing the example, columns sit 1 apart at -1.5, -0.5, 0.5 and 1.5 across, rows are
        // 1.33 apart, and each arrow is 0.93 long. A single column sits on the center line.
        float columnStep = columns > 1 ? acrossHalfLength * 2f / (columns - 1) : 0f;
        float rowStep = alongHalfLength * 2f / rows;

        float arrowLength = Mathf.Clamp(rowStep * 0.7f, 0.25f, 1.5f);

        for (int c = 0; c < columns; c++)
        {
            float offset = columns > 1 ? -acrossHalfLength + c * columnStep : 0f;
            Vector2 colOrigin = center + cross * offset;

            for (int r = 0; r < rows; r++)
            {
                // The half-step offset centers each arrow start in its row slot rather than on the
                // bounds edge.
                float dist = -alongHalfLength + rowStep * (r + 0.5f);
                Vector2 start = colOrigin + dir * dist;
                Vector2 end = start + dir * arrowLength;
                DrawArrow(start, end);
            }
        }
    }

    void DrawArrow(Vector2 start, Vector2 end)
    {
        Vector2 direction = (end - start).normalized;
        Vector2 perpendicular = new Vector2(-direction.y, direction.x);

        const float arrowHeadLength = 0.2f;
        const float arrowHeadWidth = 0.12f;

        Gizmos.DrawLine(start, end);

        // The two head lines run back 0.2 along the shaft and 0.12 to either side from the tip.
        Vector2 left = (-direction * arrowHeadLength) + (perpendicular * arrowHeadWidth);
        Vector2 right = (-direction * arrowHeadLength) - (perpendicular * arrowHeadWidth);

        Gizmos.DrawLine(end, end + left);
        Gizmos.DrawLine(end, end + right);
    }
}
