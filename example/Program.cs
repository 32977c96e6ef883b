// Plays the engine's part for the game's scripts on the stand-in engine (stubs/UnityEngine): it
// creates the objects, adds the real components, sets their serialized fields, activates them,
// plays frames and sends the triggers and button presses that the engine and the player would.
using System;
using System.Collections.Generic;
using SeldeZa;
using SeldeZa.Vibration;
using Storie;
using Storie.Core;
using TMPro;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.Localization;
using UnityEngine.Localization.Settings;
using UnityEngine.Rendering.Universal;
using UnityEngine.UI;

// Seconds per played frame; every timing below is a multiple of it.
const float Frame = 0.25f;

// Loads a component as a scene does: its fields are set while the object is inactive.
T Load<T>(GameObject gameObject, params (string field, object value)[] fields) where T : Component, new()
{
    bool active = gameObject.activeSelf;
    // Deactivating first holds back Awake, so the fields below are set before it runs. Restoring
    // the old state then wakes the component with them in place.
    gameObject.SetActive(false);
    var component = gameObject.AddComponent<T>();
    foreach (var (field, value) in fields) EngineStandIn.SetField(component, field, value);
    gameObject.SetActive(active);
    return component;
}

Console.WriteLine("== Gamepad rumble ==");
var pad = Gamepad.current = new Gamepad();
void Motors(string what) => Console.WriteLine($"  t={Time.realtimeSinceStartup:F2}s {what}: motors {pad.lowFrequencyMotorSpeed:F2} / {pad.highFrequencyMotorSpeed:F2}");
void PlayFor(float seconds)
{
    // Plays ceil(seconds / Frame) frames: 0.75 s gives three frames and 1.75 s gives seven. Steps
    // of 0.25 add up exactly, so no extra frame slips in.
    for (float t = 0f; t < seconds; t += Frame)
    {
        EngineStandIn.PlayFrame(Frame);
        Motors("frame");
    }
}

var rumble = Load<ControllerVibration>(new GameObject("Rumble"), ("_lowFrequency", 0.2f), ("_medFrequency", 0.4f),
    ("_highFrequency", 0.8f), ("_veryHighFrequency", 1f));
// Intensity 2 picks _highFrequency: both motors run at 0.8 × 0.5 = 0.4 and stop once 0.5 s has
// passed.
rumble.VibratePad(2, 0.5f, false, 0.5f);
Motors("single VibratePad(2, 0.5s, modifier 0.5)");
PlayFor(0.75f);
// Double pulse goes on, off, on, off, each phase 0.5 s long, so 1.75 s of frames covers the whole
// pattern.
rumble.VibratePad(2, 0.5f, true, 0.5f);
Motors("double VibratePad(2, 0.5s, modifier 0.5)");
PlayFor(1.75f);
rumble.SetHighFrequency(0.6f);
// With modifier 1 the new high strength shows unscaled: 0.6 on both motors.
rumble.VibratePad(2, 0.5f, false, 1f);
Motors("after SetHighFrequency(0.6), VibratePad(2)");
PlayFor(0.5f);

var panel = new GameObject("Console panel");
var label = panel.AddComponent<TextMeshProUGUI>();
var features = Load<ConsoleFeatures>(panel, ("textVibration", label));
// One frame passes before the first press, as in the panel's test.
EngineStandIn.PlayFrame(Frame);
// Six presses run the panel's six patterns once. The label names the next one, so after the sixth
// it reads 0 again.
for (int press = 1; press <= 6; press++)
{
    features.TryVibration();
    Motors($"press {press}, label \"{label.text}\"");
    EngineStandIn.PlayFrame(Frame);
}
// A second driver removes itself, so this prints False and the first stays the instance.
var reloaded = Load<ControllerVibration>(new GameObject("Rumble (reloaded scene)"));
Console.WriteLine($"  second driver kept its component: {reloaded != null}; instance is still the first: {ControllerVibration.instance == rumble}");
features.TestAchievement();

Console.WriteLine("== Localized sprite ==");
var english = new Locale { Identifier = new LocaleIdentifier("en") };
var french = new Locale { Identifier = new LocaleIdentifier("fr") };
// Chosen before the localizer loads, so its first sprite already follows English.
LocalizationSettings.SelectedLocale = english;
var sign = new GameObject("Sign");
var signRenderer = sign.AddComponent<SpriteRenderer>();
Load<ImageLocalizer>(sign, ("defaultSprite", new Sprite { name = "sign_default" }), ("localizedSprites", new List<LocalizedSpriteEntry>
{
    new LocalizedSpriteEntry { locale = english.Identifier, sprite = new Sprite { name = "sign_en" } },
    new LocalizedSpriteEntry { locale = french.Identifier, sprite = new Sprite { name = "sign_fr" } },
}));
Console.WriteLine($"  en: {signRenderer.sprite.name}");
LocalizationSettings.SelectedLocale = french;
Console.WriteLine($"  fr: {signRenderer.sprite.name}");
// No entry matches "de", so the default sprite is shown.
LocalizationSettings.SelectedLocale = new Locale { Identifier = new LocaleIdentifier("de") };
Console.WriteLine($"  de (no entry): {signRenderer.sprite.name}");

Console.WriteLine("== Tunnel lights ==");
// TunnelLightTrigger reacts only to colliders on objects with this tag.
var tunnel = new GameObject("Tunnel") { tag = "TunnelLight" };
var tunnelCollider = tunnel.AddComponent<Collider2D>();
for (int i = 0; i < 2; i++)
{
    var lamp = new GameObject("Lamp " + i);
    lamp.transform.parent = tunnel.transform;
    lamp.AddComponent<Light2D>();
}
var group = Load<TunnelLightGroup>(tunnel, ("spriteRenderers", new[] { tunnel.AddComponent<SpriteRenderer>() }));
// Reset is sent by hand, as the editor does when a component is added. The tests expect both lamps
// in lights afterwards.
tunnel.SendMessage("Reset");
var tunnelCar = new GameObject("Car in the tunnel");
Load<TunnelLightTrigger>(tunnelCar);
void Tunnel(string when) => Console.WriteLine($"  {when}: lights on {string.Join("/", Array.ConvertAll(group.lights, l => l.enabled))}, masking {group.spriteRenderers[0].maskInteraction}");
Tunnel("before");
tunnelCar.SendMessage("OnTriggerEnter2D", tunnelCollider);
Tunnel("inside");
tunnelCar.SendMessage("OnTriggerExit2D", tunnelCollider);
Tunnel("after");

Console.WriteLine("== Scan lines ==");
var scanLines = new Material();
// Each frame writes the current real time into _RealTime.
Load<UIScanLinesController>(new GameObject("Scan lines"), ("scanLinesMaterial", scanLines));
for (int i = 0; i < 3; i++)
{
    EngineStandIn.PlayFrame(Frame);
    Console.WriteLine($"  _RealTime {scanLines.GetFloat("_RealTime"):F2}");
}

Console.WriteLine("== ActiveOnDisable ==");
// With settinOnDisable false, disabling the component deactivates its object, so this prints
// False.
var activeOnDisable = Load<ActiveOnDisable>(new GameObject("Popup"), ("settinOnDisable", false));
activeOnDisable.enabled = false;
Console.WriteLine($"  object active after disabling the component: {activeOnDisable.gameObject.activeSelf}");

Console.WriteLine("== Colour swapper ==");
var displayColor = new Material();
displayColor.SetColor("_DisplayColor", new Color(0.9f, 0.3f, 0.3f, 1f));
var background = new GameObject("Background").AddComponent<Image>();
var swapper = Load<CharacterCreatorColorBackgroundSwapper>(new GameObject("Swapper"), ("referenceMat", displayColor), ("image", background));
// The frame lets Start copy _DisplayColor to the image. Later changes only arrive through
// UpdateColor.
EngineStandIn.PlayFrame(Frame);
Console.WriteLine($"  at Start: {background.color}");
displayColor.SetColor("_DisplayColor", new Color(0.2f, 0.5f, 0.9f, 1f));
swapper.UpdateColor();
Console.WriteLine($"  after UpdateColor: {background.color}");

Console.WriteLine("== Decorative car ==");
// At speed 2, each 0.25 s frame moves the car 0.5 along x.
var car = Load<DecorativeCarBehaviour>(new GameObject("Decorative car"), ("speed", 2f));
var sensor = new GameObject("Car sensor");
Load<DecorativeCarSensor>(sensor, ("car", car));
var player = new GameObject("Player") { tag = "Player" };
// An active child keeps the player counted by the sensor. A blocker whose child is inactive is
// ignored.
new GameObject("Player body").transform.parent = player.transform;
var playerCollider = player.AddComponent<Collider2D>();
void Drive(string when)
{
    for (int i = 0; i < 2; i++)
    {
        EngineStandIn.PlayFrame(Frame);
        Console.WriteLine($"  {when}: x = {car.transform.position.x:F2}");
    }
}
Drive("driving");
sensor.SendMessage("OnTriggerEnter2D", playerCollider);
Drive("Player in the sensor");
sensor.SendMessage("OnTriggerExit2D", playerCollider);
Drive("Player left");

Console.WriteLine("== Player inventory ==");
var playerObject = new GameObject("Player controller");
// Two slots, set before waking, because InventoryHolder builds its inventory in Awake.
Load<InventoryHolder>(playerObject, ("slotCount", 2));
playerObject.AddComponent<PlayerController>();
var inventory = PlayerController.Instance.InventoryHolder.Inventory;
var apple = new Item { name = "Apple" };
// The two apple stacks merge into one stack of 2 + 3 = 5. The pear fills the second slot.
foreach (var stack in new[] { new ItemStack(apple, 2), new ItemStack(apple, 3), new ItemStack(new Item { name = "Pear" }, 1) })
{
    bool canAdd = inventory.CanAdd(stack, false);
    var held = inventory.Add(stack, stack.Amount);
    Console.WriteLine($"  CanAdd {stack.Item.name} x{stack.Amount}: {canAdd}; held {held.Item.name} x{held.Amount}");
}
var cherry = new ItemStack(new Item { name = "Cherry" }, 1);
// Both slots are taken, so a new item fits only when forced.
Console.WriteLine($"  full, CanAdd Cherry: {inventory.CanAdd(cherry, false)}; with forceAdd: {inventory.CanAdd(cherry, true)}");
