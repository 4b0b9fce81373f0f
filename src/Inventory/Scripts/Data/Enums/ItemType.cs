/*
 * Names four item categories: loot, enchantment, blueprint and reality fragment.
 */
namespace Inventory.Scripts.Data.Enums
{
public enum ItemType
{
    Loot,
    Enchantment,
    Blueprint,
    RealityFragment
}
}
