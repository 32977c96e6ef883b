namespace Storie.Core
{
    public class ItemStack
    {
        public Item Item { get; }
        public int Amount { get; set; }

        public ItemStack(Item item, int amount)
        {
            Item = item;
            // Amount is taken as given, with no check against zero or negative values.
            Amount = amount;
        }
    }
}
