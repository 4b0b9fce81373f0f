/*
 * Pairs an Item with an integer amount, marked Serializable so both fields can be serialized.
 */
using Inventory.Scripts.ScriptableObjects;

namespace Inventory.Scripts.Data
{
[System.Serializable]
public struct ItemAmount
{
    public Item item;
    public int amount;
}
}
