/*
 * Exposes IL-manipulation events for a set of static methods on Terraria.WorldGen, so subscribers
 * can rewrite the IL of those methods. Each add accessor finds its target method through
 * reflection, using the method name and an exact list of parameter types. It then passes that
 * MethodInfo and the subscriber's ILContext.Manipulator to HookEndpointManager.Modify. Each remove
 * accessor repeats the same lookup and calls Unmodify with the delegate it receives, so detaching
 * requires the delegate instance that was attached. The class holds no fields; any record of which
 * manipulators are attached lives inside HookEndpointManager, and every accessor call does its own
 * fresh reflection lookup.
 */
namespace IL.Terraria;

public static partial class WorldGen
{
    /// <summary>
    /// Subscribing attaches an IL manipulator to the static WorldGen.mfwh_Shimmerator method that
    /// takes (int, int, bool, bool), and unsubscribing detaches it. The generic argument is the
    /// matching hook delegate type from the On.Terraria namespace, and it is paired with the same
    /// method that the reflection lookup finds.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_Shimmerator
    {
        // The flags combine Public and NonPublic with Static but not Instance, so only a static
        // method of either visibility can match. Binder and modifiers are null, which leaves
        // selection to the default binder and the Type array. Only parameters are compared; the
        // return type plays no part. If no static method has this name and parameter list,
        // GetMethod returns null, and that null is what gets passed on to Modify.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_Shimmerator>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_Shimmerator", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, [typeof(int), typeof(int), typeof(bool), typeof(bool)], null), value);
        // Remove runs the same reflection lookup as add, so the two accessors must keep an
        // identical name and type list. If they drifted apart, unsubscribing would target a
        // different method, or none, instead of the one the manipulator was attached to.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_Shimmerator>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_Shimmerator", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, [typeof(int), typeof(int), typeof(bool), typeof(bool)], null), value);
    }
    /// <summary>
    /// Targets mfwh_ShimmeratorNext, which takes two ints. It needs its own event because the
    /// method name differs from mfwh_Shimmerator, and GetMethod matches the whole name, not a
    /// prefix.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_ShimmeratorNext
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_ShimmeratorNext>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_ShimmeratorNext", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, [typeof(int), typeof(int)], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_ShimmeratorNext>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_ShimmeratorNext", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, [typeof(int), typeof(int)], null), value);
    }
    /// <summary>
    /// Targets mfwh_DungeonDesertCleanup, which takes a single int. The one-element Type array
    /// means a one-parameter overload with exactly that type must exist for the lookup to succeed.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_DungeonDesertCleanup
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_DungeonDesertCleanup>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_DungeonDesertCleanup", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, [typeof(int)], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_DungeonDesertCleanup>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_DungeonDesertCleanup", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, [typeof(int)], null), value);
    }
    /// <summary>
    /// Targets mfwh_RandHellPicture with no parameters. The empty collection expression becomes an
    /// empty Type array, which asks GetMethod for the parameterless overload specifically, not for
    /// any method with that name.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_RandHellPicture
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_RandHellPicture>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_RandHellPicture", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, [], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_RandHellPicture>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_RandHellPicture", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, [], null), value);
    }
    /// <summary>
    /// Targets the parameterless mfwh_RandHousePictureDesert. It is kept apart from
    /// mfwh_RandHousePicture, the next event, because name matching is exact even though one name
    /// is a prefix of the other.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_RandHousePictureDesert
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_RandHousePictureDesert>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_RandHousePictureDesert", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, [], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_RandHousePictureDesert>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_RandHousePictureDesert", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, [], null), value);
    }
    /// <summary>
    /// Targets the parameterless mfwh_RandHousePicture. It uses the same empty-array lookup as the
    /// event above, so only a zero-argument static method with exactly this name qualifies.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_RandHousePicture
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_RandHousePicture>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_RandHousePicture", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, [], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_RandHousePicture>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_RandHousePicture", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, [], null), value);
    }
    /// <summary>
    /// Targets mfwh_PlaceSandTrap, which takes two ints, the same (int, int) shape shared by
    /// several events below; only the name string tells them apart.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_PlaceSandTrap
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_PlaceSandTrap>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_PlaceSandTrap", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, [typeof(int), typeof(int)], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_PlaceSandTrap>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_PlaceSandTrap", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, [typeof(int), typeof(int)], null), value);
    }
    /// <summary>
    /// The first of three events for overloads of mfwh_AddBuriedChest. C# cannot declare three
    /// events with the same name, so each event name carries a suffix listing its parameter types,
    /// while the reflection string stays "mfwh_AddBuriedChest" for all three. This one matches
    /// (Point, int, bool, int), where Point is the XNA framework struct.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AddBuriedChest_Point_int_bool_int
    {
        // With three signatures sharing one name in this class, the Type array is what picks the
        // overload. A lookup by name alone could match more than one method, so the array must
        // list this overload's exact types in their declared order.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_AddBuriedChest_Point_int_bool_int>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_AddBuriedChest", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, [typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(bool), typeof(int)], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_AddBuriedChest_Point_int_bool_int>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_AddBuriedChest", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, [typeof(global::Microsoft.Xna.Framework.Point), typeof(int), typeof(bool), typeof(int)], null), value);
    }
    /// <summary>
    /// Targets mfwh_IsChestRigged, which takes (int, int). Its add and remove accessors differ only
    /// in calling Modify or Unmodify.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_IsChestRigged
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_IsChestRigged>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_IsChestRigged", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, [typeof(int), typeof(int)], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_IsChestRigged>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_IsChestRigged", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, [typeof(int), typeof(int)], null), value);
    }
    /// <summary>
    /// Targets mfwh_IsUndergroundDesert, which takes (int, int). The lookup uses the same
    /// static-only flag set as every other event in this class.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_IsUndergroundDesert
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_IsUndergroundDesert>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_IsUndergroundDesert", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, [typeof(int), typeof(int)], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_IsUndergroundDesert>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_IsUndergroundDesert", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, [typeof(int), typeof(int)], null), value);
    }
    /// <summary>
    /// Targets mfwh_IsDungeon, which takes (int, int). GetMethod compares the full name, so the
    /// longer names above that contain other words are never confused with it.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_IsDungeon
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_IsDungeon>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_IsDungeon", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, [typeof(int), typeof(int)], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_IsDungeon>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_IsDungeon", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, [typeof(int), typeof(int)], null), value);
    }
    /// <summary>
    /// Targets mfwh_GetDungeonLootAndChestStyle, which takes two ints by value followed by two ints
    /// passed by reference.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_GetDungeonLootAndChestStyle
    {
        // MakeByRefType produces the int& type, which reflection uses for both ref and out
        // parameters, so this matches whether the last two are declared ref or out. Plain
        // typeof(int) in those two slots would fail to match this method.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_GetDungeonLootAndChestStyle>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetDungeonLootAndChestStyle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, [typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_GetDungeonLootAndChestStyle>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetDungeonLootAndChestStyle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, [typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType()], null), value);
    }
    /// <summary>
    /// Targets mfwh_IsLockedDungeonBiomeChest, whose first parameter is recorded as ushort and
    /// second as int. The lookup asks for those two types in that order.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_IsLockedDungeonBiomeChest
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_IsLockedDungeonBiomeChest>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_IsLockedDungeonBiomeChest", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, [typeof(ushort), typeof(int)], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_IsLockedDungeonBiomeChest>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_IsLockedDungeonBiomeChest", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, [typeof(ushort), typeof(int)], null), value);
    }
    /// <summary>
    /// The second mfwh_AddBuriedChest overload, with seven parameters (int, int, int, bool, int,
    /// bool, ushort). The event suffix spells out this order so it cannot be confused with the
    /// overload that takes a Point.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AddBuriedChest_int_int_int_bool_int_bool_ushort
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_AddBuriedChest_int_int_int_bool_int_bool_ushort>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_AddBuriedChest", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, [typeof(int), typeof(int), typeof(int), typeof(bool), typeof(int), typeof(bool), typeof(ushort)], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_AddBuriedChest_int_int_int_bool_int_bool_ushort>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_AddBuriedChest", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, [typeof(int), typeof(int), typeof(int), typeof(bool), typeof(int), typeof(bool), typeof(ushort)], null), value);
    }
    /// <summary>
    /// The third mfwh_AddBuriedChest overload, with eight parameters. A Point is passed by
    /// reference in the third position, which the "refPoint" part of the event suffix records.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AddBuriedChest_int_int_refPoint_int_bool_int_bool_ushort
    {
        // typeof(Point).MakeByRefType() yields Point&. That, plus the parameter count of eight
        // versus seven, separates this lookup from the overload two events above, which has an int
        // in the third position.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_AddBuriedChest_int_int_refPoint_int_bool_int_bool_ushort>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_AddBuriedChest", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, [typeof(int), typeof(int), typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType(), typeof(int), typeof(bool), typeof(int), typeof(bool), typeof(ushort)], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_AddBuriedChest_int_int_refPoint_int_bool_int_bool_ushort>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_AddBuriedChest", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, [typeof(int), typeof(int), typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType(), typeof(int), typeof(bool), typeof(int), typeof(bool), typeof(ushort)], null), value);
    }
    /// <summary>
    /// Targets mfwh_AddVoiceChangeItemToChest, which takes a Terraria.Chest and an int by
    /// reference. The by-ref int is matched the same way as in the dungeon loot lookup above.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AddVoiceChangeItemToChest
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_AddVoiceChangeItemToChest>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_AddVoiceChangeItemToChest", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, [typeof(global::Terraria.Chest), typeof(int).MakeByRefType()], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_AddVoiceChangeItemToChest>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_AddVoiceChangeItemToChest", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, [typeof(global::Terraria.Chest), typeof(int).MakeByRefType()], null), value);
    }
    /// <summary>
    /// Targets mfwh_AddMonsterVoiceChangeItemToChest. It has the same (Chest, int&amp;) parameter
    /// shape as the previous event, so only the distinct method name separates the two lookups.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_AddMonsterVoiceChangeItemToChest
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_AddMonsterVoiceChangeItemToChest>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_AddMonsterVoiceChangeItemToChest", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, [typeof(global::Terraria.Chest), typeof(int).MakeByRefType()], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_AddMonsterVoiceChangeItemToChest>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_AddMonsterVoiceChangeItemToChest", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, [typeof(global::Terraria.Chest), typeof(int).MakeByRefType()], null), value);
    }
    /// <summary>
    /// Targets mfwh_UnlockDoor, which takes (int, int).
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_UnlockDoor
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_UnlockDoor>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_UnlockDoor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, [typeof(int), typeof(int)], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_UnlockDoor>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_UnlockDoor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, [typeof(int), typeof(int)], null), value);
    }
    /// <summary>
    /// Targets mfwh_OpenDoor, which takes three ints. Any overload of that name with a different
    /// parameter count would not be selected.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_OpenDoor
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_OpenDoor>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_OpenDoor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, [typeof(int), typeof(int), typeof(int)], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_OpenDoor>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_OpenDoor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, [typeof(int), typeof(int), typeof(int)], null), value);
    }
    /// <summary>
    /// Targets mfwh_Check1xX, which takes (int, int, short). The third parameter is short, not
    /// ushort as in mfwh_Check2xX, so copying one lookup's type list to the other would not find
    /// the intended method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_Check1xX
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_Check1xX>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_Check1xX", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, [typeof(int), typeof(int), typeof(short)], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_Check1xX>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_Check1xX", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, [typeof(int), typeof(int), typeof(short)], null), value);
    }
    /// <summary>
    /// Targets mfwh_ValidateTileSquareIsActiveAndOfType, which takes five ints. The array length of
    /// five is part of the match, so an overload with fewer int parameters is not selected.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_ValidateTileSquareIsActiveAndOfType
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_ValidateTileSquareIsActiveAndOfType>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_ValidateTileSquareIsActiveAndOfType", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, [typeof(int), typeof(int), typeof(int), typeof(int), typeof(int)], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_ValidateTileSquareIsActiveAndOfType>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_ValidateTileSquareIsActiveAndOfType", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, [typeof(int), typeof(int), typeof(int), typeof(int), typeof(int)], null), value);
    }
    /// <summary>
    /// Targets the parameterless mfwh_GetRandomStatueStyleForStatueMimics, matched through an empty
    /// Type array like the picture methods above.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_GetRandomStatueStyleForStatueMimics
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_GetRandomStatueStyleForStatueMimics>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetRandomStatueStyleForStatueMimics", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, [], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_GetRandomStatueStyleForStatueMimics>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_GetRandomStatueStyleForStatueMimics", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, [], null), value);
    }
    /// <summary>
    /// Targets mfwh_StatueStyleToItem, which takes a single int. Whatever it returns has no effect
    /// on the lookup, since GetMethod compares only the name and parameter types.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_StatueStyleToItem
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_StatueStyleToItem>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_StatueStyleToItem", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, [typeof(int)], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_StatueStyleToItem>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_StatueStyleToItem", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, [typeof(int)], null), value);
    }
    /// <summary>
    /// Targets mfwh_Check2xX, which takes (int, int, ushort). It differs from mfwh_Check1xX in both
    /// name and third parameter type.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_Check2xX
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_Check2xX>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_Check2xX", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, [typeof(int), typeof(int), typeof(ushort)], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_Check2xX>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_Check2xX", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, [typeof(int), typeof(int), typeof(ushort)], null), value);
    }
    /// <summary>
    /// Targets mfwh_IsBelowANonHammeredPlatform, which takes (int, int).
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_IsBelowANonHammeredPlatform
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_IsBelowANonHammeredPlatform>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_IsBelowANonHammeredPlatform", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, [typeof(int), typeof(int)], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_IsBelowANonHammeredPlatform>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_IsBelowANonHammeredPlatform", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, [typeof(int), typeof(int)], null), value);
    }
    /// <summary>
    /// Targets mfwh_PlaceTight, which takes (int, int, bool).
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator mfwh_PlaceTight
    {
        // The value here is the manipulator delegate handed to the event's add accessor. It is
        // passed to Modify unchanged, paired with the MethodInfo found for mfwh_PlaceTight and the
        // matching On.Terraria hook delegate type.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_mfwh_PlaceTight>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_PlaceTight", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, [typeof(int), typeof(int), typeof(bool)], null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_mfwh_PlaceTight>(typeof(global::Terraria.WorldGen).GetMethod("mfwh_PlaceTight", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, [typeof(int), typeof(int), typeof(bool)], null), value);
    }
}
