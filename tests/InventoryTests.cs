using Storie.Core;
using UnityEngine;
using Xunit;

namespace Tests
{
    public class InventoryTests : SceneTest
    {
        [Fact]
        public void Graph_adds_stacks_of_one_item_together_and_a_full_inventory_refuses_a_new_item()
        {
            // Inactive until the slot count is set, since the inventory is built in Awake.
            var player = Create("Player", false);
            EngineStandIn.SetField(player.AddComponent<InventoryHolder>(), "slotCount", 1);
            player.AddComponent<PlayerController>();
            player.SetActive(true);
            var apple = new Item { name = "Apple" };
            var pear = new ItemStack(new Item { name = "Pear" }, 1);

            var inventory = PlayerController.Instance.InventoryHolder.Inventory;
            var first = new ItemStack(apple, 2);
            Assert.True(inventory.CanAdd(first, false));
            var held = inventory.Add(first, first.Amount);
            var second = new ItemStack(apple, 3);
            Assert.True(inventory.CanAdd(second, false));

            // With one slot, the second apples merge into the held stack: 2 + 3 = 5. The pear
            // would need a slot of its own.
            Assert.Same(held, inventory.Add(second, second.Amount));
            Assert.Equal(5, held.Amount);
            Assert.False(inventory.CanAdd(pear, false));
            Assert.True(inventory.CanAdd(pear, true));
        }
    }
}
