/*
 * Exposes static events, each typed as an ILContext.Manipulator, that tie a delegate to one named
 * method of Terraria.Main. Subscribing with += runs the add accessor, which finds the target
 * method by reflection and passes it with the delegate to HookEndpointManager.Modify.
 * Unsubscribing with -= repeats the same lookup and passes the pair to
 * HookEndpointManager.Unmodify. Each lookup uses the method name, a Static or Instance filter that
 * admits both public and non-public members, and a parameter-type list. Nothing is stored here,
 * and each event's generic argument is the On.Terraria.Main hook type of the same name.
 */
using System.Reflection;
using Microsoft.Xna.Framework;

namespace IL.Terraria;

public static partial class Main
{
    /// <summary>
    /// The event has custom add and remove accessors and no backing field, so it can only appear on
    /// the left of += or -=; it cannot be invoked or read. The manipulator given on either side
    /// arrives in the accessor as value.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? mfwh_CalculateWaterStyle
    {
        // Only static methods are candidates, because the filter pairs Static with both Public and
        // NonPublic. An instance method with this name is never picked, whatever its access level.
        // The one-entry list [typeof(bool)] selects the overload taking a single bool.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_CalculateWaterStyle>(
            typeof(global::Terraria.Main)
                .GetMethod(
                    "mfwh_CalculateWaterStyle",
                    BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public,
                    [typeof(bool)]),
            value
        );
        // This lookup must stay identical to the one in add: same name, same flags, same one-bool
        // list. If the two drift apart, -= would give Unmodify a different MethodInfo from the one
        // += gave Modify.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_CalculateWaterStyle>(
            typeof(global::Terraria.Main)
                .GetMethod(
                    "mfwh_CalculateWaterStyle",
                    BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public,
                    [typeof(bool)]),
            value
        );
    }

    /// <summary>
    /// Same add/remove pairing as the event above, but the lookup is keyed on one int parameter
    /// instead of one bool.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? mfwh_IsLiquidStyleWater
    {
        // Static filter plus an int-only list. If Terraria.Main has further static overloads of
        // mfwh_IsLiquidStyleWater, this list is what narrows the choice to the one taking a single
        // int.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_IsLiquidStyleWater>(
            typeof(global::Terraria.Main)
                .GetMethod(
                    "mfwh_IsLiquidStyleWater",
                    BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public,
                    [typeof(int)]),
            value
        );
        // Mirrors the add lookup entry for entry, so the same int overload reaches Unmodify.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_IsLiquidStyleWater>(
            typeof(global::Terraria.Main)
                .GetMethod(
                    "mfwh_IsLiquidStyleWater",
                    BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public,
                    [typeof(int)]),
            value
        );
    }

    /// <summary>
    /// This is the first event here whose target is searched with Instance rather than Static. No
    /// Main object appears anywhere in the call, so the MethodInfo names the method itself and not
    /// a particular instance.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? mfwh_DrawWaters
    {
        // Instance filter without DeclaredOnly, so inherited public and protected instance methods
        // of Terraria.Main's base types are candidates as well. The single bool entry chooses the
        // overload.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_DrawWaters>(
            typeof(global::Terraria.Main)
                .GetMethod(
                    "mfwh_DrawWaters",
                    BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                    [typeof(bool)]),
            value
        );
        // The flags must stay Instance here, matching add. Switching either accessor to Static
        // would make its lookup miss this method.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_DrawWaters>(
            typeof(global::Terraria.Main)
                .GetMethod(
                    "mfwh_DrawWaters",
                    BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                    [typeof(bool)]),
            value
        );
    }

    /// <summary>
    /// This target has the longest parameter list in the class. The types must be listed in the
    /// method's declared order.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? mfwh_DrawLiquid
    {
        // The list is order-sensitive: bool, int, float, bool. Swapping the int and float entries
        // would describe a different signature and select something other than the four-parameter
        // overload.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_DrawLiquid>(
            typeof(global::Terraria.Main)
                .GetMethod(
                    "mfwh_DrawLiquid",
                    BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                    [typeof(bool), typeof(int), typeof(float), typeof(bool)]),
            value
        );
        // The same four types must appear in the same order as in add, so that removal names the
        // overload that was modified.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_DrawLiquid>(
            typeof(global::Terraria.Main)
                .GetMethod(
                    "mfwh_DrawLiquid",
                    BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                    [typeof(bool), typeof(int), typeof(float), typeof(bool)]),
            value
        );
    }

    /// <summary>
    /// A static target whose first parameter is Vector2. The using directive for
    /// Microsoft.Xna.Framework exists for this lookup and for GameTime further down.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? mfwh_DrawTileInWater
    {
        // The list Vector2, int, int picks the overload. The whole name is compared, so methods
        // whose names merely start with mfwh_DrawTileInWater are not candidates.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_DrawTileInWater>(
            typeof(global::Terraria.Main)
                .GetMethod(
                    "mfwh_DrawTileInWater",
                    BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public,
                    [typeof(Vector2), typeof(int), typeof(int)]),
            value
        );
        // This lookup is repeated verbatim from add, so -= reaches the same Vector2, int, int
        // overload.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_DrawTileInWater>(
            typeof(global::Terraria.Main)
                .GetMethod(
                    "mfwh_DrawTileInWater",
                    BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public,
                    [typeof(Vector2), typeof(int), typeof(int)]),
            value
        );
    }

    /// <summary>
    /// The parameter list bool, int, float is the first three entries of mfwh_DrawLiquid's list.
    /// The two lookups cannot collide, because each also matches on its own name.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? mfwh_oldDrawWater
    {
        // Instance filter and a three-type list. A method named mfwh_oldDrawWater with a fourth
        // parameter would not be selected by this list.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_oldDrawWater>(
            typeof(global::Terraria.Main)
                .GetMethod(
                    "mfwh_oldDrawWater",
                    BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                    [typeof(bool), typeof(int), typeof(float)]),
            value
        );
        // Mirrors the add lookup, so the pair given to Unmodify matches the one given to Modify.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_oldDrawWater>(
            typeof(global::Terraria.Main)
                .GetMethod(
                    "mfwh_oldDrawWater",
                    BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                    [typeof(bool), typeof(int), typeof(float)]),
            value
        );
    }

    /// <summary>
    /// An instance target taking two bools. Both entries are needed, because the list describes the
    /// full parameter list, not just its start.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? mfwh_DrawBlack
    {
        // The list [typeof(bool), typeof(bool)] picks the two-bool overload among instance methods
        // of that name.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_DrawBlack>(
            typeof(global::Terraria.Main)
                .GetMethod(
                    "mfwh_DrawBlack",
                    BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                    [typeof(bool), typeof(bool)]),
            value
        );
        // Same name, flags and two-bool list as add.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_DrawBlack>(
            typeof(global::Terraria.Main)
                .GetMethod(
                    "mfwh_DrawBlack",
                    BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                    [typeof(bool), typeof(bool)]),
            value
        );
    }

    /// <summary>
    /// A static target with no parameters, selected by an empty list.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? mfwh_ShouldShowInvisibleBlocksAndWalls
    {
        // The empty collection [] becomes a zero-length Type[], which selects the parameterless
        // overload. It cannot be replaced by null, because this GetMethod overload rejects a null
        // types argument.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_ShouldShowInvisibleBlocksAndWalls>(
            typeof(global::Terraria.Main)
                .GetMethod(
                    "mfwh_ShouldShowInvisibleBlocksAndWalls",
                    BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public,
                    []),
            value
        );
        // Uses the same empty list as add, so removal reaches the same parameterless static
        // method.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_ShouldShowInvisibleBlocksAndWalls>(
            typeof(global::Terraria.Main)
                .GetMethod(
                    "mfwh_ShouldShowInvisibleBlocksAndWalls",
                    BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public,
                    []),
            value
        );
    }

    /// <summary>
    /// An instance target taking one bool. Its name ends with the name of the static
    /// mfwh_ShouldShowInvisibleBlocksAndWalls target only by coincidence; the lookups match whole
    /// names.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? mfwh_DrawWalls
    {
        // Instance filter with a single bool entry selects the overload.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_DrawWalls>(
            typeof(global::Terraria.Main)
                .GetMethod(
                    "mfwh_DrawWalls",
                    BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                    [typeof(bool)]),
            value
        );
        // Must keep the Instance filter and one-bool list from add.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_DrawWalls>(
            typeof(global::Terraria.Main)
                .GetMethod(
                    "mfwh_DrawWalls",
                    BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                    [typeof(bool)]),
            value
        );
    }

    /// <summary>
    /// An instance target with no parameters. The empty list limits the match to the parameterless
    /// overload.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? mfwh_ApplyPendingBackgroundTargetSwap
    {
        // The zero-length type list here means "no parameters", not "any parameters".
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_ApplyPendingBackgroundTargetSwap>(
            typeof(global::Terraria.Main)
                .GetMethod(
                    "mfwh_ApplyPendingBackgroundTargetSwap",
                    BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                    []),
            value
        );
        // Identical lookup to add.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_ApplyPendingBackgroundTargetSwap>(
            typeof(global::Terraria.Main)
                .GetMethod(
                    "mfwh_ApplyPendingBackgroundTargetSwap",
                    BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                    []),
            value
        );
    }

    /// <summary>
    /// Three events in a row target instance methods with no parameters, and only their names set
    /// them apart. Renaming one string without its twin in the other accessor would split add and
    /// remove across methods.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? mfwh_RenderWallsAndBlacks
    {
        // The whole name is compared, so this lookup never matches mfwh_RenderWalls or
        // mfwh_RenderBlacks, even though its name contains both.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_RenderWallsAndBlacks>(
            typeof(global::Terraria.Main)
                .GetMethod(
                    "mfwh_RenderWallsAndBlacks",
                    BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                    []),
            value
        );
        // Same name string as add, and the same parameterless instance filter.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_RenderWallsAndBlacks>(
            typeof(global::Terraria.Main)
                .GetMethod(
                    "mfwh_RenderWallsAndBlacks",
                    BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                    []),
            value
        );
    }

    /// <summary>
    /// A parameterless instance target, found by its full name alone.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? mfwh_RenderBlacks
    {
        // Nothing but the name separates this lookup from the two neighbouring events.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_RenderBlacks>(
            typeof(global::Terraria.Main)
                .GetMethod(
                    "mfwh_RenderBlacks",
                    BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                    []),
            value
        );
        // Matches add, so -= undoes the pairing made by +=.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_RenderBlacks>(
            typeof(global::Terraria.Main)
                .GetMethod(
                    "mfwh_RenderBlacks",
                    BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                    []),
            value
        );
    }

    /// <summary>
    /// Another parameterless instance target. Its name is a prefix of mfwh_RenderWallsAndBlacks,
    /// which does not matter because the lookup compares whole names.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? mfwh_RenderWalls
    {
        // Instance filter and empty list, so only the parameterless overload named exactly
        // mfwh_RenderWalls matches.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_RenderWalls>(
            typeof(global::Terraria.Main)
                .GetMethod(
                    "mfwh_RenderWalls",
                    BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                    []),
            value
        );
        // The lookup is identical to the one in add.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_RenderWalls>(
            typeof(global::Terraria.Main)
                .GetMethod(
                    "mfwh_RenderWalls",
                    BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                    []),
            value
        );
    }

    /// <summary>
    /// A parameterless instance target. Here value sits on the same line as the type list, which
    /// changes only the layout, not the call.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? mfwh_ReleaseTargets
    {
        // Uses the same pattern as the other parameterless instance lookups: the full name,
        // Instance with both access levels, and an empty list.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_ReleaseTargets>(
            typeof(global::Terraria.Main)
                .GetMethod(
                    "mfwh_ReleaseTargets",
                    BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                    []), value
        );
        // Mirrors add exactly, including the empty list.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_ReleaseTargets>(
            typeof(global::Terraria.Main)
                .GetMethod(
                    "mfwh_ReleaseTargets",
                    BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                    []), value
        );
    }

    /// <summary>
    /// A parameterless instance target, declared in the compact layout with value on the list's
    /// line.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? mfwh_EnsureRenderTargetContent
    {
        // Searches instance methods only, so a static method of this name would be ignored.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_EnsureRenderTargetContent>(
            typeof(global::Terraria.Main)
                .GetMethod(
                    "mfwh_EnsureRenderTargetContent",
                    BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                    []), value
        );
        // Same lookup as add, so the MethodInfo given to Unmodify is the one given to Modify.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_EnsureRenderTargetContent>(
            typeof(global::Terraria.Main)
                .GetMethod(
                    "mfwh_EnsureRenderTargetContent",
                    BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                    []), value
        );
    }

    /// <summary>
    /// A parameterless instance target.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? mfwh_InitTargets
    {
        // The empty type list plus the Instance filter narrows the match to one method named
        // mfwh_InitTargets that has no parameters.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_InitTargets>(
            typeof(global::Terraria.Main)
                .GetMethod(
                    "mfwh_InitTargets",
                    BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                    []),
            value
        );
        // Must remain identical to the add lookup.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_InitTargets>(
            typeof(global::Terraria.Main)
                .GetMethod(
                    "mfwh_InitTargets",
                    BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                    []),
            value
        );
    }

    /// <summary>
    /// A parameterless instance target. Its accessors follow the same shape as the render and
    /// target events above.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? mfwh_DrawWires
    {
        // Matching is by full name, Instance filter and empty list.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_DrawWires>(
            typeof(global::Terraria.Main)
                .GetMethod(
                    "mfwh_DrawWires",
                    BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                    []),
            value
        );
        // Identical to add.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_DrawWires>(
            typeof(global::Terraria.Main)
                .GetMethod(
                    "mfwh_DrawWires",
                    BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                    []),
            value
        );
    }

    /// <summary>
    /// A static target taking int, bool, bool, in that order.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? mfwh_ConvertPaintIdToTileShaderIndex
    {
        // The three-entry list fixes both the count and the order of the parameters. A static
        // overload of this name with only the int, or with the bools first, would not be chosen.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_ConvertPaintIdToTileShaderIndex>(
            typeof(global::Terraria.Main)
                .GetMethod(
                    "mfwh_ConvertPaintIdToTileShaderIndex",
                    BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public,
                    [typeof(int), typeof(bool), typeof(bool)]),
            value
        );
        // Repeats the int, bool, bool list from add.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_ConvertPaintIdToTileShaderIndex>(
            typeof(global::Terraria.Main)
                .GetMethod(
                    "mfwh_ConvertPaintIdToTileShaderIndex",
                    BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public,
                    [typeof(int), typeof(bool), typeof(bool)]),
            value
        );
    }

    /// <summary>
    /// A static target with one bool, written in the compact layout.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? mfwh_ResetWindCounter
    {
        // Static filter only, so a possible instance method of this name is outside the search.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_ResetWindCounter>(
            typeof(global::Terraria.Main)
                .GetMethod(
                    "mfwh_ResetWindCounter",
                    BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public,
                    [typeof(bool)]), value
        );
        // Same static one-bool lookup as add.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_ResetWindCounter>(
            typeof(global::Terraria.Main)
                .GetMethod(
                    "mfwh_ResetWindCounter",
                    BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public,
                    [typeof(bool)]), value
        );
    }

    /// <summary>
    /// A static target taking two bools. Its list has the same shape as mfwh_DrawBlack's, but that
    /// lookup searches instance methods under another name.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? mfwh_NewLightning
    {
        // Static filter with two bool entries.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_NewLightning>(
            typeof(global::Terraria.Main)
                .GetMethod(
                    "mfwh_NewLightning",
                    BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public,
                    [typeof(bool), typeof(bool)]), value
        );
        // Mirrors add.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_NewLightning>(
            typeof(global::Terraria.Main)
                .GetMethod(
                    "mfwh_NewLightning",
                    BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public,
                    [typeof(bool), typeof(bool)]), value
        );
    }

    /// <summary>
    /// An instance target whose first parameter is GameTime, a type from the imported
    /// Microsoft.Xna.Framework namespace.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? mfwh_UpdateWeather
    {
        // The list GameTime, int selects the overload. Order matters here as in the other
        // multi-parameter lookups.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_UpdateWeather>(
            typeof(global::Terraria.Main)
                .GetMethod(
                    "mfwh_UpdateWeather",
                    BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                    [typeof(GameTime), typeof(int)]),
            value
        );
        // Same GameTime, int list and Instance filter as add.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_UpdateWeather>(
            typeof(global::Terraria.Main)
                .GetMethod(
                    "mfwh_UpdateWeather",
                    BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                    [typeof(GameTime), typeof(int)]),
            value
        );
    }

    /// <summary>
    /// This event and every Load event after it target an instance method taking one int, so the
    /// name string is the only thing that tells them apart. Copying one to create another means
    /// changing the name in five places: the event name, both generic arguments and both strings.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? mfwh_LoadBackground
    {
        // Instance filter with a single int entry.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_LoadBackground>(
            typeof(global::Terraria.Main)
                .GetMethod(
                    "mfwh_LoadBackground",
                    BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                    [typeof(int)]),
            value
        );
        // Must name mfwh_LoadBackground exactly as add does, or removal would land on a sibling
        // Load method with the same signature.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_LoadBackground>(
            typeof(global::Terraria.Main)
                .GetMethod(
                    "mfwh_LoadBackground",
                    BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                    [typeof(int)]),
            value
        );
    }

    /// <summary>
    /// An instance target taking one int, the same signature as mfwh_LoadBackground.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? mfwh_LoadItem
    {
        // Whole-name matching keeps this lookup from selecting any other Load method with the same
        // parameters.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_LoadItem>(
            typeof(global::Terraria.Main)
                .GetMethod(
                    "mfwh_LoadItem",
                    BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                    [typeof(int)]),
            value
        );
        // Identical to the add lookup.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_LoadItem>(
            typeof(global::Terraria.Main)
                .GetMethod(
                    "mfwh_LoadItem",
                    BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                    [typeof(int)]),
            value
        );
    }

    /// <summary>
    /// Same single-int instance signature as the neighbouring Load events.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? mfwh_LoadNPC
    {
        // The generic argument hook_mfwh_LoadNPC and the string mfwh_LoadNPC must name the same
        // method. Nothing in the call checks that they agree.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_LoadNPC>(
            typeof(global::Terraria.Main)
                .GetMethod(
                    "mfwh_LoadNPC",
                    BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                    [typeof(int)]),
            value
        );
        // Mirrors add, including the generic argument.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_LoadNPC>(
            typeof(global::Terraria.Main)
                .GetMethod(
                    "mfwh_LoadNPC",
                    BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                    [typeof(int)]),
            value
        );
    }

    /// <summary>
    /// An instance target taking one int.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? mfwh_LoadProjectile
    {
        // Searches public and non-public instance methods for the name with a single int
        // parameter.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_LoadProjectile>(
            typeof(global::Terraria.Main)
                .GetMethod(
                    "mfwh_LoadProjectile",
                    BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                    [typeof(int)]),
            value
        );
        // Same lookup as add.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_LoadProjectile>(
            typeof(global::Terraria.Main)
                .GetMethod(
                    "mfwh_LoadProjectile",
                    BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                    [typeof(int)]),
            value
        );
    }

    /// <summary>
    /// An instance target taking one int, alongside the other Load events.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? mfwh_LoadGore
    {
        // Only the name separates this from the other single-int Load lookups.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_LoadGore>(
            typeof(global::Terraria.Main)
                .GetMethod(
                    "mfwh_LoadGore",
                    BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                    [typeof(int)]),
            value
        );
        // Matches add entry for entry.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_LoadGore>(
            typeof(global::Terraria.Main)
                .GetMethod(
                    "mfwh_LoadGore",
                    BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                    [typeof(int)]),
            value
        );
    }

    /// <summary>
    /// An instance target taking one int.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? mfwh_LoadWall
    {
        // Whole-name matching with the Instance filter and one int entry.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_LoadWall>(
            typeof(global::Terraria.Main)
                .GetMethod(
                    "mfwh_LoadWall",
                    BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                    [typeof(int)]),
            value
        );
        // Identical to add, so -= reaches mfwh_LoadWall.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_LoadWall>(
            typeof(global::Terraria.Main)
                .GetMethod(
                    "mfwh_LoadWall",
                    BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                    [typeof(int)]),
            value
        );
    }

    /// <summary>
    /// This is the last Load event, with the same single-int instance shape as the others.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator? mfwh_LoadTiles
    {
        // The lookup uses the full name mfwh_LoadTiles, so it matches neither mfwh_LoadWall nor
        // any other Load target.
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Terraria.Main.hook_mfwh_LoadTiles>(
            typeof(global::Terraria.Main)
                .GetMethod(
                    "mfwh_LoadTiles",
                    BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                    [typeof(int)]),
            value
        );
        // Mirrors the add lookup, so removal reaches the same method that subscription modified.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Terraria.Main.hook_mfwh_LoadTiles>(
            typeof(global::Terraria.Main)
                .GetMethod(
                    "mfwh_LoadTiles",
                    BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public,
                    [typeof(int)]),
            value
        );
    }
}
