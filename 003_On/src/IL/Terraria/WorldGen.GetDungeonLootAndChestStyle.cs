/*
 * Lets callers attach and detach IL manipulators on individual static methods of Terraria.WorldGen
 * through static events. Each event's add accessor looks up its target by reflection, using a name
 * string, public or non-public static binding and an exact parameter-type list. It then hands that
 * MethodBase and the subscriber's ILContext.Manipulator to HookEndpointManager.Modify. The remove
 * accessor repeats the identical lookup and calls Unmodify. No event has a delegate field of its
 * own, so subscription state is held by HookEndpointManager rather than by this class.
 */
namespace IL.Terraria;
#pragma warning disable CS0067
public static partial class WorldGen
{
    /// <summary>
    /// Targets GetDungeonLootAndChestStyle with the signature (int, int, ref int, ref int). The two
    /// MakeByRefType entries are required because reflection treats int and int&amp; as different
    /// types. Listing plain int for the last two positions would match no overload, and GetMethod
    /// would then return null.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetDungeonLootAndChestStyle
    {
        // Subscribing with += runs this accessor. Both the target type and the Chest-like types
        // are written with global::, because inside namespace IL.Terraria an unqualified
        // Terraria.WorldGen would resolve to IL.Terraria.WorldGen, which is this class, instead of
        // the game type.
        add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_GetDungeonLootAndChestStyle>((global::System.Reflection.MethodBase) typeof(global::Terraria.WorldGen).GetMethod("GetDungeonLootAndChestStyle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value); }
        // Unsubscribing with -= runs this accessor. It rebuilds the same lookup rather than
        // caching it, so the name and type list must be kept identical to the add line. If only
        // one of them is edited, add and remove would point at different methods.
        remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_GetDungeonLootAndChestStyle>((global::System.Reflection.MethodBase) typeof(global::Terraria.WorldGen).GetMethod("GetDungeonLootAndChestStyle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value); }
    }
    /// <summary>
    /// Targets IsLockedDungeonBiomeChest with (ushort, int). The first entry must stay
    /// typeof(ushort); reflection does no widening when matching parameter types, so typeof(int)
    /// there would find nothing.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator IsLockedDungeonBiomeChest
    {
        // The binding flags include NonPublic so private targets are found, and Static without
        // Instance so only static methods qualify. Case-sensitive name matching applies, because
        // IgnoreCase is not set.
        add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_IsLockedDungeonBiomeChest>((global::System.Reflection.MethodBase) typeof(global::Terraria.WorldGen).GetMethod("IsLockedDungeonBiomeChest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(ushort), typeof(int) }, null), value); }
        remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_IsLockedDungeonBiomeChest>((global::System.Reflection.MethodBase) typeof(global::Terraria.WorldGen).GetMethod("IsLockedDungeonBiomeChest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(ushort), typeof(int) }, null), value); }
    }
    /// <summary>
    /// First of two events for the overloaded AddBuriedChest. The suffix in the event name spells
    /// out the parameter list so each overload gets a distinct event. This one selects the
    /// seven-parameter form (int, int, int, bool, int, bool, ushort).
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator AddBuriedChest_int_int_int_bool_int_bool_ushort
    {
        // The generic argument names the hook delegate type that corresponds to this exact
        // overload. It must change together with the Type array whenever the selected overload
        // changes.
        add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_AddBuriedChest_int_int_int_bool_int_bool_ushort>((global::System.Reflection.MethodBase) typeof(global::Terraria.WorldGen).GetMethod("AddBuriedChest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(int), typeof(int), typeof(int), typeof(bool), typeof(int), typeof(bool), typeof(ushort) }, null), value); }
        remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_AddBuriedChest_int_int_int_bool_int_bool_ushort>((global::System.Reflection.MethodBase) typeof(global::Terraria.WorldGen).GetMethod("AddBuriedChest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(int), typeof(int), typeof(int), typeof(bool), typeof(int), typeof(bool), typeof(ushort) }, null), value); }
    }
    /// <summary>
    /// Second AddBuriedChest overload, (int, int, ref Point, int, bool, int, bool, ushort), with
    /// eight parameters and an XNA Point passed by reference in third position. For example,
    /// dropping MakeByRefType would turn the third entry into Point, which matches neither
    /// overload, so the lookup would yield null.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator AddBuriedChest_int_int_refPoint_int_bool_int_bool_ushort
    {
        add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_AddBuriedChest_int_int_refPoint_int_bool_int_bool_ushort>((global::System.Reflection.MethodBase) typeof(global::Terraria.WorldGen).GetMethod("AddBuriedChest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(int), typeof(int), typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType(), typeof(int), typeof(bool), typeof(int), typeof(bool), typeof(ushort) }, null), value); }
        remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_AddBuriedChest_int_int_refPoint_int_bool_int_bool_ushort>((global::System.Reflection.MethodBase) typeof(global::Terraria.WorldGen).GetMethod("AddBuriedChest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(int), typeof(int), typeof(global::Microsoft.Xna.Framework.Point).MakeByRefType(), typeof(int), typeof(bool), typeof(int), typeof(bool), typeof(ushort) }, null), value); }
    }
    /// <summary>
    /// Targets AddVoiceChangeItemToChest with (Chest, ref int). Chest comes from global::Terraria,
    /// so the parameter is the game's chest type and not anything declared under IL.Terraria.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator AddVoiceChangeItemToChest
    {
        add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_AddVoiceChangeItemToChest>((global::System.Reflection.MethodBase) typeof(global::Terraria.WorldGen).GetMethod("AddVoiceChangeItemToChest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Terraria.Chest), typeof(int).MakeByRefType() }, null), value); }
        remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_AddVoiceChangeItemToChest>((global::System.Reflection.MethodBase) typeof(global::Terraria.WorldGen).GetMethod("AddVoiceChangeItemToChest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Terraria.Chest), typeof(int).MakeByRefType() }, null), value); }
    }
    /// <summary>
    /// Targets AddMonsterVoiceChangeItemToChest, which has the same (Chest, ref int) shape as the
    /// previous event. Only the name string and the hook type argument tell the two apart, so both
    /// must be edited when one block is copied to make another.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator AddMonsterVoiceChangeItemToChest
    {
        add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_AddMonsterVoiceChangeItemToChest>((global::System.Reflection.MethodBase) typeof(global::Terraria.WorldGen).GetMethod("AddMonsterVoiceChangeItemToChest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Terraria.Chest), typeof(int).MakeByRefType() }, null), value); }
        remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_AddMonsterVoiceChangeItemToChest>((global::System.Reflection.MethodBase) typeof(global::Terraria.WorldGen).GetMethod("AddMonsterVoiceChangeItemToChest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::Terraria.Chest), typeof(int).MakeByRefType() }, null), value); }
    }
    /// <summary>
    /// Targets UnlockDoor with two int parameters. The add and remove accessors each resolve it
    /// independently.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator UnlockDoor
    {
        add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_UnlockDoor>((global::System.Reflection.MethodBase) typeof(global::Terraria.WorldGen).GetMethod("UnlockDoor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(int), typeof(int) }, null), value); }
        remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_UnlockDoor>((global::System.Reflection.MethodBase) typeof(global::Terraria.WorldGen).GetMethod("UnlockDoor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(int), typeof(int) }, null), value); }
    }
    /// <summary>
    /// Targets OpenDoor with three int parameters. An overload with a different count of ints would
    /// not be picked up by this event.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator OpenDoor
    {
        add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_OpenDoor>((global::System.Reflection.MethodBase) typeof(global::Terraria.WorldGen).GetMethod("OpenDoor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(int), typeof(int), typeof(int) }, null), value); }
        remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_OpenDoor>((global::System.Reflection.MethodBase) typeof(global::Terraria.WorldGen).GetMethod("OpenDoor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(int), typeof(int), typeof(int) }, null), value); }
    }
    /// <summary>
    /// Targets Check1xX, whose third parameter is short. This differs from Check2xX below, which
    /// uses ushort in the same position, so the two lists cannot be swapped or shared.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Check1xX
    {
        add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_Check1xX>((global::System.Reflection.MethodBase) typeof(global::Terraria.WorldGen).GetMethod("Check1xX", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(int), typeof(int), typeof(short) }, null), value); }
        remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_Check1xX>((global::System.Reflection.MethodBase) typeof(global::Terraria.WorldGen).GetMethod("Check1xX", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(int), typeof(int), typeof(short) }, null), value); }
    }
    /// <summary>
    /// Targets ValidateTileSquareIsActiveAndOfType with five int parameters, all of which are
    /// listed in order.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ValidateTileSquareIsActiveAndOfType
    {
        add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_ValidateTileSquareIsActiveAndOfType>((global::System.Reflection.MethodBase) typeof(global::Terraria.WorldGen).GetMethod("ValidateTileSquareIsActiveAndOfType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value); }
        remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_ValidateTileSquareIsActiveAndOfType>((global::System.Reflection.MethodBase) typeof(global::Terraria.WorldGen).GetMethod("ValidateTileSquareIsActiveAndOfType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(int), typeof(int), typeof(int), typeof(int), typeof(int) }, null), value); }
    }
    /// <summary>
    /// Targets GetRandomStatueStyleForStatueMimics. The empty Type array selects only the
    /// parameterless overload. Passing null instead of an empty array would make this GetMethod
    /// overload throw ArgumentNullException when the event is used.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetRandomStatueStyleForStatueMimics
    {
        add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_GetRandomStatueStyleForStatueMimics>((global::System.Reflection.MethodBase) typeof(global::Terraria.WorldGen).GetMethod("GetRandomStatueStyleForStatueMimics", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ }, null), value); }
        remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_GetRandomStatueStyleForStatueMimics>((global::System.Reflection.MethodBase) typeof(global::Terraria.WorldGen).GetMethod("GetRandomStatueStyleForStatueMimics", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ }, null), value); }
    }
    /// <summary>
    /// Targets StatueStyleToItem with a single int parameter.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator StatueStyleToItem
    {
        add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_StatueStyleToItem>((global::System.Reflection.MethodBase) typeof(global::Terraria.WorldGen).GetMethod("StatueStyleToItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(int) }, null), value); }
        remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_StatueStyleToItem>((global::System.Reflection.MethodBase) typeof(global::Terraria.WorldGen).GetMethod("StatueStyleToItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(int) }, null), value); }
    }
    /// <summary>
    /// Targets Check2xX with (int, int, ushort). The ushort distinguishes it from the short used by
    /// Check1xX.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Check2xX
    {
        add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_Check2xX>((global::System.Reflection.MethodBase) typeof(global::Terraria.WorldGen).GetMethod("Check2xX", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(int), typeof(int), typeof(ushort) }, null), value); }
        remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_Check2xX>((global::System.Reflection.MethodBase) typeof(global::Terraria.WorldGen).GetMethod("Check2xX", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(int), typeof(int), typeof(ushort) }, null), value); }
    }
    /// <summary>
    /// Targets IsBelowANonHammeredPlatform with (int, int). Like every event here it is static, so
    /// a manipulator added through it affects the one shared method for the whole process rather
    /// than any single object.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator IsBelowANonHammeredPlatform
    {
        add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_IsBelowANonHammeredPlatform>((global::System.Reflection.MethodBase) typeof(global::Terraria.WorldGen).GetMethod("IsBelowANonHammeredPlatform", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(int), typeof(int) }, null), value); }
        remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_IsBelowANonHammeredPlatform>((global::System.Reflection.MethodBase) typeof(global::Terraria.WorldGen).GetMethod("IsBelowANonHammeredPlatform", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(int), typeof(int) }, null), value); }
    }
    /// <summary>
    /// Targets PlaceTight with (int, int, bool).
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator PlaceTight
    {
        add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_PlaceTight>((global::System.Reflection.MethodBase) typeof(global::Terraria.WorldGen).GetMethod("PlaceTight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(int), typeof(int), typeof(bool) }, null), value); }
        remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_PlaceTight>((global::System.Reflection.MethodBase) typeof(global::Terraria.WorldGen).GetMethod("PlaceTight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(int), typeof(int), typeof(bool) }, null), value); }
    }
    /// <summary>
    /// Targets PlaceUncheckedStalactite with (int, int, bool, int, bool). The bools sit at the
    /// third and fifth positions, and that order must be preserved for the match to succeed.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator PlaceUncheckedStalactite
    {
        add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_PlaceUncheckedStalactite>((global::System.Reflection.MethodBase) typeof(global::Terraria.WorldGen).GetMethod("PlaceUncheckedStalactite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(int), typeof(int), typeof(bool), typeof(int), typeof(bool) }, null), value); }
        remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_PlaceUncheckedStalactite>((global::System.Reflection.MethodBase) typeof(global::Terraria.WorldGen).GetMethod("PlaceUncheckedStalactite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(int), typeof(int), typeof(bool), typeof(int), typeof(bool) }, null), value); }
    }
    /// <summary>
    /// Targets UpdateStalagtiteStyle with (int, int). The name string keeps this exact spelling
    /// because lookup is by exact, case-sensitive name; a corrected spelling would find nothing.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator UpdateStalagtiteStyle
    {
        // As with every add accessor, the manipulator is registered against the resolved method
        // object and not against this event, so two events resolving the same method would
        // register on the same target.
        add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_UpdateStalagtiteStyle>((global::System.Reflection.MethodBase) typeof(global::Terraria.WorldGen).GetMethod("UpdateStalagtiteStyle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(int), typeof(int) }, null), value); }
        remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_UpdateStalagtiteStyle>((global::System.Reflection.MethodBase) typeof(global::Terraria.WorldGen).GetMethod("UpdateStalagtiteStyle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(int), typeof(int) }, null), value); }
    }
    /// <summary>
    /// Targets GetDesiredStalagtiteStyle with (int, int, ref bool, ref int, ref int, ref int). Four
    /// by-reference parameters follow the two plain ints, and each needs its own MakeByRefType
    /// call.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetDesiredStalagtiteStyle
    {
        add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_GetDesiredStalagtiteStyle>((global::System.Reflection.MethodBase) typeof(global::Terraria.WorldGen).GetMethod("GetDesiredStalagtiteStyle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(int), typeof(int), typeof(bool).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value); }
        remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_GetDesiredStalagtiteStyle>((global::System.Reflection.MethodBase) typeof(global::Terraria.WorldGen).GetMethod("GetDesiredStalagtiteStyle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(int), typeof(int), typeof(bool).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType(), typeof(int).MakeByRefType() }, null), value); }
    }
    /// <summary>
    /// Targets GetStalagtiteStyle with (int, int, ref int, ref bool). The by-reference int comes
    /// before the by-reference bool; listing them as ref bool, ref int would not match.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetStalagtiteStyle
    {
        add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_GetStalagtiteStyle>((global::System.Reflection.MethodBase) typeof(global::Terraria.WorldGen).GetMethod("GetStalagtiteStyle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(bool).MakeByRefType() }, null), value); }
        remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_GetStalagtiteStyle>((global::System.Reflection.MethodBase) typeof(global::Terraria.WorldGen).GetMethod("GetStalagtiteStyle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(int), typeof(int), typeof(int).MakeByRefType(), typeof(bool).MakeByRefType() }, null), value); }
    }
    /// <summary>
    /// Targets CheckStalactiteEcho with (int, int).
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator CheckStalactiteEcho
    {
        add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_CheckStalactiteEcho>((global::System.Reflection.MethodBase) typeof(global::Terraria.WorldGen).GetMethod("CheckStalactiteEcho", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(int), typeof(int) }, null), value); }
        remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_CheckStalactiteEcho>((global::System.Reflection.MethodBase) typeof(global::Terraria.WorldGen).GetMethod("CheckStalactiteEcho", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(int), typeof(int) }, null), value); }
    }
    /// <summary>
    /// Targets GetStalactiteEchoDrop with three int parameters.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetStalactiteEchoDrop
    {
        add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_GetStalactiteEchoDrop>((global::System.Reflection.MethodBase) typeof(global::Terraria.WorldGen).GetMethod("GetStalactiteEchoDrop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(int), typeof(int), typeof(int) }, null), value); }
        remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_GetStalactiteEchoDrop>((global::System.Reflection.MethodBase) typeof(global::Terraria.WorldGen).GetMethod("GetStalactiteEchoDrop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(int), typeof(int), typeof(int) }, null), value); }
    }
    /// <summary>
    /// Targets InvalidTileForPilesOrSpeleothems with (int, int).
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InvalidTileForPilesOrSpeleothems
    {
        add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_InvalidTileForPilesOrSpeleothems>((global::System.Reflection.MethodBase) typeof(global::Terraria.WorldGen).GetMethod("InvalidTileForPilesOrSpeleothems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(int), typeof(int) }, null), value); }
        remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_InvalidTileForPilesOrSpeleothems>((global::System.Reflection.MethodBase) typeof(global::Terraria.WorldGen).GetMethod("InvalidTileForPilesOrSpeleothems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(int), typeof(int) }, null), value); }
    }
    /// <summary>
    /// Targets CheckStalactite with (int, int). It is a separate target from CheckStalactiteEcho
    /// even though the parameter lists are the same, because the name strings differ.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator CheckStalactite
    {
        add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_CheckStalactite>((global::System.Reflection.MethodBase) typeof(global::Terraria.WorldGen).GetMethod("CheckStalactite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(int), typeof(int) }, null), value); }
        remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_CheckStalactite>((global::System.Reflection.MethodBase) typeof(global::Terraria.WorldGen).GetMethod("CheckStalactite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(int), typeof(int) }, null), value); }
    }
    /// <summary>
    /// Targets Place1xX with (int, int, ushort, int). The ushort is third of four.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Place1xX
    {
        add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_Place1xX>((global::System.Reflection.MethodBase) typeof(global::Terraria.WorldGen).GetMethod("Place1xX", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(int), typeof(int), typeof(ushort), typeof(int) }, null), value); }
        remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_Place1xX>((global::System.Reflection.MethodBase) typeof(global::Terraria.WorldGen).GetMethod("Place1xX", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(int), typeof(int), typeof(ushort), typeof(int) }, null), value); }
    }
    /// <summary>
    /// Targets checkXmasTreeDrop with three int parameters. The lowercase first letter in both the
    /// event and the name string must be kept, since name matching here is case-sensitive.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator checkXmasTreeDrop
    {
        // The add and remove accessors each call GetMethod on every subscription change. The
        // lookup cost is paid per += and -=, not once per event.
        add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_checkXmasTreeDrop>((global::System.Reflection.MethodBase) typeof(global::Terraria.WorldGen).GetMethod("checkXmasTreeDrop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(int), typeof(int), typeof(int) }, null), value); }
        remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_checkXmasTreeDrop>((global::System.Reflection.MethodBase) typeof(global::Terraria.WorldGen).GetMethod("checkXmasTreeDrop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(int), typeof(int), typeof(int) }, null), value); }
    }
    /// <summary>
    /// Targets dropXmasTree, also with three int parameters and a lowercase name. It follows the
    /// same Modify and Unmodify pairing as every other event here.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator dropXmasTree
    {
        add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.WorldGen.hook_dropXmasTree>((global::System.Reflection.MethodBase) typeof(global::Terraria.WorldGen).GetMethod("dropXmasTree", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(int), typeof(int), typeof(int) }, null), value); }
        // Unmodify receives the same resolved method as the add accessor above, so -= detaches the
        // manipulator from the method it was attached to.
        remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.WorldGen.hook_dropXmasTree>((global::System.Reflection.MethodBase) typeof(global::Terraria.WorldGen).GetMethod("dropXmasTree", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(int), typeof(int), typeof(int) }, null), value); }
    }
}
#pragma warning restore CS0067
