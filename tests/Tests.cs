/*
 * Checks that enum members stay in their declared order and that ItemAmount stays serializable
 * with empty defaults, so stored values keep their meaning.
 */
#:package xunit.v3@3.2.2
#:project ../src/Game.csproj
using System;
using _Core.UI.Scripts;
using Inventory.Scripts.Data;
using Inventory.Scripts.Data.Enums;
using Xunit;

public class SavedValueTests
{
    /// <summary>
    /// Enum.GetNames lists members in order of their values, so inserting or reordering a member
    /// fails this test.
    /// </summary>
    [Theory]
    [InlineData(typeof(WallVariation), "Wall,Window,Door,InteriorWall,FlatRoof")]
    [InlineData(typeof(SinglePrefab), "SlidingDoor,RailingStart,Railing")]
    [InlineData(typeof(StoreyVariation), "Bottom,Middle,Top")]
    [InlineData(typeof(ItemType), "Loot,Enchantment,Blueprint,RealityFragment")]
    [InlineData(typeof(WorldState), "None,Overworld,Underworld")]
    [InlineData(typeof(UIContext), "Hud,Book,None")]
    public void MembersKeepTheirSavedPlaces(Type type, string names) =>
        Assert.Equal(names, string.Join(",", Enum.GetNames(type)));

    [Fact]
    public void ItemAmountIsSavedAndStartsEmpty()
    {
        Assert.True(typeof(ItemAmount).IsDefined(typeof(SerializableAttribute), false));
        // Reading fields of default(ItemAmount) works only if ItemAmount is a value type.
        Assert.Null(default(ItemAmount).item);
        Assert.Equal(0, default(ItemAmount).amount);
    }
}
