using UnityEngine;

namespace Inventory.Scripts.ScriptableObjects
{
/// <summary>
/// An item asset, saved by Unity as a ScriptableObject.
/// </summary>
public class Item : ScriptableObject
{
}
}
