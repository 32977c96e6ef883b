using UnityEngine;

namespace Storie.Core
{
    /// <summary>
    /// An item asset; inventories hold it in ItemStacks.
    /// </summary>
    public class Item : ScriptableObject
    {
    }
}
