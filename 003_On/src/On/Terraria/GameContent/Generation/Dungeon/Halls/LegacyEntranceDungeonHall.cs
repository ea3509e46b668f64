/*
 * Holds orig/hook pairs for three LegacyEntranceDungeonHall members: platform and door
 * calculation, LegacyHall and the constructor. Their parameters match the same-named
 * LegacyDungeonHall delegates, but self is typed as LegacyEntranceDungeonHall. They are therefore
 * distinct delegate types and are not interchangeable with those.
 */
using ReLogic.Utilities;
using Terraria;
using Terraria.GameContent.Events;
using Terraria.GameContent.Generation.Dungeon;
using Terraria.GameContent.Generation.Dungeon.Halls;
using Terraria.GameContent.Generation.Dungeon.Rooms;
using Terraria.ID;
using Terraria.ObjectData;

namespace On.Terraria.GameContent.Generation.Dungeon.Halls;

/// <summary>
/// The class shares its name with the Terraria type it targets, which is why every type below is
/// written from global::.
/// </summary>
public static class LegacyEntranceDungeonHall 
{
    /// <summary>
    /// Void, and takes only DungeonData beyond self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_CalculatePlatformsAndDoors(global::Terraria.GameContent.Generation.Dungeon.Halls.LegacyEntranceDungeonHall self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_CalculatePlatformsAndDoors(global::On.Terraria.GameContent.Generation.Dungeon.Halls.LegacyEntranceDungeonHall.orig_CalculatePlatformsAndDoors orig, global::Terraria.GameContent.Generation.Dungeon.Halls.LegacyEntranceDungeonHall self, global::Terraria.GameContent.Generation.Dungeon.DungeonData data);
    /// <summary>
    /// Arguments run dungeonData, i, j, generating; a handler forwarding them calls orig(self,
    /// dungeonData, i, j, generating).
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_LegacyHall(global::Terraria.GameContent.Generation.Dungeon.Halls.LegacyEntranceDungeonHall self, global::Terraria.GameContent.Generation.Dungeon.DungeonData dungeonData, int i, int j, bool generating);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_LegacyHall(global::On.Terraria.GameContent.Generation.Dungeon.Halls.LegacyEntranceDungeonHall.orig_LegacyHall orig, global::Terraria.GameContent.Generation.Dungeon.Halls.LegacyEntranceDungeonHall self, global::Terraria.GameContent.Generation.Dungeon.DungeonData dungeonData, int i, int j, bool generating);
    /// <summary>
    /// The settings parameter is typed as DungeonHallSettings, not
    /// LegacyEntranceDungeonHallSettings, so a handler sees it through that type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Terraria.GameContent.Generation.Dungeon.Halls.LegacyEntranceDungeonHall self, global::Terraria.GameContent.Generation.Dungeon.Halls.DungeonHallSettings settings);
    /// <summary>
    /// A handler can inspect settings before orig_ctor runs and act on self after it returns.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(global::On.Terraria.GameContent.Generation.Dungeon.Halls.LegacyEntranceDungeonHall.orig_ctor orig, global::Terraria.GameContent.Generation.Dungeon.Halls.LegacyEntranceDungeonHall self, global::Terraria.GameContent.Generation.Dungeon.Halls.DungeonHallSettings settings);
}
