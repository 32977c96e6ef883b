/*
 * A serializable pair mapping one locale identifier to the sprite shown for it.
 */
using UnityEngine;
using UnityEngine.Localization;

[System.Serializable]
public class LocalizedSpriteEntry
{
    public LocaleIdentifier locale;
    public Sprite sprite;
}
