/*
 * Prints a three-item stack, the integer stored for a Door wall, and the default WorldState and
 * UIContext values.
 */
#:project ../src/Game.csproj
using _Core.UI.Scripts;
using Inventory.Scripts.Data;
using Inventory.Scripts.ScriptableObjects;

var stack = new ItemAmount { item = new Item(), amount = 3 };
System.Console.WriteLine($"{stack.amount} x {stack.item}");
System.Console.WriteLine($"Door saved as {(int)WallVariation.Door}; defaults: {default(WorldState)}, {default(UIContext)}");
