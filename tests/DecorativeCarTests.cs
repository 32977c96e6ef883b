using Storie;
using Storie.Core;
using UnityEngine;
using Xunit;

namespace Tests
{
    public class DecorativeCarTests : SceneTest
    {
        private DecorativeCarBehaviour car;
        private GameObject sensor;

        public DecorativeCarTests()
        {
            car = Load<DecorativeCarBehaviour>("Decorative car", ("speed", 2f));
            // Created inactive, so the car is set before the sensor wakes.
            sensor = Create("Car sensor", false);
            EngineStandIn.SetField(sensor.AddComponent<DecorativeCarSensor>(), "car", car);
            sensor.SetActive(true);
        }

        private Collider2D Blocker(string tag, bool childActive = true, bool hasChild = true)
        {
            var blocker = Create(tag);
            blocker.tag = tag;
            // The sensor looks at the blocker's child: an inactive child hides the blocker.
            if (hasChild) Create("Body", childActive).transform.parent = blocker.transform;
            return blocker.AddComponent<Collider2D>();
        }

        private float Drive()
        {
            float x = car.transform.position.x;
            // One 0.5 s frame at speed 2 moves a free car by exactly 1.
            Play(1, 0.5f);
            return car.transform.position.x - x;
        }

        [Fact]
        public void Car_stops_while_blockers_are_in_its_sensor_and_drives_on_when_all_left()
        {
            Assert.Equal(1f, Drive());
            var player = Blocker("Player");
            var npc = Blocker("NPC");

            sensor.SendMessage("OnTriggerEnter2D", player);
            sensor.SendMessage("OnTriggerEnter2D", npc);
            Assert.Equal(0f, Drive());
            // One blocker is still inside, so the car must stay put.
            sensor.SendMessage("OnTriggerExit2D", player);
            Assert.Equal(0f, Drive());
            sensor.SendMessage("OnTriggerExit2D", npc);
            Assert.Equal(1f, Drive());
        }

        [Fact]
        public void Sensor_ignores_other_tags_and_hidden_blockers_but_not_childless_ones()
        {
            sensor.SendMessage("OnTriggerEnter2D", Blocker("Untagged"));
            sensor.SendMessage("OnTriggerEnter2D", Blocker("Car", childActive: false));
            Assert.Equal(1f, Drive());

            // With no child at all, the blocker still counts and stops the car.
            sensor.SendMessage("OnTriggerEnter2D", Blocker("Car", hasChild: false));
            Assert.Equal(0f, Drive());
        }
    }
}
