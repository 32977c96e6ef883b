using System.Collections.Generic;
using Storie;
using UnityEngine;
using UnityEngine.Localization;
using UnityEngine.Localization.Settings;
using UnityEngine.Rendering.Universal;
using UnityEngine.UI;
using Xunit;

namespace Tests
{
    public class SceneScriptTests : SceneTest
    {
        private readonly Locale english = new Locale { Identifier = new LocaleIdentifier("en") };
        private readonly Locale french = new Locale { Identifier = new LocaleIdentifier("fr") };
        private readonly Sprite englishSprite = new Sprite { name = "en" };
        private readonly Sprite frenchSprite = new Sprite { name = "fr" };
        private readonly Sprite defaultSprite = new Sprite { name = "default" };

        private GameObject LoadLocalizer<TView>() where TView : Component, new()
        {
            // Built inactive so both fields are set before the localizer wakes.
            var sign = Create("Sign", false);
            sign.AddComponent<TView>();
            var localizer = sign.AddComponent<ImageLocalizer>();
            EngineStandIn.SetField(localizer, "defaultSprite", defaultSprite);
            EngineStandIn.SetField(localizer, "localizedSprites", new List<LocalizedSpriteEntry>
            {
                new LocalizedSpriteEntry { locale = english.Identifier, sprite = englishSprite },
                new LocalizedSpriteEntry { locale = french.Identifier, sprite = frenchSprite },
            });
            sign.SetActive(true);
            return sign;
        }

        [Fact]
        public void Image_localizer_follows_the_selected_locale_until_destroyed()
        {
            // Selected before loading, so the first sprite comes from the locale present at wake.
            LocalizationSettings.SelectedLocale = french;
            var sign = LoadLocalizer<SpriteRenderer>();
            var renderer = sign.GetComponent<SpriteRenderer>();
            Assert.Same(frenchSprite, renderer.sprite);

            LocalizationSettings.SelectedLocale = english;
            Assert.Same(englishSprite, renderer.sprite);

            // Once the localizer is destroyed, later locale changes must no longer reach the
            // renderer.
            Object.Destroy(sign.GetComponent<ImageLocalizer>());
            LocalizationSettings.SelectedLocale = french;
            Assert.Same(englishSprite, renderer.sprite);
        }

        [Fact]
        public void Image_localizer_falls_back_to_the_default_and_serves_an_image_alone()
        {
            // No SpriteRenderer here: the localizer has to drive an Image by itself.
            var image = LoadLocalizer<Image>().GetComponent<Image>();
            Assert.Same(defaultSprite, image.sprite);

            LocalizationSettings.SelectedLocale = english;
            Assert.Same(englishSprite, image.sprite);
            // A locale without an entry falls back to the default sprite.
            LocalizationSettings.SelectedLocale = new Locale { Identifier = new LocaleIdentifier("de") };
            Assert.Same(defaultSprite, image.sprite);
        }

        private TunnelLightGroup LoadTunnel(string tag)
        {
            var tunnel = Create("Tunnel", false);
            tunnel.tag = tag;
            tunnel.AddComponent<Collider2D>();
            for (int i = 0; i < 2; i++)
                Create("Lamp " + i).transform.parent = tunnel.transform;
            // Lamps get their lights after parenting, so both lie under the tunnel when it wakes.
            tunnel.transform.GetChild(0).gameObject.AddComponent<Light2D>();
            tunnel.transform.GetChild(1).gameObject.AddComponent<Light2D>();
            var group = tunnel.AddComponent<TunnelLightGroup>();
            // Set while the tunnel is still inactive, like a serialized field.
            group.spriteRenderers = new[] { tunnel.AddComponent<SpriteRenderer>() };
            tunnel.SetActive(true);
            // Reset is sent by hand, as the editor would on adding the component. AssertTunnel
            // expects two lights after it.
            tunnel.SendMessage("Reset");
            return group;
        }

        private static void AssertTunnel(TunnelLightGroup group, bool lightsOn, SpriteMaskInteraction masking)
        {
            // Two lights means Reset gathered both lamps under the tunnel.
            Assert.Equal(2, group.lights.Length);
            Assert.All(group.lights, light => Assert.Equal(lightsOn, light.enabled));
            Assert.Equal(masking, group.spriteRenderers[0].maskInteraction);
        }

        [Fact]
        public void Tunnel_lights_go_off_and_sprites_mask_while_inside()
        {
            var trigger = Create("Car", false);
            trigger.AddComponent<TunnelLightTrigger>();
            trigger.SetActive(true);
            var group = LoadTunnel("TunnelLight");
            var collider = group.GetComponent<Collider2D>();

            trigger.SendMessage("OnTriggerEnter2D", collider);
            AssertTunnel(group, false, SpriteMaskInteraction.VisibleOutsideMask);
            trigger.SendMessage("OnTriggerExit2D", collider);
            AssertTunnel(group, true, SpriteMaskInteraction.None);
        }

        [Fact]
        public void Tunnel_trigger_ignores_other_tags_on_enter_and_exit()
        {
            var trigger = Create("Car");
            trigger.AddComponent<TunnelLightTrigger>();
            var other = LoadTunnel("Untagged");
            trigger.SendMessage("OnTriggerEnter2D", other.GetComponent<Collider2D>());
            AssertTunnel(other, true, SpriteMaskInteraction.None);

            var tunnel = LoadTunnel("TunnelLight");
            trigger.SendMessage("OnTriggerEnter2D", tunnel.GetComponent<Collider2D>());
            // Retagged while inside: the exit is then ignored, so lights stay off and masking
            // stays on.
            tunnel.gameObject.tag = "Untagged";
            trigger.SendMessage("OnTriggerExit2D", tunnel.GetComponent<Collider2D>());
            AssertTunnel(tunnel, false, SpriteMaskInteraction.VisibleOutsideMask);
        }

        [Fact]
        public void Scan_lines_material_gets_the_real_time_every_frame()
        {
            var material = new Material();
            Load<UIScanLinesController>("Scan lines", ("scanLinesMaterial", material));

            Play(1, 0.25f);
            // Exact equality holds because the material gets this very float.
            Assert.Equal(Time.realtimeSinceStartup, material.GetFloat("_RealTime"));
            Play(1, 0.25f);
            Assert.Equal(Time.realtimeSinceStartup, material.GetFloat("_RealTime"));
        }

        [Fact]
        public void Active_on_disable_sets_the_object_active_state()
        {
            // settinOnDisable false means disabling the component deactivates the object.
            var component = Load<ActiveOnDisable>("Popup", ("settinOnDisable", false));

            component.enabled = false;

            Assert.False(component.gameObject.activeSelf);
        }

        [Fact]
        public void Color_swapper_copies_the_display_color_at_start_and_on_update()
        {
            var material = new Material();
            material.SetColor("_DisplayColor", new Color(1f, 0f, 0f, 1f));
            var image = Create("Background").AddComponent<Image>();
            var swapper = Load<CharacterCreatorColorBackgroundSwapper>("Swapper", ("referenceMat", material), ("image", image));

            // One frame lets Start copy the colour. After that only UpdateColor copies it.
            Play(1, 0.25f);
            Assert.Equal(new Color(1f, 0f, 0f, 1f), image.color);
            material.SetColor("_DisplayColor", new Color(0f, 0f, 1f, 1f));
            swapper.UpdateColor();
            Assert.Equal(new Color(0f, 0f, 1f, 1f), image.color);
        }
    }
}
