/*
 * Toggles a set of 2D lights together. It also switches the listed sprites between drawing only
 * outside a sprite mask and ignoring masks.
 */
using UnityEngine;
using UnityEngine.Rendering.Universal;

public class TunnelLightGroup : MonoBehaviour
{
    public Light2D[] lights;
    public SpriteRenderer[] spriteRenderers;

    public void SetLightsEnabled(bool enabled)
    {
        foreach (var light in lights)
        {
            if (light != null)
                light.enabled = enabled;
        }
    }

    /// <summary>
    /// An editor reset fills lights from this object and its children. spriteRenderers is never
    /// filled here and must be assigned by hand.
    /// </summary>
    void Reset()
    {
        lights = GetComponentsInChildren<Light2D>();
    }
    public void MaskSprites(bool enable)
    {
        foreach (var sr in spriteRenderers)
        {
            if (sr != null)
            {
                if (enable)
                {
                    sr.maskInteraction = SpriteMaskInteraction.VisibleOutsideMask;
                }
                else
                    sr.maskInteraction = SpriteMaskInteraction.None;
            }
        }
    }
}
