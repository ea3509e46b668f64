/*
 * Exposes IL-manipulation events for a set of static methods on Terraria.WorldGen, one event per
 * target overload. Subscribing an ILContext.Manipulator resolves the target by reflection, using
 * its name, Public | NonPublic | Static binding flags and an exact parameter type array. It then
 * passes that MethodInfo and the manipulator to HookEndpointManager.Modify, which applies the
 * manipulator to the target's IL. Unsubscribing repeats the identical lookup and calls Unmodify
 * with the same delegate. The class keeps no state of its own: HookEndpointManager holds the
 * registrations, and the On.Terraria.WorldGen hook type given as the generic argument pairs each
 * event with its matching On-style hook.
 */
namespace IL.Terraria;

#pragma warning disable CS0436 // Type conflicts with imported type
using Type = global::System.Type;
using Assembly = global::System.Reflection.Assembly;
using Console = global::System.Console;
using global::MonoMod.RuntimeDetour.HookGen;
using Terraria;
#pragma warning restore CS0436 // Type conflicts with imported type
public static partial class WorldGen
{
    /// <summary>
    /// Subscribing registers an IL manipulator on the static method mfwh_SetGemTreeDrops, whose
    /// signature is (int, int, ITile, by-reference int, by-reference int); unsubscribing takes that
    /// manipulator off again.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_SetGemTreeDrops
    {
        // The parameter array must match the target exactly. The two trailing entries use
        // MakeByRefType because the target takes those ints by reference, and a plain typeof(int)
        // would not match them, so GetMethod would return null. The reflection lookup runs again
        // on each subscription, since nothing is cached.
        add => HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_SetGemTreeDrops>(
            typeof(global::Terraria.WorldGen).GetMethod("mfwh_SetGemTreeDrops", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, default, new Type[] { typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null),
            value
        );
        // Repeats the add accessor's lookup unchanged so that Unmodify addresses the same
        // MethodInfo the manipulator was registered against. If the two type arrays ever drift
        // apart, removal would point at a different overload or at none.
        remove => HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_SetGemTreeDrops>(
            typeof(global::Terraria.WorldGen).GetMethod("mfwh_SetGemTreeDrops", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, default, new Type[] { typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null),
            value
        );
    }

    /// <summary>
    /// Targets mfwh_SetVanityTreeDrops(int, ITile, by-reference int). Only the last parameter is by
    /// reference, so only that array entry goes through MakeByRefType.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_SetVanityTreeDrops
    {
        // Binder and modifiers are default and null here, as in every lookup in this class, so
        // overload selection rests only on the name, the flags and the parameter types.
        add => HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_SetVanityTreeDrops>(
            typeof(global::Terraria.WorldGen).GetMethod("mfwh_SetVanityTreeDrops", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, default, new Type[] { typeof(int), typeof(global::Terraria.ITile), typeof(int).MakeByRefType() }, null),
            value
        );
        remove => HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_SetVanityTreeDrops>(
            typeof(global::Terraria.WorldGen).GetMethod("mfwh_SetVanityTreeDrops", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, default, new Type[] { typeof(int), typeof(global::Terraria.ITile), typeof(int).MakeByRefType() }, null),
            value
        );
    }

    /// <summary>
    /// Targets mfwh_IsHarvestableHerbWithSeed, which takes three plain ints. It has no by-reference
    /// or ITile parameters, so its type array is simply three typeof(int) entries.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_IsHarvestableHerbWithSeed
    {
        add => HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_IsHarvestableHerbWithSeed>(
            typeof(global::Terraria.WorldGen).GetMethod("mfwh_IsHarvestableHerbWithSeed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, default, new Type[] { typeof(int), typeof(int), typeof(int) }, null),
            value
        );
        remove => HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_IsHarvestableHerbWithSeed>(
            typeof(global::Terraria.WorldGen).GetMethod("mfwh_IsHarvestableHerbWithSeed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, default, new Type[] { typeof(int), typeof(int), typeof(int) }, null),
            value
        );
    }

    /// <summary>
    /// Targets mfwh_IsAlchemyPlantHarvestable(int, int). Many events in this class share the (int,
    /// int) shape, so the name string is the only thing telling their lookups apart, and it must
    /// stay spelled exactly as declared on WorldGen.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_IsAlchemyPlantHarvestable
    {
        add => HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_IsAlchemyPlantHarvestable>(
            typeof(global::Terraria.WorldGen).GetMethod("mfwh_IsAlchemyPlantHarvestable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, default, new Type[] { typeof(int), typeof(int) }, null),
            value
        );
        remove => HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_IsAlchemyPlantHarvestable>(
            typeof(global::Terraria.WorldGen).GetMethod("mfwh_IsAlchemyPlantHarvestable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, default, new Type[] { typeof(int), typeof(int) }, null),
            value
        );
    }

    /// <summary>
    /// Targets mfwh_KillTile_ShouldDropSeeds(int, int). The add and remove accessors follow the
    /// same Modify/Unmodify pairing as every other event here.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_KillTile_ShouldDropSeeds
    {
        add => HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_KillTile_ShouldDropSeeds>(
            typeof(global::Terraria.WorldGen).GetMethod("mfwh_KillTile_ShouldDropSeeds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, default, new Type[] { typeof(int), typeof(int) }, null),
            value
        );
        remove => HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_KillTile_ShouldDropSeeds>(
            typeof(global::Terraria.WorldGen).GetMethod("mfwh_KillTile_ShouldDropSeeds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, default, new Type[] { typeof(int), typeof(int) }, null),
            value
        );
    }

    /// <summary>
    /// Targets mfwh_KillTile_GetTreeDrops, the widest signature in this class: (int, int, ITile,
    /// by-reference bool, by-reference bool, by-reference int, by-reference int). Entry order
    /// matters for the lookup. For example, listing a by-reference int before the by-reference
    /// bools describes a different signature, and GetMethod would find no match.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_KillTile_GetTreeDrops
    {
        // Each by-reference slot needs MakeByRefType on its own element type. Here that means two
        // bool& entries followed by two int&, in the same positions as the target's parameters.
        add => HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_KillTile_GetTreeDrops>(
            typeof(global::Terraria.WorldGen).GetMethod("mfwh_KillTile_GetTreeDrops", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, default, new Type[] { typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null),
            value
        );
        remove => HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_KillTile_GetTreeDrops>(
            typeof(global::Terraria.WorldGen).GetMethod("mfwh_KillTile_GetTreeDrops", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, default, new Type[] { typeof(int), typeof(int), typeof(global::Terraria.ITile), typeof(bool).MakeByRefType(), typeof(bool).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null),
            value
        );
    }

    /// <summary>
    /// Targets mfwh_KillTile_DropBait(int, int, ITile). ITile is written as the fully qualified
    /// global::Terraria.ITile, so the alias imports at the top cannot redirect it.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_KillTile_DropBait
    {
        add => HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_KillTile_DropBait>(
            typeof(global::Terraria.WorldGen).GetMethod("mfwh_KillTile_DropBait", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, default, new Type[] { typeof(int), typeof(int), typeof(global::Terraria.ITile) }, null),
            value
        );
        remove => HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_KillTile_DropBait>(
            typeof(global::Terraria.WorldGen).GetMethod("mfwh_KillTile_DropBait", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, default, new Type[] { typeof(int), typeof(int), typeof(global::Terraria.ITile) }, null),
            value
        );
    }

    /// <summary>
    /// Targets mfwh_KillTile_PlaySounds(int, int, bool, ITile). The bool is the third parameter and
    /// ITile the fourth, and the array must keep that order.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_KillTile_PlaySounds
    {
        add => HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_KillTile_PlaySounds>(
            typeof(global::Terraria.WorldGen).GetMethod("mfwh_KillTile_PlaySounds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, default, new Type[] { typeof(int), typeof(int), typeof(bool), typeof(global::Terraria.ITile) }, null),
            value
        );
        remove => HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_KillTile_PlaySounds>(
            typeof(global::Terraria.WorldGen).GetMethod("mfwh_KillTile_PlaySounds", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, default, new Type[] { typeof(int), typeof(int), typeof(bool), typeof(global::Terraria.ITile) }, null),
            value
        );
    }

    /// <summary>
    /// Targets mfwh_GetTileVisualHitbox(int, int). Its hook type is
    /// On.Terraria.WorldGen.hook_mfwh_GetTileVisualHitbox, which Modify and Unmodify both take as
    /// their generic argument.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_GetTileVisualHitbox
    {
        add => HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_GetTileVisualHitbox>(
            typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetTileVisualHitbox", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, default, new Type[] { typeof(int), typeof(int) }, null),
            value
        );
        remove => HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_GetTileVisualHitbox>(
            typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetTileVisualHitbox", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, default, new Type[] { typeof(int), typeof(int) }, null),
            value
        );
    }

    /// <summary>
    /// Targets mfwh_KillTile_GetTileDustAmount(bool, ITile). This is one of the few targets in the
    /// class without two leading int parameters, so its array starts with typeof(bool).
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_KillTile_GetTileDustAmount
    {
        add => HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_KillTile_GetTileDustAmount>(
            typeof(global::Terraria.WorldGen).GetMethod("mfwh_KillTile_GetTileDustAmount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, default, new Type[] { typeof(bool), typeof(global::Terraria.ITile) }, null),
            value
        );
        remove => HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_KillTile_GetTileDustAmount>(
            typeof(global::Terraria.WorldGen).GetMethod("mfwh_KillTile_GetTileDustAmount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, default, new Type[] { typeof(bool), typeof(global::Terraria.ITile) }, null),
            value
        );
    }

    /// <summary>
    /// Targets mfwh_KillTile_MakeTileDust(int, int, ITile), the same parameter shape as the
    /// DropBait target, told apart only by name.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_KillTile_MakeTileDust
    {
        add => HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_KillTile_MakeTileDust>(
            typeof(global::Terraria.WorldGen).GetMethod("mfwh_KillTile_MakeTileDust", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, default, new Type[] { typeof(int), typeof(int), typeof(global::Terraria.ITile) }, null),
            value
        );
        remove => HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_KillTile_MakeTileDust>(
            typeof(global::Terraria.WorldGen).GetMethod("mfwh_KillTile_MakeTileDust", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, default, new Type[] { typeof(int), typeof(int), typeof(global::Terraria.ITile) }, null),
            value
        );
    }

    /// <summary>
    /// Targets mfwh_IsOpenDoorAnchorFrame(int, int). The name match is case-sensitive, because
    /// BindingFlags.IgnoreCase is not included.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_IsOpenDoorAnchorFrame
    {
        add => HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_IsOpenDoorAnchorFrame>(
            typeof(global::Terraria.WorldGen).GetMethod("mfwh_IsOpenDoorAnchorFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, default, new Type[] { typeof(int), typeof(int) }, null),
            value
        );
        remove => HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_IsOpenDoorAnchorFrame>(
            typeof(global::Terraria.WorldGen).GetMethod("mfwh_IsOpenDoorAnchorFrame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, default, new Type[] { typeof(int), typeof(int) }, null),
            value
        );
    }

    /// <summary>
    /// WorldGen has two methods named mfwh_IsLockedDoor, and this event covers the (int, int)
    /// overload. The _int_int suffix on the event and hook type names keeps the two overloads apart
    /// at the C# level.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_IsLockedDoor_int_int
    {
        // The string passed to GetMethod has no suffix; the { int, int } array alone selects this
        // overload. Without a type array, a name lookup over two overloads would be ambiguous.
        add => HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_IsLockedDoor_int_int>(
            typeof(global::Terraria.WorldGen).GetMethod("mfwh_IsLockedDoor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, default, new Type[] { typeof(int), typeof(int) }, null),
            value
        );
        remove => HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_IsLockedDoor_int_int>(
            typeof(global::Terraria.WorldGen).GetMethod("mfwh_IsLockedDoor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, default, new Type[] { typeof(int), typeof(int) }, null),
            value
        );
    }

    /// <summary>
    /// Covers the other mfwh_IsLockedDoor overload, which takes a single ITile. Adding a
    /// manipulator here does not affect the (int, int) overload, because each event resolves its
    /// own MethodInfo.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_IsLockedDoor_ITile
    {
        // The one-element { ITile } array picks this overload, and hook_mfwh_IsLockedDoor_ITile is
        // its matching hook type. Both accessors must keep this array so that Unmodify finds the
        // method that Modify changed.
        add => HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_IsLockedDoor_ITile>(
            typeof(global::Terraria.WorldGen).GetMethod("mfwh_IsLockedDoor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, default, new Type[] { typeof(global::Terraria.ITile) }, null),
            value
        );
        remove => HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_IsLockedDoor_ITile>(
            typeof(global::Terraria.WorldGen).GetMethod("mfwh_IsLockedDoor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, default, new Type[] { typeof(global::Terraria.ITile) }, null),
            value
        );
    }

    /// <summary>
    /// Targets mfwh_GetDoorItem, which takes a single int, the only one-int signature in this
    /// class.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_GetDoorItem
    {
        add => HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_GetDoorItem>(
            typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetDoorItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, default, new Type[] { typeof(int) }, null),
            value
        );
        remove => HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_GetDoorItem>(
            typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetDoorItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, default, new Type[] { typeof(int) }, null),
            value
        );
    }

    /// <summary>
    /// Targets mfwh_DropDoorItem(int, int, int). This is the same three-int shape as the
    /// IsHarvestableHerbWithSeed target, so only the name separates their lookups.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DropDoorItem
    {
        add => HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_DropDoorItem>(
            typeof(global::Terraria.WorldGen).GetMethod("mfwh_DropDoorItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, default, new Type[] { typeof(int), typeof(int), typeof(int) }, null),
            value
        );
        remove => HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_DropDoorItem>(
            typeof(global::Terraria.WorldGen).GetMethod("mfwh_DropDoorItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, default, new Type[] { typeof(int), typeof(int), typeof(int) }, null),
            value
        );
    }

    /// <summary>
    /// Targets mfwh_GetItemSource_FromTileBreak(int, int). This event and the four that follow
    /// share both the (int, int) shape and the GetItemSource/GetNPCSource naming, so a misspelled
    /// name string would silently point the lookup elsewhere or at nothing.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_GetItemSource_FromTileBreak
    {
        add => HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_GetItemSource_FromTileBreak>(
            typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetItemSource_FromTileBreak", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, default, new Type[] { typeof(int), typeof(int) }, null),
            value
        );
        remove => HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_GetItemSource_FromTileBreak>(
            typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetItemSource_FromTileBreak", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, default, new Type[] { typeof(int), typeof(int) }, null),
            value
        );
    }

    /// <summary>
    /// Targets mfwh_GetItemSource_FromCoinRain(int, int), with the same Public | NonPublic | Static
    /// flags, so the lookup succeeds whatever that method's access level is.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_GetItemSource_FromCoinRain
    {
        add => HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_GetItemSource_FromCoinRain>(
            typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetItemSource_FromCoinRain", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, default, new Type[] { typeof(int), typeof(int) }, null),
            value
        );
        remove => HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_GetItemSource_FromCoinRain>(
            typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetItemSource_FromCoinRain", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, default, new Type[] { typeof(int), typeof(int) }, null),
            value
        );
    }

    /// <summary>
    /// Targets mfwh_GetNPCSource_FromTileBreak(int, int). The NPC variant is a separate method from
    /// the item variant for tile breaks and gets its own hook type.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_GetNPCSource_FromTileBreak
    {
        add => HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_GetNPCSource_FromTileBreak>(
            typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetNPCSource_FromTileBreak", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, default, new Type[] { typeof(int), typeof(int) }, null),
            value
        );
        remove => HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_GetNPCSource_FromTileBreak>(
            typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetNPCSource_FromTileBreak", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, default, new Type[] { typeof(int), typeof(int) }, null),
            value
        );
    }

    /// <summary>
    /// Targets mfwh_GetItemSource_FromWallBreak(int, int). Subscribing and unsubscribing each
    /// perform a fresh reflection lookup.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_GetItemSource_FromWallBreak
    {
        add => HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_GetItemSource_FromWallBreak>(
            typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetItemSource_FromWallBreak", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, default, new Type[] { typeof(int), typeof(int) }, null),
            value
        );
        remove => HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_GetItemSource_FromWallBreak>(
            typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetItemSource_FromWallBreak", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, default, new Type[] { typeof(int), typeof(int) }, null),
            value
        );
    }

    /// <summary>
    /// Targets mfwh_GetItemSource_FromTreeShake(int, int), registered and removed through
    /// HookEndpointManager like the other events.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_GetItemSource_FromTreeShake
    {
        add => HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_GetItemSource_FromTreeShake>(
            typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetItemSource_FromTreeShake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, default, new Type[] { typeof(int), typeof(int) }, null),
            value
        );
        remove => HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_GetItemSource_FromTreeShake>(
            typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetItemSource_FromTreeShake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, default, new Type[] { typeof(int), typeof(int) }, null),
            value
        );
    }

    /// <summary>
    /// Targets mfwh_PlayerLOS(int, int). The name is used exactly as declared, including its
    /// capitalisation, because the lookup does not ignore case.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_PlayerLOS
    {
        add => HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_PlayerLOS>(
            typeof(global::Terraria.WorldGen).GetMethod("mfwh_PlayerLOS", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, default, new Type[] { typeof(int), typeof(int) }, null),
            value
        );
        remove => HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_PlayerLOS>(
            typeof(global::Terraria.WorldGen).GetMethod("mfwh_PlayerLOS", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, default, new Type[] { typeof(int), typeof(int) }, null),
            value
        );
    }

    /// <summary>
    /// Targets mfwh_ChlorophyteDefense(int, int). This and the next two events target methods whose
    /// names share the Chlorophyte stem but are resolved independently.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_ChlorophyteDefense
    {
        add => HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_ChlorophyteDefense>(
            typeof(global::Terraria.WorldGen).GetMethod("mfwh_ChlorophyteDefense", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, default, new Type[] { typeof(int), typeof(int) }, null),
            value
        );
        remove => HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_ChlorophyteDefense>(
            typeof(global::Terraria.WorldGen).GetMethod("mfwh_ChlorophyteDefense", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, default, new Type[] { typeof(int), typeof(int) }, null),
            value
        );
    }

    /// <summary>
    /// Targets mfwh_CanChlorophyteGrow(int, int). A manipulator added here changes only this
    /// method's IL, not that of the neighbouring chlorophyte methods.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_CanChlorophyteGrow
    {
        add => HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_CanChlorophyteGrow>(
            typeof(global::Terraria.WorldGen).GetMethod("mfwh_CanChlorophyteGrow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, default, new Type[] { typeof(int), typeof(int) }, null),
            value
        );
        remove => HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_CanChlorophyteGrow>(
            typeof(global::Terraria.WorldGen).GetMethod("mfwh_CanChlorophyteGrow", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, default, new Type[] { typeof(int), typeof(int) }, null),
            value
        );
    }

    /// <summary>
    /// Targets mfwh_nearbyChlorophyte(int, int). The lowercase initial after the prefix is part of
    /// the exact, case-sensitive name match and must be kept in both accessors.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_nearbyChlorophyte
    {
        add => HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_nearbyChlorophyte>(
            typeof(global::Terraria.WorldGen).GetMethod("mfwh_nearbyChlorophyte", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, default, new Type[] { typeof(int), typeof(int) }, null),
            value
        );
        // Unmodify here, as in every remove accessor, is keyed on the manipulator delegate passed
        // in. Removing a manipulator that was never added has no matching registration to remove.
        remove => HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_nearbyChlorophyte>(
            typeof(global::Terraria.WorldGen).GetMethod("mfwh_nearbyChlorophyte", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, default, new Type[] { typeof(int), typeof(int) }, null),
            value
        );
    }
}
