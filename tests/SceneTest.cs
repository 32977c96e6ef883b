using System;
using System.Collections.Generic;
using SeldeZa.Vibration;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.Localization.Settings;
using Xunit;

// The stand-in engine's state is static, so tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>
    /// Loads objects as a scene does (fields set, then activated) and unloads them after each test.
    /// </summary>
    public abstract class SceneTest : IDisposable
    {
        private readonly List<GameObject> objects = new List<GameObject>();

        protected GameObject Create(string name, bool active = true)
        {
            var gameObject = new GameObject(name);
            gameObject.SetActive(active);
            objects.Add(gameObject);
            return gameObject;
        }

        protected T Load<T>(string name, params (string field, object value)[] fields) where T : Component, new()
        {
            var component = Create(name, false).AddComponent<T>();
            foreach (var (field, value) in fields) EngineStandIn.SetField(component, field, value);
            component.gameObject.SetActive(true);
            return component;
        }

        protected static void Play(int frames, float deltaTime)
        {
            for (int i = 0; i < frames; i++) EngineStandIn.PlayFrame(deltaTime);
        }

        public void Dispose()
        {
            foreach (var gameObject in objects) UnityEngine.Object.Destroy(gameObject);
            ControllerVibration.instance = null;
            Gamepad.current = null;
            LocalizationSettings.SelectedLocale = null;
        }
    }
}
