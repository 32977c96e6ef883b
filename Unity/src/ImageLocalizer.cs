/*
 * Shows a locale-specific sprite on this object's SpriteRenderer, UI Image or both, falling back
 * to defaultSprite. Awake caches whichever components exist, applies the sprite once, then
 * subscribes to locale changes so that later switches reapply it. OnDestroy removes that same
 * handler.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Localization;
using UnityEngine.Localization.Settings;

public class ImageLocalizer : MonoBehaviour
{
    [SerializeField] private List<LocalizedSpriteEntry> localizedSprites = new List<LocalizedSpriteEntry>();
    [SerializeField] private Sprite defaultSprite;

    private SpriteRenderer spriteRenderer;
    private UnityEngine.UI.Image uiImage;
    private Action<Locale> localeChangedHandler;

    void Awake()
    {
        spriteRenderer = GetComponent<SpriteRenderer>();
        uiImage = GetComponent<UnityEngine.UI.Image>();

        ApplyLocalizedSprite();

        // The delegate is stored so that OnDestroy can unsubscribe the identical instance, because
        // a new lambda would not match it.
        localeChangedHandler = _ => ApplyLocalizedSprite();
        LocalizationSettings.SelectedLocaleChanged += localeChangedHandler;
    }

    void OnDestroy()
    {
        if (localeChangedHandler != null)
            LocalizationSettings.SelectedLocaleChanged -= localeChangedHandler;
    }

    private void ApplyLocalizedSprite()
    {
        var currentLocale = LocalizationSettings.SelectedLocale?.Identifier;
        Sprite selectedSprite = defaultSprite;

        // The first matching entry wins. With no locale selected nothing matches, so defaultSprite
        // is used, even if it is null.
        foreach (var entry in localizedSprites)
        {
            if (entry.locale == currentLocale)
            {
                selectedSprite = entry.sprite;
                break;
            }
        }

        if (spriteRenderer != null)
            spriteRenderer.sprite = selectedSprite;

        if (uiImage != null)
            uiImage.sprite = selectedSprite;
    }
}
