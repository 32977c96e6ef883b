/*
 * A 2D trigger that darkens tunnel lights when another collider enters and restores them when it
 * exits. Only colliders tagged targetTag that carry a TunnelLightGroup are affected. Entering
 * switches lights off and shows sprites only outside masks, and exiting reverses both.
 */
using UnityEngine;

public class TunnelLightTrigger : MonoBehaviour
{
    [SerializeField] private string targetTag = "TunnelLight";

    private void OnTriggerEnter2D(Collider2D collision)
    {
        if (collision.CompareTag(targetTag))
        {
            // The group must sit on the collider's own GameObject, since GetComponent does not
            // search parents.
            var group = collision.GetComponent<TunnelLightGroup>();
            if (group != null)
            {
                if(group.lights.Length > 0)
                    group.SetLightsEnabled(false);
                if(group.spriteRenderers.Length > 0)
                    group.MaskSprites(true);
            }
        }
    }

    private void OnTriggerExit2D(Collider2D collision)
    {
        if (collision.CompareTag(targetTag))
        {
            var group = collision.GetComponent<TunnelLightGroup>();
            if (group != null)
            {
                if (group.lights.Length > 0)
                    group.SetLightsEnabled(true);
                if (group.spriteRenderers.Length > 0)
                    group.MaskSprites(false);
            }
        }
    }
}
