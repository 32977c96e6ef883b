// Stand-in for the Unity packages the game's scripts use (Input System, uGUI, TextMeshPro,
// Universal RP 2D lights, Localization, and namespaces only imported); not the packages.
using System;

namespace UnityEngine.InputSystem
{
    /// <summary>A device stand-in: it keeps the last motor speeds it was given.</summary>
    public class Gamepad
    {
        /// <summary>
        /// Settable here, unlike the Input System, where current is read-only and follows the last
        /// used pad.
        /// </summary>
        public static Gamepad current { get; set; }

        public float lowFrequencyMotorSpeed { get; private set; }
        public float highFrequencyMotorSpeed { get; private set; }

        public void SetMotorSpeeds(float lowFrequency, float highFrequency)
        {
            lowFrequencyMotorSpeed = lowFrequency;
            highFrequencyMotorSpeed = highFrequency;
        }
    }
}

namespace UnityEngine.UI
{
    public class Image : Behaviour
    {
        public Sprite sprite { get; set; }
        public Color color { get; set; } = new Color(1f, 1f, 1f, 1f);
    }
}

namespace TMPro
{
    public class TextMeshProUGUI : UnityEngine.Behaviour
    {
        public string text { get; set; } = "";
    }
}

namespace UnityEngine.Rendering.Universal
{
    public class Light2D : Behaviour { }
}

namespace UnityEngine.Localization
{
    public struct LocaleIdentifier
    {
        public LocaleIdentifier(string code) => Code = code;

        public string Code { get; }

        public static bool operator ==(LocaleIdentifier a, LocaleIdentifier b) => a.Code == b.Code;
        public static bool operator !=(LocaleIdentifier a, LocaleIdentifier b) => !(a == b);
        public override bool Equals(object other) => other is LocaleIdentifier id && id == this;
        public override int GetHashCode() => Code?.GetHashCode() ?? 0;
        public override string ToString() => Code;
    }

    public class Locale : ScriptableObject
    {
        public LocaleIdentifier Identifier { get; set; }
    }
}

namespace UnityEngine.Localization.Settings
{
    public static class LocalizationSettings
    {
        static Locale selected;

        public static event Action<Locale> SelectedLocaleChanged;

        public static Locale SelectedLocale
        {
            get => selected;
            set
            {
                selected = value;
                SelectedLocaleChanged?.Invoke(value);
            }
        }
    }
}

// Namespaces the scripts only import.
namespace UnityEngine.Events { public class UnityEvent { } }
namespace UnityEngine.SceneManagement { public static class SceneManager { } }
namespace UnityEngine.Networking { public class UnityWebRequest { } }
namespace UnityEngine.UIElements { public class StyleSheet { } }
namespace Unity.VisualScripting.FullSerializer { public class fsSerializer { } }
