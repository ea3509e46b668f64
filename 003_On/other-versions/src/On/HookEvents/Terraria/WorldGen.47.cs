/*
 * Declares hook delegate types, one per hooked method, each nested in WorldGen and hidden from
 * editor completion lists. Every delegate takes the same three leading parameters: an orig_
 * delegate, a nullable sender object and the matching EventArgs type's OriginalMethodDelegate. The
 * hooked method's own parameters follow, and the delegate returns that EventArgs type. The using
 * static directive lets the orig_ and EventArgs types nested in HookEvents.Terraria.WorldGen be
 * named without qualification. No state is held, no code runs, and no call order applies, since
 * only type declarations appear.
 */
using Terraria;
using Terraria.Enums;
using Terraria.Localization;
using static HookEvents.Terraria.WorldGen;

namespace On.HookEvents.Terraria;

public static partial class WorldGen
{
    /// <summary>
    /// EditorBrowsableState.Never only hides the type from completion lists in referencing
    /// projects; it stays public and usable. The three BroadcastText delegates carry suffixes
    /// because C# can tell same-named types apart only by generic arity, not by parameter list.
    /// This one takes the colour as three separate ints, r, g and b. The NetworkText? annotation
    /// lets the text argument be null without a nullable warning.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate BroadcastText_NetworkText_Int32_Int32_Int32EventArgs
        hook_InvokeBroadcastText_NetworkText_Int32_Int32_Int32(
            orig_InvokeBroadcastText_NetworkText_Int32_Int32_Int32 orig,
            object? instanceAsSender,
            BroadcastText_NetworkText_Int32_Int32_Int32EventArgs.OriginalMethodDelegate originalMethod,
            NetworkText? text, int r, int g, int b);

    /// <summary>
    /// Has the same shape as the int overload, but the colour arrives as one Vector3. It is spelled
    /// with global::Microsoft.Xna.Framework because none of the using directives above imports that
    /// namespace.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate BroadcastText_NetworkText_Vector3EventArgs
        hook_InvokeBroadcastText_NetworkText_Vector3(
            orig_InvokeBroadcastText_NetworkText_Vector3 orig,
            object? instanceAsSender,
            BroadcastText_NetworkText_Vector3EventArgs.OriginalMethodDelegate originalMethod,
            NetworkText? text, global::Microsoft.Xna.Framework.Vector3 color);

    /// <summary>
    /// Differs from the Vector3 hook only in the colour's type. A handler method can be bound to
    /// either delegate, but an instance of one cannot be assigned to the other, because delegate
    /// types with matching shapes are still distinct, non-convertible types.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate BroadcastText_NetworkText_Vector4EventArgs
        hook_InvokeBroadcastText_NetworkText_Vector4(
            orig_InvokeBroadcastText_NetworkText_Vector4 orig,
            object? instanceAsSender,
            BroadcastText_NetworkText_Vector4EventArgs.OriginalMethodDelegate originalMethod,
            NetworkText? text, global::Microsoft.Xna.Framework.Vector4 color);

    /// <summary>
    /// No method arguments follow the leading three, so a handler gets only orig, the sender and
    /// originalMethod. It must still return a BunnyCannonCanFireEventArgs rather than a bool or
    /// void.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate BunnyCannonCanFireEventArgs hook_InvokeBunnyCannonCanFire(orig_InvokeBunnyCannonCanFire orig,
        object? instanceAsSender, BunnyCannonCanFireEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// Coordinates arrive as i and j by value, so reassigning either inside a handler leaves the
    /// caller's variables unchanged.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate CactusFrameEventArgs hook_InvokeCactusFrame(orig_InvokeCactusFrame orig, object? instanceAsSender,
        CactusFrameEventArgs.OriginalMethodDelegate originalMethod, int i, int j);

    /// <summary>
    /// Takes tileType as a plain int before x and y, unlike the Check hooks that narrow the type to
    /// ushort, short or byte. skipDualDungeonCheck is the last argument.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate CanBeClearedDuringGenerationEventArgs hook_InvokeCanBeClearedDuringGeneration(
        orig_InvokeCanBeClearedDuringGeneration orig, object? instanceAsSender,
        CanBeClearedDuringGenerationEventArgs.OriginalMethodDelegate originalMethod, int tileType, int x, int y,
        bool skipDualDungeonCheck);

    /// <summary>
    /// Although the name reads like a yes-or-no question, the delegate returns a
    /// CanChlorophyteGrowEventArgs, not a bool.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate CanChlorophyteGrowEventArgs hook_InvokeCanChlorophyteGrow(orig_InvokeCanChlorophyteGrow orig,
        object? instanceAsSender, CanChlorophyteGrowEventArgs.OriginalMethodDelegate originalMethod, int i, int j);

    /// <summary>
    /// context comes after x and y, so code that forwards the arguments must keep the order x, y,
    /// context.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate CanCutTileEventArgs hook_InvokeCanCutTile(orig_InvokeCanCutTile orig, object? instanceAsSender,
        CanCutTileEventArgs.OriginalMethodDelegate originalMethod, int x, int y, TileCuttingContext context);

    /// <summary>
    /// Takes only x and y after the leading three, the same list as CanPoundTile below.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate CanEvilReplaceEventArgs hook_InvokeCanEvilReplace(orig_InvokeCanEvilReplace orig,
        object? instanceAsSender, CanEvilReplaceEventArgs.OriginalMethodDelegate originalMethod, int x, int y);

    /// <summary>
    /// Uses the i and j naming rather than the x and y of the hooks just above it. Named-argument
    /// calls must follow each delegate's own spelling.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate CanGeneratePressurePlateAtEventArgs hook_InvokeCanGeneratePressurePlateAt(
        orig_InvokeCanGeneratePressurePlateAt orig, object? instanceAsSender,
        CanGeneratePressurePlateAtEventArgs.OriginalMethodDelegate originalMethod, int i, int j);

    /// <summary>
    /// This is the first of three CanKillTile delegates, told apart only by suffix. It takes just i
    /// and j.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate CanKillTile_Int32_Int32EventArgs hook_InvokeCanKillTile_Int32_Int32(
        orig_InvokeCanKillTile_Int32_Int32 orig, object? instanceAsSender,
        CanKillTile_Int32_Int32EventArgs.OriginalMethodDelegate originalMethod, int i, int j);

    /// <summary>
    /// This CanKillTile overload adds a bool, blockDamaged, after i and j.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate CanKillTile_Int32_Int32_BooleanByRefEventArgs hook_InvokeCanKillTile_Int32_Int32_BooleanByRef(
        orig_InvokeCanKillTile_Int32_Int32_BooleanByRef orig, object? instanceAsSender,
        CanKillTile_Int32_Int32_BooleanByRefEventArgs.OriginalMethodDelegate originalMethod, int i, int j,
        bool blockDamaged);

    /// <summary>
    /// The context type is written as global::Terraria.WorldGen.SpecialKillTileContext for a
    /// reason. Inside namespace On.HookEvents.Terraria, a bare Terraria resolves to the enclosing
    /// namespace, and WorldGen to this class, so the shorter spelling would not reach the game
    /// type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate CanKillTile_Int32_Int32_SpecialKillTileContextEventArgs
        hook_InvokeCanKillTile_Int32_Int32_SpecialKillTileContext(
            orig_InvokeCanKillTile_Int32_Int32_SpecialKillTileContext orig, object? instanceAsSender,
            CanKillTile_Int32_Int32_SpecialKillTileContextEventArgs.OriginalMethodDelegate originalMethod, int i, int j,
            global::Terraria.WorldGen.SpecialKillTileContext context);

    /// <summary>
    /// Takes six ints in order: x, y, type, style, direction, alternate. Because they share a type,
    /// swapping any two still compiles, so forwarding code must keep exactly this order.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate CanPlaceProjectilePressurePadEventArgs hook_InvokeCanPlaceProjectilePressurePad(
        orig_InvokeCanPlaceProjectilePressurePad orig, object? instanceAsSender,
        CanPlaceProjectilePressurePadEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int type,
        int style, int direction, int alternate);

    /// <summary>
    /// Here type is a ushort while style stays an int. Passing an int id needs a cast. An unchecked
    /// (ushort)70000 becomes 4464, since the value wraps modulo 65536 (70000 minus 65536).
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate CanPlaceSinkEventArgs hook_InvokeCanPlaceSink(orig_InvokeCanPlaceSink orig, object? instanceAsSender,
        CanPlaceSinkEventArgs.OriginalMethodDelegate originalMethod, int x, int y, ushort type, int style);

    /// <summary>
    /// Takes x and y only, like CanEvilReplace.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate CanPoundTileEventArgs hook_InvokeCanPoundTile(orig_InvokeCanPoundTile orig, object? instanceAsSender,
        CanPoundTileEventArgs.OriginalMethodDelegate originalMethod, int x, int y);

    /// <summary>
    /// The ushort type comes before x and y, as tileType does in CanBeClearedDuringGeneration. This
    /// reverses the coordinate-first order that most hooks here use. ignoreSelf closes the list.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate CanUnderwaterPlantGrowHereEventArgs hook_InvokeCanUnderwaterPlantGrowHere(
        orig_InvokeCanUnderwaterPlantGrowHere orig, object? instanceAsSender,
        CanUnderwaterPlantGrowHereEventArgs.OriginalMethodDelegate originalMethod, ushort type, int x, int y,
        bool ignoreSelf);

    /// <summary>
    /// Takes two ints, i then j, and no type or flag.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate CaveOpenaterEventArgs hook_InvokeCaveOpenater(orig_InvokeCaveOpenater orig,
        object? instanceAsSender,
        CaveOpenaterEventArgs.OriginalMethodDelegate originalMethod, int i, int j);

    /// <summary>
    /// The coordinates are capitalised X and Y. Parameter names matter only when invoking with
    /// named arguments, where X: and Y: must match this casing exactly.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate CavererEventArgs hook_InvokeCaverer(orig_InvokeCaverer orig, object? instanceAsSender,
        CavererEventArgs.OriginalMethodDelegate originalMethod, int X, int Y);

    /// <summary>
    /// steps follows i and j. The signature imposes no range, so zero or negative values reach a
    /// handler unchanged.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate CavinatorEventArgs hook_InvokeCavinator(orig_InvokeCavinator orig, object? instanceAsSender,
        CavinatorEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int steps);

    /// <summary>
    /// Shares Cavinator's i, j, steps prefix and adds the makeOrb flag at the end.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate ChasmRunnerEventArgs hook_InvokeChasmRunner(orig_InvokeChasmRunner orig,
        object? instanceAsSender, ChasmRunnerEventArgs.OriginalMethodDelegate originalMethod, int i, int j,
        int steps, bool makeOrb);

    /// <summary>
    /// The order is i, j, direction, steps, so steps is last here but third in ChasmRunner. Both
    /// are ints, so mixing up the two orders compiles without error.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate ChasmRunnerSidewaysEventArgs hook_InvokeChasmRunnerSideways(
        orig_InvokeChasmRunnerSideways orig, object? instanceAsSender,
        ChasmRunnerSidewaysEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int direction,
        int steps);

    /// <summary>
    /// The fixed-size Check hooks start here. This one keeps type as an int after x and y.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate Check1x1EventArgs hook_InvokeCheck1x1(orig_InvokeCheck1x1 orig, object? instanceAsSender,
        Check1x1EventArgs.OriginalMethodDelegate originalMethod, int x, int y, int type);

    /// <summary>
    /// Uses x for the column and j for the row, and narrows type to ushort. An int id above 65535
    /// must be cast and will wrap.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate Check1x2EventArgs hook_InvokeCheck1x2(orig_InvokeCheck1x2 orig, object? instanceAsSender,
        Check1x2EventArgs.OriginalMethodDelegate originalMethod, int x, int j, ushort type);

    /// <summary>
    /// Has the same parameter list as Check1x2, yet the two remain separate delegate types that
    /// cannot be assigned to each other.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate Check1x2TopEventArgs hook_InvokeCheck1x2Top(orig_InvokeCheck1x2Top orig, object? instanceAsSender,
        Check1x2TopEventArgs.OriginalMethodDelegate originalMethod, int x, int j, ushort type);

    /// <summary>
    /// type is a short, the only short among these hooks. An unchecked (short)40000 becomes -25536
    /// (40000 minus 65536), so any id above 32767 reaches a handler as a negative number.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate Check1xXEventArgs hook_InvokeCheck1xX(orig_InvokeCheck1xX orig, object? instanceAsSender,
        Check1xXEventArgs.OriginalMethodDelegate originalMethod, int x, int j, short type);

    /// <summary>
    /// Mixes i for the column with y for the row, and takes a ushort type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate Check2x1EventArgs hook_InvokeCheck2x1(orig_InvokeCheck2x1 orig, object? instanceAsSender,
        Check2x1EventArgs.OriginalMethodDelegate originalMethod, int i, int y, ushort type);

    /// <summary>
    /// Takes i, j and an int type. Check2x2Style below has the identical list.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate Check2x2EventArgs hook_InvokeCheck2x2(orig_InvokeCheck2x2 orig, object? instanceAsSender,
        Check2x2EventArgs.OriginalMethodDelegate originalMethod, int i, int j, int type);

    /// <summary>
    /// Has the same i, j, int type list as Check2x2, so code moving between them must switch only
    /// the delegate and EventArgs types.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate Check2x2StyleEventArgs hook_InvokeCheck2x2Style(orig_InvokeCheck2x2Style orig,
        object? instanceAsSender,
        Check2x2StyleEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int type);

    /// <summary>
    /// The Wall check hooks take only x and y, with no type argument, unlike the sized checks
    /// around them.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate Check2x3WallEventArgs hook_InvokeCheck2x3Wall(orig_InvokeCheck2x3Wall orig,
        object? instanceAsSender,
        Check2x3WallEventArgs.OriginalMethodDelegate originalMethod, int x, int y);

    /// <summary>
    /// Takes i, j and an int type, the list shared by most of the sized Check hooks here.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate Check2x5EventArgs hook_InvokeCheck2x5(orig_InvokeCheck2x5 orig, object? instanceAsSender,
        Check2x5EventArgs.OriginalMethodDelegate originalMethod, int i, int j, int type);

    /// <summary>
    /// Like Check1x2, type is a ushort, here after i and j.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate Check2xXEventArgs hook_InvokeCheck2xX(orig_InvokeCheck2xX orig, object? instanceAsSender,
        Check2xXEventArgs.OriginalMethodDelegate originalMethod, int i, int j, ushort type);

    /// <summary>
    /// Takes i, j and an int type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate Check3x1EventArgs hook_InvokeCheck3x1(orig_InvokeCheck3x1 orig, object? instanceAsSender,
        Check3x1EventArgs.OriginalMethodDelegate originalMethod, int i, int j, int type);

    /// <summary>
    /// Takes i, j and an int type, like Check3x1.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate Check3x2EventArgs hook_InvokeCheck3x2(orig_InvokeCheck3x2 orig, object? instanceAsSender,
        Check3x2EventArgs.OriginalMethodDelegate originalMethod, int i, int j, int type);

    /// <summary>
    /// Takes x and y only, the Wall pattern.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate Check3x2WallEventArgs hook_InvokeCheck3x2Wall(orig_InvokeCheck3x2Wall orig,
        object? instanceAsSender,
        Check3x2WallEventArgs.OriginalMethodDelegate originalMethod, int x, int y);

    /// <summary>
    /// Takes i, j and an int type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate Check3x3EventArgs hook_InvokeCheck3x3(orig_InvokeCheck3x3 orig, object? instanceAsSender,
        Check3x3EventArgs.OriginalMethodDelegate originalMethod, int i, int j, int type);

    /// <summary>
    /// Takes x and y only, with no type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate Check3x3WallEventArgs hook_InvokeCheck3x3Wall(orig_InvokeCheck3x3Wall orig,
        object? instanceAsSender,
        Check3x3WallEventArgs.OriginalMethodDelegate originalMethod, int x, int y);

    /// <summary>
    /// Takes i, j and an int type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate Check3x4EventArgs hook_InvokeCheck3x4(orig_InvokeCheck3x4 orig, object? instanceAsSender,
        Check3x4EventArgs.OriginalMethodDelegate originalMethod, int i, int j, int type);

    /// <summary>
    /// Takes i, j and an int type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate Check3x5EventArgs hook_InvokeCheck3x5(orig_InvokeCheck3x5 orig, object? instanceAsSender,
        Check3x5EventArgs.OriginalMethodDelegate originalMethod, int i, int j, int type);

    /// <summary>
    /// Takes i, j and an int type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate Check3x6EventArgs hook_InvokeCheck3x6(orig_InvokeCheck3x6 orig, object? instanceAsSender,
        Check3x6EventArgs.OriginalMethodDelegate originalMethod, int i, int j, int type);

    /// <summary>
    /// Takes i, j and an int type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate Check4x2EventArgs hook_InvokeCheck4x2(orig_InvokeCheck4x2 orig, object? instanceAsSender,
        Check4x2EventArgs.OriginalMethodDelegate originalMethod, int i, int j, int type);

    /// <summary>
    /// A Wall hook that takes x and y and no type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate Check4x3WallEventArgs hook_InvokeCheck4x3Wall(orig_InvokeCheck4x3Wall orig,
        object? instanceAsSender,
        Check4x3WallEventArgs.OriginalMethodDelegate originalMethod, int x, int y);

    /// <summary>
    /// Takes i, j and an int type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate Check4x4EventArgs hook_InvokeCheck4x4(orig_InvokeCheck4x4 orig, object? instanceAsSender,
        Check4x4EventArgs.OriginalMethodDelegate originalMethod, int i, int j, int type);

    /// <summary>
    /// Takes i, j and an int type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate Check5x4EventArgs hook_InvokeCheck5x4(orig_InvokeCheck5x4 orig, object? instanceAsSender,
        Check5x4EventArgs.OriginalMethodDelegate originalMethod, int i, int j, int type);

    /// <summary>
    /// Takes i, j and an int type, the last sized check that has a type argument.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate Check6x3EventArgs hook_InvokeCheck6x3(orig_InvokeCheck6x3 orig, object? instanceAsSender,
        Check6x3EventArgs.OriginalMethodDelegate originalMethod, int i, int j, int type);

    /// <summary>
    /// Takes x and y only. This is the last of the Wall delegates.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate Check6x4WallEventArgs hook_InvokeCheck6x4Wall(orig_InvokeCheck6x4Wall orig,
        object? instanceAsSender,
        Check6x4WallEventArgs.OriginalMethodDelegate originalMethod, int x, int y);

    /// <summary>
    /// Takes no method arguments after the leading three, like BunnyCannonCanFire. The suffixed
    /// name appears unchanged in the delegate, orig_ and EventArgs types.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate CheckAchievement_RealEstateAndTownSlimesEventArgs
        hook_InvokeCheckAchievement_RealEstateAndTownSlimes(orig_InvokeCheckAchievement_RealEstateAndTownSlimes orig,
            object? instanceAsSender,
            CheckAchievement_RealEstateAndTownSlimesEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// Takes x and y only.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate CheckAlchEventArgs hook_InvokeCheckAlch(orig_InvokeCheckAlch orig, object? instanceAsSender,
        CheckAlchEventArgs.OriginalMethodDelegate originalMethod, int x, int y);

    /// <summary>
    /// Takes x and y only.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate CheckAnchorEventArgs hook_InvokeCheckAnchor(orig_InvokeCheckAnchor orig, object? instanceAsSender,
        CheckAnchorEventArgs.OriginalMethodDelegate originalMethod, int x, int y);

    /// <summary>
    /// newFrameDirection is the fourth int, after i, j and type. All four are ints, so their order
    /// cannot be checked by the compiler.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate CheckAndAdjustMultiDirectionalTileEventArgs hook_InvokeCheckAndAdjustMultiDirectionalTile(
        orig_InvokeCheckAndAdjustMultiDirectionalTile orig, object? instanceAsSender,
        CheckAndAdjustMultiDirectionalTileEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int type,
        int newFrameDirection);

    /// <summary>
    /// Takes x and y only.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate CheckBambooEventArgs hook_InvokeCheckBamboo(orig_InvokeCheckBamboo orig, object? instanceAsSender,
        CheckBambooEventArgs.OriginalMethodDelegate originalMethod, int x, int y);

    /// <summary>
    /// type is a byte, the narrowest type parameter among these hooks. An unchecked (byte)300
    /// becomes 44 (300 minus 256).
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate CheckBannerEventArgs hook_InvokeCheckBanner(orig_InvokeCheckBanner orig, object? instanceAsSender,
        CheckBannerEventArgs.OriginalMethodDelegate originalMethod, int x, int j, byte type);

    /// <summary>
    /// Takes i and j only.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate CheckBoulderChestEventArgs hook_InvokeCheckBoulderChest(orig_InvokeCheckBoulderChest orig,
        object? instanceAsSender,
        CheckBoulderChestEventArgs.OriginalMethodDelegate originalMethod, int i, int j);

    /// <summary>
    /// Takes i and j only, like CheckBoulderChest.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate CheckCactusEventArgs hook_InvokeCheckCactus(orig_InvokeCheckCactus orig, object? instanceAsSender,
        CheckCactusEventArgs.OriginalMethodDelegate originalMethod, int i, int j);

    /// <summary>
    /// Takes i, j and an int type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate CheckCannonEventArgs hook_InvokeCheckCannon(orig_InvokeCheckCannon orig, object? instanceAsSender,
        CheckCannonEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int type);

    /// <summary>
    /// Pairs x with j, as Check1x2 does, and has no type argument.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate CheckCatTailEventArgs hook_InvokeCheckCatTail(orig_InvokeCheckCatTail orig,
        object? instanceAsSender,
        CheckCatTailEventArgs.OriginalMethodDelegate originalMethod, int x, int j);

    /// <summary>
    /// Takes i, j and an int type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate CheckChandEventArgs hook_InvokeCheckChand(orig_InvokeCheckChand orig, object? instanceAsSender,
        CheckChandEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int type);

    /// <summary>
    /// Takes i, j and an int type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate CheckChestEventArgs hook_InvokeCheckChest(orig_InvokeCheckChest orig, object? instanceAsSender,
        CheckChestEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int type);

    /// <summary>
    /// tileCache sits between j and type, so the ITile argument comes third and the int type comes
    /// last.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate CheckDoorClosedEventArgs hook_InvokeCheckDoorClosed(orig_InvokeCheckDoorClosed orig,
        object? instanceAsSender,
        CheckDoorClosedEventArgs.OriginalMethodDelegate originalMethod, int i, int j, ITile tileCache, int type);

    /// <summary>
    /// Takes the same i, j, tileCache prefix as CheckDoorClosed but has no type argument, so the
    /// two lists differ only in that trailing int.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate CheckDoorOpenEventArgs hook_InvokeCheckDoorOpen(orig_InvokeCheckDoorOpen orig,
        object? instanceAsSender,
        CheckDoorOpenEventArgs.OriginalMethodDelegate originalMethod, int i, int j, ITile tileCache);

    /// <summary>
    /// Takes x and y only.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate CheckDyeEventArgs hook_InvokeCheckDye(orig_InvokeCheckDye orig, object? instanceAsSender,
        CheckDyeEventArgs.OriginalMethodDelegate originalMethod, int x, int y);

    /// <summary>
    /// Takes no method arguments after the leading three, so a handler has only orig, the sender
    /// and originalMethod.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate CheckExploitDestroyQueueEventArgs hook_InvokeCheckExploitDestroyQueue(
        orig_InvokeCheckExploitDestroyQueue orig, object? instanceAsSender,
        CheckExploitDestroyQueueEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// Takes x, y and an int type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate CheckFoodPlatterEventArgs hook_InvokeCheckFoodPlatter(orig_InvokeCheckFoodPlatter orig,
        object? instanceAsSender,
        CheckFoodPlatterEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int type);

    /// <summary>
    /// Also takes no method arguments, only the three leading parameters.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate CheckForHousesNearAPlayerEventArgs hook_InvokeCheckForHousesNearAPlayer(
        orig_InvokeCheckForHousesNearAPlayer orig, object? instanceAsSender,
        CheckForHousesNearAPlayerEventArgs.OriginalMethodDelegate originalMethod);

    /// <summary>
    /// Pairs x with j, as CheckCatTail does, with no type argument.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate CheckGnomeEventArgs hook_InvokeCheckGnome(orig_InvokeCheckGnome orig, object? instanceAsSender,
        CheckGnomeEventArgs.OriginalMethodDelegate originalMethod, int x, int j);

    /// <summary>
    /// Takes x, y and an int type, like CheckFoodPlatter.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate CheckGolf1x1EventArgs hook_InvokeCheckGolf1x1(orig_InvokeCheckGolf1x1 orig, object? instanceAsSender,
        CheckGolf1x1EventArgs.OriginalMethodDelegate originalMethod, int x, int y, int type);

    /// <summary>
    /// Takes i, j and an int type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate CheckJunglePlantEventArgs hook_InvokeCheckJunglePlant(orig_InvokeCheckJunglePlant orig,
        object? instanceAsSender,
        CheckJunglePlantEventArgs.OriginalMethodDelegate originalMethod, int i, int j, int type);

    /// <summary>
    /// Takes x and y only.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate CheckLilyPadEventArgs hook_InvokeCheckLilyPad(orig_InvokeCheckLilyPad orig, object? instanceAsSender,
        CheckLilyPadEventArgs.OriginalMethodDelegate originalMethod, int x, int y);

    /// <summary>
    /// Like every delegate here, it returns its EventArgs type. If several handlers are combined
    /// into one multicast instance, invoking it yields only the last handler's returned object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate CheckLogicTilesEventArgs hook_InvokeCheckLogicTiles(orig_InvokeCheckLogicTiles orig,
        object? instanceAsSender,
        CheckLogicTilesEventArgs.OriginalMethodDelegate originalMethod, int x, int y, int type);
}
