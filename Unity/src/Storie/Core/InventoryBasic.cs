using System.Collections.Generic;

namespace Storie.Core
{
    /// <summary>
    /// A fixed number of slots holding one stack per item.
    /// </summary>
    public class InventoryBasic
    {
        private readonly int slotCount;
        private readonly List<ItemStack> stacks = new List<ItemStack>();

        public InventoryBasic(int slotCount)
        {
            this.slotCount = slotCount;
        }

        /// <summary>
        /// True when the item's stack is already held or a slot is free; forceAdd allows it even
        /// when every slot is full.
        /// </summary>
        public bool CanAdd(ItemStack itemStack, bool forceAdd)
        {
            return forceAdd || Find(itemStack.Item) != null || stacks.Count < slotCount;
        }

        /// <summary>
        /// Adds amount of the stack's item onto the stack held for it, or as a new stack, and
        /// returns the held stack.
        /// </summary>
        public ItemStack Add(ItemStack itemStack, int amount)
        {
            var held = Find(itemStack.Item);
            if (held == null)
            {
                held = new ItemStack(itemStack.Item, 0);
                stacks.Add(held);
            }
            held.Amount += amount;
            return held;
        }

        private ItemStack Find(Item item)
        {
            return stacks.Find(stack => stack.Item == item);
        }
    }
}
